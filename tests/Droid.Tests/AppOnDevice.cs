using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Plugin.SecureStorage;
using Xamarin.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Droid.Tests
{
    // Starts the stub services in-process on a free loopback port and boots the device as DroidHost does, with the sample
    // app data (a signed-in user's secure storage) and its API base URL pointed at the services. Everything printed
    // ([device], [pjsua2], [log], [mobileapi] lines, the log) is kept in Output. The device is one per process: tests run one at a time.
    public abstract class AppOnDevice : IAsyncLifetime
    {
        readonly StringWriter output = new StringWriter();
        TextWriter printed;
        TextWriter console;
        TextWriter consoleError;
        WebApplication services;

        protected string ServicesUrl => services.Urls.First();

        // What was printed since the device booted.
        protected string Output
        {
            get
            {
                lock (printed)
                {
                    return output.ToString();
                }
            }
        }

        public async Task InitializeAsync()
        {
            console = Console.Out;
            printed = TextWriter.Synchronized(output);
            consoleError = Console.Error;
            Console.SetOut(printed);
            Console.SetError(printed);
            StandIn.Device.Output = printed;
            services = Services.Program.Build(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning" });
            await services.StartAsync();
            DroidHost.Host.Boot(Path.Combine(AppContext.BaseDirectory, "AppData"));
            CrossSecureStorage.Current.SetValue("ApiBaseUrl", ServicesUrl);
        }

        public async Task DisposeAsync()
        {
            await services.DisposeAsync();
            Console.SetOut(console);
            Console.SetError(consoleError);
            StandIn.Device.Output = console;
        }

        // The page of the app on top: its type name, then the texts of its labels.
        protected static string[] TopPage()
        {
            return StandIn.Device.Run(() =>
            {
                var page = ((NavigationPage)Application.Current.MainPage).CurrentPage;
                var texts = ((page as ContentPage)?.Content as Layout<View>)?.Children.OfType<Label>().Select(label => label.Text);
                return new[] { page.GetType().Name }.Concat(texts ?? Enumerable.Empty<string>()).ToArray();
            });
        }
    }
}
