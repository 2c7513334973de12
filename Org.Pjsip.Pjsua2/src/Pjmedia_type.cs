/*
 * Wraps the Java enum-like class org.pjsip.pjsua2.pjmedia_type, the kind of a media stream.
 * Each constant is read from its Java static field, and swigValue and swigToEnum map it to and from its number.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_type']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pjmedia_type", DoNotGenerateAcw=true)]
	public sealed class Pjmedia_type : global::Java.Lang.Object {
		/// <summary>
		/// Every JNI lookup in this class goes through this table, which is keyed by the Java class
		/// name. That string must match the Java class exactly, or no field or method can be found.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjmedia_type", typeof (Pjmedia_type));

		[Register ("PJMEDIA_TYPE_AUDIO")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_type PjmediaTypeAudio {
			// The static field is read by its "name.type" key. TransferLocalRef hands the returned
			// local reference to the wrapper, so it is released there and not left in the JNI
			// local table. This happens on each read of the property.
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_type> (_members.StaticFields.GetObjectValue ("PJMEDIA_TYPE_AUDIO.Lorg/pjsip/pjsua2/pjmedia_type;").Handle, JniHandleOwnership.TransferLocalRef); }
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
		/// The runtime uses this constructor to wrap a Java pjmedia_type it already holds. The
		/// transfer flag decides whether the wrapper takes over that reference. No public
		/// constructor is declared, so C# code gets instances only from the static fields or from
		/// SwigToEnum.
		/// </summary>
		internal Pjmedia_type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjmedia_type;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.Pjmedia_type SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjmedia_type;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (swigValue);
			// swigToEnum is called as a static Java method with the number as its one argument.
			// The local reference of the returned constant then goes to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_type> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			// The call is nonvirtual and goes straight to this class's swigValue. The int it
			// returns is the kind of input that SwigToEnum accepts.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}
	}
}
