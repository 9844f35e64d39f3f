/*
 * Wraps a Java object of class ru/garlatro/support/model/Badge so managed code can read and change
 * its badge settings, and lets Java reach managed overrides of those same methods. Managed calls
 * go out through the public properties and Set methods, which pack arguments into JNI values and
 * invoke the Java method by name and signature through the shared _members table. Calls from Java
 * come in through the static n_ methods, which find the managed peer for the Java object and call
 * the matching virtual member. Every Set method returns the Badge that the Java method hands back,
 * so settings can be chained. The handler delegates are built on first request and then reused
 * from static fields.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace RU.Garlatro.Support.Models {
	/// <summary>
	/// Binds this class to the existing Java class name; DoNotGenerateAcw keeps the build from
	/// producing a Java wrapper class for Badge itself, while managed subclasses still get their
	/// own.
	/// </summary>
	[global::Android.Runtime.Register ("ru/garlatro/support/model/Badge", DoNotGenerateAcw=true)]
	public class Badge : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for the Java class: every property, Set method and constructor here
		/// resolves its Java method through it by the id string "name.signature", and the JNI
		/// method ID is looked up by that pair.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ru/garlatro/support/model/Badge", typeof (Badge));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type in _members; 'new' hides the
		/// member of the same name on the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes base Java.Lang.Object operations resolve methods
		/// against the Badge Java class rather than a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's class with this threshold to choose between virtual
		/// and non-virtual JNI dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; an instance whose runtime type differs from this
		/// is treated as a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java Badge that has no managed peer yet;
		/// transfer says whether the new wrapper takes over and later releases the given JNI
		/// reference.
		/// </summary>
		protected Badge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the getBackgroundDrawable callback; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate? cb_getBackgroundDrawable;

		/// <summary>
		/// Named by the third argument of the Register attribute on BackgroundDrawable's getter;
		/// the runtime calls it when it registers native methods for a managed subclass that
		/// overrides the property.
		/// </summary>
		static Delegate GetGetBackgroundDrawableHandler ()
		{
			// Built only on the first request; CreateDelegate wraps n_GetBackgroundDrawable so
			// that a managed exception goes to the runtime's exception handling instead of
			// unwinding through the JNI frame.
			if (cb_getBackgroundDrawable == null)
				cb_getBackgroundDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackgroundDrawable);
			return cb_getBackgroundDrawable;
		}

		/// <summary>
		/// Entry point Java calls for an overridden getBackgroundDrawable; jnienv is the calling
		/// thread's JNI environment and native__this is the Java object the method was invoked on.
		/// </summary>
		static IntPtr n_GetBackgroundDrawable (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame; the peer lookup
			// must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual property runs the managed override, and ToLocalJniHandle makes a fresh
			// local reference for Java to receive as the return value while the managed wrapper
			// keeps its own.
			return JNIEnv.ToLocalJniHandle (__this.BackgroundDrawable);
		}

		/// <summary>
		/// Cached delegate for getBadgeBackground, filled in by the handler method that follows.
		/// </summary>
		static Delegate? cb_getBadgeBackground;

		/// <summary>
		/// Lazily builds the getBadgeBackground callback; the delegate type (env, this) returning
		/// int mirrors the JNI signature ()I.
		/// </summary>
		static Delegate GetGetBadgeBackgroundHandler ()
		{
			if (cb_getBadgeBackground == null)
				cb_getBadgeBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBadgeBackground);
			return cb_getBadgeBackground;
		}

		/// <summary>
		/// An int crosses JNI unchanged, so the property value is returned directly with no handle
		/// conversion.
		/// </summary>
		static int n_GetBadgeBackground (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BadgeBackground;
		}

		static Delegate? cb_getBadgeColor;

		/// <summary>
		/// Same lazy pattern for getBadgeColor; the delegate is created once per process and kept
		/// in cb_getBadgeColor.
		/// </summary>
		static Delegate GetGetBadgeColorHandler ()
		{
			if (cb_getBadgeColor == null)
				cb_getBadgeColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBadgeColor);
			return cb_getBadgeColor;
		}

		/// <summary>
		/// Finds the peer and returns BadgeColor; if a subclass overrides the property, its value
		/// is what Java sees.
		/// </summary>
		static int n_GetBadgeColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BadgeColor;
		}

		static Delegate? cb_getBadgeTextColor;

		/// <summary>
		/// Handler for getBadgeTextColor; its name must match the string in the Register attribute
		/// on BadgeTextColor, or the runtime cannot bind the callback.
		/// </summary>
		static Delegate GetGetBadgeTextColorHandler ()
		{
			if (cb_getBadgeTextColor == null)
				cb_getBadgeTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBadgeTextColor);
			return cb_getBadgeTextColor;
		}

		/// <summary>
		/// Returns the managed BadgeTextColor to Java as a plain 32-bit int.
		/// </summary>
		static int n_GetBadgeTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BadgeTextColor;
		}

		static Delegate? cb_getBadgeTextFont;

		/// <summary>
		/// Handler for getBadgeTextFont; the delegate returns IntPtr because the Java result is an
		/// object reference, not a primitive.
		/// </summary>
		static Delegate GetGetBadgeTextFontHandler ()
		{
			if (cb_getBadgeTextFont == null)
				cb_getBadgeTextFont = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBadgeTextFont);
			return cb_getBadgeTextFont;
		}

		/// <summary>
		/// A Typeface result must go back to Java as a JNI reference, hence the conversion below
		/// rather than a direct return.
		/// </summary>
		static IntPtr n_GetBadgeTextFont (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Typeface wrapper into a new local reference that the Java
			// caller owns.
			return JNIEnv.ToLocalJniHandle (__this.BadgeTextFont);
		}

		static Delegate? cb_getBadgeTextSize;

		/// <summary>
		/// Handler for getBadgeTextSize; the float return matches the JNI signature ()F.
		/// </summary>
		static Delegate GetGetBadgeTextSizeHandler ()
		{
			if (cb_getBadgeTextSize == null)
				cb_getBadgeTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetBadgeTextSize);
			return cb_getBadgeTextSize;
		}

		/// <summary>
		/// Java float and C# float are both 32-bit, so BadgeTextSize passes back without
		/// conversion.
		/// </summary>
		static float n_GetBadgeTextSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BadgeTextSize;
		}

		static Delegate? cb_getFixedRadiusSize;

		/// <summary>
		/// Lazy handler for getFixedRadiusSize, built on first request and reused afterwards.
		/// </summary>
		static Delegate GetGetFixedRadiusSizeHandler ()
		{
			if (cb_getFixedRadiusSize == null)
				cb_getFixedRadiusSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFixedRadiusSize);
			return cb_getFixedRadiusSize;
		}

		/// <summary>
		/// Returns FixedRadiusSize from the managed peer as a Java float.
		/// </summary>
		static float n_GetFixedRadiusSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FixedRadiusSize;
		}

		static Delegate? cb_isFixedRadius;

		/// <summary>
		/// Handler for isFixedRadius; the bool return matches the Z in the signature ()Z.
		/// </summary>
		static Delegate GetIsFixedRadiusHandler ()
		{
			if (cb_isFixedRadius == null)
				cb_isFixedRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFixedRadius);
			return cb_isFixedRadius;
		}

		/// <summary>
		/// Reports the managed IsFixedRadius value to Java as a JNI boolean.
		/// </summary>
		static bool n_IsFixedRadius (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFixedRadius;
		}

		static Delegate? cb_isLimitValue;

		/// <summary>
		/// Lazy handler for isLimitValue, stored in cb_isLimitValue after the first call.
		/// </summary>
		static Delegate GetIsLimitValueHandler ()
		{
			if (cb_isLimitValue == null)
				cb_isLimitValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLimitValue);
			return cb_isLimitValue;
		}

		/// <summary>
		/// Returns IsLimitValue from the managed peer for Java's isLimitValue call.
		/// </summary>
		static bool n_IsLimitValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLimitValue;
		}

		static Delegate? cb_isOvalAfterFirst;

		/// <summary>
		/// Handler for isOvalAfterFirst; it follows the same null check, create and cache steps as
		/// the other handlers.
		/// </summary>
		static Delegate GetIsOvalAfterFirstHandler ()
		{
			if (cb_isOvalAfterFirst == null)
				cb_isOvalAfterFirst = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOvalAfterFirst);
			return cb_isOvalAfterFirst;
		}

		/// <summary>
		/// Returns the managed IsOvalAfterFirst value to the Java caller.
		/// </summary>
		static bool n_IsOvalAfterFirst (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOvalAfterFirst;
		}

		static Delegate? cb_isRoundBadge;

		/// <summary>
		/// Handler for isRoundBadge, named in the Register attribute on IsRoundBadge.
		/// </summary>
		static Delegate GetIsRoundBadgeHandler ()
		{
			if (cb_isRoundBadge == null)
				cb_isRoundBadge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRoundBadge);
			return cb_isRoundBadge;
		}

		/// <summary>
		/// Looks up the peer without taking ownership and returns its IsRoundBadge value.
		/// </summary>
		static bool n_IsRoundBadge (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRoundBadge;
		}

		static Delegate? cb_isShowCounter;

		/// <summary>
		/// Lazy handler for isShowCounter; the delegate is built only when a subclass override
		/// needs registering.
		/// </summary>
		static Delegate GetIsShowCounterHandler ()
		{
			if (cb_isShowCounter == null)
				cb_isShowCounter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowCounter);
			return cb_isShowCounter;
		}

		/// <summary>
		/// Returns IsShowCounter for Java's isShowCounter call.
		/// </summary>
		static bool n_IsShowCounter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowCounter;
		}

		static Delegate? cb_isVisible;

		/// <summary>
		/// Handler for isVisible; like the others it builds its delegate once and keeps it in a
		/// static field.
		/// </summary>
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVisible);
			return cb_isVisible;
		}

		/// <summary>
		/// Returns the managed IsVisible value to Java.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVisible;
		}

		static Delegate? cb_getMaxValue;

		/// <summary>
		/// Handler for getMaxValue, matching the JNI signature ()I.
		/// </summary>
		static Delegate GetGetMaxValueHandler ()
		{
			if (cb_getMaxValue == null)
				cb_getMaxValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxValue);
			return cb_getMaxValue;
		}

		/// <summary>
		/// Returns MaxValue to Java unchanged as a 32-bit int.
		/// </summary>
		static int n_GetMaxValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxValue;
		}

		static Delegate? cb_getPadding;

		/// <summary>
		/// Handler for getPadding; the float delegate return mirrors ()F.
		/// </summary>
		static Delegate GetGetPaddingHandler ()
		{
			if (cb_getPadding == null)
				cb_getPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPadding);
			return cb_getPadding;
		}

		/// <summary>
		/// Returns the managed Padding value to Java as a float.
		/// </summary>
		static float n_GetPadding (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Padding;
		}

		static Delegate? cb_getPosition;

		/// <summary>
		/// Handler for getPosition; Java declares this method as returning int even though the
		/// managed side uses an enum.
		/// </summary>
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPosition);
			return cb_getPosition;
		}

		/// <summary>
		/// Bridges the enum-typed Position property back to the int that getPosition returns on the
		/// Java side.
		/// </summary>
		static int n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast keeps the underlying number, so a BadgePositions value of 2 reaches Java as
			// 2.
			return (int) __this.Position;
		}

		static Delegate? cb_getRadius;

		/// <summary>
		/// Handler for getRadius, following the shared lazy create and cache pattern.
		/// </summary>
		static Delegate GetGetRadiusHandler ()
		{
			if (cb_getRadius == null)
				cb_getRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRadius);
			return cb_getRadius;
		}

		/// <summary>
		/// Returns the managed Radius to Java as a float.
		/// </summary>
		static float n_GetRadius (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Radius;
		}

		static Delegate? cb_getTextStyle;

		/// <summary>
		/// Handler for getTextStyle; like getPosition, it carries an enum across JNI as an int.
		/// </summary>
		static Delegate GetGetTextStyleHandler ()
		{
			if (cb_getTextStyle == null)
				cb_getTextStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextStyle);
			return cb_getTextStyle;
		}

		/// <summary>
		/// Bridges the TypefaceStyle-typed TextStyle property to the int that Java expects.
		/// </summary>
		static int n_GetTextStyle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum becomes its number; with the platform's Typeface constants,
			// TypefaceStyle.Bold goes back as 1.
			return (int) __this.TextStyle;
		}

		static Delegate? cb_getTextWidth;

		/// <summary>
		/// Handler for getTextWidth, matching the JNI signature ()F.
		/// </summary>
		static Delegate GetGetTextWidthHandler ()
		{
			if (cb_getTextWidth == null)
				cb_getTextWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTextWidth);
			return cb_getTextWidth;
		}

		/// <summary>
		/// Returns the managed TextWidth to Java as a float.
		/// </summary>
		static float n_GetTextWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextWidth;
		}

		static Delegate? cb_getValue;

		/// <summary>
		/// Handler for getValue, the last of the getter callbacks.
		/// </summary>
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Returns the managed Value property to Java as an int.
		/// </summary>
		static int n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/constructor[@name='Badge' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Badge () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime builds this peer for a Java object that
			// already exists, so no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument Java constructor: no parameters and a void result.
			const string __id = "()V";
			try {
				// Passing GetType() makes a managed subclass create an instance of its own Java
				// class instead of a plain Badge; the result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Takes over the local reference so the peer is registered before the Java
				// constructor work finishes, which lets Java callbacks made during construction
				// find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction on the Java side for the object whose handle was just
				// set; it must follow SetHandle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='clearValue' and count(parameter)=0]"
		[Register ("clearValue", "()V", "GetClearValueHandler")]
		public virtual unsafe void ClearValue ()
		{
			// Java method name and signature joined by a dot, the form the lookup in _members
			// expects; ()V means no parameters and no result.
			const string __id = "clearValue.()V";
			try {
				// Null arguments because clearValue takes none; a managed subclass calling base
				// lands on the Java implementation rather than on its own override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the clearValue callback, null until first requested.
		/// </summary>
		static Delegate? cb_clearValue;

		/// <summary>
		/// Handler for clearValue; Action is used because the Java method returns void.
		/// </summary>
		static Delegate GetClearValueHandler ()
		{
			if (cb_clearValue == null)
				cb_clearValue = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearValue);
			return cb_clearValue;
		}

		/// <summary>
		/// Lets a Java-side clearValue call run a managed override of ClearValue.
		/// </summary>
		static void n_ClearValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override is the code that runs.
			__this.ClearValue ();
		}

		/// <summary>
		/// Cached delegate for setBackgroundDrawable; the long name encodes the Drawable parameter
		/// type to keep overloads apart.
		/// </summary>
		static Delegate? cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			// Built once; the delegate takes (env, this, drawable) and returns the Badge reference
			// as IntPtr.
			if (cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Entry point for Java calls to an overridden setBackgroundDrawable, receiving the
		/// Drawable as a raw JNI reference.
		/// </summary>
		static IntPtr n_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backgroundDrawable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is only wrapped, not owned;
			// a zero handle, meaning a Java null, becomes null here.
			var backgroundDrawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_backgroundDrawable, JniHandleOwnership.DoNotTransfer);
			// Runs the managed setter and hands its Badge result back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SetBackgroundDrawable (backgroundDrawable));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='setBackgroundDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setBackgroundDrawable", "(Landroid/graphics/drawable/Drawable;)Lru/garlatro/support/model/Badge;", "GetSetBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe global::RU.Garlatro.Support.Models.Badge SetBackgroundDrawable (global::Android.Graphics.Drawables.Drawable? backgroundDrawable)
		{
			// Signature: one Drawable parameter, result of type Badge.
			const string __id = "setBackgroundDrawable.(Landroid/graphics/drawable/Drawable;)Lru/garlatro/support/model/Badge;";
			// One argument slot on the stack; it only needs to live for the duration of the JNI
			// call.
			var __args = stackalloc JniArgumentValue [1];
			// A null Drawable is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((backgroundDrawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundDrawable).Handle);
			try {
				// The result is a local reference to whichever Badge object the Java method
				// returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives that reference to the wrapper, which frees it; if the
				// Java object is this one, GetObject returns the already registered peer, so
				// chained calls keep acting on this wrapper.
				return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed Drawable reachable until the JNI call has finished, so its
				// Java handle cannot be released while Java is still using it.
				global::System.GC.KeepAlive (backgroundDrawable);
			}
		}

		/// <summary>
		/// Cached delegate for setBadgeBackground; the _I suffix marks its single int parameter.
		/// </summary>
		static Delegate? cb_setBadgeBackground_I;
		static Delegate GetSetBadgeBackground_IHandler ()
		{
			// Built once; delegate shape (env, this, int) returning the Badge reference.
			if (cb_setBadgeBackground_I == null)
				cb_setBadgeBackground_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBadgeBackground_I);
			return cb_setBadgeBackground_I;
		}

		/// <summary>
		/// Receives the int straight from Java, since primitives need no wrapping.
		/// </summary>
		static IntPtr n_SetBadgeBackground_I (IntPtr jnienv, IntPtr native__this, int badgeBackground)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed setter and turns its returned Badge into a local reference for
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.SetBadgeBackground (badgeBackground));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='setBadgeBackground' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBadgeBackground", "(I)Lru/garlatro/support/model/Badge;", "GetSetBadgeBackground_IHandler")]
		public virtual unsafe global::RU.Garlatro.Support.Models.Badge SetBadgeBackground (int badgeBackground)
		{
			// (I)Lru/garlatro/support/model/Badge; means one int parameter and a Badge result.
			const string __id = "setBadgeBackground.(I)Lru/garlatro/support/model/Badge;";
			var __args = stackalloc JniArgumentValue [1];
			// Stores the int by value in the argument slot; for example SetBadgeBackground(7)
			// passes 7 to the Java method.
			__args [0] = new JniArgumentValue (badgeBackground);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Badge; the local reference is released by the wrapper, not by
				// this method.
				return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setBadgeColor, filled by the handler below.
		/// </summary>
		static Delegate? cb_setBadgeColor_I;
		static Delegate GetSetBadgeColor_IHandler ()
		{
			// Created on first request and reused for every later registration.
			if (cb_setBadgeColor_I == null)
				cb_setBadgeColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBadgeColor_I);
			return cb_setBadgeColor_I;
		}

		/// <summary>
		/// Lets Java reach a managed override of SetBadgeColor with the raw int color.
		/// </summary>
		static IntPtr n_SetBadgeColor_I (IntPtr jnienv, IntPtr native__this, int badgeColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the setter's Badge to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetBadgeColor (badgeColor));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='setBadgeColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBadgeColor", "(I)Lru/garlatro/support/model/Badge;", "GetSetBadgeColor_IHandler")]
		public virtual unsafe global::RU.Garlatro.Support.Models.Badge SetBadgeColor (int badgeColor)
		{
			// Same int-in, Badge-out signature as the other int setters.
			const string __id = "setBadgeColor.(I)Lru/garlatro/support/model/Badge;";
			var __args = stackalloc JniArgumentValue [1];
			// The color int is passed to Java unchanged, bit for bit.
			__args [0] = new JniArgumentValue (badgeColor);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the Java Badge result into a managed wrapper so calls can continue in a
				// chain.
				return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setBadgeTextColor.
		/// </summary>
		static Delegate? cb_setBadgeTextColor_I;
		static Delegate GetSetBadgeTextColor_IHandler ()
		{
			// Lazily builds the callback for setBadgeTextColor.
			if (cb_setBadgeTextColor_I == null)
				cb_setBadgeTextColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBadgeTextColor_I);
			return cb_setBadgeTextColor_I;
		}

		/// <summary>
		/// Entry point for Java calls to an overridden setBadgeTextColor.
		/// </summary>
		static IntPtr n_SetBadgeTextColor_I (IntPtr jnienv, IntPtr native__this, int badgeTextColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the setter's result back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetBadgeTextColor (badgeTextColor));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='setBadgeTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBadgeTextColor", "(I)Lru/garlatro/support/model/Badge;", "GetSetBadgeTextColor_IHandler")]
		public virtual unsafe global::RU.Garlatro.Support.Models.Badge SetBadgeTextColor (int badgeTextColor)
		{
			// Method id for setBadgeTextColor with an int parameter.
			const string __id = "setBadgeTextColor.(I)Lru/garlatro/support/model/Badge;";
			var __args = stackalloc JniArgumentValue [1];
			// Packs the int argument for the JNI call.
			__args [0] = new JniArgumentValue (badgeTextColor);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Badge, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setBadgeTextFont with its Typeface parameter.
		/// </summary>
		static Delegate? cb_setBadgeTextFont_Landroid_graphics_Typeface_;
		static Delegate GetSetBadgeTextFont_Landroid_graphics_Typeface_Handler ()
		{
			// Built once; the third IntPtr is the Typeface reference coming from Java.
			if (cb_setBadgeTextFont_Landroid_graphics_Typeface_ == null)
				cb_setBadgeTextFont_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBadgeTextFont_Landroid_graphics_Typeface_);
			return cb_setBadgeTextFont_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Converts the incoming Typeface reference before calling the managed setter.
		/// </summary>
		static IntPtr n_SetBadgeTextFont_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_badgeTextFont)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed reference owned by the Java caller; a zero handle becomes a null Typeface.
			var badgeTextFont = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_badgeTextFont, JniHandleOwnership.DoNotTransfer);
			// Runs the managed setter and returns its Badge to Java.
			return JNIEnv.ToLocalJniHandle (__this.SetBadgeTextFont (badgeTextFont));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='setBadgeTextFont' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
		[Register ("setBadgeTextFont", "(Landroid/graphics/Typeface;)Lru/garlatro/support/model/Badge;", "GetSetBadgeTextFont_Landroid_graphics_Typeface_Handler")]
		public virtual unsafe global::RU.Garlatro.Support.Models.Badge SetBadgeTextFont (global::Android.Graphics.Typeface? badgeTextFont)
		{
			// Signature: one Typeface parameter and a Badge result.
			const string __id = "setBadgeTextFont.(Landroid/graphics/Typeface;)Lru/garlatro/support/model/Badge;";
			var __args = stackalloc JniArgumentValue [1];
			// A null font is sent as a zero handle so Java receives null.
			__args [0] = new JniArgumentValue ((badgeTextFont == null) ? IntPtr.Zero : ((global::Java.Lang.Object) badgeTextFont).Handle);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Badge that the Java setter returns.
				return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Typeface wrapper alive until Java has finished using its handle.
				global::System.GC.KeepAlive (badgeTextFont);
			}
		}

		/// <summary>
		/// Cached delegate for setBadgeTextSize; the _F suffix marks a float parameter.
		/// </summary>
		static Delegate? cb_setBadgeTextSize_F;
		static Delegate GetSetBadgeTextSize_FHandler ()
		{
			// Lazily builds the float-taking callback.
			if (cb_setBadgeTextSize_F == null)
				cb_setBadgeTextSize_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetBadgeTextSize_F);
			return cb_setBadgeTextSize_F;
		}

		/// <summary>
		/// Receives the float size directly from Java.
		/// </summary>
		static IntPtr n_SetBadgeTextSize_F (IntPtr jnienv, IntPtr native__this, float badgeTextSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the setter's result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetBadgeTextSize (badgeTextSize));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='setBadgeTextSize' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setBadgeTextSize", "(F)Lru/garlatro/support/model/Badge;", "GetSetBadgeTextSize_FHandler")]
		public virtual unsafe global::RU.Garlatro.Support.Models.Badge SetBadgeTextSize (float badgeTextSize)
		{
			// (F) marks the single float parameter in this signature.
			const string __id = "setBadgeTextSize.(F)Lru/garlatro/support/model/Badge;";
			var __args = stackalloc JniArgumentValue [1];
			// The float is carried by value; SetBadgeTextSize(12.5f) passes 12.5 to Java.
			__args [0] = new JniArgumentValue (badgeTextSize);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Badge for chaining.
				return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setFixedRadius; the _Z suffix marks a boolean parameter.
		/// </summary>
		static Delegate? cb_setFixedRadius_Z;
		static Delegate GetSetFixedRadius_ZHandler ()
		{
			// Built once with a bool parameter matching Java's boolean.
			if (cb_setFixedRadius_Z == null)
				cb_setFixedRadius_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetFixedRadius_Z);
			return cb_setFixedRadius_Z;
		}

		/// <summary>
		/// Entry point for Java calls to an overridden setFixedRadius.
		/// </summary>
		static IntPtr n_SetFixedRadius_Z (IntPtr jnienv, IntPtr native__this, bool fixedRadius)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed setter's Badge to Java.
			return JNIEnv.ToLocalJniHandle (__this.SetFixedRadius (fixedRadius));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='setFixedRadius' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFixedRadius", "(Z)Lru/garlatro/support/model/Badge;", "GetSetFixedRadius_ZHandler")]
		public virtual unsafe global::RU.Garlatro.Support.Models.Badge SetFixedRadius (bool fixedRadius)
		{
			// (Z) is the JNI code for the boolean parameter.
			const string __id = "setFixedRadius.(Z)Lru/garlatro/support/model/Badge;";
			var __args = stackalloc JniArgumentValue [1];
			// The bool becomes a JNI boolean argument.
			__args [0] = new JniArgumentValue (fixedRadius);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Badge result, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setFixedRadiusSize.
		/// </summary>
		static Delegate? cb_setFixedRadiusSize_F;
		static Delegate GetSetFixedRadiusSize_FHandler ()
		{
			// Lazily builds the float-taking callback for setFixedRadiusSize.
			if (cb_setFixedRadiusSize_F == null)
				cb_setFixedRadiusSize_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetFixedRadiusSize_F);
			return cb_setFixedRadiusSize_F;
		}

		/// <summary>
		/// Lets Java reach a managed override of SetFixedRadiusSize.
		/// </summary>
		static IntPtr n_SetFixedRadiusSize_F (IntPtr jnienv, IntPtr native__this, float fixedRadiusSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetFixedRadiusSize (fixedRadiusSize));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='setFixedRadiusSize' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setFixedRadiusSize", "(F)Lru/garlatro/support/model/Badge;", "GetSetFixedRadiusSize_FHandler")]
		public virtual unsafe global::RU.Garlatro.Support.Models.Badge SetFixedRadiusSize (float fixedRadiusSize)
		{
			// Float parameter, Badge result.
			const string __id = "setFixedRadiusSize.(F)Lru/garlatro/support/model/Badge;";
			var __args = stackalloc JniArgumentValue [1];
			// Passes the size by value to Java.
			__args [0] = new JniArgumentValue (fixedRadiusSize);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Badge that comes back.
				return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setLimitValue.
		/// </summary>
		static Delegate? cb_setLimitValue_Z;
		static Delegate GetSetLimitValue_ZHandler ()
		{
			// Built once for the boolean setLimitValue callback.
			if (cb_setLimitValue_Z == null)
				cb_setLimitValue_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetLimitValue_Z);
			return cb_setLimitValue_Z;
		}

		/// <summary>
		/// Entry point for Java calls to an overridden setLimitValue.
		/// </summary>
		static IntPtr n_SetLimitValue_Z (IntPtr jnienv, IntPtr native__this, bool limitValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the setter's Badge to Java.
			return JNIEnv.ToLocalJniHandle (__this.SetLimitValue (limitValue));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='setLimitValue' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLimitValue", "(Z)Lru/garlatro/support/model/Badge;", "GetSetLimitValue_ZHandler")]
		public virtual unsafe global::RU.Garlatro.Support.Models.Badge SetLimitValue (bool limitValue)
		{
			// Boolean parameter, Badge result.
			const string __id = "setLimitValue.(Z)Lru/garlatro/support/model/Badge;";
			var __args = stackalloc JniArgumentValue [1];
			// Packs the flag as a JNI boolean.
			__args [0] = new JniArgumentValue (limitValue);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Badge.
				return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setMaxValue.
		/// </summary>
		static Delegate? cb_setMaxValue_I;
		static Delegate GetSetMaxValue_IHandler ()
		{
			// Lazily builds the int-taking callback for setMaxValue.
			if (cb_setMaxValue_I == null)
				cb_setMaxValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetMaxValue_I);
			return cb_setMaxValue_I;
		}

		/// <summary>
		/// Receives the maximum as a raw int from Java.
		/// </summary>
		static IntPtr n_SetMaxValue_I (IntPtr jnienv, IntPtr native__this, int maxValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetMaxValue (maxValue));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='setMaxValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxValue", "(I)Lru/garlatro/support/model/Badge;", "GetSetMaxValue_IHandler")]
		public virtual unsafe global::RU.Garlatro.Support.Models.Badge SetMaxValue (int maxValue)
		{
			// Int parameter, Badge result.
			const string __id = "setMaxValue.(I)Lru/garlatro/support/model/Badge;";
			var __args = stackalloc JniArgumentValue [1];
			// The int passes to Java unchanged, with no range check on this side.
			__args [0] = new JniArgumentValue (maxValue);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Badge for chaining.
				return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setOvalAfterFirst.
		/// </summary>
		static Delegate? cb_setOvalAfterFirst_Z;
		static Delegate GetSetOvalAfterFirst_ZHandler ()
		{
			// Built once for the boolean callback.
			if (cb_setOvalAfterFirst_Z == null)
				cb_setOvalAfterFirst_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetOvalAfterFirst_Z);
			return cb_setOvalAfterFirst_Z;
		}

		/// <summary>
		/// Entry point for Java calls to an overridden setOvalAfterFirst.
		/// </summary>
		static IntPtr n_SetOvalAfterFirst_Z (IntPtr jnienv, IntPtr native__this, bool ovalAfterFirst)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the setter's Badge to Java.
			return JNIEnv.ToLocalJniHandle (__this.SetOvalAfterFirst (ovalAfterFirst));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='setOvalAfterFirst' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOvalAfterFirst", "(Z)Lru/garlatro/support/model/Badge;", "GetSetOvalAfterFirst_ZHandler")]
		public virtual unsafe global::RU.Garlatro.Support.Models.Badge SetOvalAfterFirst (bool ovalAfterFirst)
		{
			// Boolean parameter, Badge result.
			const string __id = "setOvalAfterFirst.(Z)Lru/garlatro/support/model/Badge;";
			var __args = stackalloc JniArgumentValue [1];
			// Packs the flag for the JNI call.
			__args [0] = new JniArgumentValue (ovalAfterFirst);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Badge result.
				return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setPadding.
		/// </summary>
		static Delegate? cb_setPadding_F;
		static Delegate GetSetPadding_FHandler ()
		{
			// Lazily builds the float-taking callback for setPadding.
			if (cb_setPadding_F == null)
				cb_setPadding_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetPadding_F);
			return cb_setPadding_F;
		}

		/// <summary>
		/// Receives the padding as a raw float.
		/// </summary>
		static IntPtr n_SetPadding_F (IntPtr jnienv, IntPtr native__this, float padding)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetPadding (padding));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='setPadding' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setPadding", "(F)Lru/garlatro/support/model/Badge;", "GetSetPadding_FHandler")]
		public virtual unsafe global::RU.Garlatro.Support.Models.Badge SetPadding (float padding)
		{
			// Float parameter, Badge result.
			const string __id = "setPadding.(F)Lru/garlatro/support/model/Badge;";
			var __args = stackalloc JniArgumentValue [1];
			// Passes the padding by value.
			__args [0] = new JniArgumentValue (padding);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Badge.
				return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setPosition; the enum travels as an int, hence the _I suffix.
		/// </summary>
		static Delegate? cb_setPosition_I;
		static Delegate GetSetPosition_IHandler ()
		{
			// Built once with an int parameter, not the enum type, because JNI only sees the
			// number.
			if (cb_setPosition_I == null)
				cb_setPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPosition_I);
			return cb_setPosition_I;
		}

		/// <summary>
		/// Receives the position as a plain int from Java.
		/// </summary>
		static IntPtr n_SetPosition_I (IntPtr jnienv, IntPtr native__this, int native_position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast accepts any int, including numbers no BadgePositions member names, and
			// passes them on as they are.
			var position = (global::RU.Garlatro.Support.BadgePositions) native_position;
			// Calls the managed setter with the enum and returns its Badge to Java.
			return JNIEnv.ToLocalJniHandle (__this.SetPosition (position));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='ru.garlatro.support.model.BadgePositions']]"
		[Register ("setPosition", "(I)Lru/garlatro/support/model/Badge;", "GetSetPosition_IHandler")]
		public virtual unsafe global::RU.Garlatro.Support.Models.Badge SetPosition ([global::Android.Runtime.GeneratedEnum] global::RU.Garlatro.Support.BadgePositions position)
		{
			// Java declares the parameter as int, so the signature is (I) even though the managed
			// parameter is an enum.
			const string __id = "setPosition.(I)Lru/garlatro/support/model/Badge;";
			var __args = stackalloc JniArgumentValue [1];
			// The enum goes to Java as its underlying number.
			__args [0] = new JniArgumentValue ((int) position);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Badge result.
				return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setRadius.
		/// </summary>
		static Delegate? cb_setRadius_F;
		static Delegate GetSetRadius_FHandler ()
		{
			// Lazily builds the float-taking callback for setRadius.
			if (cb_setRadius_F == null)
				cb_setRadius_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetRadius_F);
			return cb_setRadius_F;
		}

		/// <summary>
		/// Entry point for Java calls to an overridden setRadius.
		/// </summary>
		static IntPtr n_SetRadius_F (IntPtr jnienv, IntPtr native__this, float radius)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetRadius (radius));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='setRadius' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setRadius", "(F)Lru/garlatro/support/model/Badge;", "GetSetRadius_FHandler")]
		public virtual unsafe global::RU.Garlatro.Support.Models.Badge SetRadius (float radius)
		{
			// Float parameter, Badge result.
			const string __id = "setRadius.(F)Lru/garlatro/support/model/Badge;";
			var __args = stackalloc JniArgumentValue [1];
			// Passes the radius by value.
			__args [0] = new JniArgumentValue (radius);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Badge.
				return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setRoundBadge.
		/// </summary>
		static Delegate? cb_setRoundBadge_Z;
		static Delegate GetSetRoundBadge_ZHandler ()
		{
			// Built once for the boolean callback.
			if (cb_setRoundBadge_Z == null)
				cb_setRoundBadge_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetRoundBadge_Z);
			return cb_setRoundBadge_Z;
		}

		/// <summary>
		/// Entry point for Java calls to an overridden setRoundBadge.
		/// </summary>
		static IntPtr n_SetRoundBadge_Z (IntPtr jnienv, IntPtr native__this, bool roundBadge)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the setter's Badge to Java.
			return JNIEnv.ToLocalJniHandle (__this.SetRoundBadge (roundBadge));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='setRoundBadge' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRoundBadge", "(Z)Lru/garlatro/support/model/Badge;", "GetSetRoundBadge_ZHandler")]
		public virtual unsafe global::RU.Garlatro.Support.Models.Badge SetRoundBadge (bool roundBadge)
		{
			// Boolean parameter, Badge result.
			const string __id = "setRoundBadge.(Z)Lru/garlatro/support/model/Badge;";
			var __args = stackalloc JniArgumentValue [1];
			// Packs the flag for the call.
			__args [0] = new JniArgumentValue (roundBadge);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Badge result.
				return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setShowCounter.
		/// </summary>
		static Delegate? cb_setShowCounter_Z;
		static Delegate GetSetShowCounter_ZHandler ()
		{
			// Lazily builds the boolean callback for setShowCounter.
			if (cb_setShowCounter_Z == null)
				cb_setShowCounter_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowCounter_Z);
			return cb_setShowCounter_Z;
		}

		/// <summary>
		/// Entry point for Java calls to an overridden setShowCounter.
		/// </summary>
		static IntPtr n_SetShowCounter_Z (IntPtr jnienv, IntPtr native__this, bool showCounter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetShowCounter (showCounter));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='setShowCounter' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowCounter", "(Z)Lru/garlatro/support/model/Badge;", "GetSetShowCounter_ZHandler")]
		public virtual unsafe global::RU.Garlatro.Support.Models.Badge SetShowCounter (bool showCounter)
		{
			// Boolean parameter, Badge result.
			const string __id = "setShowCounter.(Z)Lru/garlatro/support/model/Badge;";
			var __args = stackalloc JniArgumentValue [1];
			// Packs the flag as a JNI boolean.
			__args [0] = new JniArgumentValue (showCounter);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Badge.
				return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setTextStyle, which carries a TypefaceStyle as an int.
		/// </summary>
		static Delegate? cb_setTextStyle_I;
		static Delegate GetSetTextStyle_IHandler ()
		{
			// Built once with an int parameter for the style number.
			if (cb_setTextStyle_I == null)
				cb_setTextStyle_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTextStyle_I);
			return cb_setTextStyle_I;
		}

		/// <summary>
		/// Receives the style as an int from Java.
		/// </summary>
		static IntPtr n_SetTextStyle_I (IntPtr jnienv, IntPtr native__this, int native_textStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast keeps the number; with the platform's Typeface constants, 3 becomes
			// TypefaceStyle.BoldItalic.
			var textStyle = (global::Android.Graphics.TypefaceStyle) native_textStyle;
			// Calls the managed setter and returns its Badge to Java.
			return JNIEnv.ToLocalJniHandle (__this.SetTextStyle (textStyle));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='setTextStyle' and count(parameter)=1 and parameter[1][@type='android.graphics.TypefaceStyle']]"
		[Register ("setTextStyle", "(I)Lru/garlatro/support/model/Badge;", "GetSetTextStyle_IHandler")]
		public virtual unsafe global::RU.Garlatro.Support.Models.Badge SetTextStyle ([global::Android.Runtime.GeneratedEnum] global::Android.Graphics.TypefaceStyle textStyle)
		{
			// Int parameter on the Java side, so the signature uses (I).
			const string __id = "setTextStyle.(I)Lru/garlatro/support/model/Badge;";
			var __args = stackalloc JniArgumentValue [1];
			// Sends the style as its number, for example TypefaceStyle.Italic as 2.
			__args [0] = new JniArgumentValue ((int) textStyle);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Badge result.
				return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setTextWidth.
		/// </summary>
		static Delegate? cb_setTextWidth_F;
		static Delegate GetSetTextWidth_FHandler ()
		{
			// Lazily builds the float-taking callback for setTextWidth.
			if (cb_setTextWidth_F == null)
				cb_setTextWidth_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetTextWidth_F);
			return cb_setTextWidth_F;
		}

		/// <summary>
		/// Entry point for Java calls to an overridden setTextWidth.
		/// </summary>
		static IntPtr n_SetTextWidth_F (IntPtr jnienv, IntPtr native__this, float textWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetTextWidth (textWidth));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='setTextWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTextWidth", "(F)Lru/garlatro/support/model/Badge;", "GetSetTextWidth_FHandler")]
		public virtual unsafe global::RU.Garlatro.Support.Models.Badge SetTextWidth (float textWidth)
		{
			// Float parameter, Badge result.
			const string __id = "setTextWidth.(F)Lru/garlatro/support/model/Badge;";
			var __args = stackalloc JniArgumentValue [1];
			// Passes the width by value.
			__args [0] = new JniArgumentValue (textWidth);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Badge.
				return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setValue.
		/// </summary>
		static Delegate? cb_setValue_I;
		static Delegate GetSetValue_IHandler ()
		{
			// Built once for the int callback.
			if (cb_setValue_I == null)
				cb_setValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetValue_I);
			return cb_setValue_I;
		}

		/// <summary>
		/// Receives the new value as a raw int from Java.
		/// </summary>
		static IntPtr n_SetValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the setter's Badge to Java.
			return JNIEnv.ToLocalJniHandle (__this.SetValue (value));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setValue", "(I)Lru/garlatro/support/model/Badge;", "GetSetValue_IHandler")]
		public virtual unsafe global::RU.Garlatro.Support.Models.Badge SetValue (int value)
		{
			// Int parameter, Badge result.
			const string __id = "setValue.(I)Lru/garlatro/support/model/Badge;";
			var __args = stackalloc JniArgumentValue [1];
			// Passes the value unchanged; SetValue(5) calls setValue(5) on the Java object.
			__args [0] = new JniArgumentValue (value);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Badge result for chaining.
				return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setVisible.
		/// </summary>
		static Delegate? cb_setVisible_Z;
		static Delegate GetSetVisible_ZHandler ()
		{
			// Lazily builds the boolean callback for setVisible.
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		/// <summary>
		/// Entry point for Java calls to an overridden setVisible.
		/// </summary>
		static IntPtr n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetVisible (visible));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVisible", "(Z)Lru/garlatro/support/model/Badge;", "GetSetVisible_ZHandler")]
		public virtual unsafe global::RU.Garlatro.Support.Models.Badge SetVisible (bool visible)
		{
			// Boolean parameter, Badge result.
			const string __id = "setVisible.(Z)Lru/garlatro/support/model/Badge;";
			var __args = stackalloc JniArgumentValue [1];
			// Packs the visibility flag.
			__args [0] = new JniArgumentValue (visible);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Badge.
				return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='getBadgeBackground' and count(parameter)=0]"
		public virtual unsafe int BadgeBackground {
			// The attribute on the getter ties this property to getBadgeBackground and names its
			// callback handler.
			[Register ("getBadgeBackground", "()I", "GetGetBadgeBackgroundHandler")]
			get {
				const string __id = "getBadgeBackground.()I";
				try {
					// Reads the Java int result directly; no arguments are passed.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='getBadgeColor' and count(parameter)=0]"
		public virtual unsafe int BadgeColor {
			// Ties BadgeColor to getBadgeColor and its handler.
			[Register ("getBadgeColor", "()I", "GetGetBadgeColorHandler")]
			get {
				const string __id = "getBadgeColor.()I";
				try {
					// Returns the Java int unchanged.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='getBadgeTextColor' and count(parameter)=0]"
		public virtual unsafe int BadgeTextColor {
			// Ties BadgeTextColor to getBadgeTextColor.
			[Register ("getBadgeTextColor", "()I", "GetGetBadgeTextColorHandler")]
			get {
				const string __id = "getBadgeTextColor.()I";
				try {
					// Reads the int result of the Java getter.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='getBadgeTextFont' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Typeface BadgeTextFont {
			// Ties BadgeTextFont to getBadgeTextFont; the result is an object reference.
			[Register ("getBadgeTextFont", "()Landroid/graphics/Typeface;", "GetGetBadgeTextFontHandler")]
			get {
				const string __id = "getBadgeTextFont.()Landroid/graphics/Typeface;";
				try {
					// The Java call yields a local reference to the Typeface.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the local reference and frees it; repeated reads of
					// the same Java Typeface yield its registered peer.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='getBadgeTextSize' and count(parameter)=0]"
		public virtual unsafe float BadgeTextSize {
			// Ties BadgeTextSize to getBadgeTextSize.
			[Register ("getBadgeTextSize", "()F", "GetGetBadgeTextSizeHandler")]
			get {
				const string __id = "getBadgeTextSize.()F";
				try {
					// Single is the managed name for Java float, hence this invoke method.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='getFixedRadiusSize' and count(parameter)=0]"
		public virtual unsafe float FixedRadiusSize {
			// Ties FixedRadiusSize to getFixedRadiusSize.
			[Register ("getFixedRadiusSize", "()F", "GetGetFixedRadiusSizeHandler")]
			get {
				const string __id = "getFixedRadiusSize.()F";
				try {
					// Reads the float result of the Java getter.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='isFixedRadius' and count(parameter)=0]"
		public virtual unsafe bool IsFixedRadius {
			// Ties IsFixedRadius to isFixedRadius; Java uses the is prefix for boolean getters.
			[Register ("isFixedRadius", "()Z", "GetIsFixedRadiusHandler")]
			get {
				const string __id = "isFixedRadius.()Z";
				try {
					// Reads the Java boolean result.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='isLimitValue' and count(parameter)=0]"
		public virtual unsafe bool IsLimitValue {
			// Ties IsLimitValue to isLimitValue.
			[Register ("isLimitValue", "()Z", "GetIsLimitValueHandler")]
			get {
				const string __id = "isLimitValue.()Z";
				try {
					// Reads the Java boolean result.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='isOvalAfterFirst' and count(parameter)=0]"
		public virtual unsafe bool IsOvalAfterFirst {
			// Ties IsOvalAfterFirst to isOvalAfterFirst.
			[Register ("isOvalAfterFirst", "()Z", "GetIsOvalAfterFirstHandler")]
			get {
				const string __id = "isOvalAfterFirst.()Z";
				try {
					// Reads the Java boolean result.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='isRoundBadge' and count(parameter)=0]"
		public virtual unsafe bool IsRoundBadge {
			// Ties IsRoundBadge to isRoundBadge.
			[Register ("isRoundBadge", "()Z", "GetIsRoundBadgeHandler")]
			get {
				const string __id = "isRoundBadge.()Z";
				try {
					// Reads the Java boolean result.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='isShowCounter' and count(parameter)=0]"
		public virtual unsafe bool IsShowCounter {
			// Ties IsShowCounter to isShowCounter.
			[Register ("isShowCounter", "()Z", "GetIsShowCounterHandler")]
			get {
				const string __id = "isShowCounter.()Z";
				try {
					// Reads the Java boolean result.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='isVisible' and count(parameter)=0]"
		public virtual unsafe bool IsVisible {
			// Ties IsVisible to isVisible.
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				const string __id = "isVisible.()Z";
				try {
					// Reads the Java boolean result.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='getMaxValue' and count(parameter)=0]"
		public virtual unsafe int MaxValue {
			// Ties MaxValue to getMaxValue.
			[Register ("getMaxValue", "()I", "GetGetMaxValueHandler")]
			get {
				const string __id = "getMaxValue.()I";
				try {
					// Returns the Java int unchanged.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='getPadding' and count(parameter)=0]"
		public virtual unsafe float Padding {
			// Ties Padding to getPadding.
			[Register ("getPadding", "()F", "GetGetPaddingHandler")]
			get {
				const string __id = "getPadding.()F";
				try {
					// Reads the float result.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='getPosition' and count(parameter)=0]"
		public virtual unsafe global::RU.Garlatro.Support.BadgePositions Position {
			// Ties Position to getPosition, which returns an int in Java.
			[Register ("getPosition", "()I", "GetGetPositionHandler")]
			get {
				const string __id = "getPosition.()I";
				try {
					// The int is cast to BadgePositions with no check, so an unlisted number comes
					// back as an unnamed enum value.
					return (global::RU.Garlatro.Support.BadgePositions) _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='getRadius' and count(parameter)=0]"
		public virtual unsafe float Radius {
			// Ties Radius to getRadius.
			[Register ("getRadius", "()F", "GetGetRadiusHandler")]
			get {
				const string __id = "getRadius.()F";
				try {
					// Reads the float result.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='getTextStyle' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.TypefaceStyle TextStyle {
			// Ties TextStyle to getTextStyle, an int on the Java side.
			[Register ("getTextStyle", "()I", "GetGetTextStyleHandler")]
			get {
				const string __id = "getTextStyle.()I";
				try {
					// The int is cast to TypefaceStyle; a result of 1 reads as TypefaceStyle.Bold.
					return (global::Android.Graphics.TypefaceStyle) _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='getTextWidth' and count(parameter)=0]"
		public virtual unsafe float TextWidth {
			// Ties TextWidth to getTextWidth.
			[Register ("getTextWidth", "()F", "GetGetTextWidthHandler")]
			get {
				const string __id = "getTextWidth.()F";
				try {
					// Reads the float result.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='getValue' and count(parameter)=0]"
		public virtual unsafe int Value {
			// Ties Value to getValue.
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()I";
				try {
					// Returns the Java int unchanged.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.garlatro.support.model']/class[@name='Badge']/method[@name='getBackgroundDrawable' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Drawables.Drawable BackgroundDrawable {
			// Ties BackgroundDrawable to getBackgroundDrawable; the result is an object reference.
			[Register ("getBackgroundDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetBackgroundDrawableHandler")]
			get {
				const string __id = "getBackgroundDrawable.()Landroid/graphics/drawable/Drawable;";
				try {
					// The Java call yields a local reference to the Drawable.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the local reference and releases it; a Java object
					// that already has a peer yields that peer.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
