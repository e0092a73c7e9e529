using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;

namespace EntityData
{
    public partial class DataSetNptsEml : DataSet
    {
        public partial class DN_J2_NPTSEML_HEADRow : DataRow
        {
            [DebuggerNonUserCode]
            public void SetSTNDBK_BANKCDNull()
            {
                base[tableDN_J2_NPTSEML_HEAD.STNDBK_BANKCDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsPAUSE_IMPEXP_MARKCDNull()
            {
                return IsNull(tableDN_J2_NPTSEML_HEAD.PAUSE_IMPEXP_MARKCDColumn);
            }

            [DebuggerNonUserCode]
            public void SetPAUSE_IMPEXP_MARKCDNull()
            {
                base[tableDN_J2_NPTSEML_HEAD.PAUSE_IMPEXP_MARKCDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsINPUT_ETPS_TYPECDNull()
            {
                return IsNull(tableDN_J2_NPTSEML_HEAD.INPUT_ETPS_TYPECDColumn);
            }

            [DebuggerNonUserCode]
            public void SetINPUT_ETPS_TYPECDNull()
            {
                base[tableDN_J2_NPTSEML_HEAD.INPUT_ETPS_TYPECDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsINPUT_ETPS_CODENull()
            {
                return IsNull(tableDN_J2_NPTSEML_HEAD.INPUT_ETPS_CODEColumn);
            }

            [DebuggerNonUserCode]
            public void SetINPUT_ETPS_CODENull()
            {
                base[tableDN_J2_NPTSEML_HEAD.INPUT_ETPS_CODEColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsINPUT_ETPS_NMNull()
            {
                return IsNull(tableDN_J2_NPTSEML_HEAD.INPUT_ETPS_NMColumn);
            }

            [DebuggerNonUserCode]
            public void SetINPUT_ETPS_NMNull()
            {
                base[tableDN_J2_NPTSEML_HEAD.INPUT_ETPS_NMColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsINPUT_TIMENull()
            {
                return IsNull(tableDN_J2_NPTSEML_HEAD.INPUT_TIMEColumn);
            }

            [DebuggerNonUserCode]
            public void SetINPUT_TIMENull()
            {
                base[tableDN_J2_NPTSEML_HEAD.INPUT_TIMEColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsPRODUCT_RATIONull()
            {
                return IsNull(tableDN_J2_NPTSEML_HEAD.PRODUCT_RATIOColumn);
            }

            [DebuggerNonUserCode]
            public void SetPRODUCT_RATIONull()
            {
                base[tableDN_J2_NPTSEML_HEAD.PRODUCT_RATIOColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsPAUSE_CHG_MARKCDNull()
            {
                return IsNull(tableDN_J2_NPTSEML_HEAD.PAUSE_CHG_MARKCDColumn);
            }

            [DebuggerNonUserCode]
            public void SetPAUSE_CHG_MARKCDNull()
            {
                base[tableDN_J2_NPTSEML_HEAD.PAUSE_CHG_MARKCDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsLINKMANNull()
            {
                return IsNull(tableDN_J2_NPTSEML_HEAD.LINKMANColumn);
            }

            [DebuggerNonUserCode]
            public void SetLINKMANNull()
            {
                base[tableDN_J2_NPTSEML_HEAD.LINKMANColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsLINKMAN_TELNull()
            {
                return IsNull(tableDN_J2_NPTSEML_HEAD.LINKMAN_TELColumn);
            }

            [DebuggerNonUserCode]
            public void SetLINKMAN_TELNull()
            {
                base[tableDN_J2_NPTSEML_HEAD.LINKMAN_TELColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsETPSPOSESSADJAQUAFLAGNull()
            {
                return IsNull(tableDN_J2_NPTSEML_HEAD.ETPSPOSESSADJAQUAFLAGColumn);
            }

            [DebuggerNonUserCode]
            public void SetETPSPOSESSADJAQUAFLAGNull()
            {
                base[tableDN_J2_NPTSEML_HEAD.ETPSPOSESSADJAQUAFLAGColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsCHG_TMS_CNTNull()
            {
                return IsNull(tableDN_J2_NPTSEML_HEAD.CHG_TMS_CNTColumn);
            }

            [DebuggerNonUserCode]
            public void SetCHG_TMS_CNTNull()
            {
                base[tableDN_J2_NPTSEML_HEAD.CHG_TMS_CNTColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsRMKNull()
            {
                return IsNull(tableDN_J2_NPTSEML_HEAD.RMKColumn);
            }

            [DebuggerNonUserCode]
            public void SetRMKNull()
            {
                base[tableDN_J2_NPTSEML_HEAD.RMKColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsPUTREC_APPR_TIMENull()
            {
                return IsNull(tableDN_J2_NPTSEML_HEAD.PUTREC_APPR_TIMEColumn);
            }

            [DebuggerNonUserCode]
            public void SetPUTREC_APPR_TIMENull()
            {
                base[tableDN_J2_NPTSEML_HEAD.PUTREC_APPR_TIMEColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsCHG_APPR_TIMENull()
            {
                return IsNull(tableDN_J2_NPTSEML_HEAD.CHG_APPR_TIMEColumn);
            }

            [DebuggerNonUserCode]
            public void SetCHG_APPR_TIMENull()
            {
                base[tableDN_J2_NPTSEML_HEAD.CHG_APPR_TIMEColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsVCLR_DATENull()
            {
                return IsNull(tableDN_J2_NPTSEML_HEAD.VCLR_DATEColumn);
            }

            [DebuggerNonUserCode]
            public void SetVCLR_DATENull()
            {
                base[tableDN_J2_NPTSEML_HEAD.VCLR_DATEColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsMODIFYTIMENull()
            {
                return IsNull(tableDN_J2_NPTSEML_HEAD.MODIFYTIMEColumn);
            }

            [DebuggerNonUserCode]
            public void SetMODIFYTIMENull()
            {
                base[tableDN_J2_NPTSEML_HEAD.MODIFYTIMEColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsQPStatusNull()
            {
                return IsNull(tableDN_J2_NPTSEML_HEAD.QPStatusColumn);
            }

            [DebuggerNonUserCode]
            public void SetQPStatusNull()
            {
                base[tableDN_J2_NPTSEML_HEAD.QPStatusColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsQPStatusMessNull()
            {
                return IsNull(tableDN_J2_NPTSEML_HEAD.QPStatusMessColumn);
            }

            [DebuggerNonUserCode]
            public void SetQPStatusMessNull()
            {
                base[tableDN_J2_NPTSEML_HEAD.QPStatusMessColumn] = Convert.DBNull;
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DN_J2_NPTSEML_EXGRow : DataRow
        {
            private DN_J2_NPTSEML_EXGDataTable tableDN_J2_NPTSEML_EXG;

            [DebuggerNonUserCode]
            internal DN_J2_NPTSEML_EXGRow(DataRowBuilder rb)
                : base(rb)
            {
                tableDN_J2_NPTSEML_EXG = (DN_J2_NPTSEML_EXGDataTable)Table;
            }

            [DebuggerNonUserCode]
            public string COMPUTERCODE
            {
                get
                {
                    return (string)base[tableDN_J2_NPTSEML_EXG.COMPUTERCODEColumn];
                }
                set
                {
                    base[tableDN_J2_NPTSEML_EXG.COMPUTERCODEColumn] = value;
                }
            }
            [DebuggerNonUserCode]
            public decimal GDS_SEQNO
            {
                get
                {
                    return (decimal)base[tableDN_J2_NPTSEML_EXG.GDS_SEQNOColumn];
                }
                set
                {
                    base[tableDN_J2_NPTSEML_EXG.GDS_SEQNOColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string GDS_MTNO
            {
                get
                {
                    try
                    {
                        return (string)base[tableDN_J2_NPTSEML_EXG.GDS_MTNOColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“DN_J2_NPTSEML_EXG”中列“GDS_MTNO”的值为 DBNull。", e);
                    }
                }
                set
                {
                    base[tableDN_J2_NPTSEML_EXG.GDS_MTNOColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string GDECD
            {
                get
                {
                    try
                    {
                        return (string)base[tableDN_J2_NPTSEML_EXG.GDECDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“DN_J2_NPTSEML_EXG”中列“GDECD”的值为 DBNull。", e);
                    }
                }
                set
                {
                    base[tableDN_J2_NPTSEML_EXG.GDECDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string GDS_NM
            {
                get
                {
                    try
                    {
                        return (string)base[tableDN_J2_NPTSEML_EXG.GDS_NMColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“DN_J2_NPTSEML_EXG”中列“GDS_NM”的值为 DBNull。", e);
                    }
                }
                set
                {
                    base[tableDN_J2_NPTSEML_EXG.GDS_NMColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string ENDPRD_GDS_SPCF_MODEL_DESC
            {
                get
                {
                    try
                    {
                        return (string)base[tableDN_J2_NPTSEML_EXG.ENDPRD_GDS_SPCF_MODEL_DESCColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“DN_J2_NPTSEML_EXG”中列“ENDPRD_GDS_SPCF_MODEL_DESC”的值为 DBNull。", e);
                    }
                }
                set
                {
                    base[tableDN_J2_NPTSEML_EXG.ENDPRD_GDS_SPCF_MODEL_DESCColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string DCL_UNITCD
            {
                get
                {
                    try
                    {
                        return (string)base[tableDN_J2_NPTSEML_EXG.DCL_UNITCDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“DN_J2_NPTSEML_EXG”中列“DCL_UNITCD”的值为 DBNull。", e);
                    }
                }
                set
                {
                    base[tableDN_J2_NPTSEML_EXG.DCL_UNITCDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string LAWF_UNITCD
            {
                get
                {
                    try
                    {
                        return (string)base[tableDN_J2_NPTSEML_EXG.LAWF_UNITCDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“DN_J2_NPTSEML_EXG”中列“LAWF_UNITCD”的值为 DBNull。", e);
                    }
                }
                set
                {
                    base[tableDN_J2_NPTSEML_EXG.LAWF_UNITCDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string SECD_LAWF_UNITCD
            {
                get
                {
                    try
                    {
                        return (string)base[tableDN_J2_NPTSEML_EXG.SECD_LAWF_UNITCDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“DN_J2_NPTSEML_EXG”中列“SECD_LAWF_UNITCD”的值为 DBNull。", e);
                    }
                }
                set
                {
                    base[tableDN_J2_NPTSEML_EXG.SECD_LAWF_UNITCDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public decimal DCL_UPRC
            {
                get
                {
                    try
                    {
                        return (decimal)base[tableDN_J2_NPTSEML_EXG.DCL_UPRCColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“DN_J2_NPTSEML_EXG”中列“DCL_UPRC”的值为 DBNull。", e);
                    }
                }
                set
                {
                    base[tableDN_J2_NPTSEML_EXG.DCL_UPRCColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string DCL_CURRCD
            {
                get
                {
                    try
                    {
                        return (string)base[tableDN_J2_NPTSEML_EXG.DCL_CURRCDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“DN_J2_NPTSEML_EXG”中列“DCL_CURRCD”的值为 DBNull。", e);
                    }
                }
                set
                {
                    base[tableDN_J2_NPTSEML_EXG.DCL_CURRCDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public decimal DCL_QTY
            {
                get
                {
                    try
                    {
                        return (decimal)base[tableDN_J2_NPTSEML_EXG.DCL_QTYColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“DN_J2_NPTSEML_EXG”中列“DCL_QTY”的值为 DBNull。", e);
                    }
                }
                set
                {
                    base[tableDN_J2_NPTSEML_EXG.DCL_QTYColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public decimal DCL_TOTAL_PRC
            {
                get
                {
                    try
                    {
                        return (decimal)base[tableDN_J2_NPTSEML_EXG.DCL_TOTAL_PRCColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“DN_J2_NPTSEML_EXG”中列“DCL_TOTAL_PRC”的值为 DBNull。", e);
                    }
                }
                set
                {
                    base[tableDN_J2_NPTSEML_EXG.DCL_TOTAL_PRCColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string PRMKT_NATCD
            {
                get
                {
                    try
                    {
                        return (string)base[tableDN_J2_NPTSEML_EXG.PRMKT_NATCDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“DN_J2_NPTSEML_EXG”中列“PRMKT_NATCD”的值为 DBNull。", e);
                    }
                }
                set
                {
                    base[tableDN_J2_NPTSEML_EXG.PRMKT_NATCDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string LVYRLF_MODECD
            {
                get
                {
                    try
                    {
                        return (string)base[tableDN_J2_NPTSEML_EXG.LVYRLF_MODECDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“DN_J2_NPTSEML_EXG”中列“LVYRLF_MODECD”的值为 DBNull。", e);
                    }
                }
                set
                {
                    base[tableDN_J2_NPTSEML_EXG.LVYRLF_MODECDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string UCNS_TQSN_FLAG
            {
                get
                {
                    try
                    {
                        return (string)base[tableDN_J2_NPTSEML_EXG.UCNS_TQSN_FLAGColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“DN_J2_NPTSEML_EXG”中列“UCNS_TQSN_FLAG”的值为 DBNull。", e);
                    }
                }
                set
                {
                    base[tableDN_J2_NPTSEML_EXG.UCNS_TQSN_FLAGColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string MODF_MARKCD
            {
                get
                {
                    try
                    {
                        return (string)base[tableDN_J2_NPTSEML_EXG.MODF_MARKCDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“DN_J2_NPTSEML_EXG”中列“MODF_MARKCD”的值为 DBNull。", e);
                    }
                }
                set
                {
                    base[tableDN_J2_NPTSEML_EXG.MODF_MARKCDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string GDS_ATRCD
            {
                get
                {
                    try
                    {
                        return (string)base[tableDN_J2_NPTSEML_EXG.GDS_ATRCDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“DN_J2_NPTSEML_EXG”中列“GDS_ATRCD”的值为 DBNull。", e);
                    }
                }
                set
                {
                    base[tableDN_J2_NPTSEML_EXG.GDS_ATRCDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string CUSM_EXE_MARKCD
            {
                get
                {
                    try
                    {
                        return (string)base[tableDN_J2_NPTSEML_EXG.CUSM_EXE_MARKCDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“DN_J2_NPTSEML_EXG”中列“CUSM_EXE_MARKCD”的值为 DBNull。", e);
                    }
                }
                set
                {
                    base[tableDN_J2_NPTSEML_EXG.CUSM_EXE_MARKCDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string CSTTN_FLAG
            {
                get
                {
                    try
                    {
                        return (string)base[tableDN_J2_NPTSEML_EXG.CSTTN_FLAGColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“DN_J2_NPTSEML_EXG”中列“CSTTN_FLAG”的值为 DBNull。", e);
                    }
                }
                set
                {
                    base[tableDN_J2_NPTSEML_EXG.CSTTN_FLAGColumn] = value;
                }
            }
            [DebuggerNonUserCode]
            public string RMK
            {
                get
                {
                    try
                    {
                        return (string)base[tableDN_J2_NPTSEML_EXG.RMKColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“DN_J2_NPTSEML_EXG”中列“RMK”的值为 DBNull。", e);
                    }
                }
                set
                {
                    base[tableDN_J2_NPTSEML_EXG.RMKColumn] = value;
                }
            }
            [DebuggerNonUserCode]
            public bool IsGDS_MTNONull()
            {
                return IsNull(tableDN_J2_NPTSEML_EXG.GDS_MTNOColumn);
            }

            [DebuggerNonUserCode]
            public void SetGDS_MTNONull()
            {
                base[tableDN_J2_NPTSEML_EXG.GDS_MTNOColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsGDECDNull()
            {
                return IsNull(tableDN_J2_NPTSEML_EXG.GDECDColumn);
            }

            [DebuggerNonUserCode]
            public void SetGDECDNull()
            {
                base[tableDN_J2_NPTSEML_EXG.GDECDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsGDS_NMNull()
            {
                return IsNull(tableDN_J2_NPTSEML_EXG.GDS_NMColumn);
            }

            [DebuggerNonUserCode]
            public void SetGDS_NMNull()
            {
                base[tableDN_J2_NPTSEML_EXG.GDS_NMColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsENDPRD_GDS_SPCF_MODEL_DESCNull()
            {
                return IsNull(tableDN_J2_NPTSEML_EXG.ENDPRD_GDS_SPCF_MODEL_DESCColumn);
            }

            [DebuggerNonUserCode]
            public void SetENDPRD_GDS_SPCF_MODEL_DESCNull()
            {
                base[tableDN_J2_NPTSEML_EXG.ENDPRD_GDS_SPCF_MODEL_DESCColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDCL_UNITCDNull()
            {
                return IsNull(tableDN_J2_NPTSEML_EXG.DCL_UNITCDColumn);
            }

            [DebuggerNonUserCode]
            public void SetDCL_UNITCDNull()
            {
                base[tableDN_J2_NPTSEML_EXG.DCL_UNITCDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsLAWF_UNITCDNull()
            {
                return IsNull(tableDN_J2_NPTSEML_EXG.LAWF_UNITCDColumn);
            }

            [DebuggerNonUserCode]
            public void SetLAWF_UNITCDNull()
            {
                base[tableDN_J2_NPTSEML_EXG.LAWF_UNITCDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsSECD_LAWF_UNITCDNull()
            {
                return IsNull(tableDN_J2_NPTSEML_EXG.SECD_LAWF_UNITCDColumn);
            }

            [DebuggerNonUserCode]
            public void SetSECD_LAWF_UNITCDNull()
            {
                base[tableDN_J2_NPTSEML_EXG.SECD_LAWF_UNITCDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDCL_UPRCNull()
            {
                return IsNull(tableDN_J2_NPTSEML_EXG.DCL_UPRCColumn);
            }

            [DebuggerNonUserCode]
            public void SetDCL_UPRCNull()
            {
                base[tableDN_J2_NPTSEML_EXG.DCL_UPRCColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDCL_CURRCDNull()
            {
                return IsNull(tableDN_J2_NPTSEML_EXG.DCL_CURRCDColumn);
            }

            [DebuggerNonUserCode]
            public void SetDCL_CURRCDNull()
            {
                base[tableDN_J2_NPTSEML_EXG.DCL_CURRCDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDCL_QTYNull()
            {
                return IsNull(tableDN_J2_NPTSEML_EXG.DCL_QTYColumn);
            }

            [DebuggerNonUserCode]
            public void SetDCL_QTYNull()
            {
                base[tableDN_J2_NPTSEML_EXG.DCL_QTYColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDCL_TOTAL_PRCNull()
            {
                return IsNull(tableDN_J2_NPTSEML_EXG.DCL_TOTAL_PRCColumn);
            }

            [DebuggerNonUserCode]
            public void SetDCL_TOTAL_PRCNull()
            {
                base[tableDN_J2_NPTSEML_EXG.DCL_TOTAL_PRCColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsPRMKT_NATCDNull()
            {
                return IsNull(tableDN_J2_NPTSEML_EXG.PRMKT_NATCDColumn);
            }

            [DebuggerNonUserCode]
            public void SetPRMKT_NATCDNull()
            {
                base[tableDN_J2_NPTSEML_EXG.PRMKT_NATCDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsLVYRLF_MODECDNull()
            {
                return IsNull(tableDN_J2_NPTSEML_EXG.LVYRLF_MODECDColumn);
            }

            [DebuggerNonUserCode]
            public void SetLVYRLF_MODECDNull()
            {
                base[tableDN_J2_NPTSEML_EXG.LVYRLF_MODECDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsUCNS_TQSN_FLAGNull()
            {
                return IsNull(tableDN_J2_NPTSEML_EXG.UCNS_TQSN_FLAGColumn);
            }

            [DebuggerNonUserCode]
            public void SetUCNS_TQSN_FLAGNull()
            {
                base[tableDN_J2_NPTSEML_EXG.UCNS_TQSN_FLAGColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsMODF_MARKCDNull()
            {
                return IsNull(tableDN_J2_NPTSEML_EXG.MODF_MARKCDColumn);
            }

            [DebuggerNonUserCode]
            public void SetMODF_MARKCDNull()
            {
                base[tableDN_J2_NPTSEML_EXG.MODF_MARKCDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsGDS_ATRCDNull()
            {
                return IsNull(tableDN_J2_NPTSEML_EXG.GDS_ATRCDColumn);
            }

            [DebuggerNonUserCode]
            public void SetGDS_ATRCDNull()
            {
                base[tableDN_J2_NPTSEML_EXG.GDS_ATRCDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsCUSM_EXE_MARKCDNull()
            {
                return IsNull(tableDN_J2_NPTSEML_EXG.CUSM_EXE_MARKCDColumn);
            }

            [DebuggerNonUserCode]
            public void SetCUSM_EXE_MARKCDNull()
            {
                base[tableDN_J2_NPTSEML_EXG.CUSM_EXE_MARKCDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsCSTTN_FLAGNull()
            {
                return IsNull(tableDN_J2_NPTSEML_EXG.CSTTN_FLAGColumn);
            }

            [DebuggerNonUserCode]
            public void SetCSTTN_FLAGNull()
            {
                base[tableDN_J2_NPTSEML_EXG.CSTTN_FLAGColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsRMKNull()
            {
                return IsNull(tableDN_J2_NPTSEML_EXG.RMKColumn);
            }

            [DebuggerNonUserCode]
            public void SetRMKNull()
            {
                base[tableDN_J2_NPTSEML_EXG.RMKColumn] = Convert.DBNull;
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DN_J2_NPTSEML_CONSUMERow : DataRow
        {
            private DN_J2_NPTSEML_CONSUMEDataTable tableDN_J2_NPTSEML_CONSUME;

            [DebuggerNonUserCode]
            internal DN_J2_NPTSEML_CONSUMERow(DataRowBuilder rb)
                : base(rb)
            {
                tableDN_J2_NPTSEML_CONSUME = (DN_J2_NPTSEML_CONSUMEDataTable)Table;
            }
            [DebuggerNonUserCode]
            public string COMPUTERCODE
            {
                get
                {
                    return (string)base[tableDN_J2_NPTSEML_CONSUME.COMPUTERCODEColumn];
                }
                set
                {
                    base[tableDN_J2_NPTSEML_CONSUME.COMPUTERCODEColumn] = value;
                }
            }
            [DebuggerNonUserCode]
            public decimal G_SEQNO
            {
                get
                {
                    return (decimal)base[tableDN_J2_NPTSEML_CONSUME.G_SEQNOColumn];
                }
                set
                {
                    base[tableDN_J2_NPTSEML_CONSUME.G_SEQNOColumn] = value;
                }
            }
        }
    }
}
