/*
 * Wraps a Java class, reached over JNI, whose methods load, save, read and write a stored settings
 * document, so managed code can call it like an ordinary C# class. Every public member finds its
 * Java method or field through the shared _members table, keyed by a name-plus-signature string,
 * and passes its arguments as JNI values. Each text argument becomes a Java string that is created
 * before the call and deleted after it. Results come back as primitives, or as local references
 * that a managed wrapper takes over. For each overridable method, a lazily built static delegate
 * and an n_ callback route calls made from Java back into managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']"
	[global::Android.Runtime.Register("org/pjsip/pjsua2/PersistentDocument", DoNotGenerateAcw=true)]
	public class PersistentDocument : global::Java.Lang.Object
	{
		/// <summary>
		/// Single per-type table that caches the Java class handle and the method and field IDs,
		/// looked up by strings such as "readInt.()I". Every instance and static call in this class
		/// goes through it, so the class name string must match the Java class exactly or every
		/// lookup fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/PersistentDocument", typeof (PersistentDocument));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the cached peer type rather than looked up
		/// again on each access.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime this type's member table, so the instance-method helpers can resolve
		/// IDs against the correct Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Marks this Java class as the boundary that the runtime uses to decide whether a call on
		/// a subclass instance dispatches virtually or goes straight to this class's Java
		/// implementation.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; the runtime compares an instance's actual type
		/// against it when it chooses between a virtual and a non-virtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected global::System.Boolean SwigCMemOwn {
			// Reads the Java instance field on every access and caches nothing, so a value set
			// from the Java side is always visible here.
			get {
				// The key is the Java field name plus its JNI type code; Z means boolean, so the
				// field must be declared boolean in Java or the lookup fails.
				const string __id = "swigCMemOwn.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "swigCMemOwn.Z";

				// Writes straight into the Java object's field; no managed copy exists, so later
				// Java-side reads see this value immediately.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Cached connector delegate, built at most once per process and then reused for every
		/// registration of a managed override of hasUnread.
		/// </summary>
		static Delegate cb_hasUnread;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute below. The runtime calls it when a managed subclass
		/// overrides HasUnread, so the Java method can be bound to n_HasUnread.
		/// </summary>
		static Delegate GetHasUnreadHandler ()
		{
			if (cb_hasUnread == null)
				cb_hasUnread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasUnread);
			return cb_hasUnread;
		}

		/// <summary>
		/// Entry point used when Java calls hasUnread on an object whose managed type overrides the
		/// property. It finds the managed peer and returns the result of the overriding getter.
		/// </summary>
		static bool n_HasUnread (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this; the wrapper must not
			// delete that reference when it is done.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasUnread;
		}
#pragma warning restore 0169

		/// <summary>
		/// Computed on every read with one JNI call. The value is not stored, so two reads can
		/// differ if the document changes in between.
		/// </summary>
		public virtual unsafe global::System.Boolean HasUnread {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='hasUnread' and count(parameter)=0]"
			[Register ("hasUnread", "()Z", "GetHasUnreadHandler")]
			get {
				const string __id = "hasUnread.()Z";
				// For an instance of this exact type the call is virtual. For a managed subclass
				// it goes non-virtually to the Java method, so a managed override that calls base
				// does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for getRootContainer, filled on first use by the handler below.
		/// </summary>
		static Delegate cb_getRootContainer;
#pragma warning disable 0169
		/// <summary>
		/// Built once, the first time the runtime registers an override of RootContainer.
		/// </summary>
		static Delegate GetGetRootContainerHandler ()
		{
			if (cb_getRootContainer == null)
				cb_getRootContainer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRootContainer);
			return cb_getRootContainer;
		}

		/// <summary>
		/// Java-to-managed bridge for getRootContainer: it runs the managed getter, which may be
		/// overridden, and returns its result to Java.
		/// </summary>
		static IntPtr n_GetRootContainer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the returned node; the JNI
			// frame that receives it releases it.
			return JNIEnv.ToLocalJniHandle (__this.RootContainer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each access asks Java again and returns a ContainerNode wrapper around whatever object
		/// Java hands back.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.ContainerNode RootContainer {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='getRootContainer' and count(parameter)=0]"
			[Register ("getRootContainer", "()Lorg/pjsip/pjsua2/ContainerNode;", "GetGetRootContainerHandler")]
			get {
				const string __id = "getRootContainer.()Lorg/pjsip/pjsua2/ContainerNode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference from the call,
				// so no DeleteLocalRef is needed here. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.ContainerNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer flag says
		/// whether the new wrapper takes over the reference or copies it, and no Java constructor
		/// runs.
		/// </summary>
		protected PersistentDocument (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate cache for the delete callback.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// Lets the runtime bind Java's delete to n_Delete when a subclass overrides Delete.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Runs the managed Delete, which may be overridden, when Java code calls delete on a
		/// managed-subclass instance.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapper found here is the same managed object that owns the override, so the
			// call that follows dispatches to the subclass.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public unsafe virtual void Delete ()
		{
			// No arguments, so a null argument pointer is passed below. The Java method's return
			// type is void (V).
			const string __id = "delete.()V";
			// Only the Java method is invoked. The managed wrapper stays alive and still holds its
			// handle after this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.PersistentDocument']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/PersistentDocument;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.PersistentDocument obj)
		{
			// Static Java method whose JNI signature takes one PersistentDocument and returns a
			// 64-bit long (J), which maps to C# long.
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/PersistentDocument;)J";
			// stackalloc keeps the one-slot argument array on the stack, so the call allocates no
			// heap memory; the pointer stays valid only inside this method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is sent to Java as a null reference, not as an exception here. Whatever
			// Java does with null decides the result.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// A static call, so no instance is involved; the IDs come from the StaticMethods side
			// of the shared table.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Keeps obj reachable until the Java call has returned, so its handle is not released
			// mid-call by collection and finalization.
			global::System.GC.KeepAlive (obj);
			return __rm;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/constructor[@name='PersistentDocument' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe PersistentDocument (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: a long (J) followed by a boolean (Z),
			// returning void.
			const string __id = "(JZ)V";

			// A non-zero handle here means the Java side already built this object and is
			// activating its managed peer. Creating another Java instance would orphan one of
			// them, so the method returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Both constructor arguments are packed in Java order: first the long, then the
			// boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			// Begins construction for the runtime type of this. For a managed subclass that type
			// differs from PersistentDocument, so the Java side must build the matching Java
			// subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The handle has to be attached before FinishCreateInstance, which works on this
			// object's handle. TransferLocalRef lets the wrapper take over that local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same id and arguments used in StartCreateInstance.
			// Skipping it would leave a subclass instance only partly initialized.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the loadFile callback.
		/// </summary>
		static Delegate cb_loadFile_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Bound in the Register attribute of LoadFile, and reached only through the runtime, never
		/// by a direct managed call.
		/// </summary>
		static Delegate GetLoadFile_Ljava_lang_String_Handler ()
		{
			if (cb_loadFile_Ljava_lang_String_ == null)
				cb_loadFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadFile_Ljava_lang_String_);
			return cb_loadFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java filename into a managed string and hands it to the possibly overridden
		/// LoadFile.
		/// </summary>
		static void n_LoadFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_filename for the JNI caller to release; only a managed
			// copy of the text is made.
			var filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			__this.LoadFile (filename);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='loadFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadFile", "(Ljava/lang/String;)V", "GetLoadFile_Ljava_lang_String_Handler")]
		public unsafe virtual void LoadFile (string filename)
		{
			// Takes one Java String and returns nothing, so failure can only show up as an
			// exception from the Java side.
			const string __id = "loadFile.(Ljava/lang/String;)V";
			// Creates a Java string holding the path. It is a local reference that must be
			// released, which the finally block does.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				// Any Java exception raised while loading comes back as a managed exception, after
				// which the finally block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releasing the local reference keeps repeated loads, for example in a loop over
				// many files, from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		/// <summary>
		/// Delegate cache for loadString.
		/// </summary>
		static Delegate cb_loadString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of LoadString, created once on demand.
		/// </summary>
		static Delegate GetLoadString_Ljava_lang_String_Handler ()
		{
			if (cb_loadString_Ljava_lang_String_ == null)
				cb_loadString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadString_Ljava_lang_String_);
			return cb_loadString_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java's loadString to the managed LoadString, so a subclass override sees
		/// text sent from Java.
		/// </summary>
		static void n_LoadString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The document text is copied into a managed string. A very large input is therefore
			// held twice while this call runs.
			var input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			__this.LoadString (input);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='loadString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadString", "(Ljava/lang/String;)V", "GetLoadString_Ljava_lang_String_Handler")]
		public unsafe virtual void LoadString (string input)
		{
			// Same shape as LoadFile, but the argument is the document text itself rather than a
			// path.
			const string __id = "loadString.(Ljava/lang/String;)V";
			// The whole input is converted into one Java string before the call, and that string
			// is freed right after it.
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// The result is void; parse errors, if Java raises them, surface here as managed
				// exceptions.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs on both success and failure, so the Java copy of the input never outlives
				// this call.
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument readArray.
		/// </summary>
		static Delegate cb_readArray;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the no-argument readArray overload; the named overload keeps its own
		/// cache.
		/// </summary>
		static Delegate GetReadArrayHandler ()
		{
			if (cb_readArray == null)
				cb_readArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadArray);
			return cb_readArray;
		}

		/// <summary>
		/// Returns a new local reference to the ContainerNode produced by the managed ReadArray, so
		/// Java receives a valid reference.
		/// </summary>
		static IntPtr n_ReadArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadArray ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='readArray' and count(parameter)=0]"
		[Register ("readArray", "()Lorg/pjsip/pjsua2/ContainerNode;", "GetReadArrayHandler")]
		public unsafe virtual global::Org.Pjsip.Pjsua2.ContainerNode ReadArray ()
		{
			// The no-argument form passes no name, so which entry is read is decided entirely on
			// the Java side.
			const string __id = "readArray.()Lorg/pjsip/pjsua2/ContainerNode;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The node wrapper takes over the returned local reference; a missing result comes
			// back as null rather than as a dangling handle.
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.ContainerNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for readArray(String), kept apart from the no-argument overload because
		/// the signatures differ.
		/// </summary>
		static Delegate cb_readArray_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created once, and only if a managed override of ReadArray(string) gets registered.
		/// </summary>
		static Delegate GetReadArray_Ljava_lang_String_Handler ()
		{
			if (cb_readArray_Ljava_lang_String_ == null)
				cb_readArray_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadArray_Ljava_lang_String_);
			return cb_readArray_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the name from Java, calls the managed overload, and converts the returned node to
		/// a local JNI handle.
		/// </summary>
		static IntPtr n_ReadArray_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadArray (name));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='readArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("readArray", "(Ljava/lang/String;)Lorg/pjsip/pjsua2/ContainerNode;", "GetReadArray_Ljava_lang_String_Handler")]
		public unsafe virtual global::Org.Pjsip.Pjsua2.ContainerNode ReadArray (string name)
		{
			// The id includes the full signature, so this overload and the no-argument one resolve
			// to different Java methods.
			const string __id = "readArray.(Ljava/lang/String;)Lorg/pjsip/pjsua2/ContainerNode;";
			// Builds the Java name argument; the finally block below deletes it whatever the call
			// outcome.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returned inside try, so the finally block deletes native_name only after the
				// result is wrapped.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.ContainerNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument readBool.
		/// </summary>
		static Delegate cb_readBool;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI delegate for n_ReadBool on first request and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetReadBoolHandler ()
		{
			if (cb_readBool == null)
				cb_readBool = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ReadBool);
			return cb_readBool;
		}

		/// <summary>
		/// Java-to-managed path for readBool(); the returned bool is passed back to Java as a JNI
		/// boolean.
		/// </summary>
		static bool n_ReadBool (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadBool ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='readBool' and count(parameter)=0]"
		[Register ("readBool", "()Z", "GetReadBoolHandler")]
		public unsafe virtual bool ReadBool ()
		{
			// Z in the signature is the JNI code for boolean; the call returns a C# bool directly,
			// with no object wrapper to release.
			const string __id = "readBool.()Z";
			// No arguments are passed; as with ReadArray(), the Java side decides what is read.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for readBool(String).
		/// </summary>
		static Delegate cb_readBool_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a subclass overrides ReadBool(string).
		/// </summary>
		static Delegate GetReadBool_Ljava_lang_String_Handler ()
		{
			if (cb_readBool_Ljava_lang_String_ == null)
				cb_readBool_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ReadBool_Ljava_lang_String_);
			return cb_readBool_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the name out of Java's string and returns the bool from the managed, possibly
		/// overridden, ReadBool(name).
		/// </summary>
		static bool n_ReadBool_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.ReadBool (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='readBool' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("readBool", "(Ljava/lang/String;)Z", "GetReadBool_Ljava_lang_String_Handler")]
		public unsafe virtual bool ReadBool (string name)
		{
			// Takes one Java String and returns a boolean, per the signature
			// (Ljava/lang/String;)Z.
			const string __id = "readBool.(Ljava/lang/String;)Z";
			// The name is the only reference created here, and it is released in the finally
			// block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A primitive result needs no ownership handling, unlike the object-returning
				// reads.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the name reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument readContainer.
		/// </summary>
		static Delegate cb_readContainer;
#pragma warning disable 0169
		/// <summary>
		/// Lazily binds the no-argument readContainer to n_ReadContainer.
		/// </summary>
		static Delegate GetReadContainerHandler ()
		{
			if (cb_readContainer == null)
				cb_readContainer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadContainer);
			return cb_readContainer;
		}

		/// <summary>
		/// Gives Java a fresh local reference to the container returned by the managed override.
		/// </summary>
		static IntPtr n_ReadContainer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadContainer ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='readContainer' and count(parameter)=0]"
		[Register ("readContainer", "()Lorg/pjsip/pjsua2/ContainerNode;", "GetReadContainerHandler")]
		public unsafe virtual global::Org.Pjsip.Pjsua2.ContainerNode ReadContainer ()
		{
			// Returns a ContainerNode, the same node type that ReadArray and RootContainer return.
			const string __id = "readContainer.()Lorg/pjsip/pjsua2/ContainerNode;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef: the node wrapper takes over the reference produced by the call.
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.ContainerNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for readContainer(String).
		/// </summary>
		static Delegate cb_readContainer_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the named readContainer overload.
		/// </summary>
		static Delegate GetReadContainer_Ljava_lang_String_Handler ()
		{
			if (cb_readContainer_Ljava_lang_String_ == null)
				cb_readContainer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadContainer_Ljava_lang_String_);
			return cb_readContainer_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the section name from Java and returns the overriding method's node as a local
		/// handle.
		/// </summary>
		static IntPtr n_ReadContainer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadContainer (name));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='readContainer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("readContainer", "(Ljava/lang/String;)Lorg/pjsip/pjsua2/ContainerNode;", "GetReadContainer_Ljava_lang_String_Handler")]
		public unsafe virtual global::Org.Pjsip.Pjsua2.ContainerNode ReadContainer (string name)
		{
			// The signature id must match the Java overload exactly; one wrong character makes the
			// lookup fail at the first call.
			const string __id = "readContainer.(Ljava/lang/String;)Lorg/pjsip/pjsua2/ContainerNode;";
			// A Java string copy of the name, released in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped inside try, before native_name is freed, so both
				// references are handled in one pass.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.ContainerNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument readInt.
		/// </summary>
		static Delegate cb_readInt;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI delegate for n_ReadInt the first time an override is registered.
		/// </summary>
		static Delegate GetReadIntHandler ()
		{
			if (cb_readInt == null)
				cb_readInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ReadInt);
			return cb_readInt;
		}

		/// <summary>
		/// Returns the managed override's int straight to Java; no reference conversion is needed
		/// for a primitive.
		/// </summary>
		static int n_ReadInt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadInt ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='readInt' and count(parameter)=0]"
		[Register ("readInt", "()I", "GetReadIntHandler")]
		public unsafe virtual int ReadInt ()
		{
			const string __id = "readInt.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for readInt(String).
		/// </summary>
		static Delegate cb_readInt_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the named readInt overload.
		/// </summary>
		static Delegate GetReadInt_Ljava_lang_String_Handler ()
		{
			if (cb_readInt_Ljava_lang_String_ == null)
				cb_readInt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadInt_Ljava_lang_String_);
			return cb_readInt_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the name and returns the int from the managed ReadInt(name).
		/// </summary>
		static int n_ReadInt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.ReadInt (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='readInt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("readInt", "(Ljava/lang/String;)I", "GetReadInt_Ljava_lang_String_Handler")]
		public unsafe virtual int ReadInt (string name)
		{
			// Takes one String and returns a 32-bit int, per the signature.
			const string __id = "readInt.(Ljava/lang/String;)I";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Values outside the int range cannot be returned, since both the Java and the C#
				// side use 32 bits.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the name reference in every outcome.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument readNumber.
		/// </summary>
		static Delegate cb_readNumber;
#pragma warning disable 0169
		/// <summary>
		/// Binds n_ReadNumber on demand; the delegate type returns float to match F.
		/// </summary>
		static Delegate GetReadNumberHandler ()
		{
			if (cb_readNumber == null)
				cb_readNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_ReadNumber);
			return cb_readNumber;
		}

		/// <summary>
		/// Returns the managed override's float to Java without conversion.
		/// </summary>
		static float n_ReadNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadNumber ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='readNumber' and count(parameter)=0]"
		[Register ("readNumber", "()F", "GetReadNumberHandler")]
		public unsafe virtual float ReadNumber ()
		{
			// F is the JNI code for a 32-bit float, so decimals read here carry single precision
			// only, about seven significant digits.
			const string __id = "readNumber.()F";
			// Single variant of the call helper, matching the float return type.
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for readNumber(String).
		/// </summary>
		static Delegate cb_readNumber_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the named readNumber overload.
		/// </summary>
		static Delegate GetReadNumber_Ljava_lang_String_Handler ()
		{
			if (cb_readNumber_Ljava_lang_String_ == null)
				cb_readNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_ReadNumber_Ljava_lang_String_);
			return cb_readNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the name from Java and returns the float from ReadNumber(name).
		/// </summary>
		static float n_ReadNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.ReadNumber (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='readNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("readNumber", "(Ljava/lang/String;)F", "GetReadNumber_Ljava_lang_String_Handler")]
		public unsafe virtual float ReadNumber (string name)
		{
			// Returns a 32-bit float; a value written as 16777217 through WriteNumber comes back
			// as 16777216, because float cannot hold every integer above 2^24.
			const string __id = "readNumber.(Ljava/lang/String;)F";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The result is passed through with no rounding or conversion in this method.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the temporary Java name string.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for readObject.
		/// </summary>
		static Delegate cb_readObject_Lorg_pjsip_pjsua2_PersistentObject_;
#pragma warning disable 0169
		/// <summary>
		/// Connector binding readObject to n_ReadObject when a subclass overrides ReadObject.
		/// </summary>
		static Delegate GetReadObject_Lorg_pjsip_pjsua2_PersistentObject_Handler ()
		{
			if (cb_readObject_Lorg_pjsip_pjsua2_PersistentObject_ == null)
				cb_readObject_Lorg_pjsip_pjsua2_PersistentObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadObject_Lorg_pjsip_pjsua2_PersistentObject_);
			return cb_readObject_Lorg_pjsip_pjsua2_PersistentObject_;
		}

		/// <summary>
		/// Wraps both the document and the passed object, neither of which this callback owns, then
		/// calls the managed ReadObject.
		/// </summary>
		static void n_ReadObject_Lorg_pjsip_pjsua2_PersistentObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: native_obj still belongs to the JNI caller, so the wrapper must not
			// delete it.
			var obj = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentObject> (native_obj, JniHandleOwnership.DoNotTransfer);
			__this.ReadObject (obj);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='readObject' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.PersistentObject']]"
		[Register ("readObject", "(Lorg/pjsip/pjsua2/PersistentObject;)V", "GetReadObject_Lorg_pjsip_pjsua2_PersistentObject_Handler")]
		public unsafe virtual void ReadObject (global::Org.Pjsip.Pjsua2.PersistentObject obj)
		{
			// Takes a PersistentObject and returns void. Any result therefore arrives through the
			// passed object, not through a return value.
			const string __id = "readObject.(Lorg/pjsip/pjsua2/PersistentObject;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is sent as a Java null reference rather than being rejected here.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// The object handle is passed directly; unlike a string, there is no temporary
			// reference to delete afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps obj reachable until Java has finished with its handle.
			global::System.GC.KeepAlive (obj);
		}

		/// <summary>
		/// Delegate cache for the no-argument readString.
		/// </summary>
		static Delegate cb_readString;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI delegate for n_ReadString once and reuses it.
		/// </summary>
		static Delegate GetReadStringHandler ()
		{
			if (cb_readString == null)
				cb_readString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadString);
			return cb_readString;
		}

		/// <summary>
		/// NewString turns the managed result into a new Java string local reference, which Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_ReadString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='readString' and count(parameter)=0]"
		[Register ("readString", "()Ljava/lang/String;", "GetReadStringHandler")]
		public unsafe virtual string ReadString ()
		{
			// Returns java.lang.String, which must be copied into a managed string.
			const string __id = "readString.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the text and, with TransferLocalRef, frees the Java string, so
			// nothing leaks; a null Java string yields null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for readString(String).
		/// </summary>
		static Delegate cb_readString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the named readString overload.
		/// </summary>
		static Delegate GetReadString_Ljava_lang_String_Handler ()
		{
			if (cb_readString_Ljava_lang_String_ == null)
				cb_readString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadString_Ljava_lang_String_);
			return cb_readString_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the name from Java, then converts the managed result back into a new Java string.
		/// </summary>
		static IntPtr n_ReadString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadString (name));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='readString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("readString", "(Ljava/lang/String;)Ljava/lang/String;", "GetReadString_Ljava_lang_String_Handler")]
		public unsafe virtual string ReadString (string name)
		{
			// Both the argument and the result are Java strings, so two Java strings take part in
			// each call.
			const string __id = "readString.(Ljava/lang/String;)Ljava/lang/String;";
			// Only the argument string is created here; the result string is handled by GetString
			// below.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result's local reference is taken over and freed by GetString, while
				// native_name waits for the finally block.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string after the result has been copied.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument readStringVector.
		/// </summary>
		static Delegate cb_readStringVector;
#pragma warning disable 0169
		/// <summary>
		/// Lazily binds the no-argument readStringVector to n_ReadStringVector.
		/// </summary>
		static Delegate GetReadStringVectorHandler ()
		{
			if (cb_readStringVector == null)
				cb_readStringVector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadStringVector);
			return cb_readStringVector;
		}

		/// <summary>
		/// Returns a new local reference to the StringVector produced by the managed override.
		/// </summary>
		static IntPtr n_ReadStringVector (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadStringVector ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='readStringVector' and count(parameter)=0]"
		[Register ("readStringVector", "()Lorg/pjsip/pjsua2/StringVector;", "GetReadStringVectorHandler")]
		public unsafe virtual global::Org.Pjsip.Pjsua2.StringVector ReadStringVector ()
		{
			// The result is a StringVector wrapper around a Java object, not a managed array, so
			// its elements stay on the Java side.
			const string __id = "readStringVector.()Lorg/pjsip/pjsua2/StringVector;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StringVector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for readStringVector(String).
		/// </summary>
		static Delegate cb_readStringVector_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the named readStringVector overload.
		/// </summary>
		static Delegate GetReadStringVector_Ljava_lang_String_Handler ()
		{
			if (cb_readStringVector_Ljava_lang_String_ == null)
				cb_readStringVector_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadStringVector_Ljava_lang_String_);
			return cb_readStringVector_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the name from Java and returns the vector from the managed overload as a local
		/// handle.
		/// </summary>
		static IntPtr n_ReadStringVector_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadStringVector (name));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='readStringVector' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("readStringVector", "(Ljava/lang/String;)Lorg/pjsip/pjsua2/StringVector;", "GetReadStringVector_Ljava_lang_String_Handler")]
		public unsafe virtual global::Org.Pjsip.Pjsua2.StringVector ReadStringVector (string name)
		{
			// Takes a String and returns a StringVector, matching the signature id.
			const string __id = "readStringVector.(Ljava/lang/String;)Lorg/pjsip/pjsua2/StringVector;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Dispatched virtually or non-virtually depending on whether this instance's type
				// is a managed subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StringVector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string after the vector has been wrapped.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for saveFile.
		/// </summary>
		static Delegate cb_saveFile_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of SaveFile.
		/// </summary>
		static Delegate GetSaveFile_Ljava_lang_String_Handler ()
		{
			if (cb_saveFile_Ljava_lang_String_ == null)
				cb_saveFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveFile_Ljava_lang_String_);
			return cb_saveFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the path out of Java and calls the managed, possibly overridden, SaveFile.
		/// </summary>
		static void n_SaveFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			__this.SaveFile (filename);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='saveFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("saveFile", "(Ljava/lang/String;)V", "GetSaveFile_Ljava_lang_String_Handler")]
		public unsafe virtual void SaveFile (string filename)
		{
			// Mirror of LoadFile: one String argument and a void result.
			const string __id = "saveFile.(Ljava/lang/String;)V";
			// A Java copy of the path, deleted in the finally block.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				// Write failures reach the caller only as exceptions raised by the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup runs whether or not the save succeeds.
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		/// <summary>
		/// Delegate cache for saveString.
		/// </summary>
		static Delegate cb_saveString;
#pragma warning disable 0169
		/// <summary>
		/// Connector binding saveString to n_SaveString.
		/// </summary>
		static Delegate GetSaveStringHandler ()
		{
			if (cb_saveString == null)
				cb_saveString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveString);
			return cb_saveString;
		}

		/// <summary>
		/// Turns the managed override's text into a Java string that is returned to the JNI caller.
		/// </summary>
		static IntPtr n_SaveString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SaveString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='saveString' and count(parameter)=0]"
		[Register ("saveString", "()Ljava/lang/String;", "GetSaveStringHandler")]
		public unsafe virtual string SaveString ()
		{
			// No arguments; the whole serialized document comes back as one Java string.
			const string __id = "saveString.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the text into a managed string and frees the Java string in the same step.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for unreadName.
		/// </summary>
		static Delegate cb_unreadName;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of UnreadName.
		/// </summary>
		static Delegate GetUnreadNameHandler ()
		{
			if (cb_unreadName == null)
				cb_unreadName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UnreadName);
			return cb_unreadName;
		}

		/// <summary>
		/// Returns the managed override's name as a new Java string.
		/// </summary>
		static IntPtr n_UnreadName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UnreadName ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='unreadName' and count(parameter)=0]"
		[Register ("unreadName", "()Ljava/lang/String;", "GetUnreadNameHandler")]
		public unsafe virtual string UnreadName ()
		{
			// Returns a Java String; no argument is sent, and the result is fetched fresh on each
			// call.
			const string __id = "unreadName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the result and releases its local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for writeBool(String, boolean).
		/// </summary>
		static Delegate cb_writeBool_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector binding writeBool to n_WriteBool_Ljava_lang_String_Z.
		/// </summary>
		static Delegate GetWriteBool_Ljava_lang_String_ZHandler ()
		{
			if (cb_writeBool_Ljava_lang_String_Z == null)
				cb_writeBool_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_WriteBool_Ljava_lang_String_Z);
			return cb_writeBool_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool; only the name needs copying from
		/// Java.
		/// </summary>
		static void n_WriteBool_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.WriteBool (name, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='writeBool' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("writeBool", "(Ljava/lang/String;Z)V", "GetWriteBool_Ljava_lang_String_ZHandler")]
		public unsafe virtual void WriteBool (string name, bool value)
		{
			// Takes a name and a boolean and returns nothing.
			const string __id = "writeBool.(Ljava/lang/String;Z)V";
			// The name becomes a Java string; the bool needs no conversion and no cleanup.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order has to match the Java signature: name first, then value.
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the name reference exists to free.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for writeInt(String, int).
		/// </summary>
		static Delegate cb_writeInt_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of WriteInt.
		/// </summary>
		static Delegate GetWriteInt_Ljava_lang_String_IHandler ()
		{
			if (cb_writeInt_Ljava_lang_String_I == null)
				cb_writeInt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteInt_Ljava_lang_String_I);
			return cb_writeInt_Ljava_lang_String_I;
		}

		/// <summary>
		/// Copies the name and passes the 32-bit int through unchanged to the managed WriteInt.
		/// </summary>
		static void n_WriteInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int num)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.WriteInt (name, num);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='writeInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("writeInt", "(Ljava/lang/String;I)V", "GetWriteInt_Ljava_lang_String_IHandler")]
		public unsafe virtual void WriteInt (string name, int num)
		{
			// Takes a name and a 32-bit int (I); the integer is sent unchanged.
			const string __id = "writeInt.(Ljava/lang/String;I)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// An int fits the JNI int slot exactly, so no truncation happens here.
				__args [1] = new JniArgumentValue (num);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the name after the write.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for writeNewArray.
		/// </summary>
		static Delegate cb_writeNewArray_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of WriteNewArray.
		/// </summary>
		static Delegate GetWriteNewArray_Ljava_lang_String_Handler ()
		{
			if (cb_writeNewArray_Ljava_lang_String_ == null)
				cb_writeNewArray_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteNewArray_Ljava_lang_String_);
			return cb_writeNewArray_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the node returned by the managed override into a local handle for Java.
		/// </summary>
		static IntPtr n_WriteNewArray_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WriteNewArray (name));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='writeNewArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeNewArray", "(Ljava/lang/String;)Lorg/pjsip/pjsua2/ContainerNode;", "GetWriteNewArray_Ljava_lang_String_Handler")]
		public unsafe virtual global::Org.Pjsip.Pjsua2.ContainerNode WriteNewArray (string name)
		{
			// Takes a name and returns a ContainerNode, which callers use to add the entries of
			// the new array.
			const string __id = "writeNewArray.(Ljava/lang/String;)Lorg/pjsip/pjsua2/ContainerNode;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The node returned here is tied to this document, so later writes go through it
				// rather than through this method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the node's local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.ContainerNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The name is freed after the node has been wrapped.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for writeNewContainer.
		/// </summary>
		static Delegate cb_writeNewContainer_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of WriteNewContainer.
		/// </summary>
		static Delegate GetWriteNewContainer_Ljava_lang_String_Handler ()
		{
			if (cb_writeNewContainer_Ljava_lang_String_ == null)
				cb_writeNewContainer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteNewContainer_Ljava_lang_String_);
			return cb_writeNewContainer_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the name from Java and returns the managed override's node as a local JNI handle.
		/// </summary>
		static IntPtr n_WriteNewContainer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WriteNewContainer (name));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='writeNewContainer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeNewContainer", "(Ljava/lang/String;)Lorg/pjsip/pjsua2/ContainerNode;", "GetWriteNewContainer_Ljava_lang_String_Handler")]
		public unsafe virtual global::Org.Pjsip.Pjsua2.ContainerNode WriteNewContainer (string name)
		{
			// Same shape as WriteNewArray, but it resolves to the Java writeNewContainer method.
			const string __id = "writeNewContainer.(Ljava/lang/String;)Lorg/pjsip/pjsua2/ContainerNode;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Each call sends a new request to Java; calling twice with the same name makes
				// two calls, and this code does nothing to merge them.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.ContainerNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the name reference.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for writeNumber(String, float).
		/// </summary>
		static Delegate cb_writeNumber_Ljava_lang_String_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector binding writeNumber to n_WriteNumber_Ljava_lang_String_F.
		/// </summary>
		static Delegate GetWriteNumber_Ljava_lang_String_FHandler ()
		{
			if (cb_writeNumber_Ljava_lang_String_F == null)
				cb_writeNumber_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_WriteNumber_Ljava_lang_String_F);
			return cb_writeNumber_Ljava_lang_String_F;
		}

		/// <summary>
		/// Receives the float as a primitive and copies only the name from Java.
		/// </summary>
		static void n_WriteNumber_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_name, float num)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.WriteNumber (name, num);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='writeNumber' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("writeNumber", "(Ljava/lang/String;F)V", "GetWriteNumber_Ljava_lang_String_FHandler")]
		public unsafe virtual void WriteNumber (string name, float num)
		{
			// The value is a 32-bit float (F); a double passed by a caller is narrowed before this
			// call, so 0.1 is stored as about 0.100000001.
			const string __id = "writeNumber.(Ljava/lang/String;F)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// Sent as a JNI float with no further rounding.
				__args [1] = new JniArgumentValue (num);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the name string.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for writeObject.
		/// </summary>
		static Delegate cb_writeObject_Lorg_pjsip_pjsua2_PersistentObject_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of WriteObject.
		/// </summary>
		static Delegate GetWriteObject_Lorg_pjsip_pjsua2_PersistentObject_Handler ()
		{
			if (cb_writeObject_Lorg_pjsip_pjsua2_PersistentObject_ == null)
				cb_writeObject_Lorg_pjsip_pjsua2_PersistentObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteObject_Lorg_pjsip_pjsua2_PersistentObject_);
			return cb_writeObject_Lorg_pjsip_pjsua2_PersistentObject_;
		}

		/// <summary>
		/// Wraps the incoming object without taking over its reference and calls the managed
		/// WriteObject.
		/// </summary>
		static void n_WriteObject_Lorg_pjsip_pjsua2_PersistentObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var obj = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentObject> (native_obj, JniHandleOwnership.DoNotTransfer);
			__this.WriteObject (obj);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='writeObject' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.PersistentObject']]"
		[Register ("writeObject", "(Lorg/pjsip/pjsua2/PersistentObject;)V", "GetWriteObject_Lorg_pjsip_pjsua2_PersistentObject_Handler")]
		public unsafe virtual void WriteObject (global::Org.Pjsip.Pjsua2.PersistentObject obj)
		{
			// Takes a PersistentObject and returns void, the counterpart of ReadObject.
			const string __id = "writeObject.(Lorg/pjsip/pjsua2/PersistentObject;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is sent as a Java null; no check is made here.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps obj alive until Java has finished with its handle.
			global::System.GC.KeepAlive (obj);
		}

		/// <summary>
		/// Delegate cache for writeString(String, String).
		/// </summary>
		static Delegate cb_writeString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of WriteString.
		/// </summary>
		static Delegate GetWriteString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteString_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings, the name and the value, before calling the managed
		/// WriteString.
		/// </summary>
		static void n_WriteString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.WriteString (name, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='writeString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void WriteString (string name, string value)
		{
			// Two String arguments, the name and then the value, and a void result.
			const string __id = "writeString.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			// A second Java string is created for the value, so two local references are released
			// in the finally block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// The value goes in the second slot; swapping the two would store the name as the
				// value.
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// The value reference is freed along with the name, on success and on failure
				// alike.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for writeStringVector.
		/// </summary>
		static Delegate cb_writeStringVector_Ljava_lang_String_Lorg_pjsip_pjsua2_StringVector_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of WriteStringVector.
		/// </summary>
		static Delegate GetWriteStringVector_Ljava_lang_String_Lorg_pjsip_pjsua2_StringVector_Handler ()
		{
			if (cb_writeStringVector_Ljava_lang_String_Lorg_pjsip_pjsua2_StringVector_ == null)
				cb_writeStringVector_Ljava_lang_String_Lorg_pjsip_pjsua2_StringVector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteStringVector_Ljava_lang_String_Lorg_pjsip_pjsua2_StringVector_);
			return cb_writeStringVector_Ljava_lang_String_Lorg_pjsip_pjsua2_StringVector_;
		}

		/// <summary>
		/// Wraps the Java vector without taking over its reference and copies the name, then calls
		/// the managed overload.
		/// </summary>
		static void n_WriteStringVector_Ljava_lang_String_Lorg_pjsip_pjsua2_StringVector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_arr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PersistentDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			var arr = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StringVector> (native_arr, JniHandleOwnership.DoNotTransfer);
			__this.WriteStringVector (name, arr);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PersistentDocument']/method[@name='writeStringVector' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.pjsip.pjsua2.StringVector']]"
		[Register ("writeStringVector", "(Ljava/lang/String;Lorg/pjsip/pjsua2/StringVector;)V", "GetWriteStringVector_Ljava_lang_String_Lorg_pjsip_pjsua2_StringVector_Handler")]
		public unsafe virtual void WriteStringVector (string name, global::Org.Pjsip.Pjsua2.StringVector arr)
		{
			// Takes a name and a StringVector and returns void.
			const string __id = "writeStringVector.(Ljava/lang/String;Lorg/pjsip/pjsua2/StringVector;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// The vector's existing Java handle is passed directly, or a Java null if arr is
				// null.
				__args [1] = new JniArgumentValue ((arr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arr).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// KeepAlive sits in finally so arr stays reachable until the Java call has ended,
				// even if that call throws.
				global::System.GC.KeepAlive (arr);
			}
		}
	}
}
