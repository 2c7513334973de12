/*
 * Gives managed code the Java objects for the invite session states of
 * org/pjsip/pjsua2/pjsip_inv_state. Each state getter reads a Java static field through the shared
 * _members table and wraps the result in a managed peer. SwigToEnum turns an int into a state
 * object through a Java static method, and SwigValue returns the int behind a state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsip_inv_state']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pjsip_inv_state", DoNotGenerateAcw=true)]
	public sealed partial class Pjsip_inv_state : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsip_inv_state']/field[@name='PJSIP_INV_STATE_CALLING']"
		[Register ("PJSIP_INV_STATE_CALLING")]
		public static Org.Pjsip.Pjsua2.Pjsip_inv_state PjsipInvStateCalling {
			// The field is looked up by name plus JNI descriptor on every access, and
			// TransferLocalRef passes the local reference to the wrapper. States are listed
			// alphabetically by Java name, which is neither the order a call moves through them
			// nor the order of their int values.
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_inv_state> (_members.StaticFields.GetObjectValue ("PJSIP_INV_STATE_CALLING.Lorg/pjsip/pjsua2/pjsip_inv_state;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsip_inv_state']/field[@name='PJSIP_INV_STATE_CONFIRMED']"
		[Register ("PJSIP_INV_STATE_CONFIRMED")]
		public static Org.Pjsip.Pjsua2.Pjsip_inv_state PjsipInvStateConfirmed {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_inv_state> (_members.StaticFields.GetObjectValue ("PJSIP_INV_STATE_CONFIRMED.Lorg/pjsip/pjsua2/pjsip_inv_state;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsip_inv_state']/field[@name='PJSIP_INV_STATE_CONNECTING']"
		[Register ("PJSIP_INV_STATE_CONNECTING")]
		public static Org.Pjsip.Pjsua2.Pjsip_inv_state PjsipInvStateConnecting {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_inv_state> (_members.StaticFields.GetObjectValue ("PJSIP_INV_STATE_CONNECTING.Lorg/pjsip/pjsua2/pjsip_inv_state;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsip_inv_state']/field[@name='PJSIP_INV_STATE_DISCONNECTED']"
		[Register ("PJSIP_INV_STATE_DISCONNECTED")]
		public static Org.Pjsip.Pjsua2.Pjsip_inv_state PjsipInvStateDisconnected {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_inv_state> (_members.StaticFields.GetObjectValue ("PJSIP_INV_STATE_DISCONNECTED.Lorg/pjsip/pjsua2/pjsip_inv_state;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsip_inv_state']/field[@name='PJSIP_INV_STATE_EARLY']"
		[Register ("PJSIP_INV_STATE_EARLY")]
		public static Org.Pjsip.Pjsua2.Pjsip_inv_state PjsipInvStateEarly {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_inv_state> (_members.StaticFields.GetObjectValue ("PJSIP_INV_STATE_EARLY.Lorg/pjsip/pjsua2/pjsip_inv_state;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsip_inv_state']/field[@name='PJSIP_INV_STATE_INCOMING']"
		[Register ("PJSIP_INV_STATE_INCOMING")]
		public static Org.Pjsip.Pjsua2.Pjsip_inv_state PjsipInvStateIncoming {
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_inv_state> (_members.StaticFields.GetObjectValue ("PJSIP_INV_STATE_INCOMING.Lorg/pjsip/pjsua2/pjsip_inv_state;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsip_inv_state']/field[@name='PJSIP_INV_STATE_NULL']"
		[Register ("PJSIP_INV_STATE_NULL")]
		public static Org.Pjsip.Pjsua2.Pjsip_inv_state PjsipInvStateNull {
			// Despite its name, this reads a Java object like the other states; the result is null
			// only if the Java field itself is null.
			get { return GetObject<Org.Pjsip.Pjsua2.Pjsip_inv_state> (_members.StaticFields.GetObjectValue ("PJSIP_INV_STATE_NULL.Lorg/pjsip/pjsua2/pjsip_inv_state;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Hides the base class_ref so this type reports its own JNI class handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base class route member calls through this class's table rather than
		/// java.lang.Object's.
		/// </summary>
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
		/// Wraps an existing Java reference; GetObject uses it for field reads and SwigToEnum
		/// results, and transfer decides what happens to ownership of javaReference.
		/// </summary>
		internal Pjsip_inv_state (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class name here must match the Java class, or every state lookup fails at runtime.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjsip_inv_state", typeof (Pjsip_inv_state));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsip_inv_state']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjsip_inv_state;", "")]
		public static unsafe Org.Pjsip.Pjsua2.Pjsip_inv_state SwigToEnum (int swigValue)
		{
			// One int in, one pjsip_inv_state object out; the single stack slot below matches this
			// signature.
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjsip_inv_state;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (swigValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result becomes a zero handle, for which GetObject returns null.
				return GetObject<Org.Pjsip.Pjsua2.Pjsip_inv_state> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsip_inv_state']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			try {
				// Nonvirtual call with no arguments; it returns the int that identifies this
				// state.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
