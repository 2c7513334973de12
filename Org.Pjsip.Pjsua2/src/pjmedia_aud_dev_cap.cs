/*
 * Exposes the Java class org/pjsip/pjsua2/pjmedia_aud_dev_cap to C# as a sealed wrapper with
 * sixteen static properties, each returning one of that class's static constant objects. Every
 * getter, and the two methods at the end, go through the shared _members table, which finds Java
 * fields and methods by name and JNI signature. No property caches its result: each read does a
 * fresh static field lookup and wraps the local reference it gets back. SwigValue turns an
 * instance into an int, and SwigToEnum asks Java for the instance that matches an int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	/// <summary>
	/// DoNotGenerateAcw=true stops an Android callable wrapper from being produced, because the
	/// type only mirrors an existing Java class. The registered name must match that class's JNI
	/// path exactly, or the runtime cannot map Java objects to this type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("org/pjsip/pjsua2/pjmedia_aud_dev_cap", DoNotGenerateAcw=true)]
	public sealed class Pjmedia_aud_dev_cap : global::Java.Lang.Object {
		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_AUD_DEV_CAP_CNG")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap PjmediaAudDevCapCng {
			// The lookup key is the Java field name, a dot, then the field's JNI type signature. A
			// typo in either part compiles cleanly and only fails when the property is read.
			// TransferLocalRef lets the new wrapper take over the local reference from the field
			// read and release it.
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap> (_members.StaticFields.GetObjectValue ("PJMEDIA_AUD_DEV_CAP_CNG.Lorg/pjsip/pjsua2/pjmedia_aud_dev_cap;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_AUD_DEV_CAP_EC")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap PjmediaAudDevCapEc {
			// Each read creates a new JNI reference and wrapper. Code that uses a constant often
			// can keep the result in a variable instead of repeating the field lookup.
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap> (_members.StaticFields.GetObjectValue ("PJMEDIA_AUD_DEV_CAP_EC.Lorg/pjsip/pjsua2/pjmedia_aud_dev_cap;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_AUD_DEV_CAP_EC_TAIL")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap PjmediaAudDevCapEcTail {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap> (_members.StaticFields.GetObjectValue ("PJMEDIA_AUD_DEV_CAP_EC_TAIL.Lorg/pjsip/pjsua2/pjmedia_aud_dev_cap;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_AUD_DEV_CAP_EXT_FORMAT")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap PjmediaAudDevCapExtFormat {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap> (_members.StaticFields.GetObjectValue ("PJMEDIA_AUD_DEV_CAP_EXT_FORMAT.Lorg/pjsip/pjsua2/pjmedia_aud_dev_cap;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_AUD_DEV_CAP_INPUT_LATENCY")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap PjmediaAudDevCapInputLatency {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap> (_members.StaticFields.GetObjectValue ("PJMEDIA_AUD_DEV_CAP_INPUT_LATENCY.Lorg/pjsip/pjsua2/pjmedia_aud_dev_cap;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_AUD_DEV_CAP_INPUT_ROUTE")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap PjmediaAudDevCapInputRoute {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap> (_members.StaticFields.GetObjectValue ("PJMEDIA_AUD_DEV_CAP_INPUT_ROUTE.Lorg/pjsip/pjsua2/pjmedia_aud_dev_cap;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_AUD_DEV_CAP_INPUT_SIGNAL_METER")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap PjmediaAudDevCapInputSignalMeter {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap> (_members.StaticFields.GetObjectValue ("PJMEDIA_AUD_DEV_CAP_INPUT_SIGNAL_METER.Lorg/pjsip/pjsua2/pjmedia_aud_dev_cap;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_AUD_DEV_CAP_INPUT_SOURCE")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap PjmediaAudDevCapInputSource {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap> (_members.StaticFields.GetObjectValue ("PJMEDIA_AUD_DEV_CAP_INPUT_SOURCE.Lorg/pjsip/pjsua2/pjmedia_aud_dev_cap;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_AUD_DEV_CAP_INPUT_VOLUME_SETTING")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap PjmediaAudDevCapInputVolumeSetting {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap> (_members.StaticFields.GetObjectValue ("PJMEDIA_AUD_DEV_CAP_INPUT_VOLUME_SETTING.Lorg/pjsip/pjsua2/pjmedia_aud_dev_cap;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_AUD_DEV_CAP_MAX")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap PjmediaAudDevCapMax {
			// Read the same way as the other constants; the wrapper gives it no special handling.
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap> (_members.StaticFields.GetObjectValue ("PJMEDIA_AUD_DEV_CAP_MAX.Lorg/pjsip/pjsua2/pjmedia_aud_dev_cap;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_AUD_DEV_CAP_OUTPUT_LATENCY")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap PjmediaAudDevCapOutputLatency {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap> (_members.StaticFields.GetObjectValue ("PJMEDIA_AUD_DEV_CAP_OUTPUT_LATENCY.Lorg/pjsip/pjsua2/pjmedia_aud_dev_cap;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_AUD_DEV_CAP_OUTPUT_ROUTE")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap PjmediaAudDevCapOutputRoute {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap> (_members.StaticFields.GetObjectValue ("PJMEDIA_AUD_DEV_CAP_OUTPUT_ROUTE.Lorg/pjsip/pjsua2/pjmedia_aud_dev_cap;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_AUD_DEV_CAP_OUTPUT_SIGNAL_METER")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap PjmediaAudDevCapOutputSignalMeter {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap> (_members.StaticFields.GetObjectValue ("PJMEDIA_AUD_DEV_CAP_OUTPUT_SIGNAL_METER.Lorg/pjsip/pjsua2/pjmedia_aud_dev_cap;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_AUD_DEV_CAP_OUTPUT_VOLUME_SETTING")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap PjmediaAudDevCapOutputVolumeSetting {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap> (_members.StaticFields.GetObjectValue ("PJMEDIA_AUD_DEV_CAP_OUTPUT_VOLUME_SETTING.Lorg/pjsip/pjsua2/pjmedia_aud_dev_cap;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_AUD_DEV_CAP_PLC")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap PjmediaAudDevCapPlc {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap> (_members.StaticFields.GetObjectValue ("PJMEDIA_AUD_DEV_CAP_PLC.Lorg/pjsip/pjsua2/pjmedia_aud_dev_cap;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_AUD_DEV_CAP_VAD")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap PjmediaAudDevCapVad {
			// The getters are in alphabetical order of field name, so a getter's position says
			// nothing about its int value, which only SwigValue reports.
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap> (_members.StaticFields.GetObjectValue ("PJMEDIA_AUD_DEV_CAP_VAD.Lorg/pjsip/pjsua2/pjmedia_aud_dev_cap;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Raw JNI handle of the Java class, borrowed from _members rather than newly created, so
		/// callers must not delete it. It is internal so other wrappers in this assembly can pass
		/// the class handle to JNI.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static table so that base-class member lookups resolve against
		/// pjmedia_aud_dev_cap and not against java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type mark this binding's dispatch boundary. Both values come from _members, so
		/// they stay consistent with each other.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once when the type is initialised. Every getter and method depends on it. Its
		/// JNI class name and typeof must refer to the same class as the RegisterAttribute above.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/pjsip/pjsua2/pjmedia_aud_dev_cap", typeof (Pjmedia_aud_dev_cap));

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether the wrapper owns it. With no
		/// public constructor, instances come only from the static properties or from SwigToEnum.
		/// </summary>
		internal Pjmedia_aud_dev_cap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Converts an int into the matching Java constant by calling the static Java method
		/// swigToEnum(int).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjmedia_aud_dev_cap;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjmedia_aud_dev_cap;";
			try {
				// A single stack-allocated JNI argument slot holds swigValue as a Java int. The
				// stack allocation is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (swigValue);
				// Calls the static method by name and signature. GetObject wraps the returned
				// local reference, or gives null if Java returned null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
