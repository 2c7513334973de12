// Stand-in for Mono.Android's Android.OS.Bundle: a map of values (an intent's extras).
using System.Collections.Generic;

namespace Android.OS
{
    /// <summary>
    /// Get wraps each non-null value in an object that offers only ToString, not Android's typed
    /// Java values.
    /// </summary>
    public sealed class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, object> values;

        public Bundle()
        {
            values = new Dictionary<string, object>();
        }

        internal Bundle(IDictionary<string, object> source)
        {
            values = new Dictionary<string, object>(source);
        }

        public ICollection<string> KeySet()
        {
            return values.Keys;
        }

        public Java.Lang.Object Get(string key)
        {
            return values.TryGetValue(key, out var value) && value != null ? new BundleValue(value) : null;
        }

        // A boxed Java value (java.lang.String, java.lang.Integer) as Bundle.get returns it.
        sealed class BundleValue : Java.Lang.Object
        {
            readonly object value;

            public BundleValue(object value)
            {
                this.value = value;
            }

            public override string ToString()
            {
                return value.ToString();
            }
        }
    }
}
