namespace EntityData {
    
    
    /// <summary>
    ///表示带类型数据的强类型表示形式。
    ///</summary>
    public partial class DataSetDec : global::System.Data.DataSet {
        /// <summary>
        ///表示 DN_DECHEAD DataRow。
        ///</summary>
        public partial class DN_DECHEADRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BONDEDNO {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.BONDEDNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“BONDEDNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.BONDEDNOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSFIE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.CUSFIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“CUSFIE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.CUSFIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISSPECIFICRELATIONSHIP {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.ISSPECIFICRELATIONSHIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“ISSPECIFICRELATIONSHIP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.ISSPECIFICRELATIONSHIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISPRICESAFFECT {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.ISPRICESAFFECTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“ISPRICESAFFECT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.ISPRICESAFFECTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISPAYROYALTIES {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.ISPAYROYALTIESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“ISPAYROYALTIES”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.ISPAYROYALTIESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISTRANS {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.ISTRANSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“ISTRANS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.ISTRANSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISDOWN {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.ISDOWNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“ISDOWN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.ISDOWNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STATUS {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INPUTERNAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.INPUTERNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“INPUTERNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.INPUTERNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OVERSEASCONSIGNORCODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.OVERSEASCONSIGNORCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“OVERSEASCONSIGNORCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.OVERSEASCONSIGNORCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OVERSEASCONSIGNORENAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.OVERSEASCONSIGNORENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“OVERSEASCONSIGNORENAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.OVERSEASCONSIGNORENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESPPORTCODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.DESPPORTCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“DESPPORTCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.DESPPORTCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GOODSPLACE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.GOODSPLACEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“GOODSPLACE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.GOODSPLACEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENTYPORTCODE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.ENTYPORTCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“ENTYPORTCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.ENTYPORTCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZBZJTYPE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.ZBZJTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“ZBZJTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.ZBZJTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OTHERPACKTYPE {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.OTHERPACKTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“OTHERPACKTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.OTHERPACKTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OTHERPACKTYPENAME {
                get {
                    try {
                        return ((string)(this[this.tableDN_DECHEAD.OTHERPACKTYPENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DN_DECHEAD”中列“OTHERPACKTYPENAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDN_DECHEAD.OTHERPACKTYPENAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIEFLAGNull() {
                return this.IsNull(this.tableDN_DECHEAD.IEFLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIEFLAGNull() {
                this[this.tableDN_DECHEAD.IEFLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOMMASTERNull() {
                return this.IsNull(this.tableDN_DECHEAD.CUSTOMMASTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOMMASTERNull() {
                this[this.tableDN_DECHEAD.CUSTOMMASTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREENTRYIDNull() {
                return this.IsNull(this.tableDN_DECHEAD.PREENTRYIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREENTRYIDNull() {
                this[this.tableDN_DECHEAD.PREENTRYIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRYIDNull() {
                return this.IsNull(this.tableDN_DECHEAD.ENTRYIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRYIDNull() {
                this[this.tableDN_DECHEAD.ENTRYIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIEPORTNull() {
                return this.IsNull(this.tableDN_DECHEAD.IEPORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIEPORTNull() {
                this[this.tableDN_DECHEAD.IEPORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMSNONull() {
                return this.IsNull(this.tableDN_DECHEAD.EMSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMSNONull() {
                this[this.tableDN_DECHEAD.EMSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRNONull() {
                return this.IsNull(this.tableDN_DECHEAD.CONTRNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRNONull() {
                this[this.tableDN_DECHEAD.CONTRNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIEDATENull() {
                return this.IsNull(this.tableDN_DECHEAD.IEDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIEDATENull() {
                this[this.tableDN_DECHEAD.IEDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDDATENull() {
                return this.IsNull(this.tableDN_DECHEAD.DDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDDATENull() {
                this[this.tableDN_DECHEAD.DDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRADECONull() {
                return this.IsNull(this.tableDN_DECHEAD.TRADECOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRADECONull() {
                this[this.tableDN_DECHEAD.TRADECOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRADE_CO_SCCNull() {
                return this.IsNull(this.tableDN_DECHEAD.TRADE_CO_SCCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRADE_CO_SCCNull() {
                this[this.tableDN_DECHEAD.TRADE_CO_SCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRADENAMENull() {
                return this.IsNull(this.tableDN_DECHEAD.TRADENAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRADENAMENull() {
                this[this.tableDN_DECHEAD.TRADENAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOOWNERNull() {
                return this.IsNull(this.tableDN_DECHEAD.COOWNERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOOWNERNull() {
                this[this.tableDN_DECHEAD.COOWNERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNERCODENull() {
                return this.IsNull(this.tableDN_DECHEAD.OWNERCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNERCODENull() {
                this[this.tableDN_DECHEAD.OWNERCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNER_CODE_SCCNull() {
                return this.IsNull(this.tableDN_DECHEAD.OWNER_CODE_SCCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNER_CODE_SCCNull() {
                this[this.tableDN_DECHEAD.OWNER_CODE_SCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNERNAMENull() {
                return this.IsNull(this.tableDN_DECHEAD.OWNERNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNERNAMENull() {
                this[this.tableDN_DECHEAD.OWNERNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGENTCODENull() {
                return this.IsNull(this.tableDN_DECHEAD.AGENTCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGENTCODENull() {
                this[this.tableDN_DECHEAD.AGENTCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGENT_CODE_SCCNull() {
                return this.IsNull(this.tableDN_DECHEAD.AGENT_CODE_SCCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGENT_CODE_SCCNull() {
                this[this.tableDN_DECHEAD.AGENT_CODE_SCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGENTNAMENull() {
                return this.IsNull(this.tableDN_DECHEAD.AGENTNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGENTNAMENull() {
                this[this.tableDN_DECHEAD.AGENTNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRAFMODENull() {
                return this.IsNull(this.tableDN_DECHEAD.TRAFMODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRAFMODENull() {
                this[this.tableDN_DECHEAD.TRAFMODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRAFNAMENull() {
                return this.IsNull(this.tableDN_DECHEAD.TRAFNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRAFNAMENull() {
                this[this.tableDN_DECHEAD.TRAFNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOYAGENONull() {
                return this.IsNull(this.tableDN_DECHEAD.VOYAGENOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOYAGENONull() {
                this[this.tableDN_DECHEAD.VOYAGENOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBILLNONull() {
                return this.IsNull(this.tableDN_DECHEAD.BILLNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBILLNONull() {
                this[this.tableDN_DECHEAD.BILLNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRADEMODENull() {
                return this.IsNull(this.tableDN_DECHEAD.TRADEMODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRADEMODENull() {
                this[this.tableDN_DECHEAD.TRADEMODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUTMODENull() {
                return this.IsNull(this.tableDN_DECHEAD.CUTMODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUTMODENull() {
                this[this.tableDN_DECHEAD.CUTMODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYWAYNull() {
                return this.IsNull(this.tableDN_DECHEAD.PAYWAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYWAYNull() {
                this[this.tableDN_DECHEAD.PAYWAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYMENTMARKNull() {
                return this.IsNull(this.tableDN_DECHEAD.PAYMENTMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYMENTMARKNull() {
                this[this.tableDN_DECHEAD.PAYMENTMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLICENSENONull() {
                return this.IsNull(this.tableDN_DECHEAD.LICENSENOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLICENSENONull() {
                this[this.tableDN_DECHEAD.LICENSENOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRADECOUNTRYNull() {
                return this.IsNull(this.tableDN_DECHEAD.TRADECOUNTRYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRADECOUNTRYNull() {
                this[this.tableDN_DECHEAD.TRADECOUNTRYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTINATEPORTNull() {
                return this.IsNull(this.tableDN_DECHEAD.DISTINATEPORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTINATEPORTNull() {
                this[this.tableDN_DECHEAD.DISTINATEPORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTRICTCODENull() {
                return this.IsNull(this.tableDN_DECHEAD.DISTRICTCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTRICTCODENull() {
                this[this.tableDN_DECHEAD.DISTRICTCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSMODENull() {
                return this.IsNull(this.tableDN_DECHEAD.TRANSMODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSMODENull() {
                this[this.tableDN_DECHEAD.TRANSMODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEECURRNull() {
                return this.IsNull(this.tableDN_DECHEAD.FEECURRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEECURRNull() {
                this[this.tableDN_DECHEAD.FEECURRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEEMARKNull() {
                return this.IsNull(this.tableDN_DECHEAD.FEEMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEEMARKNull() {
                this[this.tableDN_DECHEAD.FEEMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEERATENull() {
                return this.IsNull(this.tableDN_DECHEAD.FEERATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEERATENull() {
                this[this.tableDN_DECHEAD.FEERATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSURCURRNull() {
                return this.IsNull(this.tableDN_DECHEAD.INSURCURRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSURCURRNull() {
                this[this.tableDN_DECHEAD.INSURCURRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSURMARKNull() {
                return this.IsNull(this.tableDN_DECHEAD.INSURMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSURMARKNull() {
                this[this.tableDN_DECHEAD.INSURMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSURRATENull() {
                return this.IsNull(this.tableDN_DECHEAD.INSURRATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSURRATENull() {
                this[this.tableDN_DECHEAD.INSURRATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTHERCURRNull() {
                return this.IsNull(this.tableDN_DECHEAD.OTHERCURRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTHERCURRNull() {
                this[this.tableDN_DECHEAD.OTHERCURRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTHERMARKNull() {
                return this.IsNull(this.tableDN_DECHEAD.OTHERMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTHERMARKNull() {
                this[this.tableDN_DECHEAD.OTHERMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTHERRATENull() {
                return this.IsNull(this.tableDN_DECHEAD.OTHERRATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTHERRATENull() {
                this[this.tableDN_DECHEAD.OTHERRATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPACKNONull() {
                return this.IsNull(this.tableDN_DECHEAD.PACKNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPACKNONull() {
                this[this.tableDN_DECHEAD.PACKNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRAPTYPENull() {
                return this.IsNull(this.tableDN_DECHEAD.WRAPTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRAPTYPENull() {
                this[this.tableDN_DECHEAD.WRAPTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGROSSWTNull() {
                return this.IsNull(this.tableDN_DECHEAD.GROSSWTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGROSSWTNull() {
                this[this.tableDN_DECHEAD.GROSSWTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNETWTNull() {
                return this.IsNull(this.tableDN_DECHEAD.NETWTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNETWTNull() {
                this[this.tableDN_DECHEAD.NETWTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRADE_AREA_CODENull() {
                return this.IsNull(this.tableDN_DECHEAD.TRADE_AREA_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRADE_AREA_CODENull() {
                this[this.tableDN_DECHEAD.TRADE_AREA_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJZXSLNull() {
                return this.IsNull(this.tableDN_DECHEAD.JZXSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJZXSLNull() {
                this[this.tableDN_DECHEAD.JZXSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCERTMARKNull() {
                return this.IsNull(this.tableDN_DECHEAD.CERTMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCERTMARKNull() {
                this[this.tableDN_DECHEAD.CERTMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRYTYPENull() {
                return this.IsNull(this.tableDN_DECHEAD.ENTRYTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRYTYPENull() {
                this[this.tableDN_DECHEAD.ENTRYTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTESNull() {
                return this.IsNull(this.tableDN_DECHEAD.NOTESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTESNull() {
                this[this.tableDN_DECHEAD.NOTESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRELATIVEIDNull() {
                return this.IsNull(this.tableDN_DECHEAD.RELATIVEIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRELATIVEIDNull() {
                this[this.tableDN_DECHEAD.RELATIVEIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRELATIVEEMSNONull() {
                return this.IsNull(this.tableDN_DECHEAD.RELATIVEEMSNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRELATIVEEMSNONull() {
                this[this.tableDN_DECHEAD.RELATIVEEMSNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBONDEDNONull() {
                return this.IsNull(this.tableDN_DECHEAD.BONDEDNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBONDEDNONull() {
                this[this.tableDN_DECHEAD.BONDEDNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSFIENull() {
                return this.IsNull(this.tableDN_DECHEAD.CUSFIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSFIENull() {
                this[this.tableDN_DECHEAD.CUSFIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSPECIFICRELATIONSHIPNull() {
                return this.IsNull(this.tableDN_DECHEAD.ISSPECIFICRELATIONSHIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSPECIFICRELATIONSHIPNull() {
                this[this.tableDN_DECHEAD.ISSPECIFICRELATIONSHIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISPRICESAFFECTNull() {
                return this.IsNull(this.tableDN_DECHEAD.ISPRICESAFFECTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISPRICESAFFECTNull() {
                this[this.tableDN_DECHEAD.ISPRICESAFFECTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISPAYROYALTIESNull() {
                return this.IsNull(this.tableDN_DECHEAD.ISPAYROYALTIESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISPAYROYALTIESNull() {
                this[this.tableDN_DECHEAD.ISPAYROYALTIESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISTRANSNull() {
                return this.IsNull(this.tableDN_DECHEAD.ISTRANSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISTRANSNull() {
                this[this.tableDN_DECHEAD.ISTRANSColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
