using Xamarin.Forms;

namespace AlreRel.Mobile.ViewModels.Splash
{
    /// <summary>
    /// The splash page's view model. When the splash is done it sends "LaunchExternalEvent", on which
    /// the platform opens the link the app was launched with, if any.
    /// </summary>
    public class SplashPageViewModel
    {
        public const string LaunchExternalEvent = "LaunchExternalEvent";

        public void OnSplashCompleted()
        {
            MessagingCenter.Send(this, LaunchExternalEvent);
        }
    }
}
