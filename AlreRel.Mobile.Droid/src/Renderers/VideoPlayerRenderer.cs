/*
 * Plays video in an Android VideoView centred in a white RelativeLayout, driven by a VideoPlayer
 * element. The element's play, pause and stop request events call the VideoView directly. The
 * element's UpdateStatus event makes the renderer report status and position back. The VideoView's
 * Prepared event marks the video ready and reports its duration. Source and transport-control
 * settings are applied on attach and again when their properties change. Both need videoView, so
 * they run only after the layout exists.
 */
using System;
using System.ComponentModel;
using Android.Content;
using Android.Graphics;
using Android.Widget;
using RelativeLayout = Android.Widget.RelativeLayout;
using AlreRel.Mobile.Controls.VideoPlayer;
using AlreRel.Mobile.Droid.Renderers;
using Java.IO;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using VideoPlayer = AlreRel.Mobile.Controls.VideoPlayer.VideoPlayer;
using Android.Media;

[assembly:ExportRenderer(typeof(VideoPlayer), typeof(VideoPlayerRenderer))]
namespace AlreRel.Mobile.Droid.Renderers
{
    public class VideoPlayerRenderer : ViewRenderer<VideoPlayer, RelativeLayout>
    {
        VideoView videoView;
        MediaController mediaController;
        /// <summary>
        /// False from each SetSource until Prepared fires; while false, OnUpdateStatus reports
        /// NotReady.
        /// </summary>
        bool isPrepared;

        public VideoPlayerRenderer(Context context) : base(context)
        {    
        }

        protected override void OnElementChanged(ElementChangedEventArgs<VideoPlayer> args)
        {
            base.OnElementChanged(args);

            if (args.NewElement != null)
            {
                // The native layout is built only once; if the element is replaced, the existing
                // VideoView is reused.
                if (Control == null)
                {
                    videoView = new VideoView(Context);
                    RelativeLayout layout = new RelativeLayout(Context);
                    layout.AddView(videoView);
                    layout.SetBackgroundColor(Android.Graphics.Color.White);
                    // Fill the parent and centre, so the video sits in the middle of the white
                    // background.
                    RelativeLayout.LayoutParams layoutParams = new RelativeLayout.LayoutParams(LayoutParams.MatchParent, LayoutParams.MatchParent);
                    layoutParams.AddRule(LayoutRules.CenterInParent);
                    videoView.LayoutParameters = layoutParams;
                    videoView.Prepared += OnVideoViewPrepared;
                    SetNativeControl(layout);
                }
                SetAreTransportControlsEnabled();
                SetSource();
                args.NewElement.UpdateStatus += OnUpdateStatus;
                args.NewElement.PlayRequested += OnPlayRequested;
                args.NewElement.PauseRequested += OnPauseRequested;
                args.NewElement.StopRequested += OnStopRequested;
            }
            // Unhook the old element so its requests no longer drive this VideoView.
            if (args.OldElement != null)
            {
                args.OldElement.UpdateStatus -= OnUpdateStatus;
                args.OldElement.PlayRequested -= OnPlayRequested;
                args.OldElement.PauseRequested -= OnPauseRequested;
                args.OldElement.StopRequested -= OnStopRequested;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposal detaches the Prepared handler and the element's events, disposes the native
            // views and clears the fields.
            if (Control != null && videoView != null)
            {
                videoView.Prepared -= OnVideoViewPrepared;
            }
            if (Element != null)
            {
                Element.UpdateStatus -= OnUpdateStatus;
                Element.PlayRequested -= OnPlayRequested;
                Element.PauseRequested -= OnPauseRequested;
                Element.StopRequested -= OnStopRequested;
            }
            videoView?.Dispose();
            mediaController?.Dispose();

            videoView = null;

            mediaController = null;
            base.Dispose(disposing);
        }

        void OnVideoViewPrepared(object sender, EventArgs args)
        {
            // VideoView reports milliseconds, so a duration of 90000 becomes a 1 min 30 s
            // TimeSpan.
            isPrepared = true;
            ((IVideoPlayerController)Element).Duration = TimeSpan.FromMilliseconds(videoView.Duration);
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs args)
        {
            base.OnElementPropertyChanged(sender, args);
            if (args.PropertyName == VideoPlayer.AreTransportControlsEnabledProperty.PropertyName)
            {
                SetAreTransportControlsEnabled();
            }
            else if (args.PropertyName == VideoPlayer.UriProperty.PropertyName)
            {
                SetSource();
            }
            else if (args.PropertyName == VideoPlayer.PositionProperty.PropertyName)
            {
                // OnUpdateStatus writes Position from the renderer, and that also comes back
                // through here. A seek therefore happens only for gaps over one second: at a
                // playback position of 5000 ms, a Position of 5400 ms is ignored, while 8000 ms
                // causes a seek.
                if (Math.Abs(videoView.CurrentPosition - Element.Position.TotalMilliseconds) > 1000)
                {
                    videoView.SeekTo((int)Element.Position.TotalMilliseconds);
                }
            }
        }

        void SetAreTransportControlsEnabled()
        {
            if (Element.AreTransportControlsEnabled)
            {
                // A new MediaController is created each time controls are turned on and attached
                // to this VideoView.
                mediaController = new MediaController(Context);
                mediaController.SetMediaPlayer(videoView);
                videoView.SetMediaController(mediaController);
            }
            else
            {
                // Turning controls off detaches them from the VideoView and drops the controller.
                videoView.SetMediaController(null);
                if (mediaController != null)
                {
                    mediaController.SetMediaPlayer(null);
                    mediaController = null;
                }
            }
        }

        void SetSource()
        {
            // A new source is not ready until Prepared fires again, so status falls back to
            // NotReady.
            isPrepared = false;
            // Stays false when the Uri is empty or whitespace; then nothing is loaded and AutoPlay
            // is skipped.
            bool hasSetSource = false;
            if (Element.SourceType == VideoSourceType.DataUri)
            {
                string uri = Element.Uri;
                if (!String.IsNullOrWhiteSpace(uri))
                {
                    videoView.SetVideoURI(Android.Net.Uri.Parse(uri));
                    hasSetSource = true;
                }
            }
            else if (Element.SourceType == VideoSourceType.InternalUri)
            {
                string uri = Element.Uri;
                if (!String.IsNullOrWhiteSpace(uri))
                {
                    // InternalUri values are treated as file paths, not parsed as URIs.
                    videoView.SetVideoPath(uri);
                    hasSetSource = true;
                }
            }
            else if (Element.SourceType == VideoSourceType.Resource)
            {
                string resPackageName = Context.PackageName;
                string uri = Element.Uri;
                if (!String.IsNullOrWhiteSpace(uri))
                {
                    string filenameWithoutExtension =
                        System.IO.Path.GetFileNameWithoutExtension(uri).ToLowerInvariant();
                    string videoUri = "android.resource://" + resPackageName + "/raw/" + filenameWithoutExtension;
                    videoView.SetVideoURI(Android.Net.Uri.Parse(videoUri));
                    hasSetSource = true;
                }
            }
            if (hasSetSource && Element.AutoPlay)
            {
                videoView.Start();
            }
        }

        void OnUpdateStatus(object sender, EventArgs args)
        {
            // Playing or Paused is only reported once the video is prepared; before that,
            // IsPlaying is not consulted.
            VideoStatus status = VideoStatus.NotReady;
            if (isPrepared)
            {
                status = videoView.IsPlaying ? VideoStatus.Playing : VideoStatus.Paused;
            }
            ((IVideoPlayerController)Element).Status = status;
            // Written through SetValueFromRenderer, which raises a Position change that the
            // one-second threshold above keeps from causing a seek.
            var position = TimeSpan.FromMilliseconds(videoView.CurrentPosition);
            ((IElementController)Element).SetValueFromRenderer(VideoPlayer.PositionProperty, position);
        }

        void OnPlayRequested(object sender, EventArgs args)
        {
            videoView.Start();
        }

        void OnPauseRequested(object sender, EventArgs args)
        {
            videoView.Pause();
        }

        void OnStopRequested(object sender, EventArgs args)
        {
            videoView.StopPlayback();
        }
    }

   
}
