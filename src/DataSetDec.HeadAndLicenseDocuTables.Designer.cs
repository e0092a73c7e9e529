#pragma warning disable 1591

namespace EntityData {
    
    
    public partial class DataSetDec : global::System.Data.DataSet {
        
        public partial class DN_DECHEADDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECHEADRow AddDN_DECHEADRow(string SEQNO, string IEFLAG, string CUSTOMMASTER, string PREENTRYID, string ENTRYID, string IEPORT, string EMSNO, string CONTRNO, System.DateTime IEDATE, System.DateTime DDATE, string TRADECO, string TRADE_CO_SCC, string TRADENAME, string COOWNER, string OWNERCODE, string OWNER_CODE_SCC, string OWNERNAME, string AGENTCODE, string AGENT_CODE_SCC, string AGENTNAME, string TRAFMODE, string TRAFNAME, string VOYAGENO, string BILLNO, string TRADEMODE, string CUTMODE, string PAYWAY, string PAYMENTMARK, string LICENSENO, string TRADECOUNTRY, string DISTINATEPORT, string DISTRICTCODE, string TRANSMODE, string FEECURR, string FEEMARK, decimal FEERATE, string INSURCURR, string INSURMARK, decimal INSURRATE, string OTHERCURR, string OTHERMARK, decimal OTHERRATE, decimal PACKNO, string WRAPTYPE, decimal GROSSWT, decimal NETWT, string TRADE_AREA_CODE, decimal JZXSL, string CERTMARK, string ENTRYTYPE, string NOTES, string RELATIVEID, string RELATIVEEMSNO, string BONDEDNO, string CUSFIE, string ISSPECIFICRELATIONSHIP, string ISPRICESAFFECT, string ISPAYROYALTIES, string ISTRANS, string ISDOWN, string STATUS, string INPUTERNAME, string OVERSEASCONSIGNORCODE, string OVERSEASCONSIGNORENAME, string DESPPORTCODE, string GOODSPLACE, string ENTYPORTCODE, string ZBZJTYPE, string OTHERPACKTYPE, string OTHERPACKTYPENAME) {
                DN_DECHEADRow rowDN_DECHEADRow = ((DN_DECHEADRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SEQNO,
                        IEFLAG,
                        CUSTOMMASTER,
                        PREENTRYID,
                        ENTRYID,
                        IEPORT,
                        EMSNO,
                        CONTRNO,
                        IEDATE,
                        DDATE,
                        TRADECO,
                        TRADE_CO_SCC,
                        TRADENAME,
                        COOWNER,
                        OWNERCODE,
                        OWNER_CODE_SCC,
                        OWNERNAME,
                        AGENTCODE,
                        AGENT_CODE_SCC,
                        AGENTNAME,
                        TRAFMODE,
                        TRAFNAME,
                        VOYAGENO,
                        BILLNO,
                        TRADEMODE,
                        CUTMODE,
                        PAYWAY,
                        PAYMENTMARK,
                        LICENSENO,
                        TRADECOUNTRY,
                        DISTINATEPORT,
                        DISTRICTCODE,
                        TRANSMODE,
                        FEECURR,
                        FEEMARK,
                        FEERATE,
                        INSURCURR,
                        INSURMARK,
                        INSURRATE,
                        OTHERCURR,
                        OTHERMARK,
                        OTHERRATE,
                        PACKNO,
                        WRAPTYPE,
                        GROSSWT,
                        NETWT,
                        TRADE_AREA_CODE,
                        JZXSL,
                        CERTMARK,
                        ENTRYTYPE,
                        NOTES,
                        RELATIVEID,
                        RELATIVEEMSNO,
                        BONDEDNO,
                        CUSFIE,
                        ISSPECIFICRELATIONSHIP,
                        ISPRICESAFFECT,
                        ISPAYROYALTIES,
                        ISTRANS,
                        ISDOWN,
                        STATUS,
                        INPUTERNAME,
                        OVERSEASCONSIGNORCODE,
                        OVERSEASCONSIGNORENAME,
                        DESPPORTCODE,
                        GOODSPLACE,
                        ENTYPORTCODE,
                        ZBZJTYPE,
                        OTHERPACKTYPE,
                        OTHERPACKTYPENAME};
                rowDN_DECHEADRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDN_DECHEADRow);
                return rowDN_DECHEADRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECHEADRow FindBySEQNO(string SEQNO) {
                return ((DN_DECHEADRow)(this.Rows.Find(new object[] {
                            SEQNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_DECHEADDataTable cln = ((DN_DECHEADDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_DECHEADDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnIEFLAG = base.Columns["IEFLAG"];
                this.columnCUSTOMMASTER = base.Columns["CUSTOMMASTER"];
                this.columnPREENTRYID = base.Columns["PREENTRYID"];
                this.columnENTRYID = base.Columns["ENTRYID"];
                this.columnIEPORT = base.Columns["IEPORT"];
                this.columnEMSNO = base.Columns["EMSNO"];
                this.columnCONTRNO = base.Columns["CONTRNO"];
                this.columnIEDATE = base.Columns["IEDATE"];
                this.columnDDATE = base.Columns["DDATE"];
                this.columnTRADECO = base.Columns["TRADECO"];
                this.columnTRADE_CO_SCC = base.Columns["TRADE_CO_SCC"];
                this.columnTRADENAME = base.Columns["TRADENAME"];
                this.columnCOOWNER = base.Columns["COOWNER"];
                this.columnOWNERCODE = base.Columns["OWNERCODE"];
                this.columnOWNER_CODE_SCC = base.Columns["OWNER_CODE_SCC"];
                this.columnOWNERNAME = base.Columns["OWNERNAME"];
                this.columnAGENTCODE = base.Columns["AGENTCODE"];
                this.columnAGENT_CODE_SCC = base.Columns["AGENT_CODE_SCC"];
                this.columnAGENTNAME = base.Columns["AGENTNAME"];
                this.columnTRAFMODE = base.Columns["TRAFMODE"];
                this.columnTRAFNAME = base.Columns["TRAFNAME"];
                this.columnVOYAGENO = base.Columns["VOYAGENO"];
                this.columnBILLNO = base.Columns["BILLNO"];
                this.columnTRADEMODE = base.Columns["TRADEMODE"];
                this.columnCUTMODE = base.Columns["CUTMODE"];
                this.columnPAYWAY = base.Columns["PAYWAY"];
                this.columnPAYMENTMARK = base.Columns["PAYMENTMARK"];
                this.columnLICENSENO = base.Columns["LICENSENO"];
                this.columnTRADECOUNTRY = base.Columns["TRADECOUNTRY"];
                this.columnDISTINATEPORT = base.Columns["DISTINATEPORT"];
                this.columnDISTRICTCODE = base.Columns["DISTRICTCODE"];
                this.columnTRANSMODE = base.Columns["TRANSMODE"];
                this.columnFEECURR = base.Columns["FEECURR"];
                this.columnFEEMARK = base.Columns["FEEMARK"];
                this.columnFEERATE = base.Columns["FEERATE"];
                this.columnINSURCURR = base.Columns["INSURCURR"];
                this.columnINSURMARK = base.Columns["INSURMARK"];
                this.columnINSURRATE = base.Columns["INSURRATE"];
                this.columnOTHERCURR = base.Columns["OTHERCURR"];
                this.columnOTHERMARK = base.Columns["OTHERMARK"];
                this.columnOTHERRATE = base.Columns["OTHERRATE"];
                this.columnPACKNO = base.Columns["PACKNO"];
                this.columnWRAPTYPE = base.Columns["WRAPTYPE"];
                this.columnGROSSWT = base.Columns["GROSSWT"];
                this.columnNETWT = base.Columns["NETWT"];
                this.columnTRADE_AREA_CODE = base.Columns["TRADE_AREA_CODE"];
                this.columnJZXSL = base.Columns["JZXSL"];
                this.columnCERTMARK = base.Columns["CERTMARK"];
                this.columnENTRYTYPE = base.Columns["ENTRYTYPE"];
                this.columnNOTES = base.Columns["NOTES"];
                this.columnRELATIVEID = base.Columns["RELATIVEID"];
                this.columnRELATIVEEMSNO = base.Columns["RELATIVEEMSNO"];
                this.columnBONDEDNO = base.Columns["BONDEDNO"];
                this.columnCUSFIE = base.Columns["CUSFIE"];
                this.columnISSPECIFICRELATIONSHIP = base.Columns["ISSPECIFICRELATIONSHIP"];
                this.columnISPRICESAFFECT = base.Columns["ISPRICESAFFECT"];
                this.columnISPAYROYALTIES = base.Columns["ISPAYROYALTIES"];
                this.columnISTRANS = base.Columns["ISTRANS"];
                this.columnISDOWN = base.Columns["ISDOWN"];
                this.columnSTATUS = base.Columns["STATUS"];
                this.columnINPUTERNAME = base.Columns["INPUTERNAME"];
                this.columnOVERSEASCONSIGNORCODE = base.Columns["OVERSEASCONSIGNORCODE"];
                this.columnOVERSEASCONSIGNORENAME = base.Columns["OVERSEASCONSIGNORENAME"];
                this.columnDESPPORTCODE = base.Columns["DESPPORTCODE"];
                this.columnGOODSPLACE = base.Columns["GOODSPLACE"];
                this.columnENTYPORTCODE = base.Columns["ENTYPORTCODE"];
                this.columnZBZJTYPE = base.Columns["ZBZJTYPE"];
                this.columnOTHERPACKTYPE = base.Columns["OTHERPACKTYPE"];
                this.columnOTHERPACKTYPENAME = base.Columns["OTHERPACKTYPENAME"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnIEFLAG = new global::System.Data.DataColumn("IEFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEFLAG);
                this.columnCUSTOMMASTER = new global::System.Data.DataColumn("CUSTOMMASTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMMASTER);
                this.columnPREENTRYID = new global::System.Data.DataColumn("PREENTRYID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREENTRYID);
                this.columnENTRYID = new global::System.Data.DataColumn("ENTRYID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRYID);
                this.columnIEPORT = new global::System.Data.DataColumn("IEPORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEPORT);
                this.columnEMSNO = new global::System.Data.DataColumn("EMSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMSNO);
                this.columnCONTRNO = new global::System.Data.DataColumn("CONTRNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRNO);
                this.columnIEDATE = new global::System.Data.DataColumn("IEDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEDATE);
                this.columnDDATE = new global::System.Data.DataColumn("DDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDATE);
                this.columnTRADECO = new global::System.Data.DataColumn("TRADECO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADECO);
                this.columnTRADE_CO_SCC = new global::System.Data.DataColumn("TRADE_CO_SCC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADE_CO_SCC);
                this.columnTRADENAME = new global::System.Data.DataColumn("TRADENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADENAME);
                this.columnCOOWNER = new global::System.Data.DataColumn("COOWNER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOOWNER);
                this.columnOWNERCODE = new global::System.Data.DataColumn("OWNERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOWNERCODE);
                this.columnOWNER_CODE_SCC = new global::System.Data.DataColumn("OWNER_CODE_SCC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOWNER_CODE_SCC);
                this.columnOWNERNAME = new global::System.Data.DataColumn("OWNERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOWNERNAME);
                this.columnAGENTCODE = new global::System.Data.DataColumn("AGENTCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENTCODE);
                this.columnAGENT_CODE_SCC = new global::System.Data.DataColumn("AGENT_CODE_SCC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENT_CODE_SCC);
                this.columnAGENTNAME = new global::System.Data.DataColumn("AGENTNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENTNAME);
                this.columnTRAFMODE = new global::System.Data.DataColumn("TRAFMODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRAFMODE);
                this.columnTRAFNAME = new global::System.Data.DataColumn("TRAFNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRAFNAME);
                this.columnVOYAGENO = new global::System.Data.DataColumn("VOYAGENO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGENO);
                this.columnBILLNO = new global::System.Data.DataColumn("BILLNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBILLNO);
                this.columnTRADEMODE = new global::System.Data.DataColumn("TRADEMODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADEMODE);
                this.columnCUTMODE = new global::System.Data.DataColumn("CUTMODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUTMODE);
                this.columnPAYWAY = new global::System.Data.DataColumn("PAYWAY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYWAY);
                this.columnPAYMENTMARK = new global::System.Data.DataColumn("PAYMENTMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYMENTMARK);
                this.columnLICENSENO = new global::System.Data.DataColumn("LICENSENO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLICENSENO);
                this.columnTRADECOUNTRY = new global::System.Data.DataColumn("TRADECOUNTRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADECOUNTRY);
                this.columnDISTINATEPORT = new global::System.Data.DataColumn("DISTINATEPORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISTINATEPORT);
                this.columnDISTRICTCODE = new global::System.Data.DataColumn("DISTRICTCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISTRICTCODE);
                this.columnTRANSMODE = new global::System.Data.DataColumn("TRANSMODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANSMODE);
                this.columnFEECURR = new global::System.Data.DataColumn("FEECURR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEECURR);
                this.columnFEEMARK = new global::System.Data.DataColumn("FEEMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEEMARK);
                this.columnFEERATE = new global::System.Data.DataColumn("FEERATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEERATE);
                this.columnINSURCURR = new global::System.Data.DataColumn("INSURCURR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSURCURR);
                this.columnINSURMARK = new global::System.Data.DataColumn("INSURMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSURMARK);
                this.columnINSURRATE = new global::System.Data.DataColumn("INSURRATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSURRATE);
                this.columnOTHERCURR = new global::System.Data.DataColumn("OTHERCURR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHERCURR);
                this.columnOTHERMARK = new global::System.Data.DataColumn("OTHERMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHERMARK);
                this.columnOTHERRATE = new global::System.Data.DataColumn("OTHERRATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHERRATE);
                this.columnPACKNO = new global::System.Data.DataColumn("PACKNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPACKNO);
                this.columnWRAPTYPE = new global::System.Data.DataColumn("WRAPTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRAPTYPE);
                this.columnGROSSWT = new global::System.Data.DataColumn("GROSSWT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROSSWT);
                this.columnNETWT = new global::System.Data.DataColumn("NETWT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNETWT);
                this.columnTRADE_AREA_CODE = new global::System.Data.DataColumn("TRADE_AREA_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADE_AREA_CODE);
                this.columnJZXSL = new global::System.Data.DataColumn("JZXSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZXSL);
                this.columnCERTMARK = new global::System.Data.DataColumn("CERTMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCERTMARK);
                this.columnENTRYTYPE = new global::System.Data.DataColumn("ENTRYTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRYTYPE);
                this.columnNOTES = new global::System.Data.DataColumn("NOTES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTES);
                this.columnRELATIVEID = new global::System.Data.DataColumn("RELATIVEID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRELATIVEID);
                this.columnRELATIVEEMSNO = new global::System.Data.DataColumn("RELATIVEEMSNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRELATIVEEMSNO);
                this.columnBONDEDNO = new global::System.Data.DataColumn("BONDEDNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBONDEDNO);
                this.columnCUSFIE = new global::System.Data.DataColumn("CUSFIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSFIE);
                this.columnISSPECIFICRELATIONSHIP = new global::System.Data.DataColumn("ISSPECIFICRELATIONSHIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISSPECIFICRELATIONSHIP);
                this.columnISPRICESAFFECT = new global::System.Data.DataColumn("ISPRICESAFFECT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISPRICESAFFECT);
                this.columnISPAYROYALTIES = new global::System.Data.DataColumn("ISPAYROYALTIES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISPAYROYALTIES);
                this.columnISTRANS = new global::System.Data.DataColumn("ISTRANS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISTRANS);
                this.columnISDOWN = new global::System.Data.DataColumn("ISDOWN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISDOWN);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                this.columnINPUTERNAME = new global::System.Data.DataColumn("INPUTERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUTERNAME);
                this.columnOVERSEASCONSIGNORCODE = new global::System.Data.DataColumn("OVERSEASCONSIGNORCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVERSEASCONSIGNORCODE);
                this.columnOVERSEASCONSIGNORENAME = new global::System.Data.DataColumn("OVERSEASCONSIGNORENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVERSEASCONSIGNORENAME);
                this.columnDESPPORTCODE = new global::System.Data.DataColumn("DESPPORTCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESPPORTCODE);
                this.columnGOODSPLACE = new global::System.Data.DataColumn("GOODSPLACE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODSPLACE);
                this.columnENTYPORTCODE = new global::System.Data.DataColumn("ENTYPORTCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTYPORTCODE);
                this.columnZBZJTYPE = new global::System.Data.DataColumn("ZBZJTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBZJTYPE);
                this.columnOTHERPACKTYPE = new global::System.Data.DataColumn("OTHERPACKTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHERPACKTYPE);
                this.columnOTHERPACKTYPENAME = new global::System.Data.DataColumn("OTHERPACKTYPENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHERPACKTYPENAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQNO}, true));
                this.columnSEQNO.AllowDBNull = false;
                this.columnSEQNO.Unique = true;
                this.columnOVERSEASCONSIGNORCODE.Caption = "Column1";
                this.columnOVERSEASCONSIGNORENAME.Caption = "Column1";
                this.columnDESPPORTCODE.Caption = "Column1";
                this.columnGOODSPLACE.Caption = "Column1";
                this.columnENTYPORTCODE.Caption = "Column1";
                this.columnOTHERPACKTYPE.Caption = "Column1";
                this.columnOTHERPACKTYPENAME.Caption = "Column1";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECHEADRow NewDN_DECHEADRow() {
                return ((DN_DECHEADRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_DECHEADRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_DECHEADRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.fi != null)) {
                    this.fi(this, new DN_DECHEADRowChangeEvent(((DN_DECHEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.fh != null)) {
                    this.fh(this, new DN_DECHEADRowChangeEvent(((DN_DECHEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.fk != null)) {
                    this.fk(this, new DN_DECHEADRowChangeEvent(((DN_DECHEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.fj != null)) {
                    this.fj(this, new DN_DECHEADRowChangeEvent(((DN_DECHEADRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDN_DECHEADRow(DN_DECHEADRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetDec ds = new DataSetDec();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DN_DECHEADDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DN_DECLICENSEDOCUDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSEQNO;
            
            private global::System.Data.DataColumn columnGNO;
            
            private global::System.Data.DataColumn columnDOCUCODE;
            
            private global::System.Data.DataColumn columnCERTCODE;
            
            private DN_DECLICENSEDOCURowChangeEventHandler DN_DECLICENSEDOCURowChangingEvent;
            
            private DN_DECLICENSEDOCURowChangeEventHandler DN_DECLICENSEDOCURowChangedEvent;
            
            private DN_DECLICENSEDOCURowChangeEventHandler DN_DECLICENSEDOCURowDeletingEvent;
            
            private DN_DECLICENSEDOCURowChangeEventHandler DN_DECLICENSEDOCURowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DN_DECLICENSEDOCUDataTable() {
                this.TableName = "DN_DECLICENSEDOCU";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DN_DECLICENSEDOCUDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DN_DECLICENSEDOCUDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEQNOColumn {
                get {
                    return this.columnSEQNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GNOColumn {
                get {
                    return this.columnGNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOCUCODEColumn {
                get {
                    return this.columnDOCUCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CERTCODEColumn {
                get {
                    return this.columnCERTCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DN_DECLICENSEDOCUDataTable cln = ((DN_DECLICENSEDOCUDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DN_DECLICENSEDOCUDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnGNO = base.Columns["GNO"];
                this.columnDOCUCODE = base.Columns["DOCUCODE"];
                this.columnCERTCODE = base.Columns["CERTCODE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnGNO = new global::System.Data.DataColumn("GNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGNO);
                this.columnDOCUCODE = new global::System.Data.DataColumn("DOCUCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOCUCODE);
                this.columnCERTCODE = new global::System.Data.DataColumn("CERTCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCERTCODE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQNO,
                                this.columnGNO}, true));
                this.columnSEQNO.AllowDBNull = false;
                this.columnGNO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DN_DECLICENSEDOCURow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DN_DECLICENSEDOCURow);
            }
        }
    }
}

#pragma warning restore 1591
