using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Garlatro.Support.Utils
{
	/**
	 * <h1>Metric utils</h1>
	 * <p>
	 *     Binding of the Java class for converting between density-independent pixels,
	 *     pixels and scalable text pixels.
	 *</p>
	 * */
	[Register("ru/garlatro/support/util/DensityUtils", DoNotGenerateAcw = true)]
	public class DensityUtils : Java.Lang.Object
	{
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected DensityUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe DensityUtils() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
			{
				return;
			}

			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/**
		 * dp to px converter
		 *
		 * @param dp - this value needs change to px. In pars type float
		 * @return value in px . Out type float
		 * */
		[Register("dpToPx", "(F)F", "")]
		public static unsafe float DpToPx(float dp)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(dp);
			return _members.StaticMethods.InvokeSingleMethod("dpToPx.(F)F", args);
		}

		/**
		 * px to dp converter
		 *
		 * @param px - this value needs change to dp. In pars type float
		 * @return value in  dp . Out type float
		 * */
		[Register("pxToDp", "(F)F", "")]
		public static unsafe float PxToDp(float px)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(px);
			return _members.StaticMethods.InvokeSingleMethod("pxToDp.(F)F", args);
		}

		/**
		 * txtPxToSP converter
		 *
		 * @param px - this value needs change to sp. In pars type float
		 * @return value in  sp . Out type float
		 * */
		[Register("txtPxToSp", "(F)F", "")]
		public static unsafe float TxtPxToSp(float px)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(px);
			return _members.StaticMethods.InvokeSingleMethod("txtPxToSp.(F)F", args);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers("ru/garlatro/support/util/DensityUtils", typeof(DensityUtils));
	}
}
