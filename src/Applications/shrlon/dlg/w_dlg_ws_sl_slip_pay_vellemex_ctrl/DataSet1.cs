/*
 * Defines a typed DataSet whose constructor builds one table, DT_MAIN, and adds it, so callers
 * reach that table through the DT_MAIN property instead of by name. The table constructor adds
 * every column in a fixed order: INT_RATE as text, three date columns, then twenty-two decimal
 * amount columns. The row class exposes each column as a property that casts the stored object to
 * the column's type. The table overrides CreateInstance, NewRowFromBuilder and GetRowType, so
 * copies and new rows stay DT_MAINDataTable and DT_MAINRow.
 */
namespace Saving.Applications.shrlon.dlg.w_dlg_ws_sl_slip_pay_vellemex_ctrl
{
    /// <summary>
    /// The repayment slip's typed DataSet: one form table, DT_MAIN, of the amounts before the slip
    /// (BF*), the amounts paid on it and what is left. An amount starts at 0.
    /// </summary>
    [global::System.Serializable()]
    public partial class DataSet1 : global::System.Data.DataSet
    {
        /// <summary>
        /// Created once in the constructor and never replaced, so the DT_MAIN property always
        /// returns the same instance that sits in Tables.
        /// </summary>
        private DT_MAINDataTable tableDT_MAIN;

        public DataSet1()
        {
            this.DataSetName = "DataSet1";
            this.tableDT_MAIN = new DT_MAINDataTable();
            // Adding the table to base.Tables makes it part of the set, so clearing, copying or
            // serialising the DataSet includes it.
            base.Tables.Add(this.tableDT_MAIN);
        }

        public DT_MAINDataTable DT_MAIN
        {
            get { return this.tableDT_MAIN; }
        }

        public partial class DT_MAINDataTable : global::System.Data.TypedTableBase<DT_MAINRow>
        {
            public DT_MAINDataTable()
            {
                this.TableName = "DT_MAIN";
                // INT_RATE is typed as string, so the rate is kept as whatever text is written to
                // it, not as a number.
                base.Columns.Add(new global::System.Data.DataColumn("INT_RATE", typeof(string), null, global::System.Data.MappingType.Element));
                // The three date columns get no default value, so they hold DBNull on a new row
                // until they are assigned.
                foreach (string c in new string[] { "SLIP_DATE", "CALINT_FROM", "CALINT_TO" })
                {
                    base.Columns.Add(new global::System.Data.DataColumn(c, typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                }
                foreach (string c in new string[] {
                    "BFPRINCIPAL_ARREAR", "BFPRINCIPAL_INYEAR", "BFPRINCIPAL_FUTURE", "BFINTYEARARR_AMT",
                    "FINEYEAR_ARREAR", "BFINT_PREIOD", "BFFINE_PREIOD", "PRINCIPAL_ARREAR", "PRINCIPAL_INYEAR",
                    "PRINCIPAL_FUTURE", "INTARR_PAYMENT", "FINEARR_PAYMENT", "INTEREST_PERIOD", "FINE_PERIOD",
                    "PRINARR_BALANCE", "PRINCIPAL_INYEAR_BALANCE", "PRINCIPAL_FUTURE_BALANCE", "INTYEAR_BALANCE",
                    "FINEYEAR_BALANCE", "INTNEW_BALANCE", "FINENEW_BALANCE", "SLIP_AMT" })
                {
                    // Every amount column is decimal and is built the same way, so adding an
                    // amount means adding its name here and a matching property on DT_MAINRow.
                    global::System.Data.DataColumn column = new global::System.Data.DataColumn(c, typeof(decimal), null, global::System.Data.MappingType.Element);
                    // With a default of 0m, a row from NewRow reads 0 in every amount until it is
                    // set; for example, SLIP_AMT on a new row returns 0 instead of failing the
                    // decimal cast.
                    column.DefaultValue = 0m;
                    base.Columns.Add(column);
                }
            }

            /// <summary>
            /// Casts the row at that position; an index outside 0 to Rows.Count - 1 throws, as the
            /// underlying row collection does.
            /// </summary>
            public DT_MAINRow this[int index]
            {
                get { return ((DT_MAINRow)(this.Rows[index])); }
            }

            /// <summary>
            /// DataTable calls CreateInstance when it clones or copies the table, so returning the
            /// typed class gives the copy the same columns and row type.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new DT_MAINDataTable();
            }

            /// <summary>
            /// NewRow goes through this method, so every row added to DT_MAIN is a DT_MAINRow and
            /// its typed properties work.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new DT_MAINRow(builder);
            }

            /// <summary>
            /// Reports DT_MAINRow as the row type the base table builds.
            /// </summary>
            protected override global::System.Type GetRowType()
            {
                return typeof(DT_MAINRow);
            }
        }

        public partial class DT_MAINRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Internal, so code outside the assembly gets rows only through the table's NewRow
            /// path.
            /// </summary>
            internal DT_MAINRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// A DBNull INT_RATE fails the string cast and throws InvalidCastException; the column
            /// has no default, so this happens on a new row until the rate is set.
            /// </summary>
            public string INT_RATE { get { return (string)(this["INT_RATE"]); } set { this["INT_RATE"] = value; } }
            /// <summary>
            /// The date getters throw InvalidCastException on a new row, because the DBNull stored
            /// there cannot be cast to DateTime.
            /// </summary>
            public global::System.DateTime SLIP_DATE { get { return (global::System.DateTime)(this["SLIP_DATE"]); } set { this["SLIP_DATE"] = value; } }
            public global::System.DateTime CALINT_FROM { get { return (global::System.DateTime)(this["CALINT_FROM"]); } set { this["CALINT_FROM"] = value; } }
            public global::System.DateTime CALINT_TO { get { return (global::System.DateTime)(this["CALINT_TO"]); } set { this["CALINT_TO"] = value; } }
            /// <summary>
            /// Each amount property looks its column up by name, so renaming a column in the
            /// constructor list without also renaming the string here makes the property throw
            /// ArgumentException at run time.
            /// </summary>
            public decimal BFPRINCIPAL_ARREAR { get { return (decimal)(this["BFPRINCIPAL_ARREAR"]); } set { this["BFPRINCIPAL_ARREAR"] = value; } }
            public decimal BFPRINCIPAL_INYEAR { get { return (decimal)(this["BFPRINCIPAL_INYEAR"]); } set { this["BFPRINCIPAL_INYEAR"] = value; } }
            public decimal BFPRINCIPAL_FUTURE { get { return (decimal)(this["BFPRINCIPAL_FUTURE"]); } set { this["BFPRINCIPAL_FUTURE"] = value; } }
            public decimal BFINTYEARARR_AMT { get { return (decimal)(this["BFINTYEARARR_AMT"]); } set { this["BFINTYEARARR_AMT"] = value; } }
            public decimal FINEYEAR_ARREAR { get { return (decimal)(this["FINEYEAR_ARREAR"]); } set { this["FINEYEAR_ARREAR"] = value; } }
            public decimal BFINT_PREIOD { get { return (decimal)(this["BFINT_PREIOD"]); } set { this["BFINT_PREIOD"] = value; } }
            public decimal BFFINE_PREIOD { get { return (decimal)(this["BFFINE_PREIOD"]); } set { this["BFFINE_PREIOD"] = value; } }
            public decimal PRINCIPAL_ARREAR { get { return (decimal)(this["PRINCIPAL_ARREAR"]); } set { this["PRINCIPAL_ARREAR"] = value; } }
            public decimal PRINCIPAL_INYEAR { get { return (decimal)(this["PRINCIPAL_INYEAR"]); } set { this["PRINCIPAL_INYEAR"] = value; } }
            public decimal PRINCIPAL_FUTURE { get { return (decimal)(this["PRINCIPAL_FUTURE"]); } set { this["PRINCIPAL_FUTURE"] = value; } }
            public decimal INTARR_PAYMENT { get { return (decimal)(this["INTARR_PAYMENT"]); } set { this["INTARR_PAYMENT"] = value; } }
            public decimal FINEARR_PAYMENT { get { return (decimal)(this["FINEARR_PAYMENT"]); } set { this["FINEARR_PAYMENT"] = value; } }
            public decimal INTEREST_PERIOD { get { return (decimal)(this["INTEREST_PERIOD"]); } set { this["INTEREST_PERIOD"] = value; } }
            public decimal FINE_PERIOD { get { return (decimal)(this["FINE_PERIOD"]); } set { this["FINE_PERIOD"] = value; } }
            public decimal PRINARR_BALANCE { get { return (decimal)(this["PRINARR_BALANCE"]); } set { this["PRINARR_BALANCE"] = value; } }
            public decimal PRINCIPAL_INYEAR_BALANCE { get { return (decimal)(this["PRINCIPAL_INYEAR_BALANCE"]); } set { this["PRINCIPAL_INYEAR_BALANCE"] = value; } }
            public decimal PRINCIPAL_FUTURE_BALANCE { get { return (decimal)(this["PRINCIPAL_FUTURE_BALANCE"]); } set { this["PRINCIPAL_FUTURE_BALANCE"] = value; } }
            public decimal INTYEAR_BALANCE { get { return (decimal)(this["INTYEAR_BALANCE"]); } set { this["INTYEAR_BALANCE"] = value; } }
            public decimal FINEYEAR_BALANCE { get { return (decimal)(this["FINEYEAR_BALANCE"]); } set { this["FINEYEAR_BALANCE"] = value; } }
            public decimal INTNEW_BALANCE { get { return (decimal)(this["INTNEW_BALANCE"]); } set { this["INTNEW_BALANCE"] = value; } }
            public decimal FINENEW_BALANCE { get { return (decimal)(this["FINENEW_BALANCE"]); } set { this["FINENEW_BALANCE"] = value; } }
            public decimal SLIP_AMT { get { return (decimal)(this["SLIP_AMT"]); } set { this["SLIP_AMT"] = value; } }
        }
    }
}
