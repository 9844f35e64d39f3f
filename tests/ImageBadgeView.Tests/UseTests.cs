/*
 * Builds badge views and their helpers through the C# binding and compares the exact call text of
 * the recording canvas from Host.Drawn, so each expected string pins a coordinate, a size or a
 * colour. Every figure follows from the stub font: with 24 px text a glyph is 12 px wide, rises 18
 * px and falls 6. A count is therefore centred by starting half its width left of the badge
 * centre, on a baseline 6 px below it. Other tests read back properties and events instead of
 * drawing.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Graphics;
using Android.Graphics.Drawables;
using RU.Garlatro.Support.Constant;
using RU.Garlatro.Support.Listeners;
using RU.Garlatro.Support.Models;
using RU.Garlatro.Support.Utils;
using Xunit;
using static RU.Garlatro.Support.Tests.Host;

namespace RU.Garlatro.Support.Tests {

	// One test for each use of the library, through the binding's C# API as an app calls it. The view is 100 x 100 px
	// on a device of density 2: the default 12 dp text is 24 px, its glyphs 12 px wide.
	public class UseTests {
		const string Red = "color=#FFFF0000";
		const string White = "color=#FFFFFFFF";

		[Fact]
		public void ShowsACountOnAViewMadeInCode ()
		{
			var view = new ImageBadgeView (Application.Context);
			view.SetBadgeValue (5).VisibleBadge (true);

			// Radius 12 is half the 24 px text; the centre is 100 - 12, 12, and "5" starts at 88 -
			// 6 on baseline 12 + 6.
			Assert.Equal ($"drawCircle 88,12 r=12 {Red}\ndrawText \"5\" 82,18 size=24 font=sans-serif style=0 {White}", Drawn (view));
			Assert.Equal (12, view.BadgeRadius);
		}

		[Fact]
		public void MakesTheViewFromLayoutAttributes ()
		{
			var attrs = Attributes ("app:badgeValue=\"7\" app:badgeColor=\"#00FF00\" app:badgeTextColor=\"#80000000\" app:badgePosition=\"0\" app:roundBadge=\"false\" app:visibleBadge=\"true\"");
			var view = new ImageBadgeView (Application.Context, attrs);

			Assert.Equal (7, view.BadgeValue);
			Assert.Equal (BadgePositions.TopLeft, view.BadgePosition);
			Assert.Equal (Constants.MaxValue, view.MaxBadgeValue);
			// Top left and not round gives a 24 px square from 0,0; the six-digit colour is made
			// opaque, while the eight-digit one keeps its 80 alpha.
			Assert.Equal ("drawRect 0,0,24,24 color=#FF00FF00\ndrawText \"7\" 6,18 size=24 font=sans-serif style=0 color=#80000000", Drawn (view));
		}

		[Fact]
		public void LimitsTheCount ()
		{
			var view = new ImageBadgeView (Application.Context).SetMaxBadgeValue (99).SetBadgeValue (120).VisibleBadge (true);
			// Three glyphs are 36 px wide, so the radius grows to 18: the centre is 100 - 18, 18,
			// and the text starts at 82 - 18.
			Assert.StartsWith ($"drawCircle 82,18 r=18 {Red}\ndrawText \"99+\" 64,24", Drawn (view));

			view.SetLimitBadgeValue (false);
			Assert.Contains ("drawText \"120\"", Drawn (view));

			view.ClearBadge ();
			Assert.Equal (0, view.BadgeValue);
			Assert.Contains ("drawText \"0\"", Drawn (view));
		}

		[Fact]
		public void HearsCountChangesUntilTheHandlerIsRemoved ()
		{
			var view = new ImageBadgeView (Application.Context);
			var heard = new List<(object, int)> ();
			EventHandler<BadgeCountChangeEventArgs> handler = (sender, e) => heard.Add ((sender, e.Count));
			view.BadgeCountChange += handler;

			// The repeated 3 is expected to be heard once, and ClearBadge to be heard as a change
			// to 0.
			view.SetBadgeValue (3).SetBadgeValue (3).SetBadgeValue (4).ClearBadge ();
			view.BadgeCountChange -= handler;
			view.SetBadgeValue (9);

			Assert.Equal (new (object, int)[] { (view, 3), (view, 4), (view, 0) }, heard);
		}

		[Fact]
		public void StylesTheBadge ()
		{
			// Here the centre is 100 - 14, 14. The 10 px glyph starts "5" at 86 - 5, and the 15 px
			// ascent with the 5 px descent gives baseline 14 + 5.
			var view = new ImageBadgeView (Application.Context).SetBadgeValue (5).VisibleBadge (true)
				.SetBadgeColor (unchecked ((int) 0xFF0000FF)).SetBadgeTextColor (unchecked ((int) 0xFF000000))
				.SetBadgeTextSize (10).SetBadgeTextFont (Typeface.Monospace).SetBadgeTextStyle (TypefaceStyle.Bold).SetBadgePadding (2);

			// 10 dp text is 20 px, 2 dp padding 4 px: radius 20 / 2 + 4.
			Assert.Equal ("drawCircle 86,14 r=14 color=#FF0000FF\ndrawText \"5\" 81,19 size=20 font=monospace style=1 color=#FF000000", Drawn (view));
			Assert.Same (Typeface.Monospace, view.BadgeTextFont);
			Assert.Equal (TypefaceStyle.Bold, view.BadgeTextStyle);
			Assert.Equal (2, view.BadgePadding);
		}

		[Fact]
		public void ShapesTheBadge ()
		{
			var view = new ImageBadgeView (Application.Context).SetBadgeValue (5).VisibleBadge (true).SetRoundBadge (false);
			Assert.StartsWith ($"drawRect 76,0,100,24 {Red}", Drawn (view));

			view.SetRoundBadge (true).SetBadgeOvalAfterFirst (true).SetBadgeValue (120);
			// "120" is 36 px wide, so the oval spans 64 to 100 and is 24 px tall.
			Assert.StartsWith ($"drawRoundRect 64,0,100,24 r=12 {Red}", Drawn (view));

			view.SetBadgeOvalAfterFirst (false).SetFixedRadius (true).SetFixedBadgeRadius (15);
			// 15 dp is 30 px and takes the place of the text-based radius, giving a circle centred
			// at 100 - 30, 30.
			Assert.StartsWith ($"drawCircle 70,30 r=30 {Red}", Drawn (view));

			var background = new ColorDrawable (new Color (unchecked ((int) 0xFF00FF00)));
			view.SetBadgeBackground (background);
			Assert.Same (background, view.BadgeBackgroundDrawable);
			// The drawable covers the 60 px box of the 30 px radius, 40 to 100 by 0 to 60, in its
			// own colour.
			Assert.StartsWith ("drawRect 40,0,100,60 color=#FF00FF00", Drawn (view));

			view.SetBadgeBackground (null);
			Assert.StartsWith ($"drawCircle 70,30 r=30 {Red}", Drawn (view));
		}

		[Theory]
		[InlineData (BadgePositions.TopLeft, "12,12")]
		[InlineData (BadgePositions.TopRight, "88,12")]
		[InlineData (BadgePositions.BottomLeft, "12,88")]
		[InlineData (BadgePositions.BottomRight, "88,88")]
		[InlineData (BadgePositions.Center, "50,50")]
		public void PlacesTheBadge (BadgePositions position, string centre)
		{
			var view = new ImageBadgeView (Application.Context).SetBadgeValue (5).VisibleBadge (true).SetBadgePosition (position);

			// Each corner puts the centre 12 px in from both edges; Center puts it at 50,50.
			Assert.StartsWith ($"drawCircle {centre} r=12", Drawn (view));
			Assert.Equal (position, view.BadgePosition);
		}

		[Fact]
		public void ShowsOrHidesTheBadgeAndItsCounter ()
		{
			var view = new ImageBadgeView (Application.Context).SetBadgeValue (5);
			// A new view is expected to draw nothing even with a value set, since the badge starts
			// hidden.
			Assert.Equal ("", Drawn (view));

			view.VisibleBadge (true).SetShowCounter (false);
			Assert.Equal ($"drawCircle 88,12 r=12 {Red}", Drawn (view));

			view.VisibleBadge (false);
			Assert.False (view.IsVisibleBadge);
			Assert.Equal ("", Drawn (view));
		}

		[Fact]
		public void DrawsABadgeForAnotherView ()
		{
			var view = new ImageBadgeView (Application.Context);
			var attrs = Attributes ("app:badgeValue=\"3\" app:badgePosition=\"3\" app:visibleBadge=\"true\"");
			var manager = new DrawerManager (view, attrs);
			view.Layout (0, 0, 50, 40);
			var canvas = new Canvas ();
			manager.DrawBadge (canvas);

			// Bottom right of 50 x 40 puts the centre at 50 - 12, 40 - 12, and "3" at 38 - 6 on
			// baseline 28 + 6.
			Assert.Equal ($"drawCircle 38,28 r=12 {Red}\ndrawText \"3\" 32,34 size=24 font=sans-serif style=0 {White}", canvas.ToString ());
			Assert.Equal (3, manager.Badge.Value);
			Assert.Equal (BadgePositions.BottomRight, new AttributeController (view, attrs).Badge.Position);
		}

		[Fact]
		public void TheBadgeModelOnItsOwn ()
		{
			var badge = new Badge ();
			Assert.Same (badge, badge.SetValue (42).SetMaxValue (50).SetLimitValue (false).SetPosition (BadgePositions.Center).SetTextStyle (TypefaceStyle.Italic));
			Assert.Equal ((42, 50, false, BadgePositions.Center, TypefaceStyle.Italic), (badge.Value, badge.MaxValue, badge.IsLimitValue, badge.Position, badge.TextStyle));

			// Only the value is reset; the maximum of 50 stays.
			badge.ClearValue ();
			Assert.Equal ((0, 50), (badge.Value, badge.MaxValue));
		}

		[Fact]
		public void ConvertsDensities ()
		{
			// Density 2 maps 10 dp to 20 px and back; TxtPxToSp (25) giving 10 implies a scaled
			// density of 2.5.
			Assert.Equal (20, DensityUtils.DpToPx (10));
			Assert.Equal (10, DensityUtils.PxToDp (20));
			Assert.Equal (10, DensityUtils.TxtPxToSp (25));
		}

		[Fact]
		public void TheLibrarysDefaults ()
		{
			Assert.Equal (unchecked ((int) 0xFFFF0000), Constants.DefaultBadgeColor);
			Assert.NotNull (Constants.DefaultFont);

			var view = new ImageBadgeView (Application.Context);
			Assert.Equal ((Constants.MaxValue, Constants.DefaultLimit, Constants.DefaultShowCounter, Constants.DefaultRound, Constants.DefaultVisible),
				(view.MaxBadgeValue, view.IsLimitValue, view.IsShowCounter, view.IsRoundBadge, view.IsVisibleBadge));
			Assert.Equal ((Constants.DefaultFixedRadius, Constants.DefaultBadgeOval, Constants.DefaultBadgeColor, Constants.DefaultTextColor),
				(view.IsFixedRadius, view.IsBadgeOvalAfterFirst, view.BadgeColor, view.BadgeTextColor));
			// Text size and padding are cast to int to meet the int constants; the default
			// position is checked directly as TopRight.
			Assert.Equal ((Constants.DefaultTextSize, Constants.DefaultBadgePadding, Constants.DefaultFontStyle, BadgePositions.TopRight),
				((int) view.BadgeTextSize, (int) view.BadgePadding, (int) view.BadgeTextStyle, view.BadgePosition));
			Assert.Same (Constants.DefaultFont, view.BadgeTextFont);
		}
	}
}
