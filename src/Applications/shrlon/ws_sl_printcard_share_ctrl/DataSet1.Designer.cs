namespace Saving.Applications.shrlon.ws_sl_printcard_share_ctrl {

    public partial class DataSet1 : global::System.Data.DataSet {

        private SHSHAREMASTERDataTable tableSHSHAREMASTER;
        private DataTable1DataTable tableDataTable1;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DataSet1() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public SHSHAREMASTERDataTable SHSHAREMASTER {
            get {
                return this.tableSHSHAREMASTER;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DataTable1DataTable DataTable1 {
            get {
                return this.tableDataTable1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "DataSet1";
            this.tableSHSHAREMASTER = new SHSHAREMASTERDataTable();
            base.Tables.Add(this.tableSHSHAREMASTER);
            this.tableDataTable1 = new DataTable1DataTable();
            base.Tables.Add(this.tableDataTable1);
        }

        public partial class SHSHAREMASTERDataTable : global::System.Data.TypedTableBase<SHSHAREMASTERRow> {

            private global::System.Data.DataColumn columnCOOP_ID;
            private global::System.Data.DataColumn columnMEMBER_NO;
            private global::System.Data.DataColumn columnSHARETYPE_CODE;
            private global::System.Data.DataColumn columnSHAREBEGIN_AMT;
            private global::System.Data.DataColumn columnSHARESTK_AMT;
            private global::System.Data.DataColumn columnSHARESPM_AMT;
            private global::System.Data.DataColumn columnSHARESPX_AMT;
            private global::System.Data.DataColumn columnLAST_PERIOD;
            private global::System.Data.DataColumn columnPERIODBASE_AMT;
            private global::System.Data.DataColumn columnPERIODSHARE_AMT;
            private global::System.Data.DataColumn columnPERIODSHARE_PERCENT;
            private global::System.Data.DataColumn columnLASTPAYMENT_DATE;
            private global::System.Data.DataColumn columnPAYMENT_STATUS;
            private global::System.Data.DataColumn columnPAYMENTSTOP_DATE;
            private global::System.Data.DataColumn columnPAYMENTPAUSE_DATE;
            private global::System.Data.DataColumn columnSHAREATRETRY_AMT;
            private global::System.Data.DataColumn columnSHAREWITHDRAW_AMT;
            private global::System.Data.DataColumn columnLASTSHRWTD_DATE;
            private global::System.Data.DataColumn columnLASTSHRWTD_PERIOD;
            private global::System.Data.DataColumn columnSEQUEST_STATUS;
            private global::System.Data.DataColumn columnSEQUEST_AMT;
            private global::System.Data.DataColumn columnCHGPAYADD_AMT;
            private global::System.Data.DataColumn columnCHGPAYLOW_AMT;
            private global::System.Data.DataColumn columnCHGPAYSTOP_AMT;
            private global::System.Data.DataColumn columnCHGPAYCONT_AMT;
            private global::System.Data.DataColumn columnSHAREMASTER_STATUS;
            private global::System.Data.DataColumn columnCOMPOUND_STATUS;
            private global::System.Data.DataColumn columnCOMPOUND_DATE;
            private global::System.Data.DataColumn columnCOMPOUND_PERIOD;
            private global::System.Data.DataColumn columnCOMPOUNDDUE_DATE;
            private global::System.Data.DataColumn columnCOMPOUND_PAYMENT;
            private global::System.Data.DataColumn columnCOMPOUND_PAYSTATUS;
            private global::System.Data.DataColumn columnCOMPOUND_NMLDATE;
            private global::System.Data.DataColumn columnRKEEP_SHAREVALUE;
            private global::System.Data.DataColumn columnMISSPAY_AMT;
            private global::System.Data.DataColumn columnLAST_STM_NO;
            private global::System.Data.DataColumn columnLASTKEEPING_DATE;
            private global::System.Data.DataColumn columnLASTPROCESS_DATE;
            private global::System.Data.DataColumn columnPAYOUTORD_FLAG;
            private global::System.Data.DataColumn columnSHAREARREARBF_AMT;
            private global::System.Data.DataColumn columnSHAREARREAR_AMT;
            private global::System.Data.DataColumn columnDOPERATE_BAL;
            private global::System.Data.DataColumn columnPERIODSHR_FLAG;
            private global::System.Data.DataColumn columnPAYPAUSE_FLAG;
            private global::System.Data.DataColumn columnREMARKSHR_FLAG;
            private global::System.Data.DataColumn columnUNDERBASE_FLAG;
            private global::System.Data.DataColumn columnRCVSHRPEND_AMT;
            private global::System.Data.DataColumn columnRCVSHRARREAR_AMT;
            private global::System.Data.DataColumn columnAFTERDUE_SHRSTATUS;
            private global::System.Data.DataColumn columnAFTERDUE_SHRAMT;
            private global::System.Data.DataColumn columnLASTWITHDRAW_DATE;
            private global::System.Data.DataColumn columnLASTWITHDRAW_PERIOD;
            private global::System.Data.DataColumn columnCOMPOUNDKEEP_STATUS;
            private global::System.Data.DataColumn columnCOMPOUNDKEEP_GROUP;
            private global::System.Data.DataColumn columnSHARESTKBALFRS_AMT;
            private global::System.Data.DataColumn columnSHAREWTD_AMT;
            private global::System.Data.DataColumn columnLASTREC_NO;
            private global::System.Data.DataColumn columnLASTPAGE_NO;
            private global::System.Data.DataColumn columnLASTLINE_NO;
            private global::System.Data.DataColumn columnSHAREPASSBOOK_NO;
            private global::System.Data.DataColumn columnLASTREC_NO_CARD;
            private global::System.Data.DataColumn columnLASTLINE_NO_CARD;
            private global::System.Data.DataColumn columnLASTPAGE_NO_CARD;
            private global::System.Data.DataColumn columnMEMB_NAME;
            private global::System.Data.DataColumn columnMEMBGROUP_CODE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SHSHAREMASTERDataTable() {
                this.TableName = "SHSHAREMASTER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn COOP_IDColumn {
                get {
                    return this.columnCOOP_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MEMBER_NOColumn {
                get {
                    return this.columnMEMBER_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MEMB_NAMEColumn {
                get {
                    return this.columnMEMB_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MEMBGROUP_CODEColumn {
                get {
                    return this.columnMEMBGROUP_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SHARESTK_AMTColumn {
                get {
                    return this.columnSHARESTK_AMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LAST_PERIODColumn {
                get {
                    return this.columnLAST_PERIOD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LASTPAYMENT_DATEColumn {
                get {
                    return this.columnLASTPAYMENT_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SHSHAREMASTERRow this[int index] {
                get {
                    return ((SHSHAREMASTERRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SHSHAREMASTERRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SHSHAREMASTERRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCOOP_ID = new global::System.Data.DataColumn("COOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOOP_ID);
                this.columnMEMBER_NO = new global::System.Data.DataColumn("MEMBER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMBER_NO);
                this.columnSHARETYPE_CODE = new global::System.Data.DataColumn("SHARETYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHARETYPE_CODE);
                this.columnSHAREBEGIN_AMT = new global::System.Data.DataColumn("SHAREBEGIN_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHAREBEGIN_AMT);
                this.columnSHARESTK_AMT = new global::System.Data.DataColumn("SHARESTK_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHARESTK_AMT);
                this.columnSHARESPM_AMT = new global::System.Data.DataColumn("SHARESPM_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHARESPM_AMT);
                this.columnSHARESPX_AMT = new global::System.Data.DataColumn("SHARESPX_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHARESPX_AMT);
                this.columnLAST_PERIOD = new global::System.Data.DataColumn("LAST_PERIOD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_PERIOD);
                this.columnPERIODBASE_AMT = new global::System.Data.DataColumn("PERIODBASE_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERIODBASE_AMT);
                this.columnPERIODSHARE_AMT = new global::System.Data.DataColumn("PERIODSHARE_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERIODSHARE_AMT);
                this.columnPERIODSHARE_PERCENT = new global::System.Data.DataColumn("PERIODSHARE_PERCENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERIODSHARE_PERCENT);
                this.columnLASTPAYMENT_DATE = new global::System.Data.DataColumn("LASTPAYMENT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTPAYMENT_DATE);
                this.columnPAYMENT_STATUS = new global::System.Data.DataColumn("PAYMENT_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYMENT_STATUS);
                this.columnPAYMENTSTOP_DATE = new global::System.Data.DataColumn("PAYMENTSTOP_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYMENTSTOP_DATE);
                this.columnPAYMENTPAUSE_DATE = new global::System.Data.DataColumn("PAYMENTPAUSE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYMENTPAUSE_DATE);
                this.columnSHAREATRETRY_AMT = new global::System.Data.DataColumn("SHAREATRETRY_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHAREATRETRY_AMT);
                this.columnSHAREWITHDRAW_AMT = new global::System.Data.DataColumn("SHAREWITHDRAW_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHAREWITHDRAW_AMT);
                this.columnLASTSHRWTD_DATE = new global::System.Data.DataColumn("LASTSHRWTD_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTSHRWTD_DATE);
                this.columnLASTSHRWTD_PERIOD = new global::System.Data.DataColumn("LASTSHRWTD_PERIOD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTSHRWTD_PERIOD);
                this.columnSEQUEST_STATUS = new global::System.Data.DataColumn("SEQUEST_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQUEST_STATUS);
                this.columnSEQUEST_AMT = new global::System.Data.DataColumn("SEQUEST_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQUEST_AMT);
                this.columnCHGPAYADD_AMT = new global::System.Data.DataColumn("CHGPAYADD_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHGPAYADD_AMT);
                this.columnCHGPAYLOW_AMT = new global::System.Data.DataColumn("CHGPAYLOW_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHGPAYLOW_AMT);
                this.columnCHGPAYSTOP_AMT = new global::System.Data.DataColumn("CHGPAYSTOP_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHGPAYSTOP_AMT);
                this.columnCHGPAYCONT_AMT = new global::System.Data.DataColumn("CHGPAYCONT_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHGPAYCONT_AMT);
                this.columnSHAREMASTER_STATUS = new global::System.Data.DataColumn("SHAREMASTER_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHAREMASTER_STATUS);
                this.columnCOMPOUND_STATUS = new global::System.Data.DataColumn("COMPOUND_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPOUND_STATUS);
                this.columnCOMPOUND_DATE = new global::System.Data.DataColumn("COMPOUND_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPOUND_DATE);
                this.columnCOMPOUND_PERIOD = new global::System.Data.DataColumn("COMPOUND_PERIOD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPOUND_PERIOD);
                this.columnCOMPOUNDDUE_DATE = new global::System.Data.DataColumn("COMPOUNDDUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPOUNDDUE_DATE);
                this.columnCOMPOUND_PAYMENT = new global::System.Data.DataColumn("COMPOUND_PAYMENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPOUND_PAYMENT);
                this.columnCOMPOUND_PAYSTATUS = new global::System.Data.DataColumn("COMPOUND_PAYSTATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPOUND_PAYSTATUS);
                this.columnCOMPOUND_NMLDATE = new global::System.Data.DataColumn("COMPOUND_NMLDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPOUND_NMLDATE);
                this.columnRKEEP_SHAREVALUE = new global::System.Data.DataColumn("RKEEP_SHAREVALUE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKEEP_SHAREVALUE);
                this.columnMISSPAY_AMT = new global::System.Data.DataColumn("MISSPAY_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMISSPAY_AMT);
                this.columnLAST_STM_NO = new global::System.Data.DataColumn("LAST_STM_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_STM_NO);
                this.columnLASTKEEPING_DATE = new global::System.Data.DataColumn("LASTKEEPING_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTKEEPING_DATE);
                this.columnLASTPROCESS_DATE = new global::System.Data.DataColumn("LASTPROCESS_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTPROCESS_DATE);
                this.columnPAYOUTORD_FLAG = new global::System.Data.DataColumn("PAYOUTORD_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYOUTORD_FLAG);
                this.columnSHAREARREARBF_AMT = new global::System.Data.DataColumn("SHAREARREARBF_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHAREARREARBF_AMT);
                this.columnSHAREARREAR_AMT = new global::System.Data.DataColumn("SHAREARREAR_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHAREARREAR_AMT);
                this.columnDOPERATE_BAL = new global::System.Data.DataColumn("DOPERATE_BAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOPERATE_BAL);
                this.columnPERIODSHR_FLAG = new global::System.Data.DataColumn("PERIODSHR_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERIODSHR_FLAG);
                this.columnPAYPAUSE_FLAG = new global::System.Data.DataColumn("PAYPAUSE_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYPAUSE_FLAG);
                this.columnREMARKSHR_FLAG = new global::System.Data.DataColumn("REMARKSHR_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARKSHR_FLAG);
                this.columnUNDERBASE_FLAG = new global::System.Data.DataColumn("UNDERBASE_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNDERBASE_FLAG);
                this.columnRCVSHRPEND_AMT = new global::System.Data.DataColumn("RCVSHRPEND_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVSHRPEND_AMT);
                this.columnRCVSHRARREAR_AMT = new global::System.Data.DataColumn("RCVSHRARREAR_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVSHRARREAR_AMT);
                this.columnAFTERDUE_SHRSTATUS = new global::System.Data.DataColumn("AFTERDUE_SHRSTATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFTERDUE_SHRSTATUS);
                this.columnAFTERDUE_SHRAMT = new global::System.Data.DataColumn("AFTERDUE_SHRAMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFTERDUE_SHRAMT);
                this.columnLASTWITHDRAW_DATE = new global::System.Data.DataColumn("LASTWITHDRAW_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTWITHDRAW_DATE);
                this.columnLASTWITHDRAW_PERIOD = new global::System.Data.DataColumn("LASTWITHDRAW_PERIOD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTWITHDRAW_PERIOD);
                this.columnCOMPOUNDKEEP_STATUS = new global::System.Data.DataColumn("COMPOUNDKEEP_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPOUNDKEEP_STATUS);
                this.columnCOMPOUNDKEEP_GROUP = new global::System.Data.DataColumn("COMPOUNDKEEP_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPOUNDKEEP_GROUP);
                this.columnSHARESTKBALFRS_AMT = new global::System.Data.DataColumn("SHARESTKBALFRS_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHARESTKBALFRS_AMT);
                this.columnSHAREWTD_AMT = new global::System.Data.DataColumn("SHAREWTD_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHAREWTD_AMT);
                this.columnLASTREC_NO = new global::System.Data.DataColumn("LASTREC_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTREC_NO);
                this.columnLASTPAGE_NO = new global::System.Data.DataColumn("LASTPAGE_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTPAGE_NO);
                this.columnLASTLINE_NO = new global::System.Data.DataColumn("LASTLINE_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTLINE_NO);
                this.columnSHAREPASSBOOK_NO = new global::System.Data.DataColumn("SHAREPASSBOOK_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHAREPASSBOOK_NO);
                this.columnLASTREC_NO_CARD = new global::System.Data.DataColumn("LASTREC_NO_CARD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTREC_NO_CARD);
                this.columnLASTLINE_NO_CARD = new global::System.Data.DataColumn("LASTLINE_NO_CARD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTLINE_NO_CARD);
                this.columnLASTPAGE_NO_CARD = new global::System.Data.DataColumn("LASTPAGE_NO_CARD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTPAGE_NO_CARD);
                this.columnMEMB_NAME = new global::System.Data.DataColumn("MEMB_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMB_NAME);
                this.columnMEMBGROUP_CODE = new global::System.Data.DataColumn("MEMBGROUP_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMBGROUP_CODE);
            }
        }

        public partial class SHSHAREMASTERRow : global::System.Data.DataRow {

            private SHSHAREMASTERDataTable tableSHSHAREMASTER;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal SHSHAREMASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSHSHAREMASTER = ((SHSHAREMASTERDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string COOP_ID {
                get {
                    try {
                        return ((string)(this[this.tableSHSHAREMASTER.COOP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COOP_ID\' in table \'SHSHAREMASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSHSHAREMASTER.COOP_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MEMBER_NO {
                get {
                    try {
                        return ((string)(this[this.tableSHSHAREMASTER.MEMBER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEMBER_NO\' in table \'SHSHAREMASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSHSHAREMASTER.MEMBER_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MEMB_NAME {
                get {
                    try {
                        return ((string)(this[this.tableSHSHAREMASTER.MEMB_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEMB_NAME\' in table \'SHSHAREMASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSHSHAREMASTER.MEMB_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MEMBGROUP_CODE {
                get {
                    try {
                        return ((string)(this[this.tableSHSHAREMASTER.MEMBGROUP_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEMBGROUP_CODE\' in table \'SHSHAREMASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSHSHAREMASTER.MEMBGROUP_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SHARESTK_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableSHSHAREMASTER.SHARESTK_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHARESTK_AMT\' in table \'SHSHAREMASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSHSHAREMASTER.SHARESTK_AMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal LAST_PERIOD {
                get {
                    try {
                        return ((decimal)(this[this.tableSHSHAREMASTER.LAST_PERIODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_PERIOD\' in table \'SHSHAREMASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSHSHAREMASTER.LAST_PERIODColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime LASTPAYMENT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSHSHAREMASTER.LASTPAYMENT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LASTPAYMENT_DATE\' in table \'SHSHAREMASTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSHSHAREMASTER.LASTPAYMENT_DATEColumn] = value;
                }
            }
        }

        public partial class DataTable1DataTable : global::System.Data.TypedTableBase<DataTable1Row> {

            private global::System.Data.DataColumn columnSDATE;
            private global::System.Data.DataColumn columnEDATE;
            private global::System.Data.DataColumn columnSGROUP;
            private global::System.Data.DataColumn columnEGROUP;
            private global::System.Data.DataColumn columnMEMB_NO;
            private global::System.Data.DataColumn columnTYPE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataTable1DataTable() {
                this.TableName = "DataTable1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SDATEColumn {
                get {
                    return this.columnSDATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EDATEColumn {
                get {
                    return this.columnEDATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SGROUPColumn {
                get {
                    return this.columnSGROUP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EGROUPColumn {
                get {
                    return this.columnEGROUP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MEMB_NOColumn {
                get {
                    return this.columnMEMB_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TYPEColumn {
                get {
                    return this.columnTYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataTable1Row this[int index] {
                get {
                    return ((DataTable1Row)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DataTable1Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DataTable1Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSDATE = new global::System.Data.DataColumn("SDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDATE);
                this.columnEDATE = new global::System.Data.DataColumn("EDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDATE);
                this.columnSGROUP = new global::System.Data.DataColumn("SGROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGROUP);
                this.columnEGROUP = new global::System.Data.DataColumn("EGROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEGROUP);
                this.columnMEMB_NO = new global::System.Data.DataColumn("MEMB_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMB_NO);
                this.columnTYPE = new global::System.Data.DataColumn("TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE);
            }
        }

        public partial class DataTable1Row : global::System.Data.DataRow {

            private DataTable1DataTable tableDataTable1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DataTable1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDataTable1 = ((DataTable1DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime SDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDataTable1.SDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SDATE\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SDATEColumn] = value;
                }
            }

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
                set {
                    this[this.tableDataTable1.SGROUPColumn] = value;
                }
            }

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
