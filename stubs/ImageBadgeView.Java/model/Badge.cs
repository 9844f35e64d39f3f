// Replacement for the Java library ru.garlatro.support (see README.md): the badge's settings, and the radius and
// text width that the drawer measured; the position is the int of a BadgePosition constant.
using android.graphics;
using android.graphics.drawable;
using ru.garlatro.support.constant;

namespace ru.garlatro.support.model {

	public class Badge : java.lang.Object {
		int value = 0;
		int maxValue = Constants.MAX_VALUE;
		bool limitValue = Constants.DEFAULT_LIMIT;
		bool showCounter = Constants.DEFAULT_SHOW_COUNTER;
		bool roundBadge = Constants.DEFAULT_ROUND;
		bool visible = Constants.DEFAULT_VISIBLE;
		bool fixedRadius = Constants.DEFAULT_FIXED_RADIUS;
		float fixedRadiusSize = Constants.NO_INIT;
		bool ovalAfterFirst = Constants.DEFAULT_BADGE_OVAL;
		int badgeColor = Constants.DEFAULT_BADGE_COLOR;
		int badgeTextColor = Constants.DEFAULT_TEXT_COLOR;
		float badgeTextSize = Constants.DEFAULT_TEXT_SIZE;
		Typeface badgeTextFont = Constants.DEFAULT_FONT;
		int textStyle = Constants.DEFAULT_FONT_STYLE;
		float padding = Constants.DEFAULT_BADGE_PADDING;
		int position = BadgePosition.TOP_RIGHT;
		int badgeBackground;
		Drawable backgroundDrawable;
		float radius = Constants.NO_INIT;
		float textWidth = Constants.NO_INIT;

		public int getValue ()
		{
			return value;
		}

		public Badge setValue (int value)
		{
			this.value = value;
			return this;
		}

		public int getMaxValue ()
		{
			return maxValue;
		}

		public Badge setMaxValue (int maxValue)
		{
			this.maxValue = maxValue;
			return this;
		}

		public bool isLimitValue ()
		{
			return limitValue;
		}

		public Badge setLimitValue (bool limitValue)
		{
			this.limitValue = limitValue;
			return this;
		}

		public bool isShowCounter ()
		{
			return showCounter;
		}

		public Badge setShowCounter (bool showCounter)
		{
			this.showCounter = showCounter;
			return this;
		}

		public bool isRoundBadge ()
		{
			return roundBadge;
		}

		public Badge setRoundBadge (bool roundBadge)
		{
			this.roundBadge = roundBadge;
			return this;
		}

		public bool isVisible ()
		{
			return visible;
		}

		public Badge setVisible (bool visible)
		{
			this.visible = visible;
			return this;
		}

		public bool isFixedRadius ()
		{
			return fixedRadius;
		}

		public Badge setFixedRadius (bool fixedRadius)
		{
			this.fixedRadius = fixedRadius;
			return this;
		}

		public float getFixedRadiusSize ()
		{
			return fixedRadiusSize;
		}

		public Badge setFixedRadiusSize (float fixedRadiusSize)
		{
			this.fixedRadiusSize = fixedRadiusSize;
			return this;
		}

		public bool isOvalAfterFirst ()
		{
			return ovalAfterFirst;
		}

		public Badge setOvalAfterFirst (bool ovalAfterFirst)
		{
			this.ovalAfterFirst = ovalAfterFirst;
			return this;
		}

		public int getBadgeColor ()
		{
			return badgeColor;
		}

		public Badge setBadgeColor (int badgeColor)
		{
			this.badgeColor = badgeColor;
			return this;
		}

		public int getBadgeTextColor ()
		{
			return badgeTextColor;
		}

		public Badge setBadgeTextColor (int badgeTextColor)
		{
			this.badgeTextColor = badgeTextColor;
			return this;
		}

		public float getBadgeTextSize ()
		{
			return badgeTextSize;
		}

		public Badge setBadgeTextSize (float badgeTextSize)
		{
			this.badgeTextSize = badgeTextSize;
			return this;
		}

		public Typeface getBadgeTextFont ()
		{
			return badgeTextFont;
		}

		public Badge setBadgeTextFont (Typeface badgeTextFont)
		{
			this.badgeTextFont = badgeTextFont;
			return this;
		}

		public int getTextStyle ()
		{
			return textStyle;
		}

		public Badge setTextStyle (int textStyle)
		{
			this.textStyle = textStyle;
			return this;
		}

		public float getPadding ()
		{
			return padding;
		}

		public Badge setPadding (float padding)
		{
			this.padding = padding;
			return this;
		}

		public int getPosition ()
		{
			return position;
		}

		public Badge setPosition (int position)
		{
			this.position = position;
			return this;
		}

		public int getBadgeBackground ()
		{
			return badgeBackground;
		}

		public Badge setBadgeBackground (int badgeBackground)
		{
			this.badgeBackground = badgeBackground;
			return this;
		}

		public Drawable getBackgroundDrawable ()
		{
			return backgroundDrawable;
		}

		public Badge setBackgroundDrawable (Drawable backgroundDrawable)
		{
			this.backgroundDrawable = backgroundDrawable;
			return this;
		}

		public float getRadius ()
		{
			return radius;
		}

		public Badge setRadius (float radius)
		{
			this.radius = radius;
			return this;
		}

		public float getTextWidth ()
		{
			return textWidth;
		}

		public Badge setTextWidth (float textWidth)
		{
			this.textWidth = textWidth;
			return this;
		}

		public void clearValue ()
		{
			value = 0;
		}
	}
}
