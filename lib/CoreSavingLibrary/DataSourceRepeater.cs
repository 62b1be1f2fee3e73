using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace CoreSavingLibrary
{
    /// <summary>
    /// A list of rows over the Repeater of the control's template (see DataSourceBase), one
    /// template item per row of DATA.
    /// </summary>
    public class DataSourceRepeater : DataSourceBase
    {
        public int RowCount
        {
            get { return Table.Rows.Count; }
        }

        /// <summary>Appends a blank row; it reports status "insert" until it is saved.</summary>
        public void InsertLastRow()
        {
            Table.Rows.Add(BlankRow());
            RowsChanged();
        }

        /// <summary>
        /// Removes a row (0-based). A row that came from the database is remembered, so that
        /// ExecuteDataSource.AddRepeater deletes it.
        /// </summary>
        public void DeleteRow(int row)
        {
            DataRow r = Table.Rows[row];
            if (r.RowState != DataRowState.Added)
            {
                DataRow gone = Table.NewRow();
                foreach (DataColumn c in Table.Columns)
                {
                    if (c.Expression == "") gone[c] = r[c, DataRowVersion.Original];
                }
                Deleted.Add(gone);
            }
            Table.Rows.Remove(r);
            RowsChanged();
        }

        /// <summary>The row (0-based) that had the focus in the browser, or -1.</summary>
        public int GetRowFocus()
        {
            return PostedRowFocus();
        }

        /// <summary>"insert" for a row not yet saved, "update" for a changed row, otherwise "".</summary>
        public string GetRowStatus(int row)
        {
            DataRowState s = Table.Rows[row].RowState;
            return s == DataRowState.Added ? "insert" : s == DataRowState.Modified ? "update" : "";
        }

        /// <summary>The text box of a column in a row (0-based); colours set on it stay with the row.</summary>
        public TextBox FindTextBox(int row, string column)
        {
            return FindInRow(row, column) as TextBox;
        }

        protected override bool KeepsBlankRow
        {
            get { return false; }
        }

        protected override void BindView()
        {
            Repeater repeater = (Repeater)View;
            repeater.DataSource = Table;
            repeater.DataBind();
        }

        protected override Control ItemContainer(int row)
        {
            Repeater repeater = (Repeater)View;
            return row < repeater.Items.Count ? repeater.Items[row] : null;
        }
    }
}
