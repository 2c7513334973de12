/*
 * Exposes a Java enum-style class to .NET: each named constant is read from a Java static field
 * through JNI when it is asked for and wrapped as a managed peer, while SwigToEnum and SwigValue
 * convert between those peers and their integer form by calling Java methods. All JNI access goes
 * through the one shared _members table, so its class path must match the Register path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	[Register("org/pjsip/pjsua2/pjsua_destroy_flag", DoNotGenerateAcw = true)]
	public sealed class Pjsua_destroy_flag : Java.Lang.Object
	{
		/// <summary>
		/// Holds the Java class lookup and member IDs for this type; every property and method
		/// below resolves its Java member through this one instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("org/pjsip/pjsua2/pjsua_destroy_flag", typeof(Pjsua_destroy_flag));

		/// <summary>
		/// The runtime calls this to wrap an existing Java reference; transfer says whether the
		/// wrapper takes over that reference.
		/// </summary>
		internal Pjsua_destroy_flag(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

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

		[Register("PJSUA_DESTROY_NO_TX_MSG")]
		public static Pjsua_destroy_flag PjsuaDestroyNoTxMsg
		{
			get { return GetConstant("PJSUA_DESTROY_NO_TX_MSG"); }
		}

		[Register("PJSUA_DESTROY_NO_RX_MSG")]
		public static Pjsua_destroy_flag PjsuaDestroyNoRxMsg
		{
			get { return GetConstant("PJSUA_DESTROY_NO_RX_MSG"); }
		}

		[Register("PJSUA_DESTROY_NO_NETWORK")]
		public static Pjsua_destroy_flag PjsuaDestroyNoNetwork
		{
			get { return GetConstant("PJSUA_DESTROY_NO_NETWORK"); }
		}

		[Register("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjsua_destroy_flag;", "")]
		public static unsafe Pjsua_destroy_flag SwigToEnum(int swigValue)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(swigValue);
			var result = _members.StaticMethods.InvokeObjectMethod("swigToEnum.(I)Lorg/pjsip/pjsua2/pjsua_destroy_flag;", args);
			return Java.Lang.Object.GetObject<Pjsua_destroy_flag>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("swigValue", "()I", "")]
		public unsafe int SwigValue()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method("swigValue.()I", this, null);
		}

		static Pjsua_destroy_flag GetConstant(string name)
		{
			var value = _members.StaticFields.GetObjectValue(name + ".Lorg/pjsip/pjsua2/pjsua_destroy_flag;");
			return Java.Lang.Object.GetObject<Pjsua_destroy_flag>(value.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
