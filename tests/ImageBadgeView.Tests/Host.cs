using System.IO;
using System.Xml;
using Android.Graphics;
using Android.Util;
using Android.Views;

namespace RU.Garlatro.Support.Tests {

	// What Android does for the app: inflate a layout element's attributes, lay a view out and draw it.
	static class Host {
		public static IAttributeSet Attributes (string attributes)
		{
			string element = "<ru.garlatro.support.ImageBadgeView xmlns:app=\"http://schemas.android.com/apk/res-auto\" " + attributes + " />";
			return Xml.AsAttributeSet (XmlReader.Create (new StringReader (element)));
		}

		public static string Drawn (View view, int width = 100, int height = 100)
		{
			view.Layout (0, 0, width, height);
			var canvas = new Canvas ();
			view.Draw (canvas);
			return canvas.ToString ();
		}
	}
}
