/*
 * Stand-in for the platform services of Xamarin.Forms' Android platform: work meant for the UI thread runs at once
 * where it is asked for; timers run on the thread pool; a URL opens as an ACTION_VIEW intent on the device; quitting
 * finishes the activity; native sizes come from the renderers' views.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    internal class AndroidPlatformServices : IPlatformServices
    {
        static readonly HttpClient httpClient = new HttpClient();
        static readonly System.Collections.Generic.HashSet<Timer> timers = new System.Collections.Generic.HashSet<Timer>();

        /// <summary>
        /// Always false here, whereas Xamarin.Forms answers true when called off the main looper.
        /// </summary>
        public bool IsInvokeRequired => false;

        public string RuntimePlatform => Device.Android;

        /// <summary>
        /// Always light here, whereas Xamarin.Forms reads the night-mode bits of the
        /// configuration's UI mode.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action)
        {
            action();
        }

        public Ticker CreateTicker()
        {
            return new AndroidTicker();
        }

        public Assembly[] GetAssemblies()
        {
            return AppDomain.CurrentDomain.GetAssemblies();
        }

        public string GetHash(string input)
        {
            return GetMD5Hash(input);
        }

        public string GetMD5Hash(string input)
        {
            var bytes = MD5.HashData(Encoding.UTF8.GetBytes(input));
            var hash = new StringBuilder();
            foreach (var b in bytes)
                hash.Append(b.ToString("x2"));
            return hash.ToString();
        }

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro:
                    return 10;
                case NamedSize.Small:
                    return 14;
                case NamedSize.Medium:
                    return 17;
                case NamedSize.Large:
                    return 22;
                case NamedSize.Body:
                    return 16;
                case NamedSize.Caption:
                    return 12;
                case NamedSize.Header:
                    return 96;
                case NamedSize.Title:
                    return 24;
                case NamedSize.Subtitle:
                    return 16;
                default:
                    return 14;
            }
        }

        public Color GetNamedColor(string name)
        {
            // Every name gives Color.Default here, whereas Xamarin.Forms looks up Android's named
            // system colors.
            return Color.Default;
        }

        public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            var response = await httpClient.GetAsync(uri, cancellationToken).ConfigureAwait(false);
            if (!response.IsSuccessStatusCode)
                return null;
            return await response.Content.ReadAsStreamAsync().ConfigureAwait(false);
        }

        public IIsolatedStorageFile GetUserStoreForApplication()
        {
            // A plain folder under the local application data takes the place of the .NET isolated
            // store that Xamarin.Forms wraps.
            return new FolderStorage(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "IsolatedStorage"));
        }

        public void OpenUriAction(Uri uri)
        {
            var intent = new global::Android.Content.Intent(global::Android.Content.Intent.ActionView, global::Android.Net.Uri.Parse(uri.AbsoluteUri));
            intent.SetFlags(global::Android.Content.ActivityFlags.NewTask);
            global::Android.App.Application.Context.StartActivity(intent);
        }

        // The running timers are held here so that none is collected while it runs.
        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            // Xamarin.Forms posts each tick to the main looper and schedules the next only after
            // the callback returns. This periodic thread-pool timer can instead start a callback
            // while the previous one still runs.
            timer = new Timer(_ =>
            {
                if (callback())
                    return;
                lock (timers)
                    timers.Remove(timer);
                timer.Dispose();
            });
            lock (timers)
                timers.Add(timer);
            timer.Change(interval, interval);
        }

        public void QuitApplication()
        {
            (Forms.Context as global::Android.App.Activity)?.Finish();
        }

        // The size the element's native view asks for within the constraints (dp), as its renderer measures it.
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
        {
            var nativeView = Platform.GetRenderer(view)?.View;
            if (nativeView == null)
                return new SizeRequest(Size.Zero);

            var context = nativeView.Context;
            nativeView.Measure(MeasureSpec(context, widthConstraint), MeasureSpec(context, heightConstraint));
            return new SizeRequest(new Size(context.FromPixels(nativeView.MeasuredWidth), context.FromPixels(nativeView.MeasuredHeight)));
        }

        static int MeasureSpec(global::Android.Content.Context context, double constraint)
        {
            if (double.IsPositiveInfinity(constraint))
                return global::Android.Views.View.MeasureSpec.MakeMeasureSpec(0, global::Android.Views.MeasureSpecMode.Unspecified);
            return global::Android.Views.View.MeasureSpec.MakeMeasureSpec(context.ToPixels(constraint), global::Android.Views.MeasureSpecMode.AtMost);
        }

        class AndroidTicker : Ticker
        {
            Timer timer;

            protected override void EnableTimer()
            {
                // Signals every 16 ms on the thread pool, whereas Xamarin.Forms drives its ticker
                // from a ValueAnimator on the UI thread.
                timer = new Timer(_ => SendSignals(), null, 0, 16);
            }

            protected override void DisableTimer()
            {
                timer?.Dispose();
                timer = null;
            }
        }

        class FolderStorage : IIsolatedStorageFile
        {
            readonly string root;

            public FolderStorage(string root)
            {
                this.root = root;
                Directory.CreateDirectory(root);
            }

            public Task CreateDirectoryAsync(string path)
            {
                Directory.CreateDirectory(Path.Combine(root, path));
                return Task.CompletedTask;
            }

            public Task<bool> GetDirectoryExistsAsync(string path)
            {
                return Task.FromResult(Directory.Exists(Path.Combine(root, path)));
            }

            public Task<bool> GetFileExistsAsync(string path)
            {
                return Task.FromResult(File.Exists(Path.Combine(root, path)));
            }

            public Task<DateTimeOffset> GetLastWriteTimeAsync(string path)
            {
                return Task.FromResult(new DateTimeOffset(File.GetLastWriteTimeUtc(Path.Combine(root, path))));
            }

            public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access)
            {
                return Task.FromResult<Stream>(File.Open(Path.Combine(root, path), mode, access));
            }

            public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share)
            {
                return Task.FromResult<Stream>(File.Open(Path.Combine(root, path), mode, access, share));
            }
        }
    }
}
