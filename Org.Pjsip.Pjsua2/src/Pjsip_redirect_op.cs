/*
 * Lets managed code use the Java class pjsip_redirect_op, whose instances stand for named
 * constants. The five static properties each read one Java static field. SwigToEnum maps an int to
 * the matching Java object through a static call, and SwigValue reads the int back from an
 * instance. All of them resolve through the shared _members table, and nothing is cached here, so
 * every read crosses JNI again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pjsip_redirect_op", DoNotGenerateAcw=true)]
	public sealed class Pjsip_redirect_op : global::Java.Lang.Object {


		[global::Android.Runtime.Register ("PJSIP_REDIRECT_ACCEPT")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_redirect_op PjsipRedirectAccept {
			// The lookup key is the Java field name, a dot, then its JNI type descriptor.
			// TransferLocalRef hands the local reference from GetObjectValue over to the wrapping
			// step, which takes charge of releasing it.
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_redirect_op> (_members.StaticFields.GetObjectValue ("PJSIP_REDIRECT_ACCEPT.Lorg/pjsip/pjsua2/pjsip_redirect_op;").Handle, JniHandleOwnership.TransferLocalRef); }
		}


		[global::Android.Runtime.Register ("PJSIP_REDIRECT_ACCEPT_REPLACE")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_redirect_op PjsipRedirectAcceptReplace {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_redirect_op> (_members.StaticFields.GetObjectValue ("PJSIP_REDIRECT_ACCEPT_REPLACE.Lorg/pjsip/pjsua2/pjsip_redirect_op;").Handle, JniHandleOwnership.TransferLocalRef); }
		}


		[global::Android.Runtime.Register ("PJSIP_REDIRECT_PENDING")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_redirect_op PjsipRedirectPending {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_redirect_op> (_members.StaticFields.GetObjectValue ("PJSIP_REDIRECT_PENDING.Lorg/pjsip/pjsua2/pjsip_redirect_op;").Handle, JniHandleOwnership.TransferLocalRef); }
		}


		[global::Android.Runtime.Register ("PJSIP_REDIRECT_REJECT")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_redirect_op PjsipRedirectReject {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_redirect_op> (_members.StaticFields.GetObjectValue ("PJSIP_REDIRECT_REJECT.Lorg/pjsip/pjsua2/pjsip_redirect_op;").Handle, JniHandleOwnership.TransferLocalRef); }
		}


		[global::Android.Runtime.Register ("PJSIP_REDIRECT_STOP")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_redirect_op PjsipRedirectStop {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_redirect_op> (_members.StaticFields.GetObjectValue ("PJSIP_REDIRECT_STOP.Lorg/pjsip/pjsua2/pjsip_redirect_op;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObject wraps an existing Java object through this constructor; transfer tells the
		/// base whether the new peer takes ownership of javaReference.
		/// </summary>
		internal Pjsip_redirect_op (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjsip_redirect_op;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.Pjsip_redirect_op SwigToEnum (int swigValue)
		{
			// The id is the method name, a dot, then its JNI signature: one int in, a
			// pjsip_redirect_op reference out.
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjsip_redirect_op;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (swigValue);
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_redirect_op> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			// Nonvirtual dispatch binds to swigValue as declared on pjsip_redirect_op, and null
			// means the Java method receives no arguments.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// This table is built once from the JNI class name and the managed type, and every field
		/// and method id above is resolved through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/pjsip/pjsua2/pjsip_redirect_op", typeof (Pjsip_redirect_op));
	}
}
