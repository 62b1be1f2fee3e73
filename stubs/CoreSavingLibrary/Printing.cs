// Stand-in for the card and passbook printer: a client-side print applet, a device that can't be
// had here. Each print is recorded on the page it was asked from, as a line
// <div class="printed">print id: arguments</div>, where the user and a test can see it.
using System.Web;
using System.Web.UI;

namespace CoreSavingLibrary
{
    public static class Printing
    {
        /// <summary>Prints the form printId (e.g. "loan_bookcard") with the statement lines or arguments given.</summary>
        public static void PrintApplet(Page page, string printId, string args)
        {
            Record(page, printId, args);
        }

        /// <summary>Prints the header (cover) of a contract's loan card.</summary>
        public static void PrintHeadCardLoan(Page page, string loancontractNo, string coopId)
        {
            Record(page, "PrintHeadCardLoan", coopId + "," + loancontractNo);
        }

        /// <summary>Prints the header of a member's share card.</summary>
        public static void PrintHead_CardShare(Page page, string memberNo, string coopId)
        {
            Record(page, "PrintHead_CardShare", coopId + "," + memberNo);
        }

        private static void Record(Page page, string printId, string args)
        {
            page.Form.Controls.Add(new LiteralControl("<div class=\"printed\">" + HttpUtility.HtmlEncode(printId + ": " + args) + "</div>"));
        }
    }
}
