// Stand-in for Java.Interop's JniPeerMembers: a bound class's constructors, methods and fields, carried out by the JVM stand-in (StandIn.Jvm).
using System;
using StandIn;

namespace Java.Interop
{
	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields ();
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }

		public Type ManagedPeerType { get; }

		public JniType JniPeerType { get; }

		public JniInstanceMethods InstanceMethods { get; }

		public JniStaticMethods StaticMethods { get; }

		public JniInstanceFields InstanceFields { get; }

		public JniStaticFields StaticFields { get; }

		static JniObjectReference Reference (object value)
		{
			return new JniObjectReference (value is Jvm.JavaObject javaObject ? javaObject.Handle : IntPtr.Zero);
		}

		public sealed unsafe class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				return new JniObjectReference (Jvm.Allocate (members.JniPeerTypeName).Handle);
			}

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				Jvm.Construct (members.JniPeerTypeName, constructorSignature, self, parameters);
			}

			object Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return Jvm.Invoke (members.JniPeerTypeName, encodedMember, self, parameters);
			}

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToBoolean (Invoke (encodedMember, self, parameters));
			public short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt16 (Invoke (encodedMember, self, parameters));
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt32 (Invoke (encodedMember, self, parameters));
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt64 (Invoke (encodedMember, self, parameters));
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToSingle (Invoke (encodedMember, self, parameters));
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Reference (Invoke (encodedMember, self, parameters));
			/// <summary>
			/// Goes through the same Jvm.Invoke as the virtual calls, so no nonvirtual dispatch is
			/// asked for, unlike Java.Interop, which calls the named class's own method even where
			/// a subclass overrides it.
			/// </summary>
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt32 (Invoke (encodedMember, self, parameters));
		}

		public sealed unsafe class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			object Invoke (string encodedMember, JniArgumentValue* parameters)
			{
				return Jvm.Invoke (members.JniPeerTypeName, encodedMember, null, parameters);
			}

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters);
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => Convert.ToBoolean (Invoke (encodedMember, parameters));
			public short InvokeInt16Method (string encodedMember, JniArgumentValue* parameters) => Convert.ToInt16 (Invoke (encodedMember, parameters));
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => Convert.ToInt32 (Invoke (encodedMember, parameters));
			public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => Convert.ToInt64 (Invoke (encodedMember, parameters));
			public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => Convert.ToSingle (Invoke (encodedMember, parameters));
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => Reference (Invoke (encodedMember, parameters));
		}

		public sealed class JniInstanceFields
		{
			internal JniInstanceFields ()
			{
			}

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => Convert.ToBoolean (Jvm.GetField (self, encodedMember));
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Jvm.SetField (self, encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Jvm.SetField (self, encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => Jvm.SetField (self, encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Jvm.SetField (self, encodedMember, Jvm.Find (value.Handle));
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			public int GetInt32Value (string encodedMember) => Convert.ToInt32 (Jvm.GetStaticField (members.JniPeerTypeName, encodedMember));
			public JniObjectReference GetObjectValue (string encodedMember) => Reference (Jvm.GetStaticField (members.JniPeerTypeName, encodedMember));
		}
	}
}
