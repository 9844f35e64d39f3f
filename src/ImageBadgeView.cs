/*
 * Exposes the Java view class ru/garlatro/support/ImageBadgeView to C# as a subclass of
 * AppCompatImageView, so badge settings can be read and changed from managed code. Calls travel
 * two ways through the shared _members table. Managed setters and getters pack their arguments
 * into a stack buffer and invoke the matching Java method virtually, wrapping any returned Java
 * object. Java calls on a managed subclass instead arrive at the static n_ callbacks, which find
 * the managed peer and run its virtual member. Each callback delegate is built once by its
 * Get…Handler and cached in a static cb_ field. The BadgeCountChange event sits on top of
 * SetOnBadgeCountChangeListener and holds its listener object weakly.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Garlatro.Support {
	/// <summary>
	/// Ties this managed type to the Java class name given here. DoNotGenerateAcw=true tells the
	/// build not to emit a Java callable wrapper for this type, because the Java class it names
	/// already exists. Managed subclasses still get their own wrappers, and those wrappers reach
	/// the n_ callbacks below.
	/// </summary>
	[Android.Runtime.Register ("ru/garlatro/support/ImageBadgeView", DoNotGenerateAcw=true)]
	public class ImageBadgeView : global::AndroidX.AppCompat.Widget.AppCompatImageView {
		/// <summary>
		/// Each cb_ field caches the JNI-callable delegate for one Java method. It stays null until
		/// its Get…Handler runs for the first time, and after that it is reused. The fields are
		/// static, so one delegate serves every instance.
		/// </summary>
		static Delegate cb_getBadgeBackground;
		static Delegate cb_getBadgeBackgroundDrawable;
		static Delegate cb_getBadgeColor;
		static Delegate cb_getBadgePadding;
		static Delegate cb_getBadgePosition;
		static Delegate cb_getBadgeRadius;
		static Delegate cb_getBadgeTextColor;
		static Delegate cb_getBadgeTextFont;
		static Delegate cb_getBadgeTextSize;
		static Delegate cb_getBadgeTextStyle;
		static Delegate cb_getBadgeValue;
		static Delegate cb_isBadgeOvalAfterFirst;
		static Delegate cb_isFixedRadius;
		static Delegate cb_isLimitValue;
		static Delegate cb_isRoundBadge;
		static Delegate cb_isShowCounter;
		static Delegate cb_isVisibleBadge;
		static Delegate cb_getMaxBadgeValue;
		static Delegate cb_clearBadge;
		static Delegate cb_setBadgeBackground_Landroid_graphics_drawable_Drawable_;
		static Delegate cb_setBadgeColor_I;
		static Delegate cb_setBadgeOvalAfterFirst_Z;
		static Delegate cb_setBadgePadding_I;
		static Delegate cb_setBadgePosition_I;
		static Delegate cb_setBadgeTextColor_I;
		static Delegate cb_setBadgeTextFont_Landroid_graphics_Typeface_;
		static Delegate cb_setBadgeTextSize_F;
		static Delegate cb_setBadgeTextStyle_I;
		static Delegate cb_setBadgeValue_I;
		static Delegate cb_setFixedBadgeRadius_F;
		static Delegate cb_setFixedRadius_Z;
		static Delegate cb_setLimitBadgeValue_Z;
		static Delegate cb_setMaxBadgeValue_I;
		static Delegate cb_setOnBadgeCountChangeListener_Lru_garlatro_support_listener_OnBadgeCountChangeListener_;
		static Delegate cb_setRoundBadge_Z;
		static Delegate cb_setShowCounter_Z;
		static Delegate cb_visibleBadge_Z;
#pragma warning restore 0169

		/// <summary>
		/// Holds the JNI class reference and caches method IDs for the Java class. Every call in
		/// this class looks up its method here by an __id string in the form "name.signature". The
		/// lookup succeeds only if that string matches the Java declaration exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ru/garlatro/support/ImageBadgeView", typeof (ImageBadgeView));
		/// <summary>
		/// Uses 'new' to hide the base class_ref, so code in this class resolves to this Java class
		/// and not to AppCompatImageView's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the base member table so that inherited Java.Lang.Object machinery resolves
		/// members against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class as the threshold, the boundary the runtime uses to tell
		/// this bound type apart from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. A runtime type other than this one marks the
		/// instance as a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from Java code.
		/// transfer decides whether the wrapper takes over the reference or leaves it with the
		/// caller. This constructor creates no new Java object.
		/// </summary>
		protected ImageBadgeView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a new Java view from a Context alone. The base call passes IntPtr.Zero, so Handle
		/// stays unset until SetHandle runs below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ImageBadgeView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the runtime is activating this managed object for a Java
			// instance that was created first on the Java side. In that case the Java object
			// already exists and must not be created a second time.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI signature of the Java (Context) constructor. It must match the Java
			// declaration or the constructor lookup fails.
			const string __id = "(Landroid/content/Context;)V";
			// One slot per constructor argument, allocated on the stack. The slots are only valid
			// until this method returns.
			var __ptr = stackalloc JniArgumentValue [1];
			// A null context is sent as IntPtr.Zero, which Java receives as null. Otherwise only
			// the raw handle is passed, and Java does not keep the managed wrapper alive.
			__ptr [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passes GetType() rather than this class so that, for a managed subclass, the Java
			// object created is the subclass's own Java type.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __ptr);
			// Takes over the local reference returned by Start. SetHandle must run before
			// FinishCreateInstance, so that this wrapper is the registered peer when construction
			// completes.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __ptr);
			// Keeps the context wrapper reachable until after the JNI calls. Without it the
			// wrapper could be collected and its handle released while Java is still using the raw
			// handle in __ptr.
			GC.KeepAlive (context);
		}


		/// <summary>
		/// The (Context, AttributeSet) constructor, the form used when the view is inflated from
		/// layout XML. It follows the same steps as the one-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ImageBadgeView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side has already built the object and is only
			// activating this managed peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			// Two argument slots: the context and the attribute set, in that order, matching the
			// signature string above.
			var __ptr = stackalloc JniArgumentValue [2];
			__ptr [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// A null attrs is sent as Java null. A non-null IAttributeSet is cast to
			// Java.Lang.Object to get its handle, so an implementation that does not derive from
			// Java.Lang.Object throws InvalidCastException here.
			__ptr [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __ptr);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __ptr);
			// Both reference arguments are kept alive until after the Java constructor finishes.
			GC.KeepAlive (context);
			GC.KeepAlive (attrs);
		}


		/// <summary>
		/// The three-argument constructor, which adds a default style attribute to the context and
		/// attrs.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ImageBadgeView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors, for activation from Java.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			var __ptr = stackalloc JniArgumentValue [3];
			__ptr [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__ptr [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// defStyleAttr is a primitive int copied into the slot, so unlike context and attrs it
			// needs no KeepAlive.
			__ptr [2] = new JniArgumentValue (defStyleAttr);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __ptr);
			// Takes ownership of the new Java object before Finish runs, just as the shorter
			// constructors do.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __ptr);
			GC.KeepAlive (context);
			GC.KeepAlive (attrs);
		}


		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on
		/// BadgeBackground's getter. It calls it when a managed subclass's Java wrapper needs a
		/// native implementation of getBadgeBackground.
		/// </summary>
		static Delegate GetGetBadgeBackgroundHandler ()
		{
			// Lazy creation with no lock. The delegate has no state, so if two threads both build
			// one, either result behaves the same.
			if (cb_getBadgeBackground == null)
				cb_getBadgeBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBadgeBackground);
			return cb_getBadgeBackground;
		}

		/// <summary>
		/// Entered from Java. It looks up the managed peer for native__this without taking
		/// ownership (DoNotTransfer), then reads the virtual BadgeBackground property, so a
		/// subclass override answers the Java call.
		/// </summary>
		static int n_GetBadgeBackground (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BadgeBackground;
		}


		/// <summary>
		/// Handler for getBadgeBackgroundDrawable. Its delegate returns IntPtr because the result
		/// is a Java object reference, not a primitive.
		/// </summary>
		static Delegate GetGetBadgeBackgroundDrawableHandler ()
		{
			if (cb_getBadgeBackgroundDrawable == null)
				cb_getBadgeBackgroundDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBadgeBackgroundDrawable);
			return cb_getBadgeBackgroundDrawable;
		}

		static IntPtr n_GetBadgeBackgroundDrawable (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle hands Java a new local reference to the drawable, or IntPtr.Zero
			// when the property returns null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BadgeBackgroundDrawable);
		}


		static Delegate GetGetBadgeColorHandler ()
		{
			if (cb_getBadgeColor == null)
				cb_getBadgeColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBadgeColor);
			return cb_getBadgeColor;
		}

		static int n_GetBadgeColor (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BadgeColor;
		}


		/// <summary>
		/// Handler for getBadgePadding. The float return matches the Java ()F signature, although
		/// the setter takes an int.
		/// </summary>
		static Delegate GetGetBadgePaddingHandler ()
		{
			if (cb_getBadgePadding == null)
				cb_getBadgePadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetBadgePadding);
			return cb_getBadgePadding;
		}

		/// <summary>
		/// Returns the managed BadgePadding as a Java float. Any override's value passes through
		/// unchanged.
		/// </summary>
		static float n_GetBadgePadding (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BadgePadding;
		}


		/// <summary>
		/// Handler for getBadgePosition. Its delegate returns int because Java sees the position as
		/// a plain int.
		/// </summary>
		static Delegate GetGetBadgePositionHandler ()
		{
			if (cb_getBadgePosition == null)
				cb_getBadgePosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBadgePosition);
			return cb_getBadgePosition;
		}

		static int n_GetBadgePosition (IntPtr jnienv, IntPtr native__this)
		{
			// Casts the BadgePositions enum back to its int value for Java. An enum holding an
			// undeclared number still crosses as that number.
			return (int) global::Java.Lang.Object.GetObject<ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BadgePosition;
		}


		static Delegate GetGetBadgeRadiusHandler ()
		{
			if (cb_getBadgeRadius == null)
				cb_getBadgeRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetBadgeRadius);
			return cb_getBadgeRadius;
		}

		static float n_GetBadgeRadius (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BadgeRadius;
		}


		static Delegate GetGetBadgeTextColorHandler ()
		{
			if (cb_getBadgeTextColor == null)
				cb_getBadgeTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBadgeTextColor);
			return cb_getBadgeTextColor;
		}

		static int n_GetBadgeTextColor (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BadgeTextColor;
		}


		/// <summary>
		/// Handler for getBadgeTextFont. It returns a Typeface reference as IntPtr.
		/// </summary>
		static Delegate GetGetBadgeTextFontHandler ()
		{
			if (cb_getBadgeTextFont == null)
				cb_getBadgeTextFont = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBadgeTextFont);
			return cb_getBadgeTextFont;
		}

		static IntPtr n_GetBadgeTextFont (IntPtr jnienv, IntPtr native__this)
		{
			// A null Typeface from the managed property reaches Java as null, through the zero
			// handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BadgeTextFont);
		}


		static Delegate GetGetBadgeTextSizeHandler ()
		{
			if (cb_getBadgeTextSize == null)
				cb_getBadgeTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetBadgeTextSize);
			return cb_getBadgeTextSize;
		}

		static float n_GetBadgeTextSize (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BadgeTextSize;
		}


		static Delegate GetGetBadgeTextStyleHandler ()
		{
			if (cb_getBadgeTextStyle == null)
				cb_getBadgeTextStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBadgeTextStyle);
			return cb_getBadgeTextStyle;
		}

		/// <summary>
		/// Converts the managed TypefaceStyle back to the int Java expects from ()I.
		/// </summary>
		static int n_GetBadgeTextStyle (IntPtr jnienv, IntPtr native__this)
		{
			return (int) global::Java.Lang.Object.GetObject<ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BadgeTextStyle;
		}


		static Delegate GetGetBadgeValueHandler ()
		{
			if (cb_getBadgeValue == null)
				cb_getBadgeValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBadgeValue);
			return cb_getBadgeValue;
		}

		/// <summary>
		/// Reads BadgeValue through the managed peer, so an override of the property is what Java
		/// sees.
		/// </summary>
		static int n_GetBadgeValue (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BadgeValue;
		}


		/// <summary>
		/// Boolean handlers such as this one use Func&lt;…, bool&gt;. Java's Z return maps to a C#
		/// bool.
		/// </summary>
		static Delegate GetIsBadgeOvalAfterFirstHandler ()
		{
			if (cb_isBadgeOvalAfterFirst == null)
				cb_isBadgeOvalAfterFirst = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBadgeOvalAfterFirst);
			return cb_isBadgeOvalAfterFirst;
		}

		static bool n_IsBadgeOvalAfterFirst (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsBadgeOvalAfterFirst;
		}


		static Delegate GetIsFixedRadiusHandler ()
		{
			if (cb_isFixedRadius == null)
				cb_isFixedRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFixedRadius);
			return cb_isFixedRadius;
		}

		static bool n_IsFixedRadius (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFixedRadius;
		}


		static Delegate GetIsLimitValueHandler ()
		{
			if (cb_isLimitValue == null)
				cb_isLimitValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLimitValue);
			return cb_isLimitValue;
		}

		static bool n_IsLimitValue (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsLimitValue;
		}


		static Delegate GetIsRoundBadgeHandler ()
		{
			if (cb_isRoundBadge == null)
				cb_isRoundBadge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRoundBadge);
			return cb_isRoundBadge;
		}

		static bool n_IsRoundBadge (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRoundBadge;
		}


		static Delegate GetIsShowCounterHandler ()
		{
			if (cb_isShowCounter == null)
				cb_isShowCounter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowCounter);
			return cb_isShowCounter;
		}

		static bool n_IsShowCounter (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsShowCounter;
		}


		static Delegate GetIsVisibleBadgeHandler ()
		{
			if (cb_isVisibleBadge == null)
				cb_isVisibleBadge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVisibleBadge);
			return cb_isVisibleBadge;
		}

		static bool n_IsVisibleBadge (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsVisibleBadge;
		}


		/// <summary>
		/// Handler for getMaxBadgeValue. It follows the same lazy pattern as the other getters.
		/// </summary>
		static Delegate GetGetMaxBadgeValueHandler ()
		{
			if (cb_getMaxBadgeValue == null)
				cb_getMaxBadgeValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxBadgeValue);
			return cb_getMaxBadgeValue;
		}

		static int n_GetMaxBadgeValue (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxBadgeValue;
		}


		/// <summary>
		/// clearBadge has no return value, so this handler wraps an Action rather than a Func.
		/// </summary>
		static Delegate GetClearBadgeHandler ()
		{
			if (cb_clearBadge == null)
				cb_clearBadge = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBadge);
			return cb_clearBadge;
		}

		/// <summary>
		/// Forwards Java's clearBadge call to the managed virtual ClearBadge, which a subclass may
		/// override.
		/// </summary>
		static void n_ClearBadge (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearBadge ();
		}


		/// <summary>
		/// Handler for setBadgeBackground(Drawable). Its delegate takes the drawable's handle as a
		/// third IntPtr and returns the view reference that the Java method returns.
		/// </summary>
		static Delegate GetSetBadgeBackground_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setBadgeBackground_Landroid_graphics_drawable_Drawable_ == null)
				cb_setBadgeBackground_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBadgeBackground_Landroid_graphics_drawable_Drawable_);
			return cb_setBadgeBackground_Landroid_graphics_drawable_Drawable_;
		}

		static IntPtr n_SetBadgeBackground_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_badgeBackground)
		{
			// Looks up the managed peer of the view Java is calling on, without taking ownership
			// of the handle.
			global::RU.Garlatro.Support.ImageBadgeView __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming drawable handle without taking ownership, because Java still owns
			// that reference. A zero handle gives null.
			global::Android.Graphics.Drawables.Drawable badgeBackground = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_badgeBackground, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual setter and turns the returned view back into a local
			// reference for Java, or zero if null.
			return JNIEnv.ToLocalJniHandle (__this.SetBadgeBackground (badgeBackground));
		}

		/// <summary>
		/// Forwards to Java's setBadgeBackground, which returns an ImageBadgeView, so calls can be
		/// chained on the result.
		/// </summary>
		[Android.Runtime.Register ("setBadgeBackground", "(Landroid/graphics/drawable/Drawable;)Lru/garlatro/support/ImageBadgeView;", "GetSetBadgeBackground_Landroid_graphics_drawable_Drawable_Handler")]
		public unsafe virtual global::RU.Garlatro.Support.ImageBadgeView SetBadgeBackground (global::Android.Graphics.Drawables.Drawable badgeBackground)
		{
			const string __id = "setBadgeBackground.(Landroid/graphics/drawable/Drawable;)Lru/garlatro/support/ImageBadgeView;";
			var __ptr = stackalloc JniArgumentValue [1];
			// A null drawable is sent as Java null. Otherwise its handle is cast through
			// Java.Lang.Object.
			__ptr [0] = new JniArgumentValue ((badgeBackground == null) ? IntPtr.Zero : ((global::Java.Lang.Object) badgeBackground).Handle);
			// InvokeVirtualObjectMethod returns a local reference. TransferLocalRef lets GetObject
			// take it over, either finding the existing wrapper for that Java object or creating
			// one.
			var __rm = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __ptr).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the drawable wrapper alive until the Java call has returned, since Java
			// received only its raw handle.
			GC.KeepAlive (badgeBackground);
			return __rm;
		}


		static Delegate GetSetBadgeColor_IHandler ()
		{
			if (cb_setBadgeColor_I == null)
				cb_setBadgeColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBadgeColor_I);
			return cb_setBadgeColor_I;
		}

		/// <summary>
		/// Receives the colour as a plain Java int and passes it to the managed virtual
		/// SetBadgeColor unchanged.
		/// </summary>
		static IntPtr n_SetBadgeColor_I (IntPtr jnienv, IntPtr native__this, int badgeColor)
		{
			global::RU.Garlatro.Support.ImageBadgeView __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetBadgeColor (badgeColor));
		}

		[Android.Runtime.Register ("setBadgeColor", "(I)Lru/garlatro/support/ImageBadgeView;", "GetSetBadgeColor_IHandler")]
		public unsafe virtual global::RU.Garlatro.Support.ImageBadgeView SetBadgeColor (int badgeColor)
		{
			const string __id = "setBadgeColor.(I)Lru/garlatro/support/ImageBadgeView;";
			var __ptr = stackalloc JniArgumentValue [1];
			// The colour int is copied straight into the slot, so no KeepAlive is needed.
			__ptr [0] = new JniArgumentValue (badgeColor);
			// Wraps and returns whatever ImageBadgeView the Java setter returns.
			return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __ptr).Handle, JniHandleOwnership.TransferLocalRef);
		}


		static Delegate GetSetBadgeOvalAfterFirst_ZHandler ()
		{
			if (cb_setBadgeOvalAfterFirst_Z == null)
				cb_setBadgeOvalAfterFirst_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetBadgeOvalAfterFirst_Z);
			return cb_setBadgeOvalAfterFirst_Z;
		}

		/// <summary>
		/// Java's boolean argument arrives as a C# bool and goes straight to the managed setter.
		/// </summary>
		static IntPtr n_SetBadgeOvalAfterFirst_Z (IntPtr jnienv, IntPtr native__this, bool badgeOvalAfterFirst)
		{
			global::RU.Garlatro.Support.ImageBadgeView __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetBadgeOvalAfterFirst (badgeOvalAfterFirst));
		}

		[Android.Runtime.Register ("setBadgeOvalAfterFirst", "(Z)Lru/garlatro/support/ImageBadgeView;", "GetSetBadgeOvalAfterFirst_ZHandler")]
		public unsafe virtual global::RU.Garlatro.Support.ImageBadgeView SetBadgeOvalAfterFirst (bool badgeOvalAfterFirst)
		{
			const string __id = "setBadgeOvalAfterFirst.(Z)Lru/garlatro/support/ImageBadgeView;";
			var __ptr = stackalloc JniArgumentValue [1];
			// The bool is sent as a JNI boolean.
			__ptr [0] = new JniArgumentValue (badgeOvalAfterFirst);
			return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __ptr).Handle, JniHandleOwnership.TransferLocalRef);
		}


		static Delegate GetSetBadgePadding_IHandler ()
		{
			if (cb_setBadgePadding_I == null)
				cb_setBadgePadding_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBadgePadding_I);
			return cb_setBadgePadding_I;
		}

		/// <summary>
		/// The padding arrives as a Java int, matching the setter's (I) signature.
		/// </summary>
		static IntPtr n_SetBadgePadding_I (IntPtr jnienv, IntPtr native__this, int badgePadding)
		{
			global::RU.Garlatro.Support.ImageBadgeView __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetBadgePadding (badgePadding));
		}

		[Android.Runtime.Register ("setBadgePadding", "(I)Lru/garlatro/support/ImageBadgeView;", "GetSetBadgePadding_IHandler")]
		public unsafe virtual global::RU.Garlatro.Support.ImageBadgeView SetBadgePadding (int badgePadding)
		{
			const string __id = "setBadgePadding.(I)Lru/garlatro/support/ImageBadgeView;";
			var __ptr = stackalloc JniArgumentValue [1];
			__ptr [0] = new JniArgumentValue (badgePadding);
			return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __ptr).Handle, JniHandleOwnership.TransferLocalRef);
		}


		static Delegate GetSetBadgePosition_IHandler ()
		{
			if (cb_setBadgePosition_I == null)
				cb_setBadgePosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBadgePosition_I);
			return cb_setBadgePosition_I;
		}

		/// <summary>
		/// The incoming position is a raw Java int.
		/// </summary>
		static IntPtr n_SetBadgePosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::RU.Garlatro.Support.ImageBadgeView __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Casts the int to BadgePositions without a range check, so any int from Java reaches
			// SetBadgePosition, including values that no enum member names.
			global::RU.Garlatro.Support.BadgePositions conv_position = (global::RU.Garlatro.Support.BadgePositions) position;
			return JNIEnv.ToLocalJniHandle (__this.SetBadgePosition (conv_position));
		}

		/// <summary>
		/// The GeneratedEnum attribute marks this parameter as an enum that crosses to Java as a
		/// plain int.
		/// </summary>
		[Android.Runtime.Register ("setBadgePosition", "(I)Lru/garlatro/support/ImageBadgeView;", "GetSetBadgePosition_IHandler")]
		public unsafe virtual global::RU.Garlatro.Support.ImageBadgeView SetBadgePosition ([global::Android.Runtime.GeneratedEnum] global::RU.Garlatro.Support.BadgePositions position)
		{
			const string __id = "setBadgePosition.(I)Lru/garlatro/support/ImageBadgeView;";
			var __ptr = stackalloc JniArgumentValue [1];
			// Sends the enum's underlying int. The Java signature takes I, not an enum object.
			__ptr [0] = new JniArgumentValue ((int) position);
			return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __ptr).Handle, JniHandleOwnership.TransferLocalRef);
		}


		static Delegate GetSetBadgeTextColor_IHandler ()
		{
			if (cb_setBadgeTextColor_I == null)
				cb_setBadgeTextColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBadgeTextColor_I);
			return cb_setBadgeTextColor_I;
		}

		/// <summary>
		/// The text colour arrives as a raw Java int, with no conversion.
		/// </summary>
		static IntPtr n_SetBadgeTextColor_I (IntPtr jnienv, IntPtr native__this, int badgeTextColor)
		{
			global::RU.Garlatro.Support.ImageBadgeView __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetBadgeTextColor (badgeTextColor));
		}

		[Android.Runtime.Register ("setBadgeTextColor", "(I)Lru/garlatro/support/ImageBadgeView;", "GetSetBadgeTextColor_IHandler")]
		public unsafe virtual global::RU.Garlatro.Support.ImageBadgeView SetBadgeTextColor (int badgeTextColor)
		{
			const string __id = "setBadgeTextColor.(I)Lru/garlatro/support/ImageBadgeView;";
			var __ptr = stackalloc JniArgumentValue [1];
			__ptr [0] = new JniArgumentValue (badgeTextColor);
			return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __ptr).Handle, JniHandleOwnership.TransferLocalRef);
		}


		static Delegate GetSetBadgeTextFont_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setBadgeTextFont_Landroid_graphics_Typeface_ == null)
				cb_setBadgeTextFont_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBadgeTextFont_Landroid_graphics_Typeface_);
			return cb_setBadgeTextFont_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Receives the handle of a Java Typeface, or zero for null, together with the view's own
		/// handle.
		/// </summary>
		static IntPtr n_SetBadgeTextFont_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_font)
		{
			global::RU.Garlatro.Support.ImageBadgeView __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the font reference without taking ownership. It becomes null when Java passed
			// null.
			global::Android.Graphics.Typeface font = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_font, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetBadgeTextFont (font));
		}

		[Android.Runtime.Register ("setBadgeTextFont", "(Landroid/graphics/Typeface;)Lru/garlatro/support/ImageBadgeView;", "GetSetBadgeTextFont_Landroid_graphics_Typeface_Handler")]
		public unsafe virtual global::RU.Garlatro.Support.ImageBadgeView SetBadgeTextFont (global::Android.Graphics.Typeface font)
		{
			const string __id = "setBadgeTextFont.(Landroid/graphics/Typeface;)Lru/garlatro/support/ImageBadgeView;";
			var __ptr = stackalloc JniArgumentValue [1];
			// A null font is sent as Java null. Otherwise its handle is passed.
			__ptr [0] = new JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __ptr).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the Typeface wrapper alive across the JNI call so its handle stays valid.
			GC.KeepAlive (font);
			return __rm;
		}


		static Delegate GetSetBadgeTextSize_FHandler ()
		{
			if (cb_setBadgeTextSize_F == null)
				cb_setBadgeTextSize_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetBadgeTextSize_F);
			return cb_setBadgeTextSize_F;
		}

		/// <summary>
		/// The text size arrives as a Java float and is passed through as is.
		/// </summary>
		static IntPtr n_SetBadgeTextSize_F (IntPtr jnienv, IntPtr native__this, float badgeTextSize)
		{
			global::RU.Garlatro.Support.ImageBadgeView __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetBadgeTextSize (badgeTextSize));
		}

		[Android.Runtime.Register ("setBadgeTextSize", "(F)Lru/garlatro/support/ImageBadgeView;", "GetSetBadgeTextSize_FHandler")]
		public unsafe virtual global::RU.Garlatro.Support.ImageBadgeView SetBadgeTextSize (float badgeTextSize)
		{
			const string __id = "setBadgeTextSize.(F)Lru/garlatro/support/ImageBadgeView;";
			var __ptr = stackalloc JniArgumentValue [1];
			__ptr [0] = new JniArgumentValue (badgeTextSize);
			return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __ptr).Handle, JniHandleOwnership.TransferLocalRef);
		}


		static Delegate GetSetBadgeTextStyle_IHandler ()
		{
			if (cb_setBadgeTextStyle_I == null)
				cb_setBadgeTextStyle_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBadgeTextStyle_I);
			return cb_setBadgeTextStyle_I;
		}

		/// <summary>
		/// Receives the style as a Java int.
		/// </summary>
		static IntPtr n_SetBadgeTextStyle_I (IntPtr jnienv, IntPtr native__this, int badgeTextStyle)
		{
			global::RU.Garlatro.Support.ImageBadgeView __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Casts the int to TypefaceStyle without validation. Undeclared values pass through.
			global::Android.Graphics.TypefaceStyle conv_badgeTextStyle = (global::Android.Graphics.TypefaceStyle) badgeTextStyle;
			return JNIEnv.ToLocalJniHandle (__this.SetBadgeTextStyle (conv_badgeTextStyle));
		}

		[Android.Runtime.Register ("setBadgeTextStyle", "(I)Lru/garlatro/support/ImageBadgeView;", "GetSetBadgeTextStyle_IHandler")]
		public unsafe virtual global::RU.Garlatro.Support.ImageBadgeView SetBadgeTextStyle ([global::Android.Runtime.GeneratedEnum] global::Android.Graphics.TypefaceStyle badgeTextStyle)
		{
			const string __id = "setBadgeTextStyle.(I)Lru/garlatro/support/ImageBadgeView;";
			var __ptr = stackalloc JniArgumentValue [1];
			// Sends TypefaceStyle as its int value to match the (I) signature.
			__ptr [0] = new JniArgumentValue ((int) badgeTextStyle);
			return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __ptr).Handle, JniHandleOwnership.TransferLocalRef);
		}


		static Delegate GetSetBadgeValue_IHandler ()
		{
			if (cb_setBadgeValue_I == null)
				cb_setBadgeValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBadgeValue_I);
			return cb_setBadgeValue_I;
		}

		/// <summary>
		/// Forwards Java's setBadgeValue call to the managed virtual method, so a subclass can
		/// intercept changes to the count.
		/// </summary>
		static IntPtr n_SetBadgeValue_I (IntPtr jnienv, IntPtr native__this, int badgeValue)
		{
			global::RU.Garlatro.Support.ImageBadgeView __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetBadgeValue (badgeValue));
		}

		[Android.Runtime.Register ("setBadgeValue", "(I)Lru/garlatro/support/ImageBadgeView;", "GetSetBadgeValue_IHandler")]
		public unsafe virtual global::RU.Garlatro.Support.ImageBadgeView SetBadgeValue (int badgeValue)
		{
			const string __id = "setBadgeValue.(I)Lru/garlatro/support/ImageBadgeView;";
			var __ptr = stackalloc JniArgumentValue [1];
			// The new count is sent as a Java int. Any limiting or clamping happens on the Java
			// side.
			__ptr [0] = new JniArgumentValue (badgeValue);
			return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __ptr).Handle, JniHandleOwnership.TransferLocalRef);
		}


		static Delegate GetSetFixedBadgeRadius_FHandler ()
		{
			if (cb_setFixedBadgeRadius_F == null)
				cb_setFixedBadgeRadius_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetFixedBadgeRadius_F);
			return cb_setFixedBadgeRadius_F;
		}

		/// <summary>
		/// Receives the fixed radius as a Java float.
		/// </summary>
		static IntPtr n_SetFixedBadgeRadius_F (IntPtr jnienv, IntPtr native__this, float fixedBadgeRadius)
		{
			global::RU.Garlatro.Support.ImageBadgeView __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFixedBadgeRadius (fixedBadgeRadius));
		}

		[Android.Runtime.Register ("setFixedBadgeRadius", "(F)Lru/garlatro/support/ImageBadgeView;", "GetSetFixedBadgeRadius_FHandler")]
		public unsafe virtual global::RU.Garlatro.Support.ImageBadgeView SetFixedBadgeRadius (float fixedBadgeRadius)
		{
			const string __id = "setFixedBadgeRadius.(F)Lru/garlatro/support/ImageBadgeView;";
			var __ptr = stackalloc JniArgumentValue [1];
			__ptr [0] = new JniArgumentValue (fixedBadgeRadius);
			return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __ptr).Handle, JniHandleOwnership.TransferLocalRef);
		}


		static Delegate GetSetFixedRadius_ZHandler ()
		{
			if (cb_setFixedRadius_Z == null)
				cb_setFixedRadius_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetFixedRadius_Z);
			return cb_setFixedRadius_Z;
		}

		/// <summary>
		/// The flag arrives as a C# bool and goes to the managed SetFixedRadius.
		/// </summary>
		static IntPtr n_SetFixedRadius_Z (IntPtr jnienv, IntPtr native__this, bool fixedRadius)
		{
			global::RU.Garlatro.Support.ImageBadgeView __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFixedRadius (fixedRadius));
		}

		[Android.Runtime.Register ("setFixedRadius", "(Z)Lru/garlatro/support/ImageBadgeView;", "GetSetFixedRadius_ZHandler")]
		public unsafe virtual global::RU.Garlatro.Support.ImageBadgeView SetFixedRadius (bool fixedRadius)
		{
			const string __id = "setFixedRadius.(Z)Lru/garlatro/support/ImageBadgeView;";
			var __ptr = stackalloc JniArgumentValue [1];
			__ptr [0] = new JniArgumentValue (fixedRadius);
			return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __ptr).Handle, JniHandleOwnership.TransferLocalRef);
		}


		static Delegate GetSetLimitBadgeValue_ZHandler ()
		{
			if (cb_setLimitBadgeValue_Z == null)
				cb_setLimitBadgeValue_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetLimitBadgeValue_Z);
			return cb_setLimitBadgeValue_Z;
		}

		/// <summary>
		/// The parameter is named badgeValueLimit, but it is the boolean switch that Java's
		/// setLimitBadgeValue(Z) takes.
		/// </summary>
		static IntPtr n_SetLimitBadgeValue_Z (IntPtr jnienv, IntPtr native__this, bool badgeValueLimit)
		{
			global::RU.Garlatro.Support.ImageBadgeView __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLimitBadgeValue (badgeValueLimit));
		}

		[Android.Runtime.Register ("setLimitBadgeValue", "(Z)Lru/garlatro/support/ImageBadgeView;", "GetSetLimitBadgeValue_ZHandler")]
		public unsafe virtual global::RU.Garlatro.Support.ImageBadgeView SetLimitBadgeValue (bool badgeValueLimit)
		{
			const string __id = "setLimitBadgeValue.(Z)Lru/garlatro/support/ImageBadgeView;";
			var __ptr = stackalloc JniArgumentValue [1];
			__ptr [0] = new JniArgumentValue (badgeValueLimit);
			return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __ptr).Handle, JniHandleOwnership.TransferLocalRef);
		}


		static Delegate GetSetMaxBadgeValue_IHandler ()
		{
			if (cb_setMaxBadgeValue_I == null)
				cb_setMaxBadgeValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetMaxBadgeValue_I);
			return cb_setMaxBadgeValue_I;
		}

		/// <summary>
		/// Receives the maximum as a Java int and passes it to SetMaxBadgeValue.
		/// </summary>
		static IntPtr n_SetMaxBadgeValue_I (IntPtr jnienv, IntPtr native__this, int maxBadgeValue)
		{
			global::RU.Garlatro.Support.ImageBadgeView __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMaxBadgeValue (maxBadgeValue));
		}

		[Android.Runtime.Register ("setMaxBadgeValue", "(I)Lru/garlatro/support/ImageBadgeView;", "GetSetMaxBadgeValue_IHandler")]
		public unsafe virtual global::RU.Garlatro.Support.ImageBadgeView SetMaxBadgeValue (int maxBadgeValue)
		{
			const string __id = "setMaxBadgeValue.(I)Lru/garlatro/support/ImageBadgeView;";
			var __ptr = stackalloc JniArgumentValue [1];
			__ptr [0] = new JniArgumentValue (maxBadgeValue);
			return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __ptr).Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// setOnBadgeCountChangeListener returns void, so this handler wraps an Action with three
		/// IntPtr parameters and no result.
		/// </summary>
		static Delegate GetSetOnBadgeCountChangeListener_Lru_garlatro_support_listener_OnBadgeCountChangeListener_Handler ()
		{
			if (cb_setOnBadgeCountChangeListener_Lru_garlatro_support_listener_OnBadgeCountChangeListener_ == null)
				cb_setOnBadgeCountChangeListener_Lru_garlatro_support_listener_OnBadgeCountChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnBadgeCountChangeListener_Lru_garlatro_support_listener_OnBadgeCountChangeListener_);
			return cb_setOnBadgeCountChangeListener_Lru_garlatro_support_listener_OnBadgeCountChangeListener_;
		}

		/// <summary>
		/// Entered when Java calls the listener setter on a managed subclass.
		/// </summary>
		static void n_SetOnBadgeCountChangeListener_Lru_garlatro_support_listener_OnBadgeCountChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::RU.Garlatro.Support.ImageBadgeView __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener reference as the managed interface without taking ownership.
			// A zero handle gives null.
			global::RU.Garlatro.Support.Listeners.IOnBadgeCountChangeListener listener = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Listeners.IOnBadgeCountChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned to Java, since the Java method is void.
			__this.SetOnBadgeCountChangeListener (listener);
		}

		[Android.Runtime.Register ("setOnBadgeCountChangeListener", "(Lru/garlatro/support/listener/OnBadgeCountChangeListener;)V", "GetSetOnBadgeCountChangeListener_Lru_garlatro_support_listener_OnBadgeCountChangeListener_Handler")]
		public unsafe virtual void SetOnBadgeCountChangeListener (global::RU.Garlatro.Support.Listeners.IOnBadgeCountChangeListener listener)
		{
			const string __id = "setOnBadgeCountChangeListener.(Lru/garlatro/support/listener/OnBadgeCountChangeListener;)V";
			var __ptr = stackalloc JniArgumentValue [1];
			// Passes the listener's handle, or zero to clear it. The cast means a managed
			// implementation of the interface must derive from Java.Lang.Object, or an
			// InvalidCastException is thrown.
			__ptr [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Void virtual call, so there is no result to wrap.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __ptr);
			// Keeps the listener wrapper alive until Java has finished with the raw handle.
			GC.KeepAlive (listener);
		}


		static Delegate GetSetRoundBadge_ZHandler ()
		{
			if (cb_setRoundBadge_Z == null)
				cb_setRoundBadge_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetRoundBadge_Z);
			return cb_setRoundBadge_Z;
		}

		/// <summary>
		/// Java's boolean goes straight to the managed virtual SetRoundBadge.
		/// </summary>
		static IntPtr n_SetRoundBadge_Z (IntPtr jnienv, IntPtr native__this, bool roundBadge)
		{
			global::RU.Garlatro.Support.ImageBadgeView __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetRoundBadge (roundBadge));
		}

		[Android.Runtime.Register ("setRoundBadge", "(Z)Lru/garlatro/support/ImageBadgeView;", "GetSetRoundBadge_ZHandler")]
		public unsafe virtual global::RU.Garlatro.Support.ImageBadgeView SetRoundBadge (bool roundBadge)
		{
			const string __id = "setRoundBadge.(Z)Lru/garlatro/support/ImageBadgeView;";
			var __ptr = stackalloc JniArgumentValue [1];
			__ptr [0] = new JniArgumentValue (roundBadge);
			return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __ptr).Handle, JniHandleOwnership.TransferLocalRef);
		}


		static Delegate GetSetShowCounter_ZHandler ()
		{
			if (cb_setShowCounter_Z == null)
				cb_setShowCounter_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowCounter_Z);
			return cb_setShowCounter_Z;
		}

		/// <summary>
		/// Forwards Java's setShowCounter flag to the managed method.
		/// </summary>
		static IntPtr n_SetShowCounter_Z (IntPtr jnienv, IntPtr native__this, bool showCounter)
		{
			global::RU.Garlatro.Support.ImageBadgeView __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetShowCounter (showCounter));
		}

		[Android.Runtime.Register ("setShowCounter", "(Z)Lru/garlatro/support/ImageBadgeView;", "GetSetShowCounter_ZHandler")]
		public unsafe virtual global::RU.Garlatro.Support.ImageBadgeView SetShowCounter (bool showCounter)
		{
			const string __id = "setShowCounter.(Z)Lru/garlatro/support/ImageBadgeView;";
			var __ptr = stackalloc JniArgumentValue [1];
			__ptr [0] = new JniArgumentValue (showCounter);
			return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __ptr).Handle, JniHandleOwnership.TransferLocalRef);
		}


		static Delegate GetVisibleBadge_ZHandler ()
		{
			if (cb_visibleBadge_Z == null)
				cb_visibleBadge_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_VisibleBadge_Z);
			return cb_visibleBadge_Z;
		}

		/// <summary>
		/// Entered for Java's visibleBadge(boolean). Unlike the other setters, the managed name
		/// carries no Set prefix.
		/// </summary>
		static IntPtr n_VisibleBadge_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::RU.Garlatro.Support.ImageBadgeView __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VisibleBadge (visible));
		}

		[Android.Runtime.Register ("visibleBadge", "(Z)Lru/garlatro/support/ImageBadgeView;", "GetVisibleBadge_ZHandler")]
		public unsafe virtual global::RU.Garlatro.Support.ImageBadgeView VisibleBadge (bool visible)
		{
			const string __id = "visibleBadge.(Z)Lru/garlatro/support/ImageBadgeView;";
			var __ptr = stackalloc JniArgumentValue [1];
			// The visibility flag is sent as a JNI boolean.
			__ptr [0] = new JniArgumentValue (visible);
			return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.ImageBadgeView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __ptr).Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Read-only: every badge property here has only a getter, and changes go through the Set…
		/// methods. The Register attribute on the getter names the handler used when a subclass
		/// overrides the property.
		/// </summary>
		public virtual unsafe int BadgeBackground {
			[global::Android.Runtime.Register ("getBadgeBackground", "()I", "GetGetBadgeBackgroundHandler")]
			get {
				const string __id = "getBadgeBackground.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}



		public virtual unsafe global::Android.Graphics.Drawables.Drawable BadgeBackgroundDrawable {
			[global::Android.Runtime.Register ("getBadgeBackgroundDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetBadgeBackgroundDrawableHandler")]
			get {
				const string __id = "getBadgeBackgroundDrawable.()Landroid/graphics/drawable/Drawable;";
				// Wraps the returned drawable, taking over the local reference. A null from Java
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}



		public virtual unsafe int BadgeColor {
			[global::Android.Runtime.Register ("getBadgeColor", "()I", "GetGetBadgeColorHandler")]
			get {
				const string __id = "getBadgeColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}



		public virtual unsafe float BadgePadding {
			[global::Android.Runtime.Register ("getBadgePadding", "()F", "GetGetBadgePaddingHandler")]
			get {
				const string __id = "getBadgePadding.()F";
				// Java returns a float here, so this uses the Single invoker rather than the Int32
				// one.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}



		public virtual unsafe global::RU.Garlatro.Support.BadgePositions BadgePosition {
			[global::Android.Runtime.Register ("getBadgePosition", "()I", "GetGetBadgePositionHandler")]
			get {
				const string __id = "getBadgePosition.()I";
				// Casts Java's int to BadgePositions without checking that the value is a declared
				// member.
				return (global::RU.Garlatro.Support.BadgePositions) _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}



		public virtual unsafe float BadgeRadius {
			[global::Android.Runtime.Register ("getBadgeRadius", "()F", "GetGetBadgeRadiusHandler")]
			get {
				const string __id = "getBadgeRadius.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}



		public virtual unsafe int BadgeTextColor {
			[global::Android.Runtime.Register ("getBadgeTextColor", "()I", "GetGetBadgeTextColorHandler")]
			get {
				const string __id = "getBadgeTextColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}



		public virtual unsafe global::Android.Graphics.Typeface BadgeTextFont {
			[global::Android.Runtime.Register ("getBadgeTextFont", "()Landroid/graphics/Typeface;", "GetGetBadgeTextFontHandler")]
			get {
				const string __id = "getBadgeTextFont.()Landroid/graphics/Typeface;";
				// Wraps the Typeface that Java returns, or gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}



		public virtual unsafe float BadgeTextSize {
			[global::Android.Runtime.Register ("getBadgeTextSize", "()F", "GetGetBadgeTextSizeHandler")]
			get {
				const string __id = "getBadgeTextSize.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}



		public virtual unsafe global::Android.Graphics.TypefaceStyle BadgeTextStyle {
			[global::Android.Runtime.Register ("getBadgeTextStyle", "()I", "GetGetBadgeTextStyleHandler")]
			get {
				const string __id = "getBadgeTextStyle.()I";
				// Converts the style int from Java to TypefaceStyle by a plain cast.
				return (global::Android.Graphics.TypefaceStyle) _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}



		public virtual unsafe int BadgeValue {
			[global::Android.Runtime.Register ("getBadgeValue", "()I", "GetGetBadgeValueHandler")]
			get {
				const string __id = "getBadgeValue.()I";
				// Returns the count currently held by the Java view.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}



		public virtual unsafe bool IsBadgeOvalAfterFirst {
			[global::Android.Runtime.Register ("isBadgeOvalAfterFirst", "()Z", "GetIsBadgeOvalAfterFirstHandler")]
			get {
				const string __id = "isBadgeOvalAfterFirst.()Z";
				// The boolean getters use InvokeVirtualBooleanMethod to match their Java ()Z
				// signatures.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}



		public virtual unsafe bool IsFixedRadius {
			[global::Android.Runtime.Register ("isFixedRadius", "()Z", "GetIsFixedRadiusHandler")]
			get {
				const string __id = "isFixedRadius.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}



		public virtual unsafe bool IsLimitValue {
			[global::Android.Runtime.Register ("isLimitValue", "()Z", "GetIsLimitValueHandler")]
			get {
				const string __id = "isLimitValue.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}



		public virtual unsafe bool IsRoundBadge {
			[global::Android.Runtime.Register ("isRoundBadge", "()Z", "GetIsRoundBadgeHandler")]
			get {
				const string __id = "isRoundBadge.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}



		public virtual unsafe bool IsShowCounter {
			[global::Android.Runtime.Register ("isShowCounter", "()Z", "GetIsShowCounterHandler")]
			get {
				const string __id = "isShowCounter.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}



		public virtual unsafe bool IsVisibleBadge {
			[global::Android.Runtime.Register ("isVisibleBadge", "()Z", "GetIsVisibleBadgeHandler")]
			get {
				const string __id = "isVisibleBadge.()Z";
				// Reads the flag that Java's visibleBadge(boolean) sets.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}



		public virtual unsafe int MaxBadgeValue {
			[global::Android.Runtime.Register ("getMaxBadgeValue", "()I", "GetGetMaxBadgeValueHandler")]
			get {
				const string __id = "getMaxBadgeValue.()I";
				// Returns the maximum stored on the Java side.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}



		/// <summary>
		/// The Register attribute points Java's clearBadge at GetClearBadgeHandler, so a subclass
		/// override also runs when Java itself calls clearBadge.
		/// </summary>
		[global::Android.Runtime.Register ("clearBadge", "()V", "GetClearBadgeHandler")]
		public virtual unsafe void ClearBadge ()
		{
			const string __id = "clearBadge.()V";
			// A void Java call with no arguments. What gets reset is decided by the Java
			// implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Holds the listener object behind BadgeCountChange only weakly, so this view does not
		/// keep it alive by itself. EventHelper makes a new one when the reference is empty or has
		/// been collected.
		/// </summary>
		WeakReference weak_implementor_SetOnBadgeCountChangeListener;

		/// <summary>
		/// The add accessor reuses the listener behind the weak reference, or creates one through
		/// __CreateIOnBadgeCountChangeListenerImplementor and passes it to
		/// SetOnBadgeCountChangeListener. It then appends the handler, so several subscribers share
		/// one Java listener.
		/// </summary>
		public event EventHandler<global::RU.Garlatro.Support.Listeners.BadgeCountChangeEventArgs> BadgeCountChange {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::RU.Garlatro.Support.Listeners.IOnBadgeCountChangeListener, global::RU.Garlatro.Support.Listeners.IOnBadgeCountChangeListenerImplementor>(
						ref weak_implementor_SetOnBadgeCountChangeListener,
						__CreateIOnBadgeCountChangeListenerImplementor,
						SetOnBadgeCountChangeListener,
						__h => __h.Handler += value);
			}
			// The remove accessor detaches the handler. Once __IsEmpty reports no handlers left,
			// it calls SetOnBadgeCountChangeListener(null), which clears the Java listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::RU.Garlatro.Support.Listeners.IOnBadgeCountChangeListener, global::RU.Garlatro.Support.Listeners.IOnBadgeCountChangeListenerImplementor>(
						ref weak_implementor_SetOnBadgeCountChangeListener,
						global::RU.Garlatro.Support.Listeners.IOnBadgeCountChangeListenerImplementor.__IsEmpty,
						__v => SetOnBadgeCountChangeListener (null),
						__h => __h.Handler -= value);
			}
		}
		/// <summary>
		/// Creates the listener object that backs BadgeCountChange. It receives this view, tying it
		/// to the view whose events it carries.
		/// </summary>
		global::RU.Garlatro.Support.Listeners.IOnBadgeCountChangeListenerImplementor __CreateIOnBadgeCountChangeListenerImplementor ()
		{
			return new global::RU.Garlatro.Support.Listeners.IOnBadgeCountChangeListenerImplementor (this);
		}
	}
}
#pragma warning restore 1591
