using System;
using System.Windows.Forms;
using System.ComponentModel;
using DORMERIX.CheckLinks.Links;
using DORMERIX.CheckLinks.Links.CT;
using System.Threading;
using System.Net;

namespace DORMERIX.CheckLinks
{
    public class CheckLink
    {
        public event RunWorkerCompletedEventHandler EventRunLinkComplete;
        public event ProgressChangedEventHandler EventLink;
        private BackgroundWorker bkCheckLink;
        private WebBrowser wbChekc;
        private int NumberLink;
        private LinkPage[] lstLinks;
        private SynchronizationContext uiContext;

        public CheckLink()
        {
            wbChekc = new WebBrowser();
            uiContext = SynchronizationContext.Current;
            NumberLink = 0;
            lstLinks = null;
            try
            {
                wbChekc.ScriptErrorsSuppressed = true;
            }
            catch
            {
            }
            NumberLink = 0;
            // Cross-thread checks are turned off; the walk itself is posted to the thread that
            // created the browser.
            Control.CheckForIllegalCrossThreadCalls = false;
            wbChekc.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(wbChekc_DocumentCompleted);
        }

        public void CheckAllLink()
        {
        }

        private void bkCheckLink_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            
        }
        /// <summary>
        /// sự kiện kiểm tra link
        /// </summary>
        private void CheckLinkEvent()
        {
            if (lstLinks == null || lstLinks.Length == 0)
            {
                return;
            }
            // Past the last page the index resets to 0 before raising completion, so a later start
            // begins from the first page again.
            if (NumberLink >= lstLinks.Length)
            {
                NumberLink = 0;
                if (EventRunLinkComplete != null)
                {
                    EventRunLinkComplete(this, new RunWorkerCompletedEventArgs(this, null, false));
                }
                
                return;
            }

            LinkPage lk = lstLinks[NumberLink];
            string strError = null;
            int intTime = 0;
            if (!string.IsNullOrEmpty(lk.time))
            {
                // The stored time is read as minutes and turned into milliseconds, for example "2"
                // gives 2 * 60 * 1000 = 120000; a non-numeric value throws here.
                intTime = Convert.ToInt32(lk.time) * 60 * 1000;
            }
            if (!Navigate(lk.link, out strError, intTime))
            {
                NumberLink = 0;
                if (EventRunLinkComplete != null)
                {
                    EventRunLinkComplete(this, new RunWorkerCompletedEventArgs(this, new Exception(strError), false));
                }
            }
        }

        private bool Navigate(string strUrl, out string strError, int intTime)
        {
            try
            {
                strError = string.Empty;
                wbChekc.Navigate(strUrl);
            }
            catch (WebException ex)
            {
                strError = "Time out baby at " + strUrl + " " + ex;
                return false;
            }
            catch (Exception E)
            {
                strError = "Loi tai" + strUrl + " la" + E;
                return false;
            }
            return true;
            
        }

        /// <summary>
        /// Fires for every finished document, so a page that loads frames can raise this more than
        /// once; the index only moves for the page itself, not for its frames.
        /// </summary>
        void wbChekc_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (EventLink != null)
            {
                EventLink(this, new ProgressChangedEventArgs(1, e.Url));
            }
            // Advancing before the next call is what moves the walk forward; without it the same
            // page would load again forever.
            if (wbChekc.Url != null && e.Url != wbChekc.Url)
            {
                return;
            }
            NumberLink++;
            CheckLinkEvent();
        }

        void bkCheckLink_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            
        }
        void bkCheckLink_DoWork(object sender, DoWorkEventArgs e)
        {
            OnCheckLink();
        }
        /// <summary>
        /// bắt đầu check link
        /// </summary>
        public void OnCheckLink()
        {
            try
            {
                Link umaLink = new Link();
                // Replaces the list each run and starts again from the first page.
                LinkPage[] links = umaLink.GetAllLink();
                if (uiContext != null && SynchronizationContext.Current != uiContext)
                {
                    uiContext.Post(delegate { StartCheck(links); }, null);
                }
                else
                {
                    StartCheck(links);
                }
            }
            catch (Exception ex)
            {
                if (EventRunLinkComplete != null)
                {
                    EventRunLinkComplete(this, new RunWorkerCompletedEventArgs(this, ex, false));
                }
            }
        }

        private void StartCheck(LinkPage[] links)
        {
            try
            {
                lstLinks = links;
                NumberLink = 0;
                CheckLinkEvent();
            }
            catch (Exception ex)
            {
                NumberLink = 0;
                if (EventRunLinkComplete != null)
                {
                    EventRunLinkComplete(this, new RunWorkerCompletedEventArgs(this, ex, false));
                }
            }
        }
        /// <summary>
        /// bắt đầu kiêm tra link bằng thread
        /// </summary>
        public void CheckLinkThread()
        {
            ThreadStart tdStart = new ThreadStart(OnCheckLink);
            Thread tdCheckLink = new Thread(tdStart);
            tdCheckLink.Start();
        }
    }
    public class WebRequestLink : WebClient
    {
        private int _Timeout;
        public int Timeout
        {
            get { return _Timeout; }
            set { _Timeout = value; }
        }
        public WebRequestLink()
            : this(60000)
        {
            
        }
        public WebRequestLink(int timeout)
        {
            Timeout = timeout;
        }
        /// <summary>
        /// Applies Timeout in milliseconds to each request WebClient creates; the default
        /// constructor uses 60000, one minute.
        /// </summary>
        protected override WebRequest GetWebRequest(Uri address)
        {
            var result = base.GetWebRequest(address);
            if (result != null)
            {
                result.Timeout = this.Timeout;
            }
            return result;
        }
    }
}
