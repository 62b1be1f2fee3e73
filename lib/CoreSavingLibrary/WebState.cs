using System;
using System.Web;
using System.Web.SessionState;

namespace CoreSavingLibrary
{
    /// <summary>
    /// The signed-in user's session: coop, user, work date and connection. The sign-in page is not
    /// part of this site; where the session holds no login yet, SignIn fills it from the
    /// application settings (a plain stand-in for the sign-in service, in stubs/).
    /// </summary>
    public partial class WebState
    {
        private HttpSessionState session;
        private HttpRequest request;

        public WebState(HttpSessionState session, HttpRequest request)
        {
            this.session = session;
            this.request = request;
            if (session["ss_username"] == null)
            {
                SignIn();
            }
        }

        public string SsUsername { get { return (string)session["ss_username"]; } }
        public string SsCoopId { get { return (string)session["ss_coopid"]; } }
        public string SsCoopControl { get { return (string)session["ss_coopcontrol"]; } }
        public string SsApplication { get { return (string)session["ss_application"]; } set { session["ss_application"] = value; } }
        public string SsWsPass { get { return (string)session["ss_wspass"]; } }
        public string SsPrinterSet { get { return (string)session["ss_printerset"]; } }
        public int SsConnectionIndex { get { return (int)session["ss_connectionindex"]; } }
        public DateTime SsWorkDate { get { return (DateTime)session["ss_workdate"]; } }

        public string SsConnectionString
        {
            get { return new XmlService(WebUtil.GetObmerexPath()).GetXmlConnection(SsConnectionIndex).ConnectionString; }
        }

        public string SsClientIp
        {
            get { return request.UserHostAddress; }
        }

        /// <summary>The application's base URL, ending in "/".</summary>
        public string SsUrl
        {
            get { return request.ApplicationPath.TrimEnd('/') + "/"; }
        }
    }
}
