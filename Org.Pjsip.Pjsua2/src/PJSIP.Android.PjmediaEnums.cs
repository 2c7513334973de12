/*
 * Managed wrappers for four Java classes in the org/pjsip/pjsua2 package that expose fixed sets of
 * named constants: media formats, orientations, RTCP feedback types and SRTP crypto options. Each
 * class keeps one static JniPeerMembers table keyed by its JNI class name, and every member goes
 * through that table. Each constant property reads a static Java field and wraps the reference it
 * returns. SwigToEnum calls a static Java method to turn an int into a wrapper, and SwigValue
 * calls an instance method to get the int back. Beyond the cached class and member lookups held in
 * each table, no managed state is kept. Warning 1591 is turned off because these public members
 * have no XML documentation.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	/// <summary>
	/// Binds this managed class to the existing Java class of the same path. DoNotGenerateAcw=true
	/// means no Android callable wrapper is generated, because the Java class already exists and is
	/// never subclassed from C#. The class is sealed, and its constructor is internal, so callers
	/// get instances only from the constant properties or from SwigToEnum.
	/// </summary>
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pjmedia_format_id", DoNotGenerateAcw=true)]
	public sealed class Pjmedia_format_id : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle from the shared _members table. It is resolved once, when the table is
		/// first used, and then reused. Any code that needs the raw jclass for this type should
		/// read it here instead of looking the class up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own member table. Without it, field and method ids would
		/// be resolved against the base Java.Lang.Object class and none of the lookups below would
		/// succeed.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the JNI class that this binding maps. The binding runtime uses it together with
		/// ThresholdType when it decides how to dispatch calls on an instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime compares an instance's managed type with this value to choose between
		/// nonvirtual and virtual dispatch. Because the class is sealed, every instance matches,
		/// which is why SwigValue can safely use a nonvirtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Caches the JNI class and every field and method id used below. Each lookup is keyed by a
		/// "name.signature" string, so renaming a Java member or changing its signature only fails
		/// when that member is first accessed, not when this class loads.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjmedia_format_id", typeof (Pjmedia_format_id));

		/// <summary>
		/// The Register name must match the Java static field exactly. The string passed to
		/// GetObjectValue joins that field name to its JNI type signature with a dot, "L...;" being
		/// an object of this same class.
		/// </summary>
		[Register ("PJMEDIA_FORMAT_ALAW")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatAlaw {
			get {
				// Each read does a fresh JNI static field fetch and then wraps the result.
				// TransferLocalRef gives the local reference to the wrapper, which releases it, so
				// the raw handle must not be used after this call. Store the result in a local
				// variable if you need it repeatedly in a loop.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_ALAW.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_AMR")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatAmr {
			get {
				// Every constant follows the same pattern as the one above. To add another, copy a
				// property and change both the Register name and the field name in the id string,
				// because a mismatch between them is only discovered at run time.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_AMR.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_AYUV")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatAyuv {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_AYUV.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_BGRA")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatBgra {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_BGRA.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_DIB")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatDib {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_DIB.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_G729")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatG729 {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_G729.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_GBRP")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatGbrp {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_GBRP.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_H261")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatH261 {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_H261.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_H263")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatH263 {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_H263.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_H263P")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatH263p {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_H263P.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_H264")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatH264 {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_H264.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The properties are listed in alphabetical order of their Java field names, so I420 comes
		/// before I420JPEG and before I422. That position says nothing about the int each constant
		/// returns from SwigValue.
		/// </summary>
		[Register ("PJMEDIA_FORMAT_I420")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatI420 {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_I420.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_I420JPEG")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatI420jpeg {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_I420JPEG.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_I422")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatI422 {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_I422.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_I422JPEG")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatI422jpeg {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_I422JPEG.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_ILBC")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatIlbc {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_ILBC.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_IYUV")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatIyuv {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_IYUV.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_L16")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatL16 {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_L16.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_MJPEG")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatMjpeg {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_MJPEG.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_MPEG1VIDEO")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatMpeg1video {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_MPEG1VIDEO.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_MPEG2VIDEO")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatMpeg2video {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_MPEG2VIDEO.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_MPEG4")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatMpeg4 {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_MPEG4.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_NV21")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatNv21 {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_NV21.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_PCM")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatPcm {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_PCM.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_PCMA")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatPcma {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_PCMA.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_PCMU")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatPcmu {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_PCMU.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_RGB24")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatRgb24 {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_RGB24.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_RGB32")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatRgb32 {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_RGB32.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_RGBA")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatRgba {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_RGBA.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_ULAW")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatUlaw {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_ULAW.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_UYVY")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatUyvy {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_UYVY.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_YUY2")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatYuy2 {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_YUY2.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_YV12")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatYv12 {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_YV12.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_FORMAT_YVYU")]
		public static Org.Pjsip.Pjsua2.Pjmedia_format_id PjmediaFormatYvyu {
			get {
				// This is the last constant of this class. Properties of one class read fields
				// only from that class's own Java type, which is the type named in the id string
				// after the "L".
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_FORMAT_YVYU.Lorg/pjsip/pjsua2/pjmedia_format_id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps an existing Java object. GetObject calls it when it creates a wrapper; it
		/// allocates no new Java object. The transfer argument tells the base class whether to take
		/// over, copy or leave the reference it is given.
		/// </summary>
		internal Pjmedia_format_id (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_format_id']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjmedia_format_id;", "")]
		public static unsafe Org.Pjsip.Pjsua2.Pjmedia_format_id SwigToEnum (int swigValue)
		{
			// The id string joins the method name to its JNI signature: "(I)" means one int
			// parameter, and the part after it is the return type, an object of this class.
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjmedia_format_id;";
			try {
				// The argument block is allocated on the stack and holds exactly one slot, for the
				// single int that the signature declares. It must be sized to match the parameter
				// count in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (swigValue);
				// Calls the static Java method and returns a local reference. Whatever the Java
				// method does with an int that matches no constant decides the outcome, because
				// this wrapper adds no range check of its own.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed to a managed wrapper in the same way as
				// the constant properties do, so the caller receives a Pjmedia_format_id whose
				// reference is already owned by that wrapper.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_format_id']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			// The "()I" signature means no parameters and an int result. This is why null is
			// passed below in place of an argument block.
			const string __id = "swigValue.()I";
			try {
				// The call is nonvirtual and goes through this class's own method id. Because the
				// class is sealed, no subclass override could be skipped by doing so. It returns
				// the int form of this instance, while SwigToEnum converts in the other direction,
				// from an int to a wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}

	/// <summary>
	/// Same binding pattern as Pjmedia_format_id, applied to the orientation constants. It has its
	/// own _members table and JNI class, so handles from one class must never be mixed with members
	/// of the other.
	/// </summary>
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pjmedia_orient", DoNotGenerateAcw=true)]
	public sealed class Pjmedia_orient : global::Java.Lang.Object {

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
		/// The table is keyed by the pjmedia_orient JNI path. All of the field and method ids below
		/// must name members of that Java class.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjmedia_orient", typeof (Pjmedia_orient));

		/// <summary>
		/// Reads the Java static field of this name and wraps it. As with the other constants, each
		/// access makes a new JNI call.
		/// </summary>
		[Register ("PJMEDIA_ORIENT_NATURAL")]
		public static Org.Pjsip.Pjsua2.Pjmedia_orient PjmediaOrientNatural {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_orient> (_members.StaticFields.GetObjectValue ("PJMEDIA_ORIENT_NATURAL.Lorg/pjsip/pjsua2/pjmedia_orient;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_ORIENT_ROTATE_180DEG")]
		public static Org.Pjsip.Pjsua2.Pjmedia_orient PjmediaOrientRotate180deg {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_orient> (_members.StaticFields.GetObjectValue ("PJMEDIA_ORIENT_ROTATE_180DEG.Lorg/pjsip/pjsua2/pjmedia_orient;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Alphabetical ordering of the field names puts ROTATE_270DEG before ROTATE_90DEG, because
		/// the character '2' sorts before '9'. The order of declaration here therefore implies
		/// nothing about angle or int value.
		/// </summary>
		[Register ("PJMEDIA_ORIENT_ROTATE_270DEG")]
		public static Org.Pjsip.Pjsua2.Pjmedia_orient PjmediaOrientRotate270deg {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_orient> (_members.StaticFields.GetObjectValue ("PJMEDIA_ORIENT_ROTATE_270DEG.Lorg/pjsip/pjsua2/pjmedia_orient;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_ORIENT_ROTATE_90DEG")]
		public static Org.Pjsip.Pjsua2.Pjmedia_orient PjmediaOrientRotate90deg {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_orient> (_members.StaticFields.GetObjectValue ("PJMEDIA_ORIENT_ROTATE_90DEG.Lorg/pjsip/pjsua2/pjmedia_orient;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The UNKNOWN field is fetched just like the other constants. This binding gives it no
		/// special meaning of its own.
		/// </summary>
		[Register ("PJMEDIA_ORIENT_UNKNOWN")]
		public static Org.Pjsip.Pjsua2.Pjmedia_orient PjmediaOrientUnknown {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_orient> (_members.StaticFields.GetObjectValue ("PJMEDIA_ORIENT_UNKNOWN.Lorg/pjsip/pjsua2/pjmedia_orient;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Internal, so new orientation values cannot be made in C#. Instances come only from the
		/// static fields or from SwigToEnum.
		/// </summary>
		internal Pjmedia_orient (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_orient']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjmedia_orient;", "")]
		public static unsafe Org.Pjsip.Pjsua2.Pjmedia_orient SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjmedia_orient;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is packed into the single argument slot that the "(I)" signature
				// requires. Passing a block of a different size would not match the declared
				// parameters.
				__args [0] = new JniArgumentValue (swigValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped as a Pjmedia_orient, with the local reference passed to
				// the wrapper.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_orient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_orient']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			try {
				// Nonvirtual int call on this instance with no arguments. It yields the int that
				// identifies this orientation on the Java side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}

	/// <summary>
	/// Binding for the RTCP feedback type constants, built on the same pattern: one static member
	/// table, constant fields read on demand, and a pair of int conversion methods.
	/// </summary>
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pjmedia_rtcp_fb_type", DoNotGenerateAcw=true)]
	public sealed class Pjmedia_rtcp_fb_type : global::Java.Lang.Object {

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
		/// Field and method ids are resolved against pjmedia_rtcp_fb_type. A change to the Java
		/// class name must be made both here and in the Register attribute above.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjmedia_rtcp_fb_type", typeof (Pjmedia_rtcp_fb_type));

		/// <summary>
		/// The JNI field signature names this same class, matching the property's return type, so
		/// the wrapped object can be cast safely by GetObject.
		/// </summary>
		[Register ("PJMEDIA_RTCP_FB_ACK")]
		public static Org.Pjsip.Pjsua2.Pjmedia_rtcp_fb_type PjmediaRtcpFbAck {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_rtcp_fb_type> (_members.StaticFields.GetObjectValue ("PJMEDIA_RTCP_FB_ACK.Lorg/pjsip/pjsua2/pjmedia_rtcp_fb_type;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_RTCP_FB_NACK")]
		public static Org.Pjsip.Pjsua2.Pjmedia_rtcp_fb_type PjmediaRtcpFbNack {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_rtcp_fb_type> (_members.StaticFields.GetObjectValue ("PJMEDIA_RTCP_FB_NACK.Lorg/pjsip/pjsua2/pjmedia_rtcp_fb_type;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJMEDIA_RTCP_FB_OTHER")]
		public static Org.Pjsip.Pjsua2.Pjmedia_rtcp_fb_type PjmediaRtcpFbOther {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_rtcp_fb_type> (_members.StaticFields.GetObjectValue ("PJMEDIA_RTCP_FB_OTHER.Lorg/pjsip/pjsua2/pjmedia_rtcp_fb_type;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TRR_INT reads its own static field. Its position at the end of the list follows the
		/// alphabetical order of the names only.
		/// </summary>
		[Register ("PJMEDIA_RTCP_FB_TRR_INT")]
		public static Org.Pjsip.Pjsua2.Pjmedia_rtcp_fb_type PjmediaRtcpFbTrrInt {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_rtcp_fb_type> (_members.StaticFields.GetObjectValue ("PJMEDIA_RTCP_FB_TRR_INT.Lorg/pjsip/pjsua2/pjmedia_rtcp_fb_type;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wrapper constructor that GetObject uses. It does not create a Java object.
		/// </summary>
		internal Pjmedia_rtcp_fb_type (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_rtcp_fb_type']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjmedia_rtcp_fb_type;", "")]
		public static unsafe Org.Pjsip.Pjsua2.Pjmedia_rtcp_fb_type SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjmedia_rtcp_fb_type;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (swigValue);
				// Static Java call with one int argument. The returned local reference is consumed
				// by the GetObject call on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_rtcp_fb_type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_rtcp_fb_type']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			try {
				// Returns the Java-side int for this feedback type. No arguments are passed, so
				// null stands in for the argument block.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}

	/// <summary>
	/// Binding for the SRTP crypto option constants, which has just two fields. Its structure is
	/// otherwise identical to the other classes in this namespace.
	/// </summary>
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pjmedia_srtp_crypto_option", DoNotGenerateAcw=true)]
	public sealed class Pjmedia_srtp_crypto_option : global::Java.Lang.Object {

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
		/// The member table for pjmedia_srtp_crypto_option caches both field ids and both method
		/// ids used below.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjmedia_srtp_crypto_option", typeof (Pjmedia_srtp_crypto_option));

		/// <summary>
		/// Fetches the NO_AUTHENTICATION static field and wraps the reference, with the wrapper
		/// taking ownership of the local reference.
		/// </summary>
		[Register ("PJMEDIA_SRTP_NO_AUTHENTICATION")]
		public static Org.Pjsip.Pjsua2.Pjmedia_srtp_crypto_option PjmediaSrtpNoAuthentication {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_srtp_crypto_option> (_members.StaticFields.GetObjectValue ("PJMEDIA_SRTP_NO_AUTHENTICATION.Lorg/pjsip/pjsua2/pjmedia_srtp_crypto_option;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Fetches the NO_ENCRYPTION static field in the same way. The two properties are separate
		/// Java fields read independently of each other.
		/// </summary>
		[Register ("PJMEDIA_SRTP_NO_ENCRYPTION")]
		public static Org.Pjsip.Pjsua2.Pjmedia_srtp_crypto_option PjmediaSrtpNoEncryption {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_srtp_crypto_option> (_members.StaticFields.GetObjectValue ("PJMEDIA_SRTP_NO_ENCRYPTION.Lorg/pjsip/pjsua2/pjmedia_srtp_crypto_option;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Internal wrapper constructor, so the only instances are the ones obtained from Java.
		/// </summary>
		internal Pjmedia_srtp_crypto_option (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_srtp_crypto_option']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjmedia_srtp_crypto_option;", "")]
		public static unsafe Org.Pjsip.Pjsua2.Pjmedia_srtp_crypto_option SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjmedia_srtp_crypto_option;";
			try {
				// One int goes into the single stack-allocated argument slot that matches "(I)".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (swigValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The object returned from swigToEnum is wrapped with TransferLocalRef, so the
				// local reference is released by the wrapper.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_srtp_crypto_option> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_srtp_crypto_option']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			try {
				// Nonvirtual call through this class's method id. It returns the int value that
				// corresponds to this option.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}

#pragma warning restore 0169
