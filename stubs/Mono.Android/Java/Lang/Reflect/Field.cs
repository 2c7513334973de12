// Stand-in for Mono.Android's Java.Lang.Reflect.Field: a field of the JVM stand-in's objects, set by name.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Field", DoNotGenerateAcw = true)]
	public sealed class Field : Java.Lang.Object
	{
		internal Field (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public string Name => Jvm.Find (Handle).Text;

		public bool Accessible { get; set; }

		public void Set (Java.Lang.Object obj, Java.Lang.Object value)
		{
			Jvm.Find (obj.Handle).Fields [Name] = Jvm.Find (value?.Handle ?? IntPtr.Zero);
		}
	}
}
