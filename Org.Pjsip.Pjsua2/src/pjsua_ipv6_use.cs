/*
 * Presents the two values of a Java IPv6 usage class as static managed properties, each fetched
 * through JNI at read time and wrapped in this sealed peer type. Conversion to and from int is
 * left to the Java swigToEnum and swigValue methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	[Register("org/pjsip/pjsua2/pjsua_ipv6_use", DoNotGenerateAcw = true)]
	public sealed class Pjsua_ipv6_use : Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers("org/pjsip/pjsua2/pjsua_ipv6_use", typeof(Pjsua_ipv6_use));

		/// <summary>
		/// Internal, so only the runtime and this assembly can create wrappers; outside code gets
		/// instances from the properties or from SwigToEnum.
		/// </summary>
		internal Pjsua_ipv6_use(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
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
		/// Returns the same class handle as class_ref, since both read it from the shared _members.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		[Register("PJSUA_IPV6_DISABLED")]
		public static Pjsua_ipv6_use PjsuaIpv6Disabled
		{
			get { return GetConstant("PJSUA_IPV6_DISABLED"); }
		}

		[Register("PJSUA_IPV6_ENABLED")]
		public static Pjsua_ipv6_use PjsuaIpv6Enabled
		{
			get { return GetConstant("PJSUA_IPV6_ENABLED"); }
		}

		[Register("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjsua_ipv6_use;", "")]
		public static unsafe Pjsua_ipv6_use SwigToEnum(int swigValue)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(swigValue);
			var result = _members.StaticMethods.InvokeObjectMethod("swigToEnum.(I)Lorg/pjsip/pjsua2/pjsua_ipv6_use;", args);
			return Java.Lang.Object.GetObject<Pjsua_ipv6_use>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("swigValue", "()I", "")]
		public unsafe int SwigValue()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method("swigValue.()I", this, null);
		}

		static Pjsua_ipv6_use GetConstant(string name)
		{
			var value = _members.StaticFields.GetObjectValue(name + ".Lorg/pjsip/pjsua2/pjsua_ipv6_use;");
			// The field read yields a local reference, and ownership of it passes to the wrapper.
			return Java.Lang.Object.GetObject<Pjsua_ipv6_use>(value.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
