/*
 * Makes a Java class's constants available to C#. Literal values are compiled in as C# constants,
 * while DefaultFont and DefaultBadgeColor are read from the Java static fields through the shared
 * _members table on every access. The JniPeerMembers, ThresholdClass and ThresholdType overrides
 * hand that same table and Java class to the Java.Lang.Object base, so instance calls resolve
 * against this Java class. The public constructor creates a new Java instance only when no Java
 * peer is attached yet.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Graphics;
using Java.Interop;

namespace RU.Garlatro.Support.Constant
{
    /// <summary>
    /// Maps this managed type to the Java class of the same path; DoNotGenerateAcw means no Java
    /// callable wrapper is produced for it.
    /// </summary>
    [global::Android.Runtime.Register("ru/garlatro/support/constant/Constants", DoNotGenerateAcw = true)]
    public class Constants : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.garlatro.support.constant']/class[@name='Constants']/field[@name='NO_INIT']"
        [Register("NO_INIT")]
        public const float NoInit = -1F;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.garlatro.support.constant']/class[@name='Constants']/field[@name='MAX_CIRCLE_NUMBER']"
        [Register("MAX_CIRCLE_NUMBER")]
        public const int MaxCircleNumber = 9;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.garlatro.support.constant']/class[@name='Constants']/field[@name='MAX_VALUE']"
        [Register("MAX_VALUE")]
        public const int MaxValue = 99;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.garlatro.support.constant']/class[@name='Constants']/field[@name='DEFAULT_SHOW_COUNTER']"
        [Register("DEFAULT_SHOW_COUNTER")]
        public const bool DefaultShowCounter = true;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.garlatro.support.constant']/class[@name='Constants']/field[@name='DEFAULT_ROUND']"
        [Register("DEFAULT_ROUND")]
        public const bool DefaultRound = true;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.garlatro.support.constant']/class[@name='Constants']/field[@name='DEFAULT_VISIBLE']"
        [Register("DEFAULT_VISIBLE")]
        public const bool DefaultVisible = false;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.garlatro.support.constant']/class[@name='Constants']/field[@name='DEFAULT_FIXED_RADIUS']"
        [Register("DEFAULT_FIXED_RADIUS")]
        public const bool DefaultFixedRadius = false;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.garlatro.support.constant']/class[@name='Constants']/field[@name='DEFAULT_FONT']"
        [Register("DEFAULT_FONT")]
        public static global::Android.Graphics.Typeface DefaultFont
        {
            get
            {
                // The field is looked up by name plus JNI type signature, and GetObject wraps the
                // returned local reference, taking ownership of it; nothing is cached, so each get
                // does a fresh JNI read.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface>(_members.StaticFields.GetObjectValue("DEFAULT_FONT.Landroid/graphics/Typeface;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.garlatro.support.constant']/class[@name='Constants']/field[@name='DEFAULT_TEXT_COLOR']"
        [Register("DEFAULT_TEXT_COLOR")]
        public const int DefaultTextColor = unchecked((int) 0xFFFFFFFF);

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.garlatro.support.constant']/class[@name='Constants']/field[@name='DEFAULT_TEXT_SIZE']"
        [Register("DEFAULT_TEXT_SIZE")]
        public const int DefaultTextSize = 12;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.garlatro.support.constant']/class[@name='Constants']/field[@name='DEFAULT_BADGE_PADDING']"
        [Register("DEFAULT_BADGE_PADDING")]
        public const int DefaultBadgePadding = 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.garlatro.support.constant']/class[@name='Constants']/field[@name='DEFAULT_LIMIT']"
        [Register("DEFAULT_LIMIT")]
        public const bool DefaultLimit = true;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.garlatro.support.constant']/class[@name='Constants']/field[@name='DEFAULT_BADGE_OVAL']"
        [Register("DEFAULT_BADGE_OVAL")]
        public const bool DefaultBadgeOval = false;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.garlatro.support.constant']/class[@name='Constants']/field[@name='DEFAULT_BADGE_COLOR']"
        [Register("DEFAULT_BADGE_COLOR")]
        public static int DefaultBadgeColor
        {
            get
            {
                // Unlike the literal constants, this value is read from the Java static int field
                // (signature "I") at each access.
                return _members.StaticFields.GetInt32Value("DEFAULT_BADGE_COLOR.I");
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.garlatro.support.constant']/class[@name='Constants']/field[@name='DEFAULT_FONT_STYLE']"
        [Register("DEFAULT_FONT_STYLE")]
        public const int DefaultFontStyle = 0;
        
        /// <summary>
        /// Hides the base member of the same name and yields the JNI handle of the Java class that
        /// _members describes.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class the member table it uses to look up fields, methods and
        /// constructors for this type.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The Java class handle the runtime uses to decide whether a call targets this type's own
        /// Java members.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }


        /// <summary>
        /// Used when wrapping an already existing Java object; transfer decides whether this
        /// wrapper takes over the given reference.
        /// </summary>
        protected Constants(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// One table per type, keyed by the Java class path, and shared by every property and
        /// constructor above.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("ru/garlatro/support/constant/Constants", typeof(Constants));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ru.garlatro.support.constant']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe Constants() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java peer is already attached, so no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                // Allocates the Java object for the runtime type, so a subclass gets its own Java
                // peer rather than the base class.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle must be set before FinishCreateInstance, which is given this object
                // and runs the Java no-argument constructor on it.
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

    }
}
