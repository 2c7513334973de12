/*
 * Stand-in for FormsAppCompatActivity of Xamarin.Forms' Android platform: LoadApplication makes the application
 * current and shows its MainPage (again whenever MainPage changes); an ACTION_VIEW intent with a link (at load or a
 * new intent) goes to the application as an app link; the activity's lifecycle starts, resumes and puts the
 * application to sleep as on a device, and Back goes to the page first.
 */
using System;
using System.ComponentModel;
using Android.App;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : Activity
    {
        Application application;
        IVisualElementRenderer mainPageRenderer;
        bool started;
        bool stopped;

        public static int TabLayoutResource { get; set; }

        public static int ToolbarResource { get; set; }

        protected void LoadApplication(Application application)
        {
            if (this.application != null)
                this.application.PropertyChanged -= OnApplicationPropertyChanged;

            this.application = application;
            Application.SetCurrentApplication(application);
            application.PropertyChanged += OnApplicationPropertyChanged;
            SetMainPage();
            CheckForAppLink(Intent);
        }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            CheckForAppLink(intent);
        }

        void CheckForAppLink(Intent intent)
        {
            var link = intent?.Data?.ToString();
            if (intent?.Action != Intent.ActionView || string.IsNullOrWhiteSpace(link))
                return;

            application?.SendOnAppLinkRequestReceived(new Uri(link));
        }

        void OnApplicationPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Application.MainPage))
                RunOnUiThread(SetMainPage);
        }

        void SetMainPage()
        {
            var page = application.MainPage;
            if (page == null || page == mainPageRenderer?.Element)
                return;

            if (mainPageRenderer != null)
                Platform.SetRenderer(mainPageRenderer.Element, null);

            mainPageRenderer = Platform.CreateRendererWithContext(page, this);
            SetContentView(mainPageRenderer.View);
        }

        protected override void OnStart()
        {
            base.OnStart();
            if (application == null)
                return;

            if (!started)
                application.SendStart();
            else if (stopped)
                application.SendResume();
            started = true;
            stopped = false;
        }

        protected override void OnStop()
        {
            base.OnStop();
            if (application == null)
                return;

            stopped = true;
            application.SendSleep();
        }

        public override void OnBackPressed()
        {
            if (application?.MainPage != null && application.MainPage.SendBackButtonPressed())
                return;

            base.OnBackPressed();
        }
    }
}
