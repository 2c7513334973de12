/*
 * Gives managed code the two constants of the Java class pjsua_snd_dev_mode as wrapper objects.
 * Each getter reads its Java static field on every access. SwigToEnum asks the Java class for the
 * object that matches an int, and SwigValue reads the int back from an object. All lookups use the
 * shared _members table, keyed by member name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua_snd_dev_mode']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pjsua_snd_dev_mode", DoNotGenerateAcw=true)]
	public sealed class Pjsua_snd_dev_mode : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI name "org/pjsip/pjsua2/pjsua_snd_dev_mode" to this type. The static
		/// getters, SwigToEnum and SwigValue all resolve their Java members through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjsua_snd_dev_mode", typeof (Pjsua_snd_dev_mode));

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
		/// There is no public constructor, so wrappers only come from references that Java returns.
		/// </summary>
		internal Pjsua_snd_dev_mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua_snd_dev_mode']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjsua_snd_dev_mode;", "")]
		public static unsafe Org.Pjsip.Pjsua2.Pjsua_snd_dev_mode SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjsua_snd_dev_mode;";
			try {
				// One stack slot holds the int argument. The pointer is not used after the call
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (swigValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes ownership of the local reference from the call. Whatever the
				// Java method gives back for an int it does not know is passed on unchanged.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_snd_dev_mode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua_snd_dev_mode']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			try {
				// The call is nonvirtual and needs no arguments, so null is passed in place of an
				// argument buffer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("PJSUA_SND_DEV_NO_IMMEDIATE_OPEN")]
		public static Org.Pjsip.Pjsua2.Pjsua_snd_dev_mode PjsuaSndDevNoImmediateOpen {
			get {
				// The field id joins the field name and its JNI type, for example
				// "PJSUA_SND_DEV_NO_IMMEDIATE_OPEN" followed by
				// ".Lorg/pjsip/pjsua2/pjsua_snd_dev_mode;".
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_snd_dev_mode> (_members.StaticFields.GetObjectValue ("PJSUA_SND_DEV_NO_IMMEDIATE_OPEN.Lorg/pjsip/pjsua2/pjsua_snd_dev_mode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJSUA_SND_DEV_SPEAKER_ONLY")]
		public static Org.Pjsip.Pjsua2.Pjsua_snd_dev_mode PjsuaSndDevSpeakerOnly {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_snd_dev_mode> (_members.StaticFields.GetObjectValue ("PJSUA_SND_DEV_SPEAKER_ONLY.Lorg/pjsip/pjsua2/pjsua_snd_dev_mode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
