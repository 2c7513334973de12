/*
 * Wraps the Java class org.pjsip.pjsua2.AudioMedia, an audio port of the conference bridge. startTransmit and
 * stopTransmit connect and disconnect this port's audio to a sink port, such as the sound device's playback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudioMedia']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/AudioMedia", DoNotGenerateAcw=true)]
	public class AudioMedia : global::Org.Pjsip.Pjsua2.Media {
		/// <summary>
		/// Shared JNI member table for org/pjsip/pjsua2/AudioMedia; every field and method id in
		/// this class, such as "startTransmit.(Lorg/pjsip/pjsua2/AudioMedia;)V", is resolved
		/// against it and cached there.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/AudioMedia", typeof (AudioMedia));

		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the Java field swigCMemOwn of this object's peer; ".Z" is the JNI signature
			// for boolean, so the name must match the Java field exactly.
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Handle of the Java class itself; new hides the base class_ref, so this one names
		/// AudioMedia.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding's Java class and managed type; the
		/// invoke helpers compare an instance against them to decide whether a call on a managed
		/// subclass is made virtually or non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java AudioMedia it already holds; transfer states whether this
		/// wrapper takes over that reference.
		/// </summary>
		protected AudioMedia (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudioMedia']/constructor[@name='AudioMedia' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AudioMedia () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// SetHandle sits between the two create calls, so this wrapper owns the new object's
			// local reference before the no-argument Java constructor completes.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate that Java calls through when a managed subclass overrides StartTransmit;
		/// it is built on first use.
		/// </summary>
		static Delegate cb_startTransmit_Lorg_pjsip_pjsua2_AudioMedia_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in StartTransmit's Register attribute; the runtime calls it to
		/// get the delegate to register.
		/// </summary>
		static Delegate GetStartTransmit_Lorg_pjsip_pjsua2_AudioMedia_Handler ()
		{
			if (cb_startTransmit_Lorg_pjsip_pjsua2_AudioMedia_ == null)
				cb_startTransmit_Lorg_pjsip_pjsua2_AudioMedia_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartTransmit_Lorg_pjsip_pjsua2_AudioMedia_);
			return cb_startTransmit_Lorg_pjsip_pjsua2_AudioMedia_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps both handles without taking ownership, then calls
		/// StartTransmit, which runs a managed override if there is one.
		/// </summary>
		static void n_StartTransmit_Lorg_pjsip_pjsua2_AudioMedia_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sink)
		{
			global::Org.Pjsip.Pjsua2.AudioMedia __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AudioMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java sink arrives as a null managed sink.
			global::Org.Pjsip.Pjsua2.AudioMedia sink = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AudioMedia> (native_sink, JniHandleOwnership.DoNotTransfer);
			__this.StartTransmit (sink);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudioMedia']/method[@name='startTransmit' and count(parameter)=1]"
		[Register ("startTransmit", "(Lorg/pjsip/pjsua2/AudioMedia;)V", "GetStartTransmit_Lorg_pjsip_pjsua2_AudioMedia_Handler")]
		public virtual unsafe void StartTransmit (global::Org.Pjsip.Pjsua2.AudioMedia sink)
		{
			const string __id = "startTransmit.(Lorg/pjsip/pjsua2/AudioMedia;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sink is passed to Java as a null reference; otherwise the sink's own
				// handle is used.
				__args [0] = new JniArgumentValue ((sink == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sink).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the sink wrapper reachable until the Java call returns, so its handle
				// cannot be released during the call.
				GC.KeepAlive (sink);
			}
		}

		static Delegate cb_stopTransmit_Lorg_pjsip_pjsua2_AudioMedia_;
#pragma warning disable 0169
		static Delegate GetStopTransmit_Lorg_pjsip_pjsua2_AudioMedia_Handler ()
		{
			if (cb_stopTransmit_Lorg_pjsip_pjsua2_AudioMedia_ == null)
				cb_stopTransmit_Lorg_pjsip_pjsua2_AudioMedia_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StopTransmit_Lorg_pjsip_pjsua2_AudioMedia_);
			return cb_stopTransmit_Lorg_pjsip_pjsua2_AudioMedia_;
		}

		/// <summary>
		/// Follows the same steps as the start entry point, ending in StopTransmit.
		/// </summary>
		static void n_StopTransmit_Lorg_pjsip_pjsua2_AudioMedia_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sink)
		{
			global::Org.Pjsip.Pjsua2.AudioMedia __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AudioMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.AudioMedia sink = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AudioMedia> (native_sink, JniHandleOwnership.DoNotTransfer);
			__this.StopTransmit (sink);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudioMedia']/method[@name='stopTransmit' and count(parameter)=1]"
		[Register ("stopTransmit", "(Lorg/pjsip/pjsua2/AudioMedia;)V", "GetStopTransmit_Lorg_pjsip_pjsua2_AudioMedia_Handler")]
		public virtual unsafe void StopTransmit (global::Org.Pjsip.Pjsua2.AudioMedia sink)
		{
			const string __id = "stopTransmit.(Lorg/pjsip/pjsua2/AudioMedia;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sink == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sink).Handle);
				// Uses the same pattern as StartTransmit, invoking stopTransmit on this object's
				// peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (sink);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudioMedia']/method[@name='typecastFromMedia' and count(parameter)=1]"
		[Register ("typecastFromMedia", "(Lorg/pjsip/pjsua2/Media;)Lorg/pjsip/pjsua2/AudioMedia;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.AudioMedia TypecastFromMedia (global::Org.Pjsip.Pjsua2.Media media)
		{
			const string __id = "typecastFromMedia.(Lorg/pjsip/pjsua2/Media;)Lorg/pjsip/pjsua2/AudioMedia;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				// A static call, so the class's static method table is used and no instance is
				// involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper; a null
				// result yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AudioMedia> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive until the call has returned.
				GC.KeepAlive (media);
			}
		}
	}
}
