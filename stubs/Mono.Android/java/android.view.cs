// Stand-in for the Android host: the Java side of the view classes (android.view.View, android.widget.ImageView,
// androidx.appcompat.widget.AppCompatImageView): laid out and drawn.
using android.content;
using android.graphics;
using android.util;

namespace android.view {

	public class View : java.lang.Object {
		int left, top, right, bottom;

		public View (Context context, AttributeSet attrs, int defStyleAttr)
		{
		}

		public int getWidth ()
		{
			return right - left;
		}

		public int getHeight ()
		{
			return bottom - top;
		}

		// No UI loop here to schedule a redraw: the view is drawn when the host calls draw.
		public void invalidate ()
		{
		}

		public void layout (int l, int t, int r, int b)
		{
			left = l;
			top = t;
			right = r;
			bottom = b;
		}

		public void draw (Canvas canvas)
		{
			onDraw (canvas);
		}

		protected virtual void onDraw (Canvas canvas)
		{
		}
	}
}

namespace android.widget {

	public class ImageView : android.view.View {
		public ImageView (Context context, AttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr)
		{
		}
	}
}

namespace androidx.appcompat.widget {

	public class AppCompatImageView : android.widget.ImageView {
		public AppCompatImageView (Context context, AttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr)
		{
		}
	}
}
