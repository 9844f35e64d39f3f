/*
 * Turns the listener interface into a .NET event. The constructor creates a Java peer object and
 * stores the sender, and each Java onCountChange call raises Handler with that sender and a new
 * event args holding the count.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace RU.Garlatro.Support.Listeners
{
    [Register("mono/ru/garlatro/support/listener/OnBadgeCountChangeListenerImplementor")]
    internal sealed class IOnBadgeCountChangeListenerImplementor :  Java.Lang.Object, global::RU.Garlatro.Support.Listeners.IOnBadgeCountChangeListener
    {
        object sender;

        public IOnBadgeCountChangeListenerImplementor(object sender) : base(
            global::Android.Runtime.JNIEnv.StartCreateInstance("mono/ru/garlatro/support/listener/OnBadgeCountChangeListenerImplementor", "()V"),
            Android.Runtime.JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V");

            this.sender = sender;
        }

        public EventHandler<BadgeCountChangeEventArgs> Handler;
        public void OnCountChange(int count)
        {
            // Copying Handler to a local means an unsubscribe between the null check and the call
            // cannot cause a null invocation.
            var __h = Handler;
            if (__h != null)
                __h(sender, new BadgeCountChangeEventArgs(count));
        }

        /// <summary>
        /// True when no handler is attached.
        /// </summary>
        internal static bool __IsEmpty(IOnBadgeCountChangeListenerImplementor value)
            => value.Handler == null;
    }
}
