// Stand-in for an Android device: it starts the activity marked MainLauncher and shows the running
// app as a text screen. Each control that can be typed into or tapped gets a number; commands come
// from standard input (see the README).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Android
{
    public sealed class StandInDevice
    {
        static readonly TimeSpan Limit = TimeSpan.FromSeconds(10);
        static StandInDevice current;

        readonly StringBuilder output = new StringBuilder();
        readonly List<(Action<string> type, Action tap)> controls = new List<(Action<string>, Action)>();
        readonly List<Element> menu = new List<Element>();

        StandInDevice(Application application)
        {
            Application = application;
            if (current != null)
                MessagingCenter.Unsubscribe<Page, AlertArguments>(current, Page.AlertSignalName);
            current = this;
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, OnAlert);
            Forms.MainThread.RunUntilIdle(Limit);
        }

        public Application Application { get; }

        public Shell Shell => Application.MainPage as Shell;

        public Page CurrentPage
        {
            get
            {
                var section = Shell?.CurrentItem?.CurrentItem;
                if (section == null)
                    return Application.MainPage;
                if (section.Navigation.ModalStack.Count > 0)
                    return section.Navigation.ModalStack.Last();
                if (section.Stack.Count > 1)
                    return section.Stack.Last();
                return ((IShellContentController)section.CurrentItem).GetOrCreateContent();
            }
        }

        public static void Main()
        {
            var device = Start();
            Console.Write(device.Screen());
            string line;
            while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
            {
                try
                {
                    Console.Write(device.Run(line));
                }
                catch (Exception e)
                {
                    Console.WriteLine("error: " + e.GetBaseException().Message);
                }
            }
        }

        public static StandInDevice Start()
        {
            var launcher = typeof(StandInDevice).Assembly.GetTypes()
                .Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            var activity = (FormsAppCompatActivity)Activator.CreateInstance(launcher);
            activity.Create();
            return new StandInDevice(activity.Application);
        }

        // Carries out one command, then returns what the screen shows.
        public string Run(string command)
        {
            SynchronizationContext.SetSynchronizationContext(Forms.MainThread);
            var words = command.Trim().Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
            var verb = words.Length > 0 ? words[0] : "";
            int.TryParse(words.Length > 1 ? words[1] : "", out var n);
            switch (verb)
            {
                case "type":
                    Control(n).type?.Invoke(words.Length > 2 ? words[2] : "");
                    break;
                case "tap":
                    Control(n).tap?.Invoke();
                    break;
                case "refresh":
                    foreach (var list in Descendants(CurrentPage).OfType<ListView>())
                        ((IListViewController)list).SendRefreshing();
                    break;
                case "menu":
                    ShowMenu();
                    break;
                case "go" when n > 0 && n <= menu.Count:
                    Await(((IShellController)Shell).OnFlyoutItemSelectedAsync(menu[n - 1]));
                    break;
                case "go":
                    Await(Shell.GoToAsync(words[1]));
                    break;
                case "back":
                    Shell.SendBackButtonPressed();
                    break;
                default:
                    output.AppendLine("commands: type N TEXT, tap N, refresh, menu, go N, go ROUTE, back, quit");
                    break;
            }
            Forms.MainThread.RunUntilIdle(Limit);
            return Screen();
        }

        // Prints the current page; alerts that it raised come first.
        public string Screen()
        {
            var page = CurrentPage;
            Application.MainPage.IsPlatformEnabled = true;
            page.IsPlatformEnabled = true;
            Forms.MainThread.RunUntilIdle(Limit);
            page = CurrentPage;
            controls.Clear();
            output.AppendLine("== " + page.Title + " ==");
            Show(page);
            var text = output.ToString();
            output.Clear();
            return text;
        }

        (Action<string> type, Action tap) Control(int n) =>
            n > 0 && n <= controls.Count ? controls[n - 1] : throw new ArgumentException("no control " + n);

        static async void Await(Task task) => await task;

        /// <summary>
        /// Answers every alert at once, with true when it has an accept button; on a device the
        /// user chooses.
        /// </summary>
        void OnAlert(Page sender, AlertArguments alert)
        {
            output.AppendLine($"!! {alert.Title}: {alert.Message} [{string.Join("/", new[] { alert.Accept, alert.Cancel }.Where(b => b != null))}]");
            alert.SetResult(alert.Accept != null);
        }

        void ShowMenu()
        {
            menu.Clear();
            if (Shell == null || Shell.GetFlyoutBehavior(CurrentPage) == FlyoutBehavior.Disabled)
            {
                output.AppendLine("(this page has no menu)");
                return;
            }
            foreach (var item in ((IShellController)Shell).GenerateFlyoutGrouping().SelectMany(g => g).Where(e => !(e is BaseShellItem b) || b.IsVisible))
            {
                menu.Add(item);
                output.AppendLine($"go {menu.Count}: {Title(item)}");
            }
        }

        // A page in a flyout item that lists its pages is named with the item: "Admin > Modules".
        static string Title(Element item)
        {
            var shellItem = item.Parent as ShellItem ?? item.Parent?.Parent as ShellItem;
            var title = (item as BaseShellItem)?.Title ?? (item as MenuItem)?.Text;
            return shellItem == null || shellItem.Title == title ? title : shellItem.Title + " > " + title;
        }

        void Number(string text, Action<string> type, Action tap)
        {
            controls.Add((type, tap));
            output.AppendLine($"[{controls.Count}] {text}");
        }

        void Show(Element element)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                return;
            var taps = (element as View)?.GestureRecognizers.OfType<TapGestureRecognizer>().ToList();
            switch (element)
            {
                case Label label:
                    if (taps.Count > 0)
                        Number(Text(label), null, () => taps.ForEach(t => t.SendTapped(label)));
                    else
                        output.AppendLine(Text(label));
                    return;
                case Entry entry:
                    Number($"entry ({entry.Placeholder}): {entry.Text}", text => entry.Text = text, null);
                    return;
                case Button button:
                    Number($"button {button.Text}", null, ((IButtonController)button).SendClicked);
                    return;
                case Image image:
                    output.AppendLine("image " + Source(image.Source));
                    return;
                case WebView web:
                    output.AppendLine("web " + ((web.Source as UrlWebViewSource)?.Url ?? (web.Source as HtmlWebViewSource)?.Html));
                    return;
                case ListView list:
                    ShowRows(list);
                    return;
            }
            if (taps?.Count > 0)
                Number("tap here", null, () => taps.ForEach(t => t.SendTapped((View)element)));
            foreach (var child in ((IElementController)element).LogicalChildren)
                Show(child);
        }

        void ShowRows(ListView list)
        {
            var index = 0;
            foreach (var cell in list.TemplatedItems)
            {
                var row = index++;
                var text = cell is TextCell textCell ? $"{textCell.Text} {textCell.Detail}"
                    : string.Join(" | ", Descendants(((ViewCell)cell).View).OfType<Label>().Where(l => l.IsVisible).Select(Text));
                Number("row " + text, null, () => list.NotifyRowTapped(row, cell));
                foreach (var action in cell.ContextActions)
                    Number("  " + action.Text, null, ((IMenuItemController)action).Activate);
            }
        }

        static string Text(Label label) =>
            label.FormattedText != null ? string.Concat(label.FormattedText.Spans.Select(s => s.Text)) : label.Text;

        static string Source(ImageSource source) =>
            (source as FileImageSource)?.File ?? (source as UriImageSource)?.Uri?.ToString() ?? source?.ToString();

        static IEnumerable<Element> Descendants(Element element) =>
            new[] { element }.Concat(((IElementController)element).LogicalChildren.SelectMany(Descendants));
    }
}
