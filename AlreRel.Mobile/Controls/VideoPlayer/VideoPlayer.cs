/*
 * Connects a shared video view to its platform player through events and bindable properties.
 * Play, Pause and Stop only raise request events. State flows the other way through
 * IVideoPlayerController, whose explicit setters are the only path to the read-only Status and
 * Duration, while Position is an ordinary writable property. A repeating timer started in the
 * constructor raises UpdateStatus so that handlers can refresh those values.
 */
using System;
using Xamarin.Forms;

namespace AlreRel.Mobile.Controls.VideoPlayer
{
    /// <summary>
    /// Plays the video that Uri and SourceType name. Play, Pause and Stop ask the platform to act;
    /// every 100 ms it asks the platform to report Status and Position (UpdateStatus).
    /// </summary>
    public class VideoPlayer : View, IVideoPlayerController
    {
        public static readonly BindableProperty AreTransportControlsEnabledProperty =
            BindableProperty.Create(nameof(AreTransportControlsEnabled), typeof(bool), typeof(VideoPlayer), true);

        public static readonly BindableProperty UriProperty =
            BindableProperty.Create(nameof(Uri), typeof(string), typeof(VideoPlayer), null);

        public static readonly BindableProperty SourceTypeProperty =
            BindableProperty.Create(nameof(SourceType), typeof(VideoSourceType), typeof(VideoPlayer), VideoSourceType.DataUri);

        public static readonly BindableProperty AutoPlayProperty =
            BindableProperty.Create(nameof(AutoPlay), typeof(bool), typeof(VideoPlayer), true);

        /// <summary>
        /// Unlike Status and Duration, Position is public and writable, so any code holding the
        /// view can set it.
        /// </summary>
        public static readonly BindableProperty PositionProperty =
            BindableProperty.Create(nameof(Position), typeof(TimeSpan), typeof(VideoPlayer), TimeSpan.Zero);

        /// <summary>
        /// The key is private, so outside code can read Status but only this class can write it.
        /// </summary>
        static readonly BindablePropertyKey StatusPropertyKey =
            BindableProperty.CreateReadOnly(nameof(Status), typeof(VideoStatus), typeof(VideoPlayer), VideoStatus.NotReady);

        /// <summary>
        /// Exposed for bindings, which can read the value but cannot set it.
        /// </summary>
        public static readonly BindableProperty StatusProperty = StatusPropertyKey.BindableProperty;

        static readonly BindablePropertyKey DurationPropertyKey =
            BindableProperty.CreateReadOnly(nameof(Duration), typeof(TimeSpan), typeof(VideoPlayer), TimeSpan.Zero);

        public static readonly BindableProperty DurationProperty = DurationPropertyKey.BindableProperty;

        public event EventHandler UpdateStatus;

        public event EventHandler PlayRequested;

        public event EventHandler PauseRequested;

        public event EventHandler StopRequested;

        public VideoPlayer()
        {
            // Device.StartTimer repeats for as long as the callback returns true, and this
            // callback always does, so the ticks never stop on their own, whether or not anyone
            // handles UpdateStatus.
            Device.StartTimer(TimeSpan.FromMilliseconds(100), () =>
            {
                UpdateStatus?.Invoke(this, EventArgs.Empty);
                return true;
            });
        }

        public bool AreTransportControlsEnabled
        {
            get => (bool)GetValue(AreTransportControlsEnabledProperty);
            set => SetValue(AreTransportControlsEnabledProperty, value);
        }

        public string Uri
        {
            get => (string)GetValue(UriProperty);
            set => SetValue(UriProperty, value);
        }

        public VideoSourceType SourceType
        {
            get => (VideoSourceType)GetValue(SourceTypeProperty);
            set => SetValue(SourceTypeProperty, value);
        }

        public bool AutoPlay
        {
            get => (bool)GetValue(AutoPlayProperty);
            set => SetValue(AutoPlayProperty, value);
        }

        public TimeSpan Position
        {
            get => (TimeSpan)GetValue(PositionProperty);
            set => SetValue(PositionProperty, value);
        }

        public VideoStatus Status => (VideoStatus)GetValue(StatusProperty);

        /// <summary>
        /// Explicit implementation: callers see the read-only Status and must cast to
        /// IVideoPlayerController to set it through the private key.
        /// </summary>
        VideoStatus IVideoPlayerController.Status
        {
            get => Status;
            set => SetValue(StatusPropertyKey, value);
        }

        public TimeSpan Duration => (TimeSpan)GetValue(DurationProperty);

        TimeSpan IVideoPlayerController.Duration
        {
            get => Duration;
            set => SetValue(DurationPropertyKey, value);
        }

        /// <summary>
        /// Only raises PlayRequested; if no handler is attached, nothing happens and no error is
        /// reported.
        /// </summary>
        public void Play()
        {
            PlayRequested?.Invoke(this, EventArgs.Empty);
        }

        public void Pause()
        {
            PauseRequested?.Invoke(this, EventArgs.Empty);
        }

        public void Stop()
        {
            StopRequested?.Invoke(this, EventArgs.Empty);
        }
    }
}
