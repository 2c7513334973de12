/*
 * Wraps a Java enum-style class whose six values name media transport states, exposing each as a
 * static property that reads the matching Java static field through JNI on every access.
 * SwigToEnum turns an int into the matching instance through a static Java call, and SwigValue
 * returns an instance's int, so values can travel as plain integers and be rebuilt. All members
 * share the _members lookup table, whose class path must agree with the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	[Register("org/pjsip/pjsua2/pjsua_med_tp_st", DoNotGenerateAcw = true)]
	public sealed class Pjsua_med_tp_st : Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers("org/pjsip/pjsua2/pjsua_med_tp_st", typeof(Pjsua_med_tp_st));

		internal Pjsua_med_tp_st(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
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
		/// The string given to GetConstant must equal both the Register name and the Java field
		/// name.
		/// </summary>
		[Register("PJSUA_MED_TP_NULL")]
		public static Pjsua_med_tp_st PjsuaMedTpNull
		{
			get { return GetConstant("PJSUA_MED_TP_NULL"); }
		}

		[Register("PJSUA_MED_TP_DISABLED")]
		public static Pjsua_med_tp_st PjsuaMedTpDisabled
		{
			get { return GetConstant("PJSUA_MED_TP_DISABLED"); }
		}

		[Register("PJSUA_MED_TP_CREATING")]
		public static Pjsua_med_tp_st PjsuaMedTpCreating
		{
			get { return GetConstant("PJSUA_MED_TP_CREATING"); }
		}

		[Register("PJSUA_MED_TP_INIT")]
		public static Pjsua_med_tp_st PjsuaMedTpInit
		{
			get { return GetConstant("PJSUA_MED_TP_INIT"); }
		}

		[Register("PJSUA_MED_TP_IDLE")]
		public static Pjsua_med_tp_st PjsuaMedTpIdle
		{
			get { return GetConstant("PJSUA_MED_TP_IDLE"); }
		}

		[Register("PJSUA_MED_TP_RUNNING")]
		public static Pjsua_med_tp_st PjsuaMedTpRunning
		{
			get { return GetConstant("PJSUA_MED_TP_RUNNING"); }
		}

		[Register("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjsua_med_tp_st;", "")]
		public static unsafe Pjsua_med_tp_st SwigToEnum(int swigValue)
		{
			// A single JniArgumentValue slot carries the int passed to swigToEnum.
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(swigValue);
			var result = _members.StaticMethods.InvokeObjectMethod("swigToEnum.(I)Lorg/pjsip/pjsua2/pjsua_med_tp_st;", args);
			// The returned wrapper takes over the result handle.
			return Java.Lang.Object.GetObject<Pjsua_med_tp_st>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("swigValue", "()I", "")]
		public unsafe int SwigValue()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method("swigValue.()I", this, null);
		}

		static Pjsua_med_tp_st GetConstant(string name)
		{
			// Field key example: "PJSUA_MED_TP_IDLE" becomes
			// "PJSUA_MED_TP_IDLE.Lorg/pjsip/pjsua2/pjsua_med_tp_st;".
			var value = _members.StaticFields.GetObjectValue(name + ".Lorg/pjsip/pjsua2/pjsua_med_tp_st;");
			return Java.Lang.Object.GetObject<Pjsua_med_tp_st>(value.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
