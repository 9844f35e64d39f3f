// Replacement for the Java library ru.garlatro.support (see README.md): the defaults of a badge.
using android.graphics;

namespace ru.garlatro.support.constant {

	public class Constants : java.lang.Object {
		public const float NO_INIT = -1F;
		public const int MAX_CIRCLE_NUMBER = 9;
		public const int MAX_VALUE = 99;
		public const bool DEFAULT_SHOW_COUNTER = true;
		public const bool DEFAULT_ROUND = true;
		public const bool DEFAULT_VISIBLE = false;
		public const bool DEFAULT_FIXED_RADIUS = false;
		public static readonly Typeface DEFAULT_FONT = Typeface.DEFAULT;
		public const int DEFAULT_TEXT_COLOR = Color.WHITE;
		public const int DEFAULT_TEXT_SIZE = 12;
		public const int DEFAULT_BADGE_PADDING = 0;
		public const bool DEFAULT_LIMIT = true;
		public const bool DEFAULT_BADGE_OVAL = false;
		public static readonly int DEFAULT_BADGE_COLOR = Color.RED;
		public const int DEFAULT_FONT_STYLE = 0;
	}
}
