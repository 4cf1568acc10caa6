// The host of the program (stands in for the Android device and its screen): it creates the
// MainLauncher activity, calls its lifecycle as Android does, shows the current page as numbered text
// and carries out the user's commands on the UI thread (Android.StandIn.UiThread).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.App;
using Android.StandIn;
using Android.Views;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Application = Xamarin.Forms.Application;

namespace AndroidHost
{
    public class Host
    {
        const int TriggerKey = 293;
        static readonly TimeSpan Quiet = TimeSpan.FromMilliseconds(300);
        static readonly TimeSpan Patience = TimeSpan.FromSeconds(20);

        Activity activity;
        readonly List<(string Text, object Args)> questions = new List<(string, object)>();
        readonly List<(string Text, Element Element)> elements = new List<(string, Element)>();

        /// <summary>Starts the app as Android does: the MainLauncher activity's OnCreate, OnPostCreate, OnResume.</summary>
        public string Start(string manufacturer = "other", string dataDir = null)
        {
            Android.OS.Build.Manufacturer = manufacturer ?? "other";
            Android.Content.Context.DataDir = dataDir ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "RenlaLor");
            Directory.CreateDirectory(Android.Content.Context.DataDir);

            var type = Assembly.Load("RenlaLor").GetTypes()
                .First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            UiThread.Run(() =>
            {
                foreach (var popup in PopupNavigation.Instance.PopupStack.Reverse()) PopupNavigation.Instance.RemovePageAsync(popup);
                MessagingCenter.Subscribe<Page, Xamarin.Forms.Internals.AlertArguments>(this, Page.AlertSignalName, (p, a) =>
                    questions.Add(($"{a.Title}: {a.Message} [{a.Accept ?? ""}{(a.Cancel != null ? "/" + a.Cancel : "")}]", a)));
                MessagingCenter.Subscribe<Page, Xamarin.Forms.Internals.ActionSheetArguments>(this, Page.ActionSheetSignalName, (p, a) =>
                    questions.Add(($"{a.Title}: {string.Join(" / ", a.Buttons ?? new string[0])}{(a.Cancel != null ? " / " + a.Cancel : "")}", a)));
                MessagingCenter.Subscribe<Page, Xamarin.Forms.Internals.PromptArguments>(this, Page.PromptSignalName, (p, a) =>
                    questions.Add(($"{a.Title}: {a.Message} (answer with text)", a)));
                activity = (Activity)Activator.CreateInstance(type);
                activity.PerformCreate(null);
                activity.PerformPostCreate(null);
                activity.PerformResume();
            });
            Settle();
            return Screen;
        }

        public void Stop()
        {
            UiThread.Run(() =>
            {
                // The page on screen goes away with the activity, as it does on the device.
                if (appearedLeaf != null) ((IPageController)appearedLeaf).SendDisappearing();
                activity?.PerformPause();
                activity?.PerformDestroy();
                MessagingCenter.Unsubscribe<Page, Xamarin.Forms.Internals.AlertArguments>(this, Page.AlertSignalName);
                MessagingCenter.Unsubscribe<Page, Xamarin.Forms.Internals.ActionSheetArguments>(this, Page.ActionSheetSignalName);
                MessagingCenter.Unsubscribe<Page, Xamarin.Forms.Internals.PromptArguments>(this, Page.PromptSignalName);
            });
            AppProcess.End();
        }

        /// <summary>Carries out one command and answers with the screen.</summary>
        public string Send(string command)
        {
            string error = null;
            // A page the app has shown since the last command settled appears first, as it would have on the device.
            if (ShowCurrent())
                Settle();
            try
            {
                UiThread.Run(() => Execute(command.Trim()));
            }
            catch (Exception e)
            {
                error = "! " + (e.InnerException ?? e).Message;
            }
            Settle();
            return error == null ? Screen : error + "\n" + Screen;
        }

        /// <summary>Waits until the screen shows the text (the app may still be talking to the server).</summary>
        public bool WaitFor(string text, TimeSpan timeout)
        {
            var end = DateTime.UtcNow + timeout;
            while (DateTime.UtcNow < end)
            {
                ShowCurrent();
                if (Screen.Contains(text)) return true;
                Thread.Sleep(100);
            }
            return false;
        }

        void Settle()
        {
            // Pages shown for the first time get their platform, so their alerts are delivered.
            UiThread.WaitIdle(Quiet, Patience);
            for (int i = 0; i < 3 && ShowCurrent(); i++)
                UiThread.WaitIdle(Quiet, Patience);
        }

        bool ShowCurrent() => UiThread.Run(() => EnablePlatform(Application.Current?.MainPage));

        static readonly PropertyInfo platformEnabled = typeof(VisualElement).GetProperty("IsPlatformEnabled", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);

        Page appeared;

        /// <summary>As the platform does when a page is shown: it appears, and the page it replaces disappears.</summary>
        bool EnablePlatform(Page page)
        {
            if (page == null) return false;
            bool changed = page != appeared;
            if (page != appeared)
            {
                if (appeared != null) ((IPageController)appeared).SendDisappearing();
                appeared = page;
                platformEnabled.SetValue(page, true);
                ((IPageController)page).SendAppearing();
            }
            foreach (var p in Pages(page).Concat(PopupNavigation.Instance.PopupStack))
                if (!(bool)platformEnabled.GetValue(p)) { platformEnabled.SetValue(p, true); changed = true; }
            // A page pushed, popped or chosen (tab) within the app's page appears, and the one it covers disappears.
            var leaf = Leaf(page);
            if (leaf != appearedLeaf)
            {
                if (appearedLeaf != null) ((IPageController)appearedLeaf).SendDisappearing();
                appearedLeaf = leaf;
                ((IPageController)leaf).SendAppearing();
                changed = true;
            }
            return changed;
        }

        Page appearedLeaf;

        /// <summary>The page on screen: the top of the modal and navigation stacks, the tab or detail shown.</summary>
        static Page Leaf(Page main)
        {
            var shown = main.Navigation.ModalStack.LastOrDefault() ?? main;
            while (true)
            {
                if (shown is NavigationPage nav && nav.CurrentPage != null) shown = nav.CurrentPage;
                else if (shown is MasterDetailPage md && md.Detail != null) shown = md.Detail;
                else if (shown is TabbedPage tabs && tabs.CurrentPage != null) shown = tabs.CurrentPage;
                else if (shown is Shell shell && (shell.CurrentPage ?? ((IShellContentController)shell.CurrentItem?.CurrentItem?.CurrentItem)?.GetOrCreateContent()) is Page content)
                    shown = content;
                else return shown;
            }
        }

        static IEnumerable<Page> Pages(Page page)
        {
            yield return page;
            foreach (var modal in page.Navigation.ModalStack) foreach (var p in Pages(modal)) yield return p;
            IEnumerable<Page> children = page switch
            {
                NavigationPage nav => nav.Navigation.NavigationStack,
                MasterDetailPage md => new[] { md.Master, md.Detail },
                MultiPage<Page> multi => multi.Children,
                Shell shell => shell.Items.SelectMany(i => i.Items).SelectMany(s => s.Items.Select(c => ((IShellContentController)c).Page).Concat(s.Stack)),
                _ => Enumerable.Empty<Page>()
            };
            foreach (var child in children.Where(c => c != null)) foreach (var p in Pages(child)) yield return p;
        }

        /// <summary>The screen: the page shown (its navigation stack and any popups) and its elements, numbered.</summary>
        public string Screen => UiThread.Run(Render);

        string Render()
        {
            elements.Clear();
            var sb = new StringBuilder();
            var main = Application.Current?.MainPage;
            if (main == null) return "(no page)";

            Page shown = main;
            Shell menu = null;
            var path = new List<string>();
            while (true)
            {
                var modal = shown.Navigation.ModalStack.LastOrDefault();
                if (shown == main && modal != null) { shown = modal; path.Add("modal"); continue; }
                if (shown is NavigationPage nav)
                {
                    path.Add("stack: " + string.Join(" > ", nav.Navigation.NavigationStack.Select(Name)));
                    shown = nav.CurrentPage;
                }
                else if (shown is MasterDetailPage md)
                {
                    path.Add(md.IsPresented ? "menu open" : "menu closed ('menu' opens it)");
                    shown = md.IsPresented ? md.Master : md.Detail;
                }
                else if (shown is TabbedPage tabs)
                {
                    path.Add("tabs: " + string.Join(" | ", tabs.Children.Select(c => c == tabs.CurrentPage ? "[" + c.Title + "]" : c.Title)));
                    shown = tabs.CurrentPage;
                }
                else if (shown is Shell shell)
                {
                    var section = shell.CurrentItem?.CurrentItem;
                    var root = (Page)((IShellContentController)section?.CurrentItem)?.GetOrCreateContent();
                    path.Add(shell.FlyoutIsPresented ? "shell, menu open" : "shell ('menu' opens it)");
                    if (root != null && section.Stack.Count > 1)
                        path.Add("stack: " + string.Join(" > ", new[] { root }.Concat(section.Stack.Skip(1)).Select(Name)));
                    if (shell.FlyoutIsPresented) { menu = shell; break; }
                    shown = shell.CurrentPage ?? root ?? shell;
                    if (shown == shell) break;
                }
                else break;
            }

            sb.AppendLine($"== {(menu != null ? "menu" : Name(shown))}" + (path.Count > 0 ? "  (" + string.Join("; ", path) + ")" : ""));
            if (menu != null) WalkMenu(menu, sb);
            else Walk(shown, sb, 0);
            foreach (var popup in PopupNavigation.Instance.PopupStack)
            {
                sb.AppendLine($"-- popup {Name(popup)}");
                Walk(popup, sb, 0);
            }
            if (activity.IsFinishing) sb.AppendLine("(the app has closed)");
            var busy = Acr.UserDialogs.UserDialogs.BusyText;
            if (busy != null) sb.AppendLine("(busy) " + busy);
            var toast = Xamarin.CommunityToolkit.Extensions.ToastExtensions.LastToast;
            if (toast != null) sb.AppendLine("(toast) " + toast);
            foreach (var q in questions) sb.AppendLine("? " + q.Text);
            return sb.ToString().TrimEnd();
        }

        /// <summary>The shell's flyout: its header, an item per page it offers (the one shown marked), its footer.</summary>
        void WalkMenu(Shell shell, StringBuilder sb)
        {
            if (shell.FlyoutHeader is Element header) Walk(header, sb, 0);
            foreach (var content in shell.Items.SelectMany(i => i.Items).SelectMany(s => s.Items))
                sb.AppendLine($"{Add(content.Title, new MenuRow(content))}. row: {content.Title}{(shell.CurrentItem?.CurrentItem?.CurrentItem == content ? " (shown)" : "")}");
            if (shell.FlyoutFooter is Element footer) Walk(footer, sb, 0);
        }

        /// <summary>A page of the shell's flyout: tapping it shows that page and closes the flyout.</summary>
        class MenuRow : Element
        {
            public MenuRow(ShellContent content) { Content = content; }
            public ShellContent Content { get; }
        }

        static string Name(Page page) => string.IsNullOrEmpty(page.Title) ? page.GetType().Name : $"{page.GetType().Name} \"{page.Title}\"";

        int Add(string text, Element element)
        {
            elements.Add((text, element));
            return elements.Count;
        }

        static bool Tappable(Element e)
        {
            for (var x = e; x != null && !(x is Page); x = x.Parent)
                if (x is View v && v.GestureRecognizers.OfType<TapGestureRecognizer>().Any()) return true;
            return false;
        }

        void Walk(Element element, StringBuilder sb, int depth)
        {
            if (element is VisualElement ve && !ve.IsVisible) return;
            string indent = new string(' ', depth);
            switch (element)
            {
                case Label label:
                    var text = label.FormattedText?.ToString() ?? label.Text;
                    if (!string.IsNullOrEmpty(text))
                        sb.AppendLine($"{indent}{Add(text, label)}. {(Tappable(label) ? "[tap] " : "")}{text}");
                    return;
                case Entry entry:
                    var value = entry.IsPassword && !string.IsNullOrEmpty(entry.Text) ? new string('*', entry.Text.Length) : entry.Text;
                    sb.AppendLine($"{indent}{Add(entry.Placeholder, entry)}. entry [{entry.Placeholder}]: {value}");
                    return;
                case Editor editor:
                    sb.AppendLine($"{indent}{Add(editor.Placeholder, editor)}. editor [{editor.Placeholder}]: {editor.Text}");
                    return;
                case Button button:
                    sb.AppendLine($"{indent}{Add(button.Text, button)}. button [{button.Text}]{(button.IsEnabled ? "" : " (disabled)")}");
                    return;
                case Switch sw:
                    sb.AppendLine($"{indent}{Add(null, sw)}. switch {(sw.IsToggled ? "on" : "off")}");
                    return;
                case CheckBox box:
                    sb.AppendLine($"{indent}{Add(null, box)}. checkbox {(box.IsChecked ? "on" : "off")}");
                    return;
                case Picker picker:
                    var items = picker.ItemsSource?.Cast<object>().Select(o => picker.ItemDisplayBinding == null ? o?.ToString() : Display(picker, o)) ?? picker.Items;
                    sb.AppendLine($"{indent}{Add(picker.Title, picker)}. picker [{picker.Title}]: {(picker.SelectedIndex >= 0 ? items.ElementAt(picker.SelectedIndex) : "")} ({string.Join(" / ", items)})");
                    return;
                case CarouselView carousel:
                    var count = carousel.ItemsSource?.Cast<object>().Count() ?? 0;
                    sb.AppendLine($"{indent}{Add("carousel", carousel)}. [tap] carousel: {(count == 0 ? "empty" : $"{carousel.Position + 1} of {count}")}");
                    return;
                case ProgressBar bar:
                    sb.AppendLine($"{indent}{Add(null, bar)}. progress {bar.Progress * 100:0}%");
                    return;
                case Image image when image.GestureRecognizers.Any() || (Tappable(image) && !HasText(image.Parent)):
                    sb.AppendLine($"{indent}{Add(Source(image), image)}. [tap] image {Source(image)}");
                    return;
                case ListView list:
                    WalkList(list, sb, indent);
                    return;
                case CollectionView collection:
                    foreach (var item in collection.ItemsSource?.Cast<object>() ?? Enumerable.Empty<object>())
                    {
                        var row = collection.ItemTemplate?.CreateContent() as View ?? new Label { Text = item?.ToString() };
                        row.BindingContext = item;
                        var texts = new List<string>();
                        Texts(row, texts);
                        sb.AppendLine($"{indent}{Add(string.Join(" | ", texts), row)}. row: {string.Join(" | ", texts)}");
                    }
                    return;
                case ToolbarItem:
                    return;
            }

            if (element is Page page)
            {
                if (NavigationPage.GetTitleView(page) is View titleView)
                    Walk(titleView, sb, depth);
                foreach (var item in page.ToolbarItems)
                    sb.AppendLine($"{indent}{Add(item.Text, item)}. toolbar [{item.Text}]");
            }

            foreach (var child in Children(element)) Walk(child, sb, depth);
        }

        static IEnumerable<Element> Descendants(Element e) => Children(e).SelectMany(c => new[] { c }.Concat(Descendants(c)));

        static bool HasText(Element e) => e != null && Children(e).Any(c => c is Label l && !string.IsNullOrEmpty(l.Text) || HasText(c));

        static string Source(Image image) => (image.Source as FileImageSource)?.File ?? image.Source?.ToString() ?? "image";

        static string Display(Picker picker, object item)
        {
            var probe = new Label { BindingContext = item };
            probe.SetBinding(Label.TextProperty, picker.ItemDisplayBinding);
            var text = probe.Text;
            // Unapplied, so the picker's binding can show the next item.
            probe.RemoveBinding(Label.TextProperty);
            return text;
        }

        static IEnumerable<Element> Children(Element element) => element switch
        {
            ContentPage p => new[] { p.Content },
            ScrollView s => new[] { s.Content },
            ContentView c => new[] { c.Content },
            Layout<View> l => l.Children,
            _ => Enumerable.Empty<Element>()
        } is IEnumerable<Element> e ? e.Where(x => x != null) : Enumerable.Empty<Element>();

        void WalkList(ListView list, StringBuilder sb, string indent)
        {
            if (list.Header is View header) Walk(header, sb, indent.Length);
            if (list.ItemsSource == null) return;
            int index = 0;
            foreach (var item in list.ItemsSource)
            {
                var cell = CellFor(list, item);
                var texts = new List<string>();
                if (cell is ViewCell vc) Texts(vc.View, texts);
                else if (cell is TextCell tc) texts.AddRange(new[] { tc.Text, tc.Detail }.Where(t => !string.IsNullOrEmpty(t)));
                sb.AppendLine($"{indent}{Add(string.Join(" | ", texts), new ListRow(list, item, cell, index++))}. row: {string.Join(" | ", texts)}");
            }
        }

        static void Texts(Element element, List<string> texts)
        {
            if (element is VisualElement ve && !ve.IsVisible) return;
            if (element is Label l && !string.IsNullOrEmpty(l.FormattedText?.ToString() ?? l.Text)) texts.Add(l.FormattedText?.ToString() ?? l.Text);
            foreach (var child in Children(element)) Texts(child, texts);
        }

        readonly Dictionary<object, Cell> cells = new Dictionary<object, Cell>();

        Cell CellFor(ListView list, object item)
        {
            if (cells.TryGetValue(item, out var cell) && cell.Parent == list) return cell;
            var template = list.ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, list) : list.ItemTemplate;
            cell = template?.CreateContent() as Cell ?? new TextCell { Text = item?.ToString() };
            cell.BindingContext = item;
            cell.Parent = list;
            return cells[item] = cell;
        }

        /// <summary>A list row as the user sees it: tapping it runs the row's own tap, else the list's ItemTapped.</summary>
        class ListRow : Element
        {
            public ListRow(ListView list, object item, Cell cell, int index) { List = list; Item = item; Cell = cell; Index = index; }
            public ListView List { get; }
            public object Item { get; }
            public Cell Cell { get; }
            public int Index { get; }
        }

        void Execute(string command)
        {
            var parts = command.Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
            var verb = parts[0].ToLowerInvariant();
            var rest = parts.Length > 1 ? parts[1] : "";
            Render();
            switch (verb)
            {
                case "tap": Tap(Find(rest, CanTap)); break;
                case "type":
                    {
                        var p = rest.Split(' ', 2);
                        var target = Find(p[0], e => e is InputView);
                        if (target is InputView input) input.Text = p.Length > 1 ? p[1] : "";
                        else throw new InvalidOperationException("not an entry: " + p[0]);
                        break;
                    }
                case "pick":
                    {
                        var p = rest.Split(' ', 2);
                        var picker = Find(p[0], e => e is Picker) as Picker ?? throw new InvalidOperationException("not a picker: " + p[0]);
                        var items = (picker.ItemsSource?.Cast<object>().Select(o => picker.ItemDisplayBinding == null ? o?.ToString() : Display(picker, o)) ?? picker.Items).ToList();
                        var at = items.FindIndex(i => string.Equals(i, p[1], StringComparison.OrdinalIgnoreCase));
                        picker.SelectedIndex = at >= 0 ? at : throw new InvalidOperationException("no such item: " + p[1]);
                        break;
                    }
                case "tab": Tab(rest); break;
                case "menu": Menu(); break;
                case "back": Back(); break;
                case "refresh":
                    // The user's pull on the page's lists that refresh so.
                    foreach (var list in Descendants(Leaf(Application.Current.MainPage)).OfType<ListView>().Where(l => l.IsVisible && l.IsPullToRefreshEnabled))
                        ((IListViewController)list).SendRefreshing();
                    break;
                case "answer": Answer(rest); break;
                case "scan": DeviceField.Scan(rest); break;
                case "tags": DeviceField.SetTags(rest.Split(' ', StringSplitOptions.RemoveEmptyEntries)); break;
                case "trigger":
                    DeviceField.PressTrigger();
                    activity.DispatchKeyEvent(new KeyEvent(KeyEventActions.Down, (Keycode)TriggerKey));
                    break;
                case "release":
                    DeviceField.ReleaseTrigger();
                    activity.DispatchKeyEvent(new KeyEvent(KeyEventActions.Up, (Keycode)TriggerKey));
                    break;
                default: throw new InvalidOperationException("unknown command: " + verb);
            }
        }

        /// <summary>An element by its number, or by its text among those the command can act on.</summary>
        Element Find(string what, Func<Element, bool> fits = null)
        {
            if (int.TryParse(what, out var n) && n >= 1 && n <= elements.Count) return elements[n - 1].Element;
            var candidates = elements.Where(e => fits == null || fits(e.Element)).ToList();
            var match = candidates.FirstOrDefault(e => string.Equals(e.Text, what, StringComparison.OrdinalIgnoreCase)).Element
                     ?? candidates.FirstOrDefault(e => e.Text?.IndexOf(what, StringComparison.OrdinalIgnoreCase) >= 0).Element;
            return match ?? throw new InvalidOperationException("nothing on screen called " + what);
        }

        static bool CanTap(Element e) => e is Button || e is Switch || e is CheckBox || e is ToolbarItem || e is ListRow || e is MenuRow || e is CarouselView || Tappable(e);

        static readonly MethodInfo sendTapped = typeof(TapGestureRecognizer).GetMethod("SendTapped", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);

        static bool SendTap(Element element)
        {
            for (var x = element; x != null && !(x is Page); x = x.Parent)
            {
                if (x is View v && v.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault() is TapGestureRecognizer tap)
                {
                    // Tapping a disabled view is reported as an error here, while on the device
                    // the tap does nothing.
                    if (!v.IsEnabled) throw new InvalidOperationException("disabled");
                    sendTapped.Invoke(tap, new object[] { v });
                    return true;
                }
            }
            return false;
        }

        static View FirstTappable(Element e)
        {
            if (e is View v && v.GestureRecognizers.OfType<TapGestureRecognizer>().Any()) return v;
            return Children(e).Select(FirstTappable).FirstOrDefault(x => x != null);
        }

        void Tap(Element element)
        {
            switch (element)
            {
                case Button button:
                    // A disabled button is reported as an error here, while on the device tapping
                    // it does nothing.
                    if (!button.IsEnabled) throw new InvalidOperationException("disabled");
                    ((IButtonController)button).SendClicked();
                    return;
                // A disabled switch or checkbox still toggles here, while on the device the user
                // cannot toggle a disabled one.
                case Switch sw: sw.IsToggled = !sw.IsToggled; return;
                case CheckBox box: box.IsChecked = !box.IsChecked; return;
                // A carousel is swiped to its next item (after the last, the first).
                case CarouselView carousel: carousel.Position = (carousel.Position + 1) % Math.Max(1, carousel.ItemsSource?.Cast<object>().Count() ?? 1); return;
                case ToolbarItem item: ((IMenuItemController)item).Activate(); return;
                case MenuRow entry:
                    var section = (ShellSection)entry.Content.Parent;
                    var shellItem = (ShellItem)section.Parent;
                    section.CurrentItem = entry.Content;
                    shellItem.CurrentItem = section;
                    ((Shell)shellItem.Parent).CurrentItem = shellItem;
                    ((Shell)shellItem.Parent).FlyoutIsPresented = false;
                    return;
                case ListRow row:
                    var tappable = row.Cell is ViewCell vc ? FirstTappable(vc.View) : null;
                    if (tappable != null) { SendTap(tappable); return; }
                    row.List.SelectedItem = row.Item;
                    row.List.NotifyRowTapped(row.Index, row.Cell);
                    return;
                default:
                    if (!SendTap(element)) throw new InvalidOperationException("nothing happens on tapping that");
                    return;
            }
        }

        void Tab(string title)
        {
            foreach (var page in Pages(Application.Current.MainPage))
                if (page is TabbedPage tabs && tabs.Children.FirstOrDefault(c => string.Equals(c.Title, title, StringComparison.OrdinalIgnoreCase)) is Page tab)
                {
                    tabs.CurrentPage = tab;
                    return;
                }
            throw new InvalidOperationException("no tab " + title);
        }

        void Menu()
        {
            var main = Application.Current.MainPage;
            var md = Pages(main).OfType<MasterDetailPage>().FirstOrDefault();
            if (md != null) md.IsPresented = !md.IsPresented;
            else if (main is Shell shell) shell.FlyoutIsPresented = !shell.FlyoutIsPresented;
            else throw new InvalidOperationException("this page has no menu");
        }

        void Back()
        {
            var popup = PopupNavigation.Instance.PopupStack.LastOrDefault();
            if (popup != null)
            {
                if (!popup.SendBackButtonPressed()) PopupNavigation.Instance.RemovePageAsync(popup);
                return;
            }
            var md = Pages(Application.Current.MainPage).OfType<MasterDetailPage>().FirstOrDefault();
            if (md != null && md.IsPresented) { md.IsPresented = false; return; }
            if (Application.Current.MainPage is Shell shell && shell.FlyoutIsPresented) { shell.FlyoutIsPresented = false; return; }
            activity.OnBackPressed();
        }

        void Answer(string text)
        {
            if (questions.Count == 0) throw new InvalidOperationException("no question to answer");
            var (_, args) = questions[0];
            questions.RemoveAt(0);
            switch (args)
            {
                case Xamarin.Forms.Internals.AlertArguments a:
                    a.SetResult(a.Accept != null && string.Equals(text, a.Accept, StringComparison.OrdinalIgnoreCase));
                    break;
                case Xamarin.Forms.Internals.ActionSheetArguments s: s.SetResult(text); break;
                case Xamarin.Forms.Internals.PromptArguments p: p.SetResult(string.Equals(text, p.Cancel, StringComparison.OrdinalIgnoreCase) ? null : text); break;
            }
        }
    }
}
