// Stand-in for Mono.Android's Java.Lang.Throwable and Java.Lang.Exception: Java exceptions as managed exceptions with a peer in the JVM stand-in.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang
{
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;

		public Throwable ()
			: this ((string) null)
		{
		}

		public Throwable (string message)
			: base (message)
		{
			// The Java object is only allocated, not constructed, so the message stays on the
			// managed exception, unlike Mono.Android, which passes it to the Java Throwable
			// constructor.
			SetHandle (Jvm.Allocate (Jvm.JavaClassOf (GetType ())).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public Throwable (string message, Throwable cause)
			: base (message, cause)
		{
			SetHandle (Jvm.Allocate (Jvm.JavaClassOf (GetType ())).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		JniObjectReference IJavaPeerable.PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Jvm.Bind (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			Jvm.Unbind (handle, this);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception ()
		{
		}

		public Exception (string message)
			: base (message)
		{
		}

		public Exception (string message, Throwable cause)
			: base (message, cause)
		{
		}

		public Exception (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
