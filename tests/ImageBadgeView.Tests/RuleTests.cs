/*
 * Tests three edges of ImageBadgeView: a value equal to the maximum, the switch to an oval at two
 * digits, and the removal of handlers from its count event.
 */
using System;
using Android.App;
using RU.Garlatro.Support.Listeners;
using Xunit;
using static RU.Garlatro.Support.Tests.Host;

namespace RU.Garlatro.Support.Tests {

	// The rules that the library's uses rest on, at their edges.
	public class RuleTests {
		[Fact]
		public void TheMaxItselfShowsWithoutAPlus ()
		{
			var view = new ImageBadgeView (Application.Context).SetMaxBadgeValue (99).SetBadgeValue (99).VisibleBadge (true);

			Assert.Contains ("drawText \"99\" ", Drawn (view));
		}

		[Fact]
		public void TheBadgeTurnsOvalOnlyAboveOneDigit ()
		{
			var view = new ImageBadgeView (Application.Context).SetBadgeOvalAfterFirst (true).SetBadgeValue (9).VisibleBadge (true);
			Assert.StartsWith ("drawCircle ", Drawn (view));

			view.SetBadgeValue (10);
			// "10" is two 12 px glyphs, 24 px wide, so the oval spans 76 to 100.
			Assert.StartsWith ("drawRoundRect 76,0,100,24 r=12 ", Drawn (view));
		}

		[Fact]
		public void TheListenerStaysUntilItsLastHandlerGoes ()
		{
			var view = new ImageBadgeView (Application.Context);
			int first = 0, second = 0;
			EventHandler<BadgeCountChangeEventArgs> one = (sender, e) => first++;
			EventHandler<BadgeCountChangeEventArgs> two = (sender, e) => second++;
			view.BadgeCountChange += one;
			view.BadgeCountChange += two;

			// Removing one handler must leave the shared listener in place, so the second handler
			// still hears 1; removing the last one drops it, so 2 reaches neither.
			view.BadgeCountChange -= one;
			view.SetBadgeValue (1);
			view.BadgeCountChange -= two;
			view.SetBadgeValue (2);

			Assert.Equal ((0, 1), (first, second));
		}
	}
}
