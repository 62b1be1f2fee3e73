using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace CoreSavingLibrary
{
    /// <summary>
    /// A single-record form over the FormView of the control's template (see DataSourceBase). It
    /// always shows DATA[0]: a first load and ResetRow leave one blank row there.
    /// </summary>
    public class DataSourceFormView : DataSourceBase
    {
        /// <summary>Fills the dropdown of a column with the rows the query returns.</summary>
        public void DropDownDataBind(string sql, string column, string textField, string valueField)
        {
            DropDownDataBind(WebUtil.Query(sql), column, textField, valueField);
        }

        protected override bool KeepsBlankRow
        {
            get { return true; }
        }

        protected override void BindView()
        {
            FormView form = (FormView)View;
            form.DataSource = Table;
            form.DataBind();
        }

        protected override Control ItemContainer(int row)
        {
            return row == 0 ? ((FormView)View).Row : null;
        }
    }
}
