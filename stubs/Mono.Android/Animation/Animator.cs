// Stand-in for Android.Animation (Mono.Android): an animator of a float property sets the property's final value when
// it starts (the stand-in has no frames to show in between); the property is found by name on the target
// ("scaleX" → ScaleX), as ObjectAnimator finds setScaleX. An AnimatorSet starts all the animators it plays.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Android.Animation
{
    public abstract class Animator : Java.Lang.Object
    {
        public abstract void Start();
    }

    [Android.Runtime.Register("android/animation/ObjectAnimator", DoNotGenerateAcw = true)]
    public sealed class ObjectAnimator : Animator
    {
        Java.Lang.Object target;
        string propertyName;
        float[] values;

        ObjectAnimator()
        {
        }

        public static ObjectAnimator OfFloat(Java.Lang.Object target, string propertyName, params float[] values)
        {
            return new ObjectAnimator { target = target, propertyName = propertyName, values = values };
        }

        // The stand-in shows no frames, so the duration changes nothing.
        public ObjectAnimator SetDuration(long duration)
        {
            return this;
        }

        public override void Start()
        {
            var property = target.GetType().GetProperty(propertyName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            if (property == null || !property.CanWrite || property.PropertyType != typeof(float))
            {
                Console.Error.WriteLine("PropertyValuesHolder: Method set" + char.ToUpperInvariant(propertyName[0]) + propertyName.Substring(1)
                    + "() with type float not found on target class " + target.GetType().Name);
                return;
            }
            property.SetValue(target, values[values.Length - 1]);
        }
    }

    [Android.Runtime.Register("android/animation/AnimatorSet", DoNotGenerateAcw = true)]
    public sealed class AnimatorSet : Animator
    {
        readonly List<Animator> animators = new List<Animator>();

        public AnimatorSet()
        {
        }

        public Builder Play(Animator anim)
        {
            animators.Add(anim);
            return new Builder(this);
        }

        public override void Start()
        {
            foreach (var animator in animators)
            {
                animator.Start();
            }
        }

        public class Builder : Java.Lang.Object
        {
            readonly AnimatorSet set;

            internal Builder(AnimatorSet set)
            {
                this.set = set;
            }

            public Builder With(Animator anim)
            {
                set.animators.Add(anim);
                return this;
            }
        }
    }
}
