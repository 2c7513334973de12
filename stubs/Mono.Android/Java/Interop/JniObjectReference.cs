// Stand-in for Java.Interop's JniObjectReference, IJavaPeerable and JniType: references into the JVM stand-in's object table (StandIn.Jvm).
using System;

namespace Java.Interop
{
	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	public interface IJavaPeerable
	{
		JniObjectReference PeerReference { get; }
	}

	public sealed class JniType
	{
		internal JniType (string name)
		{
			Name = name;
		}

		public string Name { get; }

		public JniObjectReference PeerReference => new JniObjectReference (StandIn.Jvm.ClassObject (Name).Handle);
	}
}
