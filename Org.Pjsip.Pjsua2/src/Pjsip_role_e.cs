/*
 * Binds the Java class pjsip_role_e so managed code can get its four constant objects and convert
 * them to and from their int values. Each property fetches a Java static field by name and type
 * descriptor through _members. SwigToEnum asks the Java side for the object matching an int, and
 * SwigValue returns an instance's int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pjsip_role_e", DoNotGenerateAcw=true)]
	public sealed class Pjsip_role_e : global::Java.Lang.Object {


		[global::Android.Runtime.Register ("PJSIP_ROLE_UAC")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_role_e PjsipRoleUac {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_role_e> (_members.StaticFields.GetObjectValue ("PJSIP_ROLE_UAC.Lorg/pjsip/pjsua2/pjsip_role_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}


		[global::Android.Runtime.Register ("PJSIP_ROLE_UAS")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_role_e PjsipRoleUas {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_role_e> (_members.StaticFields.GetObjectValue ("PJSIP_ROLE_UAS.Lorg/pjsip/pjsua2/pjsip_role_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}


		/// <summary>
		/// PJSIP_UAC_ROLE and PJSIP_ROLE_UAC are separate fields read separately. Any relation
		/// between their values is set on the Java side and can be checked by comparing their
		/// SwigValue results.
		/// </summary>
		[global::Android.Runtime.Register ("PJSIP_UAC_ROLE")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_role_e PjsipUacRole {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_role_e> (_members.StaticFields.GetObjectValue ("PJSIP_UAC_ROLE.Lorg/pjsip/pjsua2/pjsip_role_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}


		[global::Android.Runtime.Register ("PJSIP_UAS_ROLE")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_role_e PjsipUasRole {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_role_e> (_members.StaticFields.GetObjectValue ("PJSIP_UAS_ROLE.Lorg/pjsip/pjsua2/pjsip_role_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this binding's own Java class and managed type to the base
		/// Object. Because both come from _members, they stay consistent with the lookups below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Pjsip_role_e (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjsip_role_e;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.Pjsip_role_e SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjsip_role_e;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (swigValue);
			// The Java object comes back as a local reference and is wrapped with
			// TransferLocalRef, so the binding layer takes over releasing that reference.
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_role_e> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Every property and method in this class looks up its field or method id through this one
		/// table.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/pjsip/pjsua2/pjsip_role_e", typeof (Pjsip_role_e));
	}
}
