// Stand-in for Android.Widget.ProgressBar, AbsSeekBar and SeekBar (Mono.Android): they keep progress, maximum, the
// drawables and tints; the host drags a seek bar to a value (SetProgress from the user), which raises ProgressChanged.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;

namespace Android.Widget
{
    [Android.Runtime.Register("android/widget/ProgressBar", DoNotGenerateAcw = true)]
    public class ProgressBar : View
    {
        int progress;

        public ProgressBar(Context context) : base(context)
        {
        }

        /// <summary>
        /// This is a plain property in this stub, so lowering Max leaves a larger Progress as it
        /// is. Android's setMax pulls the progress down to the new maximum.
        /// </summary>
        public int Max { get; set; } = 100;

        public virtual int Progress
        {
            get => progress;
            set => SetProgressInternal(value, false);
        }

        internal virtual void SetProgressInternal(int value, bool fromUser)
        {
            progress = Math.Min(Math.Max(value, 0), Max);
        }

        public Drawable ProgressDrawable { get; set; } = new StandIn.SystemDrawable("progress_horizontal");

        public ColorStateList ProgressTintList { get; set; }

        public PorterDuff.Mode ProgressTintMode { get; set; } = PorterDuff.Mode.SrcIn;

        public ColorStateList ProgressBackgroundTintList { get; set; }

        public PorterDuff.Mode ProgressBackgroundTintMode { get; set; } = PorterDuff.Mode.SrcIn;

        internal override void DescribeState(List<string> state)
        {
            state.Add("progress=" + progress + "/" + Max);
            if (ProgressDrawable != null)
            {
                state.Add("progressDrawable=" + ProgressDrawable.Describe());
            }
            if (ProgressTintList != null)
            {
                state.Add("progressTint=" + new Color(ProgressTintList.DefaultColor) + " " + ProgressTintMode);
            }
            if (ProgressBackgroundTintList != null)
            {
                state.Add("progressBackgroundTint=" + new Color(ProgressBackgroundTintList.DefaultColor) + " " + ProgressBackgroundTintMode);
            }
            base.DescribeState(state);
        }
    }

    [Android.Runtime.Register("android/widget/AbsSeekBar", DoNotGenerateAcw = true)]
    public abstract class AbsSeekBar : ProgressBar
    {
        protected AbsSeekBar(Context context) : base(context)
        {
            Focusable = true;
        }

        public Drawable Thumb { get; private set; } = new StandIn.SystemDrawable("seek_thumb");

        public void SetThumb(Drawable thumb)
        {
            Thumb = thumb;
        }

        internal override void DescribeState(List<string> state)
        {
            if (Thumb != null)
            {
                state.Add("thumb=" + Thumb.Describe());
            }
            base.DescribeState(state);
        }
    }

    [Android.Runtime.Register("android/widget/SeekBar", DoNotGenerateAcw = true)]
    public class SeekBar : AbsSeekBar
    {
        public SeekBar(Context context) : base(context)
        {
        }

        public event EventHandler<ProgressChangedEventArgs> ProgressChanged;

        internal override void SetProgressInternal(int value, bool fromUser)
        {
            var old = Progress;
            base.SetProgressInternal(value, fromUser);
            if (old != Progress)
            {
                ProgressChanged?.Invoke(this, new ProgressChangedEventArgs(Progress, fromUser));
            }
        }

        // A user's drag of the thumb to value.
        internal void DragTo(int value)
        {
            SetProgressInternal(value, true);
        }

        public class ProgressChangedEventArgs : EventArgs
        {
            public ProgressChangedEventArgs(int progress, bool fromUser)
            {
                Progress = progress;
                FromUser = fromUser;
            }

            public int Progress { get; }

            public bool FromUser { get; }
        }
    }
}
