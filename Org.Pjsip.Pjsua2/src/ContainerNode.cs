/*
 * Exposes a Java class from the pjsua2 library to managed code, with each member forwarding over
 * JNI to the Java method named in its Register attribute and converting arguments and results
 * between managed and Java types. Outgoing calls go through the shared _members table, which finds
 * each Java method by a "name.signature" key. Incoming calls arrive through the static n_ handlers
 * when Java invokes a method that a managed subclass overrides; each handler finds the managed
 * instance and calls the virtual member. Most reads come in an unnamed and a named form, every
 * write takes a name, and several calls return further ContainerNode wrappers for nested values.
 * Temporary Java strings are deleted right after each call, and objects passed in are kept alive
 * until their call returns.
 */
namespace Org.Pjsip.Pjsua2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='ContainerNode']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/ContainerNode", DoNotGenerateAcw=true)]
	public class ContainerNode : global::Java.Lang.Object {

		/// <summary>
		/// Maps to the Java boolean field swigCMemOwn; the ".Z" suffix in the key gives its JNI
		/// type, so renaming or retyping the Java field breaks both accessors at run time, not at
		/// build time.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// Reads the field from the Java object on every access, so there is no managed
				// copy that could drift from the Java value.
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				// Writes the Java field directly; in SWIG proxies this flag decides whether the
				// Java side frees the native object, so changing it changes who owns that memory.
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// One table per class, shared by every instance and every member below; it resolves and
		/// caches the Java class, field and method IDs behind each "name.signature" key, so a key
		/// that does not match the Java member exactly fails only when that member is first used.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/pjsip/pjsua2/ContainerNode", typeof (ContainerNode));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the table in _members instead of being
		/// looked up again.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's table, so inherited JNI helpers resolve
		/// against org/pjsip/pjsua2/ContainerNode rather than java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the bound boundary: when the runtime
		/// type is a managed subclass, calls are made non-virtually against this Java class, so an
		/// override that calls its base member does not dispatch back into itself.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Must name ContainerNode itself and not GetType(), or the subclass test described above
		/// would never detect a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller, and no Java
		/// constructor runs.
		/// </summary>
		protected ContainerNode (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object with the no-argument constructor; the base call starts with a
		/// zero handle and the real handle is set only once the Java object exists.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ContainerNode () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java side created this object first and has already
			// bound this wrapper to it, so a second Java object must not be created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created through its own Java peer class
			// instead of the plain ContainerNode class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the local reference from the creation step as its own handle;
			// FinishCreateInstance then completes construction on the object that handle refers
			// to, so this order must stay.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Builds a Java object from a native pointer value; cPtr and cMemoryOwn go unchanged to
		/// the Java constructor with signature (JZ)V, a long followed by a boolean.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe ContainerNode (long cPtr, bool cMemoryOwn) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the public constructor, for a wrapper that Java has already
			// bound.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Arguments live in a stack buffer that is valid only inside this constructor; slot
			// order must match the signature, long first and then boolean.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (cPtr);
			__args [1] = new global::Java.Interop.JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// The same argument buffer is passed again because, for a subclass, the Java
			// constructor itself runs in this second step.
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the HasUnread callback, created on first request and then kept
		/// reachable for as long as Java may call it; every cb_ field below follows the same scheme
		/// for its own method.
		/// </summary>
		private static global::System.Delegate cb_hasUnread;

		/// <summary>
		/// Connector named in the Register attribute on HasUnread; the runtime calls it when
		/// registering a managed subclass that overrides that member, and receives a delegate for
		/// n_HasUnread.
		/// </summary>
		private static global::System.Delegate GetHasUnreadHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the handler so a managed exception thrown
			// inside it is raised in Java instead of unwinding through native frames.
			if (cb_hasUnread == null)
				cb_hasUnread = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<global::System.IntPtr, global::System.IntPtr, bool> (n_HasUnread));
			return cb_hasUnread;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this come from the JNI call, and the bool
		/// result returns to Java as a JNI boolean.
		/// </summary>
		private static bool n_HasUnread (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the calling Java frame;
			// GetObject finds the managed instance bound to it, and the virtual HasUnread then
			// runs any override.
			var __this = global::Java.Lang.Object.GetObject<ContainerNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.HasUnread;
		}

		/// <summary>
		/// Asks Java on every read with no managed caching, so two reads can differ if the node's
		/// Java state changed in between.
		/// </summary>
		public virtual unsafe bool HasUnread {
			[global::Android.Runtime.Register ("hasUnread", "()Z", "GetHasUnreadHandler")]
			get {
				// A null argument pointer fits the ()Z signature, which takes no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasUnread.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the Delete callback, built by GetDeleteHandler on first request.
		/// </summary>
		private static global::System.Delegate cb_delete;

		private static global::System.Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Action<global::System.IntPtr, global::System.IntPtr> (n_Delete));
			return cb_delete;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides Delete; it forwards to the virtual
		/// Delete on the bound instance.
		/// </summary>
		private static void n_Delete (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ContainerNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}

		/// <summary>
		/// Only calls the Java delete method; it neither disposes this wrapper nor releases its JNI
		/// handle, which follow Java.Lang.Object's own lifetime rules, so the wrapper stays a valid
		/// JNI object afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		/// <summary>
		/// Static call into Java getCPtr that returns the 64-bit value Java reports for any node;
		/// being protected, only this class and its subclasses can reach that value.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/ContainerNode;)J", "")]
		protected static unsafe long GetCPtr (ContainerNode obj)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null node is passed as a null Java reference, so this line does not throw on
			// obj.Handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : obj.Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/ContainerNode;)J", __args);
			// Keeps obj reachable until the Java call has returned, so its handle cannot be
			// collected while Java is still using it.
			global::System.GC.KeepAlive (obj);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the unnamed ReadArray callback.
		/// </summary>
		private static global::System.Delegate cb_readArray;

		private static global::System.Delegate GetReadArrayHandler ()
		{
			if (cb_readArray == null)
				cb_readArray = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_ReadArray));
			return cb_readArray;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the result's Java object, or a zero
		/// handle for a null result, and leaves the managed wrapper's own reference untouched.
		/// </summary>
		private static global::System.IntPtr n_ReadArray (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ContainerNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadArray ());
		}

		/// <summary>
		/// Unnamed form of ReadArray; the result is a ContainerNode wrapper, so array elements are
		/// read through the node it returns rather than through this one.
		/// </summary>
		[global::Android.Runtime.Register ("readArray", "()Lorg/pjsip/pjsua2/ContainerNode;", "GetReadArrayHandler")]
		public virtual unsafe ContainerNode ReadArray ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readArray.()Lorg/pjsip/pjsua2/ContainerNode;", this, null);
			// TransferLocalRef makes the wrapper take over and later release the returned local
			// reference; a zero handle gives null, and a Java object that already has a wrapper
			// comes back as that wrapper.
			return global::Java.Lang.Object.GetObject<ContainerNode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		private static global::System.Delegate cb_readArray_Ljava_lang_String_;

		private static global::System.Delegate GetReadArray_Ljava_lang_String_Handler ()
		{
			if (cb_readArray_Ljava_lang_String_ == null)
				cb_readArray_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_ReadArray_Ljava_lang_String_));
			return cb_readArray_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java name to a managed string without releasing Java's reference, then
		/// calls the virtual ReadArray(string) so any override runs.
		/// </summary>
		private static global::System.IntPtr n_ReadArray_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<ContainerNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadArray (name));
		}

		/// <summary>
		/// Named form of ReadArray; the entry name goes to Java as a Java string.
		/// </summary>
		[global::Android.Runtime.Register ("readArray", "(Ljava/lang/String;)Lorg/pjsip/pjsua2/ContainerNode;", "GetReadArray_Ljava_lang_String_Handler")]
		public virtual unsafe ContainerNode ReadArray (string name)
		{
			// The name becomes a Java string local reference; the finally block deletes it even
			// when the call throws, so repeated reads do not fill the JNI local reference table.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readArray.(Ljava/lang/String;)Lorg/pjsip/pjsua2/ContainerNode;", this, __args);
				// The result is wrapped before finally runs, so deleting native_name cannot affect
				// the returned node.
				return global::Java.Lang.Object.GetObject<ContainerNode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		private static global::System.Delegate cb_readBool;

		private static global::System.Delegate GetReadBoolHandler ()
		{
			if (cb_readBool == null)
				cb_readBool = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<global::System.IntPtr, global::System.IntPtr, bool> (n_ReadBool));
			return cb_readBool;
		}

		/// <summary>
		/// Called from Java for a managed subclass that overrides ReadBool(); the bool goes back as
		/// a JNI boolean.
		/// </summary>
		private static bool n_ReadBool (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ContainerNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReadBool ();
		}

		/// <summary>
		/// Unnamed boolean read; no argument buffer is built because the ()Z signature takes none.
		/// </summary>
		[global::Android.Runtime.Register ("readBool", "()Z", "GetReadBoolHandler")]
		public virtual unsafe bool ReadBool ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("readBool.()Z", this, null);
		}

		private static global::System.Delegate cb_readBool_Ljava_lang_String_;

		private static global::System.Delegate GetReadBool_Ljava_lang_String_Handler ()
		{
			if (cb_readBool_Ljava_lang_String_ == null)
				cb_readBool_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool> (n_ReadBool_Ljava_lang_String_));
			return cb_readBool_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java for an override of ReadBool(string); the name arrives as a Java
		/// reference that the handler only borrows.
		/// </summary>
		private static bool n_ReadBool_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<ContainerNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReadBool (name);
		}

		/// <summary>
		/// Named boolean read, following the same string cleanup as ReadArray(string).
		/// </summary>
		[global::Android.Runtime.Register ("readBool", "(Ljava/lang/String;)Z", "GetReadBool_Ljava_lang_String_Handler")]
		public virtual unsafe bool ReadBool (string name)
		{
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// The value is returned from inside try; finally still runs and deletes
				// native_name after Java has answered.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("readBool.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		private static global::System.Delegate cb_readContainer;

		private static global::System.Delegate GetReadContainerHandler ()
		{
			if (cb_readContainer == null)
				cb_readContainer = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_ReadContainer));
			return cb_readContainer;
		}

		/// <summary>
		/// Called from Java for an override of ReadContainer(); the returned node goes back as a
		/// fresh local reference.
		/// </summary>
		private static global::System.IntPtr n_ReadContainer (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ContainerNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadContainer ());
		}

		/// <summary>
		/// Unnamed container read; the returned ContainerNode holds its own reference, independent
		/// of this node's, so it stays usable after this node's temporaries are freed.
		/// </summary>
		[global::Android.Runtime.Register ("readContainer", "()Lorg/pjsip/pjsua2/ContainerNode;", "GetReadContainerHandler")]
		public virtual unsafe ContainerNode ReadContainer ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readContainer.()Lorg/pjsip/pjsua2/ContainerNode;", this, null);
			return global::Java.Lang.Object.GetObject<ContainerNode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		private static global::System.Delegate cb_readContainer_Ljava_lang_String_;

		private static global::System.Delegate GetReadContainer_Ljava_lang_String_Handler ()
		{
			if (cb_readContainer_Ljava_lang_String_ == null)
				cb_readContainer_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_ReadContainer_Ljava_lang_String_));
			return cb_readContainer_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java for an override of ReadContainer(string), with the name borrowed from
		/// the Java frame.
		/// </summary>
		private static global::System.IntPtr n_ReadContainer_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<ContainerNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadContainer (name));
		}

		/// <summary>
		/// Named container read; the name travels as a temporary Java string deleted in finally.
		/// </summary>
		[global::Android.Runtime.Register ("readContainer", "(Ljava/lang/String;)Lorg/pjsip/pjsua2/ContainerNode;", "GetReadContainer_Ljava_lang_String_Handler")]
		public virtual unsafe ContainerNode ReadContainer (string name)
		{
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readContainer.(Ljava/lang/String;)Lorg/pjsip/pjsua2/ContainerNode;", this, __args);
				return global::Java.Lang.Object.GetObject<ContainerNode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		private static global::System.Delegate cb_readInt;

		private static global::System.Delegate GetReadIntHandler ()
		{
			if (cb_readInt == null)
				cb_readInt = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<global::System.IntPtr, global::System.IntPtr, int> (n_ReadInt));
			return cb_readInt;
		}

		/// <summary>
		/// Called from Java for an override of ReadInt(); the int returns unchanged as a JNI int.
		/// </summary>
		private static int n_ReadInt (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ContainerNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReadInt ();
		}

		/// <summary>
		/// Unnamed integer read; the result is a 32-bit int (JNI type I), so only values from
		/// -2147483648 to 2147483647 can pass through.
		/// </summary>
		[global::Android.Runtime.Register ("readInt", "()I", "GetReadIntHandler")]
		public virtual unsafe int ReadInt ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("readInt.()I", this, null);
		}

		private static global::System.Delegate cb_readInt_Ljava_lang_String_;

		private static global::System.Delegate GetReadInt_Ljava_lang_String_Handler ()
		{
			if (cb_readInt_Ljava_lang_String_ == null)
				cb_readInt_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int> (n_ReadInt_Ljava_lang_String_));
			return cb_readInt_Ljava_lang_String_;
		}

		private static int n_ReadInt_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<ContainerNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReadInt (name);
		}

		/// <summary>
		/// Named integer read with the same 32-bit range, and with the name freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("readInt", "(Ljava/lang/String;)I", "GetReadInt_Ljava_lang_String_Handler")]
		public virtual unsafe int ReadInt (string name)
		{
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("readInt.(Ljava/lang/String;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		private static global::System.Delegate cb_readNumber;

		private static global::System.Delegate GetReadNumberHandler ()
		{
			if (cb_readNumber == null)
				cb_readNumber = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<global::System.IntPtr, global::System.IntPtr, float> (n_ReadNumber));
			return cb_readNumber;
		}

		/// <summary>
		/// Called from Java for an override of ReadNumber(); the float returns unchanged.
		/// </summary>
		private static float n_ReadNumber (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ContainerNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReadNumber ();
		}

		/// <summary>
		/// Unnamed number read as a 32-bit float (JNI type F), so precision is that of float: a
		/// stored 0.1 reads back as about 0.100000001.
		/// </summary>
		[global::Android.Runtime.Register ("readNumber", "()F", "GetReadNumberHandler")]
		public virtual unsafe float ReadNumber ()
		{
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("readNumber.()F", this, null);
		}

		private static global::System.Delegate cb_readNumber_Ljava_lang_String_;

		private static global::System.Delegate GetReadNumber_Ljava_lang_String_Handler ()
		{
			if (cb_readNumber_Ljava_lang_String_ == null)
				cb_readNumber_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, float> (n_ReadNumber_Ljava_lang_String_));
			return cb_readNumber_Ljava_lang_String_;
		}

		private static float n_ReadNumber_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<ContainerNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReadNumber (name);
		}

		/// <summary>
		/// Named number read, also a 32-bit float, with native_name deleted in finally.
		/// </summary>
		[global::Android.Runtime.Register ("readNumber", "(Ljava/lang/String;)F", "GetReadNumber_Ljava_lang_String_Handler")]
		public virtual unsafe float ReadNumber (string name)
		{
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("readNumber.(Ljava/lang/String;)F", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for the ReadObject callback, which takes a PersistentObject reference
		/// and returns nothing.
		/// </summary>
		private static global::System.Delegate cb_readObject_Lorg_pjsip_pjsua2_PersistentObject_;

		private static global::System.Delegate GetReadObject_Lorg_pjsip_pjsua2_PersistentObject_Handler ()
		{
			if (cb_readObject_Lorg_pjsip_pjsua2_PersistentObject_ == null)
				cb_readObject_Lorg_pjsip_pjsua2_PersistentObject_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_ReadObject_Lorg_pjsip_pjsua2_PersistentObject_));
			return cb_readObject_Lorg_pjsip_pjsua2_PersistentObject_;
		}

		/// <summary>
		/// Both this and obj are looked up without taking ownership, since both references belong
		/// to the calling Java frame.
		/// </summary>
		private static void n_ReadObject_Lorg_pjsip_pjsua2_PersistentObject_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_obj)
		{
			var __this = global::Java.Lang.Object.GetObject<ContainerNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var obj = global::Java.Lang.Object.GetObject<PersistentObject> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ReadObject (obj);
		}

		/// <summary>
		/// Passes obj to Java's readObject; nothing is returned, so any result shows up only
		/// through the state of obj or of this node.
		/// </summary>
		[global::Android.Runtime.Register ("readObject", "(Lorg/pjsip/pjsua2/PersistentObject;)V", "GetReadObject_Lorg_pjsip_pjsua2_PersistentObject_Handler")]
		public virtual unsafe void ReadObject (PersistentObject obj)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null obj is passed as a null Java reference with no check here, leaving Java to
			// decide how to handle it.
			__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : obj.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("readObject.(Lorg/pjsip/pjsua2/PersistentObject;)V", this, __args);
			// Keeps obj reachable until the Java call is done; it sits after the call, so it is
			// reached only when the call returns normally.
			global::System.GC.KeepAlive (obj);
		}

		private static global::System.Delegate cb_readString;

		private static global::System.Delegate GetReadStringHandler ()
		{
			if (cb_readString == null)
				cb_readString = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_ReadString));
			return cb_readString;
		}

		/// <summary>
		/// NewString creates the local reference that Java receives as the return value; a null
		/// managed string becomes a zero handle.
		/// </summary>
		private static global::System.IntPtr n_ReadString (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ContainerNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ReadString ());
		}

		/// <summary>
		/// Unnamed string read; the Java string is copied into a managed string and its local
		/// reference is released, and a null Java string gives null.
		/// </summary>
		[global::Android.Runtime.Register ("readString", "()Ljava/lang/String;", "GetReadStringHandler")]
		public virtual unsafe string ReadString ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readString.()Ljava/lang/String;", this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		private static global::System.Delegate cb_readString_Ljava_lang_String_;

		private static global::System.Delegate GetReadString_Ljava_lang_String_Handler ()
		{
			if (cb_readString_Ljava_lang_String_ == null)
				cb_readString_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_ReadString_Ljava_lang_String_));
			return cb_readString_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java for an override of ReadString(string); both the borrowed name and the
		/// returned string cross as Java references.
		/// </summary>
		private static global::System.IntPtr n_ReadString_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<ContainerNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ReadString (name));
		}

		/// <summary>
		/// Named string read; two Java references are involved, the temporary name deleted in
		/// finally and the result released by GetString.
		/// </summary>
		[global::Android.Runtime.Register ("readString", "(Ljava/lang/String;)Ljava/lang/String;", "GetReadString_Ljava_lang_String_Handler")]
		public virtual unsafe string ReadString (string name)
		{
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readString.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		private static global::System.Delegate cb_readStringVector;

		private static global::System.Delegate GetReadStringVectorHandler ()
		{
			if (cb_readStringVector == null)
				cb_readStringVector = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_ReadStringVector));
			return cb_readStringVector;
		}

		/// <summary>
		/// Called from Java for an override of ReadStringVector(); the result goes back as a new
		/// local reference or a zero handle.
		/// </summary>
		private static global::System.IntPtr n_ReadStringVector (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ContainerNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadStringVector ());
		}

		/// <summary>
		/// Returns the list as a StringVector wrapper around a Java object, not as a managed
		/// collection, so element access goes through that wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("readStringVector", "()Lorg/pjsip/pjsua2/StringVector;", "GetReadStringVectorHandler")]
		public virtual unsafe StringVector ReadStringVector ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readStringVector.()Lorg/pjsip/pjsua2/StringVector;", this, null);
			return global::Java.Lang.Object.GetObject<StringVector> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		private static global::System.Delegate cb_readStringVector_Ljava_lang_String_;

		private static global::System.Delegate GetReadStringVector_Ljava_lang_String_Handler ()
		{
			if (cb_readStringVector_Ljava_lang_String_ == null)
				cb_readStringVector_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_ReadStringVector_Ljava_lang_String_));
			return cb_readStringVector_Ljava_lang_String_;
		}

		private static global::System.IntPtr n_ReadStringVector_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<ContainerNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadStringVector (name));
		}

		/// <summary>
		/// Named form of ReadStringVector, with the name freed in finally and the result wrapped
		/// before that.
		/// </summary>
		[global::Android.Runtime.Register ("readStringVector", "(Ljava/lang/String;)Lorg/pjsip/pjsua2/StringVector;", "GetReadStringVector_Ljava_lang_String_Handler")]
		public virtual unsafe StringVector ReadStringVector (string name)
		{
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readStringVector.(Ljava/lang/String;)Lorg/pjsip/pjsua2/StringVector;", this, __args);
				return global::Java.Lang.Object.GetObject<StringVector> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		private static global::System.Delegate cb_unreadName;

		private static global::System.Delegate GetUnreadNameHandler ()
		{
			if (cb_unreadName == null)
				cb_unreadName = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_UnreadName));
			return cb_unreadName;
		}

		/// <summary>
		/// Called from Java for an override of UnreadName(); a null managed result becomes a zero
		/// handle.
		/// </summary>
		private static global::System.IntPtr n_UnreadName (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ContainerNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.UnreadName ());
		}

		/// <summary>
		/// Takes no argument and returns a managed copy of the Java string; a null Java string
		/// becomes null.
		/// </summary>
		[global::Android.Runtime.Register ("unreadName", "()Ljava/lang/String;", "GetUnreadNameHandler")]
		public virtual unsafe string UnreadName ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("unreadName.()Ljava/lang/String;", this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		private static global::System.Delegate cb_writeBool_Ljava_lang_String_Z;

		private static global::System.Delegate GetWriteBool_Ljava_lang_String_ZHandler ()
		{
			if (cb_writeBool_Ljava_lang_String_Z == null)
				cb_writeBool_Ljava_lang_String_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool> (n_WriteBool_Ljava_lang_String_Z));
			return cb_writeBool_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Called from Java for an override of WriteBool; the name is borrowed from the Java frame
		/// and value arrives as a plain bool.
		/// </summary>
		private static void n_WriteBool_Ljava_lang_String_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_name, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<ContainerNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WriteBool (name, value);
		}

		/// <summary>
		/// Writes a flag under name; slots go in signature order, name then value, to match
		/// (Ljava/lang/String;Z)V.
		/// </summary>
		[global::Android.Runtime.Register ("writeBool", "(Ljava/lang/String;Z)V", "GetWriteBool_Ljava_lang_String_ZHandler")]
		public virtual unsafe void WriteBool (string name, bool value)
		{
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeBool.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		private static global::System.Delegate cb_writeInt_Ljava_lang_String_I;

		private static global::System.Delegate GetWriteInt_Ljava_lang_String_IHandler ()
		{
			if (cb_writeInt_Ljava_lang_String_I == null)
				cb_writeInt_Ljava_lang_String_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int> (n_WriteInt_Ljava_lang_String_I));
			return cb_writeInt_Ljava_lang_String_I;
		}

		/// <summary>
		/// Called from Java for an override of WriteInt, forwarding the borrowed name and the
		/// 32-bit num.
		/// </summary>
		private static void n_WriteInt_Ljava_lang_String_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_name, int num)
		{
			var __this = global::Java.Lang.Object.GetObject<ContainerNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WriteInt (name, num);
		}

		/// <summary>
		/// Writes a 32-bit int under name; a larger integer must be narrowed by the caller before
		/// it can fit the int parameter.
		/// </summary>
		[global::Android.Runtime.Register ("writeInt", "(Ljava/lang/String;I)V", "GetWriteInt_Ljava_lang_String_IHandler")]
		public virtual unsafe void WriteInt (string name, int num)
		{
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (num);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeInt.(Ljava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		private static global::System.Delegate cb_writeNewArray_Ljava_lang_String_;

		private static global::System.Delegate GetWriteNewArray_Ljava_lang_String_Handler ()
		{
			if (cb_writeNewArray_Ljava_lang_String_ == null)
				cb_writeNewArray_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_WriteNewArray_Ljava_lang_String_));
			return cb_writeNewArray_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java for an override of WriteNewArray; the node it returns goes back to Java
		/// as a fresh local reference.
		/// </summary>
		private static global::System.IntPtr n_WriteNewArray_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<ContainerNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WriteNewArray (name));
		}

		/// <summary>
		/// Asks Java to create an array entry under name and returns it as a separate ContainerNode
		/// wrapper with its own reference.
		/// </summary>
		[global::Android.Runtime.Register ("writeNewArray", "(Ljava/lang/String;)Lorg/pjsip/pjsua2/ContainerNode;", "GetWriteNewArray_Ljava_lang_String_Handler")]
		public virtual unsafe ContainerNode WriteNewArray (string name)
		{
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("writeNewArray.(Ljava/lang/String;)Lorg/pjsip/pjsua2/ContainerNode;", this, __args);
				// Wrapping happens before finally deletes native_name, so the returned node does
				// not depend on that temporary string.
				return global::Java.Lang.Object.GetObject<ContainerNode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		private static global::System.Delegate cb_writeNewContainer_Ljava_lang_String_;

		private static global::System.Delegate GetWriteNewContainer_Ljava_lang_String_Handler ()
		{
			if (cb_writeNewContainer_Ljava_lang_String_ == null)
				cb_writeNewContainer_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_WriteNewContainer_Ljava_lang_String_));
			return cb_writeNewContainer_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java for an override of WriteNewContainer, with the same reference handling
		/// as the WriteNewArray handler.
		/// </summary>
		private static global::System.IntPtr n_WriteNewContainer_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<ContainerNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WriteNewContainer (name));
		}

		/// <summary>
		/// Asks Java to create a nested container under name and returns it as its own
		/// ContainerNode wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("writeNewContainer", "(Ljava/lang/String;)Lorg/pjsip/pjsua2/ContainerNode;", "GetWriteNewContainer_Ljava_lang_String_Handler")]
		public virtual unsafe ContainerNode WriteNewContainer (string name)
		{
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("writeNewContainer.(Ljava/lang/String;)Lorg/pjsip/pjsua2/ContainerNode;", this, __args);
				return global::Java.Lang.Object.GetObject<ContainerNode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		private static global::System.Delegate cb_writeNumber_Ljava_lang_String_F;

		private static global::System.Delegate GetWriteNumber_Ljava_lang_String_FHandler ()
		{
			if (cb_writeNumber_Ljava_lang_String_F == null)
				cb_writeNumber_Ljava_lang_String_F = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, float> (n_WriteNumber_Ljava_lang_String_F));
			return cb_writeNumber_Ljava_lang_String_F;
		}

		/// <summary>
		/// Called from Java for an override of WriteNumber, forwarding the borrowed name and the
		/// float.
		/// </summary>
		private static void n_WriteNumber_Ljava_lang_String_F (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_name, float num)
		{
			var __this = global::Java.Lang.Object.GetObject<ContainerNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WriteNumber (name, num);
		}

		/// <summary>
		/// Writes num as a 32-bit float, so a double must be narrowed by the caller first:
		/// 3.14159265358979 becomes 3.1415927.
		/// </summary>
		[global::Android.Runtime.Register ("writeNumber", "(Ljava/lang/String;F)V", "GetWriteNumber_Ljava_lang_String_FHandler")]
		public virtual unsafe void WriteNumber (string name, float num)
		{
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (num);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeNumber.(Ljava/lang/String;F)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		private static global::System.Delegate cb_writeObject_Lorg_pjsip_pjsua2_PersistentObject_;

		private static global::System.Delegate GetWriteObject_Lorg_pjsip_pjsua2_PersistentObject_Handler ()
		{
			if (cb_writeObject_Lorg_pjsip_pjsua2_PersistentObject_ == null)
				cb_writeObject_Lorg_pjsip_pjsua2_PersistentObject_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_WriteObject_Lorg_pjsip_pjsua2_PersistentObject_));
			return cb_writeObject_Lorg_pjsip_pjsua2_PersistentObject_;
		}

		/// <summary>
		/// Called from Java for an override of WriteObject; obj is looked up without taking its
		/// reference.
		/// </summary>
		private static void n_WriteObject_Lorg_pjsip_pjsua2_PersistentObject_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_obj)
		{
			var __this = global::Java.Lang.Object.GetObject<ContainerNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var obj = global::Java.Lang.Object.GetObject<PersistentObject> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WriteObject (obj);
		}

		/// <summary>
		/// Passes obj to Java's writeObject; a null obj goes as a null Java reference with no check
		/// here.
		/// </summary>
		[global::Android.Runtime.Register ("writeObject", "(Lorg/pjsip/pjsua2/PersistentObject;)V", "GetWriteObject_Lorg_pjsip_pjsua2_PersistentObject_Handler")]
		public virtual unsafe void WriteObject (PersistentObject obj)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : obj.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeObject.(Lorg/pjsip/pjsua2/PersistentObject;)V", this, __args);
			// Keeps obj reachable until the Java call has returned normally.
			global::System.GC.KeepAlive (obj);
		}

		private static global::System.Delegate cb_writeString_Ljava_lang_String_Ljava_lang_String_;

		private static global::System.Delegate GetWriteString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeString_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_WriteString_Ljava_lang_String_Ljava_lang_String_));
			return cb_writeString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java for an override of WriteString; both strings are copied into managed
		/// strings while their Java references stay with the caller.
		/// </summary>
		private static void n_WriteString_Ljava_lang_String_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_name, global::System.IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<ContainerNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WriteString (name, value);
		}

		/// <summary>
		/// Writes text under name; both arguments must become Java strings, so this method creates
		/// two temporaries instead of one.
		/// </summary>
		[global::Android.Runtime.Register ("writeString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteString (string name, string value)
		{
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			// Both local references are created before try, and the finally block deletes both
			// once the call returns or throws.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeString.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		private static global::System.Delegate cb_writeStringVector_Ljava_lang_String_Lorg_pjsip_pjsua2_StringVector_;

		private static global::System.Delegate GetWriteStringVector_Ljava_lang_String_Lorg_pjsip_pjsua2_StringVector_Handler ()
		{
			if (cb_writeStringVector_Ljava_lang_String_Lorg_pjsip_pjsua2_StringVector_ == null)
				cb_writeStringVector_Ljava_lang_String_Lorg_pjsip_pjsua2_StringVector_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_WriteStringVector_Ljava_lang_String_Lorg_pjsip_pjsua2_StringVector_));
			return cb_writeStringVector_Ljava_lang_String_Lorg_pjsip_pjsua2_StringVector_;
		}

		/// <summary>
		/// Called from Java for an override of WriteStringVector; the name and the StringVector are
		/// both borrowed from the Java frame.
		/// </summary>
		private static void n_WriteStringVector_Ljava_lang_String_Lorg_pjsip_pjsua2_StringVector_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_name, global::System.IntPtr native_arr)
		{
			var __this = global::Java.Lang.Object.GetObject<ContainerNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var arr = global::Java.Lang.Object.GetObject<StringVector> (native_arr, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WriteStringVector (name, arr);
		}

		/// <summary>
		/// Only the name needs a temporary Java string; arr is already a Java object and is passed
		/// by its existing handle, or as a null reference when arr is null.
		/// </summary>
		[global::Android.Runtime.Register ("writeStringVector", "(Ljava/lang/String;Lorg/pjsip/pjsua2/StringVector;)V", "GetWriteStringVector_Ljava_lang_String_Lorg_pjsip_pjsua2_StringVector_Handler")]
		public virtual unsafe void WriteStringVector (string name, StringVector arr)
		{
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue ((arr == null) ? global::System.IntPtr.Zero : arr.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeStringVector.(Ljava/lang/String;Lorg/pjsip/pjsua2/StringVector;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				// KeepAlive sits inside finally, so arr stays reachable until the Java call has
				// finished, whether it succeeds or throws.
				global::System.GC.KeepAlive (arr);
			}
		}
	}
}
