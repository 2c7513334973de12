/*
 * Exposes a fixed set of Java objects, one per SIP header kind, to managed code as static
 * properties of a sealed wrapper over the Java class org/pjsip/pjsua2/pjsip_hdr_e. Every property
 * getter and both methods go through the single shared _members table. That table names the Java
 * class and finds fields and methods by name plus JNI signature. A getter reads a Java static
 * field and wraps the returned reference in a managed peer. SwigToEnum goes the other way, passing
 * an int to a Java static method to get such a peer, and SwigValue reads the int back from an
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsip_hdr_e']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pjsip_hdr_e", DoNotGenerateAcw=true)]
	public sealed partial class Pjsip_hdr_e : global::Java.Lang.Object {


		/// <summary>
		/// The Register name must match the Java static field exactly, because it is what ties this
		/// property to the Java member. Renaming it on either side breaks the link.
		/// </summary>
		[Register ("PJSIP_H_ACCEPT")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHAccept {
			// The lookup key is the field name, a dot, then the field's JNI type descriptor, so a
			// mismatch in either part shows up only at runtime on the first read. GetObjectValue
			// returns a local JNI reference. TransferLocalRef lets GetObject take that reference
			// over while it builds the managed peer, so the local reference is not left behind.
			// The field is read again on every call, and nothing is cached on the managed side.
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_ACCEPT.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Each getter below follows the same pattern: only the Register name and the field part of
		/// the key change, while the descriptor after the dot stays this class's type. The
		/// properties are ordered alphabetically by Java name, which says nothing about their int
		/// values; SwigValue gives the number behind a value.
		/// </summary>
		[Register ("PJSIP_H_ACCEPT_ENCODING_UNIMP")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHAcceptEncodingUnimp {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_ACCEPT_ENCODING_UNIMP.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_ACCEPT_LANGUAGE_UNIMP")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHAcceptLanguageUnimp {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_ACCEPT_LANGUAGE_UNIMP.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_ALERT_INFO_UNIMP")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHAlertInfoUnimp {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_ALERT_INFO_UNIMP.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_ALLOW")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHAllow {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_ALLOW.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_AUTHENTICATION_INFO_UNIMP")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHAuthenticationInfoUnimp {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_AUTHENTICATION_INFO_UNIMP.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_AUTHORIZATION")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHAuthorization {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_AUTHORIZATION.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_CALL_ID")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHCallId {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_CALL_ID.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_CALL_INFO_UNIMP")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHCallInfoUnimp {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_CALL_INFO_UNIMP.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_CONTACT")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHContact {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_CONTACT.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_CONTENT_DISPOSITION_UNIMP")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHContentDispositionUnimp {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_CONTENT_DISPOSITION_UNIMP.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_CONTENT_ENCODING_UNIMP")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHContentEncodingUnimp {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_CONTENT_ENCODING_UNIMP.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_CONTENT_LANGUAGE_UNIMP")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHContentLanguageUnimp {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_CONTENT_LANGUAGE_UNIMP.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_CONTENT_LENGTH")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHContentLength {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_CONTENT_LENGTH.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_CONTENT_TYPE")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHContentType {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_CONTENT_TYPE.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_CSEQ")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHCseq {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_CSEQ.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_DATE_UNIMP")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHDateUnimp {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_DATE_UNIMP.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_ERROR_INFO_UNIMP")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHErrorInfoUnimp {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_ERROR_INFO_UNIMP.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_EXPIRES")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHExpires {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_EXPIRES.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_FROM")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHFrom {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_FROM.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_IN_REPLY_TO_UNIMP")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHInReplyToUnimp {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_IN_REPLY_TO_UNIMP.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_MAX_FORWARDS")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHMaxForwards {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_MAX_FORWARDS.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_MIME_VERSION_UNIMP")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHMimeVersionUnimp {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_MIME_VERSION_UNIMP.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_MIN_EXPIRES")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHMinExpires {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_MIN_EXPIRES.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_ORGANIZATION_UNIMP")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHOrganizationUnimp {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_ORGANIZATION_UNIMP.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_OTHER")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHOther {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_OTHER.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_PRIORITY_UNIMP")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHPriorityUnimp {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_PRIORITY_UNIMP.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_PROXY_AUTHENTICATE")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHProxyAuthenticate {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_PROXY_AUTHENTICATE.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_PROXY_AUTHORIZATION")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHProxyAuthorization {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_PROXY_AUTHORIZATION.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_PROXY_REQUIRE_UNIMP")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHProxyRequireUnimp {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_PROXY_REQUIRE_UNIMP.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_RECORD_ROUTE")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHRecordRoute {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_RECORD_ROUTE.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_REPLY_TO_UNIMP")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHReplyToUnimp {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_REPLY_TO_UNIMP.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_REQUIRE")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHRequire {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_REQUIRE.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_RETRY_AFTER")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHRetryAfter {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_RETRY_AFTER.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_ROUTE")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHRoute {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_ROUTE.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_SERVER_UNIMP")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHServerUnimp {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_SERVER_UNIMP.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_SUBJECT_UNIMP")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHSubjectUnimp {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_SUBJECT_UNIMP.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_SUPPORTED")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHSupported {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_SUPPORTED.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_TIMESTAMP_UNIMP")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHTimestampUnimp {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_TIMESTAMP_UNIMP.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_TO")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHTo {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_TO.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_UNSUPPORTED")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHUnsupported {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_UNSUPPORTED.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_USER_AGENT_UNIMP")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHUserAgentUnimp {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_USER_AGENT_UNIMP.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_VIA")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHVia {
			// Each access crosses JNI. Code that uses one of these values repeatedly, such as
			// inside a loop over headers, can keep the returned peer in a local instead of reading
			// the property each time.
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_VIA.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_WARNING_UNIMP")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHWarningUnimp {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_WARNING_UNIMP.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PJSIP_H_WWW_AUTHENTICATE")]
		public static Org.Pjsip.Pjsua2.Pjsip_hdr_e PjsipHWwwAuthenticate {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (_members.StaticFields.GetObjectValue ("PJSIP_H_WWW_AUTHENTICATE.Lorg/pjsip/pjsua2/pjsip_hdr_e;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The new modifier hides the base class_ref, so Pjsip_hdr_e.class_ref yields this class's
		/// JNI class handle, taken from _members, rather than the base type's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets the base Java.Lang.Object route its own member calls
		/// through this class's JNI class instead of java.lang.Object's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which JNI class this peer stands for. Because it comes from
		/// _members, it always agrees with the class name given there.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. Both come from the same table, so the Java
		/// class and the managed type stay paired.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Builds a managed peer around an existing Java reference; this is the constructor
		/// GetObject uses when it wraps field reads and method results. The transfer value decides
		/// whether the peer takes over, copies or leaves alone the ownership of javaReference.
		/// Because it is internal, other assemblies cannot wrap arbitrary handles as this type.
		/// </summary>
		internal Pjsip_hdr_e (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and readonly, so every property and method of this class shares one table. The
		/// string is the JNI class name with slashes, and it must match the Java class or every
		/// member lookup here fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjsip_hdr_e", typeof (Pjsip_hdr_e));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsip_hdr_e']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjsip_hdr_e;", "")]
		public static unsafe Org.Pjsip.Pjsua2.Pjsip_hdr_e SwigToEnum (int swigValue)
		{
			// The id is the Java method name, a dot, then its JNI signature. (I) means one int
			// argument, and Lorg/pjsip/pjsua2/pjsip_hdr_e; means the result is an object of this
			// class. The argument buffer below must match that signature in count and type.
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjsip_hdr_e;";
			try {
				// One stack slot holds the single int. The buffer lives until the method returns,
				// which is after the Java call has read it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (swigValue);
				// Static dispatch, so no instance is needed. The Java method decides which object,
				// if any, comes back for a given int.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// As with the field getters, TransferLocalRef hands the call's local reference to
				// the managed peer. A null Java result gives a zero handle, and GetObject then
				// returns null.
				return GetObject<Org.Pjsip.Pjsua2.Pjsip_hdr_e> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsip_hdr_e']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			try {
				// Calls swigValue on this instance's Java object without virtual dispatch, and
				// null stands for the empty argument list. The int returned is of the same kind as
				// the parameter SwigToEnum takes.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
