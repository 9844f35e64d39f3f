/*
 * Carries the count from a badge count change callback to .NET event handlers, read-only through
 * Count.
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
    public class BadgeCountChangeEventArgs : EventArgs
    {
        private int count;

        public BadgeCountChangeEventArgs(int count)
        {
            this.count = count;
        }

        public int Count { get { return count; } }
    }

}
