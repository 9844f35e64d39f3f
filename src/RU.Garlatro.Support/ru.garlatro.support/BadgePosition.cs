/*
 * Wraps a Java BadgePosition and exposes its getBadgeHeight, getBadgeWidth, getDeltaX, getDeltaY
 * and compute methods as managed members. Each getter calls the Java method through the shared
 * _members table and converts the JNI result: int for the two sizes, float for the two deltas, and
 * a wrapped BadgePosition for Compute. Each Java method also has a static callback and a handler
 * getter that builds its delegate once and caches it. These callbacks let calls that start in Java
 * reach the virtual managed members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Garlatro.Support {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.garlatro.support']/class[@name='BadgePosition']"
	[global::Android.Runtime.Register ("ru/garlatro/support/BadgePosition", DoNotGenerateAcw=true)]
	public class BadgePosition : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference and the method lookups that every getter and callback in
		/// this class share.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ru/garlatro/support/BadgePosition", typeof (BadgePosition));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor, and it wraps an existing Java reference, so instances come
		/// from Java, for example as the result of Compute.
		/// </summary>
		protected BadgePosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getBadgeHeight;
#pragma warning disable 0169
		static Delegate GetGetBadgeHeightHandler ()
		{
			if (cb_getBadgeHeight == null)
				cb_getBadgeHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBadgeHeight);
			return cb_getBadgeHeight;
		}

		/// <summary>
		/// Resolves the managed wrapper for the Java this without taking ownership and returns
		/// BadgeHeight. The other n_ callbacks below follow the same pattern.
		/// </summary>
		static int n_GetBadgeHeight (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.BadgePosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BadgeHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int BadgeHeight {
			[global::Android.Runtime.Register ("getBadgeHeight", "()I", "GetGetBadgeHeightHandler")]
			get {
				const string __id = "getBadgeHeight.()I";
				// The id joins the Java method name with its signature, here ()I, which is why the
				// result comes back as an Int32.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getBadgeWidth;
#pragma warning disable 0169
		static Delegate GetGetBadgeWidthHandler ()
		{
			if (cb_getBadgeWidth == null)
				cb_getBadgeWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBadgeWidth);
			return cb_getBadgeWidth;
		}

		static int n_GetBadgeWidth (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.BadgePosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BadgeWidth;
		}
#pragma warning restore 0169

		public virtual unsafe int BadgeWidth {
			[global::Android.Runtime.Register ("getBadgeWidth", "()I", "GetGetBadgeWidthHandler")]
			get {
				const string __id = "getBadgeWidth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getDeltaX;
#pragma warning disable 0169
		static Delegate GetGetDeltaXHandler ()
		{
			if (cb_getDeltaX == null)
				cb_getDeltaX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDeltaX);
			return cb_getDeltaX;
		}

		static float n_GetDeltaX (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.BadgePosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeltaX;
		}
#pragma warning restore 0169

		public virtual unsafe float DeltaX {
			[global::Android.Runtime.Register ("getDeltaX", "()F", "GetGetDeltaXHandler")]
			get {
				const string __id = "getDeltaX.()F";
				// The signature ()F is a JNI float, which is read back as a Single, while the two
				// size getters return whole numbers.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate cb_getDeltaY;
#pragma warning disable 0169
		static Delegate GetGetDeltaYHandler ()
		{
			if (cb_getDeltaY == null)
				cb_getDeltaY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDeltaY);
			return cb_getDeltaY;
		}

		static float n_GetDeltaY (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.BadgePosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeltaY;
		}
#pragma warning restore 0169

		public virtual unsafe float DeltaY {
			[global::Android.Runtime.Register ("getDeltaY", "()F", "GetGetDeltaYHandler")]
			get {
				const string __id = "getDeltaY.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate cb_compute;
#pragma warning disable 0169
		static Delegate GetComputeHandler ()
		{
			if (cb_compute == null)
				cb_compute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Compute);
			return cb_compute;
		}

		static IntPtr n_Compute (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapper that Compute returns becomes a new local JNI reference, which Java
			// receives as the compute result.
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.BadgePosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Compute());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("compute", "()Lru/garlatro/support/BadgePosition;", "GetComputeHandler")]
		public virtual unsafe global::RU.Garlatro.Support.BadgePosition Compute ()
		{
			const string __id = "compute.()Lru/garlatro/support/BadgePosition;";
			// The Java result arrives as a local reference, and TransferLocalRef hands it to the
			// returned wrapper so that it is not left open.
			return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.BadgePosition> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
