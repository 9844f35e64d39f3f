// Stand-in for the Android host: the context of the app on the device, and the device itself.
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.App {

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Context {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Application", typeof (Application));
		static readonly Application application = new Application ();

		unsafe Application () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// The application's context on the device.
		public static Context Context => application;
	}
}

namespace Android.OS {

	// The device: its display has density 2.0 and scaled density 2.5 (font scale 1.25).
	static class Device {
		internal static readonly android.util.DisplayMetrics DisplayMetrics = new android.util.DisplayMetrics { density = 2.0f, scaledDensity = 2.5f };
	}
}
