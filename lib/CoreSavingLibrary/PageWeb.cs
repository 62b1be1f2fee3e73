using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace CoreSavingLibrary
{
    /// <summary>Marks a page property whose name is a client function that posts that name back.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Method)]
    public class JsPostBackAttribute : Attribute
    {
    }

    public interface WebSheet
    {
        void InitJsPostBack();
        void WebSheetLoadBegin();
        void CheckJsPostBack(string eventArg);
        void SaveWebSheet();
        void WebSheetLoadEnd();
    }

    public interface WebDialog
    {
        void InitJsPostBack();
        void WebDialogLoadBegin();
        void CheckJsPostBack(string eventArg);
        void WebDialogLoadEnd();
    }

    public interface WebReport
    {
        void InitJsPostBack();
        void WebSheetLoadBegin();
        void CheckJsPostBack(string eventArg);
        void RunReport();
        void WebSheetLoadEnd();
    }

    /// <summary>
    /// Base of every page. On each request it builds the session state, names the [JsPostBack]
    /// properties, then runs the page's hooks in order: InitJsPostBack, LoadBegin, the posted
    /// event (CheckJsPostBack) or command (save, run report), LoadEnd.
    /// </summary>
    public class PageWeb : Page
    {
        /// <summary>The __doPostBack target of a [JsPostBack] event; the argument is the event name.</summary>
        public const string JsPostBackTarget = "JsPostBack";
        /// <summary>The __doPostBack target of the sheet's save and the report's run command.</summary>
        public const string CommandTarget = "Command";

        protected WebState state;
        protected DwTrans sqlca;
        protected Literal LtServerMessage;
        protected Saving.WcfCallingExtend wcf = new Saving.WcfCallingExtend(null);
        private bool ignoreReadable;
        private List<string> onLoadedScripts = new List<string>();
        private string focusScript;

        public WebState State
        {
            get { return state; }
        }

        /// <summary>
        /// Set by a page that opens without the read permission of its window. That check belongs
        /// to the sign-in service, which is not part of this site.
        /// </summary>
        public bool IgnoreReadable
        {
            get { return ignoreReadable; }
            set { ignoreReadable = value; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            state = new WebState(Session, Request);
            string target = IsPostBack ? Request.Form["__EVENTTARGET"] : null;
            string argument = IsPostBack ? Request.Form["__EVENTARGUMENT"] : null;
            RegisterJsPostBackProperties();
            RunHooks(target, argument);
        }

        /// <summary>Runs the page's hooks; target and argument are what the client posted.</summary>
        protected virtual void RunHooks(string target, string argument)
        {
        }

        protected bool IsJsPostBack(string target, string argument)
        {
            return target == JsPostBackTarget && !String.IsNullOrEmpty(argument);
        }

        private void RegisterJsPostBackProperties()
        {
            ClientScript.GetPostBackEventReference(this, "");
            StringBuilder js = new StringBuilder();
            foreach (PropertyInfo p in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (p.PropertyType != typeof(string) || !p.CanWrite) continue;
                if (p.GetCustomAttributes(typeof(JsPostBackAttribute), true).Length == 0) continue;
                p.SetValue(this, p.Name, null);
                js.Append("function " + p.Name + "(){ " + WebUtil.JsPostBack(this, p.Name) + "; }\n");
            }
            ClientScript.RegisterClientScriptBlock(typeof(PageWeb), "JsPostBack", js.ToString(), true);
        }

        /// <summary>Opens the connection settings of the session into sqlca.</summary>
        public void ConnectSQLCA()
        {
            sqlca = new DwTrans();
            sqlca.Connect();
        }

        /// <summary>On postback, takes a DataWindow back as it was rendered, with the user's edits.</summary>
        public void RestoreContextDw(Sybase.DataWindow.Web.WebDataWindowControl dw)
        {
            dw.RestoreContext();
        }

        /// <summary>Queues client script that runs once the page has loaded.</summary>
        public void SetOnLoadedScript(string script)
        {
            onLoadedScripts.Add(script);
        }

        /// <summary>Gives the client focus to a control id or column name; the last call wins.</summary>
        public void SetFocusScript(string name)
        {
            focusScript = name;
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            StringBuilder js = new StringBuilder();
            foreach (string script in onLoadedScripts)
            {
                js.Append(script).Append(";\n");
            }
            if (!String.IsNullOrEmpty(focusScript))
            {
                js.Append("var fe = document.getElementById('" + focusScript + "') || document.getElementsByName('"
                    + focusScript + "')[0]; if (fe) fe.focus();\n");
            }
            if (js.Length > 0)
            {
                // On a line of its own, after any startup script of the page that has no ';'.
                ClientScript.RegisterStartupScript(typeof(PageWeb), "OnLoaded",
                    "\nwindow.onload = function(){\n" + js + "};", true);
            }
        }
    }

    public class PageWebSheet : PageWeb
    {
        /// <summary>The client call that posts the sheet's save command.</summary>
        public const string SaveCommand = "SaveWebSheet";

        protected override void RunHooks(string target, string argument)
        {
            WebSheet sheet = this as WebSheet;
            if (sheet == null) return;
            sheet.InitJsPostBack();
            sheet.WebSheetLoadBegin();
            if (IsJsPostBack(target, argument))
            {
                sheet.CheckJsPostBack(argument);
            }
            else if (target == CommandTarget && argument == SaveCommand)
            {
                sheet.SaveWebSheet();
            }
            sheet.WebSheetLoadEnd();
        }
    }

    public class PageWebDialog : PageWeb
    {
        protected override void RunHooks(string target, string argument)
        {
            WebDialog dialog = this as WebDialog;
            if (dialog == null) return;
            dialog.InitJsPostBack();
            dialog.WebDialogLoadBegin();
            if (IsJsPostBack(target, argument))
            {
                dialog.CheckJsPostBack(argument);
            }
            dialog.WebDialogLoadEnd();
        }
    }

    public class PageWebReport : PageWeb
    {
        /// <summary>The client call that posts the report form's run command.</summary>
        public const string RunCommand = "RunReport";

        protected override void RunHooks(string target, string argument)
        {
            WebReport report = this as WebReport;
            if (report == null) return;
            report.InitJsPostBack();
            report.WebSheetLoadBegin();
            if (IsJsPostBack(target, argument))
            {
                report.CheckJsPostBack(argument);
            }
            else if (target == CommandTarget && argument == RunCommand)
            {
                report.RunReport();
            }
            report.WebSheetLoadEnd();
        }
    }
}
