/*
 * Wraps the Java class org.pjsip.pjsua2.RtcpSdes. Only the peer is bound here: the runtime wraps a Java
 * RtcpSdes it hands over (a return value, a field or a callback argument) with the handle constructor,
 * and every lookup goes through the single static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='RtcpSdes']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/RtcpSdes", DoNotGenerateAcw=true)]
	public class RtcpSdes : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/RtcpSdes", typeof (RtcpSdes));

		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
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

		protected RtcpSdes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
