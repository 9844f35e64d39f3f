// Replacement for the Java library ru.garlatro.support (see README.md): hears the badge's count change.
namespace ru.garlatro.support.listener {

	public interface OnBadgeCountChangeListener {
		void onCountChange (int count);
	}
}
