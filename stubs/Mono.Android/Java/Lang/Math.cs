// Stand-in for Mono.Android's Java.Lang.Math (java.lang.Math).
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Math", DoNotGenerateAcw = true)]
	public sealed class Math : Object
	{
		internal Math (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// java.lang.Math.round(float): floor(a + 0.5f).
		public static int Round (float a)
		{
			// Unlike Java, NaN doesn't give 0 and overflow doesn't clamp.
			return (int) System.Math.Floor (a + 0.5f);
		}

		public static long Round (double a)
		{
			return (long) System.Math.Floor (a + 0.5d);
		}
	}
}
