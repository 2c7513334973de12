/*
 * Exposes integer constants from the pjmedia and pjsip libraries to managed code by forwarding
 * each static getter to the Java method of the same name through JNI. Every method has one shape:
 * a RegisterAttribute ties it to the Java name with signature "()I", meaning no parameters and an
 * int result, and the body asks the shared _members table's static-method invoker to call that
 * name-and-signature key with no arguments. No result is cached here, so every call crosses into
 * Java again. No getter depends on another being called first.
 */
using System;
using Android.Runtime;

namespace Org.Pjsip.Pjsua2 {
	public partial class Pjsua2JNI : global::Java.Lang.Object {
		/// <summary>
		/// The first two attribute arguments must match the Java member name and its JNI signature
		/// exactly. The empty third argument names no connector, which fits a static getter that is
		/// only called from managed code.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_EVENT_MOUSE_BTN_DOWN_get", "()I", "")]
		public static unsafe int PJMEDIA_EVENT_MOUSE_BTN_DOWN_get ()
		{
			// The key is the Java name, a dot, then "()I". If either part is wrong, the Java
			// method is not found when the getter is called, not when the code is built. Passing
			// null supplies no argument values, which matches the empty parameter list.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_EVENT_MOUSE_BTN_DOWN_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_EVENT_ORIENT_CHANGED_get", "()I", "")]
		public static unsafe int PJMEDIA_EVENT_ORIENT_CHANGED_get ()
		{
			// The value is read again from Java on every call. A caller that compares many events
			// against it can read it once and keep the int, because nothing in this class changes
			// it.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_EVENT_ORIENT_CHANGED_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_EVENT_WND_CLOSED_get", "()I", "")]
		public static unsafe int PJMEDIA_EVENT_WND_CLOSED_get ()
		{
			// WND_CLOSED and WND_CLOSING (the next getter) are separate Java constants read
			// through separate keys. The binding does not relate their values, so each check
			// should use the one it means.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_EVENT_WND_CLOSED_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_EVENT_WND_CLOSING_get", "()I", "")]
		public static unsafe int PJMEDIA_EVENT_WND_CLOSING_get ()
		{
			// Its key differs from the closed-window key only in the last word, so a copy-paste
			// slip between the two still compiles. Such a slip would quietly return the other
			// constant.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_EVENT_WND_CLOSING_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_EVENT_WND_RESIZED_get", "()I", "")]
		public static unsafe int PJMEDIA_EVENT_WND_RESIZED_get ()
		{
			// The int comes back exactly as Java returns it. This wrapper does no range check and
			// no mapping to a managed enum.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_EVENT_WND_RESIZED_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FILE_NO_LOOP_get", "()I", "")]
		public static unsafe int PJMEDIA_FILE_NO_LOOP_get ()
		{
			// Whether this value combines with the FILE_WRITE values as a bit flag is up to the
			// library. The wrapper only returns the raw int and does not combine anything itself.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FILE_NO_LOOP_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FILE_WRITE_ALAW_get", "()I", "")]
		public static unsafe int PJMEDIA_FILE_WRITE_ALAW_get ()
		{
			// FILE_WRITE_ALAW and FORMAT_ALAW (further down) are read through different Java
			// members. Matching names do not imply equal values, so one cannot stand in for the
			// other.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FILE_WRITE_ALAW_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FILE_WRITE_PCM_get", "()I", "")]
		public static unsafe int PJMEDIA_FILE_WRITE_PCM_get ()
		{
			// The three FILE_WRITE getters (ALAW, PCM, ULAW) are independent calls. Code that
			// picks one of them should read the value it needs rather than derive it from another.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FILE_WRITE_PCM_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FILE_WRITE_ULAW_get", "()I", "")]
		public static unsafe int PJMEDIA_FILE_WRITE_ULAW_get ()
		{
			// A failed lookup, or an exception thrown by the Java getter, surfaces as an exception
			// at the call site. The caller does not receive a default such as zero.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FILE_WRITE_ULAW_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_ALAW_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_ALAW_get ()
		{
			// FORMAT_ALAW is the format constant, kept apart from the file-writer flag of the same
			// suffix. Each has its own key string and its own Java member.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_ALAW_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_AMR_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_AMR_get ()
		{
			// The format getters share one shape and differ only in their key strings. When adding
			// or renaming one, the attribute name and the invoke key must change together.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_AMR_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_AYUV_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_AYUV_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_AYUV_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_BGRA_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_BGRA_get ()
		{
			// Byte-order names such as BGRA and RGBA (further down) are separate constants. The
			// binding does no conversion between pixel layouts; it only returns the identifier.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_BGRA_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_DIB_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_DIB_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_DIB_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_G729_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_G729_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_G729_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_GBRP_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_GBRP_get ()
		{
			// GBRP is read the same way as the other formats. Nothing here checks that the
			// returned identifier is supported by any device or codec.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_GBRP_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_H261_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_H261_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_H261_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_H263P_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_H263P_get ()
		{
			// The H263P key differs from the H263 key below only by the letter P. Both strings
			// must stay exact, or the call resolves to the wrong member or to none.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_H263P_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_H263_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_H263_get ()
		{
			// This is the plain H263 key. Together with the previous getter it shows that
			// near-identical names map to distinct Java methods.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_H263_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_H264_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_H264_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_H264_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_I420JPEG_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_I420JPEG_get ()
		{
			// I420JPEG and I420 (next) are two separate constants. The longer name is not a
			// variant computed from the shorter one.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_I420JPEG_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_I420_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_I420_get ()
		{
			// This is the plain I420 key. Like every getter here it passes no arguments, so only
			// the key string selects which constant comes back.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_I420_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_I422JPEG_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_I422JPEG_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_I422JPEG_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_I422_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_I422_get ()
		{
			// I422 pairs with I422JPEG above in the same way that I420 pairs with I420JPEG.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_I422_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_ILBC_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_ILBC_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_ILBC_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_IYUV_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_IYUV_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_IYUV_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_L16_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_L16_get ()
		{
			// L16 is returned as an opaque int. The wrapper holds no sample-size or channel data
			// that could be read from it.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_L16_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_MJPEG_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_MJPEG_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_MJPEG_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_MPEG1VIDEO_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_MPEG1VIDEO_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_MPEG1VIDEO_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_MPEG2VIDEO_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_MPEG2VIDEO_get ()
		{
			// MPEG1VIDEO and MPEG2VIDEO (this one) each cross JNI on their own. Reading several
			// formats in a loop costs one Java call per constant.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_MPEG2VIDEO_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_MPEG4_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_MPEG4_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_MPEG4_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_NV21_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_NV21_get ()
		{
			// NV21 is read like any other format. The order of these getters in the class has no
			// effect on the values returned.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_NV21_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_PCMA_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_PCMA_get ()
		{
			// PCMA and PCMU (next) sit apart from ALAW and ULAW. Any relation between those values
			// is fixed by the library, not by this binding.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_PCMA_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_PCMU_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_PCMU_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_PCMU_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_PCM_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_PCM_get ()
		{
			// FORMAT_PCM is a different member from FILE_WRITE_PCM, even though both names end the
			// same way.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_PCM_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_RGB24_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_RGB24_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_RGB24_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_RGB32_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_RGB32_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_RGB32_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_RGBA_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_RGBA_get ()
		{
			// RGBA follows RGB32 here. The binding returns each identifier independently, with no
			// check that they differ.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_RGBA_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_ULAW_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_ULAW_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_ULAW_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_UYVY_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_UYVY_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_UYVY_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_YUY2_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_YUY2_get ()
		{
			// YUY2, YV12 and YVYU are three separate keys. Their similar spelling means a typo in
			// the key string can pick the wrong one without any compile-time error.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_YUY2_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_YV12_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_YV12_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_YV12_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_FORMAT_YVYU_get", "()I", "")]
		public static unsafe int PJMEDIA_FORMAT_YVYU_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_FORMAT_YVYU_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_SRTP_NO_AUTHENTICATION_get", "()I", "")]
		public static unsafe int PJMEDIA_SRTP_NO_AUTHENTICATION_get ()
		{
			// The two SRTP getters each return one int. Whether they are meant to be combined as
			// bit flags is not decided here.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_SRTP_NO_AUTHENTICATION_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_SRTP_NO_ENCRYPTION_get", "()I", "")]
		public static unsafe int PJMEDIA_SRTP_NO_ENCRYPTION_get ()
		{
			// A caller that needs both SRTP values must make two separate Java calls; no method
			// here returns them together.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_SRTP_NO_ENCRYPTION_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_TP_PROTO_NONE_get", "()I", "")]
		public static unsafe int PJMEDIA_TP_PROTO_NONE_get ()
		{
			// TP_PROTO_NONE is returned unchanged. The wrapper gives zero or any other value no
			// special meaning.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_TP_PROTO_NONE_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_VID_DEFAULT_CAPTURE_DEV_get", "()I", "")]
		public static unsafe int PJMEDIA_VID_DEFAULT_CAPTURE_DEV_get ()
		{
			// The default capture and render device ids (this and the next getter) are read from
			// Java. Managed code never hard-codes them, so they always reflect the loaded Java
			// class.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_VID_DEFAULT_CAPTURE_DEV_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_VID_DEFAULT_RENDER_DEV_get", "()I", "")]
		public static unsafe int PJMEDIA_VID_DEFAULT_RENDER_DEV_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_VID_DEFAULT_RENDER_DEV_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_VID_DEV_CAP_FORMAT_get", "()I", "")]
		public static unsafe int PJMEDIA_VID_DEV_CAP_FORMAT_get ()
		{
			// The VID_DEV_CAP getters from here down to SWITCH each return a single capability
			// constant. No mask is built from them in this class.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_VID_DEV_CAP_FORMAT_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_VID_DEV_CAP_INPUT_PREVIEW_get", "()I", "")]
		public static unsafe int PJMEDIA_VID_DEV_CAP_INPUT_PREVIEW_get ()
		{
			// INPUT_PREVIEW and INPUT_SCALE (next) are two separate Java reads. A caller testing
			// several capabilities pays one JNI call for each.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_VID_DEV_CAP_INPUT_PREVIEW_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_VID_DEV_CAP_INPUT_SCALE_get", "()I", "")]
		public static unsafe int PJMEDIA_VID_DEV_CAP_INPUT_SCALE_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_VID_DEV_CAP_INPUT_SCALE_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_VID_DEV_CAP_MAX_get", "()I", "")]
		public static unsafe int PJMEDIA_VID_DEV_CAP_MAX_get ()
		{
			// CAP_MAX is returned as read. This wrapper derives nothing from it, such as a count
			// or a loop bound.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_VID_DEV_CAP_MAX_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_VID_DEV_CAP_ORIENTATION_get", "()I", "")]
		public static unsafe int PJMEDIA_VID_DEV_CAP_ORIENTATION_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_VID_DEV_CAP_ORIENTATION_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_VID_DEV_CAP_OUTPUT_HIDE_get", "()I", "")]
		public static unsafe int PJMEDIA_VID_DEV_CAP_OUTPUT_HIDE_get ()
		{
			// The OUTPUT_* capability getters run from HIDE to WINDOW. OUTPUT_WINDOW_FLAGS and
			// OUTPUT_WINDOW are distinct keys that share a prefix.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_VID_DEV_CAP_OUTPUT_HIDE_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_VID_DEV_CAP_OUTPUT_POSITION_get", "()I", "")]
		public static unsafe int PJMEDIA_VID_DEV_CAP_OUTPUT_POSITION_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_VID_DEV_CAP_OUTPUT_POSITION_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_VID_DEV_CAP_OUTPUT_RESIZE_get", "()I", "")]
		public static unsafe int PJMEDIA_VID_DEV_CAP_OUTPUT_RESIZE_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_VID_DEV_CAP_OUTPUT_RESIZE_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_VID_DEV_CAP_OUTPUT_WINDOW_FLAGS_get", "()I", "")]
		public static unsafe int PJMEDIA_VID_DEV_CAP_OUTPUT_WINDOW_FLAGS_get ()
		{
			// The FLAGS suffix belongs to the Java member name itself. Dropping it from the key
			// would resolve to the OUTPUT_WINDOW getter instead.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_VID_DEV_CAP_OUTPUT_WINDOW_FLAGS_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_VID_DEV_CAP_OUTPUT_WINDOW_get", "()I", "")]
		public static unsafe int PJMEDIA_VID_DEV_CAP_OUTPUT_WINDOW_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_VID_DEV_CAP_OUTPUT_WINDOW_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_VID_DEV_CAP_SWITCH_get", "()I", "")]
		public static unsafe int PJMEDIA_VID_DEV_CAP_SWITCH_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_VID_DEV_CAP_SWITCH_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_VID_INVALID_DEV_get", "()I", "")]
		public static unsafe int PJMEDIA_VID_INVALID_DEV_get ()
		{
			// INVALID_DEV comes from the same Java class as the default device ids. Comparing a
			// device id against it should use this value rather than a literal.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_VID_INVALID_DEV_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_VID_PACKING_PACKETS_get", "()I", "")]
		public static unsafe int PJMEDIA_VID_PACKING_PACKETS_get ()
		{
			// PACKING_PACKETS and PACKING_WHOLE (next) are two alternatives read separately.
			// Nothing in the binding ties them to particular formats.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_VID_PACKING_PACKETS_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_VID_PACKING_WHOLE_get", "()I", "")]
		public static unsafe int PJMEDIA_VID_PACKING_WHOLE_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_VID_PACKING_WHOLE_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_VID_STREAM_RC_NONE_get", "()I", "")]
		public static unsafe int PJMEDIA_VID_STREAM_RC_NONE_get ()
		{
			// The two rate-control getters, RC_NONE and RC_SIMPLE_BLOCKING, are independent reads.
			// Neither one is a default chosen by this class.
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_VID_STREAM_RC_NONE_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_VID_STREAM_RC_SIMPLE_BLOCKING_get", "()I", "")]
		public static unsafe int PJMEDIA_VID_STREAM_RC_SIMPLE_BLOCKING_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJMEDIA_VID_STREAM_RC_SIMPLE_BLOCKING_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_AC_AMBIGUOUS_get", "()I", "")]
		public static unsafe int PJSIP_AC_AMBIGUOUS_get ()
		{
			// AC_AMBIGUOUS is the only AC constant in this group. It is read the same way as the
			// media constants above.
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_AC_AMBIGUOUS_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_CRED_DATA_DIGEST_get", "()I", "")]
		public static unsafe int PJSIP_CRED_DATA_DIGEST_get ()
		{
			// The three CRED_DATA getters (DIGEST, EXT_AKA, PLAIN_PASSWD) return kind identifiers
			// only. No credential content passes through these calls.
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_CRED_DATA_DIGEST_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_CRED_DATA_EXT_AKA_get", "()I", "")]
		public static unsafe int PJSIP_CRED_DATA_EXT_AKA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_CRED_DATA_EXT_AKA_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_CRED_DATA_PLAIN_PASSWD_get", "()I", "")]
		public static unsafe int PJSIP_CRED_DATA_PLAIN_PASSWD_get ()
		{
			// PLAIN_PASSWD is the last of the credential-kind constants. Like the others it takes
			// no input, so its result does not depend on any account or session.
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_CRED_DATA_PLAIN_PASSWD_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_DIALOG_CAP_SUPPORTED_get", "()I", "")]
		public static unsafe int PJSIP_DIALOG_CAP_SUPPORTED_get ()
		{
			// The three DIALOG_CAP getters, SUPPORTED, UNKNOWN and UNSUPPORTED, are read
			// separately. A three-way check needs all three values.
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_DIALOG_CAP_SUPPORTED_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_DIALOG_CAP_UNKNOWN_get", "()I", "")]
		public static unsafe int PJSIP_DIALOG_CAP_UNKNOWN_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_DIALOG_CAP_UNKNOWN_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_DIALOG_CAP_UNSUPPORTED_get", "()I", "")]
		public static unsafe int PJSIP_DIALOG_CAP_UNSUPPORTED_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_DIALOG_CAP_UNSUPPORTED_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_SC_ACCEPTED_get", "()I", "")]
		public static unsafe int PJSIP_SC_ACCEPTED_get ()
		{
			// The PJSIP_SC getters from here to the end return SIP status-code constants. Each one
			// is read from Java rather than written as a literal in managed code.
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_ACCEPTED_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_SC_ADDRESS_INCOMPLETE_get", "()I", "")]
		public static unsafe int PJSIP_SC_ADDRESS_INCOMPLETE_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_ADDRESS_INCOMPLETE_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_SC_ALTERNATIVE_SERVICE_get", "()I", "")]
		public static unsafe int PJSIP_SC_ALTERNATIVE_SERVICE_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_ALTERNATIVE_SERVICE_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_SC_BAD_EVENT_get", "()I", "")]
		public static unsafe int PJSIP_SC_BAD_EVENT_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_BAD_EVENT_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_SC_BAD_EXTENSION_get", "()I", "")]
		public static unsafe int PJSIP_SC_BAD_EXTENSION_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_BAD_EXTENSION_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_SC_BAD_GATEWAY_get", "()I", "")]
		public static unsafe int PJSIP_SC_BAD_GATEWAY_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_BAD_GATEWAY_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_SC_BAD_REQUEST_get", "()I", "")]
		public static unsafe int PJSIP_SC_BAD_REQUEST_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_BAD_REQUEST_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_SC_BUSY_EVERYWHERE_get", "()I", "")]
		public static unsafe int PJSIP_SC_BUSY_EVERYWHERE_get ()
		{
			// BUSY_EVERYWHERE and BUSY_HERE (next) are separate members. Code that handles both
			// busy cases must read both values.
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_BUSY_EVERYWHERE_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_SC_BUSY_HERE_get", "()I", "")]
		public static unsafe int PJSIP_SC_BUSY_HERE_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_BUSY_HERE_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_SC_CALL_BEING_FORWARDED_get", "()I", "")]
		public static unsafe int PJSIP_SC_CALL_BEING_FORWARDED_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_CALL_BEING_FORWARDED_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_SC_CALL_TSX_DOES_NOT_EXIST_get", "()I", "")]
		public static unsafe int PJSIP_SC_CALL_TSX_DOES_NOT_EXIST_get ()
		{
			// This key contains TSX, spelled exactly as in the Java member name. Changing that
			// spelling would break the lookup.
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_CALL_TSX_DOES_NOT_EXIST_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_SC_DECLINE_get", "()I", "")]
		public static unsafe int PJSIP_SC_DECLINE_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_DECLINE_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_SC_DOES_NOT_EXIST_ANYWHERE_get", "()I", "")]
		public static unsafe int PJSIP_SC_DOES_NOT_EXIST_ANYWHERE_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_DOES_NOT_EXIST_ANYWHERE_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_SC_EXTENSION_REQUIRED_get", "()I", "")]
		public static unsafe int PJSIP_SC_EXTENSION_REQUIRED_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_EXTENSION_REQUIRED_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_SC_FORBIDDEN_get", "()I", "")]
		public static unsafe int PJSIP_SC_FORBIDDEN_get ()
		{
			// Status-code getters can be called in any order and from any number of call sites.
			// Each call independently returns the Java value.
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_FORBIDDEN_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_SC_GONE_get", "()I", "")]
		public static unsafe int PJSIP_SC_GONE_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_GONE_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_SC_INTERNAL_SERVER_ERROR_get", "()I", "")]
		public static unsafe int PJSIP_SC_INTERNAL_SERVER_ERROR_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_INTERNAL_SERVER_ERROR_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_SC_INTERVAL_TOO_BRIEF_get", "()I", "")]
		public static unsafe int PJSIP_SC_INTERVAL_TOO_BRIEF_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_INTERVAL_TOO_BRIEF_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_SC_LOOP_DETECTED_get", "()I", "")]
		public static unsafe int PJSIP_SC_LOOP_DETECTED_get ()
		{
			// LOOP_DETECTED is one of the SC getters. Like every method in this class, its only
			// input is the fixed key string in its body.
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_LOOP_DETECTED_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_SC_MESSAGE_TOO_LARGE_get", "()I", "")]
		public static unsafe int PJSIP_SC_MESSAGE_TOO_LARGE_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_MESSAGE_TOO_LARGE_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_SC_METHOD_NOT_ALLOWED_get", "()I", "")]
		public static unsafe int PJSIP_SC_METHOD_NOT_ALLOWED_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_METHOD_NOT_ALLOWED_get.()I", null);
		}

		[global::Android.Runtime.RegisterAttribute ("PJSIP_SC_MOVED_PERMANENTLY_get", "()I", "")]
		public static unsafe int PJSIP_SC_MOVED_PERMANENTLY_get ()
		{
			// This is the last getter in the class. Adding another means adding a matching
			// attribute and key pair with the same "()I" signature.
			return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_MOVED_PERMANENTLY_get.()I", null);
		}
	}
}
