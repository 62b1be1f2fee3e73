/*
 * Defines a typed in-memory schema of two tables, DPDEPTMASTER with 93 columns and DataTable1 with
 * seven, all built in code when DataSet1 is constructed. The DataSet1 constructor runs InitClass
 * between BeginInit and EndInit. InitClass creates each table, whose own constructor names it and
 * adds its columns in a fixed order, and then registers that table in the set's Tables collection.
 * Each table overrides NewRowFromBuilder so that every row it creates is its own row class.
 * DataTable1Row caches its owning table so its typed properties read and write cells through that
 * table's column objects. Reading one of those properties when the cell holds DBNull throws
 * StrongTypingException, so a caller must set or test a cell before reading it.
 */
namespace Saving.Applications.shrlon.ws_sl_printdept_ctrl {

    public partial class DataSet1 {

        /// <summary>
        /// Holds the DPDEPTMASTER table created in InitClass. It is null until the constructor has
        /// run InitClass. The same object is registered in Tables, so rows added through either
        /// reference land in one table.
        /// </summary>
        private DPDEPTMASTERDataTable tableDPDEPTMASTER;
        /// <summary>
        /// Plays the same role for DataTable1. It is assigned once in InitClass and shared with the
        /// Tables collection, so the DataTable1 property and a lookup of Tables by the name
        /// DataTable1 return the same object.
        /// </summary>
        private DataTable1DataTable tableDataTable1;

        /// <summary>
        /// Builds a set that holds both tables with no rows. Once construction finishes, both table
        /// properties are non-null, and Tables holds DPDEPTMASTER at index 0 and DataTable1 at
        /// index 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DataSet1() {
            // Opens the ISupportInitialize block that EndInit closes. InitClass runs inside it, so
            // the set counts as finished only after both tables have been added.
            this.BeginInit();
            // Creates and registers both tables. It has to run here, before any caller reads
            // DPDEPTMASTER or DataTable1, because those properties only return the fields that
            // InitClass assigns.
            this.InitClass();
            // Closes the initialization block opened by BeginInit. Without this call the set would
            // stay marked as still initializing.
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached DPDEPTMASTER field instead of looking the table up in Tables. If the
        /// table is later removed from Tables, this property still returns the detached object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DPDEPTMASTERDataTable DPDEPTMASTER {
            get {
                return this.tableDPDEPTMASTER;
            }
        }

        /// <summary>
        /// Returns the cached DataTable1 field with its concrete type, so callers get the column
        /// properties and the integer row indexer without casting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DataTable1DataTable DataTable1 {
            get {
                return this.tableDataTable1;
            }
        }

        /// <summary>
        /// Names the set and adds the two tables in a fixed order. Each table's own constructor
        /// fully builds it, with its name and columns, before it is added, so the set never holds a
        /// half-configured table. A second call on the same instance would try to add tables whose
        /// names already exist in Tables, and the collection rejects that with
        /// DuplicateNameException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            // DataSetName becomes the root element name when the set is written to or read from
            // XML, so renaming it changes the shape of that XML.
            this.DataSetName = "DataSet1";
            // Constructing the table runs its InitClass, so all 93 columns exist before the table
            // joins the set.
            this.tableDPDEPTMASTER = new DPDEPTMASTERDataTable();
            // Adding the table to the base Tables collection is what makes it part of the set.
            // Assigning the field alone would leave the table standalone.
            base.Tables.Add(this.tableDPDEPTMASTER);
            // DataTable1 is added second, which puts it at index 1 in Tables. Any code that reads
            // Tables by position depends on this order.
            this.tableDataTable1 = new DataTable1DataTable();
            base.Tables.Add(this.tableDataTable1);
        }

        public partial class DPDEPTMASTERDataTable {

            /// <summary>
            /// Column objects for DPDEPTMASTER, one per column, each assigned once in InitClass.
            /// The order of these field declarations has no effect. Only the order of the
            /// Columns.Add calls in InitClass sets each column's ordinal, from 0 for COOP_ID to 92
            /// for STARTCONT_DATE.
            /// </summary>
            private global::System.Data.DataColumn columnCOOP_ID;
            private global::System.Data.DataColumn columnDEPTACCOUNT_NO;
            private global::System.Data.DataColumn columnDEPTTYPE_CODE;
            private global::System.Data.DataColumn columnMEMCOOP_ID;
            private global::System.Data.DataColumn columnMEMBER_NO;
            private global::System.Data.DataColumn columnDEPTOPEN_DATE;
            private global::System.Data.DataColumn columnDEPTCLOSE_STATUS;
            private global::System.Data.DataColumn columnDEPTCLOSE_DATE;
            private global::System.Data.DataColumn columnDEPTACCOUNT_NAME;
            private global::System.Data.DataColumn columnDEPT_OBJECTIVE;
            private global::System.Data.DataColumn columnCHECK_DIGIT;
            private global::System.Data.DataColumn columnDEPTPASSBOOK_NO;
            private global::System.Data.DataColumn columnCONDFORWITHDRAW;
            private global::System.Data.DataColumn columnCONTACT_ADDRESS;
            private global::System.Data.DataColumn columnF_TAX_RATE;
            private global::System.Data.DataColumn columnTAXPERSONAL_ID;
            private global::System.Data.DataColumn columnDEPTMONTH_STATUS;
            private global::System.Data.DataColumn columnDEPTMONTH_AMT;
            private global::System.Data.DataColumn columnDEPTMONTH_AMT_OLD;
            private global::System.Data.DataColumn columnDEPTMONTCHG_DATE;
            private global::System.Data.DataColumn columnMONTHINT_STATUS;
            private global::System.Data.DataColumn columnMONTHINTPAY_METH;
            private global::System.Data.DataColumn columnTRAN_DEPTACC_COOP_ID;
            private global::System.Data.DataColumn columnTRAN_DEPTACC_NO;
            private global::System.Data.DataColumn columnTRAN_BANKACC_NO;
            private global::System.Data.DataColumn columnSPCINT_RATE_STATUS;
            private global::System.Data.DataColumn columnSPCINT_RATE;
            private global::System.Data.DataColumn columnBEGINBAL;
            private global::System.Data.DataColumn columnPRNCBAL;
            private global::System.Data.DataColumn columnCHECKPEND_AMT;
            private global::System.Data.DataColumn columnSEQUEST_DATE;
            private global::System.Data.DataColumn columnLOANGARANTEE_AMT;
            private global::System.Data.DataColumn columnSEQUEST_AMOUNT;
            private global::System.Data.DataColumn columnSEQUEST_STATUS;
            private global::System.Data.DataColumn columnWITHDRAWABLE_AMT;
            private global::System.Data.DataColumn columnLASTCALINT_DATE;
            private global::System.Data.DataColumn columnACCUINT_AMT;
            private global::System.Data.DataColumn columnINTARREAR_AMT;
            private global::System.Data.DataColumn columnACCUINTPAY_AMT;
            private global::System.Data.DataColumn columnACCUTAXPAY_AMT;
            private global::System.Data.DataColumn columnWITHDRAW_COUNT;
            private global::System.Data.DataColumn columnRESET_COUNT_DATE;
            private global::System.Data.DataColumn columnLASTSTMSEQ_NO;
            private global::System.Data.DataColumn columnLASTREC_NO_PB;
            private global::System.Data.DataColumn columnLASTPAGE_NO_PB;
            private global::System.Data.DataColumn columnLASTLINE_NO_PB;
            private global::System.Data.DataColumn columnCHECKBOOK_CODE_PB;
            private global::System.Data.DataColumn columnLASTREC_NO_CARD;
            private global::System.Data.DataColumn columnLASTPAGE_NO_CARD;
            private global::System.Data.DataColumn columnLASTLINE_NO_CARD;
            private global::System.Data.DataColumn columnCLOSEMONTH_NO;
            private global::System.Data.DataColumn columnDOPERATE_BAL;
            private global::System.Data.DataColumn columnLASTACCESS_DATE;
            private global::System.Data.DataColumn columnPRNC_NO;
            private global::System.Data.DataColumn columnLAST_PROCESS_DATE;
            private global::System.Data.DataColumn columnMBEGINBAL;
            private global::System.Data.DataColumn columnACCCONT_TYPE;
            private global::System.Data.DataColumn columnMEMBGROUP_CODE;
            private global::System.Data.DataColumn columnREMARK;
            private global::System.Data.DataColumn columnLASTMOVEMENT_DATE;
            private global::System.Data.DataColumn columnPRNBOOK_STATUS;
            private global::System.Data.DataColumn columnTAXSPCRATE_STATUS;
            private global::System.Data.DataColumn columnSEQUEST_RESON;
            private global::System.Data.DataColumn columnDEPTINT_REMAIN;
            private global::System.Data.DataColumn columnBOOK_BALANCE;
            private global::System.Data.DataColumn columnDEPTACCOUNT_ENAME;
            private global::System.Data.DataColumn columnCOMPANY_ID;
            private global::System.Data.DataColumn columnCONFIRM_STATUS;
            private global::System.Data.DataColumn columnBANK_BRANCH;
            private global::System.Data.DataColumn columnDEPT_TRANACC_NAME;
            private global::System.Data.DataColumn columnBANK_CODE;
            private global::System.Data.DataColumn columnDEPT_AMT;
            private global::System.Data.DataColumn columnWITH_AMT;
            private global::System.Data.DataColumn columnBOOKNORM_FLAG;
            private global::System.Data.DataColumn columnDUE_M;
            private global::System.Data.DataColumn columnDUE_Y;
            private global::System.Data.DataColumn columnDUE_M_FLAG;
            private global::System.Data.DataColumn columnEXPENSE_CODE;
            private global::System.Data.DataColumn columnEXPENSE_ACCNO;
            private global::System.Data.DataColumn columnEXPENSE_BRANCH;
            private global::System.Data.DataColumn columnEXPENSE_AMOUNT;
            private global::System.Data.DataColumn columnSTARTKEEP_DATE;
            private global::System.Data.DataColumn columnBOOKCONFIRM_STATUS;
            private global::System.Data.DataColumn columnUPDATE_BYENTRYID;
            private global::System.Data.DataColumn columnUPDATE_BYENTRYIP;
            private global::System.Data.DataColumn columnATMCARD_ID;
            private global::System.Data.DataColumn columnLIMITPRNBAL_FLAG;
            private global::System.Data.DataColumn columnLIMITPRNBAL_AMT;
            private global::System.Data.DataColumn columnLOANCONTRACT_NO;
            private global::System.Data.DataColumn columnLOANTYPE_CODE;
            private global::System.Data.DataColumn columnMEMB_NAME;
            private global::System.Data.DataColumn columnPRINCIPAL_BALANCE;
            private global::System.Data.DataColumn columnSTARTCONT_DATE;

            /// <summary>
            /// Creates an empty DPDEPTMASTER table with its full column set. The name is assigned
            /// first, so the table already carries it while its columns are added and when the set
            /// registers it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DPDEPTMASTERDataTable() {
                // Tables uses this name for lookups by name, and XML output uses it as the element
                // name of each row. DataSet.Merge also pairs incoming tables with this one by this
                // name, so renaming it breaks those matches.
                this.TableName = "DPDEPTMASTER";
                // Column additions run between BeginInit and EndInit, the same bracket the set
                // places around adding its tables.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Overrides the row factory that the base table calls whenever it makes a row. As a
            /// result, NewRow and the table's other row-creating paths all produce DPDEPTMASTERRow
            /// objects instead of plain DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DPDEPTMASTERRow(builder);
            }

            /// <summary>
            /// Reports DPDEPTMASTERRow as the row class. The base uses this type when it builds
            /// arrays of rows, so those arrays are typed to this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DPDEPTMASTERRow);
            }

            /// <summary>
            /// Creates every column as a stored column and appends it to Columns. Because Add
            /// appends, a column's ordinal is its position in this sequence. Inserting a new column
            /// partway through shifts the ordinal of every column after it, which breaks any code
            /// that reads cells by index. Column names must stay unique within the table, since
            /// adding a column whose name already exists throws DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column gets a null expression, so its value is stored rather than computed,
                // and MappingType.Element, so it is written as a child element of the row in XML.
                // Identifier columns such as COOP_ID are typed string, which keeps any leading
                // zeros in their values.
                this.columnCOOP_ID = new global::System.Data.DataColumn("COOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOOP_ID);
                this.columnDEPTACCOUNT_NO = new global::System.Data.DataColumn("DEPTACCOUNT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPTACCOUNT_NO);
                this.columnDEPTTYPE_CODE = new global::System.Data.DataColumn("DEPTTYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPTTYPE_CODE);
                this.columnMEMCOOP_ID = new global::System.Data.DataColumn("MEMCOOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMCOOP_ID);
                this.columnMEMBER_NO = new global::System.Data.DataColumn("MEMBER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMBER_NO);
                // Date columns are typed DateTime, so each cell holds either a DateTime or DBNull.
                this.columnDEPTOPEN_DATE = new global::System.Data.DataColumn("DEPTOPEN_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPTOPEN_DATE);
                // Status, flag, count and amount columns are all typed decimal, including status
                // columns such as DEPTCLOSE_STATUS. Comparisons must use decimal values, because a
                // boxed 1m is not Equals to a boxed int 1.
                this.columnDEPTCLOSE_STATUS = new global::System.Data.DataColumn("DEPTCLOSE_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPTCLOSE_STATUS);
                this.columnDEPTCLOSE_DATE = new global::System.Data.DataColumn("DEPTCLOSE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPTCLOSE_DATE);
                this.columnDEPTACCOUNT_NAME = new global::System.Data.DataColumn("DEPTACCOUNT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPTACCOUNT_NAME);
                this.columnDEPT_OBJECTIVE = new global::System.Data.DataColumn("DEPT_OBJECTIVE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPT_OBJECTIVE);
                this.columnCHECK_DIGIT = new global::System.Data.DataColumn("CHECK_DIGIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECK_DIGIT);
                this.columnDEPTPASSBOOK_NO = new global::System.Data.DataColumn("DEPTPASSBOOK_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPTPASSBOOK_NO);
                this.columnCONDFORWITHDRAW = new global::System.Data.DataColumn("CONDFORWITHDRAW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONDFORWITHDRAW);
                this.columnCONTACT_ADDRESS = new global::System.Data.DataColumn("CONTACT_ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTACT_ADDRESS);
                this.columnF_TAX_RATE = new global::System.Data.DataColumn("F_TAX_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_TAX_RATE);
                this.columnTAXPERSONAL_ID = new global::System.Data.DataColumn("TAXPERSONAL_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAXPERSONAL_ID);
                this.columnDEPTMONTH_STATUS = new global::System.Data.DataColumn("DEPTMONTH_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPTMONTH_STATUS);
                this.columnDEPTMONTH_AMT = new global::System.Data.DataColumn("DEPTMONTH_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPTMONTH_AMT);
                this.columnDEPTMONTH_AMT_OLD = new global::System.Data.DataColumn("DEPTMONTH_AMT_OLD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPTMONTH_AMT_OLD);
                this.columnDEPTMONTCHG_DATE = new global::System.Data.DataColumn("DEPTMONTCHG_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPTMONTCHG_DATE);
                this.columnMONTHINT_STATUS = new global::System.Data.DataColumn("MONTHINT_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONTHINT_STATUS);
                this.columnMONTHINTPAY_METH = new global::System.Data.DataColumn("MONTHINTPAY_METH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONTHINTPAY_METH);
                this.columnTRAN_DEPTACC_COOP_ID = new global::System.Data.DataColumn("TRAN_DEPTACC_COOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRAN_DEPTACC_COOP_ID);
                this.columnTRAN_DEPTACC_NO = new global::System.Data.DataColumn("TRAN_DEPTACC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRAN_DEPTACC_NO);
                this.columnTRAN_BANKACC_NO = new global::System.Data.DataColumn("TRAN_BANKACC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRAN_BANKACC_NO);
                this.columnSPCINT_RATE_STATUS = new global::System.Data.DataColumn("SPCINT_RATE_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPCINT_RATE_STATUS);
                this.columnSPCINT_RATE = new global::System.Data.DataColumn("SPCINT_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPCINT_RATE);
                this.columnBEGINBAL = new global::System.Data.DataColumn("BEGINBAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEGINBAL);
                this.columnPRNCBAL = new global::System.Data.DataColumn("PRNCBAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRNCBAL);
                this.columnCHECKPEND_AMT = new global::System.Data.DataColumn("CHECKPEND_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKPEND_AMT);
                this.columnSEQUEST_DATE = new global::System.Data.DataColumn("SEQUEST_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQUEST_DATE);
                this.columnLOANGARANTEE_AMT = new global::System.Data.DataColumn("LOANGARANTEE_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANGARANTEE_AMT);
                this.columnSEQUEST_AMOUNT = new global::System.Data.DataColumn("SEQUEST_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQUEST_AMOUNT);
                this.columnSEQUEST_STATUS = new global::System.Data.DataColumn("SEQUEST_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQUEST_STATUS);
                this.columnWITHDRAWABLE_AMT = new global::System.Data.DataColumn("WITHDRAWABLE_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWITHDRAWABLE_AMT);
                this.columnLASTCALINT_DATE = new global::System.Data.DataColumn("LASTCALINT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTCALINT_DATE);
                this.columnACCUINT_AMT = new global::System.Data.DataColumn("ACCUINT_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCUINT_AMT);
                this.columnINTARREAR_AMT = new global::System.Data.DataColumn("INTARREAR_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTARREAR_AMT);
                this.columnACCUINTPAY_AMT = new global::System.Data.DataColumn("ACCUINTPAY_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCUINTPAY_AMT);
                this.columnACCUTAXPAY_AMT = new global::System.Data.DataColumn("ACCUTAXPAY_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCUTAXPAY_AMT);
                this.columnWITHDRAW_COUNT = new global::System.Data.DataColumn("WITHDRAW_COUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWITHDRAW_COUNT);
                this.columnRESET_COUNT_DATE = new global::System.Data.DataColumn("RESET_COUNT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESET_COUNT_DATE);
                this.columnLASTSTMSEQ_NO = new global::System.Data.DataColumn("LASTSTMSEQ_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTSTMSEQ_NO);
                this.columnLASTREC_NO_PB = new global::System.Data.DataColumn("LASTREC_NO_PB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTREC_NO_PB);
                this.columnLASTPAGE_NO_PB = new global::System.Data.DataColumn("LASTPAGE_NO_PB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTPAGE_NO_PB);
                this.columnLASTLINE_NO_PB = new global::System.Data.DataColumn("LASTLINE_NO_PB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTLINE_NO_PB);
                this.columnCHECKBOOK_CODE_PB = new global::System.Data.DataColumn("CHECKBOOK_CODE_PB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKBOOK_CODE_PB);
                this.columnLASTREC_NO_CARD = new global::System.Data.DataColumn("LASTREC_NO_CARD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTREC_NO_CARD);
                this.columnLASTPAGE_NO_CARD = new global::System.Data.DataColumn("LASTPAGE_NO_CARD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTPAGE_NO_CARD);
                this.columnLASTLINE_NO_CARD = new global::System.Data.DataColumn("LASTLINE_NO_CARD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTLINE_NO_CARD);
                this.columnCLOSEMONTH_NO = new global::System.Data.DataColumn("CLOSEMONTH_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLOSEMONTH_NO);
                this.columnDOPERATE_BAL = new global::System.Data.DataColumn("DOPERATE_BAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOPERATE_BAL);
                this.columnLASTACCESS_DATE = new global::System.Data.DataColumn("LASTACCESS_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTACCESS_DATE);
                this.columnPRNC_NO = new global::System.Data.DataColumn("PRNC_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRNC_NO);
                this.columnLAST_PROCESS_DATE = new global::System.Data.DataColumn("LAST_PROCESS_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_PROCESS_DATE);
                this.columnMBEGINBAL = new global::System.Data.DataColumn("MBEGINBAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMBEGINBAL);
                this.columnACCCONT_TYPE = new global::System.Data.DataColumn("ACCCONT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCCONT_TYPE);
                this.columnMEMBGROUP_CODE = new global::System.Data.DataColumn("MEMBGROUP_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMBGROUP_CODE);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnLASTMOVEMENT_DATE = new global::System.Data.DataColumn("LASTMOVEMENT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTMOVEMENT_DATE);
                this.columnPRNBOOK_STATUS = new global::System.Data.DataColumn("PRNBOOK_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRNBOOK_STATUS);
                this.columnTAXSPCRATE_STATUS = new global::System.Data.DataColumn("TAXSPCRATE_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAXSPCRATE_STATUS);
                this.columnSEQUEST_RESON = new global::System.Data.DataColumn("SEQUEST_RESON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQUEST_RESON);
                this.columnDEPTINT_REMAIN = new global::System.Data.DataColumn("DEPTINT_REMAIN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPTINT_REMAIN);
                this.columnBOOK_BALANCE = new global::System.Data.DataColumn("BOOK_BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBOOK_BALANCE);
                this.columnDEPTACCOUNT_ENAME = new global::System.Data.DataColumn("DEPTACCOUNT_ENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPTACCOUNT_ENAME);
                this.columnCOMPANY_ID = new global::System.Data.DataColumn("COMPANY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPANY_ID);
                this.columnCONFIRM_STATUS = new global::System.Data.DataColumn("CONFIRM_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONFIRM_STATUS);
                this.columnBANK_BRANCH = new global::System.Data.DataColumn("BANK_BRANCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANK_BRANCH);
                this.columnDEPT_TRANACC_NAME = new global::System.Data.DataColumn("DEPT_TRANACC_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPT_TRANACC_NAME);
                this.columnBANK_CODE = new global::System.Data.DataColumn("BANK_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANK_CODE);
                this.columnDEPT_AMT = new global::System.Data.DataColumn("DEPT_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPT_AMT);
                this.columnWITH_AMT = new global::System.Data.DataColumn("WITH_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWITH_AMT);
                this.columnBOOKNORM_FLAG = new global::System.Data.DataColumn("BOOKNORM_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBOOKNORM_FLAG);
                // DUE_M and DUE_Y are typed DateTime rather than decimal, so they hold full date
                // values just like the other date columns.
                this.columnDUE_M = new global::System.Data.DataColumn("DUE_M", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUE_M);
                this.columnDUE_Y = new global::System.Data.DataColumn("DUE_Y", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUE_Y);
                this.columnDUE_M_FLAG = new global::System.Data.DataColumn("DUE_M_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUE_M_FLAG);
                this.columnEXPENSE_CODE = new global::System.Data.DataColumn("EXPENSE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPENSE_CODE);
                this.columnEXPENSE_ACCNO = new global::System.Data.DataColumn("EXPENSE_ACCNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPENSE_ACCNO);
                this.columnEXPENSE_BRANCH = new global::System.Data.DataColumn("EXPENSE_BRANCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPENSE_BRANCH);
                this.columnEXPENSE_AMOUNT = new global::System.Data.DataColumn("EXPENSE_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPENSE_AMOUNT);
                this.columnSTARTKEEP_DATE = new global::System.Data.DataColumn("STARTKEEP_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTARTKEEP_DATE);
                this.columnBOOKCONFIRM_STATUS = new global::System.Data.DataColumn("BOOKCONFIRM_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBOOKCONFIRM_STATUS);
                this.columnUPDATE_BYENTRYID = new global::System.Data.DataColumn("UPDATE_BYENTRYID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATE_BYENTRYID);
                this.columnUPDATE_BYENTRYIP = new global::System.Data.DataColumn("UPDATE_BYENTRYIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATE_BYENTRYIP);
                this.columnATMCARD_ID = new global::System.Data.DataColumn("ATMCARD_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATMCARD_ID);
                this.columnLIMITPRNBAL_FLAG = new global::System.Data.DataColumn("LIMITPRNBAL_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIMITPRNBAL_FLAG);
                this.columnLIMITPRNBAL_AMT = new global::System.Data.DataColumn("LIMITPRNBAL_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIMITPRNBAL_AMT);
                this.columnLOANCONTRACT_NO = new global::System.Data.DataColumn("LOANCONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANCONTRACT_NO);
                this.columnLOANTYPE_CODE = new global::System.Data.DataColumn("LOANTYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANTYPE_CODE);
                this.columnMEMB_NAME = new global::System.Data.DataColumn("MEMB_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMB_NAME);
                this.columnPRINCIPAL_BALANCE = new global::System.Data.DataColumn("PRINCIPAL_BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINCIPAL_BALANCE);
                // STARTCONT_DATE is added last, giving it ordinal 92 of 93. A new column appended
                // after it would leave every existing ordinal unchanged.
                this.columnSTARTCONT_DATE = new global::System.Data.DataColumn("STARTCONT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTARTCONT_DATE);
            }
        }

        public partial class DPDEPTMASTERRow : global::System.Data.DataRow {

            /// <summary>
            /// Row class for DPDEPTMASTER. Its constructor is internal and takes the builder that
            /// the table passes from NewRowFromBuilder, so rows come from the table's NewRow
            /// instead of being constructed directly. Its cells are read and written through the
            /// DataRow indexer by column name, ordinal or DataColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DPDEPTMASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        public partial class DataTable1DataTable : global::System.Data.TypedTableBase<DataTable1Row> {

            /// <summary>
            /// Column objects of DataTable1, assigned in InitClass and exposed read-only through
            /// the matching Column properties. The DataTable1Row properties reach cells through
            /// those properties, so these fields must be set before any row is read.
            /// </summary>
            private global::System.Data.DataColumn columnSDATE;
            private global::System.Data.DataColumn columnEDATE;
            private global::System.Data.DataColumn columnSGROUP;
            private global::System.Data.DataColumn columnEGROUP;
            private global::System.Data.DataColumn columnMEMB_NO;
            private global::System.Data.DataColumn columnLOANTYPE;
            private global::System.Data.DataColumn columnTYPE;

            /// <summary>
            /// Creates an empty DataTable1 table with its seven columns and no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataTable1DataTable() {
                // The name is set before the columns are added, as with DPDEPTMASTER. Tables
                // lookups, Merge and XML output all identify the table by this name.
                this.TableName = "DataTable1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Exposes the SDATE column object so callers can test or index cells without a name
            /// lookup. For example, a caller can check row.IsNull(table.SDATEColumn) before reading
            /// row.SDATE, which throws when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SDATEColumn {
                get {
                    return this.columnSDATE;
                }
            }

            /// <summary>
            /// Column object for EDATE, used by DataTable1Row.EDATE for both reading and writing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EDATEColumn {
                get {
                    return this.columnEDATE;
                }
            }

            /// <summary>
            /// Column object for SGROUP. Passing it to DataRow.IsNull tells whether reading
            /// row.SGROUP would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SGROUPColumn {
                get {
                    return this.columnSGROUP;
                }
            }

            /// <summary>
            /// Column object for EGROUP, used by the EGROUP row property and available for IsNull
            /// checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EGROUPColumn {
                get {
                    return this.columnEGROUP;
                }
            }

            /// <summary>
            /// Column object for MEMB_NO, used by the MEMB_NO row property and available for IsNull
            /// checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MEMB_NOColumn {
                get {
                    return this.columnMEMB_NO;
                }
            }

            /// <summary>
            /// Column object for LOANTYPE, used by the LOANTYPE row property and available for
            /// IsNull checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LOANTYPEColumn {
                get {
                    return this.columnLOANTYPE;
                }
            }

            /// <summary>
            /// Column object for TYPE. Going through this property avoids a lookup by the plain
            /// name TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TYPEColumn {
                get {
                    return this.columnTYPE;
                }
            }

            /// <summary>
            /// Returns the row at a zero-based position in Rows, typed as DataTable1Row. With 3
            /// rows, index 2 is the last valid one, and index 3 or -1 makes the Rows collection
            /// throw. A row marked Deleted stays in Rows until AcceptChanges, so it still takes up
            /// a position here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataTable1Row this[int index] {
                get {
                    // The cast succeeds because NewRowFromBuilder makes every row this table
                    // creates a DataTable1Row.
                    return ((DataTable1Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Row factory that the base uses for every new row. Returning DataTable1Row here is
            /// what lets the indexer cast and TypedTableBase enumeration treat each row as a
            /// DataTable1Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DataTable1Row(builder);
            }

            /// <summary>
            /// Tells the base that its rows are DataTable1Row, the same class named by the
            /// TypedTableBase&lt;DataTable1Row&gt; type argument. Keep the two in step if the row
            /// class changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DataTable1Row);
            }

            /// <summary>
            /// Adds the seven columns in order, so SDATE gets ordinal 0 and TYPE gets ordinal 6.
            /// Two of them are DateTime and five are strings. All are stored columns with no
            /// expression, mapped as XML elements.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // SDATE and EDATE are typed DateTime, which lets the row properties return the
                // stored value with a single unboxing cast.
                this.columnSDATE = new global::System.Data.DataColumn("SDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDATE);
                this.columnEDATE = new global::System.Data.DataColumn("EDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDATE);
                // The remaining five columns are strings. Each can hold DBNull, and the matching
                // row property reports that by throwing.
                this.columnSGROUP = new global::System.Data.DataColumn("SGROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGROUP);
                this.columnEGROUP = new global::System.Data.DataColumn("EGROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEGROUP);
                this.columnMEMB_NO = new global::System.Data.DataColumn("MEMB_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMB_NO);
                this.columnLOANTYPE = new global::System.Data.DataColumn("LOANTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANTYPE);
                // TYPE is added last, at ordinal 6. A column appended after it would leave the
                // existing ordinals unchanged.
                this.columnTYPE = new global::System.Data.DataColumn("TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE);
            }
        }

        public partial class DataTable1Row : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, cast once in the constructor. Each property then reaches its column
            /// object directly instead of looking the column up by name on every access.
            /// </summary>
            private DataTable1DataTable tableDataTable1;

            /// <summary>
            /// Runs when DataTable1DataTable.NewRowFromBuilder creates a row. The base DataRow
            /// constructor has already attached the row to the builder's table, so Table is set by
            /// the time the body runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DataTable1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds for rows built by this table. A builder from any other kind of
                // table would make it throw InvalidCastException at this point.
                this.tableDataTable1 = ((DataTable1DataTable)(this.Table));
            }

            /// <summary>
            /// Typed access to SDATE. The getter unboxes the stored cell, and the setter stores the
            /// given DateTime as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime SDATE {
                get {
                    // For a row from NewRow() whose SDATE was never assigned, the cell holds
                    // DBNull.Value. The cast to DateTime then throws InvalidCastException and the
                    // catch below runs.
                    try {
                        return ((global::System.DateTime)(this[this.tableDataTable1.SDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException with the original exception as its
                        // inner exception. The message names the column and the table so the empty
                        // cell can be found.
                        throw new global::System.Data.StrongTypingException("The value for column \'SDATE\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writing through the row indexer raises the table's column-change events and
                // records the change on the row. An attached row that has been accepted moves from
                // Unchanged to Modified.
                set {
                    this[this.tableDataTable1.SDATEColumn] = value;
                }
            }

            /// <summary>
            /// Follows the same pattern as SDATE. Because the property type DateTime cannot
            /// represent DBNull, an empty EDATE shows up only as the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime EDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDataTable1.EDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EDATE\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.EDATEColumn] = value;
                }
            }

            /// <summary>
            /// String access to SGROUP. The indexer never hands back null for an empty cell. It
            /// returns DBNull, which fails the string cast and throws. An empty string is a real
            /// stored value and reads back without error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SGROUP {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.SGROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SGROUP\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Stores the given string through the indexer, raising the same change events and
                // row-state update as the SDATE setter.
                set {
                    this[this.tableDataTable1.SGROUPColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes EGROUP by the same rules as SGROUP. A DBNull cell throws, while an
            /// empty string reads back normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EGROUP {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.EGROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EGROUP\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.EGROUPColumn] = value;
                }
            }

            /// <summary>
            /// Reads MEMB_NO and throws StrongTypingException when the cell is DBNull. Test
            /// IsNull(MEMB_NOColumn) first whenever the value may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MEMB_NO {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.MEMB_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEMB_NO\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.MEMB_NOColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes LOANTYPE under the same DBNull rule as the other string properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LOANTYPE {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.LOANTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOANTYPE\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.LOANTYPEColumn] = value;
                }
            }

            /// <summary>
            /// Last typed property, following the same get and set rules as the others. It reaches
            /// the TYPE column through TYPEColumn rather than by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TYPE {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TYPE\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.TYPEColumn] = value;
                }
            }
        }
    }
}
