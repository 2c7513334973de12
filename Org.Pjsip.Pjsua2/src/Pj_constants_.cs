/*
 * Exposes the library's true, false and success constants as managed wrappers around Java objects.
 * Every property and method goes through the shared _members table, which binds the Java class
 * once and finds fields and methods by a name-plus-signature key. The static getters fetch a
 * constant's Java object. SwigValue turns a wrapper into its native integer, and SwigToEnum turns
 * an integer back into a wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_constants_']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pj_constants_", DoNotGenerateAcw=true)]
	public sealed class Pj_constants_ : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_constants_']/field[@name='PJ_FALSE']"
		[Register ("PJ_FALSE")]
		public static Pj_constants_ PjFalse {
			get {
				const string __id = "PJ_FALSE.Lorg/pjsip/pjsua2/pj_constants_;";

				// The key has two parts. Before the dot is the Java field name, and after it is
				// the field's type descriptor. Both must match the Java class exactly, or the
				// lookup fails at run time. Every read goes back to Java, because nothing is
				// cached here.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the JNI local reference over to the wrapper, so the
				// caller must not free it separately.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pj_constants_> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_constants_']/field[@name='PJ_SUCCESS']"
		[Register ("PJ_SUCCESS")]
		public static Pj_constants_ PjSuccess {
			get {
				const string __id = "PJ_SUCCESS.Lorg/pjsip/pjsua2/pj_constants_;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pj_constants_> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_constants_']/field[@name='PJ_TRUE']"
		[Register ("PJ_TRUE")]
		public static Pj_constants_ PjTrue {
			get {
				const string __id = "PJ_TRUE.Lorg/pjsip/pjsua2/pj_constants_;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pj_constants_> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two members tell the Java.Lang.Object base which Java class and which managed type
		/// this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pj_constants_", typeof (Pj_constants_));

		internal Pj_constants_ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_constants_']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pj_constants_;", "")]
		public static unsafe Org.Pjsip.Pjsua2.Pj_constants_ SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pj_constants_;";

			// The single argument lives on the stack only for the length of this call, which is
			// why the method is marked unsafe.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (swigValue);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pj_constants_> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_constants_']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";

			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

	}
}
