/*
 * Maps the six constants of the Java class pjsua_state into managed code. Each static getter
 * fetches its Java static field on every access and wraps it. SwigToEnum goes from an int to the
 * Java object, and SwigValue goes from the object back to its int. The wrapper holds no state of
 * its own beyond its Java reference. All JNI lookups pass through the one shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua_state']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pjsua_state", DoNotGenerateAcw=true)]
	public sealed class Pjsua_state : global::Java.Lang.Object {
		/// <summary>
		/// This single table serves every member of the class. Its class string must match the
		/// Register attribute, or the Java members cannot be found.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjsua_state", typeof (Pjsua_state));

		/// <summary>
		/// Gives the raw JNI class handle from the shared table. Other code can use it without
		/// creating an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares against this handle and ThresholdType to decide whether a method
		/// call can bind directly to this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when Java hands back a pjsua_state reference. The transfer value
		/// decides who releases the JNI reference.
		/// </summary>
		internal Pjsua_state (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua_state']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjsua_state;", "")]
		public static unsafe Org.Pjsip.Pjsua2.Pjsua_state SwigToEnum (int swigValue)
		{
			// The signature takes one int and returns a pjsua_state object. It has to match the
			// Java method exactly, or the lookup fails.
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjsua_state;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored as a JNI argument value in the single stack slot.
				__args [0] = new JniArgumentValue (swigValue);
				// The call is static, so no instance is needed. It returns a local JNI reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the returned reference and takes over the local reference. A
				// null result from Java stays null.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_state> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua_state']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			try {
				// The call is nonvirtual because the class is sealed. The int from Java's
				// swigValue is returned as it is.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("PJSUA_STATE_CLOSING")]
		public static Org.Pjsip.Pjsua2.Pjsua_state PjsuaStateClosing {
			get {
				// A new read and wrap of the static field happens on every access, so each call
				// repeats the JNI round trip.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_state> (_members.StaticFields.GetObjectValue ("PJSUA_STATE_CLOSING.Lorg/pjsip/pjsua2/pjsua_state;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJSUA_STATE_CREATED")]
		public static Org.Pjsip.Pjsua2.Pjsua_state PjsuaStateCreated {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_state> (_members.StaticFields.GetObjectValue ("PJSUA_STATE_CREATED.Lorg/pjsip/pjsua2/pjsua_state;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJSUA_STATE_INIT")]
		public static Org.Pjsip.Pjsua2.Pjsua_state PjsuaStateInit {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_state> (_members.StaticFields.GetObjectValue ("PJSUA_STATE_INIT.Lorg/pjsip/pjsua2/pjsua_state;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJSUA_STATE_NULL")]
		public static Org.Pjsip.Pjsua2.Pjsua_state PjsuaStateNull {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_state> (_members.StaticFields.GetObjectValue ("PJSUA_STATE_NULL.Lorg/pjsip/pjsua2/pjsua_state;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJSUA_STATE_RUNNING")]
		public static Org.Pjsip.Pjsua2.Pjsua_state PjsuaStateRunning {
			get {
				// The field id is the constant's name followed by its JNI type descriptor, and the
				// Java field is looked up under exactly that string.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_state> (_members.StaticFields.GetObjectValue ("PJSUA_STATE_RUNNING.Lorg/pjsip/pjsua2/pjsua_state;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJSUA_STATE_STARTING")]
		public static Org.Pjsip.Pjsua2.Pjsua_state PjsuaStateStarting {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_state> (_members.StaticFields.GetObjectValue ("PJSUA_STATE_STARTING.Lorg/pjsip/pjsua2/pjsua_state;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
