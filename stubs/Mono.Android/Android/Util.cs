// Stand-in for the Android host (Android.Util): the attributes of a layout element, as a LayoutInflater hands them
// to a view's (Context, IAttributeSet) constructor.
using System;
using System.Xml;
using Android.Runtime;
using Java.Interop;

namespace Android.Util {

	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public interface IAttributeSet : IJavaObject {
	}

	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	class IAttributeSetInvoker : Java.Lang.Object, IAttributeSet {
		public IAttributeSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	public static class Xml {
		// The attributes of the element that the reader is on (or moves to).
		public static IAttributeSet AsAttributeSet (XmlReader parser)
		{
			var attrs = new android.util.AttributeSet (parser);
			return Java.Lang.Object.GetObject<IAttributeSet> (JavaVM.NewHandle (attrs), JniHandleOwnership.TransferLocalRef);
		}
	}
}
