/*
 * Exposes two int constants of the Java class org/pjsip/pjsua2/pjsua2Constants to .NET code.
 * Nothing is cached: each property read fetches the static field again through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2Constants']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pjsua2Constants", DoNotGenerateAcw=true)]
	public abstract class Pjsua2Constants : global::Java.Lang.Object {

		static JniPeerMembers _members = new JniPeerMembers ("org/pjsip/pjsua2/pjsua2Constants", typeof (Pjsua2Constants));

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2Constants']/field[@name='INVALID_ID' and @static='true']"
		[global::Android.Runtime.Register ("INVALID_ID")]
		public static int InvalidId {
			get {
				// The key "INVALID_ID.I" selects the static field by name and by the int type
				// descriptor "I".
				return _members.StaticFields.GetInt32Value ("INVALID_ID.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2Constants']/field[@name='SUCCESS' and @static='true']"
		[global::Android.Runtime.Register ("SUCCESS")]
		public static int Success {
			get {
				return _members.StaticFields.GetInt32Value ("SUCCESS.I");
			}
		}

		/// <summary>
		/// Because this constructor is internal and the class is abstract, only types in this
		/// assembly can derive from the class.
		/// </summary>
		internal Pjsua2Constants ()
		{
		}
	}
}
