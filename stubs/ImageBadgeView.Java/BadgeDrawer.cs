// Replacement for the Java library ru.garlatro.support (see README.md): draws a visible badge, its shape (or its
// background drawable) and its text, centred in the box that BadgePosition computes.
using System;
using System.Globalization;
using android.graphics;
using ru.garlatro.support.constant;
using ru.garlatro.support.model;
using ru.garlatro.support.util;

namespace ru.garlatro.support {

	public class BadgeDrawer : java.lang.Object {
		readonly Badge badge;
		readonly BadgePosition position;

		public BadgeDrawer (Badge badge, BadgePosition position)
		{
			this.badge = badge;
			this.position = position;
		}

		public void draw (Canvas canvas)
		{
			if (!badge.isVisible ())
				return;
			var textPaint = new Paint ();
			textPaint.setColor (badge.getBadgeTextColor ());
			textPaint.setTextSize (DensityUtils.dpToPx (badge.getBadgeTextSize ()));
			textPaint.setTypeface (Typeface.create (badge.getBadgeTextFont (), badge.getTextStyle ()));
			string text = getText ();
			badge.setTextWidth (textPaint.measureText (text));
			float padding = DensityUtils.dpToPx (badge.getPadding ());
			badge.setRadius (badge.isFixedRadius ()
				? DensityUtils.dpToPx (badge.getFixedRadiusSize ())
				: Math.Max (badge.getTextWidth (), textPaint.getTextSize ()) / 2 + padding);

			position.compute ();
			float left = position.getDeltaX (), top = position.getDeltaY ();
			float right = left + position.getBadgeWidth (), bottom = top + position.getBadgeHeight ();
			var paint = new Paint ();
			paint.setColor (badge.getBadgeColor ());
			var background = badge.getBackgroundDrawable ();
			if (background != null) {
				background.setBounds ((int) left, (int) top, (int) right, (int) bottom);
				background.draw (canvas);
			} else if (isCircle (badge)) {
				canvas.drawCircle ((left + right) / 2, (top + bottom) / 2, badge.getRadius (), paint);
			} else if (badge.isRoundBadge ()) {
				canvas.drawRoundRect (left, top, right, bottom, (bottom - top) / 2, (bottom - top) / 2, paint);
			} else {
				canvas.drawRect (left, top, right, bottom, paint);
			}
			if (text.Length > 0)
				canvas.drawText (text, (left + right - badge.getTextWidth ()) / 2, (top + bottom - textPaint.ascent () - textPaint.descent ()) / 2, textPaint);
		}

		// None without the counter; the max and "+" above the max when limited; else the value.
		string getText ()
		{
			if (!badge.isShowCounter ())
				return "";
			if (badge.isLimitValue () && badge.getValue () > badge.getMaxValue ())
				return badge.getMaxValue ().ToString (CultureInfo.InvariantCulture) + "+";
			return badge.getValue ().ToString (CultureInfo.InvariantCulture);
		}

		// Round, unless oval after the first digit and the value has more than one.
		internal static bool isCircle (Badge badge)
		{
			return badge.isRoundBadge () && !(badge.isOvalAfterFirst () && badge.getValue () > Constants.MAX_CIRCLE_NUMBER);
		}
	}
}
