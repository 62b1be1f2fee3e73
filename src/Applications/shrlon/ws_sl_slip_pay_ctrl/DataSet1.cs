/*
 * Defines two strongly typed DataTable classes of DataSet1: a detail table (SLSLIPPAYINDET) and a
 * header table (SLSLIPPAYIN). The detail table builds its columns, a four-column key, length and
 * read-only rules in InitClass, then adds computed columns in InitExpressions. It re-raises each
 * row change or delete as a typed event, and it supplies an XML schema type that registers the
 * DataSet1 schema in a shared set only when no identical one is there. The header table keeps one
 * DataColumn field per column and exposes each through a read-only property. Its constructors set
 * TableName, then build the columns between BeginInit and EndInit, or copy settings from an
 * existing table, or rebuild from serialized data.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Saving.Applications.shrlon.ws_sl_slip_pay_ctrl
{
    public partial class DataSet1 : DataSet
    {
        public partial class SLSLIPPAYINDETDataTable : TypedTableBase<SLSLIPPAYINDETRow>
        {
            /// <summary>
            /// Builds every column in a fixed order and adds each to Columns at once, so ordinal
            /// positions (and so ItemArray indexes) follow this order. MappingType.Element makes
            /// each column serialize as a child element in XML. Constraints and per-column rules
            /// are set only after all columns exist, because the constraint refers to four of them.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass()
            {
                // COOP_ID is the first of the four key columns. Later it is made non-null with a
                // maximum length of 6.
                this.columnCOOP_ID = new DataColumn("COOP_ID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCOOP_ID);
                this.columnPAYINSLIP_NO = new DataColumn("PAYINSLIP_NO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPAYINSLIP_NO);
                this.columnSLIPITEMTYPE_CODE = new DataColumn("SLIPITEMTYPE_CODE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSLIPITEMTYPE_CODE);
                // SEQ_NO is decimal rather than integer, and it is the only non-string column in
                // the key. Rows that share coop, slip and item type differ only by this value.
                this.columnSEQ_NO = new DataColumn("SEQ_NO", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSEQ_NO);
                this.columnOPERATE_FLAG = new DataColumn("OPERATE_FLAG", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOPERATE_FLAG);
                this.columnSHRLONTYPE_CODE = new DataColumn("SHRLONTYPE_CODE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSHRLONTYPE_CODE);
                this.columnCONCOOP_ID = new DataColumn("CONCOOP_ID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCONCOOP_ID);
                this.columnLOANCONTRACT_NO = new DataColumn("LOANCONTRACT_NO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLOANCONTRACT_NO);
                this.columnSLIPITEM_DESC = new DataColumn("SLIPITEM_DESC", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSLIPITEM_DESC);
                this.columnPERIODCOUNT_FLAG = new DataColumn("PERIODCOUNT_FLAG", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPERIODCOUNT_FLAG);
                this.columnPERIOD = new DataColumn("PERIOD", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPERIOD);
                this.columnPRINCIPAL_PAYAMT = new DataColumn("PRINCIPAL_PAYAMT", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPRINCIPAL_PAYAMT);
                this.columnINTEREST_PAYAMT = new DataColumn("INTEREST_PAYAMT", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnINTEREST_PAYAMT);
                this.columnINTARREAR_PAYAMT = new DataColumn("INTARREAR_PAYAMT", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnINTARREAR_PAYAMT);
                this.columnITEM_PAYAMT = new DataColumn("ITEM_PAYAMT", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnITEM_PAYAMT);
                this.columnITEM_BALANCE = new DataColumn("ITEM_BALANCE", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnITEM_BALANCE);
                this.columnPRNCALINT_AMT = new DataColumn("PRNCALINT_AMT", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPRNCALINT_AMT);
                // CALINT_FROM and CALINT_TO are DateTime columns. Only CALINT_FROM is marked
                // read-only below.
                this.columnCALINT_FROM = new DataColumn("CALINT_FROM", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCALINT_FROM);
                this.columnCALINT_TO = new DataColumn("CALINT_TO", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCALINT_TO);
                this.columnINTEREST_PERIOD = new DataColumn("INTEREST_PERIOD", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnINTEREST_PERIOD);
                this.columnINTEREST_RETURN = new DataColumn("INTEREST_RETURN", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnINTEREST_RETURN);
                this.columnSTM_ITEMTYPE = new DataColumn("STM_ITEMTYPE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSTM_ITEMTYPE);
                this.columnBFPERIOD = new DataColumn("BFPERIOD", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBFPERIOD);
                this.columnBFINTARR_AMT = new DataColumn("BFINTARR_AMT", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBFINTARR_AMT);
                this.columnBFINTARRSET_AMT = new DataColumn("BFINTARRSET_AMT", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBFINTARRSET_AMT);
                this.columnBFLASTCALINT_DATE = new DataColumn("BFLASTCALINT_DATE", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBFLASTCALINT_DATE);
                this.columnBFLASTPROC_DATE = new DataColumn("BFLASTPROC_DATE", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBFLASTPROC_DATE);
                this.columnBFLASTPAY_DATE = new DataColumn("BFLASTPAY_DATE", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBFLASTPAY_DATE);
                this.columnBFWITHDRAW_AMT = new DataColumn("BFWITHDRAW_AMT", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBFWITHDRAW_AMT);
                this.columnBFPERIOD_PAYMENT = new DataColumn("BFPERIOD_PAYMENT", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBFPERIOD_PAYMENT);
                this.columnBFSHRCONT_BALAMT = new DataColumn("BFSHRCONT_BALAMT", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBFSHRCONT_BALAMT);
                this.columnBFSHRCONT_STATUS = new DataColumn("BFSHRCONT_STATUS", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBFSHRCONT_STATUS);
                this.columnBFCONTLAW_STATUS = new DataColumn("BFCONTLAW_STATUS", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBFCONTLAW_STATUS);
                this.columnBFCOUNTPAY_FLAG = new DataColumn("BFCOUNTPAY_FLAG", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBFCOUNTPAY_FLAG);
                this.columnBFPAYSPEC_METHOD = new DataColumn("BFPAYSPEC_METHOD", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBFPAYSPEC_METHOD);
                this.columnBFCONTSTATUS_DESC = new DataColumn("BFCONTSTATUS_DESC", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBFCONTSTATUS_DESC);
                this.columnRKEEP_PRINCIPAL = new DataColumn("RKEEP_PRINCIPAL", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRKEEP_PRINCIPAL);
                this.columnRKEEP_INTEREST = new DataColumn("RKEEP_INTEREST", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRKEEP_INTEREST);
                this.columnNKEEP_INTEREST = new DataColumn("NKEEP_INTEREST", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNKEEP_INTEREST);
                this.columnBFINTRETURN_FLAG = new DataColumn("BFINTRETURN_FLAG", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBFINTRETURN_FLAG);
                this.columnBFPXAFTERMTHKEEP_TYPE = new DataColumn("BFPXAFTERMTHKEEP_TYPE", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBFPXAFTERMTHKEEP_TYPE);
                // SLIPITEM gets no stored value of its own. InitExpressions turns it into a column
                // computed from SLIPITEMTYPE_CODE and SLIPITEM_DESC.
                this.columnSLIPITEM = new DataColumn("SLIPITEM", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSLIPITEM);
                this.columnMONEYTYPE_CODE = new DataColumn("MONEYTYPE_CODE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMONEYTYPE_CODE);
                this.columnMONEYTYPE_DESC = new DataColumn("MONEYTYPE_DESC", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMONEYTYPE_DESC);
                this.columnCP_INTERESTPAY = new DataColumn("CP_INTERESTPAY", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCP_INTERESTPAY);
                this.columnCOMP_SLIPTYPE = new DataColumn("COMP_SLIPTYPE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCOMP_SLIPTYPE);
                this.columnREF_DOCNO = new DataColumn("REF_DOCNO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnREF_DOCNO);
                // CP_BALANCE is also computed in InitExpressions, from BFSHRCONT_BALAMT and
                // ITEM_PAYAMT.
                this.columnCP_BALANCE = new DataColumn("CP_BALANCE", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCP_BALANCE);
                this.columnFINE_ARREAR = new DataColumn("FINE_ARREAR", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFINE_ARREAR);
                this.columnFINEYEAR_ARREAR = new DataColumn("FINEYEAR_ARREAR", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFINEYEAR_ARREAR);
                this.columnINYEAR_ARREAR = new DataColumn("INYEAR_ARREAR", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnINYEAR_ARREAR);
                this.columnINT_ARREAR = new DataColumn("INT_ARREAR", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnINT_ARREAR);
                this.columnFINE_PERIOD = new DataColumn("FINE_PERIOD", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFINE_PERIOD);
                this.columnPRINCIPAL_ARREAR = new DataColumn("PRINCIPAL_ARREAR", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPRINCIPAL_ARREAR);
                // The final argument true makes this unique constraint the table's PrimaryKey.
                // While constraints are enforced, adding a second row with the same COOP_ID,
                // PAYINSLIP_NO, SLIPITEMTYPE_CODE and SEQ_NO throws ConstraintException. For
                // example, two rows with item type A01 and SEQ_NO 1 collide, but SEQ_NO 1 and
                // SEQ_NO 2 do not.
                base.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[]
		{
			this.columnCOOP_ID,
			this.columnPAYINSLIP_NO,
			this.columnSLIPITEMTYPE_CODE,
			this.columnSEQ_NO
		}, true));
                // All four key columns reject DBNull, so every row needs these values before it is
                // added. String columns with MaxLength reject longer values on assignment. A
                // seven-character COOP_ID, for example, throws.
                this.columnCOOP_ID.AllowDBNull = false;
                this.columnCOOP_ID.MaxLength = 6;
                this.columnPAYINSLIP_NO.AllowDBNull = false;
                this.columnPAYINSLIP_NO.MaxLength = 10;
                this.columnSLIPITEMTYPE_CODE.AllowDBNull = false;
                this.columnSLIPITEMTYPE_CODE.MaxLength = 3;
                this.columnSEQ_NO.AllowDBNull = false;
                // Read-only columns cannot be changed once the row is in the table, and such a
                // write throws ReadOnlyException. SLIPITEM and CP_BALANCE are read-only because
                // they are expression columns. SHRLONTYPE_CODE, CONCOOP_ID and CALINT_FROM are
                // plain columns here.
                this.columnSHRLONTYPE_CODE.ReadOnly = true;
                this.columnSHRLONTYPE_CODE.MaxLength = 2;
                this.columnCONCOOP_ID.ReadOnly = true;
                this.columnCONCOOP_ID.MaxLength = 6;
                // MaxLength applies only to string columns. The decimal and DateTime columns get
                // no limits here, and any column not named here still accepts null.
                this.columnLOANCONTRACT_NO.MaxLength = 15;
                this.columnSLIPITEM_DESC.MaxLength = 100;
                this.columnCALINT_FROM.ReadOnly = true;
                this.columnSTM_ITEMTYPE.MaxLength = 3;
                this.columnBFCONTSTATUS_DESC.MaxLength = 6;
                this.columnSLIPITEM.ReadOnly = true;
                this.columnREF_DOCNO.MaxLength = 15;
                this.columnCP_BALANCE.ReadOnly = true;
            }

            /// <summary>
            /// NewRow goes through NewRowFromBuilder, so the cast to the typed row always succeeds.
            /// The row it returns is detached: it is not in the table and not checked against the
            /// key until it is added to Rows.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataSet1.SLSLIPPAYINDETRow NewSLSLIPPAYINDETRow()
            {
                return (DataSet1.SLSLIPPAYINDETRow)NewRow();
            }

            /// <summary>
            /// DataTable calls this whenever it makes a row, including during loads. Returning the
            /// typed row class here is what makes every row in this table a SLSLIPPAYINDETRow.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new DataSet1.SLSLIPPAYINDETRow(builder);
            }

            /// <summary>
            /// Tells the base DataTable which row class this table uses, for example when it
            /// creates typed row arrays.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override Type GetRowType()
            {
                return typeof(DataSet1.SLSLIPPAYINDETRow);
            }

            /// <summary>
            /// Expressions are set in their own step after InitClass, because an expression may
            /// refer only to columns that already exist.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitExpressions()
            {
                // String concatenation with a dash. Item type A01 and description abc give
                // A01-abc.
                this.SLIPITEMColumn.Expression = "SLIPITEMTYPE_CODE+'-'+SLIPITEM_DESC";
                // Clamps the remaining balance at zero. With BFSHRCONT_BALAMT 500 and ITEM_PAYAMT
                // 700, 500-700 = -200, which is below 0, so the result is 0. With ITEM_PAYAMT 300
                // the result is 200.
                this.CP_BALANCEColumn.Expression = "iif( BFSHRCONT_BALAMT - ITEM_PAYAMT < 0, 0, BFSHRCONT_BALAMT - ITEM_PAYAMT)";
            }

            /// <summary>
            /// Calls the base first so DataTable and DataSet handling happens, then forwards the
            /// same action to typed subscribers with the row already cast.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                // The handler is null when nobody has subscribed. Without this check, invoking it
                // would throw NullReferenceException.
                if (this.SLSLIPPAYINDETRowChanged != null)
                {
                    this.SLSLIPPAYINDETRowChanged(this, new DataSet1.SLSLIPPAYINDETRowChangeEvent((DataSet1.SLSLIPPAYINDETRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// The Changing event fires before the change is committed, so a subscriber can still
            /// inspect or reject it by throwing.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.SLSLIPPAYINDETRowChanging != null)
                {
                    this.SLSLIPPAYINDETRowChanging(this, new DataSet1.SLSLIPPAYINDETRowChangeEvent((DataSet1.SLSLIPPAYINDETRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// After deletion, the row's current values can no longer be read. Subscribers here
            /// should use the row's original version or read the values in the Deleting event.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.SLSLIPPAYINDETRowDeleted != null)
                {
                    this.SLSLIPPAYINDETRowDeleted(this, new DataSet1.SLSLIPPAYINDETRowChangeEvent((DataSet1.SLSLIPPAYINDETRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Runs before the row is marked deleted, so its current values are still readable.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.SLSLIPPAYINDETRowDeleting != null)
                {
                    this.SLSLIPPAYINDETRowDeleting(this, new DataSet1.SLSLIPPAYINDETRowChangeEvent((DataSet1.SLSLIPPAYINDETRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection outright instead of marking it
            /// Deleted. As a result, change tracking keeps no delete for it, and an adapter update
            /// will not issue one.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveSLSLIPPAYINDETRow(DataSet1.SLSLIPPAYINDETRow row)
            {
                base.Rows.Remove(row);
            }

            /// <summary>
            /// The XmlSchemaProvider attribute on the table class names this method for XML
            /// serialization. It returns a complex type made of two open content slots and two
            /// fixed attributes. As a side effect, it makes sure the DataSet1 schema is present in
            /// the shared schema set.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence xmlSchemaSequence = new XmlSchemaSequence();
                // A fresh DataSet1 is created here only to read its Namespace and serializable
                // schema. It is never returned.
                DataSet1 dataSet = new DataSet1();
                XmlSchemaAny schemaAny = new XmlSchemaAny();
                schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                // The first slot accepts zero to unbounded elements from the XML Schema namespace,
                // which is where an inline schema goes.
                schemaAny.MinOccurs = new decimal(0);
                schemaAny.MaxOccurs = decimal.MaxValue;
                schemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
                xmlSchemaSequence.Items.Add(schemaAny);
                XmlSchemaAny diffgramAny = new XmlSchemaAny();
                diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The second slot requires at least one diffgram element, which carries the row
                // data and its change state.
                diffgramAny.MinOccurs = new decimal(1);
                diffgramAny.ProcessContents = XmlSchemaContentProcessing.Lax;
                xmlSchemaSequence.Items.Add(diffgramAny);
                XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                // The fixed attributes let a reader recognise the DataSet namespace and the typed
                // table class name.
                namespaceAttribute.FixedValue = dataSet.Namespace;
                type.Attributes.Add(namespaceAttribute);
                XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "SLSLIPPAYINDETDataTable";
                type.Attributes.Add(tableTypeAttribute);
                type.Particle = xmlSchemaSequence;
                XmlSchema schemaSerializable = dataSet.GetSchemaSerializable();
                // The schema is added only if the set lacks one for this target namespace, or if
                // none of the existing ones serialize to exactly the same bytes. This avoids
                // adding a duplicate schema to the set.
                if (xs.Contains(schemaSerializable.TargetNamespace))
                {
                    MemoryStream memoryStream = new MemoryStream();
                    MemoryStream memoryStream2 = new MemoryStream();
                    try
                    {
                        XmlSchema xmlSchema = null;
                        // The new schema is written to the first stream once. Each candidate is
                        // written to the second stream in turn and compared against it.
                        schemaSerializable.Write(memoryStream);
                        IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
                        while (enumerator.MoveNext())
                        {
                            xmlSchema = ((XmlSchema)enumerator.Current);
                            // The second stream is truncated before each candidate is written, so
                            // leftover bytes from an earlier, longer schema cannot affect the
                            // comparison.
                            memoryStream2.SetLength(0L);
                            xmlSchema.Write(memoryStream2);
                            // A length mismatch rules out a match at once and skips the byte loop.
                            if (memoryStream.Length == memoryStream2.Length)
                            {
                                memoryStream.Position = 0L;
                                memoryStream2.Position = 0L;
                                // Reads both streams in step until the first stream ends or a byte
                                // pair differs. The loop body is empty because ReadByte itself
                                // advances both positions.
                                while (memoryStream.Position != memoryStream.Length && memoryStream.ReadByte() == memoryStream2.ReadByte())
                                {
                                }
                                // If the first stream's position reached its end, the candidate is
                                // treated as the same schema, and the type is returned without
                                // adding anything to the set.
                                if (memoryStream.Position == memoryStream.Length)
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        // The finally block closes both streams on every exit, including the early
                        // return inside the loop.
                        if (memoryStream != null)
                        {
                            memoryStream.Close();
                        }
                        if (memoryStream2 != null)
                        {
                            memoryStream2.Close();
                        }
                    }
                }
                // This runs when no namespace entry or no identical schema was found, and it
                // registers the DataSet1 schema in the caller's set.
                xs.Add(schemaSerializable);
                return type;
            }
        }

        [Serializable, XmlSchemaProvider("GetTypedTableSchema")]
        public partial class SLSLIPPAYINDataTable : TypedTableBase<DataSet1.SLSLIPPAYINRow>
        {
            /// <summary>
            /// One field per column of the header table. Each is read through the matching
            /// xxxColumn property below.
            /// </summary>
            private DataColumn columnCOOP_ID;

            private DataColumn columnPAYINSLIP_NO;

            private DataColumn columnMEMCOOP_ID;

            private DataColumn columnMEMBER_NO;

            private DataColumn columnDOCUMENT_NO;

            private DataColumn columnSLIPTYPE_CODE;

            private DataColumn columnSLIP_DATE;

            private DataColumn columnOPERATE_DATE;

            private DataColumn columnSHARESTKBF_VALUE;

            private DataColumn columnSHARESTK_VALUE;

            private DataColumn columnINTACCUM_AMT;

            private DataColumn columnMONEYTYPE_CODE;

            private DataColumn columnFINBANKACC_NO;

            private DataColumn columnEXPENSE_BANK;

            private DataColumn columnEXPENSE_BRANCH;

            private DataColumn columnEXPENSE_ACCID;

            private DataColumn columnACCID_FLAG;

            private DataColumn columnTOFROM_ACCID;

            private DataColumn columnREF_SYSTEM;

            private DataColumn columnREF_SLIPNO;

            private DataColumn columnREF_SLIPAMT;

            private DataColumn columnSLIP_AMT;

            private DataColumn columnSLIP_STATUS;

            private DataColumn columnMEMBGROUP_CODE;

            private DataColumn columnENTRY_ID;

            private DataColumn columnENTRY_DATE;

            private DataColumn columnCANCEL_ID;

            private DataColumn columnCANCEL_DATE;

            private DataColumn columnFINPOST_STATUS;

            private DataColumn columnPOSTTOVC_FLAG;

            private DataColumn columnVOUCHER_NO;

            private DataColumn columnCANCELTOVC_FLAG;

            private DataColumn columnCANCELVC_NO;

            private DataColumn columnPRINT;

            private DataColumn columnNAMEB;

            private DataColumn columnPRENAME_DESC;

            private DataColumn columnMEMB_NAME;

            private DataColumn columnMEMB_SURNAME;

            private DataColumn columnMEMBGROUP;

            private DataColumn columnMEMBGROUP_DESC;

            private DataColumn columnCOMPUTE1;

            private DataColumn columnWRTFUND;

            /// <summary>
            /// These three fields keep lowercase names that match their column names. Use them
            /// exactly as written.
            /// </summary>
            private DataColumn columncp_refslip;

            private DataColumn columndocument_no_new;

            private DataColumn columnmblevel;

            /// <summary>
            /// These delegate fields hold the typed row-event handlers and stay null until a
            /// handler is assigned.
            /// </summary>
            private DataSet1.SLSLIPPAYINRowChangeEventHandler SLSLIPPAYINRowChanging;

            private DataSet1.SLSLIPPAYINRowChangeEventHandler SLSLIPPAYINRowChanged;

            private DataSet1.SLSLIPPAYINRowChangeEventHandler SLSLIPPAYINRowDeleting;

            private DataSet1.SLSLIPPAYINRowChangeEventHandler SLSLIPPAYINRowDeleted;

            /// <summary>
            /// The parameterless constructor passes false, so InitExpressions is not called and
            /// expression columns are left without expressions.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SLSLIPPAYINDataTable() : this(false)
            {
            }

            /// <summary>
            /// BeginInit and EndInit bracket the setup so the column and expression definitions are
            /// completed together at EndInit. TableName is set first so the table carries its name
            /// throughout setup.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SLSLIPPAYINDataTable(bool initExpressions)
            {
                this.TableName = "SLSLIPPAYIN";
                this.BeginInit();
                this.InitClass();
                if (initExpressions)
                {
                    this.InitExpressions();
                }
                this.EndInit();
            }

            /// <summary>
            /// Copies settings from an existing table. CaseSensitive, Locale and Namespace are
            /// copied only when the source table overrides its DataSet's value; otherwise this
            /// table takes them from the DataSet it joins. table.DataSet must not be null, or the
            /// comparisons throw NullReferenceException.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal SLSLIPPAYINDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names through ToString, not by reference.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied in every case. No columns are created by
                // this constructor.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization constructor. The base constructor restores the table from the
            /// serialized data, so only InitVars is called afterwards, not InitClass.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected SLSLIPPAYINDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            /// <summary>
            /// Each column property returns its stored DataColumn. Callers use these properties to
            /// address columns without string names, for example in row indexers or when defining
            /// relations.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn COOP_IDColumn
            {
                get
                {
                    return this.columnCOOP_ID;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn PAYINSLIP_NOColumn
            {
                get
                {
                    return this.columnPAYINSLIP_NO;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn MEMCOOP_IDColumn
            {
                get
                {
                    return this.columnMEMCOOP_ID;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn MEMBER_NOColumn
            {
                get
                {
                    return this.columnMEMBER_NO;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn DOCUMENT_NOColumn
            {
                get
                {
                    return this.columnDOCUMENT_NO;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn SLIPTYPE_CODEColumn
            {
                get
                {
                    return this.columnSLIPTYPE_CODE;
                }
            }

            /// <summary>
            /// SLIP_DATE and OPERATE_DATE are exposed the same way as the other columns. Nothing in
            /// this class computes them from other columns.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn SLIP_DATEColumn
            {
                get
                {
                    return this.columnSLIP_DATE;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn OPERATE_DATEColumn
            {
                get
                {
                    return this.columnOPERATE_DATE;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn SHARESTKBF_VALUEColumn
            {
                get
                {
                    return this.columnSHARESTKBF_VALUE;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn SHARESTK_VALUEColumn
            {
                get
                {
                    return this.columnSHARESTK_VALUE;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn INTACCUM_AMTColumn
            {
                get
                {
                    return this.columnINTACCUM_AMT;
                }
            }

            /// <summary>
            /// MONEYTYPE_CODE also appears in the detail table. Here it belongs to the header row.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn MONEYTYPE_CODEColumn
            {
                get
                {
                    return this.columnMONEYTYPE_CODE;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn FINBANKACC_NOColumn
            {
                get
                {
                    return this.columnFINBANKACC_NO;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn EXPENSE_BANKColumn
            {
                get
                {
                    return this.columnEXPENSE_BANK;
                }
            }

            /// <summary>
            /// EXPENSE_BRANCHColumn, like the other properties, returns its field as stored.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn EXPENSE_BRANCHColumn
            {
                get
                {
                    return this.columnEXPENSE_BRANCH;
                }
            }
        }
    }
}
