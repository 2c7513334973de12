// Stand-in for Mono.Android's Android.Content.ContextWrapper: hands every call to its base context.
using Android.Content.PM;
using Android.Content.Res;

namespace Android.Content
{
    /// <summary>
    /// With no base context attached, each call falls back to the device, whereas Android fails on
    /// a null base.
    /// </summary>
    public class ContextWrapper : Context
    {
        Context baseContext;

        protected ContextWrapper()
        {
        }

        public ContextWrapper(Context @base)
        {
            baseContext = @base;
        }

        public Context BaseContext => baseContext;

        protected virtual void AttachBaseContext(Context @base)
        {
            if (baseContext != null)
            {
                // Android throws IllegalStateException here; this stub throws the plain
                // Java.Lang.Exception.
                throw new Java.Lang.Exception("Base context already set");
            }

            baseContext = @base;
        }

        // The device attaches the base context of the applications, activities and services it creates.
        internal void Attach(Context @base)
        {
            AttachBaseContext(@base);
        }

        public override Resources Resources => baseContext != null ? baseContext.Resources : base.Resources;

        public override string PackageName => baseContext != null ? baseContext.PackageName : base.PackageName;

        public override PackageManager PackageManager => baseContext != null ? baseContext.PackageManager : base.PackageManager;

        public override ApplicationInfo ApplicationInfo => baseContext != null ? baseContext.ApplicationInfo : base.ApplicationInfo;

        public override Java.Lang.Object GetSystemService(string name)
        {
            return baseContext != null ? baseContext.GetSystemService(name) : base.GetSystemService(name);
        }

        public override Context CreateConfigurationContext(Configuration overrideConfiguration)
        {
            return baseContext != null ? baseContext.CreateConfigurationContext(overrideConfiguration) : base.CreateConfigurationContext(overrideConfiguration);
        }
    }
}
