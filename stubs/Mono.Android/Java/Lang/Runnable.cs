// Stand-in for Mono.Android's Java.Lang.IRunnable and Java.Lang.Runnable (a managed action as a Java runnable).
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	public interface IRunnable : IJavaObject
	{
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	public sealed class Runnable : Object, IRunnable
	{
		readonly Action handler;

		public Runnable (Action handler)
		{
			this.handler = handler;
		}

		public void Run ()
		{
			handler?.Invoke ();
		}
	}
}
