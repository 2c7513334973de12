/*
 * Exposes Java static methods as C# static methods. Each one packs its arguments into a
 * stack-allocated JniArgumentValue buffer. It then hands that buffer, with an id string of the
 * form "javaName.jniSignature", to _members.StaticMethods.InvokeVoidMethod, which calls the
 * matching static void method on the Java side. The three setter-style methods take long values
 * alongside bound Java objects. They send each object as its Handle, or IntPtr.Zero when null, and
 * keep those objects reachable until the call returns. Every delete_ method takes a single long
 * and forwards it unchanged, so it has no managed object to protect, and no method here returns a
 * value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 
{
	public partial class Pjsua2JNI
	{
		/// <summary>
		/// The Register attribute pairs this member with a Java method name and its JNI descriptor.
		/// In the descriptor, J is a Java long, Lorg/...; is an object of the named class and V is
		/// a void return. So the four parameters map in order to long, VideoWindow, long,
		/// MediaSize.
		/// </summary>
		[Register ("VideoWindow_setSize", "(JLorg/pjsip/pjsua2/VideoWindow;JLorg/pjsip/pjsua2/MediaSize;)V", "")]
		public static unsafe void VideoWindow_setSize (long p0, Org.Pjsip.Pjsua2.VideoWindow? p1, long p2, Org.Pjsip.Pjsua2.MediaSize? p3)
		{
			// The id joins the Java name and the descriptor with a dot and must match the
			// attribute's descriptor exactly. InvokeVoidMethod finds the Java method by this
			// string, so a mismatch shows up only when the call runs, not when the code is built.
			const string __id = "VideoWindow_setSize.(JLorg/pjsip/pjsua2/VideoWindow;JLorg/pjsip/pjsua2/MediaSize;)V";
			// The try exists so the finally can keep the two wrapper objects reachable. Exceptions
			// raised by the Java call are not caught here and reach the caller.
			try {
				// stackalloc gives four slots, one per parameter in the descriptor, and their
				// count and order must match it exactly. The buffer lives only in this frame,
				// which is enough because InvokeVoidMethod consumes it before returning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The long is stored as a 64-bit value with no conversion, and its meaning is left
				// to the Java method.
				__args [0] = new JniArgumentValue (p0);
				// A null wrapper becomes IntPtr.Zero, which JNI treats as a null reference, so a
				// null VideoWindow reaches Java as null instead of failing here. Otherwise the
				// wrapper's Handle, the JNI reference it holds, is passed.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				// This is a static call, so no Java instance is involved and the Java method
				// receives only these four values.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// After Handle is read, nothing else in the method refers to p1. Without
				// KeepAlive, the collector could reclaim the wrapper during the call, and the
				// handle passed in slot 1 might stop being valid.
				GC.KeepAlive (p1);
				// The same holds for p3. Keeping both in the finally extends their lifetime past
				// the call whether it returns or throws.
				GC.KeepAlive (p3);
			}
		}
	
		/// <summary>
		/// This has the same shape as VideoWindow_setSize, differing only in the Java name and in
		/// the fourth parameter, a VideoWindowHandle. The descriptor reads long, VideoWindow, long,
		/// VideoWindowHandle.
		/// </summary>
		[Register ("VideoWindow_setWindow", "(JLorg/pjsip/pjsua2/VideoWindow;JLorg/pjsip/pjsua2/VideoWindowHandle;)V", "")]
		public static unsafe void VideoWindow_setWindow (long p0, Org.Pjsip.Pjsua2.VideoWindow? p1, long p2, Org.Pjsip.Pjsua2.VideoWindowHandle? p3)
		{
			// This must match the attribute's descriptor character for character, including the
			// full VideoWindowHandle class path.
			const string __id = "VideoWindow_setWindow.(JLorg/pjsip/pjsua2/VideoWindow;JLorg/pjsip/pjsua2/VideoWindowHandle;)V";
			try {
				// Four slots again, since the descriptor lists two longs and two objects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				// A null VideoWindowHandle goes to Java as a null reference rather than raising an
				// exception on the C# side.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both object arguments are held until the call has finished. The longs in slots 0
				// and 2 need no such protection because they are plain copied values.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}
	
		/// <summary>
		/// The three parameters are a long, a WindowHandle and a plain java.lang.Object. So p2 may
		/// be any bound Java object; the Java side receives only its reference, and its concrete
		/// type is not checked here.
		/// </summary>
		[Register ("WindowHandle_setWindow", "(JLorg/pjsip/pjsua2/WindowHandle;Ljava/lang/Object;)V", "")]
		public static unsafe void WindowHandle_setWindow (long p0, Org.Pjsip.Pjsua2.WindowHandle? p1, Java.Lang.Object? p2)
		{
			const string __id = "WindowHandle_setWindow.(JLorg/pjsip/pjsua2/WindowHandle;Ljava/lang/Object;)V";
			try {
				// Three slots match the three entries in
				// (JLorg/pjsip/pjsua2/WindowHandle;Ljava/lang/Object;)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// For example, passing null for p2 puts IntPtr.Zero in slot 2, so Java receives a
				// null Object. Any bound object passes its own Handle instead.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both references are objects here, so both are kept alive; p0 is a value and
				// needs nothing.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
	
		/// <summary>
		/// Descriptor (J)V means one Java long in and nothing out. Unlike the setters there is no
		/// try/finally, because the only argument is a primitive copied into the buffer, so no
		/// wrapper's handle has to outlive the call.
		/// </summary>
		[Register ("delete_Account", "(J)V", "")]
		public static unsafe void Delete_Account (long p0)
		{
			// A single slot is enough. For example, a value of 42 reaches the Java method as the
			// long 42.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The id is written inline rather than as a const but keeps the same name.descriptor
			// form. Any exception from the Java side propagates straight to the caller.
			_members.StaticMethods.InvokeVoidMethod ("delete_Account.(J)V", __args);
		}
	
		[Register ("delete_AccountCallConfig", "(J)V", "")]
		public static unsafe void Delete_AccountCallConfig (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_AccountCallConfig.(J)V", __args);
		}
	
		/// <summary>
		/// Each delete_ wrapper reaches a distinct Java method chosen only by its id string.
		/// Because the long carries no type, nothing on the C# side stops a value meant for one
		/// type from being sent to another type's delete.
		/// </summary>
		[Register ("delete_AccountConfig", "(J)V", "")]
		public static unsafe void Delete_AccountConfig (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_AccountConfig.(J)V", __args);
		}
	
		[Register ("delete_AccountInfo", "(J)V", "")]
		public static unsafe void Delete_AccountInfo (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_AccountInfo.(J)V", __args);
		}
	
		[Register ("delete_AccountIpChangeConfig", "(J)V", "")]
		public static unsafe void Delete_AccountIpChangeConfig (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_AccountIpChangeConfig.(J)V", __args);
		}
	
		[Register ("delete_AccountMediaConfig", "(J)V", "")]
		public static unsafe void Delete_AccountMediaConfig (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_AccountMediaConfig.(J)V", __args);
		}
	
		[Register ("delete_AccountMwiConfig", "(J)V", "")]
		public static unsafe void Delete_AccountMwiConfig (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_AccountMwiConfig.(J)V", __args);
		}
	
		[Register ("delete_AccountNatConfig", "(J)V", "")]
		public static unsafe void Delete_AccountNatConfig (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_AccountNatConfig.(J)V", __args);
		}
	
		[Register ("delete_AccountPresConfig", "(J)V", "")]
		public static unsafe void Delete_AccountPresConfig (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_AccountPresConfig.(J)V", __args);
		}
	
		/// <summary>
		/// Zero is passed through like any other long. This method does no range or zero check, so
		/// any handling of it is left to the Java method.
		/// </summary>
		[Register ("delete_AccountRegConfig", "(J)V", "")]
		public static unsafe void Delete_AccountRegConfig (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_AccountRegConfig.(J)V", __args);
		}
	
		[Register ("delete_AccountSipConfig", "(J)V", "")]
		public static unsafe void Delete_AccountSipConfig (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_AccountSipConfig.(J)V", __args);
		}
	
		[Register ("delete_AccountVideoConfig", "(J)V", "")]
		public static unsafe void Delete_AccountVideoConfig (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_AccountVideoConfig.(J)V", __args);
		}
	
		[Register ("delete_AudioDevInfo", "(J)V", "")]
		public static unsafe void Delete_AudioDevInfo (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_AudioDevInfo.(J)V", __args);
		}
	
		/// <summary>
		/// The vector variant has its own Java entry point. Deleting the vector and deleting one
		/// AudioDevInfo are separate calls that this code does not link.
		/// </summary>
		[Register ("delete_AudioDevInfoVector", "(J)V", "")]
		public static unsafe void Delete_AudioDevInfoVector (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_AudioDevInfoVector.(J)V", __args);
		}
	
		[Register ("delete_AudioMedia", "(J)V", "")]
		public static unsafe void Delete_AudioMedia (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_AudioMedia.(J)V", __args);
		}
	
		[Register ("delete_AudioMediaPlayer", "(J)V", "")]
		public static unsafe void Delete_AudioMediaPlayer (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_AudioMediaPlayer.(J)V", __args);
		}
	
		[Register ("delete_AudioMediaPlayerInfo", "(J)V", "")]
		public static unsafe void Delete_AudioMediaPlayerInfo (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_AudioMediaPlayerInfo.(J)V", __args);
		}
	
		/// <summary>
		/// The JniArgumentValue(long) constructor sends the value as a JNI jlong without any sign
		/// or width change, so a negative value such as -1 arrives as -1.
		/// </summary>
		[Register ("delete_AudioMediaRecorder", "(J)V", "")]
		public static unsafe void Delete_AudioMediaRecorder (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_AudioMediaRecorder.(J)V", __args);
		}
	
		[Register ("delete_AudioMediaTransmitParam", "(J)V", "")]
		public static unsafe void Delete_AudioMediaTransmitParam (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_AudioMediaTransmitParam.(J)V", __args);
		}
	
		[Register ("delete_AudioMediaVector", "(J)V", "")]
		public static unsafe void Delete_AudioMediaVector (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_AudioMediaVector.(J)V", __args);
		}
	
		/// <summary>
		/// Like every other delete_ wrapper here, this method keeps no state of its own apart from
		/// the shared _members lookup. So this code imposes no order between calls for different
		/// types.
		/// </summary>
		[Register ("delete_AuthCredInfo", "(J)V", "")]
		public static unsafe void Delete_AuthCredInfo (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_AuthCredInfo.(J)V", __args);
		}
	
		[Register ("delete_AuthCredInfoVector", "(J)V", "")]
		public static unsafe void Delete_AuthCredInfoVector (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_AuthCredInfoVector.(J)V", __args);
		}
	
		[Register ("delete_Buddy", "(J)V", "")]
		public static unsafe void Delete_Buddy (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_Buddy.(J)V", __args);
		}
	
		[Register ("delete_BuddyConfig", "(J)V", "")]
		public static unsafe void Delete_BuddyConfig (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_BuddyConfig.(J)V", __args);
		}
	
		[Register ("delete_BuddyInfo", "(J)V", "")]
		public static unsafe void Delete_BuddyInfo (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_BuddyInfo.(J)V", __args);
		}
	
		[Register ("delete_BuddyVector", "(J)V", "")]
		public static unsafe void Delete_BuddyVector (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_BuddyVector.(J)V", __args);
		}
	
		/// <summary>
		/// The method records nothing about values already passed, so repeat calls with the same
		/// long are forwarded to Java each time.
		/// </summary>
		[Register ("delete_Call", "(J)V", "")]
		public static unsafe void Delete_Call (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_Call.(J)V", __args);
		}
	
		[Register ("delete_CallInfo", "(J)V", "")]
		public static unsafe void Delete_CallInfo (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_CallInfo.(J)V", __args);
		}
	
		[Register ("delete_CallMediaInfo", "(J)V", "")]
		public static unsafe void Delete_CallMediaInfo (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_CallMediaInfo.(J)V", __args);
		}
	
		[Register ("delete_CallMediaInfoVector", "(J)V", "")]
		public static unsafe void Delete_CallMediaInfoVector (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_CallMediaInfoVector.(J)V", __args);
		}
	
		[Register ("delete_CallOpParam", "(J)V", "")]
		public static unsafe void Delete_CallOpParam (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_CallOpParam.(J)V", __args);
		}
	
		[Register ("delete_CallSendDtmfParam", "(J)V", "")]
		public static unsafe void Delete_CallSendDtmfParam (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_CallSendDtmfParam.(J)V", __args);
		}
	
		[Register ("delete_CallSendRequestParam", "(J)V", "")]
		public static unsafe void Delete_CallSendRequestParam (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_CallSendRequestParam.(J)V", __args);
		}
	
		[Register ("delete_CallSetting", "(J)V", "")]
		public static unsafe void Delete_CallSetting (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_CallSetting.(J)V", __args);
		}
	
		[Register ("delete_CallVidSetStreamParam", "(J)V", "")]
		public static unsafe void Delete_CallVidSetStreamParam (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_CallVidSetStreamParam.(J)V", __args);
		}
	
		/// <summary>
		/// The C# name starts with a capital letter, while the Java name and the id keep delete_ in
		/// lower case. The Register attribute and the id string, not the C# name, decide which Java
		/// method runs.
		/// </summary>
		[Register ("delete_CodecFmtp", "(J)V", "")]
		public static unsafe void Delete_CodecFmtp (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_CodecFmtp.(J)V", __args);
		}
	
		[Register ("delete_CodecFmtpVector", "(J)V", "")]
		public static unsafe void Delete_CodecFmtpVector (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_CodecFmtpVector.(J)V", __args);
		}
	
		[Register ("delete_CodecInfo", "(J)V", "")]
		public static unsafe void Delete_CodecInfo (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_CodecInfo.(J)V", __args);
		}
	
		[Register ("delete_CodecInfoVector", "(J)V", "")]
		public static unsafe void Delete_CodecInfoVector (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_CodecInfoVector.(J)V", __args);
		}
	
		[Register ("delete_CodecParam", "(J)V", "")]
		public static unsafe void Delete_CodecParam (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_CodecParam.(J)V", __args);
		}
	
		[Register ("delete_CodecParamInfo", "(J)V", "")]
		public static unsafe void Delete_CodecParamInfo (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_CodecParamInfo.(J)V", __args);
		}
	
		[Register ("delete_CodecParamSetting", "(J)V", "")]
		public static unsafe void Delete_CodecParamSetting (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_CodecParamSetting.(J)V", __args);
		}
	
		[Register ("delete_ConfPortInfo", "(J)V", "")]
		public static unsafe void Delete_ConfPortInfo (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_ConfPortInfo.(J)V", __args);
		}
	
		[Register ("delete_ContainerNode", "(J)V", "")]
		public static unsafe void Delete_ContainerNode (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_ContainerNode.(J)V", __args);
		}
	
		/// <summary>
		/// With a void return, success is not reported back; a failure can surface only as an
		/// exception thrown out of InvokeVoidMethod.
		/// </summary>
		[Register ("delete_Endpoint", "(J)V", "")]
		public static unsafe void Delete_Endpoint (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_Endpoint.(J)V", __args);
		}
	
		[Register ("delete_EpConfig", "(J)V", "")]
		public static unsafe void Delete_EpConfig (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_EpConfig.(J)V", __args);
		}
	
		/// <summary>
		/// Despite the name, this method only forwards a long to the Java method delete_Error; it
		/// neither throws nor reports an error itself.
		/// </summary>
		[Register ("delete_Error", "(J)V", "")]
		public static unsafe void Delete_Error (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_Error.(J)V", __args);
		}
	
		[Register ("delete_ExtraAudioDevice", "(J)V", "")]
		public static unsafe void Delete_ExtraAudioDevice (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_ExtraAudioDevice.(J)V", __args);
		}
	
		[Register ("delete_FindBuddyMatch", "(J)V", "")]
		public static unsafe void Delete_FindBuddyMatch (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_FindBuddyMatch.(J)V", __args);
		}
	
		/// <summary>
		/// Slot 0 holds the only argument, and the buffer length of 1 matches the single J in (J)V.
		/// </summary>
		[Register ("delete_IntVector", "(J)V", "")]
		public static unsafe void Delete_IntVector (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_IntVector.(J)V", __args);
		}
	
		[Register ("delete_IpChangeParam", "(J)V", "")]
		public static unsafe void Delete_IpChangeParam (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_IpChangeParam.(J)V", __args);
		}
	
		[Register ("delete_JbufState", "(J)V", "")]
		public static unsafe void Delete_JbufState (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_JbufState.(J)V", __args);
		}
	
		/// <summary>
		/// Each call allocates its own stack buffer, so concurrent calls share no argument storage;
		/// the only shared member they touch is _members.
		/// </summary>
		[Register ("delete_JsonDocument", "(J)V", "")]
		public static unsafe void Delete_JsonDocument (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_JsonDocument.(J)V", __args);
		}
	
		[Register ("delete_LogConfig", "(J)V", "")]
		public static unsafe void Delete_LogConfig (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_LogConfig.(J)V", __args);
		}
	
		[Register ("delete_LogEntry", "(J)V", "")]
		public static unsafe void Delete_LogEntry (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_LogEntry.(J)V", __args);
		}
	
		[Register ("delete_LogWriter", "(J)V", "")]
		public static unsafe void Delete_LogWriter (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_LogWriter.(J)V", __args);
		}
	
		[Register ("delete_LossType", "(J)V", "")]
		public static unsafe void Delete_LossType (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_LossType.(J)V", __args);
		}
	
		[Register ("delete_MathStat", "(J)V", "")]
		public static unsafe void Delete_MathStat (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_MathStat.(J)V", __args);
		}
	
		[Register ("delete_Media", "(J)V", "")]
		public static unsafe void Delete_Media (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_Media.(J)V", __args);
		}
	
		[Register ("delete_MediaConfig", "(J)V", "")]
		public static unsafe void Delete_MediaConfig (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_MediaConfig.(J)V", __args);
		}
	
		[Register ("delete_MediaCoordinate", "(J)V", "")]
		public static unsafe void Delete_MediaCoordinate (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_MediaCoordinate.(J)V", __args);
		}
	
		[Register ("delete_MediaEvent", "(J)V", "")]
		public static unsafe void Delete_MediaEvent (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_MediaEvent.(J)V", __args);
		}
	
		[Register ("delete_MediaEventData", "(J)V", "")]
		public static unsafe void Delete_MediaEventData (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_MediaEventData.(J)V", __args);
		}
	
		[Register ("delete_MediaFmtChangedEvent", "(J)V", "")]
		public static unsafe void Delete_MediaFmtChangedEvent (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_MediaFmtChangedEvent.(J)V", __args);
		}
	
		/// <summary>
		/// MediaFormat and MediaFormatAudio have separate delete entry points, and this code does
		/// not chain one to the other.
		/// </summary>
		[Register ("delete_MediaFormat", "(J)V", "")]
		public static unsafe void Delete_MediaFormat (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_MediaFormat.(J)V", __args);
		}
	
		/// <summary>
		/// The literal id must keep the exact case of the Java name, delete_MediaFormatAudio,
		/// because JNI method lookup is case-sensitive.
		/// </summary>
		[Register ("delete_MediaFormatAudio", "(J)V", "")]
		public static unsafe void Delete_MediaFormatAudio (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_MediaFormatAudio.(J)V", __args);
		}
	}
}	
