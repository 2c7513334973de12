/*
 * Exposes the Java class org/pjsip/pjsua2/pjsip_status_code to .NET as a sealed managed wrapper.
 * Each static property reads one static field of that Java class through JNI and wraps the
 * returned Java object as a Pjsip_status_code. Two methods convert in each direction. SwigToEnum
 * passes an int to the Java static method swigToEnum and wraps what it returns. SwigValue asks a
 * wrapped instance for its int. All of this goes through the shared _members table, which names
 * the Java class and resolves fields and methods by their JNI member strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Xamarin.Android build not to generate a Java callable
	/// wrapper, because the Java class already exists in the bound library and this type only
	/// mirrors it. Since the class is sealed, no managed subclass can extend it, and every instance
	/// seen from .NET wraps an object created on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pjsip_status_code", DoNotGenerateAcw=true)]
	public sealed class Pjsip_status_code : global::Java.Lang.Object {

		/// <summary>
		/// The Register name is the Java static field this property mirrors. The getter builds its
		/// lookup string from the same name, so if the attribute and the getter's string are
		/// changed, they must change together.
		/// </summary>
		[global::Android.Runtime.Register ("PJSIP_AC_AMBIGUOUS")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipAcAmbiguous {
			// Each read goes to Java. GetObjectValue fetches the static field through the cached
			// class in _members, using a member string of the form field name, a dot, and the
			// field's JNI type descriptor, here "PJSIP_AC_AMBIGUOUS" plus
			// ".Lorg/pjsip/pjsua2/pjsip_status_code;". The result arrives as a JNI local
			// reference. TransferLocalRef hands that reference to GetObject, so the managed
			// wrapper takes ownership of it and the getter must not release it separately.
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_AC_AMBIGUOUS.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The properties appear in ordinal order of their Java field names, with PJSIP_AC_ before
		/// PJSIP_SC_ and the name starting PJSIP_SC__ last because underscore sorts after capital
		/// letters. The order has no runtime effect, since every lookup is by name, but keeping it
		/// makes a missing or duplicate constant easy to spot.
		/// </summary>
		[global::Android.Runtime.Register ("PJSIP_SC_ACCEPTED")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScAccepted {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_ACCEPTED.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_ADDRESS_INCOMPLETE")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScAddressIncomplete {
			// Getters share no state apart from the static _members table. Reading one constant
			// never loads or touches another, and the managed side stores nothing between reads.
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_ADDRESS_INCOMPLETE.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_ALTERNATIVE_SERVICE")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScAlternativeService {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_ALTERNATIVE_SERVICE.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_BAD_EVENT")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScBadEvent {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_BAD_EVENT.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_BAD_EXTENSION")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScBadExtension {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_BAD_EXTENSION.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_BAD_GATEWAY")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScBadGateway {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_BAD_GATEWAY.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_BAD_REQUEST")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScBadRequest {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_BAD_REQUEST.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_BUSY_EVERYWHERE")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScBusyEverywhere {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_BUSY_EVERYWHERE.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_BUSY_HERE")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScBusyHere {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_BUSY_HERE.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_CALL_BEING_FORWARDED")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScCallBeingForwarded {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_CALL_BEING_FORWARDED.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_CALL_TSX_DOES_NOT_EXIST")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScCallTsxDoesNotExist {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_CALL_TSX_DOES_NOT_EXIST.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_DECLINE")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScDecline {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_DECLINE.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_DOES_NOT_EXIST_ANYWHERE")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScDoesNotExistAnywhere {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_DOES_NOT_EXIST_ANYWHERE.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_EXTENSION_REQUIRED")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScExtensionRequired {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_EXTENSION_REQUIRED.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_FORBIDDEN")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScForbidden {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_FORBIDDEN.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_GONE")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScGone {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_GONE.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_INTERNAL_SERVER_ERROR")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScInternalServerError {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_INTERNAL_SERVER_ERROR.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_INTERVAL_TOO_BRIEF")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScIntervalTooBrief {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_INTERVAL_TOO_BRIEF.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_LOOP_DETECTED")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScLoopDetected {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_LOOP_DETECTED.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_MESSAGE_TOO_LARGE")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScMessageTooLarge {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_MESSAGE_TOO_LARGE.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_METHOD_NOT_ALLOWED")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScMethodNotAllowed {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_METHOD_NOT_ALLOWED.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_MOVED_PERMANENTLY")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScMovedPermanently {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_MOVED_PERMANENTLY.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_MOVED_TEMPORARILY")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScMovedTemporarily {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_MOVED_TEMPORARILY.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_MULTIPLE_CHOICES")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScMultipleChoices {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_MULTIPLE_CHOICES.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_NOT_ACCEPTABLE")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScNotAcceptable {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_NOT_ACCEPTABLE.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_NOT_ACCEPTABLE_ANYWHERE")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScNotAcceptableAnywhere {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_NOT_ACCEPTABLE_ANYWHERE.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_NOT_ACCEPTABLE_HERE")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScNotAcceptableHere {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_NOT_ACCEPTABLE_HERE.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_NOT_FOUND")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScNotFound {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_NOT_FOUND.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_NOT_IMPLEMENTED")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScNotImplemented {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_NOT_IMPLEMENTED.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// This property is bound like every other one. What it returns depends only on the Java
		/// field named PJSIP_SC_NULL, not on the word in its name, so a caller should not treat it
		/// as equal to a C# null reference.
		/// </summary>
		[global::Android.Runtime.Register ("PJSIP_SC_NULL")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScNull {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_NULL.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// To get the integer behind any of these constants, read the property and call SwigValue
		/// on the result. To go from an integer back to a wrapper, use SwigToEnum instead of
		/// comparing integers against each property in turn.
		/// </summary>
		[global::Android.Runtime.Register ("PJSIP_SC_OK")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScOk {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_OK.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_PAYMENT_REQUIRED")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScPaymentRequired {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_PAYMENT_REQUIRED.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_PRECONDITION_FAILURE")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScPreconditionFailure {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_PRECONDITION_FAILURE.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_PROGRESS")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScProgress {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_PROGRESS.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_PROXY_AUTHENTICATION_REQUIRED")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScProxyAuthenticationRequired {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_PROXY_AUTHENTICATION_REQUIRED.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_QUEUED")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScQueued {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_QUEUED.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_REQUEST_ENTITY_TOO_LARGE")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScRequestEntityTooLarge {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_REQUEST_ENTITY_TOO_LARGE.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_REQUEST_PENDING")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScRequestPending {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_REQUEST_PENDING.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_REQUEST_TERMINATED")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScRequestTerminated {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_REQUEST_TERMINATED.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_REQUEST_TIMEOUT")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScRequestTimeout {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_REQUEST_TIMEOUT.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_REQUEST_UPDATED")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScRequestUpdated {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_REQUEST_UPDATED.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_REQUEST_URI_TOO_LONG")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScRequestUriTooLong {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_REQUEST_URI_TOO_LONG.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_RINGING")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScRinging {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_RINGING.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_SERVER_TIMEOUT")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScServerTimeout {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_SERVER_TIMEOUT.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_SERVICE_UNAVAILABLE")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScServiceUnavailable {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_SERVICE_UNAVAILABLE.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_SESSION_TIMER_TOO_SMALL")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScSessionTimerTooSmall {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_SESSION_TIMER_TOO_SMALL.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_TEMPORARILY_UNAVAILABLE")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScTemporarilyUnavailable {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_TEMPORARILY_UNAVAILABLE.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_TOO_MANY_HOPS")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScTooManyHops {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_TOO_MANY_HOPS.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_TRYING")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScTrying {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_TRYING.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_TSX_TIMEOUT")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScTsxTimeout {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_TSX_TIMEOUT.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_TSX_TRANSPORT_ERROR")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScTsxTransportError {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_TSX_TRANSPORT_ERROR.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_UNAUTHORIZED")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScUnauthorized {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_UNAUTHORIZED.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_UNDECIPHERABLE")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScUndecipherable {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_UNDECIPHERABLE.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_UNSUPPORTED_MEDIA_TYPE")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScUnsupportedMediaType {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_UNSUPPORTED_MEDIA_TYPE.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_UNSUPPORTED_URI_SCHEME")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScUnsupportedUriScheme {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_UNSUPPORTED_URI_SCHEME.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_USE_PROXY")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScUseProxy {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_USE_PROXY.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PJSIP_SC_VERSION_NOT_SUPPORTED")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PjsipScVersionNotSupported {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC_VERSION_NOT_SUPPORTED.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The C# name's casing differs from the pattern of its neighbours, but only the Java field
		/// name in the member string and the Register attribute are used for the lookup. Renaming
		/// the C# property therefore changes the .NET surface without affecting the binding.
		/// </summary>
		[global::Android.Runtime.Register ("PJSIP_SC__force_32bit")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_status_code PJSIPSCForce32bit {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.StaticFields.GetObjectValue ("PJSIP_SC__force_32bit.Lorg/pjsip/pjsua2/pjsip_status_code;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Holds the member table for the whole class. It pairs the JNI class name with the managed
		/// type, and every field read and method call in this type resolves through it. It is
		/// static and initialized once per type, so the Java class reference behind it is shared by
		/// all getters and both methods.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/pjsip/pjsua2/pjsip_status_code", typeof (Pjsip_status_code));

		/// <summary>
		/// Returns the raw JNI handle of the Java class held by _members. The new modifier hides
		/// the inherited member of the same name, so code that looks up class_ref on this type gets
		/// this class rather than the base class.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				// The handle belongs to _members and stays valid for as long as that table does.
				// Callers may use it but must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base class this type's member table, so that inherited
		/// plumbing working on an instance resolves members against
		/// org/pjsip/pjsua2/pjsip_status_code rather than a base Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that this binding itself represents. The Java.Lang.Object
		/// infrastructure compares an instance's runtime class against this threshold when deciding
		/// how to dispatch calls.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type matching ThresholdClass. Because the type is sealed, the
		/// runtime type of any wrapper created here is always Pjsip_status_code itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the activation constructor GetObject uses to wrap an existing Java object. The
		/// transfer argument says whether the wrapper takes over, copies or ignores the incoming
		/// reference; with the TransferLocalRef used throughout this file, it takes over the local
		/// reference. It is internal, so code outside the assembly cannot make a wrapper, and all
		/// instances come from the properties or from SwigToEnum.
		/// </summary>
		internal Pjsip_status_code (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsip_status_code']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjsip_status_code;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.Pjsip_status_code SwigToEnum (int swigValue)
		{
			// The id joins the Java method name to its JNI signature. "(I)" means one int
			// parameter, and the return descriptor names this same class, so the lookup matches
			// the static overload taking exactly one int.
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjsip_status_code;";
			try {
				// One argument slot matches the single int in the signature. Allocating it on the
				// stack avoids a heap allocation per call, and it is why the method is marked
				// unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed through unchanged. For example, SwigToEnum(5) puts 5 in slot
				// zero, and the Java method receives 5. Which constant, if any, comes back for a
				// given number is decided on the Java side.
				__args [0] = new JniArgumentValue (swigValue);
				// A static invocation needs no instance, so the call goes through StaticMethods
				// with the id and argument pointer. The result is a reference to the Java object
				// returned by swigToEnum.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is wrapped and handed over in the same way as in
				// the static properties. A caller may therefore get an object from SwigToEnum for
				// a number and the same kind of wrapper from the matching property.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsip_status_code']/method[@name='swigValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			// "()I" is the JNI signature for a method with no parameters returning int. It must
			// match the Java method exactly, or the lookup will not find it.
			const string __id = "swigValue.()I";
			try {

				// There are no arguments, so the argument pointer is null. A nonvirtual call goes
				// straight to the method declared on this Java class, which is safe to do because
				// the managed type is sealed and cannot override it. The int comes back as a plain
				// value with no reference to release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				// The value is returned as is. Passing it to SwigToEnum gives the conversion in
				// the other direction, so the two methods together move a constant between its
				// wrapper form and its integer form.
				return __rm;
			} finally {
			}
		}

	}
}
