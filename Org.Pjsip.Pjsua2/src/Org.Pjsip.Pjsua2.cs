/*
 * Exposes a run of integer values held by the Java class org/pjsip/pjsua2/pjsua2JNI as static C#
 * methods. The values cover status codes, TLS method choices, transport flags, UAC and UAS roles,
 * call and shutdown options, sound device IDs, log decoration flags, file open modes and QoS
 * flags. Every method takes no arguments and forwards to _members.StaticMethods.InvokeInt32Method.
 * It passes an encoded member string made of the Java method name, a dot and the JNI descriptor
 * ()I, together with null, because there are no arguments. No state is kept here: each value is
 * read from the Java side on every call, so none of them is a compile-time constant. The methods
 * do not depend on each other and can be called in any order, but each call needs the Java class
 * to be loadable at that moment.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Nio;

  namespace Org.Pjsip.Pjsua2 {

  // Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']"
  [global::Android.Runtime.Register ("org/pjsip/pjsua2/pjsua2JNI", DoNotGenerateAcw=true)]
  public unsafe partial class Pjsua2JNI : global::Java.Lang.Object {
    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_MOVED_TEMPORARILY_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_MOVED_TEMPORARILY_get", "()I", "")]
    public static int PJSIP_SC_MOVED_TEMPORARILY_get ()
    {
      // The encoded string must match the Register attribute's name and descriptor exactly,
      // because the Java method is found by that text at run time; a typo compiles but fails on
      // the first call.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_MOVED_TEMPORARILY_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_MULTIPLE_CHOICES_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_MULTIPLE_CHOICES_get", "()I", "")]
    public static int PJSIP_SC_MULTIPLE_CHOICES_get ()
    {
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_MULTIPLE_CHOICES_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_NOT_ACCEPTABLE_ANYWHERE_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_NOT_ACCEPTABLE_ANYWHERE_get", "()I", "")]
    public static int PJSIP_SC_NOT_ACCEPTABLE_ANYWHERE_get ()
    {
      // The result is whatever the Java method returns on this call, so if that side changes the
      // value, this method follows without a rebuild.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_NOT_ACCEPTABLE_ANYWHERE_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_NOT_ACCEPTABLE_HERE_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_NOT_ACCEPTABLE_HERE_get", "()I", "")]
    public static int PJSIP_SC_NOT_ACCEPTABLE_HERE_get ()
    {
      // The value arrives only at run time, so it cannot serve as a case label in a C# switch;
      // compare it with if statements or put it in a dictionary.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_NOT_ACCEPTABLE_HERE_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_NOT_ACCEPTABLE_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_NOT_ACCEPTABLE_get", "()I", "")]
    public static int PJSIP_SC_NOT_ACCEPTABLE_get ()
    {
      // Each call crosses from managed code into the Java VM, so callers that test this value
      // often can fetch it once and hold it in a static readonly field.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_NOT_ACCEPTABLE_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_NOT_FOUND_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_NOT_FOUND_get", "()I", "")]
    public static int PJSIP_SC_NOT_FOUND_get ()
    {
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_NOT_FOUND_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_NOT_IMPLEMENTED_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_NOT_IMPLEMENTED_get", "()I", "")]
    public static int PJSIP_SC_NOT_IMPLEMENTED_get ()
    {
      // Renaming the C# method is harmless as long as the Register attribute and this encoded
      // string keep the Java name, since only the string reaches the JNI lookup.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_NOT_IMPLEMENTED_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_NULL_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_NULL_get", "()I", "")]
    public static int PJSIP_SC_NULL_get ()
    {
      // No range check or mapping is applied; the Java int is handed back unchanged, including
      // zero or negative values if the Java side returns them.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_NULL_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_OK_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_OK_get", "()I", "")]
    public static int PJSIP_SC_OK_get ()
    {
      // Like its neighbours, this reads the value on demand instead of storing it; two calls give
      // equal results only if the Java side returns the same value both times.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_OK_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_PAYMENT_REQUIRED_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_PAYMENT_REQUIRED_get", "()I", "")]
    public static int PJSIP_SC_PAYMENT_REQUIRED_get ()
    {
      // The empty third argument of Register means no connector method is named, which fits a
      // static method that is only called from C# and never overridden.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_PAYMENT_REQUIRED_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_PRECONDITION_FAILURE_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_PRECONDITION_FAILURE_get", "()I", "")]
    public static int PJSIP_SC_PRECONDITION_FAILURE_get ()
    {
      // This method is static and touches no instance state, so it can be called without creating
      // a Pjsua2JNI object.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_PRECONDITION_FAILURE_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_PROGRESS_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_PROGRESS_get", "()I", "")]
    public static int PJSIP_SC_PROGRESS_get ()
    {
      // The encoded member uses the Java spelling with the _get suffix; the Java method is called
      // through that exact spelling, letter case included.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_PROGRESS_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_PROXY_AUTHENTICATION_REQUIRED_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_PROXY_AUTHENTICATION_REQUIRED_get", "()I", "")]
    public static int PJSIP_SC_PROXY_AUTHENTICATION_REQUIRED_get ()
    {
      // When comparing a status taken from elsewhere against this one, fetch this value rather
      // than typing a literal, so the two stay in step with the Java side.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_PROXY_AUTHENTICATION_REQUIRED_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_QUEUED_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_QUEUED_get", "()I", "")]
    public static int PJSIP_SC_QUEUED_get ()
    {
      // The method name and the encoded string repeat the same text; edits must change both
      // together, or the attribute and the runtime lookup will disagree.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_QUEUED_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_REQUEST_ENTITY_TOO_LARGE_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_REQUEST_ENTITY_TOO_LARGE_get", "()I", "")]
    public static int PJSIP_SC_REQUEST_ENTITY_TOO_LARGE_get ()
    {
      // The unsafe modifier on the class exists for the pointer parameter of InvokeInt32Method;
      // this call passes null and dereferences nothing itself.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_REQUEST_ENTITY_TOO_LARGE_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_REQUEST_PENDING_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_REQUEST_PENDING_get", "()I", "")]
    public static int PJSIP_SC_REQUEST_PENDING_get ()
    {
      // Any exception raised while the Java method runs surfaces in C# from this call, since
      // nothing here catches it.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_REQUEST_PENDING_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_REQUEST_TERMINATED_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_REQUEST_TERMINATED_get", "()I", "")]
    public static int PJSIP_SC_REQUEST_TERMINATED_get ()
    {
      // The value is a plain int, not an enum, so the compiler cannot stop it being mixed up with
      // codes from the other groups in this class.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_REQUEST_TERMINATED_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_REQUEST_TIMEOUT_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_REQUEST_TIMEOUT_get", "()I", "")]
    public static int PJSIP_SC_REQUEST_TIMEOUT_get ()
    {
      // As with the other status getters, reading this once at start-up and keeping it avoids
      // repeated JNI transitions on hot paths.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_REQUEST_TIMEOUT_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_REQUEST_UPDATED_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_REQUEST_UPDATED_get", "()I", "")]
    public static int PJSIP_SC_REQUEST_UPDATED_get ()
    {
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_REQUEST_UPDATED_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_REQUEST_URI_TOO_LONG_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_REQUEST_URI_TOO_LONG_get", "()I", "")]
    public static int PJSIP_SC_REQUEST_URI_TOO_LONG_get ()
    {
      // Returns the Java int unchanged; the C# side adds no conversion, so width and sign are
      // exactly those of a 32-bit Java int.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_REQUEST_URI_TOO_LONG_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_RINGING_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_RINGING_get", "()I", "")]
    public static int PJSIP_SC_RINGING_get ()
    {
      // Calls that want to test for this status can compare the int they hold with this method's
      // result; no other lookup is done here.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_RINGING_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_SERVER_TIMEOUT_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_SERVER_TIMEOUT_get", "()I", "")]
    public static int PJSIP_SC_SERVER_TIMEOUT_get ()
    {
      // The call is static on the Java side as well, as StaticMethods shows, so no Java object has
      // to exist for it to succeed.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_SERVER_TIMEOUT_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_SERVICE_UNAVAILABLE_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_SERVICE_UNAVAILABLE_get", "()I", "")]
    public static int PJSIP_SC_SERVICE_UNAVAILABLE_get ()
    {
      // Repeated calls cost one JNI transition each; a loop that checks many responses can hoist
      // this call out of the loop.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_SERVICE_UNAVAILABLE_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_SESSION_TIMER_TOO_SMALL_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_SESSION_TIMER_TOO_SMALL_get", "()I", "")]
    public static int PJSIP_SC_SESSION_TIMER_TOO_SMALL_get ()
    {
      // This returns the value directly, with no default: if the Java method cannot be found, the
      // call fails rather than returning zero.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_SESSION_TIMER_TOO_SMALL_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_TEMPORARILY_UNAVAILABLE_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_TEMPORARILY_UNAVAILABLE_get", "()I", "")]
    public static int PJSIP_SC_TEMPORARILY_UNAVAILABLE_get ()
    {
      // The C# signature has no parameters to check, so the only ways this can fail are a missing
      // Java class or method, or a Java-side exception.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_TEMPORARILY_UNAVAILABLE_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_TOO_MANY_HOPS_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_TOO_MANY_HOPS_get", "()I", "")]
    public static int PJSIP_SC_TOO_MANY_HOPS_get ()
    {
      // The name is kept in its Java form with underscores and capitals so that the C# surface and
      // the Java surface can be matched by eye.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_TOO_MANY_HOPS_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_TRYING_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_TRYING_get", "()I", "")]
    public static int PJSIP_SC_TRYING_get ()
    {
      // Like every getter here, it passes null as the argument pointer; the same pattern applies
      // to any further no-argument int getter.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_TRYING_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_TSX_TIMEOUT_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_TSX_TIMEOUT_get", "()I", "")]
    public static int PJSIP_SC_TSX_TIMEOUT_get ()
    {
      // This getter and the next one read values whose names start with TSX; they come from the
      // same Java class through the same call path.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_TSX_TIMEOUT_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_TSX_TRANSPORT_ERROR_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_TSX_TRANSPORT_ERROR_get", "()I", "")]
    public static int PJSIP_SC_TSX_TRANSPORT_ERROR_get ()
    {
      // The int returned here is to be compared as a number; any meaning beyond that lives on the
      // Java side and is not interpreted here.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_TSX_TRANSPORT_ERROR_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_UNAUTHORIZED_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_UNAUTHORIZED_get", "()I", "")]
    public static int PJSIP_SC_UNAUTHORIZED_get ()
    {
      // As with the others, caching the result in a field is safe only if the Java side keeps
      // returning the same value for the life of the process.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_UNAUTHORIZED_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_UNDECIPHERABLE_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_UNDECIPHERABLE_get", "()I", "")]
    public static int PJSIP_SC_UNDECIPHERABLE_get ()
    {
      // Returns the Java int unchanged; there is no bounds or sign check, so callers that index
      // arrays with it must check it themselves.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_UNDECIPHERABLE_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_UNSUPPORTED_MEDIA_TYPE_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_UNSUPPORTED_MEDIA_TYPE_get", "()I", "")]
    public static int PJSIP_SC_UNSUPPORTED_MEDIA_TYPE_get ()
    {
      // Keeping the encoded member as a literal string lets a search for the Java name find both
      // the attribute and the call site in one pass.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_UNSUPPORTED_MEDIA_TYPE_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_UNSUPPORTED_URI_SCHEME_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_UNSUPPORTED_URI_SCHEME_get", "()I", "")]
    public static int PJSIP_SC_UNSUPPORTED_URI_SCHEME_get ()
    {
      // The method body is a single delegated call; any change to how the value is fetched belongs
      // in _members, not here.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_UNSUPPORTED_URI_SCHEME_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_USE_PROXY_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_USE_PROXY_get", "()I", "")]
    public static int PJSIP_SC_USE_PROXY_get ()
    {
      // A call made before the Java class can be loaded fails here; in practice, callers reach
      // these getters only once the Java library is available.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_USE_PROXY_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC_VERSION_NOT_SUPPORTED_get' and count(parameter)=0]"
    [Register ("PJSIP_SC_VERSION_NOT_SUPPORTED_get", "()I", "")]
    public static int PJSIP_SC_VERSION_NOT_SUPPORTED_get ()
    {
      // This is the last getter whose name starts with PJSIP_SC_ and carries a readable status
      // word; the next one keeps its Java name as it stands.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_VERSION_NOT_SUPPORTED_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SC__force_32bit_get' and count(parameter)=0]"
    [Register ("PJSIP_SC__force_32bit_get", "()I", "")]
    public static int PJSIP_SC__force_32bit_get ()
    {
      // The name is used exactly as registered; whatever the Java method returns is passed back
      // unchanged, like every other getter in this class.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SC__force_32bit_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SSLV23_METHOD_get' and count(parameter)=0]"
    [Register ("PJSIP_SSLV23_METHOD_get", "()I", "")]
    public static int PJSIP_SSLV23_METHOD_get ()
    {
      // This begins a group of getters whose names end in _METHOD; each returns its own Java int
      // through the same no-argument call.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SSLV23_METHOD_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SSLV2_METHOD_get' and count(parameter)=0]"
    [Register ("PJSIP_SSLV2_METHOD_get", "()I", "")]
    public static int PJSIP_SSLV2_METHOD_get ()
    {
      // Because these are separate ints and not an enum, nothing here stops a value from one group
      // being passed where another group is expected.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SSLV2_METHOD_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SSLV3_METHOD_get' and count(parameter)=0]"
    [Register ("PJSIP_SSLV3_METHOD_get", "()I", "")]
    public static int PJSIP_SSLV3_METHOD_get ()
    {
      // The value is read fresh on each call; store it if a settings object needs to hold it and
      // compare against it later.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SSLV3_METHOD_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_SSL_UNSPECIFIED_METHOD_get' and count(parameter)=0]"
    [Register ("PJSIP_SSL_UNSPECIFIED_METHOD_get", "()I", "")]
    public static int PJSIP_SSL_UNSPECIFIED_METHOD_get ()
    {
      // Returns the Java int with no default substitution, so callers that treat an unset choice
      // specially should compare against this result.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_SSL_UNSPECIFIED_METHOD_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_TLSV1_1_METHOD_get' and count(parameter)=0]"
    [Register ("PJSIP_TLSV1_1_METHOD_get", "()I", "")]
    public static int PJSIP_TLSV1_1_METHOD_get ()
    {
      // Same call shape as its neighbours: Java method name, a dot, then ()I, with null for the
      // absent arguments.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_TLSV1_1_METHOD_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_TLSV1_2_METHOD_get' and count(parameter)=0]"
    [Register ("PJSIP_TLSV1_2_METHOD_get", "()I", "")]
    public static int PJSIP_TLSV1_2_METHOD_get ()
    {
      // Editing only the Register attribute without this string, or the other way round, leaves
      // the lookup pointing at a name the attribute does not describe.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_TLSV1_2_METHOD_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_TLSV1_METHOD_get' and count(parameter)=0]"
    [Register ("PJSIP_TLSV1_METHOD_get", "()I", "")]
    public static int PJSIP_TLSV1_METHOD_get ()
    {
      // This closes the _METHOD group; the getters that follow have names starting with
      // PJSIP_TRANSPORT_.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_TLSV1_METHOD_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_TRANSPORT_DATAGRAM_get' and count(parameter)=0]"
    [Register ("PJSIP_TRANSPORT_DATAGRAM_get", "()I", "")]
    public static int PJSIP_TRANSPORT_DATAGRAM_get ()
    {
      // The result is an int whose use is decided by the caller; this method only relays the value
      // from the Java class.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_TRANSPORT_DATAGRAM_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_TRANSPORT_IPV6_get' and count(parameter)=0]"
    [Register ("PJSIP_TRANSPORT_IPV6_get", "()I", "")]
    public static int PJSIP_TRANSPORT_IPV6_get ()
    {
      // If these transport values are combined with bitwise operators, each one must first be
      // fetched at run time, since C# knows none of them at compile time.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_TRANSPORT_IPV6_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_TRANSPORT_RELIABLE_get' and count(parameter)=0]"
    [Register ("PJSIP_TRANSPORT_RELIABLE_get", "()I", "")]
    public static int PJSIP_TRANSPORT_RELIABLE_get ()
    {
      // Each call here is a separate JNI transition; code that tests several transport values
      // together can fetch them all once up front.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_TRANSPORT_RELIABLE_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_TRANSPORT_SECURE_get' and count(parameter)=0]"
    [Register ("PJSIP_TRANSPORT_SECURE_get", "()I", "")]
    public static int PJSIP_TRANSPORT_SECURE_get ()
    {
      // Returns the Java int unchanged; the C# layer neither validates nor caches it.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_TRANSPORT_SECURE_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_TRANSPORT_TCP6_get' and count(parameter)=0]"
    [Register ("PJSIP_TRANSPORT_TCP6_get", "()I", "")]
    public static int PJSIP_TRANSPORT_TCP6_get ()
    {
      // The encoded member string is the only link to the Java method; the C# method name could
      // differ without affecting the call.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_TRANSPORT_TCP6_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_TRANSPORT_TLS6_get' and count(parameter)=0]"
    [Register ("PJSIP_TRANSPORT_TLS6_get", "()I", "")]
    public static int PJSIP_TRANSPORT_TLS6_get ()
    {
      // This call has the same shape as the other transport getters and can be moved or reordered
      // without changing its behaviour, since the getters share no state.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_TRANSPORT_TLS6_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_TRANSPORT_UDP6_get' and count(parameter)=0]"
    [Register ("PJSIP_TRANSPORT_UDP6_get", "()I", "")]
    public static int PJSIP_TRANSPORT_UDP6_get ()
    {
      // This is the last getter in the PJSIP_TRANSPORT_ group; the role getters that follow use
      // the same call path.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_TRANSPORT_UDP6_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_UAC_ROLE_get' and count(parameter)=0]"
    [Register ("PJSIP_UAC_ROLE_get", "()I", "")]
    public static int PJSIP_UAC_ROLE_get ()
    {
      // This getter and the next one return the values named PJSIP_UAC_ROLE and PJSIP_UAS_ROLE;
      // compare a role held elsewhere against these results rather than against literals.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_UAC_ROLE_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSIP_UAS_ROLE_get' and count(parameter)=0]"
    [Register ("PJSIP_UAS_ROLE_get", "()I", "")]
    public static int PJSIP_UAS_ROLE_get ()
    {
      // Returns the Java int unchanged, by the same static no-argument call as every other getter
      // in this class.
      return _members.StaticMethods.InvokeInt32Method ("PJSIP_UAS_ROLE_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSUA_CALL_INCLUDE_DISABLED_MEDIA_get' and count(parameter)=0]"
    [Register ("PJSUA_CALL_INCLUDE_DISABLED_MEDIA_get", "()I", "")]
    public static int PJSUA_CALL_INCLUDE_DISABLED_MEDIA_get ()
    {
      // This begins the PJSUA_CALL_ group; each getter returns one int that callers can pass on or
      // test, and none of them changes any state.
      return _members.StaticMethods.InvokeInt32Method ("PJSUA_CALL_INCLUDE_DISABLED_MEDIA_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSUA_CALL_NO_SDP_OFFER_get' and count(parameter)=0]"
    [Register ("PJSUA_CALL_NO_SDP_OFFER_get", "()I", "")]
    public static int PJSUA_CALL_NO_SDP_OFFER_get ()
    {
      // Because the value is fetched at run time, a field initialised from it must not be const;
      // static readonly works.
      return _members.StaticMethods.InvokeInt32Method ("PJSUA_CALL_NO_SDP_OFFER_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSUA_CALL_REINIT_MEDIA_get' and count(parameter)=0]"
    [Register ("PJSUA_CALL_REINIT_MEDIA_get", "()I", "")]
    public static int PJSUA_CALL_REINIT_MEDIA_get ()
    {
      // Null is correct for the argument pointer here as everywhere in this class, because the
      // descriptor declares no parameters.
      return _members.StaticMethods.InvokeInt32Method ("PJSUA_CALL_REINIT_MEDIA_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSUA_CALL_UNHOLD_get' and count(parameter)=0]"
    [Register ("PJSUA_CALL_UNHOLD_get", "()I", "")]
    public static int PJSUA_CALL_UNHOLD_get ()
    {
      // Any exception thrown by the Java method reaches the caller unchanged, since this method
      // has no try block.
      return _members.StaticMethods.InvokeInt32Method ("PJSUA_CALL_UNHOLD_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSUA_CALL_UPDATE_CONTACT_get' and count(parameter)=0]"
    [Register ("PJSUA_CALL_UPDATE_CONTACT_get", "()I", "")]
    public static int PJSUA_CALL_UPDATE_CONTACT_get ()
    {
      // The encoded string and the Register name must stay identical; a mismatch compiles cleanly
      // and fails only when this line runs.
      return _members.StaticMethods.InvokeInt32Method ("PJSUA_CALL_UPDATE_CONTACT_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSUA_CALL_UPDATE_TARGET_get' and count(parameter)=0]"
    [Register ("PJSUA_CALL_UPDATE_TARGET_get", "()I", "")]
    public static int PJSUA_CALL_UPDATE_TARGET_get ()
    {
      // Returns the Java int unchanged; callers that combine several PJSUA_CALL_ values should
      // fetch each one through its own getter.
      return _members.StaticMethods.InvokeInt32Method ("PJSUA_CALL_UPDATE_TARGET_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSUA_CALL_UPDATE_VIA_get' and count(parameter)=0]"
    [Register ("PJSUA_CALL_UPDATE_VIA_get", "()I", "")]
    public static int PJSUA_CALL_UPDATE_VIA_get ()
    {
      // This is the last PJSUA_CALL_ getter; the next group has names starting with
      // PJSUA_DESTROY_.
      return _members.StaticMethods.InvokeInt32Method ("PJSUA_CALL_UPDATE_VIA_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSUA_DESTROY_NO_NETWORK_get' and count(parameter)=0]"
    [Register ("PJSUA_DESTROY_NO_NETWORK_get", "()I", "")]
    public static int PJSUA_DESTROY_NO_NETWORK_get ()
    {
      // The value is relayed unchanged from the Java class; whether it is used alone or combined
      // is up to the caller.
      return _members.StaticMethods.InvokeInt32Method ("PJSUA_DESTROY_NO_NETWORK_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSUA_DESTROY_NO_RX_MSG_get' and count(parameter)=0]"
    [Register ("PJSUA_DESTROY_NO_RX_MSG_get", "()I", "")]
    public static int PJSUA_DESTROY_NO_RX_MSG_get ()
    {
      // This getter has the same shape as its neighbours, so adding a further getter of this kind
      // means copying this pattern with the new Java name in both places.
      return _members.StaticMethods.InvokeInt32Method ("PJSUA_DESTROY_NO_RX_MSG_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSUA_DESTROY_NO_TX_MSG_get' and count(parameter)=0]"
    [Register ("PJSUA_DESTROY_NO_TX_MSG_get", "()I", "")]
    public static int PJSUA_DESTROY_NO_TX_MSG_get ()
    {
      // Each of the three PJSUA_DESTROY_ getters makes its own JNI call; fetch them together if
      // they are used together.
      return _members.StaticMethods.InvokeInt32Method ("PJSUA_DESTROY_NO_TX_MSG_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSUA_INVALID_ID_get' and count(parameter)=0]"
    [Register ("PJSUA_INVALID_ID_get", "()I", "")]
    public static int PJSUA_INVALID_ID_get ()
    {
      // Comparisons against this value should use the result of this call rather than a typed
      // literal, so they track the Java side.
      return _members.StaticMethods.InvokeInt32Method ("PJSUA_INVALID_ID_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSUA_MED_TP_CLOSE_MEMBER_get' and count(parameter)=0]"
    [Register ("PJSUA_MED_TP_CLOSE_MEMBER_get", "()I", "")]
    public static int PJSUA_MED_TP_CLOSE_MEMBER_get ()
    {
      // Returns the Java int unchanged; the C# method adds nothing beyond the JNI call.
      return _members.StaticMethods.InvokeInt32Method ("PJSUA_MED_TP_CLOSE_MEMBER_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSUA_SND_DEFAULT_CAPTURE_DEV_get' and count(parameter)=0]"
    [Register ("PJSUA_SND_DEFAULT_CAPTURE_DEV_get", "()I", "")]
    public static int PJSUA_SND_DEFAULT_CAPTURE_DEV_get ()
    {
      // This begins the PJSUA_SND_ getters; each returns an int read from the Java class on every
      // call, with nothing cached.
      return _members.StaticMethods.InvokeInt32Method ("PJSUA_SND_DEFAULT_CAPTURE_DEV_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSUA_SND_DEFAULT_PLAYBACK_DEV_get' and count(parameter)=0]"
    [Register ("PJSUA_SND_DEFAULT_PLAYBACK_DEV_get", "()I", "")]
    public static int PJSUA_SND_DEFAULT_PLAYBACK_DEV_get ()
    {
      // Because the value is an int and not a typed ID, the compiler will not catch it being
      // passed where a different kind of value is expected.
      return _members.StaticMethods.InvokeInt32Method ("PJSUA_SND_DEFAULT_PLAYBACK_DEV_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSUA_SND_DEV_NO_IMMEDIATE_OPEN_get' and count(parameter)=0]"
    [Register ("PJSUA_SND_DEV_NO_IMMEDIATE_OPEN_get", "()I", "")]
    public static int PJSUA_SND_DEV_NO_IMMEDIATE_OPEN_get ()
    {
      // The call path matches the other getters: the encoded name is looked up on the Java class
      // and invoked with no arguments.
      return _members.StaticMethods.InvokeInt32Method ("PJSUA_SND_DEV_NO_IMMEDIATE_OPEN_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSUA_SND_DEV_SPEAKER_ONLY_get' and count(parameter)=0]"
    [Register ("PJSUA_SND_DEV_SPEAKER_ONLY_get", "()I", "")]
    public static int PJSUA_SND_DEV_SPEAKER_ONLY_get ()
    {
      // Reading this once and keeping it in a field avoids a JNI transition each time a caller
      // checks it.
      return _members.StaticMethods.InvokeInt32Method ("PJSUA_SND_DEV_SPEAKER_ONLY_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSUA_SND_NO_DEV_get' and count(parameter)=0]"
    [Register ("PJSUA_SND_NO_DEV_get", "()I", "")]
    public static int PJSUA_SND_NO_DEV_get ()
    {
      // Returns the Java int exactly, with no sign or range adjustment, so negative results pass
      // through unchanged.
      return _members.StaticMethods.InvokeInt32Method ("PJSUA_SND_NO_DEV_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSUA_SND_NULL_DEV_get' and count(parameter)=0]"
    [Register ("PJSUA_SND_NULL_DEV_get", "()I", "")]
    public static int PJSUA_SND_NULL_DEV_get ()
    {
      // This is the last PJSUA_SND_ getter; the two that follow have names starting with
      // PJSUA_VID_REQ_KEYFRAME_.
      return _members.StaticMethods.InvokeInt32Method ("PJSUA_SND_NULL_DEV_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSUA_VID_REQ_KEYFRAME_RTCP_PLI_get' and count(parameter)=0]"
    [Register ("PJSUA_VID_REQ_KEYFRAME_RTCP_PLI_get", "()I", "")]
    public static int PJSUA_VID_REQ_KEYFRAME_RTCP_PLI_get ()
    {
      // The value comes back as a plain int; selecting between this and the next getter's value is
      // left to the caller.
      return _members.StaticMethods.InvokeInt32Method ("PJSUA_VID_REQ_KEYFRAME_RTCP_PLI_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJSUA_VID_REQ_KEYFRAME_SIP_INFO_get' and count(parameter)=0]"
    [Register ("PJSUA_VID_REQ_KEYFRAME_SIP_INFO_get", "()I", "")]
    public static int PJSUA_VID_REQ_KEYFRAME_SIP_INFO_get ()
    {
      // Same static no-argument call as the getter above; the two differ only in the Java method
      // name they look up.
      return _members.StaticMethods.InvokeInt32Method ("PJSUA_VID_REQ_KEYFRAME_SIP_INFO_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJ_FALSE_get' and count(parameter)=0]"
    [Register ("PJ_FALSE_get", "()I", "")]
    public static int PJ_FALSE_get ()
    {
      // The result is a Java int, not a C# bool, so test it with numeric comparison; it does not
      // convert to bool implicitly.
      return _members.StaticMethods.InvokeInt32Method ("PJ_FALSE_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJ_LOG_HAS_COLOR_get' and count(parameter)=0]"
    [Register ("PJ_LOG_HAS_COLOR_get", "()I", "")]
    public static int PJ_LOG_HAS_COLOR_get ()
    {
      // This begins the PJ_LOG_HAS_ getters; each returns one int from the Java class, and any
      // combination of them is done by the caller.
      return _members.StaticMethods.InvokeInt32Method ("PJ_LOG_HAS_COLOR_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJ_LOG_HAS_CR_get' and count(parameter)=0]"
    [Register ("PJ_LOG_HAS_CR_get", "()I", "")]
    public static int PJ_LOG_HAS_CR_get ()
    {
      // Like its neighbours, this getter is independent; calling it does not depend on, or change,
      // any other value in this class.
      return _members.StaticMethods.InvokeInt32Method ("PJ_LOG_HAS_CR_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJ_LOG_HAS_DAY_NAME_get' and count(parameter)=0]"
    [Register ("PJ_LOG_HAS_DAY_NAME_get", "()I", "")]
    public static int PJ_LOG_HAS_DAY_NAME_get ()
    {
      // Returns the Java int unchanged, so bitwise tests against other PJ_LOG_HAS_ results work on
      // the exact values the Java side supplies.
      return _members.StaticMethods.InvokeInt32Method ("PJ_LOG_HAS_DAY_NAME_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJ_LOG_HAS_DAY_OF_MON_get' and count(parameter)=0]"
    [Register ("PJ_LOG_HAS_DAY_OF_MON_get", "()I", "")]
    public static int PJ_LOG_HAS_DAY_OF_MON_get ()
    {
      // Each log getter costs one JNI call; code that builds a combined setting can fetch all the
      // parts once and OR them together.
      return _members.StaticMethods.InvokeInt32Method ("PJ_LOG_HAS_DAY_OF_MON_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJ_LOG_HAS_INDENT_get' and count(parameter)=0]"
    [Register ("PJ_LOG_HAS_INDENT_get", "()I", "")]
    public static int PJ_LOG_HAS_INDENT_get ()
    {
      // The encoded string holds the Java name as the lookup key; keep it identical to the name in
      // the Register attribute above.
      return _members.StaticMethods.InvokeInt32Method ("PJ_LOG_HAS_INDENT_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJ_LOG_HAS_LEVEL_TEXT_get' and count(parameter)=0]"
    [Register ("PJ_LOG_HAS_LEVEL_TEXT_get", "()I", "")]
    public static int PJ_LOG_HAS_LEVEL_TEXT_get ()
    {
      return _members.StaticMethods.InvokeInt32Method ("PJ_LOG_HAS_LEVEL_TEXT_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJ_LOG_HAS_MICRO_SEC_get' and count(parameter)=0]"
    [Register ("PJ_LOG_HAS_MICRO_SEC_get", "()I", "")]
    public static int PJ_LOG_HAS_MICRO_SEC_get ()
    {
      // The value is fetched fresh on each call; nothing here remembers it between calls.
      return _members.StaticMethods.InvokeInt32Method ("PJ_LOG_HAS_MICRO_SEC_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJ_LOG_HAS_MONTH_get' and count(parameter)=0]"
    [Register ("PJ_LOG_HAS_MONTH_get", "()I", "")]
    public static int PJ_LOG_HAS_MONTH_get ()
    {
      // This getter follows the same pattern as the other PJ_LOG_HAS_ getters and shares no state
      // with them.
      return _members.StaticMethods.InvokeInt32Method ("PJ_LOG_HAS_MONTH_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJ_LOG_HAS_NEWLINE_get' and count(parameter)=0]"
    [Register ("PJ_LOG_HAS_NEWLINE_get", "()I", "")]
    public static int PJ_LOG_HAS_NEWLINE_get ()
    {
      // An exception from the Java method is not caught here and reaches whoever built the log
      // setting.
      return _members.StaticMethods.InvokeInt32Method ("PJ_LOG_HAS_NEWLINE_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJ_LOG_HAS_SENDER_get' and count(parameter)=0]"
    [Register ("PJ_LOG_HAS_SENDER_get", "()I", "")]
    public static int PJ_LOG_HAS_SENDER_get ()
    {
      // Returns the Java int as is; no mask or shift is applied in C#.
      return _members.StaticMethods.InvokeInt32Method ("PJ_LOG_HAS_SENDER_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJ_LOG_HAS_SPACE_get' and count(parameter)=0]"
    [Register ("PJ_LOG_HAS_SPACE_get", "()I", "")]
    public static int PJ_LOG_HAS_SPACE_get ()
    {
      // The call shape is identical to its neighbours; only the Java method name in the encoded
      // string differs.
      return _members.StaticMethods.InvokeInt32Method ("PJ_LOG_HAS_SPACE_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJ_LOG_HAS_THREAD_ID_get' and count(parameter)=0]"
    [Register ("PJ_LOG_HAS_THREAD_ID_get", "()I", "")]
    public static int PJ_LOG_HAS_THREAD_ID_get ()
    {
      // Hold the result in a static readonly field if it is read on every log call, to avoid a JNI
      // transition each time.
      return _members.StaticMethods.InvokeInt32Method ("PJ_LOG_HAS_THREAD_ID_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJ_LOG_HAS_THREAD_SWC_get' and count(parameter)=0]"
    [Register ("PJ_LOG_HAS_THREAD_SWC_get", "()I", "")]
    public static int PJ_LOG_HAS_THREAD_SWC_get ()
    {
      // The odd-looking suffix is part of the Java method name and must be copied exactly for the
      // lookup to succeed.
      return _members.StaticMethods.InvokeInt32Method ("PJ_LOG_HAS_THREAD_SWC_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJ_LOG_HAS_TIME_get' and count(parameter)=0]"
    [Register ("PJ_LOG_HAS_TIME_get", "()I", "")]
    public static int PJ_LOG_HAS_TIME_get ()
    {
      // Returns the Java int unchanged; whether this flag is set in a combined value is a bitwise
      // test the caller makes.
      return _members.StaticMethods.InvokeInt32Method ("PJ_LOG_HAS_TIME_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJ_LOG_HAS_YEAR_get' and count(parameter)=0]"
    [Register ("PJ_LOG_HAS_YEAR_get", "()I", "")]
    public static int PJ_LOG_HAS_YEAR_get ()
    {
      // This is the last PJ_LOG_HAS_ getter; the PJ_O_ file-mode getters follow with the same call
      // path.
      return _members.StaticMethods.InvokeInt32Method ("PJ_LOG_HAS_YEAR_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJ_O_APPEND_get' and count(parameter)=0]"
    [Register ("PJ_O_APPEND_get", "()I", "")]
    public static int PJ_O_APPEND_get ()
    {
      // The PJ_O_ getters each return a separate int; a caller that needs more than one mode
      // fetches each through its own method.
      return _members.StaticMethods.InvokeInt32Method ("PJ_O_APPEND_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJ_O_RDONLY_get' and count(parameter)=0]"
    [Register ("PJ_O_RDONLY_get", "()I", "")]
    public static int PJ_O_RDONLY_get ()
    {
      // The value is not a C# FileMode or FileAccess value; keep it as the int returned here and
      // pass it on unchanged.
      return _members.StaticMethods.InvokeInt32Method ("PJ_O_RDONLY_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJ_O_RDWR_get' and count(parameter)=0]"
    [Register ("PJ_O_RDWR_get", "()I", "")]
    public static int PJ_O_RDWR_get ()
    {
      // Same static no-argument JNI call as the other getters; only the encoded Java name differs.
      return _members.StaticMethods.InvokeInt32Method ("PJ_O_RDWR_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJ_O_WRONLY_get' and count(parameter)=0]"
    [Register ("PJ_O_WRONLY_get", "()I", "")]
    public static int PJ_O_WRONLY_get ()
    {
      // This is the last PJ_O_ getter; the PJ_QOS_PARAM_HAS_ getters follow.
      return _members.StaticMethods.InvokeInt32Method ("PJ_O_WRONLY_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJ_QOS_PARAM_HAS_DSCP_get' and count(parameter)=0]"
    [Register ("PJ_QOS_PARAM_HAS_DSCP_get", "()I", "")]
    public static int PJ_QOS_PARAM_HAS_DSCP_get ()
    {
      // Each PJ_QOS_PARAM_HAS_ getter returns one int from the Java class; combining them, if
      // needed, is left to the caller.
      return _members.StaticMethods.InvokeInt32Method ("PJ_QOS_PARAM_HAS_DSCP_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJ_QOS_PARAM_HAS_SO_PRIO_get' and count(parameter)=0]"
    [Register ("PJ_QOS_PARAM_HAS_SO_PRIO_get", "()I", "")]
    public static int PJ_QOS_PARAM_HAS_SO_PRIO_get ()
    {
      // Returns the Java int unchanged, read fresh on each call with no caching in C#.
      return _members.StaticMethods.InvokeInt32Method ("PJ_QOS_PARAM_HAS_SO_PRIO_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJ_QOS_PARAM_HAS_WMM_get' and count(parameter)=0]"
    [Register ("PJ_QOS_PARAM_HAS_WMM_get", "()I", "")]
    public static int PJ_QOS_PARAM_HAS_WMM_get ()
    {
      // Like the other QoS getters, this makes one JNI call per use; fetch it once if it is tested
      // repeatedly.
      return _members.StaticMethods.InvokeInt32Method ("PJ_QOS_PARAM_HAS_WMM_get.()I", null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='PJ_SSL_CERT_ECHAIN_TOO_LONG_get' and count(parameter)=0]"
    [Register ("PJ_SSL_CERT_ECHAIN_TOO_LONG_get", "()I", "")]
    public static int PJ_SSL_CERT_ECHAIN_TOO_LONG_get ()
    {
      // The last getter in this class follows the same pattern: the Java name with a dot and ()I,
      // null arguments, and the int returned unchanged.
      return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_CERT_ECHAIN_TOO_LONG_get.()I", null);
    }

  }
}
