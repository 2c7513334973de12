// Stand-in for Mono.Android's Java.Lang.JavaSystem (java.lang.System): properties and native libraries of the JVM stand-in.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/System", DoNotGenerateAcw = true)]
	public sealed class JavaSystem : Object
	{
		// No proxy is configured on this machine's stand-in JVM.
		static readonly Dictionary<string, string> properties = new Dictionary<string, string> {
			{ "java.vm.name", "StandIn" },
			{ "line.separator", "\n" },
		};

		internal JavaSystem (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public static string GetProperty (string key)
		{
			return properties.TryGetValue (key, out var value) ? value : null;
		}

		// The libraries the stand-in provides are already part of it (pjsua2 is the object table), so loading succeeds.
		public static void LoadLibrary (string libname)
		{
		}
	}
}
