/*
 * Binds the Java class pjsua_100rel_use, which supplies three constant objects as static fields
 * and converts between those objects and ints. Each static property reads its Java field on every
 * access and wraps the returned reference. SwigToEnum sends an int to Java's swigToEnum and wraps
 * the result, while SwigValue asks a wrapped object for its int. Instances come only from Java,
 * through the internal handle constructor, since no other constructor exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	[global::Android.Runtime.RegisterAttribute ("org/pjsip/pjsua2/pjsua_100rel_use", DoNotGenerateAcw=true)]
	public sealed partial class Pjsua_100rel_use : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all members of this class; field and method keys below are resolved against
		/// org/pjsip/pjsua2/pjsua_100rel_use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjsua_100rel_use", typeof (Pjsua_100rel_use));

		/// <summary>
		/// Declared new to hide the base class_ref, so code in this type gets this Java class's
		/// handle rather than the base one.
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
		/// Together with ThresholdType, this tells Java.Lang.Object which Java class and managed
		/// type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference; transfer says whether the
		/// wrapper takes over that reference.
		/// </summary>
		internal Pjsua_100rel_use (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute ("PJSUA_100REL_MANDATORY")]
		public static global::Org.Pjsip.Pjsua2.Pjsua_100rel_use Pjsua100relMandatory {
			get {
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
				// so no local reference is left to delete here.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_100rel_use> (_members.StaticFields.GetObjectValue ("PJSUA_100REL_MANDATORY.Lorg/pjsip/pjsua2/pjsua_100rel_use;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PJSUA_100REL_NOT_USED")]
		public static global::Org.Pjsip.Pjsua2.Pjsua_100rel_use Pjsua100relNotUsed {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_100rel_use> (_members.StaticFields.GetObjectValue ("PJSUA_100REL_NOT_USED.Lorg/pjsip/pjsua2/pjsua_100rel_use;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PJSUA_100REL_OPTIONAL")]
		public static global::Org.Pjsip.Pjsua2.Pjsua_100rel_use Pjsua100relOptional {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_100rel_use> (_members.StaticFields.GetObjectValue ("PJSUA_100REL_OPTIONAL.Lorg/pjsip/pjsua2/pjsua_100rel_use;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjsua_100rel_use;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.Pjsua_100rel_use SwigToEnum (int swigValue)
		{
			// Key format is "name.signature": (I) takes one Java int and the method returns a
			// pjsua_100rel_use object.
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjsua_100rel_use;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (swigValue);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// A null return from Java gives IntPtr.Zero, and GetObject then yields null.
			return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_100rel_use> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

	}
}
