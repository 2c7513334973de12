/*
 * Mirrors a Java enum-like class with four session-timer usage values; each property pulls its
 * value from a Java static field when read and returns it as a managed peer. SwigToEnum and
 * SwigValue convert between instances and int by calling Java, and GetConstant is the shared path
 * every property uses to fetch and wrap a field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	/// <summary>
	/// DoNotGenerateAcw is set because the Java class already exists, so no Android callable
	/// wrapper is produced for this type.
	/// </summary>
	[Register("org/pjsip/pjsua2/pjsua_sip_timer_use", DoNotGenerateAcw = true)]
	public sealed class Pjsua_sip_timer_use : Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers("org/pjsip/pjsua2/pjsua_sip_timer_use", typeof(Pjsua_sip_timer_use));

		internal Pjsua_sip_timer_use(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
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

		[Register("PJSUA_SIP_TIMER_INACTIVE")]
		public static Pjsua_sip_timer_use PjsuaSipTimerInactive
		{
			get { return GetConstant("PJSUA_SIP_TIMER_INACTIVE"); }
		}

		[Register("PJSUA_SIP_TIMER_OPTIONAL")]
		public static Pjsua_sip_timer_use PjsuaSipTimerOptional
		{
			get { return GetConstant("PJSUA_SIP_TIMER_OPTIONAL"); }
		}

		[Register("PJSUA_SIP_TIMER_REQUIRED")]
		public static Pjsua_sip_timer_use PjsuaSipTimerRequired
		{
			get { return GetConstant("PJSUA_SIP_TIMER_REQUIRED"); }
		}

		/// <summary>
		/// Like the other three properties, this one returns whatever object the Java field holds
		/// at the time of the read.
		/// </summary>
		[Register("PJSUA_SIP_TIMER_ALWAYS")]
		public static Pjsua_sip_timer_use PjsuaSipTimerAlways
		{
			get { return GetConstant("PJSUA_SIP_TIMER_ALWAYS"); }
		}

		[Register("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjsua_sip_timer_use;", "")]
		public static unsafe Pjsua_sip_timer_use SwigToEnum(int swigValue)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(swigValue);
			var result = _members.StaticMethods.InvokeObjectMethod("swigToEnum.(I)Lorg/pjsip/pjsua2/pjsua_sip_timer_use;", args);
			// Through TransferLocalRef, ownership of the local reference from the static call
			// passes to the wrapper.
			return Java.Lang.Object.GetObject<Pjsua_sip_timer_use>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("swigValue", "()I", "")]
		public unsafe int SwigValue()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method("swigValue.()I", this, null);
		}

		static Pjsua_sip_timer_use GetConstant(string name)
		{
			var value = _members.StaticFields.GetObjectValue(name + ".Lorg/pjsip/pjsua2/pjsua_sip_timer_use;");
			return Java.Lang.Object.GetObject<Pjsua_sip_timer_use>(value.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
