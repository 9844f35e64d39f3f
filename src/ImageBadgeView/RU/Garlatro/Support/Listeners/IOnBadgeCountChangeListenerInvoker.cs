/*
 * Wraps a Java object that implements the listener interface so managed code can call it, and
 * routes Java calls to onCountChange into managed implementations. The constructor first checks
 * that the handle is an instance of the interface, then keeps a global reference to the object's
 * concrete class, which Dispose releases. OnCountChange looks up the method ID on that class once
 * per instance and then calls it through JNI.
 */
using System;
using Android.Runtime;

namespace RU.Garlatro.Support.Listeners {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.garlatro.support.listener']/interface[@name='OnBadgeCountChangeListener']"
	[Register ("ru/garlatro/support/listener/OnBadgeCountChangeListener", DoNotGenerateAcw=true)]
	internal class IOnBadgeCountChangeListenerInvoker : global::Java.Lang.Object, IOnBadgeCountChangeListener {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("ru/garlatro/support/listener/OnBadgeCountChangeListener", typeof (IOnBadgeCountChangeListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IOnBadgeCountChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnBadgeCountChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the object's real Java class when it does not
			// implement the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.garlatro.support.listener.OnBadgeCountChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference only if one is held; zeroing the field keeps a repeated
			// Dispose from deleting it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnBadgeCountChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, so it is promoted to a global one that
			// outlives this call and then the local one is freed.
			IntPtr jclass = JNIEnv.GetObjectClass (((Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (jclass);
			JNIEnv.DeleteLocalRef (jclass);
		}

		static Delegate cb_onCountChange_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native callback delegate on first request and caches it in the static field;
		/// the interface's Register attribute names this method.
		/// </summary>
		static Delegate GetOnCountChange_IHandler ()
		{
			if (cb_onCountChange_I == null)
				cb_onCountChange_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnCountChange_I);
			return cb_onCountChange_I;
		}

		static void n_OnCountChange_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			// DoNotTransfer because the reference still belongs to the caller.
			global::Java.Lang.Object.GetObject<IOnBadgeCountChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnCountChange (count);
		}
#pragma warning restore 0169

		IntPtr id_onCountChange_I;
		public unsafe void OnCountChange (int count)
		{
			// The method ID is looked up on the concrete class the first time and reused
			// afterwards; zero means not yet looked up.
			if (id_onCountChange_I == IntPtr.Zero)
				id_onCountChange_I = JNIEnv.GetMethodID (class_ref, "onCountChange", "(I)V");
			// One stack-allocated JValue carries the single int argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (count);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCountChange_I, __args);
		}

	}
}
