/*
 * Gives .NET code access to a Java enum-like class with six named IP-change operation values, each
 * fetched by a fresh JNI static-field read and returned as a wrapped Java object. The only state
 * is the shared _members lookup table, so property reads, SwigToEnum and SwigValue can be called
 * in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	[Register("org/pjsip/pjsua2/pjsua_ip_change_op", DoNotGenerateAcw = true)]
	public sealed class Pjsua_ip_change_op : Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers("org/pjsip/pjsua2/pjsua_ip_change_op", typeof(Pjsua_ip_change_op));

		internal Pjsua_ip_change_op(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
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

		/// <summary>
		/// Each read of this and the following properties performs its own JNI field lookup;
		/// nothing is stored on the managed side between reads.
		/// </summary>
		[Register("PJSUA_IP_CHANGE_OP_NULL")]
		public static Pjsua_ip_change_op PjsuaIpChangeOpNull
		{
			get { return GetConstant("PJSUA_IP_CHANGE_OP_NULL"); }
		}

		[Register("PJSUA_IP_CHANGE_OP_RESTART_LIS")]
		public static Pjsua_ip_change_op PjsuaIpChangeOpRestartLis
		{
			get { return GetConstant("PJSUA_IP_CHANGE_OP_RESTART_LIS"); }
		}

		[Register("PJSUA_IP_CHANGE_OP_ACC_SHUTDOWN_TP")]
		public static Pjsua_ip_change_op PjsuaIpChangeOpAccShutdownTp
		{
			get { return GetConstant("PJSUA_IP_CHANGE_OP_ACC_SHUTDOWN_TP"); }
		}

		[Register("PJSUA_IP_CHANGE_OP_ACC_UPDATE_CONTACT")]
		public static Pjsua_ip_change_op PjsuaIpChangeOpAccUpdateContact
		{
			get { return GetConstant("PJSUA_IP_CHANGE_OP_ACC_UPDATE_CONTACT"); }
		}

		[Register("PJSUA_IP_CHANGE_OP_ACC_HANGUP_CALLS")]
		public static Pjsua_ip_change_op PjsuaIpChangeOpAccHangupCalls
		{
			get { return GetConstant("PJSUA_IP_CHANGE_OP_ACC_HANGUP_CALLS"); }
		}

		[Register("PJSUA_IP_CHANGE_OP_ACC_REINVITE_CALLS")]
		public static Pjsua_ip_change_op PjsuaIpChangeOpAccReinviteCalls
		{
			get { return GetConstant("PJSUA_IP_CHANGE_OP_ACC_REINVITE_CALLS"); }
		}

		[Register("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjsua_ip_change_op;", "")]
		public static unsafe Pjsua_ip_change_op SwigToEnum(int swigValue)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(swigValue);
			// The member key joins the Java method name and its JNI signature, one int (I) in and
			// this class out; both must match the Java declaration or the lookup fails.
			var result = _members.StaticMethods.InvokeObjectMethod("swigToEnum.(I)Lorg/pjsip/pjsua2/pjsua_ip_change_op;", args);
			return Java.Lang.Object.GetObject<Pjsua_ip_change_op>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("swigValue", "()I", "")]
		public unsafe int SwigValue()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method("swigValue.()I", this, null);
		}

		static Pjsua_ip_change_op GetConstant(string name)
		{
			// For example, GetConstant("PJSUA_IP_CHANGE_OP_NULL") looks up
			// "PJSUA_IP_CHANGE_OP_NULL.Lorg/pjsip/pjsua2/pjsua_ip_change_op;", the field name
			// followed by its JNI type descriptor.
			var value = _members.StaticFields.GetObjectValue(name + ".Lorg/pjsip/pjsua2/pjsua_ip_change_op;");
			return Java.Lang.Object.GetObject<Pjsua_ip_change_op>(value.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
