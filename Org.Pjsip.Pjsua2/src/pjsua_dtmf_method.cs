/*
 * Mirrors a Java class whose instances stand for DTMF sending modes, fetching each mode object
 * from a Java static field on every property read and wrapping it for managed callers. SwigToEnum
 * maps an integer back to an instance through a static Java call, and SwigValue reads an
 * instance's integer, so values convert in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	[Register("org/pjsip/pjsua2/pjsua_dtmf_method", DoNotGenerateAcw = true)]
	public sealed class Pjsua_dtmf_method : Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers("org/pjsip/pjsua2/pjsua_dtmf_method", typeof(Pjsua_dtmf_method));

		internal Pjsua_dtmf_method(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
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

		[Register("PJSUA_DTMF_METHOD_RFC2833")]
		public static Pjsua_dtmf_method PjsuaDtmfMethodRfc2833
		{
			get { return GetConstant("PJSUA_DTMF_METHOD_RFC2833"); }
		}

		[Register("PJSUA_DTMF_METHOD_SIP_INFO")]
		public static Pjsua_dtmf_method PjsuaDtmfMethodSipInfo
		{
			get { return GetConstant("PJSUA_DTMF_METHOD_SIP_INFO"); }
		}

		[Register("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjsua_dtmf_method;", "")]
		public static unsafe Pjsua_dtmf_method SwigToEnum(int swigValue)
		{
			// The argument buffer lives on the stack for this call only, so passing the single int
			// across JNI needs no managed allocation.
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(swigValue);
			var result = _members.StaticMethods.InvokeObjectMethod("swigToEnum.(I)Lorg/pjsip/pjsua2/pjsua_dtmf_method;", args);
			// TransferLocalRef hands ownership of the returned local reference to the wrapper.
			return Java.Lang.Object.GetObject<Pjsua_dtmf_method>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("swigValue", "()I", "")]
		public unsafe int SwigValue()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method("swigValue.()I", this, null);
		}

		static Pjsua_dtmf_method GetConstant(string name)
		{
			var value = _members.StaticFields.GetObjectValue(name + ".Lorg/pjsip/pjsua2/pjsua_dtmf_method;");
			return Java.Lang.Object.GetObject<Pjsua_dtmf_method>(value.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
