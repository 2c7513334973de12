using AlreRel.Mobile.ViewModels.Splash;
using Xamarin.Forms;

namespace AlreRel.Mobile.Pages
{
    /// <summary>
    /// The first page: it shows that the app is starting, and completes the splash when it appears.
    /// </summary>
    public class SplashPage : ContentPage
    {
        readonly SplashPageViewModel viewModel = new SplashPageViewModel();
        bool isCompleted;

        public SplashPage()
        {
            BindingContext = viewModel;
            Title = "AlreRel";
            Content = new ActivityIndicator { IsRunning = true };
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            if (!isCompleted)
            {
                isCompleted = true;
                viewModel.OnSplashCompleted();
            }
        }
    }
}
