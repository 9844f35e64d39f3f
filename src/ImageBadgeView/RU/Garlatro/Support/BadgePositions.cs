using Android.Runtime;

namespace RU.Garlatro.Support {
	// Metadata.xml XPath enum reference: path="/api/package[@name='ru.garlatro.support']/enum[@name='BadgePosition']"
	public enum BadgePositions {
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.garlatro.support']/enum[@name='BadgePosition']/field[@name='TOP_LEFT']"
		[IntDefinition (null, JniField = "ru/garlatro/support/BadgePosition.TOP_LEFT")]
		TopLeft = 0,

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.garlatro.support']/enum[@name='BadgePosition']/field[@name='TOP_RIGHT']"
		[IntDefinition (null, JniField = "ru/garlatro/support/BadgePosition.TOP_RIGHT")]
		TopRight = 1,

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.garlatro.support']/enum[@name='BadgePosition']/field[@name='BOTTOM_LEFT']"
		[IntDefinition (null, JniField = "ru/garlatro/support/BadgePosition.BOTTOM_LEFT")]
		BottomLeft = 2,

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.garlatro.support']/enum[@name='BadgePosition']/field[@name='BOTTOM_RIGHT']"
		[IntDefinition (null, JniField = "ru/garlatro/support/BadgePosition.BOTTOM_RIGHT")]
		BottomRight = 3,

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.garlatro.support']/enum[@name='BadgePosition']/field[@name='CENTER']"
		[IntDefinition (null, JniField = "ru/garlatro/support/BadgePosition.CENTER")]
		Center = 4
	}
}
