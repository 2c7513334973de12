// Stand-in for Mono.Android's Java.Nio namespace (java.nio); the pjsua2 binding imports it and uses nothing from it.
using Android.Runtime;

namespace Java.Nio
{
	[Register ("java/nio/Buffer", DoNotGenerateAcw = true)]
	public abstract class Buffer : Java.Lang.Object
	{
	}
}
