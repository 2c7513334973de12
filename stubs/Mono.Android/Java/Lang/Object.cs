// Stand-in for Mono.Android's Java.Lang.Object: the managed peer of an object in the JVM stand-in's object table (StandIn.Jvm).
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		// A managed subclass gets a new Java object of its nearest bound class.
		public Object ()
		{
			SetHandle (Jvm.Allocate (Jvm.JavaClassOf (GetType ())).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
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

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) Jvm.PeerOf (handle, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		// Drops the managed peer from the object table; the Java object itself lives on.
		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			Jvm.Unbind (handle, this);
			handle = IntPtr.Zero;
		}

		public override string ToString ()
		{
			return Jvm.JavaToString (handle, this);
		}

		public override bool Equals (object obj)
		{
			return ReferenceEquals (this, obj) || (handle != IntPtr.Zero && obj is IJavaObject other && other.Handle == handle);
		}

		public override int GetHashCode ()
		{
			return handle != IntPtr.Zero ? handle.GetHashCode () : base.GetHashCode ();
		}
	}
}
