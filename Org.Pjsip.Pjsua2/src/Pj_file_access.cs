/*
 * Wraps the library's file open modes (read only, write only, read-write and append) as managed
 * objects backed by Java static fields. Each of the four getters fetches its constant through the
 * shared _members table on every access and wraps the local reference that comes back. SwigValue
 * converts a mode to the integer the native side uses. SwigToEnum maps an integer back to a mode
 * wrapper, so a mode can be kept as an int and restored later. The class has no public
 * constructor, so callers get instances from the getters and from SwigToEnum.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_file_access']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pj_file_access", DoNotGenerateAcw=true)]
	public sealed class Pj_file_access : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_file_access']/field[@name='PJ_O_APPEND']"
		[Register ("PJ_O_APPEND")]
		public static Pj_file_access PjOAppend {
			get {
				const string __id = "PJ_O_APPEND.Lorg/pjsip/pjsua2/pj_file_access;";

				// A misspelled field name or type descriptor in the key above makes this lookup
				// fail at run time, not at build time.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes ownership of the local reference, so the caller does not free
				// it.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pj_file_access> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_file_access']/field[@name='PJ_O_RDONLY']"
		[Register ("PJ_O_RDONLY")]
		public static Pj_file_access PjORdonly {
			get {
				const string __id = "PJ_O_RDONLY.Lorg/pjsip/pjsua2/pj_file_access;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pj_file_access> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_file_access']/field[@name='PJ_O_RDWR']"
		[Register ("PJ_O_RDWR")]
		public static Pj_file_access PjORdwr {
			get {
				const string __id = "PJ_O_RDWR.Lorg/pjsip/pjsua2/pj_file_access;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pj_file_access> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_file_access']/field[@name='PJ_O_WRONLY']"
		[Register ("PJ_O_WRONLY")]
		public static Pj_file_access PjOWronly {
			get {
				const string __id = "PJ_O_WRONLY.Lorg/pjsip/pjsua2/pj_file_access;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pj_file_access> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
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
		/// Because this is static readonly, the Java class is bound once and every member of this
		/// type shares the binding. The class-name string must match the Java package path exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pj_file_access", typeof (Pj_file_access));

		/// <summary>
		/// Used when an existing Java reference needs a managed wrapper. The transfer argument says
		/// whether the wrapper takes over that reference.
		/// </summary>
		internal Pj_file_access (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_file_access']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pj_file_access;", "")]
		public static unsafe Org.Pjsip.Pjsua2.Pj_file_access SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pj_file_access;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (swigValue);
			// Example: passing the number that PjORdwr.SwigValue() returned asks Java for the mode
			// holding that number. The local reference that comes back is then wrapped as a
			// Pj_file_access.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pj_file_access> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_file_access']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";

			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

	}
}
