// Stand-in for Mono.Android's Java.Lang.JavaSystem (java.lang.System): properties and native libraries of the JVM stand-in.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/System", DoNotGenerateAcw = true)]
	public sealed class JavaSystem : Object
	{
		internal JavaSystem (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// No proxy (the only property the app asks for) is configured on this machine's stand-in JVM.
		public static string GetProperty (string key)
		{
			return null;
		}

		// The libraries the stand-in provides are already part of it (pjsua2 is the object table), so loading succeeds.
		public static void LoadLibrary (string libname)
		{
		}
	}
}
