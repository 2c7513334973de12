/*
 * Exposes static C# entry points that call same-named static Java methods. Most take a long and a
 * MathStat or MediaConfig object and read or write one value each; one only converts a long, and
 * one passes a MediaConfig and a ContainerNode to readObject. Every method follows the same path.
 * It packs its parameters into a stack-allocated JniArgumentValue array in the order of the JNI
 * signature, turning each wrapper object into its Handle or a null reference. It then calls the
 * Java method through _members.StaticMethods by its "name.signature" key. Finally it keeps the
 * wrapper arguments reachable until that call has returned. Calls share no state beyond _members,
 * and this code imposes no order between them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	public partial class Pjsua2JNI : global::Java.Lang.Object
	{
		/// <summary>
		/// The Register attribute pairs the Java method name with its JNI signature.
		/// "(JLorg/pjsip/pjsua2/MathStat;)I" reads as a Java long, then a MathStat object,
		/// returning a Java int, which is why this method takes long and MathStat and returns int.
		/// The attribute, the key string below and the chosen Invoke method all encode that
		/// signature and must change together.
		/// </summary>
		[global::Android.Runtime.Register ("MathStat_min_get", "(JLorg/pjsip/pjsua2/MathStat;)I", "")]
		public unsafe static int MathStat_min_get (long p0, global::Org.Pjsip.Pjsua2.MathStat p1)
		{
		
				// Two slots, one per parameter. stackalloc places the array in the current stack
				// frame, so it needs no heap allocation and is released when the method returns;
				// handling the raw pointer is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null MathStat is sent as IntPtr.Zero, which JNI treats as a null object
				// reference; otherwise the wrapper's Handle, the JNI reference to its Java peer,
				// is passed. Nothing here checks whether the Java side accepts null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// The lookup key is the Java method name, a dot, and the JNI signature, and it
				// must match the Java method exactly or the lookup fails at run time.
				// InvokeInt32Method is used because the signature ends in I.
				var __rm = _members.StaticMethods.InvokeInt32Method ("MathStat_min_get.(JLorg/pjsip/pjsua2/MathStat;)I", __args);
				// Only the raw handle sits in __args. Without this call the GC could treat p1 as
				// unreachable once Handle was read and finalize it during the Java call, releasing
				// a reference the call still uses. Placing KeepAlive after the invoke keeps p1
				// reachable until the call has returned.
				GC.KeepAlive (p1);
				return __rm;
		}

		[global::Android.Runtime.Register ("MathStat_min_set", "(JLorg/pjsip/pjsua2/MathStat;I)V", "")]
		public unsafe static void MathStat_min_set (long p0, global::Org.Pjsip.Pjsua2.MathStat p1, int p2)
		{
		
				// Three slots hold the long, the wrapper handle and the int value, in that order,
				// matching (J, L...;, I); reordering them would pass mismatched JNI types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// The int p2 is forwarded unchanged as a JNI int; no range check is done here, so
				// negative values or zero reach Java as they are.
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("MathStat_min_set.(JLorg/pjsip/pjsua2/MathStat;I)V", __args);
				GC.KeepAlive (p1);
		}

		/// <summary>
		/// Same shape as MathStat_min_get; only the Java method name differs, so renaming requires
		/// editing both the attribute and the key string.
		/// </summary>
		[global::Android.Runtime.Register ("MathStat_n_get", "(JLorg/pjsip/pjsua2/MathStat;)I", "")]
		public unsafe static int MathStat_n_get (long p0, global::Org.Pjsip.Pjsua2.MathStat p1)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("MathStat_n_get.(JLorg/pjsip/pjsua2/MathStat;)I", __args);
				GC.KeepAlive (p1);
				return __rm;
		}

		[global::Android.Runtime.Register ("MathStat_n_set", "(JLorg/pjsip/pjsua2/MathStat;I)V", "")]
		public unsafe static void MathStat_n_set (long p0, global::Org.Pjsip.Pjsua2.MathStat p1, int p2)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("MathStat_n_set.(JLorg/pjsip/pjsua2/MathStat;I)V", __args);
				GC.KeepAlive (p1);
		}

		/// <summary>
		/// The signature "(J)J" takes and returns only a Java long, with no object parameter.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_SWIGUpcast", "(J)J", "")]
		public unsafe static long MediaConfig_SWIGUpcast (long p0)
		{
		
				// One slot only. There is no GC.KeepAlive here because no managed wrapper is
				// passed; p0 is copied into the argument by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// InvokeInt64Method is used because the signature ends in J. The result is
				// returned without any change or check, so a zero result reaches the caller as
				// zero.
				var __rm = _members.StaticMethods.InvokeInt64Method ("MediaConfig_SWIGUpcast.(J)J", __args);
				return __rm;
		}

		[global::Android.Runtime.Register ("MediaConfig_audioFramePtime_get", "(JLorg/pjsip/pjsua2/MediaConfig;)J", "")]
		public unsafe static long MediaConfig_audioFramePtime_get (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("MediaConfig_audioFramePtime_get.(JLorg/pjsip/pjsua2/MediaConfig;)J", __args);
				GC.KeepAlive (p1);
				return __rm;
		}

		[global::Android.Runtime.Register ("MediaConfig_audioFramePtime_set", "(JLorg/pjsip/pjsua2/MediaConfig;J)V", "")]
		public unsafe static void MediaConfig_audioFramePtime_set (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1, long p2)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// The 64-bit p2 is forwarded whole and stays a Java long, so this method truncates
				// nothing.
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("MediaConfig_audioFramePtime_set.(JLorg/pjsip/pjsua2/MediaConfig;J)V", __args);
				GC.KeepAlive (p1);
		}

		/// <summary>
		/// Worked example: "(JLorg/pjsip/pjsua2/MediaConfig;)J" lists two parameters, so __args
		/// gets 2 entries, and the trailing J makes the C# return type long.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_channelCount_get", "(JLorg/pjsip/pjsua2/MediaConfig;)J", "")]
		public unsafe static long MediaConfig_channelCount_get (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("MediaConfig_channelCount_get.(JLorg/pjsip/pjsua2/MediaConfig;)J", __args);
				GC.KeepAlive (p1);
				return __rm;
		}

		/// <summary>
		/// Setter counterpart of the getter above; the value slot is typed J to match the long p2.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_channelCount_set", "(JLorg/pjsip/pjsua2/MediaConfig;J)V", "")]
		public unsafe static void MediaConfig_channelCount_set (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1, long p2)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("MediaConfig_channelCount_set.(JLorg/pjsip/pjsua2/MediaConfig;J)V", __args);
				GC.KeepAlive (p1);
		}

		[global::Android.Runtime.Register ("MediaConfig_clockRate_get", "(JLorg/pjsip/pjsua2/MediaConfig;)J", "")]
		public unsafe static long MediaConfig_clockRate_get (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("MediaConfig_clockRate_get.(JLorg/pjsip/pjsua2/MediaConfig;)J", __args);
				// Same keep-alive rule as every other getter that receives a wrapper: it must
				// follow the invoke, not precede it.
				GC.KeepAlive (p1);
				return __rm;
		}

		[global::Android.Runtime.Register ("MediaConfig_clockRate_set", "(JLorg/pjsip/pjsua2/MediaConfig;J)V", "")]
		public unsafe static void MediaConfig_clockRate_set (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1, long p2)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("MediaConfig_clockRate_set.(JLorg/pjsip/pjsua2/MediaConfig;J)V", __args);
				GC.KeepAlive (p1);
		}

		/// <summary>
		/// Same J-typed getter and setter pair as the members above; only the name in the attribute
		/// and key differs.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_ecOptions_get", "(JLorg/pjsip/pjsua2/MediaConfig;)J", "")]
		public unsafe static long MediaConfig_ecOptions_get (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("MediaConfig_ecOptions_get.(JLorg/pjsip/pjsua2/MediaConfig;)J", __args);
				GC.KeepAlive (p1);
				return __rm;
		}

		[global::Android.Runtime.Register ("MediaConfig_ecOptions_set", "(JLorg/pjsip/pjsua2/MediaConfig;J)V", "")]
		public unsafe static void MediaConfig_ecOptions_set (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1, long p2)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("MediaConfig_ecOptions_set.(JLorg/pjsip/pjsua2/MediaConfig;J)V", __args);
				GC.KeepAlive (p1);
		}

		/// <summary>
		/// Another J-typed getter; the result comes back as a C# long.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_ecTailLen_get", "(JLorg/pjsip/pjsua2/MediaConfig;)J", "")]
		public unsafe static long MediaConfig_ecTailLen_get (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("MediaConfig_ecTailLen_get.(JLorg/pjsip/pjsua2/MediaConfig;)J", __args);
				GC.KeepAlive (p1);
				return __rm;
		}

		[global::Android.Runtime.Register ("MediaConfig_ecTailLen_set", "(JLorg/pjsip/pjsua2/MediaConfig;J)V", "")]
		public unsafe static void MediaConfig_ecTailLen_set (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1, long p2)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("MediaConfig_ecTailLen_set.(JLorg/pjsip/pjsua2/MediaConfig;J)V", __args);
				GC.KeepAlive (p1);
		}

		/// <summary>
		/// The Z in the signature makes the return a Java boolean, so InvokeBooleanMethod yields a
		/// C# bool.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_hasIoqueue_get", "(JLorg/pjsip/pjsua2/MediaConfig;)Z", "")]
		public unsafe static bool MediaConfig_hasIoqueue_get (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("MediaConfig_hasIoqueue_get.(JLorg/pjsip/pjsua2/MediaConfig;)Z", __args);
				GC.KeepAlive (p1);
				return __rm;
		}

		/// <summary>
		/// The setter takes Z for the value, so the C# parameter is bool.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_hasIoqueue_set", "(JLorg/pjsip/pjsua2/MediaConfig;Z)V", "")]
		public unsafe static void MediaConfig_hasIoqueue_set (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1, bool p2)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// The bool p2 is wrapped as a JNI boolean argument in the third slot, matching the
				// Z before the closing parenthesis.
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("MediaConfig_hasIoqueue_set.(JLorg/pjsip/pjsua2/MediaConfig;Z)V", __args);
				GC.KeepAlive (p1);
		}

		/// <summary>
		/// Back to the J-typed pattern: a long value read through InvokeInt64Method.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_ilbcMode_get", "(JLorg/pjsip/pjsua2/MediaConfig;)J", "")]
		public unsafe static long MediaConfig_ilbcMode_get (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("MediaConfig_ilbcMode_get.(JLorg/pjsip/pjsua2/MediaConfig;)J", __args);
				GC.KeepAlive (p1);
				return __rm;
		}

		[global::Android.Runtime.Register ("MediaConfig_ilbcMode_set", "(JLorg/pjsip/pjsua2/MediaConfig;J)V", "")]
		public unsafe static void MediaConfig_ilbcMode_set (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1, long p2)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("MediaConfig_ilbcMode_set.(JLorg/pjsip/pjsua2/MediaConfig;J)V", __args);
				GC.KeepAlive (p1);
		}

		/// <summary>
		/// jbInit, jbMaxPre, jbMax and jbMinPre all use I, so their values travel as 32-bit int,
		/// while most surrounding MediaConfig members use J. Changing a type here means matching
		/// the Java signature in the attribute, the key string and the Invoke method.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_jbInit_get", "(JLorg/pjsip/pjsua2/MediaConfig;)I", "")]
		public unsafe static int MediaConfig_jbInit_get (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("MediaConfig_jbInit_get.(JLorg/pjsip/pjsua2/MediaConfig;)I", __args);
				GC.KeepAlive (p1);
				return __rm;
		}

		[global::Android.Runtime.Register ("MediaConfig_jbInit_set", "(JLorg/pjsip/pjsua2/MediaConfig;I)V", "")]
		public unsafe static void MediaConfig_jbInit_set (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1, int p2)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				// The int value goes into the third slot typed I; widening it to long would no
				// longer match the registered signature.
				_members.StaticMethods.InvokeVoidMethod ("MediaConfig_jbInit_set.(JLorg/pjsip/pjsua2/MediaConfig;I)V", __args);
				GC.KeepAlive (p1);
		}

		[global::Android.Runtime.Register ("MediaConfig_jbMaxPre_get", "(JLorg/pjsip/pjsua2/MediaConfig;)I", "")]
		public unsafe static int MediaConfig_jbMaxPre_get (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("MediaConfig_jbMaxPre_get.(JLorg/pjsip/pjsua2/MediaConfig;)I", __args);
				GC.KeepAlive (p1);
				return __rm;
		}

		[global::Android.Runtime.Register ("MediaConfig_jbMaxPre_set", "(JLorg/pjsip/pjsua2/MediaConfig;I)V", "")]
		public unsafe static void MediaConfig_jbMaxPre_set (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1, int p2)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("MediaConfig_jbMaxPre_set.(JLorg/pjsip/pjsua2/MediaConfig;I)V", __args);
				GC.KeepAlive (p1);
		}

		/// <summary>
		/// Same I-typed shape as jbInit and jbMaxPre.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_jbMax_get", "(JLorg/pjsip/pjsua2/MediaConfig;)I", "")]
		public unsafe static int MediaConfig_jbMax_get (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("MediaConfig_jbMax_get.(JLorg/pjsip/pjsua2/MediaConfig;)I", __args);
				GC.KeepAlive (p1);
				return __rm;
		}

		[global::Android.Runtime.Register ("MediaConfig_jbMax_set", "(JLorg/pjsip/pjsua2/MediaConfig;I)V", "")]
		public unsafe static void MediaConfig_jbMax_set (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1, int p2)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("MediaConfig_jbMax_set.(JLorg/pjsip/pjsua2/MediaConfig;I)V", __args);
				GC.KeepAlive (p1);
		}

		/// <summary>
		/// Same I-typed shape again; the getter returns int and the setter below takes int.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_jbMinPre_get", "(JLorg/pjsip/pjsua2/MediaConfig;)I", "")]
		public unsafe static int MediaConfig_jbMinPre_get (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("MediaConfig_jbMinPre_get.(JLorg/pjsip/pjsua2/MediaConfig;)I", __args);
				GC.KeepAlive (p1);
				return __rm;
		}

		[global::Android.Runtime.Register ("MediaConfig_jbMinPre_set", "(JLorg/pjsip/pjsua2/MediaConfig;I)V", "")]
		public unsafe static void MediaConfig_jbMinPre_set (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1, int p2)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("MediaConfig_jbMinPre_set.(JLorg/pjsip/pjsua2/MediaConfig;I)V", __args);
				GC.KeepAlive (p1);
		}

		/// <summary>
		/// maxMediaPorts uses J, so both its getter and setter carry long values.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_maxMediaPorts_get", "(JLorg/pjsip/pjsua2/MediaConfig;)J", "")]
		public unsafe static long MediaConfig_maxMediaPorts_get (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("MediaConfig_maxMediaPorts_get.(JLorg/pjsip/pjsua2/MediaConfig;)J", __args);
				GC.KeepAlive (p1);
				return __rm;
		}

		[global::Android.Runtime.Register ("MediaConfig_maxMediaPorts_set", "(JLorg/pjsip/pjsua2/MediaConfig;J)V", "")]
		public unsafe static void MediaConfig_maxMediaPorts_set (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1, long p2)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("MediaConfig_maxMediaPorts_set.(JLorg/pjsip/pjsua2/MediaConfig;J)V", __args);
				GC.KeepAlive (p1);
		}

		/// <summary>
		/// A Z-typed getter like hasIoqueue, returning bool through InvokeBooleanMethod.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_noVad_get", "(JLorg/pjsip/pjsua2/MediaConfig;)Z", "")]
		public unsafe static bool MediaConfig_noVad_get (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("MediaConfig_noVad_get.(JLorg/pjsip/pjsua2/MediaConfig;)Z", __args);
				GC.KeepAlive (p1);
				return __rm;
		}

		/// <summary>
		/// Boolean setter mirroring hasIoqueue_set.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_noVad_set", "(JLorg/pjsip/pjsua2/MediaConfig;Z)V", "")]
		public unsafe static void MediaConfig_noVad_set (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1, bool p2)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("MediaConfig_noVad_set.(JLorg/pjsip/pjsua2/MediaConfig;Z)V", __args);
				GC.KeepAlive (p1);
		}

		/// <summary>
		/// ptime is J-typed, so the value is returned as long.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_ptime_get", "(JLorg/pjsip/pjsua2/MediaConfig;)J", "")]
		public unsafe static long MediaConfig_ptime_get (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("MediaConfig_ptime_get.(JLorg/pjsip/pjsua2/MediaConfig;)J", __args);
				GC.KeepAlive (p1);
				return __rm;
		}

		[global::Android.Runtime.Register ("MediaConfig_ptime_set", "(JLorg/pjsip/pjsua2/MediaConfig;J)V", "")]
		public unsafe static void MediaConfig_ptime_set (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1, long p2)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("MediaConfig_ptime_set.(JLorg/pjsip/pjsua2/MediaConfig;J)V", __args);
				GC.KeepAlive (p1);
		}

		/// <summary>
		/// quality is J-typed, following the same getter and setter pattern.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_quality_get", "(JLorg/pjsip/pjsua2/MediaConfig;)J", "")]
		public unsafe static long MediaConfig_quality_get (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("MediaConfig_quality_get.(JLorg/pjsip/pjsua2/MediaConfig;)J", __args);
				GC.KeepAlive (p1);
				return __rm;
		}

		[global::Android.Runtime.Register ("MediaConfig_quality_set", "(JLorg/pjsip/pjsua2/MediaConfig;J)V", "")]
		public unsafe static void MediaConfig_quality_set (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1, long p2)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("MediaConfig_quality_set.(JLorg/pjsip/pjsua2/MediaConfig;J)V", __args);
				GC.KeepAlive (p1);
		}

		/// <summary>
		/// The signature "(JLorg/pjsip/pjsua2/MediaConfig;JLorg/pjsip/pjsua2/ContainerNode;)V"
		/// lists four parameters: a long, a MediaConfig, a long and a ContainerNode, with no return
		/// value.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_readObject", "(JLorg/pjsip/pjsua2/MediaConfig;JLorg/pjsip/pjsua2/ContainerNode;)V", "")]
		public unsafe static void MediaConfig_readObject (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1, long p2, global::Org.Pjsip.Pjsua2.ContainerNode p3)
		{
		
				// Four slots, filled in signature order; swapping p2 and p3 would hand the Java
				// method an object reference where it expects a long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				// A null ContainerNode becomes IntPtr.Zero, the same rule applied to p1.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				_members.StaticMethods.InvokeVoidMethod ("MediaConfig_readObject.(JLorg/pjsip/pjsua2/MediaConfig;JLorg/pjsip/pjsua2/ContainerNode;)V", __args);
				// Both wrappers are kept alive because the Java call holds both handles; keeping
				// only one would leave the other free to be collected mid-call.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
		}

		/// <summary>
		/// rxDropPct follows the J-typed pattern, returning and accepting long.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_rxDropPct_get", "(JLorg/pjsip/pjsua2/MediaConfig;)J", "")]
		public unsafe static long MediaConfig_rxDropPct_get (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("MediaConfig_rxDropPct_get.(JLorg/pjsip/pjsua2/MediaConfig;)J", __args);
				GC.KeepAlive (p1);
				return __rm;
		}

		[global::Android.Runtime.Register ("MediaConfig_rxDropPct_set", "(JLorg/pjsip/pjsua2/MediaConfig;J)V", "")]
		public unsafe static void MediaConfig_rxDropPct_set (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1, long p2)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("MediaConfig_rxDropPct_set.(JLorg/pjsip/pjsua2/MediaConfig;J)V", __args);
				GC.KeepAlive (p1);
		}

		/// <summary>
		/// sndAutoCloseTime uses I, so the getter returns a 32-bit int through InvokeInt32Method.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_sndAutoCloseTime_get", "(JLorg/pjsip/pjsua2/MediaConfig;)I", "")]
		public unsafe static int MediaConfig_sndAutoCloseTime_get (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1)
		{
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("MediaConfig_sndAutoCloseTime_get.(JLorg/pjsip/pjsua2/MediaConfig;)I", __args);
				// As in every getter with a wrapper argument, the keep-alive comes after the call
				// and before the result is returned.
				GC.KeepAlive (p1);
				return __rm;
		}
    }
}
