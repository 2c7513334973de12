/*
 * Wraps the Java class pjsip_ssl_method as a managed peer type; its seven static fields are the
 * selectable SSL and TLS method constants. Reading a property fetches the field through JNI and
 * wraps the returned reference. SwigToEnum and SwigValue convert between a constant and its int by
 * calling the Java static swigToEnum and the instance method swigValue. All lookups go through the
 * one _members table, which is built from the JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pjsip_ssl_method", DoNotGenerateAcw=true)]
	public sealed class Pjsip_ssl_method : global::Java.Lang.Object {


		[global::Android.Runtime.Register ("PJSIP_SSLV23_METHOD")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_ssl_method PjsipSslv23Method {
			// The field key is the name, a dot, then the JNI descriptor
			// Lorg/pjsip/pjsua2/pjsip_ssl_method; which gives the field's object type. A fresh JNI
			// read happens on every get.
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_ssl_method> (_members.StaticFields.GetObjectValue ("PJSIP_SSLV23_METHOD.Lorg/pjsip/pjsua2/pjsip_ssl_method;").Handle, JniHandleOwnership.TransferLocalRef); }
		}


		[global::Android.Runtime.Register ("PJSIP_SSLV2_METHOD")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_ssl_method PjsipSslv2Method {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_ssl_method> (_members.StaticFields.GetObjectValue ("PJSIP_SSLV2_METHOD.Lorg/pjsip/pjsua2/pjsip_ssl_method;").Handle, JniHandleOwnership.TransferLocalRef); }
		}


		[global::Android.Runtime.Register ("PJSIP_SSLV3_METHOD")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_ssl_method PjsipSslv3Method {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_ssl_method> (_members.StaticFields.GetObjectValue ("PJSIP_SSLV3_METHOD.Lorg/pjsip/pjsua2/pjsip_ssl_method;").Handle, JniHandleOwnership.TransferLocalRef); }
		}


		[global::Android.Runtime.Register ("PJSIP_SSL_UNSPECIFIED_METHOD")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_ssl_method PjsipSslUnspecifiedMethod {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_ssl_method> (_members.StaticFields.GetObjectValue ("PJSIP_SSL_UNSPECIFIED_METHOD.Lorg/pjsip/pjsua2/pjsip_ssl_method;").Handle, JniHandleOwnership.TransferLocalRef); }
		}


		[global::Android.Runtime.Register ("PJSIP_TLSV1_1_METHOD")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_ssl_method PjsipTlsv11Method {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_ssl_method> (_members.StaticFields.GetObjectValue ("PJSIP_TLSV1_1_METHOD.Lorg/pjsip/pjsua2/pjsip_ssl_method;").Handle, JniHandleOwnership.TransferLocalRef); }
		}


		[global::Android.Runtime.Register ("PJSIP_TLSV1_2_METHOD")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_ssl_method PjsipTlsv12Method {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_ssl_method> (_members.StaticFields.GetObjectValue ("PJSIP_TLSV1_2_METHOD.Lorg/pjsip/pjsua2/pjsip_ssl_method;").Handle, JniHandleOwnership.TransferLocalRef); }
		}


		[global::Android.Runtime.Register ("PJSIP_TLSV1_METHOD")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_ssl_method PjsipTlsv1Method {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_ssl_method> (_members.StaticFields.GetObjectValue ("PJSIP_TLSV1_METHOD.Lorg/pjsip/pjsua2/pjsip_ssl_method;").Handle, JniHandleOwnership.TransferLocalRef); }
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
		/// Both threshold members come from _members, so the base Object sees the same Java class
		/// and managed type that the member lookups use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Because this constructor is internal, outside callers get instances from the static
		/// properties or from SwigToEnum. transfer tells the base whether it owns javaReference.
		/// </summary>
		internal Pjsip_ssl_method (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjsip_ssl_method;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.Pjsip_ssl_method SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjsip_ssl_method;";
			// The single int argument goes into a stack buffer of one JniArgumentValue, which is
			// why the method is marked unsafe. For example, SwigToEnum(3) passes 3 as the only
			// argument to the static Java swigToEnum.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (swigValue);
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_ssl_method> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/pjsip/pjsua2/pjsip_ssl_method", typeof (Pjsip_ssl_method));
	}
}
