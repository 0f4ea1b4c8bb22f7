// Stand-in for Xamarin.Forms' Android platform: the activity base class and Forms.Init.
// It gives Xamarin.Forms the platform services that a device would, with nothing drawn.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity
    {
        public Application Application { get; private set; }

        /// <summary>
        /// An empty body in this stub; in Xamarin.Forms the activity base's OnCreate also creates
        /// the underlying Android activity.
        /// </summary>
        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        /// <summary>
        /// In this stub it only makes the application current and keeps it; in Xamarin.Forms it
        /// also builds native renderers for the MainPage and shows them.
        /// </summary>
        protected void LoadApplication(Application application)
        {
            Application.SetCurrentApplication(application);
            Application = application;
        }

        internal void Create() => OnCreate(new Bundle());
    }
}

namespace Xamarin.Forms
{
    public static class Forms
    {
        // The device's main thread: what the app posts to it runs when StandInDevice pumps it.
        internal static MainLoop MainThread { get; private set; }

        public static void Init(Platform.Android.FormsAppCompatActivity activity, Bundle bundle)
        {
            MainThread = new MainLoop();
            SynchronizationContext.SetSynchronizationContext(MainThread);
            Device.PlatformServices = new StandInPlatformServices();
            DependencyService.Register<ISystemResourcesProvider, StandInSystemResources>();
        }
    }

    sealed class MainLoop : SynchronizationContext
    {
        readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        int operations;

        public override void Post(SendOrPostCallback callback, object state) => queue.Add(() => callback(state));

        public override void Send(SendOrPostCallback callback, object state) => callback(state);

        public override void OperationStarted() => Interlocked.Increment(ref operations);

        // Wakes RunUntilIdle, which may be waiting for this operation.
        public override void OperationCompleted()
        {
            Interlocked.Decrement(ref operations);
            queue.Add(() => { });
        }

        // Runs what is posted until no async void method of the app is still under way.
        public void RunUntilIdle(TimeSpan limit)
        {
            SetSynchronizationContext(this);
            var end = DateTime.UtcNow + limit;
            while (true)
            {
                while (queue.TryTake(out var action))
                    action();
                var left = end - DateTime.UtcNow;
                if (Volatile.Read(ref operations) == 0 || left <= TimeSpan.Zero)
                    return;
                if (queue.TryTake(out var next, left))
                    next();
            }
        }
    }

    sealed class StandInSystemResources : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    sealed class StandInTicker : Ticker
    {
        Timer timer;

        protected override void EnableTimer() =>
            timer = new Timer(_ => Device.BeginInvokeOnMainThread(() => SendSignals()), null, 16, 16);

        protected override void DisableTimer() => timer?.Dispose();
    }

    sealed class StandInPlatformServices : IPlatformServices
    {
        public bool IsInvokeRequired => false;

        public string RuntimePlatform => Device.Android;

        /// <summary>
        /// Fixed to Light in this stub; on Android, Xamarin.Forms reads the theme from the device's
        /// night-mode setting.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action) =>
            Forms.MainThread.Post(_ => action(), null);

        public Ticker CreateTicker() => new StandInTicker();

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input)
        {
            using (var md5 = MD5.Create())
                return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(input))).Replace("-", "");
        }

        public Color GetNamedColor(string name) => Color.Default;

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small:
                case NamedSize.Caption: return 12;
                case NamedSize.Medium: return 16;
                case NamedSize.Subtitle: return 18;
                case NamedSize.Large: return 20;
                case NamedSize.Title: return 22;
                case NamedSize.Header: return 24;
                default: return 14;
            }
        }

        /// <summary>
        /// A zero size in this stub; on a device it measures the view's native control.
        /// </summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) =>
            new SizeRequest(Size.Zero);

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) =>
            new HttpClient().GetStreamAsync(uri);

        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();

        /// <summary>
        /// Only writes the address to the console here; on Android it opens the address through a
        /// view intent.
        /// </summary>
        public void OpenUriAction(Uri uri) => Console.WriteLine("open " + uri);

        public void QuitApplication() => Environment.Exit(0);

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => BeginInvokeOnMainThread(() =>
            {
                if (!callback())
                    timer.Dispose();
            }), null, interval, interval);
        }
    }
}
