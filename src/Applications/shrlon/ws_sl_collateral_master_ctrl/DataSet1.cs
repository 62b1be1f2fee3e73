/*
 * Defines an in-memory DataSet with two tables: LNCOLLMASTER, a wide collateral row whose column
 * fields fall into prefixed groups such as LAND_, POS_, BD_, CONDO_ and MRTG_, and LNCOLLCONSTANT,
 * five string columns whose names also occur in LNCOLLMASTER. Each table is created and registered
 * only when its property is first read, through the Table<T> helper, and later reads return the
 * same instance. The LNCOLLMASTER constructor appends four extra columns after InitClass, so its
 * schema is the InitClass columns followed by CP_NAME, CP_MEMGROUP, SHARESTK_VALUE and
 * ASSETTYPE_CODE. Row classes cache their typed table so accessors like COLLMAST_NO can reach
 * their column objects.
 */
namespace Saving.Applications.shrlon.ws_sl_collateral_master_ctrl {

    /// <summary>
    /// The typed DataSet of the collateral-master controls. The columns of LNCOLLMASTER are
    /// built by its InitClass in ws_sl_collateral_master_ctrl.asmx.cs.
    /// </summary>
    [global::System.Serializable()]
    public partial class DataSet1 : global::System.Data.DataSet {

        /// <summary>
        /// Only names the DataSet; neither table exists until LNCOLLMASTER or LNCOLLCONSTANT is
        /// first read, so a fresh instance has an empty Tables collection.
        /// </summary>
        public DataSet1() {
            this.DataSetName = "DataSet1";
        }

        /// <summary>
        /// Looks the table up by name. On a miss it creates a T, sets its name to the key and adds
        /// it; on a hit it returns the existing table cast to T. The cast throws
        /// InvalidCastException if a table of another type, such as a plain DataTable, was
        /// registered under that name first, so tables with these names are meant to be added only
        /// through this helper.
        /// </summary>
        private T Table<T>(string name) where T : global::System.Data.DataTable, new() {
            if (!this.Tables.Contains(name)) {
                T table = new T();
                table.TableName = name;
                this.Tables.Add(table);
            }
            // Cannot come back empty: the branch above guarantees an entry under this name.
            return (T)this.Tables[name];
        }

        /// <summary>
        /// Reading this property can add a table as a side effect, so even code that only checks
        /// LNCOLLMASTER.Rows.Count creates and registers the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public LNCOLLMASTERDataTable LNCOLLMASTER {
            get {
                return this.Table<LNCOLLMASTERDataTable>("LNCOLLMASTER");
            }
        }

        /// <summary>
        /// Created lazily like LNCOLLMASTER; whichever table is read first gets index 0 in Tables,
        /// because tables are added in order of first access.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public LNCOLLCONSTANTDataTable LNCOLLCONSTANT {
            get {
                return this.Table<LNCOLLCONSTANTDataTable>("LNCOLLCONSTANT");
            }
        }

        public partial class LNCOLLMASTERDataTable : global::System.Data.TypedTableBase<LNCOLLMASTERRow> {

            /// <summary>
            /// One field per stored column, holding the DataColumn object so accessors such as
            /// COLLMAST_NOColumn return it without a name lookup. The MRTG_ fields come in two
            /// parallel sets ending in 1 and 2. DETAIL3, DETAIL4, PEOPLE_NAME, PEOPLE_POSITION and
            /// COLLMASTTYPE_CODE share their names with LNCOLLCONSTANT's columns but are separate
            /// objects, because a DataColumn can belong to only one table.
            /// </summary>
            private global::System.Data.DataColumn columnCOOP_ID;
            private global::System.Data.DataColumn columnCOLLMAST_NO;
            private global::System.Data.DataColumn columnCOLLMAST_REFNO;
            private global::System.Data.DataColumn columnCOLLMASTTYPE_CODE;
            private global::System.Data.DataColumn columnCOLLMAST_DESC;
            private global::System.Data.DataColumn columnLANDESTIMATE_AMT;
            private global::System.Data.DataColumn columnHOUSEESTIMATE_AMT;
            private global::System.Data.DataColumn columnESTIMATE_PRICE;
            private global::System.Data.DataColumn columnMORTGAGE_PRICE;
            private global::System.Data.DataColumn columnMORTGAGE_DATE;
            private global::System.Data.DataColumn columnEXPIRE_DATE;
            private global::System.Data.DataColumn columnREDEEM_FLAG;
            private global::System.Data.DataColumn columnREDEEM_DATE;
            private global::System.Data.DataColumn columnREMARK;
            private global::System.Data.DataColumn columnBLINDLAND_FLAG;
            private global::System.Data.DataColumn columnMEMBER_NO;
            private global::System.Data.DataColumn columnLANDSIDE_NO;
            private global::System.Data.DataColumn columnCOLLRELATION_CODE;
            private global::System.Data.DataColumn columnOWNER_RELATION;
            private global::System.Data.DataColumn columnLAND_DEPARTMENT;
            private global::System.Data.DataColumn columnLAND_NO;
            private global::System.Data.DataColumn columnSURVEY_NO;
            private global::System.Data.DataColumn columnBOOK_NO;
            private global::System.Data.DataColumn columnPAGE_NO;
            private global::System.Data.DataColumn columnGROUP_NO;
            private global::System.Data.DataColumn columnLOANREQUEST_DOCNO;
            private global::System.Data.DataColumn columnCOLLMAST_DATE;
            private global::System.Data.DataColumn columnMEMCOOP_ID;
            private global::System.Data.DataColumn columnCOLLMAST_PRICE;
            private global::System.Data.DataColumn columnLAND_RAVANG;
            private global::System.Data.DataColumn columnLAND_DOCNO;
            private global::System.Data.DataColumn columnLAND_LANDNO;
            private global::System.Data.DataColumn columnLAND_SURVEY;
            private global::System.Data.DataColumn columnLAND_BOOKNO;
            private global::System.Data.DataColumn columnLAND_PAGENO;
            private global::System.Data.DataColumn columnPOS_TAMBOL;
            private global::System.Data.DataColumn columnPOS_AMPHUR;
            private global::System.Data.DataColumn columnPOS_PROVINCE;
            private global::System.Data.DataColumn columnSIZE_RAI;
            private global::System.Data.DataColumn columnSIZE_NGAN;
            private global::System.Data.DataColumn columnSIZE_WA;
            private global::System.Data.DataColumn columnPHOTOAIR_PROVINCE;
            private global::System.Data.DataColumn columnPHOTOAIR_NUMBER;
            private global::System.Data.DataColumn columnPHOTOAIR_PAGE;
            private global::System.Data.DataColumn columnPRICEPER_UNIT;
            private global::System.Data.DataColumn columnDOL_PRINCE;
            private global::System.Data.DataColumn columnEST_PERCENT;
            private global::System.Data.DataColumn columnEST_PRICE;
            private global::System.Data.DataColumn columnBD_VILLAGE;
            private global::System.Data.DataColumn columnBD_ADDRNO;
            private global::System.Data.DataColumn columnBD_ADDRMOO;
            private global::System.Data.DataColumn columnBD_SOI;
            private global::System.Data.DataColumn columnBD_ROAD;
            private global::System.Data.DataColumn columnBD_TAMBOL;
            private global::System.Data.DataColumn columnBD_AMPHUR;
            private global::System.Data.DataColumn columnBD_PROVINCE;
            private global::System.Data.DataColumn columnBD_TYPE;
            private global::System.Data.DataColumn columnBD_DEPRECIATION;
            private global::System.Data.DataColumn columnBD_ONLANDNO;
            private global::System.Data.DataColumn columnCONDO_REGISTNO;
            private global::System.Data.DataColumn columnCONDO_NAME;
            private global::System.Data.DataColumn columnCONDO_TOWERNO;
            private global::System.Data.DataColumn columnCONDO_FLOOR;
            private global::System.Data.DataColumn columnCONDO_ROOMNO;
            private global::System.Data.DataColumn columnCONDO_ROOMSIZE;
            private global::System.Data.DataColumn columnCONDO_PRICESQUARE;
            private global::System.Data.DataColumn columnCOLLMASTTYPE_GRP;
            private global::System.Data.DataColumn columnBD_SUMPRICE;
            private global::System.Data.DataColumn columnBD_AGE;
            private global::System.Data.DataColumn columnCONDO_DEPRECIATION;
            private global::System.Data.DataColumn columnCONDO_AGE;
            private global::System.Data.DataColumn columnDESC_POSITION;
            private global::System.Data.DataColumn columnDESC_UTILITY;
            private global::System.Data.DataColumn columnDESC_TRAVEL;
            private global::System.Data.DataColumn columnDESC_ETC;
            private global::System.Data.DataColumn columnOTHERNET_AMT;
            private global::System.Data.DataColumn columnOTHERNET_PERCENT;
            private global::System.Data.DataColumn columnOTHEREST_AMT;
            private global::System.Data.DataColumn columnOTHEREST_DESC;
            private global::System.Data.DataColumn columnHOUSEEST_PERCENT;
            private global::System.Data.DataColumn columnHOUSEESTIMATE2_AMT;
            private global::System.Data.DataColumn columnPRICE_AREA2;
            private global::System.Data.DataColumn columnTOTAL_AREA2;
            private global::System.Data.DataColumn columnLANDEST_PERCENT;
            private global::System.Data.DataColumn columnHOUSEESTIMATE1_AMT;
            private global::System.Data.DataColumn columnPRICE_AREA1;
            private global::System.Data.DataColumn columnTOTAL_AREA1;
            private global::System.Data.DataColumn columnINSPECTER_DESC;
            private global::System.Data.DataColumn columnMORTGAGE_TYPE;
            private global::System.Data.DataColumn columnMORTGAGE_LANDNUM;
            private global::System.Data.DataColumn columnFATHER_NAME;
            private global::System.Data.DataColumn columnMATHER_NAME;
            private global::System.Data.DataColumn columnMORTGAGE_PARTAMT;
            private global::System.Data.DataColumn columnMORTGAGE_PARTALL;
            private global::System.Data.DataColumn columnREFCOLL_NAME;
            private global::System.Data.DataColumn columnLAND_OFFICE;
            private global::System.Data.DataColumn columnMRTG_NAME1;
            private global::System.Data.DataColumn columnMRTG_PERSONID1;
            private global::System.Data.DataColumn columnMRTG_AGE1;
            private global::System.Data.DataColumn columnMRTG_NATIONALITY1;
            private global::System.Data.DataColumn columnMRTG_CITIZENSHIP1;
            private global::System.Data.DataColumn columnMRTG_VILLAGE1;
            private global::System.Data.DataColumn columnMRTG_ADDRESS1;
            private global::System.Data.DataColumn columnMRTG_MOO1;
            private global::System.Data.DataColumn columnMRTG_SOI1;
            private global::System.Data.DataColumn columnMRTG_ROAD1;
            private global::System.Data.DataColumn columnMRTG_TAMBOL1;
            private global::System.Data.DataColumn columnMRTG_AMPHUR1;
            private global::System.Data.DataColumn columnMRTG_PROVINCE1;
            private global::System.Data.DataColumn columnMRTG_NAME2;
            private global::System.Data.DataColumn columnMRTG_PERSONID2;
            private global::System.Data.DataColumn columnMRTG_AGE2;
            private global::System.Data.DataColumn columnMRTG_NATIONALITY2;
            private global::System.Data.DataColumn columnMRTG_CITIZENSHIP2;
            private global::System.Data.DataColumn columnMRTG_VILLAGE2;
            private global::System.Data.DataColumn columnMRTG_ADDRESS2;
            private global::System.Data.DataColumn columnMRTG_MOO2;
            private global::System.Data.DataColumn columnMRTG_SOI2;
            private global::System.Data.DataColumn columnMRTG_ROAD2;
            private global::System.Data.DataColumn columnMRTG_TAMBOL2;
            private global::System.Data.DataColumn columnMRTG_AMPHUR2;
            private global::System.Data.DataColumn columnMRTG_PROVINCE2;
            private global::System.Data.DataColumn columnINT_RATE;
            private global::System.Data.DataColumn columnDETAIL3;
            private global::System.Data.DataColumn columnDETAIL4;
            private global::System.Data.DataColumn columnPEOPLE_NAME;
            private global::System.Data.DataColumn columnPEOPLE_POSITION;
            private global::System.Data.DataColumn columnMRTG_PARENTNAME2;
            private global::System.Data.DataColumn columnMRTG_MATENAME2;
            private global::System.Data.DataColumn columnREFCOLL_MEMNO;
            private global::System.Data.DataColumn columnMRTG_MATENAME1;
            private global::System.Data.DataColumn columnPOS_MOO;
            private global::System.Data.DataColumn columnPOS_ADDNO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LNCOLLMASTERDataTable() {
                // The table is named before any column is added, so the name is already in place
                // while columns are built.
                this.TableName = "LNCOLLMASTER";
                this.BeginInit();
                // InitClass runs before the four Add calls, so its columns take the low ordinals
                // and the four extras follow them.
                this.InitClass();
                // Display columns that the controls' queries and drop-downs bring beside the stored
                // ones (DsColl.Retrieve: the member's name, group and share value; DsDetail.DdAssettype).
                base.Columns.Add("CP_NAME", typeof(string));
                // Each of these names must differ from every column InitClass adds, because
                // Columns.Add throws DuplicateNameException on a repeated name in one table. The
                // four columns are read by name, as in row["CP_NAME"].
                base.Columns.Add("CP_MEMGROUP", typeof(string));
                // SHARESTK_VALUE is the only decimal among the four, so a value that cannot
                // convert to decimal is rejected when assigned; the other three take strings.
                base.Columns.Add("SHARESTK_VALUE", typeof(decimal));
                base.Columns.Add("ASSETTYPE_CODE", typeof(string));
                // Closes the initialization opened above, after both InitClass's columns and the
                // four extra columns are in place.
                this.EndInit();
            }

            /// <summary>
            /// Returns the cached column object that the COLLMAST_NO row accessor uses as its cell
            /// key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn COLLMAST_NOColumn {
                get {
                    return this.columnCOLLMAST_NO;
                }
            }

            /// <summary>
            /// Casts the row at that position to LNCOLLMASTERRow, which holds because
            /// NewRowFromBuilder builds every row of this table as one; an index outside
            /// 0..Rows.Count-1 throws IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LNCOLLMASTERRow this[int index] {
                get {
                    return ((LNCOLLMASTERRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Hooks row creation, so every row this table makes, including those from NewRow, is
            /// an LNCOLLMASTERRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LNCOLLMASTERRow(builder);
            }

            /// <summary>
            /// Must name the same class that NewRowFromBuilder returns; the base table takes it as
            /// this table's row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LNCOLLMASTERRow);
            }
        }

        public partial class LNCOLLMASTERRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, cached once so property getters can fetch their column objects. It is
            /// taken from this.Table, the LNCOLLMASTER table that built the row, so the
            /// constructor's cast holds.
            /// </summary>
            private LNCOLLMASTERDataTable tableLNCOLLMASTER;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal LNCOLLMASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLNCOLLMASTER = ((LNCOLLMASTERDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string COLLMAST_NO {
                get {
                    try {
                        // A DBNull cell fails the string cast with InvalidCastException, which is
                        // rethrown as StrongTypingException naming COLLMAST_NO and LNCOLLMASTER,
                        // with the original as the inner exception. A row whose COLLMAST_NO was
                        // never set therefore throws here instead of returning null.
                        return ((string)(this[this.tableLNCOLLMASTER.COLLMAST_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COLLMAST_NO\' in table \'LNCOLLMASTER\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the value into the cell; for a row already in the table and
                    // Unchanged, this moves RowState to Modified.
                    this[this.tableLNCOLLMASTER.COLLMAST_NOColumn] = value;
                }
            }
        }

        public partial class LNCOLLCONSTANTDataTable : global::System.Data.TypedTableBase<LNCOLLCONSTANTRow> {

            /// <summary>
            /// Column objects for LNCOLLCONSTANT, filled by its own InitClass; all five are string
            /// columns.
            /// </summary>
            private global::System.Data.DataColumn columnDETAIL3;
            private global::System.Data.DataColumn columnDETAIL4;
            private global::System.Data.DataColumn columnPEOPLE_NAME;
            private global::System.Data.DataColumn columnPEOPLE_POSITION;
            private global::System.Data.DataColumn columnCOLLMASTTYPE_CODE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LNCOLLCONSTANTDataTable() {
                // The name first, then the five columns inside one BeginInit/EndInit pair. Unlike
                // LNCOLLMASTER, nothing is appended after InitClass, so a new table has exactly
                // five columns.
                this.TableName = "LNCOLLCONSTANT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Makes every row of this table an LNCOLLCONSTANTRow, matching GetRowType below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LNCOLLCONSTANTRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LNCOLLCONSTANTRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Ordinals follow this order, from DETAIL3 at 0 through COLLMASTTYPE_CODE at 4.
                // The null expression makes each a stored column, and MappingType.Element writes
                // each as an XML child element.
                this.columnDETAIL3 = new global::System.Data.DataColumn("DETAIL3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDETAIL3);
                this.columnDETAIL4 = new global::System.Data.DataColumn("DETAIL4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDETAIL4);
                this.columnPEOPLE_NAME = new global::System.Data.DataColumn("PEOPLE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPEOPLE_NAME);
                this.columnPEOPLE_POSITION = new global::System.Data.DataColumn("PEOPLE_POSITION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPEOPLE_POSITION);
                this.columnCOLLMASTTYPE_CODE = new global::System.Data.DataColumn("COLLMASTTYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLMASTTYPE_CODE);
            }
        }

        public partial class LNCOLLCONSTANTRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, cached once at construction; this.Table is the LNCOLLCONSTANT table
            /// that built the row, so the constructor's cast holds.
            /// </summary>
            private LNCOLLCONSTANTDataTable tableLNCOLLCONSTANT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal LNCOLLCONSTANTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLNCOLLCONSTANT = ((LNCOLLCONSTANTDataTable)(this.Table));
            }
        }
    }
}
