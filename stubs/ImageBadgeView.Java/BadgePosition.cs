// Replacement for the Java library ru.garlatro.support (see README.md): the size of the badge's box and its offset
// in the view.
using System;
using android.view;
using ru.garlatro.support.model;
using ru.garlatro.support.util;

namespace ru.garlatro.support {

	public class BadgePosition : java.lang.Object {
		public const int TOP_LEFT = 0;
		public const int TOP_RIGHT = 1;
		public const int BOTTOM_LEFT = 2;
		public const int BOTTOM_RIGHT = 3;
		public const int CENTER = 4;

		readonly View view;
		readonly Badge badge;
		int badgeWidth;
		int badgeHeight;
		float deltaX;
		float deltaY;

		public BadgePosition (View view, Badge badge)
		{
			this.view = view;
			this.badge = badge;
		}

		// A circle's box is its diameter square; an oval's or a rectangle's holds the text (at least as wide as
		// high) plus the padding on each side.
		public BadgePosition compute ()
		{
			if (BadgeDrawer.isCircle (badge)) {
				badgeWidth = badgeHeight = (int) (2 * badge.getRadius ());
			} else {
				float textHeight = DensityUtils.dpToPx (badge.getBadgeTextSize ());
				float padding = DensityUtils.dpToPx (badge.getPadding ());
				badgeWidth = (int) (Math.Max (badge.getTextWidth (), textHeight) + 2 * padding);
				badgeHeight = (int) (textHeight + 2 * padding);
			}
			int position = badge.getPosition ();
			float freeX = view.getWidth () - badgeWidth, freeY = view.getHeight () - badgeHeight;
			deltaX = position == TOP_RIGHT || position == BOTTOM_RIGHT ? freeX : position == CENTER ? freeX / 2 : 0;
			deltaY = position == BOTTOM_LEFT || position == BOTTOM_RIGHT ? freeY : position == CENTER ? freeY / 2 : 0;
			return this;
		}

		public int getBadgeWidth ()
		{
			return badgeWidth;
		}

		public int getBadgeHeight ()
		{
			return badgeHeight;
		}

		public float getDeltaX ()
		{
			return deltaX;
		}

		public float getDeltaY ()
		{
			return deltaY;
		}
	}
}
