/*
 * Binds a two-value Java enum-like class for the NAT64 option, so managed code reads the enabled
 * and disabled objects straight from Java static fields and converts them to and from int through
 * Java calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	[Register("org/pjsip/pjsua2/pjsua_nat64_opt", DoNotGenerateAcw = true)]
	public sealed class Pjsua_nat64_opt : Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers("org/pjsip/pjsua2/pjsua_nat64_opt", typeof(Pjsua_nat64_opt));

		/// <summary>
		/// The runtime uses this when a Java reference of this class has to appear as a managed
		/// object.
		/// </summary>
		internal Pjsua_nat64_opt(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved.
		/// </summary>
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

		/// <summary>
		/// The managed type registered in _members, which is this class.
		/// </summary>
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		[Register("PJSUA_NAT64_DISABLED")]
		public static Pjsua_nat64_opt PjsuaNat64Disabled
		{
			get { return GetConstant("PJSUA_NAT64_DISABLED"); }
		}

		[Register("PJSUA_NAT64_ENABLED")]
		public static Pjsua_nat64_opt PjsuaNat64Enabled
		{
			get { return GetConstant("PJSUA_NAT64_ENABLED"); }
		}

		[Register("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjsua_nat64_opt;", "")]
		public static unsafe Pjsua_nat64_opt SwigToEnum(int swigValue)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(swigValue);
			var result = _members.StaticMethods.InvokeObjectMethod("swigToEnum.(I)Lorg/pjsip/pjsua2/pjsua_nat64_opt;", args);
			return Java.Lang.Object.GetObject<Pjsua_nat64_opt>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("swigValue", "()I", "")]
		public unsafe int SwigValue()
		{
			// The int comes straight from the Java swigValue method; the managed side does no
			// mapping of its own.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method("swigValue.()I", this, null);
		}

		static Pjsua_nat64_opt GetConstant(string name)
		{
			var value = _members.StaticFields.GetObjectValue(name + ".Lorg/pjsip/pjsua2/pjsua_nat64_opt;");
			return Java.Lang.Object.GetObject<Pjsua_nat64_opt>(value.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
