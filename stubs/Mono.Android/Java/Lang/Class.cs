// Stand-in for Mono.Android's Java.Lang.Class: a class object of the JVM stand-in, with reflection on its fields.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Lang
{
	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		internal Class (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public static Class FromType (Type type)
		{
			return GetObject<Class> (JNIEnv.FindClass (type), JniHandleOwnership.DoNotTransfer);
		}

		public Java.Lang.Reflect.Field GetDeclaredField (string name)
		{
			return GetObject<Java.Lang.Reflect.Field> (Jvm.FieldId (Jvm.Find (Handle), name, null).Handle, JniHandleOwnership.DoNotTransfer);
		}
	}
}
