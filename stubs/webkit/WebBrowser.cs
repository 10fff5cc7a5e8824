// Stand-in for a page renderer behind Mono's WebBrowser control, which has no engine on this
// machine. Mono loads it when MONO_BROWSER_ENGINE=webkit and this assembly is on MONO_PATH.
// It reads the page it is sent to, raises the load events so that WebBrowser.Document is set,
// and prints each script call with the page it ran on. It draws and runs nothing.
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Text.RegularExpressions;
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

namespace Mono.WebKit
{
    public class WebBrowser : IWebBrowser, INavigation
    {
        private string url = "about:blank";
        private string page = "";
        private IDocument document;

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
        public void ExecuteScript(string script) { Run(script); }
        public bool Initialized { get { return true; } }
        /// <summary>
        /// Window is always null here, whereas a real engine returns the window object of the
        /// loaded page.
        /// </summary>
        public IWindow Window { get { return null; } }
        public IDocument Document { get { return document; } }
        public bool Offline { get; set; }
        public INavigation Navigation { get { return this; } }

        public event NodeEventHandler KeyDown, KeyPress, KeyUp, MouseClick, MouseDoubleClick, MouseDown,
            MouseEnter, MouseLeave, MouseMove, MouseUp;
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

        /// <summary>
        /// No history is kept: back and forward always fail and HistoryCount is fixed at 1, whereas
        /// a real engine records each page it loads.
        /// </summary>
        public bool CanGoBack { get { return false; } }
        public bool CanGoForward { get { return false; } }
        public bool Back() { return false; }
        public bool Forward() { return false; }
        public void Home() { }
        public void Reload() { Go(url); }
        public void Reload(ReloadOption option) { Go(url); }
        public void Stop() { }
        public void Go(int index) { }
        public void Go(int index, bool relative) { }
        public void Go(string url, LoadFlags flags) { Go(url); }
        public int HistoryCount { get { return 1; } }

        // Loads a page: a local path (the program builds them with "\\") or a file: URL.
        public void Go(string url)
        {
            string path = url.StartsWith("file:") ? new Uri(url).LocalPath : url.Replace('\\', '/');
            this.url = File.Exists(path) ? new Uri(Path.GetFullPath(path)).AbsoluteUri : url;
            page = File.Exists(path) ? File.ReadAllText(path) : "";
            document = (IDocument)new DocumentProxy(this).GetTransparentProxy();
            Console.WriteLine("browser stand-in: loaded " + this.url);
            if (LoadStarted != null) LoadStarted(this, new LoadStartedEventArgs(this.url, null));
            if (LoadFinished != null) LoadFinished(this, new LoadFinishedEventArgs(this.url));
        }

        // WinForms' HtmlDocument.InvokeScript sends "eval ('name(arg,arg,...)');".
        private string Run(string script)
        {
            Match call = Regex.Match(script, @"^eval \('(\w+)\((.*)\)'\);$", RegexOptions.Singleline);
            string name = call.Success ? call.Groups[1].Value : script;
            // A function counts as defined only when the page text itself contains "function
            // name("; a real engine also finds functions from included scripts.
            bool defined = call.Success && Regex.IsMatch(page, @"function\s+" + name + @"\s*\(");
            Console.WriteLine("browser stand-in: " + Path.GetFileName(new Uri(url).LocalPath) + ": "
                + (call.Success ? name + "(" + call.Groups[2].Value + ")" : script)
                + (defined ? "" : " -- the page defines no such function"));
            // Run always returns null, so InvokeScript gives null where a real engine returns the
            // script's result.
            return null;
        }

        // Serves IDocument: InvokeScript and Url; every other member answers empty.
        private class DocumentProxy : RealProxy
        {
            private WebBrowser browser;

            public DocumentProxy(WebBrowser browser) : base(typeof(IDocument))
            {
                this.browser = browser;
            }

            public override IMessage Invoke(IMessage msg)
            {
                IMethodCallMessage call = (IMethodCallMessage)msg;
                Type type = ((MethodInfo)call.MethodBase).ReturnType;
                object ret = type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
                if (call.MethodName == "InvokeScript")
                {
                    ret = browser.Run((string)call.Args[0]);
                }
                else if (call.MethodName == "get_Url")
                {
                    ret = browser.url;
                }
                return new ReturnMessage(ret, null, 0, call.LogicalCallContext, call);
            }
        }
    }
}
