/*
 * Declares the Java listener interface with its single onCountChange(int) callback; the Register
 * attributes name the invoker type that connects Java calls with managed code.
 */
using System;
using Android.Runtime;

namespace RU.Garlatro.Support.Listeners {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.garlatro.support.listener']/interface[@name='OnBadgeCountChangeListener']"
	[global::Android.Runtime.Register ("ru/garlatro/support/listener/OnBadgeCountChangeListener", "", "RU.Garlatro.Support.Listeners.IOnBadgeCountChangeListenerInvoker")]
	public interface IOnBadgeCountChangeListener : IJavaObject, IDisposable {
		[Register ("onCountChange", "(I)V", "GetOnCountChange_IHandler:RU.Garlatro.Support.Listeners.IOnBadgeCountChangeListenerInvoker, ImageBadgeView")]
		void OnCountChange (int count);

	}
}
