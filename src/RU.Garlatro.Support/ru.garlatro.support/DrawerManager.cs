/*
 * Wraps a Java DrawerManager that is created from a View and an AttributeSet, and exposes its
 * badge plus a request to draw that badge on a Canvas. The constructor builds the Java object,
 * Badge reads getBadge, and DrawBadge passes a canvas to drawBadge, all through the shared
 * _members table. For calls that start in Java, cached delegates from the handler getters send
 * getBadge and drawBadge into the virtual managed members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Garlatro.Support {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.garlatro.support']/class[@name='DrawerManager']"
	[global::Android.Runtime.Register ("ru/garlatro/support/DrawerManager", DoNotGenerateAcw=true)]
	public class DrawerManager : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ru/garlatro/support/DrawerManager", typeof (DrawerManager));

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

		protected DrawerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/view/View;Landroid/util/AttributeSet;)V", "")]
		public unsafe DrawerManager (global::Android.Views.View view, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists, so no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/view/View;Landroid/util/AttributeSet;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// StartCreateInstance allocates the Java object for the runtime type, SetHandle takes
			// over its local reference, and FinishCreateInstance runs the Java constructor with
			// the same arguments. This order is needed because that last step calls the
			// constructor on the handle that was just set.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// view and attrs stay reachable until this point, so the handles in __args are not
			// released while the Java constructor runs.
			GC.KeepAlive (view);
			GC.KeepAlive (attrs);
		}

		static Delegate cb_getBadge;
#pragma warning disable 0169
		static Delegate GetGetBadgeHandler ()
		{
			if (cb_getBadge == null)
				cb_getBadge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBadge);
			return cb_getBadge;
		}

		static IntPtr n_GetBadge (IntPtr jnienv, IntPtr native__this)
		{
			// The managed Badge is read through the virtual getter and then returned to Java as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.DrawerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Badge);
		}
#pragma warning restore 0169

		public virtual unsafe global::RU.Garlatro.Support.Models.Badge Badge {
			[global::Android.Runtime.Register ("getBadge", "()Lru/garlatro/support/model/Badge;", "GetGetBadgeHandler")]
			get {
				const string __id = "getBadge.()Lru/garlatro/support/model/Badge;";
				// The local reference from getBadge passes to the returned Badge wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.Models.Badge> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_drawBadge_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetDrawBadge_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_drawBadge_Landroid_graphics_Canvas_ == null)
				cb_drawBadge_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DrawBadge_Landroid_graphics_Canvas_);
			return cb_drawBadge_Landroid_graphics_Canvas_;
		}

		static void n_DrawBadge_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			// Both the Java this and the canvas are looked up without taking ownership, because
			// Java still owns those references.
			global::RU.Garlatro.Support.DrawerManager __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.DrawerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.DrawBadge (canvas);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("drawBadge", "(Landroid/graphics/Canvas;)V", "GetDrawBadge_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void DrawBadge (global::Android.Graphics.Canvas canvas)
		{
			const string __id = "drawBadge.(Landroid/graphics/Canvas;)V";
			// A null canvas is passed to Java as a null reference, and KeepAlive below holds a
			// non-null canvas until drawBadge returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (canvas);
		}

	}
}
