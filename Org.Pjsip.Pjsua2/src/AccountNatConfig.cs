/*
 * Turns one Java-side settings object into read/write managed properties, each of which forwards
 * to a Java getter or setter that is found by name and JNI signature through the shared _members
 * table. Values cross the boundary in three shapes: primitives are passed directly, strings are
 * converted to and from new Java string references, and wrapper objects are passed by handle. For
 * every property, a static pair made of a cached delegate and an n_ callback lets Java code reach
 * a managed override when a managed subclass is instantiated. Construction runs
 * StartCreateInstance, SetHandle and FinishCreateInstance in that order, and only then do
 * accessors have a Java handle to call through.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	/// <summary>
	/// Register binds this type to the named Java class. DoNotGenerateAcw=true means no extra Java
	/// wrapper class is produced for this type itself, because the Java class already exists; only
	/// managed subclasses get one.
	/// </summary>
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/AccountNatConfig", DoNotGenerateAcw=true)]
	public class AccountNatConfig : global::Org.Pjsip.Pjsua2.PersistentObject {
		/// <summary>
		/// One table per type that resolves Java method ids and caches them, keyed by the
		/// "name.signature" strings used below. Every accessor, both Java-backed constructors and
		/// GetCPtr go through it. The new modifier hides the base type's table, so lookups target
		/// this Java class and not PersistentObject's.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/AccountNatConfig", typeof (AccountNatConfig));

		/// <summary>
		/// Raw handle of the Java class reference that _members holds. The new modifier hides the
		/// base class's member of the same name, so code that uses this type resolves to
		/// AccountNatConfig's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table lets shared base-class code issue its Java calls against
		/// AccountNatConfig's class instead of the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report which Java class and which managed type this
		/// binding stands for. The runtime compares them with an instance's actual type to decide
		/// whether a call must go non-virtually to the Java implementation, which is what happens
		/// for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Connector delegate for the Java-to-managed direction of getContactRewriteMethod. It
		/// stays null until the runtime first asks for it through the handler below, and nothing in
		/// this type clears it afterwards.
		/// </summary>
		static Delegate cb_getContactRewriteMethod;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this handler. The runtime calls it when
		/// registering natives for a Java class that derives from this one, and the null check
		/// means every registration shares one delegate. CreateDelegate wraps
		/// n_GetContactRewriteMethod so that a managed exception is turned into a Java exception
		/// instead of unwinding through JNI.
		/// </summary>
		static Delegate GetGetContactRewriteMethodHandler ()
		{
			if (cb_getContactRewriteMethod == null)
				cb_getContactRewriteMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContactRewriteMethod);
			return cb_getContactRewriteMethod;
		}

		/// <summary>
		/// Entered from Java with the JNI environment and the Java this reference. GetObject finds
		/// or creates the managed peer without taking ownership, because that reference belongs to
		/// the calling frame. The property read is virtual, so a managed override supplies the
		/// value Java sees.
		/// </summary>
		static int n_GetContactRewriteMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContactRewriteMethod;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side connector delegate. The _I suffix mirrors the single int parameter in the
		/// Java signature (I)V.
		/// </summary>
		static Delegate cb_setContactRewriteMethod_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the getter handler. The Action&lt;IntPtr, IntPtr, int&gt; shape
		/// has to match the JNI environment, the this reference and one int, or the registration
		/// cannot bind it.
		/// </summary>
		static Delegate GetSetContactRewriteMethod_IHandler ()
		{
			if (cb_setContactRewriteMethod_I == null)
				cb_setContactRewriteMethod_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetContactRewriteMethod_I);
			return cb_setContactRewriteMethod_I;
		}

		/// <summary>
		/// Java hands over the int unchanged, so the property receives exactly the value the Java
		/// caller passed. No conversion or range check happens on this path.
		/// </summary>
		static void n_SetContactRewriteMethod_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContactRewriteMethod = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors forward to Java. Each Register attribute gives the Java method name, its
		/// JNI signature and the handler that connects a Java-side call back into an override of
		/// this property.
		/// </summary>
		public virtual unsafe int ContactRewriteMethod {
			[global::Android.Runtime.Register ("getContactRewriteMethod", "()I", "GetGetContactRewriteMethodHandler")]
			get {
				// The key has to match the Java declaration exactly: "()I" means no arguments and
				// an int result. If the signature is wrong, the lookup fails when the accessor
				// first runs and not before.
				const string __id = "getContactRewriteMethod.()I";
				// When this object is a managed subclass, the call goes to the Java method
				// non-virtually. As a result, an override that reads base.ContactRewriteMethod
				// reaches Java instead of looping back into itself. The argument pointer is null
				// because the Java getter takes no parameters.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setContactRewriteMethod", "(I)V", "GetSetContactRewriteMethod_IHandler")]
			set {
				const string __id = "setContactRewriteMethod.(I)V";
				// stackalloc keeps the single argument on the stack, so there is no heap
				// allocation. The buffer is valid only inside this accessor, which is enough
				// because the Java call finishes before the accessor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached connector delegate for getContactRewriteUse. It is built on the first request and
		/// reused for every later registration.
		/// </summary>
		static Delegate cb_getContactRewriteUse;
#pragma warning disable 0169
		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, int&gt; shape stands for the JNI environment, the Java this
		/// reference and an int result, matching the Java signature "()I" named in the Register
		/// attribute.
		/// </summary>
		static Delegate GetGetContactRewriteUseHandler ()
		{
			if (cb_getContactRewriteUse == null)
				cb_getContactRewriteUse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContactRewriteUse);
			return cb_getContactRewriteUse;
		}

		/// <summary>
		/// Java callers on an instance of a managed subclass get whatever the virtual
		/// ContactRewriteUse property returns, which includes any override's result.
		/// </summary>
		static int n_GetContactRewriteUse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContactRewriteUse;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setContactRewriteUse, created lazily like the getter's.
		/// </summary>
		static Delegate cb_setContactRewriteUse_I;
#pragma warning disable 0169
		static Delegate GetSetContactRewriteUse_IHandler ()
		{
			if (cb_setContactRewriteUse_I == null)
				cb_setContactRewriteUse_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetContactRewriteUse_I);
			return cb_setContactRewriteUse_I;
		}

		/// <summary>
		/// Assigning through the virtual property runs a managed override of the setter. If that
		/// override calls base, the value travels back to Java through setContactRewriteUse.
		/// </summary>
		static void n_SetContactRewriteUse_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContactRewriteUse = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The property is an int on both sides and any int is forwarded as it is. Which values are
		/// meaningful is decided by the Java and native layers, not here.
		/// </summary>
		public virtual unsafe int ContactRewriteUse {
			[global::Android.Runtime.Register ("getContactRewriteUse", "()I", "GetGetContactRewriteUseHandler")]
			get {
				const string __id = "getContactRewriteUse.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setContactRewriteUse", "(I)V", "GetSetContactRewriteUse_IHandler")]
			set {
				// The key "(I)V" names one int parameter and a void result, so
				// InvokeVirtualVoidMethod is used and nothing comes back.
				const string __id = "setContactRewriteUse.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector delegate for getContactUseSrcPort. It stays null until the runtime first
		/// registers a Java subclass that overrides this getter.
		/// </summary>
		static Delegate cb_getContactUseSrcPort;
#pragma warning disable 0169
		static Delegate GetGetContactUseSrcPortHandler ()
		{
			if (cb_getContactUseSrcPort == null)
				cb_getContactUseSrcPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContactUseSrcPort);
			return cb_getContactUseSrcPort;
		}

		/// <summary>
		/// The int the managed property returns goes back to Java as a JNI int with no conversion.
		/// </summary>
		static int n_GetContactUseSrcPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContactUseSrcPort;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setContactUseSrcPort. The _I suffix follows the (I)V signature.
		/// </summary>
		static Delegate cb_setContactUseSrcPort_I;
#pragma warning disable 0169
		static Delegate GetSetContactUseSrcPort_IHandler ()
		{
			if (cb_setContactUseSrcPort_I == null)
				cb_setContactUseSrcPort_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetContactUseSrcPort_I);
			return cb_setContactUseSrcPort_I;
		}

		/// <summary>
		/// Receives the Java int and assigns it through the virtual setter, so an override sees the
		/// raw value.
		/// </summary>
		static void n_SetContactUseSrcPort_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContactUseSrcPort = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The property is a plain int mirrored from Java; reads and writes each make one JNI call
		/// and nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe int ContactUseSrcPort {
			[global::Android.Runtime.Register ("getContactUseSrcPort", "()I", "GetGetContactUseSrcPortHandler")]
			get {
				const string __id = "getContactUseSrcPort.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setContactUseSrcPort", "(I)V", "GetSetContactUseSrcPort_IHandler")]
			set {
				const string __id = "setContactUseSrcPort.(I)V";
				// Writing 5060 yields one JniArgumentValue holding 5060, and Java receives that
				// same int. No range check is made on this side, so a negative value is forwarded
				// too.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector delegate for getIceAggressiveNomination, the first of the boolean properties.
		/// </summary>
		static Delegate cb_getIceAggressiveNomination;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape uses bool for the Java boolean result. The runtime marshals it as a
		/// JNI boolean that the Java caller reads as true or false.
		/// </summary>
		static Delegate GetGetIceAggressiveNominationHandler ()
		{
			if (cb_getIceAggressiveNomination == null)
				cb_getIceAggressiveNomination = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIceAggressiveNomination);
			return cb_getIceAggressiveNomination;
		}

		/// <summary>
		/// Returns the managed property's bool to Java, so a managed override decides what Java
		/// sees.
		/// </summary>
		static bool n_GetIceAggressiveNomination (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IceAggressiveNomination;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _Z suffix mirrors the JNI code Z for the Java boolean parameter in (Z)V.
		/// </summary>
		static Delegate cb_setIceAggressiveNomination_Z;
#pragma warning disable 0169
		static Delegate GetSetIceAggressiveNomination_ZHandler ()
		{
			if (cb_setIceAggressiveNomination_Z == null)
				cb_setIceAggressiveNomination_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIceAggressiveNomination_Z);
			return cb_setIceAggressiveNomination_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshaled to a managed bool and is assigned through the
		/// virtual setter.
		/// </summary>
		static void n_SetIceAggressiveNomination_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IceAggressiveNomination = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Z in both signatures is the JNI code for a Java boolean, which is why the getter calls
		/// InvokeVirtualBooleanMethod and not the Int32 variant.
		/// </summary>
		public virtual unsafe bool IceAggressiveNomination {
			[global::Android.Runtime.Register ("getIceAggressiveNomination", "()Z", "GetGetIceAggressiveNominationHandler")]
			get {
				const string __id = "getIceAggressiveNomination.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setIceAggressiveNomination", "(Z)V", "GetSetIceAggressiveNomination_ZHandler")]
			set {
				const string __id = "setIceAggressiveNomination.(Z)V";
				// new JniArgumentValue(bool) stores the value as a JNI boolean, so true and false
				// reach Java unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector delegate for getIceAlwaysUpdate, cached after first creation.
		/// </summary>
		static Delegate cb_getIceAlwaysUpdate;
#pragma warning disable 0169
		static Delegate GetGetIceAlwaysUpdateHandler ()
		{
			if (cb_getIceAlwaysUpdate == null)
				cb_getIceAlwaysUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIceAlwaysUpdate);
			return cb_getIceAlwaysUpdate;
		}

		/// <summary>
		/// Java callers of a managed subclass get the bool that the virtual IceAlwaysUpdate
		/// property returns.
		/// </summary>
		static bool n_GetIceAlwaysUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IceAlwaysUpdate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setIceAlwaysUpdate. The _Z suffix marks the boolean parameter.
		/// </summary>
		static Delegate cb_setIceAlwaysUpdate_Z;
#pragma warning disable 0169
		static Delegate GetSetIceAlwaysUpdate_ZHandler ()
		{
			if (cb_setIceAlwaysUpdate_Z == null)
				cb_setIceAlwaysUpdate_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIceAlwaysUpdate_Z);
			return cb_setIceAlwaysUpdate_Z;
		}

		/// <summary>
		/// Assigns the marshaled boolean through the virtual property, reaching any managed
		/// override.
		/// </summary>
		static void n_SetIceAlwaysUpdate_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IceAlwaysUpdate = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// A boolean flag mirrored from Java. Each access is a separate JNI call, so two reads can
		/// differ if Java or native code changes the value in between.
		/// </summary>
		public virtual unsafe bool IceAlwaysUpdate {
			[global::Android.Runtime.Register ("getIceAlwaysUpdate", "()Z", "GetGetIceAlwaysUpdateHandler")]
			get {
				const string __id = "getIceAlwaysUpdate.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setIceAlwaysUpdate", "(Z)V", "GetSetIceAlwaysUpdate_ZHandler")]
			set {
				// The key must match "(Z)V" in the Java class exactly, or the method id lookup
				// fails at the first assignment.
				const string __id = "setIceAlwaysUpdate.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector delegate for getIceEnabled. It is null until first requested.
		/// </summary>
		static Delegate cb_getIceEnabled;
#pragma warning disable 0169
		static Delegate GetGetIceEnabledHandler ()
		{
			if (cb_getIceEnabled == null)
				cb_getIceEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIceEnabled);
			return cb_getIceEnabled;
		}

		/// <summary>
		/// Gives Java the result of the virtual IceEnabled getter for instances of managed
		/// subclasses.
		/// </summary>
		static bool n_GetIceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IceEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setIceEnabled, created lazily and then shared.
		/// </summary>
		static Delegate cb_setIceEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetIceEnabled_ZHandler ()
		{
			if (cb_setIceEnabled_Z == null)
				cb_setIceEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIceEnabled_Z);
			return cb_setIceEnabled_Z;
		}

		/// <summary>
		/// Assigns the value from Java through the virtual setter.
		/// </summary>
		static void n_SetIceEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IceEnabled = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go straight to the Java object; the wrapper keeps no copy of the flag,
		/// so the Java side is the only store.
		/// </summary>
		public virtual unsafe bool IceEnabled {
			[global::Android.Runtime.Register ("getIceEnabled", "()Z", "GetGetIceEnabledHandler")]
			get {
				const string __id = "getIceEnabled.()Z";
				// Returns the Java boolean. For a managed subclass, the call is non-virtual, so
				// base.IceEnabled in an override does not recurse.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setIceEnabled", "(Z)V", "GetSetIceEnabled_ZHandler")]
			set {
				const string __id = "setIceEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector delegate for getIceMaxHostCands, an int-valued property.
		/// </summary>
		static Delegate cb_getIceMaxHostCands;
#pragma warning disable 0169
		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, int&gt; shape must agree with the "()I" signature for
		/// registration to succeed.
		/// </summary>
		static Delegate GetGetIceMaxHostCandsHandler ()
		{
			if (cb_getIceMaxHostCands == null)
				cb_getIceMaxHostCands = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIceMaxHostCands);
			return cb_getIceMaxHostCands;
		}

		/// <summary>
		/// Returns the managed property's int to Java without conversion.
		/// </summary>
		static int n_GetIceMaxHostCands (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IceMaxHostCands;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setIceMaxHostCands.
		/// </summary>
		static Delegate cb_setIceMaxHostCands_I;
#pragma warning disable 0169
		static Delegate GetSetIceMaxHostCands_IHandler ()
		{
			if (cb_setIceMaxHostCands_I == null)
				cb_setIceMaxHostCands_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIceMaxHostCands_I);
			return cb_setIceMaxHostCands_I;
		}

		/// <summary>
		/// The int from Java is assigned as it is through the virtual setter.
		/// </summary>
		static void n_SetIceMaxHostCands_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IceMaxHostCands = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int is forwarded with no bounds applied here. Setting -1 sends -1 to Java, and any
		/// limit is left to the Java and native side.
		/// </summary>
		public virtual unsafe int IceMaxHostCands {
			[global::Android.Runtime.Register ("getIceMaxHostCands", "()I", "GetGetIceMaxHostCandsHandler")]
			get {
				const string __id = "getIceMaxHostCands.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setIceMaxHostCands", "(I)V", "GetSetIceMaxHostCands_IHandler")]
			set {
				const string __id = "setIceMaxHostCands.(I)V";
				// One stack-allocated argument carries the int for the (I)V call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector delegate for getIceNoRtcp, a boolean property.
		/// </summary>
		static Delegate cb_getIceNoRtcp;
#pragma warning disable 0169
		static Delegate GetGetIceNoRtcpHandler ()
		{
			if (cb_getIceNoRtcp == null)
				cb_getIceNoRtcp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIceNoRtcp);
			return cb_getIceNoRtcp;
		}

		/// <summary>
		/// Returns the bool from the virtual IceNoRtcp property to Java.
		/// </summary>
		static bool n_GetIceNoRtcp (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IceNoRtcp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setIceNoRtcp. The _Z suffix marks the boolean parameter.
		/// </summary>
		static Delegate cb_setIceNoRtcp_Z;
#pragma warning disable 0169
		static Delegate GetSetIceNoRtcp_ZHandler ()
		{
			if (cb_setIceNoRtcp_Z == null)
				cb_setIceNoRtcp_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIceNoRtcp_Z);
			return cb_setIceNoRtcp_Z;
		}

		/// <summary>
		/// Forwards the Java boolean into the virtual setter.
		/// </summary>
		static void n_SetIceNoRtcp_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IceNoRtcp = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// A boolean flag read and written through one JNI call per access.
		/// </summary>
		public virtual unsafe bool IceNoRtcp {
			[global::Android.Runtime.Register ("getIceNoRtcp", "()Z", "GetGetIceNoRtcpHandler")]
			get {
				const string __id = "getIceNoRtcp.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setIceNoRtcp", "(Z)V", "GetSetIceNoRtcp_ZHandler")]
			set {
				const string __id = "setIceNoRtcp.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector delegate for getIceNominatedCheckDelayMsec. Unlike the int properties, it
		/// returns long because the Java signature is "()J".
		/// </summary>
		static Delegate cb_getIceNominatedCheckDelayMsec;
#pragma warning disable 0169
		/// <summary>
		/// The long result in the delegate shape must match J, the 64-bit Java long; using int here
		/// would not bind to the Java method.
		/// </summary>
		static Delegate GetGetIceNominatedCheckDelayMsecHandler ()
		{
			if (cb_getIceNominatedCheckDelayMsec == null)
				cb_getIceNominatedCheckDelayMsec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetIceNominatedCheckDelayMsec);
			return cb_getIceNominatedCheckDelayMsec;
		}

		/// <summary>
		/// Returns the 64-bit value from the virtual property to Java unchanged.
		/// </summary>
		static long n_GetIceNominatedCheckDelayMsec (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IceNominatedCheckDelayMsec;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _J suffix mirrors the Java long parameter in (J)V.
		/// </summary>
		static Delegate cb_setIceNominatedCheckDelayMsec_J;
#pragma warning disable 0169
		static Delegate GetSetIceNominatedCheckDelayMsec_JHandler ()
		{
			if (cb_setIceNominatedCheckDelayMsec_J == null)
				cb_setIceNominatedCheckDelayMsec_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetIceNominatedCheckDelayMsec_J);
			return cb_setIceNominatedCheckDelayMsec_J;
		}

		/// <summary>
		/// Receives the Java long and assigns it through the virtual setter.
		/// </summary>
		static void n_SetIceNominatedCheckDelayMsec_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IceNominatedCheckDelayMsec = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// This property is 64-bit, while IceWaitNominationTimeoutMsec just below is an int. A
		/// value such as 3000000000 fits here but would not fit that neighbour.
		/// </summary>
		public virtual unsafe long IceNominatedCheckDelayMsec {
			[global::Android.Runtime.Register ("getIceNominatedCheckDelayMsec", "()J", "GetGetIceNominatedCheckDelayMsecHandler")]
			get {
				const string __id = "getIceNominatedCheckDelayMsec.()J";
				// J in the signature selects InvokeVirtualInt64Method; the Int32 variant would not
				// match the Java declaration.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setIceNominatedCheckDelayMsec", "(J)V", "GetSetIceNominatedCheckDelayMsec_JHandler")]
			set {
				const string __id = "setIceNominatedCheckDelayMsec.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The JniArgumentValue(long) overload is chosen by the C# type, which keeps the
				// argument 64 bits wide as the (J)V signature requires.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector delegate for getIceWaitNominationTimeoutMsec, an int property despite the long
		/// used by its ICE neighbour above.
		/// </summary>
		static Delegate cb_getIceWaitNominationTimeoutMsec;
#pragma warning disable 0169
		static Delegate GetGetIceWaitNominationTimeoutMsecHandler ()
		{
			if (cb_getIceWaitNominationTimeoutMsec == null)
				cb_getIceWaitNominationTimeoutMsec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIceWaitNominationTimeoutMsec);
			return cb_getIceWaitNominationTimeoutMsec;
		}

		/// <summary>
		/// Returns the int from the virtual property to Java.
		/// </summary>
		static int n_GetIceWaitNominationTimeoutMsec (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IceWaitNominationTimeoutMsec;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setIceWaitNominationTimeoutMsec.
		/// </summary>
		static Delegate cb_setIceWaitNominationTimeoutMsec_I;
#pragma warning disable 0169
		static Delegate GetSetIceWaitNominationTimeoutMsec_IHandler ()
		{
			if (cb_setIceWaitNominationTimeoutMsec_I == null)
				cb_setIceWaitNominationTimeoutMsec_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIceWaitNominationTimeoutMsec_I);
			return cb_setIceWaitNominationTimeoutMsec_I;
		}

		/// <summary>
		/// Assigns the Java int through the virtual setter.
		/// </summary>
		static void n_SetIceWaitNominationTimeoutMsec_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IceWaitNominationTimeoutMsec = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int mirrored from Java. Values above int.MaxValue cannot be expressed here, unlike in
		/// IceNominatedCheckDelayMsec.
		/// </summary>
		public virtual unsafe int IceWaitNominationTimeoutMsec {
			[global::Android.Runtime.Register ("getIceWaitNominationTimeoutMsec", "()I", "GetGetIceWaitNominationTimeoutMsecHandler")]
			get {
				const string __id = "getIceWaitNominationTimeoutMsec.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setIceWaitNominationTimeoutMsec", "(I)V", "GetSetIceWaitNominationTimeoutMsec_IHandler")]
			set {
				const string __id = "setIceWaitNominationTimeoutMsec.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector delegate for getMediaStunUse. The delegate returns IntPtr because the Java
		/// result is an object reference, not a primitive.
		/// </summary>
		static Delegate cb_getMediaStunUse;
#pragma warning disable 0169
		static Delegate GetGetMediaStunUseHandler ()
		{
			if (cb_getMediaStunUse == null)
				cb_getMediaStunUse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaStunUse);
			return cb_getMediaStunUse;
		}

		/// <summary>
		/// ToLocalJniHandle returns a new local reference to the managed wrapper's Java object,
		/// which the Java caller takes over once the call returns. A null property value yields a
		/// zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetMediaStunUse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MediaStunUse);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setMediaStunUse. Its long name encodes the Java parameter type
		/// pjsua_stun_use from the signature.
		/// </summary>
		static Delegate cb_setMediaStunUse_Lorg_pjsip_pjsua2_pjsua_stun_use_;
#pragma warning disable 0169
		static Delegate GetSetMediaStunUse_Lorg_pjsip_pjsua2_pjsua_stun_use_Handler ()
		{
			if (cb_setMediaStunUse_Lorg_pjsip_pjsua2_pjsua_stun_use_ == null)
				cb_setMediaStunUse_Lorg_pjsip_pjsua2_pjsua_stun_use_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMediaStunUse_Lorg_pjsip_pjsua2_pjsua_stun_use_);
			return cb_setMediaStunUse_Lorg_pjsip_pjsua2_pjsua_stun_use_;
		}

		/// <summary>
		/// The argument is looked up with DoNotTransfer because the JNI argument reference stays
		/// owned by the Java caller. A Java null arrives as a zero handle, and GetObject then
		/// yields null.
		/// </summary>
		static void n_SetMediaStunUse_Lorg_pjsip_pjsua2_pjsua_stun_use_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.Pjsua_stun_use value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_stun_use> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.MediaStunUse = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is a Pjsua_stun_use wrapper object, not a number. Reads return a managed
		/// wrapper for the Java object, and writes pass that object's Java handle.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.Pjsua_stun_use MediaStunUse {
			[global::Android.Runtime.Register ("getMediaStunUse", "()Lorg/pjsip/pjsua2/pjsua_stun_use;", "GetGetMediaStunUseHandler")]
			get {
				const string __id = "getMediaStunUse.()Lorg/pjsip/pjsua2/pjsua_stun_use;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject take over the local reference returned by
					// the Java getter and release it once the wrapper holds its own reference, so
					// reading the property repeatedly does not pile up local references.
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_stun_use> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMediaStunUse", "(Lorg/pjsip/pjsua2/pjsua_stun_use;)V", "GetSetMediaStunUse_Lorg_pjsip_pjsua2_pjsua_stun_use_Handler")]
			set {
				const string __id = "setMediaStunUse.(Lorg/pjsip/pjsua2/pjsua_stun_use;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero, so Java receives null. Otherwise the
				// wrapper's existing Java handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until the Java call has returned. Without it, the
				// collector could finalize the wrapper and drop its Java reference while the
				// handle is still in use.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Connector delegate for getNat64Opt, an object-valued property like MediaStunUse.
		/// </summary>
		static Delegate cb_getNat64Opt;
#pragma warning disable 0169
		static Delegate GetGetNat64OptHandler ()
		{
			if (cb_getNat64Opt == null)
				cb_getNat64Opt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNat64Opt);
			return cb_getNat64Opt;
		}

		/// <summary>
		/// Hands Java a fresh local reference for the Pjsua_nat64_opt wrapper, or a zero handle
		/// when the property yields null.
		/// </summary>
		static IntPtr n_GetNat64Opt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Nat64Opt);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setNat64Opt, named after the pjsua_nat64_opt parameter type in
		/// its signature.
		/// </summary>
		static Delegate cb_setNat64Opt_Lorg_pjsip_pjsua2_pjsua_nat64_opt_;
#pragma warning disable 0169
		static Delegate GetSetNat64Opt_Lorg_pjsip_pjsua2_pjsua_nat64_opt_Handler ()
		{
			if (cb_setNat64Opt_Lorg_pjsip_pjsua2_pjsua_nat64_opt_ == null)
				cb_setNat64Opt_Lorg_pjsip_pjsua2_pjsua_nat64_opt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNat64Opt_Lorg_pjsip_pjsua2_pjsua_nat64_opt_);
			return cb_setNat64Opt_Lorg_pjsip_pjsua2_pjsua_nat64_opt_;
		}

		/// <summary>
		/// Wraps the incoming Java reference without taking ownership of it and assigns it through
		/// the virtual setter. A Java null becomes a managed null.
		/// </summary>
		static void n_SetNat64Opt_Lorg_pjsip_pjsua2_pjsua_nat64_opt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.Pjsua_nat64_opt value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_nat64_opt> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Nat64Opt = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Carries a Pjsua_nat64_opt wrapper. The getter's returned reference is adopted by the
		/// wrapper, and the setter only borrows the value's handle for the duration of the call.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.Pjsua_nat64_opt Nat64Opt {
			[global::Android.Runtime.Register ("getNat64Opt", "()Lorg/pjsip/pjsua2/pjsua_nat64_opt;", "GetGetNat64OptHandler")]
			get {
				const string __id = "getNat64Opt.()Lorg/pjsip/pjsua2/pjsua_nat64_opt;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject can return a managed wrapper around the Java object the getter
					// produced, and the local reference is handed to it with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_nat64_opt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setNat64Opt", "(Lorg/pjsip/pjsua2/pjsua_nat64_opt;)V", "GetSetNat64Opt_Lorg_pjsip_pjsua2_pjsua_nat64_opt_Handler")]
			set {
				const string __id = "setNat64Opt.(Lorg/pjsip/pjsua2/pjsua_nat64_opt;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches the Handle of the wrapper; null maps to
				// IntPtr.Zero instead of throwing.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Holds value alive past the Java call so its handle cannot be released mid-call
				// by finalization.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Connector delegate for getSdpNatRewriteUse, an int property.
		/// </summary>
		static Delegate cb_getSdpNatRewriteUse;
#pragma warning disable 0169
		static Delegate GetGetSdpNatRewriteUseHandler ()
		{
			if (cb_getSdpNatRewriteUse == null)
				cb_getSdpNatRewriteUse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSdpNatRewriteUse);
			return cb_getSdpNatRewriteUse;
		}

		/// <summary>
		/// Returns the int from the virtual SdpNatRewriteUse property to Java.
		/// </summary>
		static int n_GetSdpNatRewriteUse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SdpNatRewriteUse;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setSdpNatRewriteUse.
		/// </summary>
		static Delegate cb_setSdpNatRewriteUse_I;
#pragma warning disable 0169
		static Delegate GetSetSdpNatRewriteUse_IHandler ()
		{
			if (cb_setSdpNatRewriteUse_I == null)
				cb_setSdpNatRewriteUse_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSdpNatRewriteUse_I);
			return cb_setSdpNatRewriteUse_I;
		}

		/// <summary>
		/// Assigns the Java int through the virtual setter so that an override runs.
		/// </summary>
		static void n_SetSdpNatRewriteUse_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SdpNatRewriteUse = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int that is forwarded without validation in either direction.
		/// </summary>
		public virtual unsafe int SdpNatRewriteUse {
			[global::Android.Runtime.Register ("getSdpNatRewriteUse", "()I", "GetGetSdpNatRewriteUseHandler")]
			get {
				const string __id = "getSdpNatRewriteUse.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setSdpNatRewriteUse", "(I)V", "GetSetSdpNatRewriteUse_IHandler")]
			set {
				const string __id = "setSdpNatRewriteUse.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector delegate for getSipOutboundInstanceId, the first string property. Its result
		/// is an IntPtr because Java strings cross as references.
		/// </summary>
		static Delegate cb_getSipOutboundInstanceId;
#pragma warning disable 0169
		static Delegate GetGetSipOutboundInstanceIdHandler ()
		{
			if (cb_getSipOutboundInstanceId == null)
				cb_getSipOutboundInstanceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSipOutboundInstanceId);
			return cb_getSipOutboundInstanceId;
		}

		/// <summary>
		/// NewString builds a new Java string from the managed value and returns a local reference
		/// that the Java caller takes over. A null managed string gives a zero handle, which Java
		/// reads as null.
		/// </summary>
		static IntPtr n_GetSipOutboundInstanceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SipOutboundInstanceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setSipOutboundInstanceId, named after the java.lang.String
		/// parameter in its signature.
		/// </summary>
		static Delegate cb_setSipOutboundInstanceId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSipOutboundInstanceId_Ljava_lang_String_Handler ()
		{
			if (cb_setSipOutboundInstanceId_Ljava_lang_String_ == null)
				cb_setSipOutboundInstanceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSipOutboundInstanceId_Ljava_lang_String_);
			return cb_setSipOutboundInstanceId_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java characters into a managed string. With DoNotTransfer it leaves
		/// the caller's reference alone, and a Java null becomes a managed null.
		/// </summary>
		static void n_SetSipOutboundInstanceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SipOutboundInstanceId = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Strings are copied at every crossing: each read builds a new managed string and each
		/// write builds a new Java string, so the two sides never share one instance.
		/// </summary>
		public virtual unsafe string SipOutboundInstanceId {
			[global::Android.Runtime.Register ("getSipOutboundInstanceId", "()Ljava/lang/String;", "GetGetSipOutboundInstanceIdHandler")]
			get {
				const string __id = "getSipOutboundInstanceId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString with TransferLocalRef converts the returned Java string and then
					// deletes its local reference, so no reference outlives the read.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSipOutboundInstanceId", "(Ljava/lang/String;)V", "GetSetSipOutboundInstanceId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSipOutboundInstanceId.(Ljava/lang/String;)V";
				// A new local Java string is made for each assignment. The try/finally makes sure
				// DeleteLocalRef runs even if the Java setter throws, so repeated assignments on
				// one thread do not fill the JNI local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector delegate for getSipOutboundRegId, a string property.
		/// </summary>
		static Delegate cb_getSipOutboundRegId;
#pragma warning disable 0169
		static Delegate GetGetSipOutboundRegIdHandler ()
		{
			if (cb_getSipOutboundRegId == null)
				cb_getSipOutboundRegId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSipOutboundRegId);
			return cb_getSipOutboundRegId;
		}

		/// <summary>
		/// Converts the managed string to a new Java string for the Java caller, or a zero handle
		/// when it is null.
		/// </summary>
		static IntPtr n_GetSipOutboundRegId (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SipOutboundRegId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setSipOutboundRegId.
		/// </summary>
		static Delegate cb_setSipOutboundRegId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSipOutboundRegId_Ljava_lang_String_Handler ()
		{
			if (cb_setSipOutboundRegId_Ljava_lang_String_ == null)
				cb_setSipOutboundRegId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSipOutboundRegId_Ljava_lang_String_);
			return cb_setSipOutboundRegId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a managed string without taking ownership of the
		/// caller's reference, then assigns it through the virtual setter.
		/// </summary>
		static void n_SetSipOutboundRegId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SipOutboundRegId = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string round trip as SipOutboundInstanceId. Writing null passes a zero handle, so
		/// the Java setter receives null rather than an empty string.
		/// </summary>
		public virtual unsafe string SipOutboundRegId {
			[global::Android.Runtime.Register ("getSipOutboundRegId", "()Ljava/lang/String;", "GetGetSipOutboundRegIdHandler")]
			get {
				const string __id = "getSipOutboundRegId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSipOutboundRegId", "(Ljava/lang/String;)V", "GetSetSipOutboundRegId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSipOutboundRegId.(Ljava/lang/String;)V";
				// The local reference made here is owned by this accessor; that is why the finally
				// block below deletes it once the call is done.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs whether or not the Java call succeeded; the Java setter has its own
					// reference if it needs to keep the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector delegate for getSipOutboundUse, an int property.
		/// </summary>
		static Delegate cb_getSipOutboundUse;
#pragma warning disable 0169
		static Delegate GetGetSipOutboundUseHandler ()
		{
			if (cb_getSipOutboundUse == null)
				cb_getSipOutboundUse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSipOutboundUse);
			return cb_getSipOutboundUse;
		}

		/// <summary>
		/// Returns the int from the virtual SipOutboundUse property to Java.
		/// </summary>
		static int n_GetSipOutboundUse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SipOutboundUse;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setSipOutboundUse.
		/// </summary>
		static Delegate cb_setSipOutboundUse_I;
#pragma warning disable 0169
		static Delegate GetSetSipOutboundUse_IHandler ()
		{
			if (cb_setSipOutboundUse_I == null)
				cb_setSipOutboundUse_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSipOutboundUse_I);
			return cb_setSipOutboundUse_I;
		}

		/// <summary>
		/// Assigns the Java int through the virtual setter.
		/// </summary>
		static void n_SetSipOutboundUse_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SipOutboundUse = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int flag forwarded as it is; nothing here restricts it to particular values.
		/// </summary>
		public virtual unsafe int SipOutboundUse {
			[global::Android.Runtime.Register ("getSipOutboundUse", "()I", "GetGetSipOutboundUseHandler")]
			get {
				const string __id = "getSipOutboundUse.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setSipOutboundUse", "(I)V", "GetSetSipOutboundUse_IHandler")]
			set {
				const string __id = "setSipOutboundUse.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector delegate for getSipStunUse. It uses the same Pjsua_stun_use wrapper type as
		/// MediaStunUse but is a separate Java property.
		/// </summary>
		static Delegate cb_getSipStunUse;
#pragma warning disable 0169
		static Delegate GetGetSipStunUseHandler ()
		{
			if (cb_getSipStunUse == null)
				cb_getSipStunUse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSipStunUse);
			return cb_getSipStunUse;
		}

		/// <summary>
		/// Returns a new local reference to the wrapper's Java object, or zero for null, for the
		/// Java caller to own.
		/// </summary>
		static IntPtr n_GetSipStunUse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SipStunUse);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setSipStunUse, named after its pjsua_stun_use parameter type.
		/// </summary>
		static Delegate cb_setSipStunUse_Lorg_pjsip_pjsua2_pjsua_stun_use_;
#pragma warning disable 0169
		static Delegate GetSetSipStunUse_Lorg_pjsip_pjsua2_pjsua_stun_use_Handler ()
		{
			if (cb_setSipStunUse_Lorg_pjsip_pjsua2_pjsua_stun_use_ == null)
				cb_setSipStunUse_Lorg_pjsip_pjsua2_pjsua_stun_use_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSipStunUse_Lorg_pjsip_pjsua2_pjsua_stun_use_);
			return cb_setSipStunUse_Lorg_pjsip_pjsua2_pjsua_stun_use_;
		}

		/// <summary>
		/// Wraps the borrowed Java argument and assigns it through the virtual setter.
		/// </summary>
		static void n_SetSipStunUse_Lorg_pjsip_pjsua2_pjsua_stun_use_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.Pjsua_stun_use value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_stun_use> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SipStunUse = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Independent of MediaStunUse: each property has its own Java getter and setter, so
		/// setting one does not change the other through this code.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.Pjsua_stun_use SipStunUse {
			[global::Android.Runtime.Register ("getSipStunUse", "()Lorg/pjsip/pjsua2/pjsua_stun_use;", "GetGetSipStunUseHandler")]
			get {
				const string __id = "getSipStunUse.()Lorg/pjsip/pjsua2/pjsua_stun_use;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference returned by Java is handed to GetObject with
					// TransferLocalRef, leaving the wrapper as its only holder.
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_stun_use> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSipStunUse", "(Lorg/pjsip/pjsua2/pjsua_stun_use;)V", "GetSetSipStunUse_Lorg_pjsip_pjsua2_pjsua_stun_use_Handler")]
			set {
				const string __id = "setSipStunUse.(Lorg/pjsip/pjsua2/pjsua_stun_use;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the passed wrapper alive until setSipStunUse has returned.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Connector delegate for getTurnConnType, whose value is a Pj_turn_tp_type wrapper object.
		/// </summary>
		static Delegate cb_getTurnConnType;
#pragma warning disable 0169
		static Delegate GetGetTurnConnTypeHandler ()
		{
			if (cb_getTurnConnType == null)
				cb_getTurnConnType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTurnConnType);
			return cb_getTurnConnType;
		}

		/// <summary>
		/// Gives Java a new local reference for the managed Pj_turn_tp_type wrapper, or a zero
		/// handle when it is null.
		/// </summary>
		static IntPtr n_GetTurnConnType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TurnConnType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setTurnConnType, named after its pj_turn_tp_type parameter type.
		/// </summary>
		static Delegate cb_setTurnConnType_Lorg_pjsip_pjsua2_pj_turn_tp_type_;
#pragma warning disable 0169
		static Delegate GetSetTurnConnType_Lorg_pjsip_pjsua2_pj_turn_tp_type_Handler ()
		{
			if (cb_setTurnConnType_Lorg_pjsip_pjsua2_pj_turn_tp_type_ == null)
				cb_setTurnConnType_Lorg_pjsip_pjsua2_pj_turn_tp_type_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTurnConnType_Lorg_pjsip_pjsua2_pj_turn_tp_type_);
			return cb_setTurnConnType_Lorg_pjsip_pjsua2_pj_turn_tp_type_;
		}

		/// <summary>
		/// Builds or finds the managed wrapper for the Java argument without owning the reference
		/// and assigns it through the virtual setter.
		/// </summary>
		static void n_SetTurnConnType_Lorg_pjsip_pjsua2_pj_turn_tp_type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.Pj_turn_tp_type value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_turn_tp_type> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.TurnConnType = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object-valued like MediaStunUse. The getter adopts the returned reference, and the
		/// setter passes the wrapper's handle and pins the wrapper only for the call.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.Pj_turn_tp_type TurnConnType {
			[global::Android.Runtime.Register ("getTurnConnType", "()Lorg/pjsip/pjsua2/pj_turn_tp_type;", "GetGetTurnConnTypeHandler")]
			get {
				const string __id = "getTurnConnType.()Lorg/pjsip/pjsua2/pj_turn_tp_type;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_turn_tp_type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTurnConnType", "(Lorg/pjsip/pjsua2/pj_turn_tp_type;)V", "GetSetTurnConnType_Lorg_pjsip_pjsua2_pj_turn_tp_type_Handler")]
			set {
				const string __id = "setTurnConnType.(Lorg/pjsip/pjsua2/pj_turn_tp_type;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Assigning null sends IntPtr.Zero; the Java setter then receives null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Prevents the wrapper from being collected before the Java setter has used its
				// handle.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Connector delegate for getTurnEnabled, a boolean property.
		/// </summary>
		static Delegate cb_getTurnEnabled;
#pragma warning disable 0169
		static Delegate GetGetTurnEnabledHandler ()
		{
			if (cb_getTurnEnabled == null)
				cb_getTurnEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTurnEnabled);
			return cb_getTurnEnabled;
		}

		/// <summary>
		/// Returns the bool from the virtual TurnEnabled property to Java.
		/// </summary>
		static bool n_GetTurnEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TurnEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setTurnEnabled. The _Z suffix marks the boolean parameter.
		/// </summary>
		static Delegate cb_setTurnEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetTurnEnabled_ZHandler ()
		{
			if (cb_setTurnEnabled_Z == null)
				cb_setTurnEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTurnEnabled_Z);
			return cb_setTurnEnabled_Z;
		}

		/// <summary>
		/// Forwards the Java boolean into the virtual setter.
		/// </summary>
		static void n_SetTurnEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnEnabled = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only this flag is mirrored here; the accessors do not check it against TurnServer or the
		/// credential properties, and each property is set on its own.
		/// </summary>
		public virtual unsafe bool TurnEnabled {
			[global::Android.Runtime.Register ("getTurnEnabled", "()Z", "GetGetTurnEnabledHandler")]
			get {
				const string __id = "getTurnEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setTurnEnabled", "(Z)V", "GetSetTurnEnabled_ZHandler")]
			set {
				const string __id = "setTurnEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector delegate for getTurnPassword, a string property.
		/// </summary>
		static Delegate cb_getTurnPassword;
#pragma warning disable 0169
		static Delegate GetGetTurnPasswordHandler ()
		{
			if (cb_getTurnPassword == null)
				cb_getTurnPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTurnPassword);
			return cb_getTurnPassword;
		}

		/// <summary>
		/// Converts the managed string into a new Java string reference for the Java caller.
		/// </summary>
		static IntPtr n_GetTurnPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TurnPassword);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setTurnPassword.
		/// </summary>
		static Delegate cb_setTurnPassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTurnPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setTurnPassword_Ljava_lang_String_ == null)
				cb_setTurnPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTurnPassword_Ljava_lang_String_);
			return cb_setTurnPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string and assigns it through the virtual setter.
		/// </summary>
		static void n_SetTurnPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.TurnPassword = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read produces a new managed string copied from Java, and each write creates a
		/// temporary Java string that is released right after the call.
		/// </summary>
		public virtual unsafe string TurnPassword {
			[global::Android.Runtime.Register ("getTurnPassword", "()Ljava/lang/String;", "GetGetTurnPasswordHandler")]
			get {
				const string __id = "getTurnPassword.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java string is converted and its local reference dropped in the same
					// step through TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTurnPassword", "(Ljava/lang/String;)V", "GetSetTurnPassword_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTurnPassword.(Ljava/lang/String;)V";
				// A null value produces a zero handle, so Java receives null. DeleteLocalRef on
				// that zero handle in the finally block is harmless.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector delegate for getTurnPasswordType, an int property.
		/// </summary>
		static Delegate cb_getTurnPasswordType;
#pragma warning disable 0169
		static Delegate GetGetTurnPasswordTypeHandler ()
		{
			if (cb_getTurnPasswordType == null)
				cb_getTurnPasswordType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTurnPasswordType);
			return cb_getTurnPasswordType;
		}

		/// <summary>
		/// Returns the int from the virtual TurnPasswordType property to Java.
		/// </summary>
		static int n_GetTurnPasswordType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TurnPasswordType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setTurnPasswordType.
		/// </summary>
		static Delegate cb_setTurnPasswordType_I;
#pragma warning disable 0169
		static Delegate GetSetTurnPasswordType_IHandler ()
		{
			if (cb_setTurnPasswordType_I == null)
				cb_setTurnPasswordType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTurnPasswordType_I);
			return cb_setTurnPasswordType_I;
		}

		/// <summary>
		/// Assigns the Java int through the virtual setter.
		/// </summary>
		static void n_SetTurnPasswordType_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnPasswordType = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int forwarded with no mapping to named values on this side; its meaning is left to
		/// the Java and native layers.
		/// </summary>
		public virtual unsafe int TurnPasswordType {
			[global::Android.Runtime.Register ("getTurnPasswordType", "()I", "GetGetTurnPasswordTypeHandler")]
			get {
				const string __id = "getTurnPasswordType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setTurnPasswordType", "(I)V", "GetSetTurnPasswordType_IHandler")]
			set {
				const string __id = "setTurnPasswordType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector delegate for getTurnServer, a string property.
		/// </summary>
		static Delegate cb_getTurnServer;
#pragma warning disable 0169
		static Delegate GetGetTurnServerHandler ()
		{
			if (cb_getTurnServer == null)
				cb_getTurnServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTurnServer);
			return cb_getTurnServer;
		}

		/// <summary>
		/// Converts the managed string into a Java string the caller owns, or zero for null.
		/// </summary>
		static IntPtr n_GetTurnServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TurnServer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setTurnServer.
		/// </summary>
		static Delegate cb_setTurnServer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTurnServer_Ljava_lang_String_Handler ()
		{
			if (cb_setTurnServer_Ljava_lang_String_ == null)
				cb_setTurnServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTurnServer_Ljava_lang_String_);
			return cb_setTurnServer_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string and assigns it through the virtual setter.
		/// </summary>
		static void n_SetTurnServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.TurnServer = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The string is passed as it is; no parsing or format check of its contents happens in
		/// this binding.
		/// </summary>
		public virtual unsafe string TurnServer {
			[global::Android.Runtime.Register ("getTurnServer", "()Ljava/lang/String;", "GetGetTurnServerHandler")]
			get {
				const string __id = "getTurnServer.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTurnServer", "(Ljava/lang/String;)V", "GetSetTurnServer_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTurnServer.(Ljava/lang/String;)V";
				// NewString creates the temporary Java copy that the finally block below releases.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector delegate for getTurnUserName, a string property.
		/// </summary>
		static Delegate cb_getTurnUserName;
#pragma warning disable 0169
		static Delegate GetGetTurnUserNameHandler ()
		{
			if (cb_getTurnUserName == null)
				cb_getTurnUserName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTurnUserName);
			return cb_getTurnUserName;
		}

		/// <summary>
		/// Returns a new Java string built from the virtual TurnUserName property.
		/// </summary>
		static IntPtr n_GetTurnUserName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TurnUserName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setTurnUserName.
		/// </summary>
		static Delegate cb_setTurnUserName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTurnUserName_Ljava_lang_String_Handler ()
		{
			if (cb_setTurnUserName_Ljava_lang_String_ == null)
				cb_setTurnUserName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTurnUserName_Ljava_lang_String_);
			return cb_setTurnUserName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument into a managed string, leaving the caller's reference
		/// untouched, then assigns it.
		/// </summary>
		static void n_SetTurnUserName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.TurnUserName = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same create-call-delete pattern for writes and convert-and-release pattern
		/// for reads as the other string properties.
		/// </summary>
		public virtual unsafe string TurnUserName {
			[global::Android.Runtime.Register ("getTurnUserName", "()Ljava/lang/String;", "GetGetTurnUserNameHandler")]
			get {
				const string __id = "getTurnUserName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTurnUserName", "(Ljava/lang/String;)V", "GetSetTurnUserName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTurnUserName.(Ljava/lang/String;)V";
				// Created before the try so that the finally block always has the reference to
				// delete, including when the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector delegate for getUdpKaData, a string property.
		/// </summary>
		static Delegate cb_getUdpKaData;
#pragma warning disable 0169
		static Delegate GetGetUdpKaDataHandler ()
		{
			if (cb_getUdpKaData == null)
				cb_getUdpKaData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUdpKaData);
			return cb_getUdpKaData;
		}

		/// <summary>
		/// Converts the managed UdpKaData string into a new Java string reference for the caller.
		/// </summary>
		static IntPtr n_GetUdpKaData (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UdpKaData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setUdpKaData.
		/// </summary>
		static Delegate cb_setUdpKaData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUdpKaData_Ljava_lang_String_Handler ()
		{
			if (cb_setUdpKaData_Ljava_lang_String_ == null)
				cb_setUdpKaData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUdpKaData_Ljava_lang_String_);
			return cb_setUdpKaData_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string without owning its reference and assigns it through the virtual
		/// setter.
		/// </summary>
		static void n_SetUdpKaData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.UdpKaData = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Carried as a Java string in both directions; the contents are passed through unchanged
		/// by this code.
		/// </summary>
		public virtual unsafe string UdpKaData {
			[global::Android.Runtime.Register ("getUdpKaData", "()Ljava/lang/String;", "GetGetUdpKaDataHandler")]
			get {
				const string __id = "getUdpKaData.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setUdpKaData", "(Ljava/lang/String;)V", "GetSetUdpKaData_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUdpKaData.(Ljava/lang/String;)V";
				// One temporary Java string is made per assignment and always released in the
				// finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector delegate for getUdpKaIntervalSec, a 64-bit property like
		/// IceNominatedCheckDelayMsec.
		/// </summary>
		static Delegate cb_getUdpKaIntervalSec;
#pragma warning disable 0169
		static Delegate GetGetUdpKaIntervalSecHandler ()
		{
			if (cb_getUdpKaIntervalSec == null)
				cb_getUdpKaIntervalSec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUdpKaIntervalSec);
			return cb_getUdpKaIntervalSec;
		}

		/// <summary>
		/// Returns the long from the virtual property to Java unchanged.
		/// </summary>
		static long n_GetUdpKaIntervalSec (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UdpKaIntervalSec;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setUdpKaIntervalSec. The _J suffix marks the Java long parameter.
		/// </summary>
		static Delegate cb_setUdpKaIntervalSec_J;
#pragma warning disable 0169
		static Delegate GetSetUdpKaIntervalSec_JHandler ()
		{
			if (cb_setUdpKaIntervalSec_J == null)
				cb_setUdpKaIntervalSec_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetUdpKaIntervalSec_J);
			return cb_setUdpKaIntervalSec_J;
		}

		/// <summary>
		/// Assigns the Java long through the virtual setter.
		/// </summary>
		static void n_SetUdpKaIntervalSec_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UdpKaIntervalSec = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stored as a 64-bit long on both sides, so large values pass without truncation; no lower
		/// bound is applied here, and 0 or a negative number is forwarded as it is.
		/// </summary>
		public virtual unsafe long UdpKaIntervalSec {
			[global::Android.Runtime.Register ("getUdpKaIntervalSec", "()J", "GetGetUdpKaIntervalSecHandler")]
			get {
				const string __id = "getUdpKaIntervalSec.()J";
				// "()J" requires the Int64 invoke variant; a mismatch with the Java return type
				// would make the lookup fail.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setUdpKaIntervalSec", "(J)V", "GetSetUdpKaIntervalSec_JHandler")]
			set {
				const string __id = "setUdpKaIntervalSec.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector delegate for getViaRewriteUse, the last int property.
		/// </summary>
		static Delegate cb_getViaRewriteUse;
#pragma warning disable 0169
		static Delegate GetGetViaRewriteUseHandler ()
		{
			if (cb_getViaRewriteUse == null)
				cb_getViaRewriteUse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetViaRewriteUse);
			return cb_getViaRewriteUse;
		}

		/// <summary>
		/// Returns the int from the virtual ViaRewriteUse property to Java.
		/// </summary>
		static int n_GetViaRewriteUse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ViaRewriteUse;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setViaRewriteUse.
		/// </summary>
		static Delegate cb_setViaRewriteUse_I;
#pragma warning disable 0169
		static Delegate GetSetViaRewriteUse_IHandler ()
		{
			if (cb_setViaRewriteUse_I == null)
				cb_setViaRewriteUse_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetViaRewriteUse_I);
			return cb_setViaRewriteUse_I;
		}

		/// <summary>
		/// Assigns the Java int through the virtual setter so that a managed override runs.
		/// </summary>
		static void n_SetViaRewriteUse_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Pjsip.Pjsua2.AccountNatConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ViaRewriteUse = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int forwarded without checks in either direction, like ContactRewriteUse and
		/// SdpNatRewriteUse.
		/// </summary>
		public virtual unsafe int ViaRewriteUse {
			[global::Android.Runtime.Register ("getViaRewriteUse", "()I", "GetGetViaRewriteUseHandler")]
			get {
				const string __id = "getViaRewriteUse.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setViaRewriteUse", "(I)V", "GetSetViaRewriteUse_IHandler")]
			set {
				const string __id = "setViaRewriteUse.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Creates a new Java AccountNatConfig through its no-argument constructor. The base call
		/// starts with no handle, so the body decides whether a Java object still has to be made.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AccountNatConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this object is already bound to an existing Java instance,
			// for example when Java itself constructs a managed subclass. Making a second Java
			// object is skipped in that case.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type instead of typeof(AccountNatConfig) gives a managed
			// subclass an instance of its own Java wrapper class, so Java calls on that instance
			// can reach its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle adopts the new local reference as the reference this wrapper keeps. It has
			// to run before FinishCreateInstance, which works through this wrapper's handle to
			// complete construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value tells
		/// the base how to treat javaReference, and no Java constructor runs.
		/// </summary>
		protected AccountNatConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java AccountNatConfig through its (JZ)V constructor, passing a long and a
		/// bool. The Handle check below again prevents a second Java object when one is already
		/// bound.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe AccountNatConfig (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(JZ)V";
			var __args = stackalloc JniArgumentValue [2];
			// cPtr crosses as a 64-bit Java long and cMemoryOwn as a Java boolean, matching
			// "(JZ)V"; both are passed through unchanged.
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Adopts the local reference from StartCreateInstance before FinishCreateInstance
			// completes construction with the same two arguments.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Calls the static Java getCPtr with obj's handle and returns the long it gives back. A
		/// null obj is sent as a zero handle, so Java receives null. GC.KeepAlive holds obj until
		/// the call has returned, so its handle stays valid throughout.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/AccountNatConfig;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.AccountNatConfig obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/AccountNatConfig;)J";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (obj);
			return __rm;
		}

	}
}
