/*
 * Wraps a Java class holding a single constant, PJSUA_INVALID_ID, as a managed peer, reading it
 * from the Java static field each time the property is read. SwigToEnum and SwigValue call into
 * Java to turn an int into an instance and an instance back into its int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	[Register("org/pjsip/pjsua2/pjsua_invalid_id_const_", DoNotGenerateAcw = true)]
	public sealed class Pjsua_invalid_id_const_ : Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers("org/pjsip/pjsua2/pjsua_invalid_id_const_", typeof(Pjsua_invalid_id_const_));

		internal Pjsua_invalid_id_const_(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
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

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding base class which Java class and
		/// managed type this wrapper covers, which it uses when it picks how to dispatch Java
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		[Register("PJSUA_INVALID_ID")]
		public static Pjsua_invalid_id_const_ PjsuaInvalidId
		{
			get { return GetConstant("PJSUA_INVALID_ID"); }
		}

		[Register("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjsua_invalid_id_const_;", "")]
		public static unsafe Pjsua_invalid_id_const_ SwigToEnum(int swigValue)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(swigValue);
			var result = _members.StaticMethods.InvokeObjectMethod("swigToEnum.(I)Lorg/pjsip/pjsua2/pjsua_invalid_id_const_;", args);
			return Java.Lang.Object.GetObject<Pjsua_invalid_id_const_>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("swigValue", "()I", "")]
		public unsafe int SwigValue()
		{
			// Nonvirtual dispatch calls the swigValue method declared on this Java class directly;
			// null means no arguments are passed.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method("swigValue.()I", this, null);
		}

		static Pjsua_invalid_id_const_ GetConstant(string name)
		{
			var value = _members.StaticFields.GetObjectValue(name + ".Lorg/pjsip/pjsua2/pjsua_invalid_id_const_;");
			return Java.Lang.Object.GetObject<Pjsua_invalid_id_const_>(value.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
