/*
 * Wraps the Java class org.pjsip.pjsua2.Account so managed code can call it through JNI, and so a
 * managed subclass can override its methods and be called back from Java. Every Java method has a
 * public virtual wrapper that packs its arguments into a stack buffer and invokes the method
 * through the shared static _members table. Every overridable method also has a static delegate
 * field, a connector named in its Register attribute, and an n_ callback; these give Java a route
 * back into the managed override. Reference arguments are held with GC.KeepAlive until each call
 * returns, and returned references are handed to GetObject, which yields null for a Java null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/Account", DoNotGenerateAcw=true)]
	public class Account : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the Java instance field swigCMemOwn through JNI. The key joins the field name
			// with "Z", the JNI type code for boolean, and _members caches the field lookup after
			// its first use.
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			// Writes straight into the Java object's field, so Java sees the new value on its next
			// read; no managed copy of the flag is kept anywhere.
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Hides the inherited class_ref with this class's own JNI class reference. The handle
		/// comes from _members, which loads org/pjsip/pjsua2/Account once and keeps it for later
		/// calls.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Returns the same class handle that ThresholdClass returns, so both always refer
				// to one loaded class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so base-class code that looks up members
		/// resolves them against Account rather than against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports Account's JNI class as the threshold the runtime compares against when it
		/// decides whether an instance is a plain Account or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; both must describe the same class, or the
		/// runtime's dispatch checks would disagree about where Java's implementation begins.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java Account it already holds, such as the result of
		/// Lookup or the target of a callback. transfer says whether this wrapper takes over the
		/// passed reference or leaves it with the caller.
		/// </summary>
		protected Account (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/constructor[@name='Account']"
		[Register (".ctor", "()V", "")]
		public unsafe Account () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists and is bound to this
			// wrapper, as when Java itself created a managed subclass instance. Building a second
			// Java object must then be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java peer class
			// instead of a bare Account. That is what makes its overrides reachable from Java.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new local reference to this wrapper before the Java constructor body runs,
			// so any callback made during construction can already map back to this managed
			// object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above. Allocation,
			// binding and construction must stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/constructor[@name='Account' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Account (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same already-bound check as in the parameterless constructor: a wrapper that Java
			// has already attached is left untouched.
			if (Handle != IntPtr.Zero)
				return;

			// stackalloc keeps both JNI arguments on the stack for the length of the call, so no
			// heap array or pinning is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// cPtr travels as a JNI long (J) and is passed through unchanged; this wrapper neither
			// reads nor checks its value.
			__args [0] = new JniArgumentValue (cPtr);
			// cMemoryOwn goes as a JNI boolean (Z). The slot order must match the "(JZ)V"
			// signature, or Java would read the wrong value in each position.
			__args [1] = new JniArgumentValue (cMemoryOwn);
			// Allocates the peer for GetType() with the same argument buffer. SetHandle and
			// FinishCreateInstance then bind it and run the two-argument Java constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}


		/// <summary>
		/// Cached Java-to-managed delegate for getId. It stays null until GetGetIdHandler first
		/// runs and is reused for every later registration.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute on Id. The runtime calls it when it
		/// registers native methods for a managed subclass that overrides Id.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			// The delegate is built lazily. JNINativeWrapper.CreateDelegate wraps n_GetId so that
			// a managed exception goes to the runtime's handler instead of unwinding across the
			// JNI boundary.
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Entry point from Java into managed code. jnienv and native__this are JNI handles that
		/// belong to the Java caller's frame.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the Java frame. GetObject returns the
			// managed wrapper already registered for that object, so a subclass instance comes
			// back as itself.
			global::Org.Pjsip.Pjsua2.Account __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so Java receives a managed override's value when
			// one exists.
			return __this.Id;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable. Once a subclass is registered, Java's getId calls reach the override
		/// through n_GetId.
		/// </summary>
		public virtual unsafe int Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				// When this is exactly Account, the call is made virtually; for a subclass it is
				// made non-virtually. That way base.Id inside an override reaches Java's getId
				// instead of looping back through n_GetId.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getId.()I", this, null);
			}
		}


		/// <summary>
		/// Cached delegate for getInfo, built on first request in the same way as cb_getId.
		/// </summary>
		static Delegate cb_getInfo;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Info. The runtime uses it only when a managed subclass overrides the
		/// property.
		/// </summary>
		static Delegate GetGetInfoHandler ()
		{
			if (cb_getInfo == null)
				cb_getInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfo);
			return cb_getInfo;
		}

		/// <summary>
		/// Java-to-managed path for getInfo; it returns an object reference rather than a
		/// primitive.
		/// </summary>
		static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.Account __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference for Java to receive. A null Info
			// becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Info);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java getInfo and wraps the result. Nothing is cached, so two reads make
		/// two JNI calls.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.AccountInfo Info {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='getInfo' and count(parameter)=0]"
			[Register ("getInfo", "()Lorg/pjsip/pjsua2/AccountInfo;", "GetGetInfoHandler")]
			get {
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. A zero handle yields null instead of an AccountInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getInfo.()Lorg/pjsip/pjsua2/AccountInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Cached delegate for isDefault, filled on the first call to GetIsDefaultHandler.
		/// </summary>
		static Delegate cb_isDefault;
#pragma warning disable 0169
		static Delegate GetIsDefaultHandler ()
		{
			if (cb_isDefault == null)
				cb_isDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDefault);
			return cb_isDefault;
		}

		/// <summary>
		/// Java-to-managed path for isDefault; the managed bool goes back to Java as a jboolean.
		/// </summary>
		static bool n_IsDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.Account __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDefault;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable flag. An override's value is what Java code calling isDefault on a subclass
		/// peer receives.
		/// </summary>
		public virtual unsafe bool IsDefault {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='isDefault' and count(parameter)=0]"
			[Register ("isDefault", "()Z", "GetIsDefaultHandler")]
			get {
				// Boolean variant of the same dispatch rule used by Id: virtual for a plain
				// Account, non-virtual when this is a subclass.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDefault.()Z", this, null);
			}
		}


		/// <summary>
		/// Cached delegate for isValid, filled on first use.
		/// </summary>
		static Delegate cb_isValid;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Java-to-managed path for isValid; it takes no arguments beyond the receiver.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.Account __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable. Every read makes a fresh call to Java; the result is never stored in the
		/// wrapper.
		/// </summary>
		public virtual unsafe bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValid.()Z", this, null);
			}
		}


		/// <summary>
		/// Cached delegate for the one-argument create overload. Each overload has its own field,
		/// because the JNI signatures differ.
		/// </summary>
		static Delegate cb_create_Lorg_pjsip_pjsua2_AccountConfig_;
#pragma warning disable 0169
		static Delegate GetCreate_Lorg_pjsip_pjsua2_AccountConfig_Handler ()
		{
			if (cb_create_Lorg_pjsip_pjsua2_AccountConfig_ == null)
				cb_create_Lorg_pjsip_pjsua2_AccountConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Create_Lorg_pjsip_pjsua2_AccountConfig_);
			return cb_create_Lorg_pjsip_pjsua2_AccountConfig_;
		}

		/// <summary>
		/// Java-to-managed path for create(cfg). Both the receiver and the config are borrowed from
		/// the Java frame.
		/// </summary>
		static void n_Create_Lorg_pjsip_pjsua2_AccountConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cfg)
		{
			global::Org.Pjsip.Pjsua2.Account __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The config is wrapped with DoNotTransfer; a null config from Java arrives here as a
			// null AccountConfig.
			global::Org.Pjsip.Pjsua2.AccountConfig cfg = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountConfig> (native_cfg, JniHandleOwnership.DoNotTransfer);
			__this.Create (cfg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='create' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.AccountConfig']]"
		[Register ("create", "(Lorg/pjsip/pjsua2/AccountConfig;)V", "GetCreate_Lorg_pjsip_pjsua2_AccountConfig_Handler")]
		public virtual unsafe void Create (global::Org.Pjsip.Pjsua2.AccountConfig cfg)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null cfg is passed as IntPtr.Zero, which Java receives as null. Otherwise the
			// wrapper's existing handle is lent for the call without creating a new reference.
			__args [0] = new JniArgumentValue ((cfg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfg).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("create.(Lorg/pjsip/pjsua2/AccountConfig;)V", this, __args);
			// Keeps cfg's wrapper reachable until the Java call has returned. Without it, the
			// collector could finalize the wrapper and release its handle while Java is still
			// reading the config.
			GC.KeepAlive (cfg);
		}


		/// <summary>
		/// Cached delegate for the two-argument create overload with the make_default flag.
		/// </summary>
		static Delegate cb_create_Lorg_pjsip_pjsua2_AccountConfig_Z;
#pragma warning disable 0169
		static Delegate GetCreate_Lorg_pjsip_pjsua2_AccountConfig_ZHandler ()
		{
			if (cb_create_Lorg_pjsip_pjsua2_AccountConfig_Z == null)
				cb_create_Lorg_pjsip_pjsua2_AccountConfig_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_Create_Lorg_pjsip_pjsua2_AccountConfig_Z);
			return cb_create_Lorg_pjsip_pjsua2_AccountConfig_Z;
		}

		/// <summary>
		/// make_default arrives from Java as a JNI boolean and is passed on unchanged to the
		/// managed override.
		/// </summary>
		static void n_Create_Lorg_pjsip_pjsua2_AccountConfig_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_cfg, bool make_default)
		{
			global::Org.Pjsip.Pjsua2.Account __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.AccountConfig cfg = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountConfig> (native_cfg, JniHandleOwnership.DoNotTransfer);
			__this.Create (cfg, make_default);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='create' and count(parameter)=2 and parameter[1][@type='org.pjsip.pjsua2.AccountConfig'] and parameter[2][@type='boolean']]"
		[Register ("create", "(Lorg/pjsip/pjsua2/AccountConfig;Z)V", "GetCreate_Lorg_pjsip_pjsua2_AccountConfig_ZHandler")]
		public virtual unsafe void Create (global::Org.Pjsip.Pjsua2.AccountConfig cfg, bool make_default)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((cfg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfg).Handle);
			// make_default fills the second slot as Z. The order must match
			// "(Lorg/pjsip/pjsua2/AccountConfig;Z)V".
			__args [1] = new JniArgumentValue (make_default);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("create.(Lorg/pjsip/pjsua2/AccountConfig;Z)V", this, __args);
			// Same keep-alive reason as in the one-argument Create; make_default needs none,
			// because it is a plain value.
			GC.KeepAlive (cfg);
		}


		/// <summary>
		/// Cached delegate for delete.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Java-to-managed path for delete, for subclasses that override Delete.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.Account __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}


		/// <summary>
		/// Cached delegate for enumBuddies.
		/// </summary>
		static Delegate cb_enumBuddies;
#pragma warning disable 0169
		static Delegate GetEnumBuddiesHandler ()
		{
			if (cb_enumBuddies == null)
				cb_enumBuddies = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EnumBuddies);
			return cb_enumBuddies;
		}

		/// <summary>
		/// Java-to-managed path for enumBuddies. The override's BuddyVector is turned into a new
		/// local reference for Java.
		/// </summary>
		static IntPtr n_EnumBuddies (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.Account __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnumBuddies ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='enumBuddies' and count(parameter)=0]"
		[Register ("enumBuddies", "()Lorg/pjsip/pjsua2/BuddyVector;", "GetEnumBuddiesHandler")]
		public virtual unsafe global::Org.Pjsip.Pjsua2.BuddyVector EnumBuddies ()
		{
			// Returns a new wrapper on each call. If Java returns null, the result is null, not an
			// empty vector.
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.BuddyVector> (_members.InstanceMethods.InvokeVirtualObjectMethod ("enumBuddies.()Lorg/pjsip/pjsua2/BuddyVector;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Cached delegate for the one-argument findBuddy overload, keyed by its String parameter.
		/// </summary>
		static Delegate cb_findBuddy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFindBuddy_Ljava_lang_String_Handler ()
		{
			if (cb_findBuddy_Ljava_lang_String_ == null)
				cb_findBuddy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindBuddy_Ljava_lang_String_);
			return cb_findBuddy_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for findBuddy(uri). The incoming Java string is copied into a
		/// managed string first.
		/// </summary>
		static IntPtr n_FindBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::Org.Pjsip.Pjsua2.Account __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string and leaves the caller's reference alone; a Java
			// null becomes a null string.
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindBuddy (uri));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='findBuddy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findBuddy", "(Ljava/lang/String;)Lorg/pjsip/pjsua2/Buddy;", "GetFindBuddy_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Pjsip.Pjsua2.Buddy FindBuddy (string uri)
		{
			// NewString creates a local Java string reference that this method owns. For a null
			// uri it yields IntPtr.Zero, which Java sees as null.
			var native_uri = JNIEnv.NewString (uri);
			// try/finally makes sure the local string reference is deleted even when the Java call
			// throws. Local references per JNI frame are limited, so leaks would add up across
			// repeated calls.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uri);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("findBuddy.(Ljava/lang/String;)Lorg/pjsip/pjsua2/Buddy;", this, __args);
				// The returned reference is handed to the wrapper; a Java null gives a null Buddy.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Buddy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted only after the call, because Java needs the string for the whole call;
				// the Buddy result does not depend on it.
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}


		/// <summary>
		/// Cached delegate for the two-argument findBuddy overload, which takes a FindBuddyMatch.
		/// </summary>
		static Delegate cb_findBuddy_Ljava_lang_String_Lorg_pjsip_pjsua2_FindBuddyMatch_;
#pragma warning disable 0169
		static Delegate GetFindBuddy_Ljava_lang_String_Lorg_pjsip_pjsua2_FindBuddyMatch_Handler ()
		{
			if (cb_findBuddy_Ljava_lang_String_Lorg_pjsip_pjsua2_FindBuddyMatch_ == null)
				cb_findBuddy_Ljava_lang_String_Lorg_pjsip_pjsua2_FindBuddyMatch_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FindBuddy_Ljava_lang_String_Lorg_pjsip_pjsua2_FindBuddyMatch_);
			return cb_findBuddy_Ljava_lang_String_Lorg_pjsip_pjsua2_FindBuddyMatch_;
		}

		/// <summary>
		/// Java-to-managed path for findBuddy(uri, buddy_match); both arguments are borrowed from
		/// the Java frame.
		/// </summary>
		static IntPtr n_FindBuddy_Ljava_lang_String_Lorg_pjsip_pjsua2_FindBuddyMatch_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_buddy_match)
		{
			global::Org.Pjsip.Pjsua2.Account __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			// buddy_match is wrapped with DoNotTransfer, so the managed override sees the caller's
			// object; null stays null.
			global::Org.Pjsip.Pjsua2.FindBuddyMatch buddy_match = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.FindBuddyMatch> (native_buddy_match, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindBuddy (uri, buddy_match));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='findBuddy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.pjsip.pjsua2.FindBuddyMatch']]"
		[Register ("findBuddy", "(Ljava/lang/String;Lorg/pjsip/pjsua2/FindBuddyMatch;)Lorg/pjsip/pjsua2/Buddy;", "GetFindBuddy_Ljava_lang_String_Lorg_pjsip_pjsua2_FindBuddyMatch_Handler")]
		public virtual unsafe global::Org.Pjsip.Pjsua2.Buddy FindBuddy (string uri, global::Org.Pjsip.Pjsua2.FindBuddyMatch buddy_match)
		{
			var native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uri);
				// A null buddy_match becomes IntPtr.Zero, so Java receives null; otherwise its
				// handle is lent without a new reference.
				__args [1] = new JniArgumentValue ((buddy_match == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buddy_match).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("findBuddy.(Ljava/lang/String;Lorg/pjsip/pjsua2/FindBuddyMatch;)Lorg/pjsip/pjsua2/Buddy;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Buddy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both cleanup steps sit in finally, so the string reference is released and
				// buddy_match is kept alive even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_uri);
				GC.KeepAlive (buddy_match);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.Account']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/Account;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.Account obj)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is passed as a Java null, the same as for instance arguments.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// Static call through StaticMethods. The 64-bit result is returned as is, without any
			// interpretation.
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/Account;)J", __args);
			// Keeps obj's wrapper reachable until the static call has read its handle.
			GC.KeepAlive (obj);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='lookup' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("lookup", "(I)Lorg/pjsip/pjsua2/Account;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.Account Lookup (int acc_id)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// acc_id is passed as a JNI int. Any range check is left to the Java side.
			__args [0] = new JniArgumentValue (acc_id);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("lookup.(I)Lorg/pjsip/pjsua2/Account;", __args);
			// Returns null when Java returns null. If the returned object already has a managed
			// wrapper, that same instance comes back, including a subclass instance.
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Cached delegate for modify.
		/// </summary>
		static Delegate cb_modify_Lorg_pjsip_pjsua2_AccountConfig_;
#pragma warning disable 0169
		static Delegate GetModify_Lorg_pjsip_pjsua2_AccountConfig_Handler ()
		{
			if (cb_modify_Lorg_pjsip_pjsua2_AccountConfig_ == null)
				cb_modify_Lorg_pjsip_pjsua2_AccountConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Modify_Lorg_pjsip_pjsua2_AccountConfig_);
			return cb_modify_Lorg_pjsip_pjsua2_AccountConfig_;
		}

		/// <summary>
		/// Java-to-managed path for modify. The config is wrapped with DoNotTransfer, as in the
		/// create callbacks.
		/// </summary>
		static void n_Modify_Lorg_pjsip_pjsua2_AccountConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cfg)
		{
			global::Org.Pjsip.Pjsua2.Account __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.AccountConfig cfg = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountConfig> (native_cfg, JniHandleOwnership.DoNotTransfer);
			__this.Modify (cfg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='modify' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.AccountConfig']]"
		[Register ("modify", "(Lorg/pjsip/pjsua2/AccountConfig;)V", "GetModify_Lorg_pjsip_pjsua2_AccountConfig_Handler")]
		public virtual unsafe void Modify (global::Org.Pjsip.Pjsua2.AccountConfig cfg)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cfg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfg).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("modify.(Lorg/pjsip/pjsua2/AccountConfig;)V", this, __args);
			// Holds cfg until Java modify returns, for the same reason as in Create.
			GC.KeepAlive (cfg);
		}


		/// <summary>
		/// Cached delegate for onIncomingCall. This and the other On callbacks below are how Java
		/// events reach a managed subclass.
		/// </summary>
		static Delegate cb_onIncomingCall_Lorg_pjsip_pjsua2_OnIncomingCallParam_;
#pragma warning disable 0169
		static Delegate GetOnIncomingCall_Lorg_pjsip_pjsua2_OnIncomingCallParam_Handler ()
		{
			if (cb_onIncomingCall_Lorg_pjsip_pjsua2_OnIncomingCallParam_ == null)
				cb_onIncomingCall_Lorg_pjsip_pjsua2_OnIncomingCallParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnIncomingCall_Lorg_pjsip_pjsua2_OnIncomingCallParam_);
			return cb_onIncomingCall_Lorg_pjsip_pjsua2_OnIncomingCallParam_;
		}

		/// <summary>
		/// Event path: Java calls onIncomingCall on a subclass peer, the method registered through
		/// the connector calls this, and the managed override receives the event.
		/// </summary>
		static void n_OnIncomingCall_Lorg_pjsip_pjsua2_OnIncomingCallParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prm)
		{
			global::Org.Pjsip.Pjsua2.Account __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.OnIncomingCallParam prm = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnIncomingCallParam> (native_prm, JniHandleOwnership.DoNotTransfer);
			// A virtual call. If the subclass has no override, Account.OnIncomingCall runs and
			// calls Java's own implementation.
			__this.OnIncomingCall (prm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='onIncomingCall' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.OnIncomingCallParam']]"
		[Register ("onIncomingCall", "(Lorg/pjsip/pjsua2/OnIncomingCallParam;)V", "GetOnIncomingCall_Lorg_pjsip_pjsua2_OnIncomingCallParam_Handler")]
		public virtual unsafe void OnIncomingCall (global::Org.Pjsip.Pjsua2.OnIncomingCallParam prm)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((prm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prm).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onIncomingCall.(Lorg/pjsip/pjsua2/OnIncomingCallParam;)V", this, __args);
			// Keeps prm reachable until the forwarded call returns, because Java reads from it
			// during the call.
			GC.KeepAlive (prm);
		}


		/// <summary>
		/// Cached delegate for onIncomingSubscribe, filled on first registration.
		/// </summary>
		static Delegate cb_onIncomingSubscribe_Lorg_pjsip_pjsua2_OnIncomingSubscribeParam_;
#pragma warning disable 0169
		static Delegate GetOnIncomingSubscribe_Lorg_pjsip_pjsua2_OnIncomingSubscribeParam_Handler ()
		{
			if (cb_onIncomingSubscribe_Lorg_pjsip_pjsua2_OnIncomingSubscribeParam_ == null)
				cb_onIncomingSubscribe_Lorg_pjsip_pjsua2_OnIncomingSubscribeParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnIncomingSubscribe_Lorg_pjsip_pjsua2_OnIncomingSubscribeParam_);
			return cb_onIncomingSubscribe_Lorg_pjsip_pjsua2_OnIncomingSubscribeParam_;
		}

		/// <summary>
		/// Turns the Java parameter object into its managed wrapper before calling the override;
		/// null parameters stay null.
		/// </summary>
		static void n_OnIncomingSubscribe_Lorg_pjsip_pjsua2_OnIncomingSubscribeParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prm)
		{
			global::Org.Pjsip.Pjsua2.Account __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.OnIncomingSubscribeParam prm = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnIncomingSubscribeParam> (native_prm, JniHandleOwnership.DoNotTransfer);
			__this.OnIncomingSubscribe (prm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='onIncomingSubscribe' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.OnIncomingSubscribeParam']]"
		[Register ("onIncomingSubscribe", "(Lorg/pjsip/pjsua2/OnIncomingSubscribeParam;)V", "GetOnIncomingSubscribe_Lorg_pjsip_pjsua2_OnIncomingSubscribeParam_Handler")]
		public virtual unsafe void OnIncomingSubscribe (global::Org.Pjsip.Pjsua2.OnIncomingSubscribeParam prm)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((prm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prm).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onIncomingSubscribe.(Lorg/pjsip/pjsua2/OnIncomingSubscribeParam;)V", this, __args);
			GC.KeepAlive (prm);
		}


		/// <summary>
		/// Cached delegate for onInstantMessage.
		/// </summary>
		static Delegate cb_onInstantMessage_Lorg_pjsip_pjsua2_OnInstantMessageParam_;
#pragma warning disable 0169
		static Delegate GetOnInstantMessage_Lorg_pjsip_pjsua2_OnInstantMessageParam_Handler ()
		{
			if (cb_onInstantMessage_Lorg_pjsip_pjsua2_OnInstantMessageParam_ == null)
				cb_onInstantMessage_Lorg_pjsip_pjsua2_OnInstantMessageParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInstantMessage_Lorg_pjsip_pjsua2_OnInstantMessageParam_);
			return cb_onInstantMessage_Lorg_pjsip_pjsua2_OnInstantMessageParam_;
		}

		/// <summary>
		/// Java-to-managed path for incoming instant messages; it has the same shape as the other
		/// single-parameter events.
		/// </summary>
		static void n_OnInstantMessage_Lorg_pjsip_pjsua2_OnInstantMessageParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prm)
		{
			global::Org.Pjsip.Pjsua2.Account __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.OnInstantMessageParam prm = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnInstantMessageParam> (native_prm, JniHandleOwnership.DoNotTransfer);
			__this.OnInstantMessage (prm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='onInstantMessage' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.OnInstantMessageParam']]"
		[Register ("onInstantMessage", "(Lorg/pjsip/pjsua2/OnInstantMessageParam;)V", "GetOnInstantMessage_Lorg_pjsip_pjsua2_OnInstantMessageParam_Handler")]
		public virtual unsafe void OnInstantMessage (global::Org.Pjsip.Pjsua2.OnInstantMessageParam prm)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((prm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prm).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onInstantMessage.(Lorg/pjsip/pjsua2/OnInstantMessageParam;)V", this, __args);
			GC.KeepAlive (prm);
		}


		/// <summary>
		/// Cached delegate for onInstantMessageStatus.
		/// </summary>
		static Delegate cb_onInstantMessageStatus_Lorg_pjsip_pjsua2_OnInstantMessageStatusParam_;
#pragma warning disable 0169
		static Delegate GetOnInstantMessageStatus_Lorg_pjsip_pjsua2_OnInstantMessageStatusParam_Handler ()
		{
			if (cb_onInstantMessageStatus_Lorg_pjsip_pjsua2_OnInstantMessageStatusParam_ == null)
				cb_onInstantMessageStatus_Lorg_pjsip_pjsua2_OnInstantMessageStatusParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInstantMessageStatus_Lorg_pjsip_pjsua2_OnInstantMessageStatusParam_);
			return cb_onInstantMessageStatus_Lorg_pjsip_pjsua2_OnInstantMessageStatusParam_;
		}

		/// <summary>
		/// Delivers message-status events to the managed override, using the wrapper registered for
		/// native__this.
		/// </summary>
		static void n_OnInstantMessageStatus_Lorg_pjsip_pjsua2_OnInstantMessageStatusParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prm)
		{
			global::Org.Pjsip.Pjsua2.Account __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam prm = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam> (native_prm, JniHandleOwnership.DoNotTransfer);
			__this.OnInstantMessageStatus (prm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='onInstantMessageStatus' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.OnInstantMessageStatusParam']]"
		[Register ("onInstantMessageStatus", "(Lorg/pjsip/pjsua2/OnInstantMessageStatusParam;)V", "GetOnInstantMessageStatus_Lorg_pjsip_pjsua2_OnInstantMessageStatusParam_Handler")]
		public virtual unsafe void OnInstantMessageStatus (global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam prm)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((prm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prm).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onInstantMessageStatus.(Lorg/pjsip/pjsua2/OnInstantMessageStatusParam;)V", this, __args);
			GC.KeepAlive (prm);
		}


		/// <summary>
		/// Cached delegate for onMwiInfo.
		/// </summary>
		static Delegate cb_onMwiInfo_Lorg_pjsip_pjsua2_OnMwiInfoParam_;
#pragma warning disable 0169
		static Delegate GetOnMwiInfo_Lorg_pjsip_pjsua2_OnMwiInfoParam_Handler ()
		{
			if (cb_onMwiInfo_Lorg_pjsip_pjsua2_OnMwiInfoParam_ == null)
				cb_onMwiInfo_Lorg_pjsip_pjsua2_OnMwiInfoParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMwiInfo_Lorg_pjsip_pjsua2_OnMwiInfoParam_);
			return cb_onMwiInfo_Lorg_pjsip_pjsua2_OnMwiInfoParam_;
		}

		/// <summary>
		/// Java-to-managed path for the voicemail-notice event.
		/// </summary>
		static void n_OnMwiInfo_Lorg_pjsip_pjsua2_OnMwiInfoParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prm)
		{
			global::Org.Pjsip.Pjsua2.Account __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.OnMwiInfoParam prm = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnMwiInfoParam> (native_prm, JniHandleOwnership.DoNotTransfer);
			__this.OnMwiInfo (prm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='onMwiInfo' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.OnMwiInfoParam']]"
		[Register ("onMwiInfo", "(Lorg/pjsip/pjsua2/OnMwiInfoParam;)V", "GetOnMwiInfo_Lorg_pjsip_pjsua2_OnMwiInfoParam_Handler")]
		public virtual unsafe void OnMwiInfo (global::Org.Pjsip.Pjsua2.OnMwiInfoParam prm)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((prm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prm).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onMwiInfo.(Lorg/pjsip/pjsua2/OnMwiInfoParam;)V", this, __args);
			GC.KeepAlive (prm);
		}


		/// <summary>
		/// Cached delegate for onRegStarted.
		/// </summary>
		static Delegate cb_onRegStarted_Lorg_pjsip_pjsua2_OnRegStartedParam_;
#pragma warning disable 0169
		static Delegate GetOnRegStarted_Lorg_pjsip_pjsua2_OnRegStartedParam_Handler ()
		{
			if (cb_onRegStarted_Lorg_pjsip_pjsua2_OnRegStartedParam_ == null)
				cb_onRegStarted_Lorg_pjsip_pjsua2_OnRegStartedParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRegStarted_Lorg_pjsip_pjsua2_OnRegStartedParam_);
			return cb_onRegStarted_Lorg_pjsip_pjsua2_OnRegStartedParam_;
		}

		/// <summary>
		/// Java-to-managed path for the start of a registration.
		/// </summary>
		static void n_OnRegStarted_Lorg_pjsip_pjsua2_OnRegStartedParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prm)
		{
			global::Org.Pjsip.Pjsua2.Account __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.OnRegStartedParam prm = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnRegStartedParam> (native_prm, JniHandleOwnership.DoNotTransfer);
			__this.OnRegStarted (prm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='onRegStarted' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.OnRegStartedParam']]"
		[Register ("onRegStarted", "(Lorg/pjsip/pjsua2/OnRegStartedParam;)V", "GetOnRegStarted_Lorg_pjsip_pjsua2_OnRegStartedParam_Handler")]
		public virtual unsafe void OnRegStarted (global::Org.Pjsip.Pjsua2.OnRegStartedParam prm)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((prm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prm).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRegStarted.(Lorg/pjsip/pjsua2/OnRegStartedParam;)V", this, __args);
			GC.KeepAlive (prm);
		}


		/// <summary>
		/// Cached delegate for onRegState.
		/// </summary>
		static Delegate cb_onRegState_Lorg_pjsip_pjsua2_OnRegStateParam_;
#pragma warning disable 0169
		static Delegate GetOnRegState_Lorg_pjsip_pjsua2_OnRegStateParam_Handler ()
		{
			if (cb_onRegState_Lorg_pjsip_pjsua2_OnRegStateParam_ == null)
				cb_onRegState_Lorg_pjsip_pjsua2_OnRegStateParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRegState_Lorg_pjsip_pjsua2_OnRegStateParam_);
			return cb_onRegState_Lorg_pjsip_pjsua2_OnRegStateParam_;
		}

		/// <summary>
		/// Java-to-managed path for registration-state changes.
		/// </summary>
		static void n_OnRegState_Lorg_pjsip_pjsua2_OnRegStateParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prm)
		{
			global::Org.Pjsip.Pjsua2.Account __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.OnRegStateParam prm = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnRegStateParam> (native_prm, JniHandleOwnership.DoNotTransfer);
			__this.OnRegState (prm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='onRegState' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.OnRegStateParam']]"
		[Register ("onRegState", "(Lorg/pjsip/pjsua2/OnRegStateParam;)V", "GetOnRegState_Lorg_pjsip_pjsua2_OnRegStateParam_Handler")]
		public virtual unsafe void OnRegState (global::Org.Pjsip.Pjsua2.OnRegStateParam prm)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((prm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prm).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRegState.(Lorg/pjsip/pjsua2/OnRegStateParam;)V", this, __args);
			GC.KeepAlive (prm);
		}


		/// <summary>
		/// Cached delegate for onTypingIndication.
		/// </summary>
		static Delegate cb_onTypingIndication_Lorg_pjsip_pjsua2_OnTypingIndicationParam_;
#pragma warning disable 0169
		static Delegate GetOnTypingIndication_Lorg_pjsip_pjsua2_OnTypingIndicationParam_Handler ()
		{
			if (cb_onTypingIndication_Lorg_pjsip_pjsua2_OnTypingIndicationParam_ == null)
				cb_onTypingIndication_Lorg_pjsip_pjsua2_OnTypingIndicationParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTypingIndication_Lorg_pjsip_pjsua2_OnTypingIndicationParam_);
			return cb_onTypingIndication_Lorg_pjsip_pjsua2_OnTypingIndicationParam_;
		}

		/// <summary>
		/// Java-to-managed path for typing notices.
		/// </summary>
		static void n_OnTypingIndication_Lorg_pjsip_pjsua2_OnTypingIndicationParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prm)
		{
			global::Org.Pjsip.Pjsua2.Account __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.OnTypingIndicationParam prm = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnTypingIndicationParam> (native_prm, JniHandleOwnership.DoNotTransfer);
			__this.OnTypingIndication (prm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='onTypingIndication' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.OnTypingIndicationParam']]"
		[Register ("onTypingIndication", "(Lorg/pjsip/pjsua2/OnTypingIndicationParam;)V", "GetOnTypingIndication_Lorg_pjsip_pjsua2_OnTypingIndicationParam_Handler")]
		public virtual unsafe void OnTypingIndication (global::Org.Pjsip.Pjsua2.OnTypingIndicationParam prm)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((prm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prm).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onTypingIndication.(Lorg/pjsip/pjsua2/OnTypingIndicationParam;)V", this, __args);
			GC.KeepAlive (prm);
		}


		/// <summary>
		/// Cached delegate for presNotify.
		/// </summary>
		static Delegate cb_presNotify_Lorg_pjsip_pjsua2_PresNotifyParam_;
#pragma warning disable 0169
		static Delegate GetPresNotify_Lorg_pjsip_pjsua2_PresNotifyParam_Handler ()
		{
			if (cb_presNotify_Lorg_pjsip_pjsua2_PresNotifyParam_ == null)
				cb_presNotify_Lorg_pjsip_pjsua2_PresNotifyParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PresNotify_Lorg_pjsip_pjsua2_PresNotifyParam_);
			return cb_presNotify_Lorg_pjsip_pjsua2_PresNotifyParam_;
		}

		/// <summary>
		/// Java-to-managed path for presNotify. Unlike the On events, it is a command, but it is
		/// still overridable.
		/// </summary>
		static void n_PresNotify_Lorg_pjsip_pjsua2_PresNotifyParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prm)
		{
			global::Org.Pjsip.Pjsua2.Account __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.PresNotifyParam prm = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PresNotifyParam> (native_prm, JniHandleOwnership.DoNotTransfer);
			__this.PresNotify (prm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='presNotify' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.PresNotifyParam']]"
		[Register ("presNotify", "(Lorg/pjsip/pjsua2/PresNotifyParam;)V", "GetPresNotify_Lorg_pjsip_pjsua2_PresNotifyParam_Handler")]
		public virtual unsafe void PresNotify (global::Org.Pjsip.Pjsua2.PresNotifyParam prm)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((prm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prm).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("presNotify.(Lorg/pjsip/pjsua2/PresNotifyParam;)V", this, __args);
			GC.KeepAlive (prm);
		}


		/// <summary>
		/// Cached delegate for setDefault.
		/// </summary>
		static Delegate cb_setDefault;
#pragma warning disable 0169
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetDefault);
			return cb_setDefault;
		}

		/// <summary>
		/// Java-to-managed path for setDefault; it carries no arguments.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.Account __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}


		/// <summary>
		/// Cached delegate for setOnlineStatus.
		/// </summary>
		static Delegate cb_setOnlineStatus_Lorg_pjsip_pjsua2_PresenceStatus_;
#pragma warning disable 0169
		static Delegate GetSetOnlineStatus_Lorg_pjsip_pjsua2_PresenceStatus_Handler ()
		{
			if (cb_setOnlineStatus_Lorg_pjsip_pjsua2_PresenceStatus_ == null)
				cb_setOnlineStatus_Lorg_pjsip_pjsua2_PresenceStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnlineStatus_Lorg_pjsip_pjsua2_PresenceStatus_);
			return cb_setOnlineStatus_Lorg_pjsip_pjsua2_PresenceStatus_;
		}

		/// <summary>
		/// Java-to-managed path for online-status changes. pres_st is borrowed and not retained.
		/// </summary>
		static void n_SetOnlineStatus_Lorg_pjsip_pjsua2_PresenceStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pres_st)
		{
			global::Org.Pjsip.Pjsua2.Account __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.PresenceStatus pres_st = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PresenceStatus> (native_pres_st, JniHandleOwnership.DoNotTransfer);
			__this.SetOnlineStatus (pres_st);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='setOnlineStatus' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.PresenceStatus']]"
		[Register ("setOnlineStatus", "(Lorg/pjsip/pjsua2/PresenceStatus;)V", "GetSetOnlineStatus_Lorg_pjsip_pjsua2_PresenceStatus_Handler")]
		public virtual unsafe void SetOnlineStatus (global::Org.Pjsip.Pjsua2.PresenceStatus pres_st)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null pres_st becomes a Java null; otherwise the wrapper's handle is lent for the
			// call.
			__args [0] = new JniArgumentValue ((pres_st == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pres_st).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnlineStatus.(Lorg/pjsip/pjsua2/PresenceStatus;)V", this, __args);
			GC.KeepAlive (pres_st);
		}


		/// <summary>
		/// Cached delegate for setRegistration.
		/// </summary>
		static Delegate cb_setRegistration_Z;
#pragma warning disable 0169
		static Delegate GetSetRegistration_ZHandler ()
		{
			if (cb_setRegistration_Z == null)
				cb_setRegistration_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRegistration_Z);
			return cb_setRegistration_Z;
		}

		/// <summary>
		/// Java-to-managed path for setRegistration. renew arrives as a JNI boolean.
		/// </summary>
		static void n_SetRegistration_Z (IntPtr jnienv, IntPtr native__this, bool renew)
		{
			global::Org.Pjsip.Pjsua2.Account __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRegistration (renew);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='setRegistration' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRegistration", "(Z)V", "GetSetRegistration_ZHandler")]
		public virtual unsafe void SetRegistration (bool renew)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// renew is a plain value, so unlike the object-argument methods no KeepAlive follows
			// this call.
			__args [0] = new JniArgumentValue (renew);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setRegistration.(Z)V", this, __args);
		}


		/// <summary>
		/// Cached delegate for setTransport.
		/// </summary>
		static Delegate cb_setTransport_I;
#pragma warning disable 0169
		static Delegate GetSetTransport_IHandler ()
		{
			if (cb_setTransport_I == null)
				cb_setTransport_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTransport_I);
			return cb_setTransport_I;
		}

		/// <summary>
		/// Java-to-managed path for setTransport. tp_id is a plain int.
		/// </summary>
		static void n_SetTransport_I (IntPtr jnienv, IntPtr native__this, int tp_id)
		{
			global::Org.Pjsip.Pjsua2.Account __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTransport (tp_id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='setTransport' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTransport", "(I)V", "GetSetTransport_IHandler")]
		public virtual unsafe void SetTransport (int tp_id)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// tp_id is passed as a JNI int without checks; its meaning and valid range are decided
			// on the Java side.
			__args [0] = new JniArgumentValue (tp_id);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTransport.(I)V", this, __args);
		}


		/// <summary>
		/// Cached delegate for shutdown.
		/// </summary>
		static Delegate cb_shutdown;
#pragma warning disable 0169
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
			return cb_shutdown;
		}

		/// <summary>
		/// Java-to-managed path for shutdown.
		/// </summary>
		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.Account __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='shutdown' and count(parameter)=0]"
		[Register ("shutdown", "()V", "GetShutdownHandler")]
		public virtual unsafe void Shutdown ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("shutdown.()V", this, null);
		}


		/// <summary>
		/// Cached delegate for swigDirectorDisconnect.
		/// </summary>
		static Delegate cb_swigDirectorDisconnect;
#pragma warning disable 0169
		static Delegate GetSwigDirectorDisconnectHandler ()
		{
			if (cb_swigDirectorDisconnect == null)
				cb_swigDirectorDisconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigDirectorDisconnect);
			return cb_swigDirectorDisconnect;
		}

		/// <summary>
		/// Java-to-managed path. It reaches the protected override through the same virtual
		/// dispatch as the public hooks.
		/// </summary>
		static void n_SwigDirectorDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.Account __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwigDirectorDisconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='swigDirectorDisconnect' and count(parameter)=0]"
		[Register ("swigDirectorDisconnect", "()V", "GetSwigDirectorDisconnectHandler")]
		protected virtual unsafe void SwigDirectorDisconnect ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("swigDirectorDisconnect.()V", this, null);
		}


		/// <summary>
		/// Cached delegate for swigReleaseOwnership.
		/// </summary>
		static Delegate cb_swigReleaseOwnership;
#pragma warning disable 0169
		static Delegate GetSwigReleaseOwnershipHandler ()
		{
			if (cb_swigReleaseOwnership == null)
				cb_swigReleaseOwnership = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigReleaseOwnership);
			return cb_swigReleaseOwnership;
		}

		/// <summary>
		/// Java-to-managed path for swigReleaseOwnership.
		/// </summary>
		static void n_SwigReleaseOwnership (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.Account __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwigReleaseOwnership ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='swigReleaseOwnership' and count(parameter)=0]"
		[Register ("swigReleaseOwnership", "()V", "GetSwigReleaseOwnershipHandler")]
		public virtual unsafe void SwigReleaseOwnership ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("swigReleaseOwnership.()V", this, null);
		}


		/// <summary>
		/// Cached delegate for swigTakeOwnership.
		/// </summary>
		static Delegate cb_swigTakeOwnership;
#pragma warning disable 0169
		static Delegate GetSwigTakeOwnershipHandler ()
		{
			if (cb_swigTakeOwnership == null)
				cb_swigTakeOwnership = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigTakeOwnership);
			return cb_swigTakeOwnership;
		}

		/// <summary>
		/// Java-to-managed path for swigTakeOwnership.
		/// </summary>
		static void n_SwigTakeOwnership (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.Account __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwigTakeOwnership ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Account']/method[@name='swigTakeOwnership' and count(parameter)=0]"
		[Register ("swigTakeOwnership", "()V", "GetSwigTakeOwnershipHandler")]
		public virtual unsafe void SwigTakeOwnership ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("swigTakeOwnership.()V", this, null);
		}

		/// <summary>
		/// Shared by every member above. It is created during static initialization from the Java
		/// class name and the managed type, and it caches field and method IDs keyed by
		/// "name.signature" strings. A key that matches no Java member fails only when that member
		/// is first used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/Account", typeof (global::Org.Pjsip.Pjsua2.Account));
	}
}
