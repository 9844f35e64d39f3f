// Replacement for the Java library ru.garlatro.support (see README.md): draws, on a view, the badge that its layout
// attributes give.
using android.graphics;
using android.util;
using android.view;
using ru.garlatro.support.model;

namespace ru.garlatro.support {

	public class DrawerManager : java.lang.Object {
		readonly Badge badge;
		readonly BadgeDrawer drawer;

		public DrawerManager (View view, AttributeSet attrs)
		{
			badge = new AttributeController (view, attrs).getBadge ();
			drawer = new BadgeDrawer (badge, new BadgePosition (view, badge));
		}

		public Badge getBadge ()
		{
			return badge;
		}

		public void drawBadge (Canvas canvas)
		{
			drawer.draw (canvas);
		}
	}
}
