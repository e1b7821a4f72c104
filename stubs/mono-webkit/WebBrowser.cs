// Stand-in for a web page engine: Mono's WebBrowser control loads it when MONO_BROWSER_ENGINE is
// "webkit". It fetches and draws nothing. Navigation.Go(url) raises LoadStarted (and stops there
// if a handler cancelled it), prints the address to standard output and raises LoadCommited with
// it, so that the control raises Navigating and Navigated and sets its Url. The members that the
// control does not need do nothing.
using System;
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

namespace Mono.WebKit
{
    public class WebBrowser : IWebBrowser, INavigation
    {
        public bool Load(IntPtr handle, int width, int height) { return true; }
        public void Shutdown() { }
        public void FocusIn(FocusOption focus) { }
        public void FocusOut() { }
        public void Activate() { }
        public void Deactivate() { }
        public void Resize(int width, int height) { }
        public void Render(byte[] data) { }
        public void Render(string html) { }
        public void Render(string html, string uri, string contentType) { }
        public void ExecuteScript(string script) { }

        public bool Initialized { get { return true; } }
        public IWindow Window { get { return null; } }
        public IDocument Document { get { return null; } }
        public bool Offline { get; set; }
        public INavigation Navigation { get { return this; } }

        public event NodeEventHandler KeyDown, KeyPress, KeyUp, MouseClick, MouseDoubleClick, MouseDown, MouseEnter, MouseLeave, MouseMove, MouseUp;
        public event EventHandler Focus;
        public event CreateNewWindowEventHandler CreateNewWindow;
        public event AlertEventHandler Alert;
        public event LoadStartedEventHandler LoadStarted;
        public event LoadCommitedEventHandler LoadCommited;
        public event ProgressChangedEventHandler ProgressChanged;
        public event LoadFinishedEventHandler LoadFinished;
        public event StatusChangedEventHandler StatusChanged;
        public event SecurityChangedEventHandler SecurityChanged;
        public event ContextMenuEventHandler ContextMenuShown;
        public event NavigationRequestedEventHandler NavigationRequested;

        public void Go(string url)
        {
            var started = new LoadStartedEventArgs(url, null);
            LoadStarted?.Invoke(this, started);
            if (started.Cancel)
            {
                return;
            }
            Console.WriteLine(url);
            LoadCommited?.Invoke(this, new LoadCommitedEventArgs(url));
        }

        public void Go(string url, LoadFlags flags) { Go(url); }
        public bool CanGoBack { get { return false; } }
        public bool CanGoForward { get { return false; } }
        public bool Back() { return false; }
        public bool Forward() { return false; }
        public void Home() { }
        public void Reload() { }
        public void Reload(ReloadOption option) { }
        public void Stop() { }
        public void Go(int index) { }
        public void Go(int index, bool relative) { }
        public int HistoryCount { get { return 0; } }
    }
}
