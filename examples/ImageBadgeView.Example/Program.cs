// Does the host's part, as Android and an app would: takes the context, makes one view in code and one from a layout
// element's attributes, lays each out and draws it, and prints what was drawn.
using System;
using System.IO;
using System.Xml;
using Android.App;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using RU.Garlatro.Support;
using RU.Garlatro.Support.Utils;

var context = Application.Context;

var inCode = new ImageBadgeView (context);
inCode.BadgeCountChange += (sender, e) => Console.WriteLine ($"count changed: {e.Count}");
inCode.SetMaxBadgeValue (99).SetLimitBadgeValue (true).SetBadgeValue (120).VisibleBadge (true);
Draw ("made in code, 120 over a max of 99", inCode);

inCode.SetBadgeBackground (new ColorDrawable (new Color (unchecked ((int) 0xFF3F51B5))));
Draw ("with a background drawable", inCode);
// A harmless mistake: no background at all. The badge's colour shape comes back.
inCode.SetBadgeBackground (null);
Draw ("background set to null", inCode);

inCode.ClearBadge ();
Console.WriteLine ($"after clear: value {inCode.BadgeValue}, max {inCode.MaxBadgeValue}, limited {inCode.IsLimitValue}");

const string element = "<ru.garlatro.support.ImageBadgeView xmlns:app=\"http://schemas.android.com/apk/res-auto\""
	+ " app:badgeValue=\"7\" app:badgeColor=\"#4CAF50\" app:badgePosition=\"3\" app:visibleBadge=\"true\" />";
var fromLayout = new ImageBadgeView (context, Xml.AsAttributeSet (XmlReader.Create (new StringReader (element))));
Draw ("from layout attributes", fromLayout);
Console.WriteLine ($"read back: value {fromLayout.BadgeValue}, colour #{fromLayout.BadgeColor:X8}, position {fromLayout.BadgePosition}");

Console.WriteLine ($"12 dp is {DensityUtils.DpToPx (12)} px on this device");

static void Draw (string title, ImageBadgeView view)
{
	view.Layout (0, 0, 100, 100);
	var canvas = new Canvas ();
	view.Draw (canvas);
	Console.WriteLine ($"{title}, on a {view.Width} x {view.Height} px view:\n{canvas}\n");
}
