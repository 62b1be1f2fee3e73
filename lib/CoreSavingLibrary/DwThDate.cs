using System;
using System.Collections.Generic;
using System.Globalization;
using Sybase.DataWindow.Web;

namespace CoreSavingLibrary
{
    /// <summary>
    /// Pairs the date columns of a DataWindow with the text columns that show them in the Thai
    /// calendar: eight digits, ddMMyyyy with the Buddhist-era year (year + 543), e.g. 30062568.
    /// </summary>
    public class DwThDate
    {
        private WebDataWindowControl dw;
        private List<string[]> pairs = new List<string[]>();

        public DwThDate(WebDataWindowControl dw, PageWeb page)
        {
            this.dw = dw;
        }

        public void Add(string dateColumn, string thaiTextColumn)
        {
            pairs.Add(new string[] { dateColumn, thaiTextColumn });
        }

        /// <summary>Writes every row's paired dates into their text columns; a null date is left as it is.</summary>
        public void Eng2ThaiAllRow()
        {
            for (int row = 1; row <= dw.RowCount; row++)
            {
                foreach (string[] pair in pairs)
                {
                    if (dw.GetItemString(row, pair[0]) == null) continue;
                    DateTime date = dw.GetItemDateTime(row, pair[0]);
                    dw.SetItemString(row, pair[1], date.ToString("ddMM", CultureInfo.InvariantCulture)
                        + (date.Year + 543).ToString(CultureInfo.InvariantCulture));
                }
            }
        }
    }
}
