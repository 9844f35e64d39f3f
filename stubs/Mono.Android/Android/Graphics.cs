// Stand-in for the Android host (Android.Graphics): a canvas that records what is drawn on it, typefaces, colours
// and a colour drawable.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics {

	public enum TypefaceStyle {
		Normal = 0,
		Bold = 1,
		Italic = 2,
		BoldItalic = 3,
	}

	/// <summary>
	/// Keeps only the packed ARGB int; Xamarin's Color also offers component constructors and A, R,
	/// G, B properties.
	/// </summary>
	public struct Color {
		readonly int argb;

		public Color (int argb)
		{
			this.argb = argb;
		}

		public int ToArgb ()
		{
			return argb;
		}
	}

	// ToString () lists the draw calls it received, one a line.
	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public class Canvas : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Canvas", typeof (Canvas));

		public unsafe Canvas () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public class Typeface : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Typeface", typeof (Typeface));

		protected Typeface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Only Monospace is bound; Xamarin's Typeface also has Default, Create and more.
		/// </summary>
		public static Typeface Monospace => GetObject<Typeface> (_members.StaticFields.GetObjectValue ("MONOSPACE.Landroid/graphics/Typeface;").Handle, JniHandleOwnership.TransferLocalRef);
	}
}

namespace Android.Graphics.Drawables {

	/// <summary>
	/// Not abstract here, unlike Xamarin's Drawable.
	/// </summary>
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public class Drawable : Java.Lang.Object {
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/graphics/drawable/ColorDrawable", DoNotGenerateAcw = true)]
	public class ColorDrawable : Drawable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/drawable/ColorDrawable", typeof (ColorDrawable));

		public unsafe ColorDrawable (Color color) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color.ToArgb ());
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}
	}
}
