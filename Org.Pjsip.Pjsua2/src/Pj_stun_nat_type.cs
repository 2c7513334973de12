/*
 * Wraps the Java class pj_stun_nat_type so managed code can read its nine NAT type constants, turn
 * a number into one of them, and read a constant's number back. The nine static properties share
 * one pattern: build the field id, read the Java static field through _members, and wrap the
 * returned reference with GetObject. SwigToEnum and SwigValue are the two directions of the number
 * mapping, and both are calls into Java rather than a managed table. No state lives here apart
 * from the shared, read-only _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {

	/// <java-name>
	/// org/pjsip/pjsua2/pj_stun_nat_type
	/// </java-name>
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pj_stun_nat_type", DoNotGenerateAcw=true)]
	public sealed class Pj_stun_nat_type : global::Java.Lang.Object {
		/// <java-name>
		/// PJ_STUN_NAT_TYPE_BLOCKED
		/// </java-name>
		[global::Android.Runtime.Register ("PJ_STUN_NAT_TYPE_BLOCKED")]
		public static global::Org.Pjsip.Pjsua2.Pj_stun_nat_type PjStunNatTypeBlocked {
			get {
				// To add a constant, copy a getter and change the field name both in the Register
				// attribute and at the start of this id; the part after the dot must stay this
				// class's own JNI signature.
				const string __id = "PJ_STUN_NAT_TYPE_BLOCKED.Lorg/pjsip/pjsua2/pj_stun_nat_type;";
			
				// StaticFields looks the field up on the class bound in _members, not on any
				// instance.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_stun_nat_type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PJ_STUN_NAT_TYPE_ERR_UNKNOWN
		/// </java-name>
		[global::Android.Runtime.Register ("PJ_STUN_NAT_TYPE_ERR_UNKNOWN")]
		public static global::Org.Pjsip.Pjsua2.Pj_stun_nat_type PjStunNatTypeErrUnknown {
			get {
				// Only the leading field name differs from the other getters; the type signature
				// after the dot is the same for all nine.
				const string __id = "PJ_STUN_NAT_TYPE_ERR_UNKNOWN.Lorg/pjsip/pjsua2/pj_stun_nat_type;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes over the local reference held in __v.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_stun_nat_type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PJ_STUN_NAT_TYPE_FULL_CONE
		/// </java-name>
		[global::Android.Runtime.Register ("PJ_STUN_NAT_TYPE_FULL_CONE")]
		public static global::Org.Pjsip.Pjsua2.Pj_stun_nat_type PjStunNatTypeFullCone {
			get {
				const string __id = "PJ_STUN_NAT_TYPE_FULL_CONE.Lorg/pjsip/pjsua2/pj_stun_nat_type;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_stun_nat_type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PJ_STUN_NAT_TYPE_OPEN
		/// </java-name>
		[global::Android.Runtime.Register ("PJ_STUN_NAT_TYPE_OPEN")]
		public static global::Org.Pjsip.Pjsua2.Pj_stun_nat_type PjStunNatTypeOpen {
			get {
				const string __id = "PJ_STUN_NAT_TYPE_OPEN.Lorg/pjsip/pjsua2/pj_stun_nat_type;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_stun_nat_type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PJ_STUN_NAT_TYPE_PORT_RESTRICTED
		/// </java-name>
		[global::Android.Runtime.Register ("PJ_STUN_NAT_TYPE_PORT_RESTRICTED")]
		public static global::Org.Pjsip.Pjsua2.Pj_stun_nat_type PjStunNatTypePortRestricted {
			get {
				const string __id = "PJ_STUN_NAT_TYPE_PORT_RESTRICTED.Lorg/pjsip/pjsua2/pj_stun_nat_type;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_stun_nat_type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PJ_STUN_NAT_TYPE_RESTRICTED
		/// </java-name>
		[global::Android.Runtime.Register ("PJ_STUN_NAT_TYPE_RESTRICTED")]
		public static global::Org.Pjsip.Pjsua2.Pj_stun_nat_type PjStunNatTypeRestricted {
			get {
				const string __id = "PJ_STUN_NAT_TYPE_RESTRICTED.Lorg/pjsip/pjsua2/pj_stun_nat_type;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_stun_nat_type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PJ_STUN_NAT_TYPE_SYMMETRIC
		/// </java-name>
		[global::Android.Runtime.Register ("PJ_STUN_NAT_TYPE_SYMMETRIC")]
		public static global::Org.Pjsip.Pjsua2.Pj_stun_nat_type PjStunNatTypeSymmetric {
			get {
				const string __id = "PJ_STUN_NAT_TYPE_SYMMETRIC.Lorg/pjsip/pjsua2/pj_stun_nat_type;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_stun_nat_type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PJ_STUN_NAT_TYPE_SYMMETRIC_UDP
		/// </java-name>
		[global::Android.Runtime.Register ("PJ_STUN_NAT_TYPE_SYMMETRIC_UDP")]
		public static global::Org.Pjsip.Pjsua2.Pj_stun_nat_type PjStunNatTypeSymmetricUdp {
			get {
				const string __id = "PJ_STUN_NAT_TYPE_SYMMETRIC_UDP.Lorg/pjsip/pjsua2/pj_stun_nat_type;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_stun_nat_type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PJ_STUN_NAT_TYPE_UNKNOWN
		/// </java-name>
		[global::Android.Runtime.Register ("PJ_STUN_NAT_TYPE_UNKNOWN")]
		public static global::Org.Pjsip.Pjsua2.Pj_stun_nat_type PjStunNatTypeUnknown {
			get {
				const string __id = "PJ_STUN_NAT_TYPE_UNKNOWN.Lorg/pjsip/pjsua2/pj_stun_nat_type;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_stun_nat_type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_stun_nat_type']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pj_stun_nat_type;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.Pj_stun_nat_type SwigToEnum (int swigValue)
		{
			// The argument buffer lives on the stack and has one slot because the Java method
			// takes one int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For SwigToEnum(5), the slot is set to the jint 5, and the value reaches Java
			// unchanged.
			__args [0] = new JniArgumentValue (swigValue);
			// The id string pairs the Java method name with its signature: one int in and a
			// pj_stun_nat_type out.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("swigToEnum.(I)Lorg/pjsip/pjsua2/pj_stun_nat_type;", __args);
			// Wraps the returned local reference the same way the constant getters do.
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_stun_nat_type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_stun_nat_type']/method[@name='swigValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			// Non-virtual call to the Java instance method swigValue; null means no arguments are
			// passed.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("swigValue.()I", this, null);
		}

		/// <summary>
		/// The bound class's JNI handle, which is the same handle ThresholdClass reports.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static and readonly, so all members share one lookup table that is set up once for this
		/// type.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("org/pjsip/pjsua2/pj_stun_nat_type", typeof (Pj_stun_nat_type));

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base, which uses it for this object's JNI
		/// calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the base class always sees
		/// the Java class and managed type this binding was built for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by GetObject to wrap an existing Java object; it passes the reference and ownership
		/// mode to the base and does not create a Java object.
		/// </summary>
		internal Pj_stun_nat_type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
