/*
 * Wraps a Java BadgeDrawer so that managed code can ask it to draw onto an Android Canvas. Draw
 * passes the canvas handle to the Java draw method. In the other direction,
 * n_Draw_Landroid_graphics_Canvas_, whose delegate comes from its handler getter, turns the Java
 * this and the canvas into managed objects and calls the virtual Draw.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Garlatro.Support {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.garlatro.support']/class[@name='BadgeDrawer']"
	[global::Android.Runtime.Register ("ru/garlatro/support/BadgeDrawer", DoNotGenerateAcw=true)]
	public class BadgeDrawer : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ru/garlatro/support/BadgeDrawer", typeof (BadgeDrawer));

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
		/// This is the only constructor, and it takes an existing Java reference, so instances come
		/// from Java objects that already exist.
		/// </summary>
		protected BadgeDrawer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_draw_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
		{
			// The delegate is built on the first request and kept in the static field, so every
			// later request reuses it.
			if (cb_draw_Landroid_graphics_Canvas_ == null)
				cb_draw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Draw_Landroid_graphics_Canvas_);
			return cb_draw_Landroid_graphics_Canvas_;
		}

		static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::RU.Garlatro.Support.BadgeDrawer __this = global::Java.Lang.Object.GetObject<global::RU.Garlatro.Support.BadgeDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.Draw (canvas);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void Draw (global::Android.Graphics.Canvas canvas)
		{
			const string __id = "draw.(Landroid/graphics/Canvas;)V";
			// A one-slot stack buffer holds the canvas handle, and a null canvas becomes a Java
			// null. KeepAlive then holds the canvas until the call returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (canvas);
		}

	}
}
