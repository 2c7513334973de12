/*
 * Wraps the Java class org.pjsip.pjsua2.Error, the exception pjsua2 throws when a call fails. It derives
 * from Java.Lang.Exception, so a failed call surfaces as a managed exception that callers catch as one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Error']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/Error", DoNotGenerateAcw=true)]
	public class Error : global::Java.Lang.Exception {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/Error", typeof (Error));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
