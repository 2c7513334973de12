// Stand-in for Mono.Android's Android.Annotation namespace (imported by the pjsua2 binding, nothing of it is called): its TargetApi attribute.
using System;

namespace Android.Annotation
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class TargetApiAttribute : Attribute
    {
    }
}
