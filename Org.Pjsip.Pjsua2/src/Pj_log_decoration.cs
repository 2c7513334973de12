/*
 * Wraps a Java enum-like class whose instances stand for the calling engine's log decoration
 * flags. Each static property reads one Java static field through the shared _members table and
 * wraps the returned reference as a managed object. SwigToEnum maps an int to the matching Java
 * instance, and SwigValue reads that int back from an instance. The only constructor is internal,
 * so managed code gets instances only from these properties or from SwigToEnum, never by creating
 * its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_log_decoration']"
	[Register ("org/pjsip/pjsua2/pj_log_decoration", DoNotGenerateAcw=true)]
	public sealed class Pj_log_decoration : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_log_decoration']/field[@name='PJ_LOG_HAS_COLOR']"
		[Register ("PJ_LOG_HAS_COLOR")]
		public static global::Org.Pjsip.Pjsua2.Pj_log_decoration PjLogHasColor {
			// Nothing is cached on the managed side, so every read crosses into Java and fetches
			// the static field again.
			get {
				// The id is the Java field name, a dot, then the field's JNI type signature, so
				// "PJ_LOG_HAS_COLOR" is looked up as a field whose type is this same class,
				// written as "Lorg/pjsip/pjsua2/pj_log_decoration;".
				const string __id = "PJ_LOG_HAS_COLOR.Lorg/pjsip/pjsua2/pj_log_decoration;";
				// GetObjectValue returns a local JNI reference to the object the field currently
				// holds.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives that local reference to the wrapper, which takes over
				// releasing it; with DoNotTransfer the local reference would stay unreleased until
				// the JNI frame ends.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_log_decoration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_log_decoration']/field[@name='PJ_LOG_HAS_CR']"
		[Register ("PJ_LOG_HAS_CR")]
		public static global::Org.Pjsip.Pjsua2.Pj_log_decoration PjLogHasCr {
			// Reads PJ_LOG_HAS_CR in the same three steps; only the field name in the id differs.
			get {
				const string __id = "PJ_LOG_HAS_CR.Lorg/pjsip/pjsua2/pj_log_decoration;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_log_decoration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_log_decoration']/field[@name='PJ_LOG_HAS_DAY_NAME']"
		[Register ("PJ_LOG_HAS_DAY_NAME")]
		public static global::Org.Pjsip.Pjsua2.Pj_log_decoration PjLogHasDayName {
			// The field name in the id must match the Java field exactly, since the lookup happens
			// by name at run time and a mismatch fails only when the property is first read.
			get {
				const string __id = "PJ_LOG_HAS_DAY_NAME.Lorg/pjsip/pjsua2/pj_log_decoration;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_log_decoration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_log_decoration']/field[@name='PJ_LOG_HAS_DAY_OF_MON']"
		[Register ("PJ_LOG_HAS_DAY_OF_MON")]
		public static global::Org.Pjsip.Pjsua2.Pj_log_decoration PjLogHasDayOfMon {
			// Reads PJ_LOG_HAS_DAY_OF_MON the same way.
			get {
				const string __id = "PJ_LOG_HAS_DAY_OF_MON.Lorg/pjsip/pjsua2/pj_log_decoration;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_log_decoration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_log_decoration']/field[@name='PJ_LOG_HAS_INDENT']"
		[Register ("PJ_LOG_HAS_INDENT")]
		public static global::Org.Pjsip.Pjsua2.Pj_log_decoration PjLogHasIndent {
			// Reads PJ_LOG_HAS_INDENT the same way.
			get {
				const string __id = "PJ_LOG_HAS_INDENT.Lorg/pjsip/pjsua2/pj_log_decoration;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_log_decoration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_log_decoration']/field[@name='PJ_LOG_HAS_LEVEL_TEXT']"
		[Register ("PJ_LOG_HAS_LEVEL_TEXT")]
		public static global::Org.Pjsip.Pjsua2.Pj_log_decoration PjLogHasLevelText {
			// Reads PJ_LOG_HAS_LEVEL_TEXT the same way.
			get {
				const string __id = "PJ_LOG_HAS_LEVEL_TEXT.Lorg/pjsip/pjsua2/pj_log_decoration;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_log_decoration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_log_decoration']/field[@name='PJ_LOG_HAS_MICRO_SEC']"
		[Register ("PJ_LOG_HAS_MICRO_SEC")]
		public static global::Org.Pjsip.Pjsua2.Pj_log_decoration PjLogHasMicroSec {
			// Reads PJ_LOG_HAS_MICRO_SEC the same way.
			get {
				const string __id = "PJ_LOG_HAS_MICRO_SEC.Lorg/pjsip/pjsua2/pj_log_decoration;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_log_decoration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_log_decoration']/field[@name='PJ_LOG_HAS_MONTH']"
		[Register ("PJ_LOG_HAS_MONTH")]
		public static global::Org.Pjsip.Pjsua2.Pj_log_decoration PjLogHasMonth {
			// Reads PJ_LOG_HAS_MONTH the same way.
			get {
				const string __id = "PJ_LOG_HAS_MONTH.Lorg/pjsip/pjsua2/pj_log_decoration;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_log_decoration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_log_decoration']/field[@name='PJ_LOG_HAS_NEWLINE']"
		[Register ("PJ_LOG_HAS_NEWLINE")]
		public static global::Org.Pjsip.Pjsua2.Pj_log_decoration PjLogHasNewline {
			// Reads PJ_LOG_HAS_NEWLINE the same way.
			get {
				const string __id = "PJ_LOG_HAS_NEWLINE.Lorg/pjsip/pjsua2/pj_log_decoration;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_log_decoration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_log_decoration']/field[@name='PJ_LOG_HAS_SENDER']"
		[Register ("PJ_LOG_HAS_SENDER")]
		public static global::Org.Pjsip.Pjsua2.Pj_log_decoration PjLogHasSender {
			// Reads PJ_LOG_HAS_SENDER the same way.
			get {
				const string __id = "PJ_LOG_HAS_SENDER.Lorg/pjsip/pjsua2/pj_log_decoration;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_log_decoration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_log_decoration']/field[@name='PJ_LOG_HAS_SPACE']"
		[Register ("PJ_LOG_HAS_SPACE")]
		public static global::Org.Pjsip.Pjsua2.Pj_log_decoration PjLogHasSpace {
			// Reads PJ_LOG_HAS_SPACE the same way.
			get {
				const string __id = "PJ_LOG_HAS_SPACE.Lorg/pjsip/pjsua2/pj_log_decoration;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_log_decoration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_log_decoration']/field[@name='PJ_LOG_HAS_THREAD_ID']"
		[Register ("PJ_LOG_HAS_THREAD_ID")]
		public static global::Org.Pjsip.Pjsua2.Pj_log_decoration PjLogHasThreadId {
			// Reads PJ_LOG_HAS_THREAD_ID the same way.
			get {
				const string __id = "PJ_LOG_HAS_THREAD_ID.Lorg/pjsip/pjsua2/pj_log_decoration;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_log_decoration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_log_decoration']/field[@name='PJ_LOG_HAS_THREAD_SWC']"
		[Register ("PJ_LOG_HAS_THREAD_SWC")]
		public static global::Org.Pjsip.Pjsua2.Pj_log_decoration PjLogHasThreadSwc {
			// Reads PJ_LOG_HAS_THREAD_SWC the same way.
			get {
				const string __id = "PJ_LOG_HAS_THREAD_SWC.Lorg/pjsip/pjsua2/pj_log_decoration;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_log_decoration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_log_decoration']/field[@name='PJ_LOG_HAS_TIME']"
		[Register ("PJ_LOG_HAS_TIME")]
		public static global::Org.Pjsip.Pjsua2.Pj_log_decoration PjLogHasTime {
			// Reads PJ_LOG_HAS_TIME the same way.
			get {
				const string __id = "PJ_LOG_HAS_TIME.Lorg/pjsip/pjsua2/pj_log_decoration;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_log_decoration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_log_decoration']/field[@name='PJ_LOG_HAS_YEAR']"
		[Register ("PJ_LOG_HAS_YEAR")]
		public static global::Org.Pjsip.Pjsua2.Pj_log_decoration PjLogHasYear {
			// Reads PJ_LOG_HAS_YEAR the same way.
			get {
				const string __id = "PJ_LOG_HAS_YEAR.Lorg/pjsip/pjsua2/pj_log_decoration;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_log_decoration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java class that _members resolved, exposed internally so other code in
		/// this assembly can reach the class itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the same member table the properties use, so every field and method
		/// lookup for this wrapper resolves against org/pjsip/pjsua2/pj_log_decoration.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class this wrapper binds; it is taken from _members so it cannot disagree with
		/// the lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that goes with ThresholdClass, also taken from _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObject calls this when it wraps a reference; transfer says whether the new wrapper
		/// takes over the incoming reference or only borrows it.
		/// </summary>
		internal Pj_log_decoration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per type, built once and shared by every member above; the Java class name is
		/// written as a JNI path with slashes, not dots.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pj_log_decoration", typeof (Pj_log_decoration));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_log_decoration']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pj_log_decoration;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.Pj_log_decoration SwigToEnum (int swigValue)
		{
			// The signature "(I)Lorg/pjsip/pjsua2/pj_log_decoration;" means one int argument and a
			// result of this class.
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pj_log_decoration;";
			try {
				// The argument block lives on the stack, so it is valid only during this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (swigValue);
				// This is a static call because swigToEnum belongs to the Java class, not to an
				// instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed to the wrapper in the same way the field
				// getters do it.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_log_decoration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_log_decoration']/method[@name='swigValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			// "()I" means no arguments and an int result.
			const string __id = "swigValue.()I";
			try {
				// A nonvirtual call is enough because the class is sealed, so no managed subclass
				// can override swigValue.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			} finally {
			}
		}

	}
}
