// Replacement for the Java library ru.garlatro.support (see README.md): conversions on the device's display metrics.
using android.content.res;

namespace ru.garlatro.support.util {

	public class DensityUtils : java.lang.Object {
		public static float dpToPx (float dp)
		{
			return dp * Resources.getSystem ().getDisplayMetrics ().density;
		}

		public static float pxToDp (float px)
		{
			return px / Resources.getSystem ().getDisplayMetrics ().density;
		}

		public static float txtPxToSp (float px)
		{
			return px / Resources.getSystem ().getDisplayMetrics ().scaledDensity;
		}
	}
}
