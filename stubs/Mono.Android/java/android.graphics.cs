// Stand-in for the Android host: the Java side of android.graphics. No renderer: the canvas records each draw call
// as a line, with its coordinates, colour and text; the paint's font has every glyph half the text size wide,
// rising three quarters of it above the baseline and falling a quarter below.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace android.graphics {

	public class Color : java.lang.Object {
		public const int RED = unchecked ((int) 0xFFFF0000);
		public const int WHITE = unchecked ((int) 0xFFFFFFFF);

		// "#RRGGBB" (opaque) or "#AARRGGBB".
		public static int parseColor (string colorString)
		{
			// Only hex is read here. Android also takes colour names such as "red", and throws on
			// a length other than 7 or 9, which this code parses as it stands.
			uint color = uint.Parse (colorString.Substring (1), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
			return (int) (colorString.Length == 7 ? color | 0xFF000000 : color);
		}
	}

	public class Typeface : java.lang.Object {
		public static readonly Typeface DEFAULT = new Typeface ("sans-serif", 0);
		public static readonly Typeface MONOSPACE = new Typeface ("monospace", 0);

		internal readonly string familyName;
		readonly int style;

		Typeface (string familyName, int style)
		{
			this.familyName = familyName;
			this.style = style;
		}

		public static Typeface create (Typeface family, int style)
		{
			return new Typeface (family.familyName, style);
		}

		public int getStyle ()
		{
			return style;
		}
	}

	public class Paint : java.lang.Object {
		/// <summary>
		/// A new Paint here has colour 0 and text size 0; Android's starts opaque black with 12 px
		/// text.
		/// </summary>
		int color;
		float textSize;
		Typeface typeface = Typeface.DEFAULT;

		public int getColor ()
		{
			return color;
		}

		public void setColor (int color)
		{
			this.color = color;
		}

		public float getTextSize ()
		{
			return textSize;
		}

		public void setTextSize (float textSize)
		{
			this.textSize = textSize;
		}

		public Typeface getTypeface ()
		{
			return typeface;
		}

		public Typeface setTypeface (Typeface typeface)
		{
			return this.typeface = typeface;
		}

		public float measureText (string text)
		{
			return text.Length * textSize / 2;
		}

		public float ascent ()
		{
			return -textSize * 3 / 4;
		}

		public float descent ()
		{
			return textSize / 4;
		}
	}

	public class Canvas : java.lang.Object {
		readonly List<string> calls = new List<string> ();

		public void drawCircle (float cx, float cy, float radius, Paint paint)
		{
			Record (FormattableString.Invariant ($"drawCircle {cx},{cy} r={radius}"), paint);
		}

		public void drawRect (float left, float top, float right, float bottom, Paint paint)
		{
			Record (FormattableString.Invariant ($"drawRect {left},{top},{right},{bottom}"), paint);
		}

		public void drawRoundRect (float left, float top, float right, float bottom, float rx, float ry, Paint paint)
		{
			// The ry value goes unrecorded.
			Record (FormattableString.Invariant ($"drawRoundRect {left},{top},{right},{bottom} r={rx}"), paint);
		}

		public void drawText (string text, float x, float y, Paint paint)
		{
			var font = paint.getTypeface ();
			Record (FormattableString.Invariant ($"drawText \"{text}\" {x},{y} size={paint.getTextSize ()} font={font.familyName} style={font.getStyle ()}"), paint);
		}

		void Record (string call, Paint paint)
		{
			calls.Add (call + " color=#" + paint.getColor ().ToString ("X8"));
		}

		public override string toString ()
		{
			return string.Join ("\n", calls);
		}
	}
}

namespace android.graphics.drawable {

	public abstract class Drawable : java.lang.Object {
		protected int left, top, right, bottom;

		public void setBounds (int left, int top, int right, int bottom)
		{
			this.left = left;
			this.top = top;
			this.right = right;
			this.bottom = bottom;
		}

		public abstract void draw (Canvas canvas);
	}

	public class ColorDrawable : Drawable {
		readonly int color;

		public ColorDrawable (int color)
		{
			this.color = color;
		}

		public override void draw (Canvas canvas)
		{
			// This draws even when the colour is fully transparent, which Android's ColorDrawable
			// skips.
			var paint = new Paint ();
			paint.setColor (color);
			canvas.drawRect (left, top, right, bottom, paint);
		}
	}
}
