#pragma warning disable 1591

using System;

namespace Org.Pjsip.Pjsua2
{
	public partial class Pjsua2JNI : global::Java.Lang.Object
	{
		[global::Android.Runtime.RegisterAttribute ("PersistentDocument_writeObject", "(JLorg/pjsip/pjsua2/PersistentDocument;JLorg/pjsip/pjsua2/PersistentObject;)V", "")]
		public unsafe static void PersistentDocument_writeObject (long p0, global::Org.Pjsip.Pjsua2.PersistentDocument p1, long p2, global::Org.Pjsip.Pjsua2.PersistentObject p3)
		{
			const string __id = "PersistentDocument_writeObject.(JLorg/pjsip/pjsua2/PersistentDocument;JLorg/pjsip/pjsua2/PersistentObject;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("PersistentDocument_writeString", "(JLorg/pjsip/pjsua2/PersistentDocument;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe static void PersistentDocument_writeString (long p0, global::Org.Pjsip.Pjsua2.PersistentDocument p1, string p2, string p3)
		{
			const string __id = "PersistentDocument_writeString.(JLorg/pjsip/pjsua2/PersistentDocument;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p1);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("PersistentDocument_writeStringVector", "(JLorg/pjsip/pjsua2/PersistentDocument;Ljava/lang/String;JLorg/pjsip/pjsua2/StringVector;)V", "")]
		public unsafe static void PersistentDocument_writeStringVector (long p0, global::Org.Pjsip.Pjsua2.PersistentDocument p1, string p2, long p3, global::Org.Pjsip.Pjsua2.StringVector p4)
		{
			const string __id = "PersistentDocument_writeStringVector.(JLorg/pjsip/pjsua2/PersistentDocument;Ljava/lang/String;JLorg/pjsip/pjsua2/StringVector;)V";
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p4);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("PersistentObject_readObject", "(JLorg/pjsip/pjsua2/PersistentObject;JLorg/pjsip/pjsua2/ContainerNode;)V", "")]
		public unsafe static void PersistentObject_readObject (long p0, global::Org.Pjsip.Pjsua2.PersistentObject p1, long p2, global::Org.Pjsip.Pjsua2.ContainerNode p3)
		{
			const string __id = "PersistentObject_readObject.(JLorg/pjsip/pjsua2/PersistentObject;JLorg/pjsip/pjsua2/ContainerNode;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("PersistentObject_writeObject", "(JLorg/pjsip/pjsua2/PersistentObject;JLorg/pjsip/pjsua2/ContainerNode;)V", "")]
		public unsafe static void PersistentObject_writeObject (long p0, global::Org.Pjsip.Pjsua2.PersistentObject p1, long p2, global::Org.Pjsip.Pjsua2.ContainerNode p3)
		{
			const string __id = "PersistentObject_writeObject.(JLorg/pjsip/pjsua2/PersistentObject;JLorg/pjsip/pjsua2/ContainerNode;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("PresNotifyParam_reason_get", "(JLorg/pjsip/pjsua2/PresNotifyParam;)Ljava/lang/String;", "")]
		public unsafe static string PresNotifyParam_reason_get (long p0, global::Org.Pjsip.Pjsua2.PresNotifyParam p1)
		{
			const string __id = "PresNotifyParam_reason_get.(JLorg/pjsip/pjsua2/PresNotifyParam;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("PresNotifyParam_reason_set", "(JLorg/pjsip/pjsua2/PresNotifyParam;Ljava/lang/String;)V", "")]
		public unsafe static void PresNotifyParam_reason_set (long p0, global::Org.Pjsip.Pjsua2.PresNotifyParam p1, string p2)
		{
			const string __id = "PresNotifyParam_reason_set.(JLorg/pjsip/pjsua2/PresNotifyParam;Ljava/lang/String;)V";
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("PresNotifyParam_srvPres_get", "(JLorg/pjsip/pjsua2/PresNotifyParam;)J", "")]
		public unsafe static long PresNotifyParam_srvPres_get (long p0, global::Org.Pjsip.Pjsua2.PresNotifyParam p1)
		{
			const string __id = "PresNotifyParam_srvPres_get.(JLorg/pjsip/pjsua2/PresNotifyParam;)J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("PresNotifyParam_srvPres_set", "(JLorg/pjsip/pjsua2/PresNotifyParam;J)V", "")]
		public unsafe static void PresNotifyParam_srvPres_set (long p0, global::Org.Pjsip.Pjsua2.PresNotifyParam p1, long p2)
		{
			const string __id = "PresNotifyParam_srvPres_set.(JLorg/pjsip/pjsua2/PresNotifyParam;J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("PresNotifyParam_stateStr_get", "(JLorg/pjsip/pjsua2/PresNotifyParam;)Ljava/lang/String;", "")]
		public unsafe static string PresNotifyParam_stateStr_get (long p0, global::Org.Pjsip.Pjsua2.PresNotifyParam p1)
		{
			const string __id = "PresNotifyParam_stateStr_get.(JLorg/pjsip/pjsua2/PresNotifyParam;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("PresNotifyParam_stateStr_set", "(JLorg/pjsip/pjsua2/PresNotifyParam;Ljava/lang/String;)V", "")]
		public unsafe static void PresNotifyParam_stateStr_set (long p0, global::Org.Pjsip.Pjsua2.PresNotifyParam p1, string p2)
		{
			const string __id = "PresNotifyParam_stateStr_set.(JLorg/pjsip/pjsua2/PresNotifyParam;Ljava/lang/String;)V";
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("PresNotifyParam_state_get", "(JLorg/pjsip/pjsua2/PresNotifyParam;)I", "")]
		public unsafe static int PresNotifyParam_state_get (long p0, global::Org.Pjsip.Pjsua2.PresNotifyParam p1)
		{
			const string __id = "PresNotifyParam_state_get.(JLorg/pjsip/pjsua2/PresNotifyParam;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("PresNotifyParam_state_set", "(JLorg/pjsip/pjsua2/PresNotifyParam;I)V", "")]
		public unsafe static void PresNotifyParam_state_set (long p0, global::Org.Pjsip.Pjsua2.PresNotifyParam p1, int p2)
		{
			const string __id = "PresNotifyParam_state_set.(JLorg/pjsip/pjsua2/PresNotifyParam;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("PresNotifyParam_txOption_get", "(JLorg/pjsip/pjsua2/PresNotifyParam;)J", "")]
		public unsafe static long PresNotifyParam_txOption_get (long p0, global::Org.Pjsip.Pjsua2.PresNotifyParam p1)
		{
			const string __id = "PresNotifyParam_txOption_get.(JLorg/pjsip/pjsua2/PresNotifyParam;)J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("PresNotifyParam_txOption_set", "(JLorg/pjsip/pjsua2/PresNotifyParam;JLorg/pjsip/pjsua2/SipTxOption;)V", "")]
		public unsafe static void PresNotifyParam_txOption_set (long p0, global::Org.Pjsip.Pjsua2.PresNotifyParam p1, long p2, global::Org.Pjsip.Pjsua2.SipTxOption p3)
		{
			const string __id = "PresNotifyParam_txOption_set.(JLorg/pjsip/pjsua2/PresNotifyParam;JLorg/pjsip/pjsua2/SipTxOption;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("PresNotifyParam_withBody_get", "(JLorg/pjsip/pjsua2/PresNotifyParam;)Z", "")]
		public unsafe static bool PresNotifyParam_withBody_get (long p0, global::Org.Pjsip.Pjsua2.PresNotifyParam p1)
		{
			const string __id = "PresNotifyParam_withBody_get.(JLorg/pjsip/pjsua2/PresNotifyParam;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("PresNotifyParam_withBody_set", "(JLorg/pjsip/pjsua2/PresNotifyParam;Z)V", "")]
		public unsafe static void PresNotifyParam_withBody_set (long p0, global::Org.Pjsip.Pjsua2.PresNotifyParam p1, bool p2)
		{
			const string __id = "PresNotifyParam_withBody_set.(JLorg/pjsip/pjsua2/PresNotifyParam;Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("PresenceStatus_activity_get", "(JLorg/pjsip/pjsua2/PresenceStatus;)I", "")]
		public unsafe static int PresenceStatus_activity_get (long p0, global::Org.Pjsip.Pjsua2.PresenceStatus p1)
		{
			const string __id = "PresenceStatus_activity_get.(JLorg/pjsip/pjsua2/PresenceStatus;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("PresenceStatus_activity_set", "(JLorg/pjsip/pjsua2/PresenceStatus;I)V", "")]
		public unsafe static void PresenceStatus_activity_set (long p0, global::Org.Pjsip.Pjsua2.PresenceStatus p1, int p2)
		{
			const string __id = "PresenceStatus_activity_set.(JLorg/pjsip/pjsua2/PresenceStatus;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("PresenceStatus_note_get", "(JLorg/pjsip/pjsua2/PresenceStatus;)Ljava/lang/String;", "")]
		public unsafe static string PresenceStatus_note_get (long p0, global::Org.Pjsip.Pjsua2.PresenceStatus p1)
		{
			const string __id = "PresenceStatus_note_get.(JLorg/pjsip/pjsua2/PresenceStatus;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("PresenceStatus_note_set", "(JLorg/pjsip/pjsua2/PresenceStatus;Ljava/lang/String;)V", "")]
		public unsafe static void PresenceStatus_note_set (long p0, global::Org.Pjsip.Pjsua2.PresenceStatus p1, string p2)
		{
			const string __id = "PresenceStatus_note_set.(JLorg/pjsip/pjsua2/PresenceStatus;Ljava/lang/String;)V";
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("PresenceStatus_rpidId_get", "(JLorg/pjsip/pjsua2/PresenceStatus;)Ljava/lang/String;", "")]
		public unsafe static string PresenceStatus_rpidId_get (long p0, global::Org.Pjsip.Pjsua2.PresenceStatus p1)
		{
			const string __id = "PresenceStatus_rpidId_get.(JLorg/pjsip/pjsua2/PresenceStatus;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("PresenceStatus_rpidId_set", "(JLorg/pjsip/pjsua2/PresenceStatus;Ljava/lang/String;)V", "")]
		public unsafe static void PresenceStatus_rpidId_set (long p0, global::Org.Pjsip.Pjsua2.PresenceStatus p1, string p2)
		{
			const string __id = "PresenceStatus_rpidId_set.(JLorg/pjsip/pjsua2/PresenceStatus;Ljava/lang/String;)V";
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("PresenceStatus_statusText_get", "(JLorg/pjsip/pjsua2/PresenceStatus;)Ljava/lang/String;", "")]
		public unsafe static string PresenceStatus_statusText_get (long p0, global::Org.Pjsip.Pjsua2.PresenceStatus p1)
		{
			const string __id = "PresenceStatus_statusText_get.(JLorg/pjsip/pjsua2/PresenceStatus;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("PresenceStatus_statusText_set", "(JLorg/pjsip/pjsua2/PresenceStatus;Ljava/lang/String;)V", "")]
		public unsafe static void PresenceStatus_statusText_set (long p0, global::Org.Pjsip.Pjsua2.PresenceStatus p1, string p2)
		{
			const string __id = "PresenceStatus_statusText_set.(JLorg/pjsip/pjsua2/PresenceStatus;Ljava/lang/String;)V";
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("PresenceStatus_status_get", "(JLorg/pjsip/pjsua2/PresenceStatus;)I", "")]
		public unsafe static int PresenceStatus_status_get (long p0, global::Org.Pjsip.Pjsua2.PresenceStatus p1)
		{
			const string __id = "PresenceStatus_status_get.(JLorg/pjsip/pjsua2/PresenceStatus;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("PresenceStatus_status_set", "(JLorg/pjsip/pjsua2/PresenceStatus;I)V", "")]
		public unsafe static void PresenceStatus_status_set (long p0, global::Org.Pjsip.Pjsua2.PresenceStatus p1, int p2)
		{
			const string __id = "PresenceStatus_status_set.(JLorg/pjsip/pjsua2/PresenceStatus;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("RegProgressParam_code_get", "(JLorg/pjsip/pjsua2/RegProgressParam;)I", "")]
		public unsafe static int RegProgressParam_code_get (long p0, global::Org.Pjsip.Pjsua2.RegProgressParam p1)
		{
			const string __id = "RegProgressParam_code_get.(JLorg/pjsip/pjsua2/RegProgressParam;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("RegProgressParam_code_set", "(JLorg/pjsip/pjsua2/RegProgressParam;I)V", "")]
		public unsafe static void RegProgressParam_code_set (long p0, global::Org.Pjsip.Pjsua2.RegProgressParam p1, int p2)
		{
			const string __id = "RegProgressParam_code_set.(JLorg/pjsip/pjsua2/RegProgressParam;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("RegProgressParam_isRegister_get", "(JLorg/pjsip/pjsua2/RegProgressParam;)Z", "")]
		public unsafe static bool RegProgressParam_isRegister_get (long p0, global::Org.Pjsip.Pjsua2.RegProgressParam p1)
		{
			const string __id = "RegProgressParam_isRegister_get.(JLorg/pjsip/pjsua2/RegProgressParam;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("RegProgressParam_isRegister_set", "(JLorg/pjsip/pjsua2/RegProgressParam;Z)V", "")]
		public unsafe static void RegProgressParam_isRegister_set (long p0, global::Org.Pjsip.Pjsua2.RegProgressParam p1, bool p2)
		{
			const string __id = "RegProgressParam_isRegister_set.(JLorg/pjsip/pjsua2/RegProgressParam;Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("RtcpFbCap_codecId_get", "(JLorg/pjsip/pjsua2/RtcpFbCap;)Ljava/lang/String;", "")]
		public unsafe static string RtcpFbCap_codecId_get (long p0, global::Org.Pjsip.Pjsua2.RtcpFbCap p1)
		{
			const string __id = "RtcpFbCap_codecId_get.(JLorg/pjsip/pjsua2/RtcpFbCap;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("RtcpFbCap_codecId_set", "(JLorg/pjsip/pjsua2/RtcpFbCap;Ljava/lang/String;)V", "")]
		public unsafe static void RtcpFbCap_codecId_set (long p0, global::Org.Pjsip.Pjsua2.RtcpFbCap p1, string p2)
		{
			const string __id = "RtcpFbCap_codecId_set.(JLorg/pjsip/pjsua2/RtcpFbCap;Ljava/lang/String;)V";
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}

#pragma warning restore 1591
