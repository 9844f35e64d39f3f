// Replacement for the Java library ru.garlatro.support (see README.md): the badge that a view's layout attributes
// give, read by name in the app namespace; a missing attribute keeps its default.
using android.graphics;
using android.util;
using android.view;
using ru.garlatro.support.model;

namespace ru.garlatro.support {

	public class AttributeController : java.lang.Object {
		const string NAMESPACE = "http://schemas.android.com/apk/res-auto";

		readonly Badge badge = new Badge ();

		public AttributeController (View view, AttributeSet attrs)
		{
			if (attrs == null)
				return;
			badge.setValue (attrs.getAttributeIntValue (NAMESPACE, "badgeValue", badge.getValue ()))
				.setMaxValue (attrs.getAttributeIntValue (NAMESPACE, "maxBadgeValue", badge.getMaxValue ()))
				.setLimitValue (attrs.getAttributeBooleanValue (NAMESPACE, "limitBadgeValue", badge.isLimitValue ()))
				.setBadgeColor (getColor (attrs, "badgeColor", badge.getBadgeColor ()))
				.setBadgeTextColor (getColor (attrs, "badgeTextColor", badge.getBadgeTextColor ()))
				.setBadgeTextSize (attrs.getAttributeFloatValue (NAMESPACE, "badgeTextSize", badge.getBadgeTextSize ()))
				.setTextStyle (attrs.getAttributeIntValue (NAMESPACE, "badgeTextStyle", badge.getTextStyle ()))
				.setPadding (attrs.getAttributeFloatValue (NAMESPACE, "badgePadding", badge.getPadding ()))
				.setPosition (attrs.getAttributeIntValue (NAMESPACE, "badgePosition", badge.getPosition ()))
				.setRoundBadge (attrs.getAttributeBooleanValue (NAMESPACE, "roundBadge", badge.isRoundBadge ()))
				.setOvalAfterFirst (attrs.getAttributeBooleanValue (NAMESPACE, "badgeOvalAfterFirst", badge.isOvalAfterFirst ()))
				.setFixedRadius (attrs.getAttributeBooleanValue (NAMESPACE, "fixedRadius", badge.isFixedRadius ()))
				.setFixedRadiusSize (attrs.getAttributeFloatValue (NAMESPACE, "fixedBadgeRadius", badge.getFixedRadiusSize ()))
				.setShowCounter (attrs.getAttributeBooleanValue (NAMESPACE, "showCounter", badge.isShowCounter ()))
				.setVisible (attrs.getAttributeBooleanValue (NAMESPACE, "visibleBadge", badge.isVisible ()));
		}

		// "#AARRGGBB" or "#RRGGBB".
		static int getColor (AttributeSet attrs, string name, int defaultColor)
		{
			string value = attrs.getAttributeValue (NAMESPACE, name);
			return value == null ? defaultColor : Color.parseColor (value);
		}

		public Badge getBadge ()
		{
			return badge;
		}
	}
}
