// Stand-in for the Android host: the Java side of the context, the resources with the device's display metrics,
// and the attributes of a layout element.
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace android.content {

	public abstract class Context : java.lang.Object {
	}
}

namespace android.app {

	public class Application : android.content.Context {
	}
}

namespace android.content.res {

	public class Resources : java.lang.Object {
		static readonly Resources system = new Resources ();

		public static Resources getSystem ()
		{
			return system;
		}

		public android.util.DisplayMetrics getDisplayMetrics ()
		{
			return Android.OS.Device.DisplayMetrics;
		}
	}
}

namespace android.util {

	public class DisplayMetrics : java.lang.Object {
		public float density;
		public float scaledDensity;
	}

	// Stands in for the AttributeSet that Xml.asAttributeSet makes of a parser: here a .NET XmlReader.
	public class AttributeSet : java.lang.Object {
		readonly Dictionary<(string, string), string> values = new Dictionary<(string, string), string> ();

		public AttributeSet (XmlReader parser)
		{
			parser.MoveToContent ();
			while (parser.MoveToNextAttribute ())
				values [(parser.NamespaceURI, parser.LocalName)] = parser.Value;
			parser.MoveToElement ();
		}

		public string getAttributeValue (string namespaceUri, string attribute)
		{
			return values.TryGetValue ((namespaceUri, attribute), out string value) ? value : null;
		}

		public int getAttributeIntValue (string namespaceUri, string attribute, int defaultValue)
		{
			string value = getAttributeValue (namespaceUri, attribute);
			// This reads decimal only, where Android's attribute set of a parser also reads "#"
			// and "0x" hex.
			return value == null ? defaultValue : int.Parse (value, CultureInfo.InvariantCulture);
		}

		public float getAttributeFloatValue (string namespaceUri, string attribute, float defaultValue)
		{
			string value = getAttributeValue (namespaceUri, attribute);
			return value == null ? defaultValue : float.Parse (value, CultureInfo.InvariantCulture);
		}

		public bool getAttributeBooleanValue (string namespaceUri, string attribute, bool defaultValue)
		{
			string value = getAttributeValue (namespaceUri, attribute);
			// bool.Parse throws on "1" and on other words; Android reads "1", "true" and "TRUE" as
			// true and other text as false.
			return value == null ? defaultValue : bool.Parse (value);
		}
	}
}
