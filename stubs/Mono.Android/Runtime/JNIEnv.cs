// Stand-in for Mono.Android's Android.Runtime.JNIEnv: strings, classes and fields of the JVM stand-in's object table (StandIn.Jvm).
using System;
using StandIn;

namespace Android.Runtime
{
	/// <summary>
	/// Resolves handles through StandIn.Jvm's table. GetString ignores the ownership argument and
	/// DeleteLocalRef frees nothing, unlike JNI.
	/// </summary>
	public static class JNIEnv
	{
		public static IntPtr NewString (string text)
		{
			return text == null ? IntPtr.Zero : Jvm.NewString (text).Handle;
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			return Jvm.Find (value)?.Text;
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}

		public static void DeleteLocalRef (IntPtr localRef)
		{
		}

		public static IntPtr FindClass (Type type)
		{
			return Jvm.ClassObject (Jvm.JavaClassOf (type)).Handle;
		}

		public static IntPtr FindClass (string classname)
		{
			return Jvm.ClassObject (classname).Handle;
		}

		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig)
		{
			return Jvm.FieldId (Jvm.Find (jclass), name, sig).Handle;
		}

		public static void SetField (IntPtr jobject, IntPtr jfieldID, int value)
		{
			Jvm.Find (jobject).Fields [Jvm.Find (jfieldID).Text] = value;
		}
	}
}
