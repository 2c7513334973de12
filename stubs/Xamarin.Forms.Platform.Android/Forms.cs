/*
 * Stand-in for Xamarin.Forms.Forms of Xamarin.Forms' Android platform: Init does what the real one must for the
 * Xamarin.Forms core to run here (platform services, device information, system resources, the application property
 * store, renderer and effect registration, and the page alerts shown as the device's alert dialogs, which the host
 * answers with StandIn.Device.TapDialogButton or PressBack).
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    public static class Forms
    {
        static readonly object alertSubscriber = new object();
        static bool isInitialized;

        /// <summary>
        /// The activity (or other context) given to the last Init.
        /// </summary>
        internal static Context Context { get; private set; }

        public static void Init(Context activity, Bundle bundle)
        {
            Context = activity;
            Device.PlatformServices = new AndroidPlatformServices();
            Device.Info = new AndroidDeviceInfo();
            Device.SetIdiom(TargetIdiom.Phone);
            // As the configuration's layout direction: right to left for a language written so (the app's Arabic).
            var language = activity.Resources?.Configuration?.Locale?.Language;
            Device.SetFlowDirection(language == "ar" || language == "fa" || language == "he" || language == "iw" || language == "ur" ? FlowDirection.RightToLeft : FlowDirection.LeftToRight);
            // The registrations and the alert subscription hold for the process.
            if (isInitialized)
                return;

            isInitialized = true;
            DependencyService.Register<ISystemResourcesProvider, ResourcesProvider>();
            DependencyService.Register<IDeserializer, Deserializer>();
            global::Xamarin.Forms.Platform.Android.Platform.RegisterStockRenderers();
            Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
            MessagingCenter.Subscribe<Page, AlertArguments>(alertSubscriber, Page.AlertSignalName, (page, arguments) => ShowAlert(arguments));
        }

        static void ShowAlert(AlertArguments arguments)
        {
            var activity = Context as Activity ?? throw new InvalidOperationException("Forms.Init was not given an activity to show alerts on.");
            activity.RunOnUiThread(() =>
            {
                var builder = new AlertDialog.Builder(activity).SetTitle(arguments.Title).SetMessage(arguments.Message);
                if (arguments.Accept != null)
                    builder.SetPositiveButton(arguments.Accept, (sender, e) => arguments.SetResult(true));
                builder.SetNegativeButton(arguments.Cancel, (sender, e) => arguments.SetResult(false));
                var dialog = builder.Create();
                dialog.SetOnDismissListener(new AlertDismissListener(arguments));
                dialog.Show();
            });
        }

        // Back (a cancelled dialog) answers the alert as its cancel button does.
        class AlertDismissListener : Java.Lang.Object, IDialogInterfaceOnDismissListener
        {
            readonly AlertArguments arguments;

            public AlertDismissListener(AlertArguments arguments)
            {
                this.arguments = arguments;
            }

            public void OnDismiss(IDialogInterface dialog)
            {
                arguments.Result.TrySetResult(false);
            }
        }
    }
}
