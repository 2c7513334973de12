/*
 * Wraps a Java class whose instances stand for Wi-Fi multimedia priority levels, so .NET code can
 * hold and pass them as objects. One shared member table, keyed by the Java class name, resolves
 * every static field read and method call over JNI. The four static properties fetch a Java
 * instance from their field, and SwigToEnum and SwigValue convert between a native integer code
 * and an instance. Managed code cannot build an instance; every wrapper comes from a Java
 * reference the runtime hands over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_wmm_prio']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pj_qos_wmm_prio", DoNotGenerateAcw=true)]
	public sealed class Pj_qos_wmm_prio : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle, taken from the shared member table rather than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type mark
		/// the boundary for its dispatch decisions; both come from the one table, so they always
		/// agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Only the assembly and the runtime can call this; transfer says whether the wrapper takes
		/// over the handle or only borrows it.
		/// </summary>
		internal Pj_qos_wmm_prio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This class name must match the Register attribute exactly, because every field and
		/// method lookup below resolves against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pj_qos_wmm_prio", typeof (Pj_qos_wmm_prio));

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_wmm_prio']/field[@name='PJ_QOS_WMM_PRIO_BULK']"
		[Register ("PJ_QOS_WMM_PRIO_BULK")]
		public static global::Org.Pjsip.Pjsua2.Pj_qos_wmm_prio PjQosWmmPrioBulk {
				[Register ("PJ_QOS_WMM_PRIO_BULK", "Lorg/pjsip/pjsua2/pj_qos_wmm_prio;", "")] get {
					// Each read crosses JNI again; the key joins field name and JNI type signature
					// with a dot, and TransferLocalRef lets the wrapper own and later release the
					// returned local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_wmm_prio> (_members.StaticFields.GetObjectValue ("PJ_QOS_WMM_PRIO_BULK.Lorg/pjsip/pjsua2/pj_qos_wmm_prio;").Handle, JniHandleOwnership.TransferLocalRef);
				}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_wmm_prio']/field[@name='PJ_QOS_WMM_PRIO_BULK_EFFORT']"
		[Register ("PJ_QOS_WMM_PRIO_BULK_EFFORT")]
		public static global::Org.Pjsip.Pjsua2.Pj_qos_wmm_prio PjQosWmmPrioBulkEffort {
				[Register ("PJ_QOS_WMM_PRIO_BULK_EFFORT", "Lorg/pjsip/pjsua2/pj_qos_wmm_prio;", "")] get {
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_wmm_prio> (_members.StaticFields.GetObjectValue ("PJ_QOS_WMM_PRIO_BULK_EFFORT.Lorg/pjsip/pjsua2/pj_qos_wmm_prio;").Handle, JniHandleOwnership.TransferLocalRef);
				}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_wmm_prio']/field[@name='PJ_QOS_WMM_PRIO_VIDEO']"
		[Register ("PJ_QOS_WMM_PRIO_VIDEO")]
		public static global::Org.Pjsip.Pjsua2.Pj_qos_wmm_prio PjQosWmmPrioVideo {
				[Register ("PJ_QOS_WMM_PRIO_VIDEO", "Lorg/pjsip/pjsua2/pj_qos_wmm_prio;", "")] get {
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_wmm_prio> (_members.StaticFields.GetObjectValue ("PJ_QOS_WMM_PRIO_VIDEO.Lorg/pjsip/pjsua2/pj_qos_wmm_prio;").Handle, JniHandleOwnership.TransferLocalRef);
				}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_wmm_prio']/field[@name='PJ_QOS_WMM_PRIO_VOICE']"
		[Register ("PJ_QOS_WMM_PRIO_VOICE")]
		public static global::Org.Pjsip.Pjsua2.Pj_qos_wmm_prio PjQosWmmPrioVoice {
				[Register ("PJ_QOS_WMM_PRIO_VOICE", "Lorg/pjsip/pjsua2/pj_qos_wmm_prio;", "")] get {
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_wmm_prio> (_members.StaticFields.GetObjectValue ("PJ_QOS_WMM_PRIO_VOICE.Lorg/pjsip/pjsua2/pj_qos_wmm_prio;").Handle, JniHandleOwnership.TransferLocalRef);
				}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_wmm_prio']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pj_qos_wmm_prio;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.Pj_qos_wmm_prio SwigToEnum (int swigValue)
		{
			// One argument slot on the stack avoids a heap allocation; for SwigToEnum(3) it holds
			// the int 3.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (swigValue);
			// The (I)L...; part must match the Java static method exactly, an int in and this type
			// out, or the lookup fails at run time.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("swigToEnum.(I)Lorg/pjsip/pjsua2/pj_qos_wmm_prio;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_wmm_prio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_wmm_prio']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			// Nonvirtual call to this Java object's own swigValue; the argument pointer is null
			// because the method takes none.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("swigValue.()I", this, null);
		}
	}
}
