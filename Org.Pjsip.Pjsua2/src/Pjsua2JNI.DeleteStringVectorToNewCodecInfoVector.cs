/*
 * Exposes static members of the Java class Pjsua2JNI to managed code, each as a thin wrapper that
 * packs its arguments into a stack-allocated JNI argument array. It then invokes the Java static
 * method named by an encoded "name.descriptor" string through the class's shared _members lookup.
 * The delete_ wrappers take one long and return nothing. The new_ wrappers return the long the
 * Java method yields and take no arguments, a long, a bool, strings with an int, or an Account
 * peer. The long values pass through untouched, and string and object arguments get extra handling
 * so their Java references stay valid for the call.
 */
using System;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	public partial class Pjsua2JNI : global::Java.Lang.Object {

		/// <summary>
		/// The Register attribute binds this managed method to the Java static method
		/// "delete_StringVector" with descriptor "(J)V". The empty third argument means there is no
		/// connector, so the binding calls out to Java only and no Java override is routed back
		/// here.
		/// </summary>
		[global::Android.Runtime.Register ("delete_StringVector", "(J)V", "")]
		public static unsafe void Delete_StringVector (long p0)
		{
			// The encoded id is the Java method name, a dot, then the JNI descriptor, and _members
			// resolves the method from it at call time. In "(J)V", J is one long parameter and V
			// is a void return. A typo in either half makes the lookup fail when the method is
			// called, not when the code is compiled.
			const string __id = "delete_StringVector.(J)V";
			// stackalloc keeps the one-element argument array on the stack, so the call allocates
			// no heap memory. The pointer is valid only until this method returns, which is long
			// enough because the invocation is synchronous.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long goes through as a JNI jlong exactly as given. Zero, negative values and
			// values already passed before are all forwarded unchanged, because nothing here
			// checks or records them.
			__args [0] = new JniArgumentValue (p0);
			// InvokeVoidMethod runs the resolved static method with the argument pointer. Any Java
			// exception it raises propagates to the caller, because this wrapper catches nothing.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Delete_TimeVal has the same shape as Delete_StringVector and differs only in the Java
		/// method name. If that name changes, the attribute string and the __id prefix must change
		/// together, or the attribute and the actual lookup will disagree.
		/// </summary>
		[global::Android.Runtime.Register ("delete_TimeVal", "(J)V", "")]
		public static unsafe void Delete_TimeVal (long p0)
		{
			// Only this __id string decides which Java method runs. The Register attribute above
			// names it separately, so the two literals must stay identical up to the dot.
			const string __id = "delete_TimeVal.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Each delete wrapper takes exactly one long. The descriptor "(J)V" therefore always pairs
		/// with a one-slot argument array, and adding a parameter means growing the array, the
		/// descriptor and the attribute signature in step.
		/// </summary>
		[global::Android.Runtime.Register ("delete_TimerEvent", "(J)V", "")]
		public static unsafe void Delete_TimerEvent (long p0)
		{
			const string __id = "delete_TimerEvent.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// No state is kept between calls. Calling Delete_TlsConfig twice with the same value
		/// forwards it to Java twice, so callers must track which values they have already passed.
		/// </summary>
		[global::Android.Runtime.Register ("delete_TlsConfig", "(J)V", "")]
		public static unsafe void Delete_TlsConfig (long p0)
		{
			const string __id = "delete_TlsConfig.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Only the method name changes from the wrappers above, so Delete_TlsInfo follows the same
		/// lookup, argument packing and exception behaviour.
		/// </summary>
		[global::Android.Runtime.Register ("delete_TlsInfo", "(J)V", "")]
		public static unsafe void Delete_TlsInfo (long p0)
		{
			const string __id = "delete_TlsInfo.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[global::Android.Runtime.Register ("delete_ToneDesc", "(J)V", "")]
		public static unsafe void Delete_ToneDesc (long p0)
		{
			const string __id = "delete_ToneDesc.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Delete_ToneDescVector and Delete_ToneDesc are separate Java methods with separate ids. A
		/// value obtained for one kind is not redirected to the other here, so the caller must pick
		/// the wrapper that matches the value.
		/// </summary>
		[global::Android.Runtime.Register ("delete_ToneDescVector", "(J)V", "")]
		public static unsafe void Delete_ToneDescVector (long p0)
		{
			const string __id = "delete_ToneDescVector.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[global::Android.Runtime.Register ("delete_ToneDigit", "(J)V", "")]
		public static unsafe void Delete_ToneDigit (long p0)
		{
			const string __id = "delete_ToneDigit.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// The id is case-sensitive and must match the Java method character for character,
		/// including the mixed-case "ToneDigitMapDigit".
		/// </summary>
		[global::Android.Runtime.Register ("delete_ToneDigitMapDigit", "(J)V", "")]
		public static unsafe void Delete_ToneDigitMapDigit (long p0)
		{
			const string __id = "delete_ToneDigitMapDigit.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[global::Android.Runtime.Register ("delete_ToneDigitMapVector", "(J)V", "")]
		public static unsafe void Delete_ToneDigitMapVector (long p0)
		{
			const string __id = "delete_ToneDigitMapVector.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[global::Android.Runtime.Register ("delete_ToneDigitVector", "(J)V", "")]
		public static unsafe void Delete_ToneDigitVector (long p0)
		{
			const string __id = "delete_ToneDigitVector.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// The argument array is built fresh on each call. Concurrent calls from different threads
		/// therefore share no buffer here, although any threading rules of the Java side still
		/// apply.
		/// </summary>
		[global::Android.Runtime.Register ("delete_ToneGenerator", "(J)V", "")]
		public static unsafe void Delete_ToneGenerator (long p0)
		{
			const string __id = "delete_ToneGenerator.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[global::Android.Runtime.Register ("delete_TransportConfig", "(J)V", "")]
		public static unsafe void Delete_TransportConfig (long p0)
		{
			const string __id = "delete_TransportConfig.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[global::Android.Runtime.Register ("delete_TransportInfo", "(J)V", "")]
		public static unsafe void Delete_TransportInfo (long p0)
		{
			const string __id = "delete_TransportInfo.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// The encoded id is a compile-time constant, so no string is built per call.
		/// </summary>
		[global::Android.Runtime.Register ("delete_TsxStateEvent", "(J)V", "")]
		public static unsafe void Delete_TsxStateEvent (long p0)
		{
			const string __id = "delete_TsxStateEvent.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[global::Android.Runtime.Register ("delete_TsxStateEventSrc", "(J)V", "")]
		public static unsafe void Delete_TsxStateEventSrc (long p0)
		{
			const string __id = "delete_TsxStateEventSrc.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[global::Android.Runtime.Register ("delete_TxErrorEvent", "(J)V", "")]
		public static unsafe void Delete_TxErrorEvent (long p0)
		{
			const string __id = "delete_TxErrorEvent.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[global::Android.Runtime.Register ("delete_TxMsgEvent", "(J)V", "")]
		public static unsafe void Delete_TxMsgEvent (long p0)
		{
			const string __id = "delete_TxMsgEvent.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Delete_UaConfig passes only the long, so the Java method receives no managed object and
		/// this call never needs GC.KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("delete_UaConfig", "(J)V", "")]
		public static unsafe void Delete_UaConfig (long p0)
		{
			const string __id = "delete_UaConfig.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[global::Android.Runtime.Register ("delete_UserEvent", "(J)V", "")]
		public static unsafe void Delete_UserEvent (long p0)
		{
			const string __id = "delete_UserEvent.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[global::Android.Runtime.Register ("delete_Version", "(J)V", "")]
		public static unsafe void Delete_Version (long p0)
		{
			const string __id = "delete_Version.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[global::Android.Runtime.Register ("delete_VidCodecParam", "(J)V", "")]
		public static unsafe void Delete_VidCodecParam (long p0)
		{
			const string __id = "delete_VidCodecParam.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// The single slot at index 0 matches the single J in the descriptor. Writing past index 0
		/// would overrun the stack buffer, so the slot count and the parameter count must agree.
		/// </summary>
		[global::Android.Runtime.Register ("delete_VideoDevInfo", "(J)V", "")]
		public static unsafe void Delete_VideoDevInfo (long p0)
		{
			const string __id = "delete_VideoDevInfo.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[global::Android.Runtime.Register ("delete_VideoDevInfoVector", "(J)V", "")]
		public static unsafe void Delete_VideoDevInfoVector (long p0)
		{
			const string __id = "delete_VideoDevInfoVector.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[global::Android.Runtime.Register ("delete_VideoPreview", "(J)V", "")]
		public static unsafe void Delete_VideoPreview (long p0)
		{
			const string __id = "delete_VideoPreview.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[global::Android.Runtime.Register ("delete_VideoPreviewOpParam", "(J)V", "")]
		public static unsafe void Delete_VideoPreviewOpParam (long p0)
		{
			const string __id = "delete_VideoPreviewOpParam.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// The wrapper neither catches nor translates errors, so a failed lookup or a Java-side
		/// exception surfaces directly to the caller of Delete_VideoSwitchParam.
		/// </summary>
		[global::Android.Runtime.Register ("delete_VideoSwitchParam", "(J)V", "")]
		public static unsafe void Delete_VideoSwitchParam (long p0)
		{
			const string __id = "delete_VideoSwitchParam.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[global::Android.Runtime.Register ("delete_VideoWindow", "(J)V", "")]
		public static unsafe void Delete_VideoWindow (long p0)
		{
			const string __id = "delete_VideoWindow.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[global::Android.Runtime.Register ("delete_VideoWindowHandle", "(J)V", "")]
		public static unsafe void Delete_VideoWindowHandle (long p0)
		{
			const string __id = "delete_VideoWindowHandle.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[global::Android.Runtime.Register ("delete_VideoWindowInfo", "(J)V", "")]
		public static unsafe void Delete_VideoWindowInfo (long p0)
		{
			const string __id = "delete_VideoWindowInfo.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Delete_WindowHandle is a separate Java method from Delete_VideoWindowHandle. Each id
		/// names only its own method, and no fallback exists between them.
		/// </summary>
		[global::Android.Runtime.Register ("delete_WindowHandle", "(J)V", "")]
		public static unsafe void Delete_WindowHandle (long p0)
		{
			const string __id = "delete_WindowHandle.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// The lowercase names such as "delete_pj_qos_params" are kept exactly as the Java method
		/// spells them. Only the managed method name gains a capital D.
		/// </summary>
		[global::Android.Runtime.Register ("delete_pj_qos_params", "(J)V", "")]
		public static unsafe void Delete_pj_qos_params (long p0)
		{
			const string __id = "delete_pj_qos_params.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[global::Android.Runtime.Register ("delete_pjmedia_tone_desc", "(J)V", "")]
		public static unsafe void Delete_pjmedia_tone_desc (long p0)
		{
			const string __id = "delete_pjmedia_tone_desc.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[global::Android.Runtime.Register ("delete_pjmedia_tone_digit", "(J)V", "")]
		public static unsafe void Delete_pjmedia_tone_digit (long p0)
		{
			const string __id = "delete_pjmedia_tone_digit.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// This is the last delete wrapper in the file, and like the others it returns nothing. A
		/// caller therefore gets no confirmation from this method beyond the absence of an
		/// exception.
		/// </summary>
		[global::Android.Runtime.Register ("delete_pjmedia_tone_digit_map", "(J)V", "")]
		public static unsafe void Delete_pjmedia_tone_digit_map (long p0)
		{
			const string __id = "delete_pjmedia_tone_digit_map.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// The descriptor "()J" means no parameters and a long return. The call therefore passes
		/// null instead of an argument array, and InvokeInt64Method returns the Java long
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("new_Account", "()J", "")]
		public static unsafe long New_Account ()
		{
			const string __id = "new_Account.()J";
			// Passing null is valid only because the descriptor declares no parameters. A method
			// that gained a parameter would need an array sized to match.
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// New_AccountCallConfig has the same no-argument shape as New_Account. The returned long
		/// is handed straight back, and this code neither stores it nor pairs it with a later
		/// delete call.
		/// </summary>
		[global::Android.Runtime.Register ("new_AccountCallConfig", "()J", "")]
		public static unsafe long New_AccountCallConfig ()
		{
			const string __id = "new_AccountCallConfig.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		[global::Android.Runtime.Register ("new_AccountConfig", "()J", "")]
		public static unsafe long New_AccountConfig ()
		{
			const string __id = "new_AccountConfig.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// Each call performs a new Java invocation, and no result is cached. Two calls to
		/// New_AccountInfo therefore return whatever two separate Java calls produce.
		/// </summary>
		[global::Android.Runtime.Register ("new_AccountInfo", "()J", "")]
		public static unsafe long New_AccountInfo ()
		{
			const string __id = "new_AccountInfo.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		[global::Android.Runtime.Register ("new_AccountIpChangeConfig", "()J", "")]
		public static unsafe long New_AccountIpChangeConfig ()
		{
			const string __id = "new_AccountIpChangeConfig.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		[global::Android.Runtime.Register ("new_AccountMediaConfig", "()J", "")]
		public static unsafe long New_AccountMediaConfig ()
		{
			const string __id = "new_AccountMediaConfig.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		[global::Android.Runtime.Register ("new_AccountMwiConfig", "()J", "")]
		public static unsafe long New_AccountMwiConfig ()
		{
			const string __id = "new_AccountMwiConfig.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		[global::Android.Runtime.Register ("new_AccountNatConfig", "()J", "")]
		public static unsafe long New_AccountNatConfig ()
		{
			const string __id = "new_AccountNatConfig.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		[global::Android.Runtime.Register ("new_AccountPresConfig", "()J", "")]
		public static unsafe long New_AccountPresConfig ()
		{
			const string __id = "new_AccountPresConfig.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		[global::Android.Runtime.Register ("new_AccountRegConfig", "()J", "")]
		public static unsafe long New_AccountRegConfig ()
		{
			const string __id = "new_AccountRegConfig.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// Because the result is a raw long, the compiler cannot tell values from different new_
		/// wrappers apart. Passing the value from New_AccountSipConfig to an unrelated delete
		/// wrapper would type-check anyway.
		/// </summary>
		[global::Android.Runtime.Register ("new_AccountSipConfig", "()J", "")]
		public static unsafe long New_AccountSipConfig ()
		{
			const string __id = "new_AccountSipConfig.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		[global::Android.Runtime.Register ("new_AccountVideoConfig", "()J", "")]
		public static unsafe long New_AccountVideoConfig ()
		{
			const string __id = "new_AccountVideoConfig.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		[global::Android.Runtime.Register ("new_AudioDevInfo", "()J", "")]
		public static unsafe long New_AudioDevInfo ()
		{
			const string __id = "new_AudioDevInfo.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// The "__SWIG_0" suffix is part of the Java method name, so it must appear in both the
		/// attribute and the id. In the vector wrappers, _0 takes no arguments and _1 takes one
		/// long.
		/// </summary>
		[global::Android.Runtime.Register ("new_AudioDevInfoVector__SWIG_0", "()J", "")]
		public static unsafe long New_AudioDevInfoVector__SWIG_0 ()
		{
			const string __id = "new_AudioDevInfoVector__SWIG_0.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// New_AudioDevInfoVector__SWIG_1 has the descriptor "(J)J": one long in and one long out.
		/// Its argument is packed exactly as in the delete wrappers, and the Java result is
		/// returned instead of discarded.
		/// </summary>
		[global::Android.Runtime.Register ("new_AudioDevInfoVector__SWIG_1", "(J)J", "")]
		public static unsafe long New_AudioDevInfoVector__SWIG_1 (long p0)
		{
			const string __id = "new_AudioDevInfoVector__SWIG_1.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeInt64Method is used rather than InvokeVoidMethod because the descriptor ends
			// in J. Choosing the wrong invoke variant for a descriptor would make the call fail.
			return _members.StaticMethods.InvokeInt64Method (__id, __args);
		}

		[global::Android.Runtime.Register ("new_AudioMediaPlayer", "()J", "")]
		public static unsafe long New_AudioMediaPlayer ()
		{
			const string __id = "new_AudioMediaPlayer.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		[global::Android.Runtime.Register ("new_AudioMediaPlayerInfo", "()J", "")]
		public static unsafe long New_AudioMediaPlayerInfo ()
		{
			const string __id = "new_AudioMediaPlayerInfo.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		[global::Android.Runtime.Register ("new_AudioMediaRecorder", "()J", "")]
		public static unsafe long New_AudioMediaRecorder ()
		{
			const string __id = "new_AudioMediaRecorder.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		[global::Android.Runtime.Register ("new_AudioMediaTransmitParam", "()J", "")]
		public static unsafe long New_AudioMediaTransmitParam ()
		{
			const string __id = "new_AudioMediaTransmitParam.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// New_AudioMediaVector__SWIG_0 follows the same pairing as the other vector wrappers,
		/// where _0 takes no argument and is called with a null argument array.
		/// </summary>
		[global::Android.Runtime.Register ("new_AudioMediaVector__SWIG_0", "()J", "")]
		public static unsafe long New_AudioMediaVector__SWIG_0 ()
		{
			const string __id = "new_AudioMediaVector__SWIG_0.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// New_AudioMediaVector__SWIG_1 forwards its long unchecked, just as the delete wrappers
		/// do. Range and validity are left entirely to the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("new_AudioMediaVector__SWIG_1", "(J)J", "")]
		public static unsafe long New_AudioMediaVector__SWIG_1 (long p0)
		{
			const string __id = "new_AudioMediaVector__SWIG_1.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method (__id, __args);
		}

		[global::Android.Runtime.Register ("new_AuthCredInfoVector__SWIG_0", "()J", "")]
		public static unsafe long New_AuthCredInfoVector__SWIG_0 ()
		{
			const string __id = "new_AuthCredInfoVector__SWIG_0.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		[global::Android.Runtime.Register ("new_AuthCredInfoVector__SWIG_1", "(J)J", "")]
		public static unsafe long New_AuthCredInfoVector__SWIG_1 (long p0)
		{
			const string __id = "new_AuthCredInfoVector__SWIG_1.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method (__id, __args);
		}

		[global::Android.Runtime.Register ("new_AuthCredInfo__SWIG_0", "()J", "")]
		public static unsafe long New_AuthCredInfo__SWIG_0 ()
		{
			const string __id = "new_AuthCredInfo__SWIG_0.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// The descriptor lists four String parameters and one int, in this order: String, String,
		/// String, int, String. The result is a long, so the argument array has five slots, with
		/// the int at index 3.
		/// </summary>
		[global::Android.Runtime.Register ("new_AuthCredInfo__SWIG_1", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)J", "")]
		public static unsafe long New_AuthCredInfo__SWIG_1 (string p0, string p1, string p2, int p3, string p4)
		{
			const string __id = "new_AuthCredInfo__SWIG_1.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)J";
			// Each managed string becomes a new Java string local reference before the call. The
			// int p3 needs no conversion, which is why there is no native_p3.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			// The try block makes sure that the local references created above are released even
			// if the invocation throws.
			try {
				// Slots 0 to 4 must follow the descriptor order exactly. Moving p3 away from index
				// 3 would hand the Java method an int where it expects a String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				// Deleting the local references in finally keeps repeated calls from filling the
				// JNI local reference table. This is only safe after the call, because the Java
				// method reads the strings during the invocation.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// New_Buddy goes back to the simple no-argument shape, so it needs no cleanup block.
		/// </summary>
		[global::Android.Runtime.Register ("new_Buddy", "()J", "")]
		public static unsafe long New_Buddy ()
		{
			const string __id = "new_Buddy.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		[global::Android.Runtime.Register ("new_BuddyConfig", "()J", "")]
		public static unsafe long New_BuddyConfig ()
		{
			const string __id = "new_BuddyConfig.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		[global::Android.Runtime.Register ("new_BuddyInfo", "()J", "")]
		public static unsafe long New_BuddyInfo ()
		{
			const string __id = "new_BuddyInfo.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		[global::Android.Runtime.Register ("new_BuddyVector__SWIG_0", "()J", "")]
		public static unsafe long New_BuddyVector__SWIG_0 ()
		{
			const string __id = "new_BuddyVector__SWIG_0.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		[global::Android.Runtime.Register ("new_BuddyVector__SWIG_1", "(J)J", "")]
		public static unsafe long New_BuddyVector__SWIG_1 (long p0)
		{
			const string __id = "new_BuddyVector__SWIG_1.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method (__id, __args);
		}

		[global::Android.Runtime.Register ("new_CallInfo", "()J", "")]
		public static unsafe long New_CallInfo ()
		{
			const string __id = "new_CallInfo.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		[global::Android.Runtime.Register ("new_CallMediaInfo", "()J", "")]
		public static unsafe long New_CallMediaInfo ()
		{
			const string __id = "new_CallMediaInfo.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		[global::Android.Runtime.Register ("new_CallMediaInfoVector__SWIG_0", "()J", "")]
		public static unsafe long New_CallMediaInfoVector__SWIG_0 ()
		{
			const string __id = "new_CallMediaInfoVector__SWIG_0.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		[global::Android.Runtime.Register ("new_CallMediaInfoVector__SWIG_1", "(J)J", "")]
		public static unsafe long New_CallMediaInfoVector__SWIG_1 (long p0)
		{
			const string __id = "new_CallMediaInfoVector__SWIG_1.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method (__id, __args);
		}

		/// <summary>
		/// The descriptor "(Z)J" takes a JNI boolean. JniArgumentValue's bool constructor stores it
		/// as a jboolean, so true and false reach Java directly.
		/// </summary>
		[global::Android.Runtime.Register ("new_CallOpParam__SWIG_0", "(Z)J", "")]
		public static unsafe long New_CallOpParam__SWIG_0 (bool p0)
		{
			const string __id = "new_CallOpParam__SWIG_0.(Z)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method (__id, __args);
		}

		/// <summary>
		/// For CallOpParam the numbering is reversed from the vector wrappers. Here _0 takes the
		/// bool and _1 takes nothing, so the suffix alone does not tell which overload takes
		/// arguments.
		/// </summary>
		[global::Android.Runtime.Register ("new_CallOpParam__SWIG_1", "()J", "")]
		public static unsafe long New_CallOpParam__SWIG_1 ()
		{
			const string __id = "new_CallOpParam__SWIG_1.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		[global::Android.Runtime.Register ("new_CallSendDtmfParam", "()J", "")]
		public static unsafe long New_CallSendDtmfParam ()
		{
			const string __id = "new_CallSendDtmfParam.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		[global::Android.Runtime.Register ("new_CallSendRequestParam", "()J", "")]
		public static unsafe long New_CallSendRequestParam ()
		{
			const string __id = "new_CallSendRequestParam.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// CallSetting uses the same reversed numbering: _0 takes a long and _1 takes nothing.
		/// </summary>
		[global::Android.Runtime.Register ("new_CallSetting__SWIG_0", "(J)J", "")]
		public static unsafe long New_CallSetting__SWIG_0 (long p0)
		{
			const string __id = "new_CallSetting__SWIG_0.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method (__id, __args);
		}

		[global::Android.Runtime.Register ("new_CallSetting__SWIG_1", "()J", "")]
		public static unsafe long New_CallSetting__SWIG_1 ()
		{
			const string __id = "new_CallSetting__SWIG_1.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		[global::Android.Runtime.Register ("new_CallVidSetStreamParam", "()J", "")]
		public static unsafe long New_CallVidSetStreamParam ()
		{
			const string __id = "new_CallVidSetStreamParam.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// The descriptor is (long, org.pjsip.pjsua2.Account, int) returning a long, which is why
		/// the Account occupies slot 1 as an object reference between the two primitives.
		/// </summary>
		[global::Android.Runtime.Register ("new_Call__SWIG_0", "(JLorg/pjsip/pjsua2/Account;I)J", "")]
		public static unsafe long New_Call__SWIG_0 (long p0, global::Org.Pjsip.Pjsua2.Account p1, int p2)
		{
			const string __id = "new_Call__SWIG_0.(JLorg/pjsip/pjsua2/Account;I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// A null Account is sent as IntPtr.Zero, which JNI reads as a Java null. Otherwise
				// the peer's Handle is passed, which refers to its existing Java object.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				// GC.KeepAlive keeps the managed Account reachable until the Java call has
				// returned. Without it, the peer could be collected mid-call and its Handle could
				// go stale.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// New_Call__SWIG_1 is the two-argument form of New_Call__SWIG_0 and omits the trailing
		/// int. Its descriptor and array size are reduced to match.
		/// </summary>
		[global::Android.Runtime.Register ("new_Call__SWIG_1", "(JLorg/pjsip/pjsua2/Account;)J", "")]
		public static unsafe long New_Call__SWIG_1 (long p0, global::Org.Pjsip.Pjsua2.Account p1)
		{
			const string __id = "new_Call__SWIG_1.(JLorg/pjsip/pjsua2/Account;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The same null-to-IntPtr.Zero mapping as in New_Call__SWIG_0 applies here.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				// The Account passed to New_Call__SWIG_1 is kept alive for the duration of the
				// call, just as in New_Call__SWIG_0. The wrapper holds no reference to it
				// afterwards.
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("new_CodecFmtp", "()J", "")]
		public static unsafe long New_CodecFmtp ()
		{
			const string __id = "new_CodecFmtp.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// New_CodecFmtpVector__SWIG_0 follows the vector pattern where _0 takes no argument, and
		/// its result is returned as received.
		/// </summary>
		[global::Android.Runtime.Register ("new_CodecFmtpVector__SWIG_0", "()J", "")]
		public static unsafe long New_CodecFmtpVector__SWIG_0 ()
		{
			const string __id = "new_CodecFmtpVector__SWIG_0.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// New_CodecFmtpVector__SWIG_1 is the one-long form, so its descriptor is "(J)J" and its
		/// argument array has one slot.
		/// </summary>
		[global::Android.Runtime.Register ("new_CodecFmtpVector__SWIG_1", "(J)J", "")]
		public static unsafe long New_CodecFmtpVector__SWIG_1 (long p0)
		{
			const string __id = "new_CodecFmtpVector__SWIG_1.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method (__id, __args);
		}

		[global::Android.Runtime.Register ("new_CodecInfo", "()J", "")]
		public static unsafe long New_CodecInfo ()
		{
			const string __id = "new_CodecInfo.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		/// <summary>
		/// This is the last wrapper in the file. New_CodecInfoVector__SWIG_0 takes no arguments and
		/// returns the Java long unchanged, like the other no-argument constructors above.
		/// </summary>
		[global::Android.Runtime.Register ("new_CodecInfoVector__SWIG_0", "()J", "")]
		public static unsafe long New_CodecInfoVector__SWIG_0 ()
		{
			const string __id = "new_CodecInfoVector__SWIG_0.()J";
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}
	}

}
