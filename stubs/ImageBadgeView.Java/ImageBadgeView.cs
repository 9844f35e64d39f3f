// Replacement for the Java library ru.garlatro.support (see README.md): an image view that draws a count badge over
// its image. Its setters change the badge and invalidate the view; its listener hears the value change.
using android.content;
using android.graphics;
using android.graphics.drawable;
using android.util;
using androidx.appcompat.widget;
using ru.garlatro.support.listener;
using ru.garlatro.support.model;

namespace ru.garlatro.support {

	public class ImageBadgeView : AppCompatImageView {
		readonly DrawerManager drawerManager;
		readonly Badge badge;
		OnBadgeCountChangeListener onBadgeCountChangeListener;

		public ImageBadgeView (Context context) : this (context, null)
		{
		}

		public ImageBadgeView (Context context, AttributeSet attrs) : this (context, attrs, 0)
		{
		}

		public ImageBadgeView (Context context, AttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr)
		{
			drawerManager = new DrawerManager (this, attrs);
			badge = drawerManager.getBadge ();
		}

		protected override void onDraw (Canvas canvas)
		{
			base.onDraw (canvas);
			drawerManager.drawBadge (canvas);
		}

		public void setOnBadgeCountChangeListener (OnBadgeCountChangeListener listener)
		{
			onBadgeCountChangeListener = listener;
		}

		public ImageBadgeView setBadgeValue (int badgeValue)
		{
			if (badge.getValue () != badgeValue) {
				badge.setValue (badgeValue);
				onBadgeCountChangeListener?.onCountChange (badgeValue);
			}
			return invalidated ();
		}

		public void clearBadge ()
		{
			badge.clearValue ();
			onBadgeCountChangeListener?.onCountChange (badge.getValue ());
			invalidate ();
		}

		public ImageBadgeView setBadgeBackground (Drawable badgeBackground)
		{
			badge.setBackgroundDrawable (badgeBackground);
			return invalidated ();
		}

		public ImageBadgeView setBadgeColor (int badgeColor)
		{
			badge.setBadgeColor (badgeColor);
			return invalidated ();
		}

		public ImageBadgeView setBadgeOvalAfterFirst (bool badgeOvalAfterFirst)
		{
			badge.setOvalAfterFirst (badgeOvalAfterFirst);
			return invalidated ();
		}

		public ImageBadgeView setBadgePadding (int badgePadding)
		{
			badge.setPadding (badgePadding);
			return invalidated ();
		}

		public ImageBadgeView setBadgePosition (int position)
		{
			badge.setPosition (position);
			return invalidated ();
		}

		public ImageBadgeView setBadgeTextColor (int badgeTextColor)
		{
			badge.setBadgeTextColor (badgeTextColor);
			return invalidated ();
		}

		public ImageBadgeView setBadgeTextFont (Typeface font)
		{
			badge.setBadgeTextFont (font);
			return invalidated ();
		}

		public ImageBadgeView setBadgeTextSize (float badgeTextSize)
		{
			badge.setBadgeTextSize (badgeTextSize);
			return invalidated ();
		}

		public ImageBadgeView setBadgeTextStyle (int badgeTextStyle)
		{
			badge.setTextStyle (badgeTextStyle);
			return invalidated ();
		}

		public ImageBadgeView setFixedBadgeRadius (float fixedBadgeRadius)
		{
			badge.setFixedRadiusSize (fixedBadgeRadius);
			return invalidated ();
		}

		public ImageBadgeView setFixedRadius (bool fixedRadius)
		{
			badge.setFixedRadius (fixedRadius);
			return invalidated ();
		}

		public ImageBadgeView setLimitBadgeValue (bool badgeValueLimit)
		{
			badge.setLimitValue (badgeValueLimit);
			return invalidated ();
		}

		public ImageBadgeView setMaxBadgeValue (int maxBadgeValue)
		{
			badge.setMaxValue (maxBadgeValue);
			return invalidated ();
		}

		public ImageBadgeView setRoundBadge (bool roundBadge)
		{
			badge.setRoundBadge (roundBadge);
			return invalidated ();
		}

		public ImageBadgeView setShowCounter (bool showCounter)
		{
			badge.setShowCounter (showCounter);
			return invalidated ();
		}

		public ImageBadgeView visibleBadge (bool visible)
		{
			badge.setVisible (visible);
			return invalidated ();
		}

		public int getBadgeBackground ()
		{
			return badge.getBadgeBackground ();
		}

		public Drawable getBadgeBackgroundDrawable ()
		{
			return badge.getBackgroundDrawable ();
		}

		public int getBadgeColor ()
		{
			return badge.getBadgeColor ();
		}

		public float getBadgePadding ()
		{
			return badge.getPadding ();
		}

		public int getBadgePosition ()
		{
			return badge.getPosition ();
		}

		public float getBadgeRadius ()
		{
			return badge.getRadius ();
		}

		public int getBadgeTextColor ()
		{
			return badge.getBadgeTextColor ();
		}

		public Typeface getBadgeTextFont ()
		{
			return badge.getBadgeTextFont ();
		}

		public float getBadgeTextSize ()
		{
			return badge.getBadgeTextSize ();
		}

		public int getBadgeTextStyle ()
		{
			return badge.getTextStyle ();
		}

		public int getBadgeValue ()
		{
			return badge.getValue ();
		}

		public int getMaxBadgeValue ()
		{
			return badge.getMaxValue ();
		}

		public bool isBadgeOvalAfterFirst ()
		{
			return badge.isOvalAfterFirst ();
		}

		public bool isFixedRadius ()
		{
			return badge.isFixedRadius ();
		}

		public bool isLimitValue ()
		{
			return badge.isLimitValue ();
		}

		public bool isRoundBadge ()
		{
			return badge.isRoundBadge ();
		}

		public bool isShowCounter ()
		{
			return badge.isShowCounter ();
		}

		public bool isVisibleBadge ()
		{
			return badge.isVisible ();
		}

		ImageBadgeView invalidated ()
		{
			invalidate ();
			return this;
		}
	}
}
