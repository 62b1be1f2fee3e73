using CoreSavingLibrary;

namespace Saving.Applications.shrlon.ws_sl_const_lnucfbuildingtype_ctrl
{
    /// <summary>Lists the building types (DsList).</summary>
    public class ws_sl_const_lnucfbuildingtype : PageWebSheet, WebSheet
    {
        protected DsList dsList;

        public void InitJsPostBack()
        {
            dsList.InitDs(this);
        }

        public void WebSheetLoadBegin()
        {
            if (!IsPostBack)
            {
                dsList.Retrieve();
            }
        }

        public void CheckJsPostBack(string eventArg)
        {
        }

        public void SaveWebSheet()
        {
        }

        public void WebSheetLoadEnd()
        {
        }
    }
}
