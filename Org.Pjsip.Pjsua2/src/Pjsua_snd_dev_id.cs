/*
 * Wraps the Java class org/pjsip/pjsua2/pjsua_snd_dev_id so that managed code can use its
 * enum-like sound device constants. No instance is ever built in C#. Each object comes back from
 * Java, either through one of the four static getters or through SwigToEnum, and SwigValue turns
 * one back into its int. Every call goes through the shared _members table, which finds a Java
 * member by its name plus its JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua_snd_dev_id']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pjsua_snd_dev_id", DoNotGenerateAcw=true)]
	public sealed class Pjsua_snd_dev_id : global::Java.Lang.Object {
		/// <summary>
		/// All members below share this table. It ties the JNI class name to this managed type, so
		/// the string must stay equal to the name in the Register attribute on the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjsua_snd_dev_id", typeof (Pjsua_snd_dev_id));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table here lets the base Java.Lang.Object run its own calls through
		/// this class's JNI bindings.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the base class tell whether a call is made on
		/// exactly this type or on a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime uses this, to wrap a Java reference that already exists. The transfer
		/// value says whether the new wrapper takes over that reference or copies it.
		/// </summary>
		internal Pjsua_snd_dev_id (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua_snd_dev_id']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjsua_snd_dev_id;", "")]
		public static unsafe Org.Pjsip.Pjsua2.Pjsua_snd_dev_id SwigToEnum (int swigValue)
		{
			// The id has the form "name.signature". Here (I) means one int argument, and the part
			// after the parenthesis is the Java class that comes back.
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjsua_snd_dev_id;";
			try {
				// The argument buffer has one slot and lives on the stack, so it stays valid only
				// for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (swigValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the local JNI reference from the call to the wrapper,
				// which then owns its release. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_snd_dev_id> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua_snd_dev_id']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			try {
				// Calls this class's own swigValue with no virtual dispatch. "()I" means no
				// arguments and an int result, and null means no argument buffer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("PJSUA_SND_DEFAULT_CAPTURE_DEV")]
		public static Org.Pjsip.Pjsua2.Pjsua_snd_dev_id PjsuaSndDefaultCaptureDev {
			get {
				// Each read asks Java for the static field again and wraps the reference it
				// returns. The value is not cached on the managed side.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_snd_dev_id> (_members.StaticFields.GetObjectValue ("PJSUA_SND_DEFAULT_CAPTURE_DEV.Lorg/pjsip/pjsua2/pjsua_snd_dev_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJSUA_SND_DEFAULT_PLAYBACK_DEV")]
		public static Org.Pjsip.Pjsua2.Pjsua_snd_dev_id PjsuaSndDefaultPlaybackDev {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_snd_dev_id> (_members.StaticFields.GetObjectValue ("PJSUA_SND_DEFAULT_PLAYBACK_DEV.Lorg/pjsip/pjsua2/pjsua_snd_dev_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJSUA_SND_NO_DEV")]
		public static Org.Pjsip.Pjsua2.Pjsua_snd_dev_id PjsuaSndNoDev {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_snd_dev_id> (_members.StaticFields.GetObjectValue ("PJSUA_SND_NO_DEV.Lorg/pjsip/pjsua2/pjsua_snd_dev_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJSUA_SND_NULL_DEV")]
		public static Org.Pjsip.Pjsua2.Pjsua_snd_dev_id PjsuaSndNullDev {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_snd_dev_id> (_members.StaticFields.GetObjectValue ("PJSUA_SND_NULL_DEV.Lorg/pjsip/pjsua2/pjsua_snd_dev_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
