/*
 * Imports declaration files and customs receipts, received as XML in a folder, into local DN_
 * tables, and offers lookups used around that import. GetReceiveFile scans ReceiveFilePath and
 * lists each file in RESULTLIST: a file with a DecHead table is a declaration, and a file with
 * DEC_RESULT is a receipt, which DownDecHz also parses into CUR_DEC_RECEIPT. DownDec maps one
 * declaration's head and child tables into DataSetDec rows. UpdateDec then, in one transaction,
 * deletes the old child rows and writes the changes, and WriteDownloadDecLog records the download
 * afterwards. UpdateDecHz turns a receipt's CHANNEL into a STATUS through GetDecStatusSingle.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Globalization;

namespace EntityData
{
    public class DataExchangeSingleWindow_CurDec : DataBaseOra
	{

		#region GetReceiveFile 查询待导入临时文件列表
        /// <summary>
        /// Folder that GetReceiveFile scans and that DownDec(filename) joins with a backslash to
        /// build the file path, so it must be set before either is called.
        /// </summary>
        public string ReceiveFilePath="";
        public string BackFilePath="";
        public string ErrorFilePath = "";
        public string ErrorFileName = "";
        /// <summary>
        /// 查询待导入临时文件列表
        /// </summary>
        /// <param name="dsResult"></param>
		public void GetReceiveFile(DataSet dsResult)
		{
			String path;
            // A failure outside the per-file loop, such as listing the folder, ends the scan
            // quietly; rows already added to dsResult stay.
            try
            {
                path = ReceiveFilePath;
                DirectoryInfo direc = new DirectoryInfo(path);

                // A missing folder adds nothing to dsResult and raises no error.
                if (direc.Exists)
                {
                    FileInfo[] files = direc.GetFiles();
                    foreach (FileInfo f in files)
                    {
                        String filename = f.Name;
                        DateTime LastModifyDate = f.LastWriteTime;
                        string seqno = "";
                        string entryid = "";
                        string msg = "";
                        object noticedate = null;
                        // Each file has its own try, so a file that is not readable XML is skipped
                        // and the loop goes on with the next one.
                        try
                        {
                            DataSet ds = new DataSet("ds");
                            ds.ReadXml(f.FullName);

                            // Only the table names decide the file type; a file with neither
                            // DecHead nor DEC_RESULT adds no row. DecHead is checked first, so it
                            // wins if both are present.
                            if (ds.Tables.Contains("DecHead"))
                            {
                                // Declaration files are listed as type "0" with the file's last
                                // write time in the noticedate column; their SeqNo and EntryId
                                // stay empty because the file is not parsed further here.
                                SetResultList(dsResult, filename, seqno, entryid, LastModifyDate, "0", msg);
                            }
                            else if (ds.Tables.Contains("DEC_RESULT"))
                            {//单证暂存区回执
                                // Fills a CUR_DEC_RECEIPT row in dsResult and returns the
                                // receipt's SeqNo, EntryId, notice date and any error text through
                                // the ref arguments.
                                DownDecHz(ds, dsResult, filename, ref seqno, ref entryid, ref noticedate, ref msg);
                                // Runs whatever DownDecHz returned, so a bad receipt is still
                                // listed as type "1", with its error text in Mess and a null
                                // notice date.
                                SetResultList(dsResult, filename, seqno, entryid, noticedate, "1", msg);
                            }
                        }
                        catch (Exception ex)
                        {

                        }

                    }

                }
            }
            catch (Exception ex)
            {

            }
		}
		#endregion
		#region getdata 取数
		/// <summary>
		/// Returns the column's value as text, or "" when the row has no such column or holds
		/// DBNull, so callers can test for string.Empty before converting.
		/// </summary>
		public string getdata(DataRow dr,string columnname)
		{
			object value = "";
			if(dr.Table.Columns.Contains(columnname))
			{
				value = dr[columnname];
				if(Convert.IsDBNull(value) || value==null) value = "";
			}
			return value.ToString();
		}
		#endregion
		#region DownDec 下载单证
		/// <summary>
		/// 下载单证
		/// </summary>
		/// <param name="filename"></param>
		/// <param name="seqNo"></param>
		/// <param name="EntryId"></param>
		/// <param name="msg"></param>
		/// <returns></returns>

		public bool DownDec(string filename, ref string seqNo , ref string EntryId , ref string msg)
		{
			// A new DataSetDec supplies the empty DN_ tables that the main DownDec fills and
			// UpdateDec saves.
			DataSetDec dsResult = new DataSetDec();
            FileInfo f = new FileInfo(this.ReceiveFilePath + "\\" + filename);
            try
            {
                DataSet ds = new DataSet("ds");
                ds.ReadXml(f.FullName);
                // Errors from reading the XML come back as false with the exception text in msg;
                // the main overload reports its own failures the same way.
                return this.DownDec(ds, dsResult, ref seqNo, ref EntryId, ref msg);
            }
            catch (Exception ex)
            {
                msg = ex.Message;
                return false;
            }
		}


		/// <summary>
		/// 下载单证的方法
		/// </summary>
		/// <param name="ds"></param>
		/// <param name="dsResult"></param>
		/// <param name="seqNo"></param>
		/// <param name="EntryId"></param>
		/// <param name="msg"></param>
		/// <returns></returns>
		public bool DownDec(DataSet ds,DataSet dsResult ,ref string seqNo , ref string EntryId , ref string msg)
		{
			// Builds the whole declaration in dsResult first and only then calls UpdateDec. An
			// exception in any conversion before that point therefore writes nothing to the
			// database.
			DateTime dt = DateTime.Now;
			DataRow drHead = null;
			DataRow dr = null;
            // The ref outputs are cleared first, so an early failure leaves them empty rather than
            // holding the caller's earlier values.
            seqNo = "";
            EntryId = "";
            string manualno = "";
			
			try
			{
				#region 包装种类
				string OtherPackType =  "";
				
				string packtype = "";
				string packtypebk = "";
				DataView dv;
				if(ds.Tables.Contains("DecOtherPack"))
				{
					// Sorting puts equal PackType values next to each other, so comparing with the
					// previous value is enough to drop repeats. For example, "22", "06", "22" sort
					// to "06", "22", "22" and join as "06/22".
					dv = new DataView(ds.Tables["DecOtherPack"]);
					dv.Sort = "PackType";
					for (int i = 0; i < dv.Count; i++) 
					{
						drHead = dv[i].Row;
						packtype = getdata(drHead,"PackType");
						if(packtype!=string.Empty && packtype!=packtypebk)
						{
							if(OtherPackType!=string.Empty)
								OtherPackType = OtherPackType + "/" + packtype.ToString();
							else
								OtherPackType = packtype.ToString();
						}
						// The previous value is updated even for empty entries; empty values are
						// never added to the joined text.
						packtypebk = packtype;
					}
				}
				#endregion
				// When the file has no DecHead table, the indexer returns null. The exception that
				// follows is caught and reported through msg instead of this message.
				if(ds.Tables["DecHead"].Rows.Count==0)
				{
					msg = "没有表头数据";
					return false;
				}
				DataRow drxml = ds.Tables["DecHead"].Rows[0];
                seqNo = getdata(drxml,"SeqNo");
                // GetDecHead reads the stored head with the same SeqNo. Merging it in makes an
                // import that is repeated edit that stored row instead of creating a second one.
                // This relies on dsResult starting with no head rows, as the filename overload
                // ensures.
                dsResult.Tables["DN_DECHEAD"].Merge(GetDecHead(seqNo));//判断是否导入过
				// For a head that was already stored, any column not assigned below, for example a
				// date whose year is before 1999, keeps its earlier value.
				if(dsResult.Tables["DN_DECHEAD"].Rows.Count==0)
					drHead = dsResult.Tables["DN_DECHEAD"].NewRow();
				else
					drHead = dsResult.Tables["DN_DECHEAD"].Rows[0];
                EntryId = getdata(drxml, "EntryId");
                #region 基本信息
                drHead["SeqNo"] = getdata(drxml,"SeqNo");
                drHead["IEFlag"] = getdata(drxml, "IEFlag");
				drHead["CustomMaster"] = getdata(drxml, "CustomMaster");
                drHead["PreEntryId"] = getdata(drxml, "PreEntryId");
                drHead["EntryId"] = getdata(drxml, "EntryId");
                drHead["IEPort"] = getdata(drxml, "IEPort");
                manualno =  getdata(drxml, "ManualNo");
                drHead["EmsNo"] = getdata(drxml, "ManualNo");
				drHead["ContrNo"] = getdata(drxml, "ContrNo");
				if(getdata(drxml, "IEDate")!=string.Empty)
				{
					// ParseExact accepts only eight digits such as 20240131-style text without
					// separators; any other shape throws and the whole import fails. Dates parsed
					// with a year before 1999 are not stored.
					dt = DateTime.ParseExact(getdata(drxml, "IEDate"),"yyyyMMdd",CultureInfo.CurrentCulture);
					if (dt.Year >= 1999) drHead["IEDate"] = dt;
				}
				if(getdata(drxml, "DDate")!=string.Empty)
				{
					dt = DateTime.ParseExact(getdata(drxml, "DDate"),"yyyyMMdd",CultureInfo.CurrentCulture);
					if (dt.Year >= 1999) drHead["DDate"] = dt;
				}
				drHead["TradeCo"] = getdata(drxml, "TradeCode");
                drHead["TRADE_CO_SCC"] = getdata(drxml, "TradeCoScc");
				drHead["TradeName"] = getdata(drxml, "TradeName");
				drHead["OwnerCode"] = getdata(drxml, "OwnerCode");
                drHead["OWNER_CODE_SCC"] = getdata(drxml, "OwnerCodeScc");
				drHead["OwnerName"] = getdata(drxml, "OwnerName");
				drHead["AgentCode"] = getdata(drxml, "AgentCode");
                drHead["AGENT_CODE_SCC"] = getdata(drxml, "AgentCodeScc");
				drHead["AgentName"] = getdata(drxml, "AgentName");
				drHead["TrafMode"] = getdata(drxml, "TrafMode");
				drHead["TrafName"] = getdata(drxml, "TrafName");
				drHead["BillNo"] = getdata(drxml, "BillNo");
				drHead["TradeMode"] = getdata(drxml, "TradeMode");
				drHead["CutMode"] = getdata(drxml, "CutMode");
				drHead["LicenseNo"] = getdata(drxml, "LicenseNo");
				drHead["TradeCountry"] = getdata(drxml, "TradeCountry");
                
				drHead["DistinatePort"] = getdata(drxml, "DistinatePort");
				drHead["TransMode"] = getdata(drxml, "TransMode");
				drHead["FeeCurr"] = getdata(drxml, "FeeCurr");
				drHead["FeeMark"] = getdata(drxml, "FeeMark");
				// A rate is stored only when both the mark and the rate are present.
				// Convert.ToDecimal parses with the current culture, so the decimal separator must
				// match it.
				if(getdata(drxml, "FeeMark")!="" && getdata(drxml, "FeeRate")!="")
				{
					drHead["FeeRate"] = Convert.ToDecimal(getdata(drxml, "FeeRate"));
				}
				drHead["InsurCurr"] = getdata(drxml, "InsurCurr");
				drHead["InsurMark"] = getdata(drxml, "InsurMark");
				if(getdata(drxml, "InsurMark")!="" && getdata(drxml, "InsurRate")!="")
				{
					drHead["InsurRate"] = Convert.ToDecimal(getdata(drxml, "InsurRate"));
				}
				drHead["OtherCurr"] = getdata(drxml, "OtherCurr");
				drHead["OtherMark"] = getdata(drxml, "OtherMark");
				if(getdata(drxml, "OtherMark")!="" && getdata(drxml, "OtherRate")!="")
				{
					drHead["OtherRate"] = Convert.ToDecimal(getdata(drxml, "OtherRate"));
				}
				if(getdata(drxml, "PackNo")!="")
				{
					drHead["PackNo"] = Convert.ToDecimal(getdata(drxml, "PackNo"));
				}
				drHead["WrapType"] = getdata(drxml, "WrapType");
				
				if(getdata(drxml, "NetWt")!="")
				{
					drHead["NetWt"] = Convert.ToDecimal(getdata(drxml, "NetWt"));
				}
				if(getdata(drxml, "GrossWet")!="")
				{
					// Reads GrossWet straight from the row rather than through getdata; the empty
					// check just above means the column exists and is not DBNull.
					drHead["GrossWt"] = Convert.ToDecimal(drxml["GrossWet"]);
				}
                drHead["TRADE_AREA_CODE"] = getdata(drxml, "TradeAreaCode");

				if(getdata(drxml, "ContaCount")!="")
				{
					drHead["JZXSL"] = Convert.ToDecimal(drxml["ContaCount"]);
				}
				drHead["EntryType"] = getdata(drxml, "EntryType");
				drHead["NoteS"] = getdata(drxml, "NoteS");
                string PromisItems = getdata(drxml, "PromisItems");
                string IsSpecificRelationship = "0";
                string IsPricesAffect = "0";
                string IsPayRoyalties = "0";
                // PromisItems must be exactly three characters, each mapped to one flag in order.
                // Any character other than "0" or "1" becomes "0", so "10X" gives 1, 0, 0; any
                // other length leaves all three flags at "0".
                if (PromisItems.ToString().Length == 3)
                {
                    IsSpecificRelationship = PromisItems.ToString().Substring(0, 1);
                    if (IsSpecificRelationship != "1" && IsSpecificRelationship != "0") IsSpecificRelationship = "0";
                    IsPricesAffect = PromisItems.ToString().Substring(1, 1);
                    if (IsPricesAffect != "1" && IsPricesAffect != "0") IsPricesAffect = "0";
                    IsPayRoyalties = PromisItems.ToString().Substring(2, 1);
                    if (IsPayRoyalties != "1" && IsPayRoyalties != "0") IsPayRoyalties = "0";
                }
                drHead["IsSpecificRelationship"] = IsSpecificRelationship;
                drHead["IsPricesAffect"] = IsPricesAffect;
                drHead["IsPayRoyalties"] = IsPayRoyalties;

				// These flags are set on every import, including one that is repeated, so an
				// updated head is marked as downloaded again.
				drHead["ISTRANS"] = "0";
                drHead["IsDown"] = "1";
                drHead["INPUTERNAME"] = "";

                drHead["ENTYPORTCODE"] = getdata(drxml, "EntyPortCode");
                drHead["DESPPORTCODE"] = getdata(drxml, "DespPortCode");
                drHead["OVERSEASCONSIGNORCODE"] = getdata(drxml, "OverseasConsignorCode");
                drHead["OVERSEASCONSIGNORENAME"] = getdata(drxml, "OverseasConsignorEname");
                drHead["GOODSPLACE"] = getdata(drxml, "GoodsPlace");
                drHead["OTHERPACKTYPE"] = OtherPackType;
                // These two assignments replace the ones made just above. Imports ("I") keep the
                // consignor fields, and every other IEFlag stores the consignee code and name in
                // the same two columns.
                if(getdata(drxml, "IEFlag")=="I")
                    drHead["OVERSEASCONSIGNORCODE"] = getdata(drxml, "OverseasConsignorCode");
                else
                    drHead["OVERSEASCONSIGNORCODE"] = getdata(drxml, "OverseasConsigneeCode");
                if(getdata(drxml, "IEFlag")=="I")
                    drHead["OVERSEASCONSIGNORENAME"] = getdata(drxml, "OverseasConsignorEname");
                else
                    drHead["OVERSEASCONSIGNORENAME"] = getdata(drxml, "OverseasConsigneeEname");
				
				//自由文本部分

                if (ds.Tables.Contains("DecFreeTxt") && ds.Tables["DecFreeTxt"].Rows.Count > 0)
				{
					// Only the first free-text row is used; any further rows are ignored.
					dr = ds.Tables["DecFreeTxt"].Rows[0];
					drHead["RelativeId"] = getdata(dr, "RelId");
					drHead["RelativeEmsNo"] = getdata(dr, "RelManNo");
					drHead["BondedNo"] = getdata(dr, "BonNo");
					drHead["Cusfie"] = getdata(dr, "Cusfie");
					drHead["VoyageNo"] = getdata(dr, "VoyNo");
				}
				// Only a new row is added here; a merged existing row is already in the table and
				// is edited in place.
				if(dsResult.Tables["DN_DECHEAD"].Rows.Count==0) dsResult.Tables["DN_DECHEAD"].Rows.Add(drHead);
				#endregion

				#region 表体
				#region DecList
				if(ds.Tables.Contains("DecList"))
				{
					// The view has no sort or filter, so list rows keep the file's order.
					DataView dv1 = new DataView(ds.Tables["DecList"]);
					object oldHsNo = "";
					object oldGNo = "";
					for (int i = 0; i < dv1.Count; i++)
					{
                        dr = dv1[i].Row;
                        drHead = dsResult.Tables["DN_DECLIST"].NewRow();
						drHead["SeqNo"] = seqNo;	
						// Integer and decimal columns are set only when the text is non-empty, so
						// missing values stay DBNull. Non-numeric text throws and fails the whole
						// import.
						if(getdata(dr, "Gno")!=string.Empty) drHead["GNo"] = Convert.ToInt32(getdata(dr, "Gno"));
						if(getdata(dr, "ContrItem")!=string.Empty) drHead["ContrItem"] = Convert.ToInt32(getdata(dr, "ContrItem")); 
						drHead["CodeT"] = getdata(dr, "CodeTS");
						drHead["GName"] = getdata(dr, "GName");
						drHead["GModel"] = getdata(dr, "GModel");
						if(getdata(dr, "Gqty")!=string.Empty) drHead["Qty"] = Convert.ToDecimal(getdata(dr, "Gqty"));
						drHead["Unit"] = getdata(dr, "Gunit");
                        if (getdata(dr, "DeclPrice") != string.Empty) drHead["DecPrice"] = Convert.ToDecimal(getdata(dr, "DeclPrice"));
						if(getdata(dr, "DeclTotal")!=string.Empty)drHead["DecTotal"] = Convert.ToDecimal(getdata(dr, "DeclTotal"));
						drHead["TradeCurr"] = getdata(dr, "TradeCurr");
						if(getdata(dr, "FirstQty")!=string.Empty)drHead["Qty1"] = Convert.ToDecimal(getdata(dr, "FirstQty"));
						drHead["Unit1"] = getdata(dr, "FirstUnit");
						drHead["ExgNo"] = getdata(dr, "ExgNo");
						if(getdata(dr, "ExgVersion")!=string.Empty)drHead["ExgVersion"] = Convert.ToInt32(getdata(dr, "ExgVersion"));
						drHead["OriginCountry"] = getdata(dr, "OriginCountry");
						if(getdata(dr, "SecondQty")!=string.Empty)drHead["Qty2"] = Convert.ToDecimal(getdata(dr, "SecondQty"));
						drHead["Unit2"] = getdata(dr, "SecondUnit");
						drHead["DutyMode"] = getdata(dr, "DutyMode");
						drHead["DESTINATIONCOUNTRY"] = getdata(dr, "DestinationCountry");
                        drHead["CIQCODE"] = getdata(dr, "CiqCode");
                        drHead["DISTRICTCODE"] = getdata(dr, "DistrictCode");
                        drHead["CIQDESTCODE"] = getdata(dr,"DestCode");
						drHead["ORIGPLACECODE"] = getdata(dr, "OrigPlaceCode");


						// Every list row is added as new; the old list rows are removed by
						// deleteDec in UpdateDec before these are written, so rows are not
						// duplicated.
						dsResult.Tables["DN_DECLIST"].Rows.Add(drHead);
					}
				}

				#endregion
				#region Container
				if(ds.Tables.Contains("Container"))
				{
					for (int i = 0; i < ds.Tables["Container"].Rows.Count; i++)
					{
						dr = ds.Tables["Container"].Rows[i];
						drHead = dsResult.Tables["DN_DECCONTAINER"].NewRow();
                        drHead["SeqNo"] = seqNo;	
						// Container numbers are assigned from file order starting at 1 and are not
						// read from the file.
						drHead["gno"] = i + 1;
						drHead["ContainerId"] = getdata(dr, "ContainerId");
						drHead["ContainerMd"] = getdata(dr, "ContainerMd");
						if(getdata(dr, "ContainerWt")!=string.Empty)drHead["ContainerWt"] = Convert.ToDecimal(getdata(dr, "ContainerWt"));
						dsResult.Tables["DN_DECCONTAINER"].Rows.Add(drHead);
					}
				}
				#endregion
				#region 许可证
				// CertMark joins the trimmed DocuCode values in file order with no separator, so
				// codes "A" and "B" give "AB". When there are no licence rows it is set to "".
				string CertMark = "";
				if(ds.Tables.Contains("LicenseDocu"))
				{
					for (int i = 0; i < ds.Tables["LicenseDocu"].Rows.Count; i++)
					{
						
						dr = ds.Tables["LicenseDocu"].Rows[i];
						drHead = null;
						drHead = dsResult.Tables["DN_DECLICENSEDOCU"].NewRow();
                        drHead["SeqNo"] = seqNo;
						drHead["gno"] = i + 1;
						drHead["DocuCode"] = getdata(dr, "DocuCode");
						drHead["CertCode"] = getdata(dr, "CertCode");
						CertMark =CertMark + getdata(dr, "DocuCode").Trim();
						dsResult.Tables["DN_DECLICENSEDOCU"].Rows.Add(drHead);
					}
				}
				// Rows[0] is the head row set up above, since DN_DECHEAD holds only that row here.
				dsResult.Tables["DN_DECHEAD"].Rows[0]["CertMark"] = CertMark;

				#endregion
				#region 随附单证
                if (ds.Tables.Contains("EdocRealation"))
				{
                    for (int i = 0; i < ds.Tables["EdocRealation"].Rows.Count; i++)
					{
                        dr = ds.Tables["EdocRealation"].Rows[i];
                        // Rows with this EdocCode are not copied into DN_DECDOC.
                        if (getdata(dr, "EdocCode") == "10000001")
                        {
                            continue;
                        }
						drHead = null;
						drHead = dsResult.Tables["DN_DECDOC"].NewRow();
                        drHead["SeqNo"] = seqNo;
						// gno keeps the source row index, so skipped rows leave gaps; if rows 1
						// and 3 are kept, they get gno 1 and 3.
						drHead["gno"] = i + 1;
						drHead["attTypeCode"] = getdata(dr, "EdocCode");
						// Four fixed EdocCode values get a display name, and every other code gets
						// an empty name.
						if(getdata(dr, "EdocCode") == "00000001") drHead["attTypeCodeName"] = "发票";
						else if(getdata(dr, "EdocCode") == "00000002") drHead["attTypeCodeName"] = "装箱单";
                        else if (getdata(dr, "EdocCode") == "00000003") drHead["attTypeCodeName"] = "提/运单";
                        else if (getdata(dr, "EdocCode") == "00000004") drHead["attTypeCodeName"] = "合同";
                        else drHead["attTypeCodeName"] = "";
                        drHead["entOrigFileName"] = getdata(dr, "EdocCopId");
                        drHead["attEdocNo"] = "";
						dsResult.Tables["DN_DECDOC"].Rows.Add(drHead);
					}
				}
				#endregion
				#endregion

                // Saves in one transaction, and an exception from it lands in the catch below as
                // msg. The log write that follows runs only after the save succeeds.
                UpdateDec(dsResult, seqNo); //将数据保存到本地数据库
                // The log uses its own transaction and does not report failures, so DownDec still
                // returns true when only the log write fails.
                this.WriteDownloadDecLog(seqNo,EntryId);//写下载日志
			}
			catch(Exception ex)
			{
				msg = ex.Message;
				return false;
			}
			
			return true;
		}
        #endregion

        #region EscapeSql 转义SQL字符串
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, so O'Neil
        /// becomes O''Neil. null is returned unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            if (value == null) return null;
            return value.Replace("'", "''");
        }
        #endregion

        #region 外替单位
        /// <summary>
        /// Reads the first PRE_FPTAPPHEAD row for the application number. On a query error only msg
        /// is set, and when no row matches the ref outputs keep what the caller passed in.
        /// </summary>
        public void GetCorpCode(string TransApplyNo , ref string CorpCode , ref string CorpName , ref string TransApplyType , ref string msg)
        {
            msg = "";
            String sql;
            DataTable dt = new DataTable();
            try
            {
                sql = "Select Top 1 isnull(CORP_CODE_RP,'') as CORP_CODE_RP,isnull(CORP_NAME_RP,'') as CORP_NAME_RP,TransApplyType from PRE_FPTAPPHEAD where APP_NO ='"+EscapeSql(TransApplyNo)+"'";
                FillDataTable(sql, dt);
            }
            catch(Exception ex)
            {
                msg =ex.Message;
                return;
            }
            // null and DBNull become "" for the code and the name, while TransApplyType falls back
            // to "1".
            if (dt != null && dt.Rows.Count > 0)
            {
                if (Convert.IsDBNull(dt.Rows[0]["CORP_CODE_RP"]) || dt.Rows[0]["CORP_CODE_RP"] == null)
                    CorpCode = "";
                else
                    CorpCode = dt.Rows[0]["CORP_CODE_RP"].ToString();

                if (Convert.IsDBNull(dt.Rows[0]["CORP_NAME_RP"]) || dt.Rows[0]["CORP_NAME_RP"] == null)
                    CorpName = "";
                else
                    CorpName = dt.Rows[0]["CORP_NAME_RP"].ToString();

                if (Convert.IsDBNull(dt.Rows[0]["TransApplyType"]) || dt.Rows[0]["TransApplyType"] == null)
                    TransApplyType = "1";
                else
                    TransApplyType = dt.Rows[0]["TransApplyType"].ToString();
            }
        }

        /// <summary>
        /// Resolves a local company for the application's CORP_CODE_RP. It returns the first
        /// matching E_Corporation row, or creates one when none matches.
        /// </summary>
        public void GetCorpCode(string TransApplyNo, ref string CorpCode, ref string regco, ref string msg)
        {
            msg = "";

            string tradeco = "";
            string SocialCreditCode = "";
            string TransApplyType = "1";

            // tradeco receives CORP_CODE_RP and SocialCreditCode receives CORP_NAME_RP, which is
            // later stored as regco. Any error from the first overload stops here with msg set.
            GetCorpCode( TransApplyNo,ref tradeco,ref SocialCreditCode,ref TransApplyType,ref msg);
            if (msg != string.Empty) return;
            try
            {
                string sql;
                if (tradeco != "")
                {
                    // Both orderings put istrans rows first. Type "0" then prefers isClient and
                    // then isProvider rows. Any other type ranks rows without isProvider first and
                    // then prefers isClient.
                    if (TransApplyType == "0")
                        sql = "select top 1 CorpCode,regco from E_Corporation where TradeCo = '" + EscapeSql(tradeco) + "' order by isnull(istrans,'0') desc,ISNULL(isClient,'0') desc,ISNULL(isProvider,'0') desc ";
                    else
                        sql = "select top 1 CorpCode,regco from E_Corporation where TradeCo = '" + EscapeSql(tradeco) + "' order by isnull(istrans,'0') desc,ISNULL(isProvider,'0'),ISNULL(isClient,'0') desc ";
                    DataTable dt = new DataTable();
                    FillDataTable(sql, dt);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        CorpCode = dt.Rows[0]["CorpCode"].ToString();
                        regco = dt.Rows[0]["regco"].ToString();
                        return;
                    }
                }
                //未查到记录 直接将用社会统一编码新增记录 2021-07-16
                if (tradeco == string.Empty) return ;

                // Clearing any row that already uses this corpcode keeps the insert below from
                // adding a second one. Such a row could exist with a different TradeCo, which the
                // lookup above would not have matched.
                sql = "delete E_Corporation where corpcode = '"+ EscapeSql(tradeco) +"'";
                ExecuteNonQuery(sql);

                // The new row uses tradeco as both corpcode and tradeco and is flagged as client,
                // provider and trans, not stopped, with BillStatus '1'.
                sql = "insert into E_Corporation(corpcode,tradeco,regco,isclient,isprovider,istrans,stopflag,BillStatus)  values('" + EscapeSql(tradeco) + "','" + EscapeSql(tradeco) + "','" + EscapeSql(SocialCreditCode) + "','1','1','1','0','1')";
                ExecuteNonQuery(sql);
                CorpCode = tradeco;
                regco = SocialCreditCode;
            }
            catch(Exception ex)
            {
                msg = ex.Message;
            }
        }
        #endregion

        #region GetMrGno 取物料序号
        /// <summary>
        /// Returns DBNull instead of "" or null so the result can be assigned straight to a DataRow
        /// column. It does so when gno or emsno is empty or when the query finds nothing.
        /// </summary>
        public object GetMrGno(string emsno, string gno, string goodstype)
        {
            if (Convert.IsDBNull(gno) || gno == null || gno == string.Empty) return Convert.DBNull;

            if (emsno == string.Empty) return Convert.DBNull;
            string sql = "";
            // goodstype "3" looks in the CUR_EMSIMG item table, and any other value looks in
            // CUR_EMSEXG. GetGoodsType produces exactly these two values.
            if (goodstype == "3")
                sql = "select MrGNo from CUR_EMSHEAD a,CUR_EMSIMG b where a.ComputerCode = b.ComputerCode and a.emsno = " + SqlHelper.MakeSqlConstantString(emsno) + " and b.gno = '" + EscapeSql(gno) + "'";
            else
                sql = "select MrGNo from CUR_EMSHEAD a,CUR_EMSEXG b where a.ComputerCode = b.ComputerCode and a.emsno = " + SqlHelper.MakeSqlConstantString(emsno) + " and b.gno = '" + EscapeSql(gno) + "'";

            object rtn = ExecuteScalar(sql);
            if (rtn == null)
                rtn = Convert.DBNull;
            return rtn;
        }

        /// <summary>
        /// Same contract as GetMrGno, but it reads the v_emsimg_cur or v_emsexg_cur views, filtered
        /// directly by emsno without a join.
        /// </summary>
        public object GetCurMrGno(string emsno, string gno, string goodstype)
        {
            if (Convert.IsDBNull(gno) || gno == null || gno == string.Empty) return Convert.DBNull;
            if (emsno == string.Empty) return Convert.DBNull;
            string sql = "";
            if (goodstype == "3")
                sql = "select MrGNo from v_emsimg_cur where emsno = " + SqlHelper.MakeSqlConstantString(emsno) + " and gno = '" + EscapeSql(gno) + "'";
            else
                sql = "select MrGNo from v_emsexg_cur where emsno = " + SqlHelper.MakeSqlConstantString(emsno) + " and gno = '" + EscapeSql(gno) + "'";

            object rtn = ExecuteScalar(sql);
            if (rtn == null)
                rtn = Convert.DBNull;
            return rtn;
        }
        /// <summary>
        /// Turns the first V_DecGoodsType match for the trade mode and direction into the goodstype
        /// code used by GetMrGno and GetCurMrGno.
        /// </summary>
        public string GetGoodsType(string TradeMode, string ieflag)
        {
            try
            {
                string sql = "select top 1 GoodsType  from V_DecGoodsType where TradeMode = " + SqlHelper.MakeSqlConstantString(TradeMode) + " and ieflag = " + SqlHelper.MakeSqlConstantString(ieflag);
                object GoodsType = ExecuteScalar(sql).ToString();
                // A stored "0" maps to "3" and any other value to "4". Any exception, including
                // one from the query or from reading its result, falls back to "3".
                if (GoodsType.ToString() == "0") return "3";
                return "4";
            }
            catch
            {
                return "3";
            }
        }
        #endregion
        #region setDecNetWt 设置表体的净重
        /// <summary>
        /// Derives a list row's NetWt from the first unit among Unit, Unit1 and Unit2 whose code is
        /// one of three recognised codes, using that unit's quantity.
        /// </summary>
        private void setDecNetWt(DataRow dr)
		{
			object unit = dr["Unit"];
			object unit1 = dr["Unit1"];
			object unit2 = dr["Unit2"];
			object qty = dr["Qty"];
			object qty1 = dr["Qty1"];
			object qty2 = dr["Qty2"];
			object decnetwt = dr["NetWt"];
			// DBNull or null units become "" and quantities become 0, so the comparisons and
			// conversions below do not throw on empty columns.
			if(Convert.IsDBNull(unit) || unit == null) unit = "";
			if(Convert.IsDBNull(unit1) || unit1 == null) unit1 = "";
			if(Convert.IsDBNull(unit2) || unit2 == null) unit2 = "";
			if(Convert.IsDBNull(qty) || qty == null)qty = 0;
			if(Convert.IsDBNull(qty1) || qty1 == null)qty1 = 0;
			if(Convert.IsDBNull(qty2) || qty2 == null)qty2 = 0;
			if(Convert.IsDBNull(decnetwt) || decnetwt == null)decnetwt = 0;
			// The rewrite happens only when the row already has a non-zero NetWt; a zero or empty
			// NetWt is left as it is.
			if(Convert.ToDecimal(decnetwt)!=0)
			{
				// Code "035" copies the quantity, "036" divides it by 1000 and "070" multiplies it
				// by 1000. For example, Qty 2500 with Unit "036" gives NetWt 2.5.
				if(unit.ToString() == "035"){
                    dr["NetWt"] = qty;
					}
				else if(unit.ToString() == "036")
					dr["NetWt"] = Convert.ToDecimal(qty) / 1000;
				else if(unit.ToString() == "070")
					dr["NetWt"] = Convert.ToDecimal(qty) * 1000;
				else
				{
					// The second and third units are checked only when the first unit matched none
					// of the three codes. If none of the units match, NetWt keeps its value.
					if(unit1.ToString() == "035")
						dr["NetWt"] = qty1;
					else if(unit1.ToString() == "036")
						dr["NetWt"] = Convert.ToDecimal(qty1) / 1000;
					else if(unit1.ToString() == "070")
						dr["NetWt"] = Convert.ToDecimal(qty1) * 1000;
					else
					{
						if(unit2.ToString() == "035")
							dr["NetWt"] = qty2;
						else if(unit2.ToString() == "036")
							dr["NetWt"] = Convert.ToDecimal(qty2) / 1000;
						else if(unit2.ToString() == "070")
							dr["NetWt"] = Convert.ToDecimal(qty2) * 1000;
					}
				}
			}
			// EndEdit commits any pending edit on the row; it does not by itself write anything to
			// the database.
			dr.EndEdit();
		}
		#endregion

        #region UpdateDec 写入本地数据库方法

        /// <summary>
        /// 更新数据
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="seqNo">统一编号</param>
        public void UpdateDec(DataSet ds, string seqNo)
        {
            // Wraps the deletes and all table writes in one transaction. On any exception it rolls
            // back and rethrows, so either the whole declaration is saved or nothing changes.
            object entryid = ""; //海关编号
            //核心表头下载时候,需要将其它关联重复表数据清空后在导入。因为统一编号有这是由出口准单（现场申报后）生成的放到其它字段
            //主要是申报预录入时候已经导入之后 再次通过统一编号导入的时候[放行通知书下载后]会导致数据重复
            DataBaseOra.TransactionBegin();
            try
            {
                // The head's ENTRYID, or "" when it is missing or DBNull, lets deleteDec also
                // clear rows stored under another SeqNo for the same entry.
                if (ds.Tables["DN_DECHEAD"].Rows.Count > 0)
                {
                    entryid = ds.Tables["DN_DECHEAD"].Rows[0]["ENTRYID"];
                }
                if (Convert.IsDBNull(entryid) || entryid == null) entryid = "";

                // Deletion must come before the writes. Child rows are always added as new, so
                // keeping the old ones would duplicate them; the head itself is not deleted and is
                // written from its row state.
                deleteDec(seqNo, entryid.ToString());

                #region 表头
                // GetChanges returns only added, modified or deleted rows, or null when there are
                // none, so unchanged tables are skipped.
                if (ds.Tables["DN_DECHEAD"].GetChanges() != null)
                {
                    DataBaseOra.UpdateDataTable(ds.Tables["DN_DECHEAD"].GetChanges());
                }
                #endregion
                #region 表体
                 #region 表体货物
                             if (ds.Tables["DN_DECLIST"].GetChanges() != null)
                             {
                                 DataBaseOra.UpdateDataTable(ds.Tables["DN_DECLIST"].GetChanges());
                             }
                 #endregion
                 #region 表体许可证
                             if (ds.Tables["DN_DECLICENSEDOCU"].GetChanges() != null)
                             {
                                 DataBaseOra.UpdateDataTable(ds.Tables["DN_DECLICENSEDOCU"].GetChanges());
                             }
                 #endregion
                 #region 表体集装箱
                             if (ds.Tables["DN_DECCONTAINER"].GetChanges() != null)
                             {
                                 DataBaseOra.UpdateDataTable(ds.Tables["DN_DECCONTAINER"].GetChanges());
                             }
                 #endregion
                 #region 表体转关
                             // DownDec never fills the DN_DECTRN tables, so these writes do
                             // something only when a caller has put rows there; deleteDec still
                             // clears their old rows.
                             if (ds.Tables["DN_DECTRNHEAD"].GetChanges() != null)
                             {
                                 DataBaseOra.UpdateDataTable(ds.Tables["DN_DECTRNHEAD"].GetChanges());
                             }
                 #endregion
                 #region 表体转关货物集装箱对应关系

                             if (ds.Tables["DN_DECTRNLIST"].GetChanges() != null)
                             {
                                 DataBaseOra.UpdateDataTable(ds.Tables["DN_DECTRNLIST"].GetChanges());
                             }
                 #endregion
                 #region 表体转关集装箱

                             if (ds.Tables["DN_DECTRNCONTAINER"].GetChanges() != null)
                             {
                                 DataBaseOra.UpdateDataTable(ds.Tables["DN_DECTRNCONTAINER"].GetChanges());
                             }
                 #endregion

                 #region 表体转关集装箱货物

                 if (ds.Tables["DN_DECTRNCONTAGOODS"].GetChanges() != null)
                 {
                     DataBaseOra.UpdateDataTable(ds.Tables["DN_DECTRNCONTAGOODS"].GetChanges());
                 }
                 #endregion
                 #region 随附单证

                 if (ds.Tables["DN_DECDOC"].GetChanges() != null)
                 {
                     DataBaseOra.UpdateDataTable(ds.Tables["DN_DECDOC"].GetChanges());
                 }
                 #endregion
                #endregion
                
                // Committing here makes the deletes and the writes visible together.
                DataBaseOra.TransactionCommit();//提交
            }
            catch (Exception ex)
            {
                // The original exception is rethrown after the rollback so the caller, such as
                // DownDec, can turn it into msg.
                DataBaseOra.TransactionRollBack();//回滚事务
                throw ex;
            }
        }

        /// <summary>
        /// 删除报关单数据
        /// </summary>
        /// <param name="seqNo">报关单统一编号</param>
        /// <param name="entryid">海关编号</param>
        private void deleteDec(string seqNo, string entryid)
        {
            //删除报关单表体中的数据 以seqno为唯一行
            string sql = string.Empty;
            #region seqno
            // Child rows for the incoming SeqNo are deleted table by table. DN_DECHEAD is left
            // alone because UpdateDec updates the head row instead.
            sql = "Delete DN_DECLIST   Where SEQNO = '" + EscapeSql(seqNo) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
            sql = "Delete DN_DECLICENSEDOCU   Where SEQNO = '" + EscapeSql(seqNo) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
            sql = "Delete DN_DECCONTAINER   Where SEQNO  = '" + EscapeSql(seqNo) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
            sql = "Delete DN_DECTRNHEAD   Where SEQNO = '" + EscapeSql(seqNo) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
            sql = "Delete DN_DECTRNLIST   Where SEQNO = '" + EscapeSql(seqNo) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
            sql = "Delete DN_DECTRNCONTAINER   Where SEQNO = '" + EscapeSql(seqNo) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
            sql = "Delete DN_DECTRNCONTAGOODS   Where SEQNO  = '" + EscapeSql(seqNo) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
            sql = "Delete DN_DECDOC   Where SEQNO  = '" + EscapeSql(seqNo) + "'";
            DataBaseOra.ExecuteNonQuery(sql);
            #endregion
            #region entryid

            // ExecuteScalar yields only the first matching SeqNo, so just one earlier head for
            // this ENTRYID has its child rows cleared.
            sql = "select SeqNo from DN_DECHEAD where ENTRYID = '" + EscapeSql(entryid) + "'";
            object old_seqno = DataBaseOra.ExecuteScalar(sql);
            // Skips the second round when no earlier head is found or its SeqNo is empty; when it
            // equals seqNo, the repeated deletes remove nothing more.
            if (!Convert.IsDBNull(old_seqno) && old_seqno != null && old_seqno.ToString() != string.Empty)
            {
                sql = "Delete DN_DECLIST   Where SEQNO = '" + EscapeSql(old_seqno.ToString()) + "'";
                DataBaseOra.ExecuteNonQuery(sql);
                sql = "Delete DN_DECLICENSEDOCU   Where SEQNO = '" + EscapeSql(old_seqno.ToString()) + "'";
                DataBaseOra.ExecuteNonQuery(sql);
                sql = "Delete DN_DECCONTAINER   Where SEQNO  = '" + EscapeSql(old_seqno.ToString()) + "'";
                DataBaseOra.ExecuteNonQuery(sql);
                sql = "Delete DN_DECTRNHEAD   Where SEQNO = '" + EscapeSql(old_seqno.ToString()) + "'";
                DataBaseOra.ExecuteNonQuery(sql);
                sql = "Delete DN_DECTRNLIST   Where SEQNO = '" + EscapeSql(old_seqno.ToString()) + "'";
                DataBaseOra.ExecuteNonQuery(sql);
                sql = "Delete DN_DECTRNCONTAINER   Where SEQNO = '" + EscapeSql(old_seqno.ToString()) + "'";
                DataBaseOra.ExecuteNonQuery(sql);
                sql = "Delete DN_DECTRNCONTAGOODS   Where SEQNO  = '" + EscapeSql(old_seqno.ToString()) + "'";
                DataBaseOra.ExecuteNonQuery(sql);
                sql = "Delete DN_DECDOC   Where SEQNO  = '" + EscapeSql(old_seqno.ToString()) + "'";
                DataBaseOra.ExecuteNonQuery(sql);
            }
            #endregion

        }
        #endregion

        #region GetDecHead 取单证
        /// <summary>
        /// 取单证
        /// </summary>
        /// <param name="seqNo"></param>
        /// <returns></returns>
        public DataTable GetDecHead(string seqNo)
        {
            // Returns the DN_DECHEAD table of a fresh DataSetDec filled with the stored rows for
            // seqNo. That table is empty when none exists, and DownDec merges it into its own
            // result set.
            DataSetDec ds = new DataSetDec();
            string sql = "select * from DN_DECHEAD where SEQNO = '" + EscapeSql(seqNo) + "'";
            FillDataTable(sql, ds.DN_DECHEAD);
            return ds.DN_DECHEAD;
        }
        #endregion

        #region UpdateDecNext 后续处理
        /// <summary>
        /// 后续处理
        /// </summary>
        /// <param name="seqNo"></param>
        public void UpdateDecNext(string seqNo,bool isComm)
        {
            // Sets InbondFlag to "1" when isComm is true and to "0" otherwise, for the DN_DECHEAD
            // row whose ComputerCode equals seqNo.
            string InbondFlag = "0";
            if (isComm) InbondFlag = "1";
            string sql;
            // The update runs through exec only when DN_DECHEAD has an InbondFlag column. Because
            // seqNo sits inside a literal nested in another literal, it is escaped twice: O'B
            // becomes O''''B, which exec receives as O''B.
            sql = @"if exists(select * from syscolumns where syscolumns.id = object_id(N'[dbo].[DN_DECHEAD]') and OBJECTPROPERTY(syscolumns.id, N'IsUserTable') = 1 and name = 'InbondFlag') 
                              exec('update DN_DECHEAD set InbondFlag = ''" + InbondFlag + "'' where ComputerCode = ''" + EscapeSql(EscapeSql(seqNo)) + "''')";

            // The single statement still runs in a transaction; a failure rolls back and is
            // rethrown to the caller.
            DataBaseOra.TransactionBegin();
            try
            {
                DataBaseOra.ExecuteNonQuery(sql);
                DataBaseOra.TransactionCommit();
            }
            catch (Exception ex)
            {
                DataBaseOra.TransactionRollBack();
                throw ex;
            }
        }
        #endregion

        #region WriteDownloadDecLog 写入报关单下载日志
        /// <summary>
        /// 写入报关单下载日志  WriteDownloadDecLog
        /// </summary>
        /// <param name="SEQNO">报关单编号</param>
        /// <param name="EntryId"></param>
        public void WriteDownloadDecLog(string SEQNO, string EntryId)
        {
            // Keeps one DN_DEC_LOG row per SEQNO: any earlier row is deleted and a new one is
            // inserted with the current time.
            string sql;
            DateTime dt = DateTime.Now;

            try
            {
                // The new ID is the table's highest ID plus one, or 1 for an empty table. It is
                // read before the transaction starts.
                sql = "select max(id) from DN_DEC_LOG ";
                object ID = DataBaseOra.ExecuteScalar(sql);
                if (Convert.IsDBNull(ID) || ID == null) ID = 0;
                ID = Convert.ToInt32(ID) + 1;

                DataBaseOra.TransactionBegin();
                sql = "delete DN_DEC_LOG where SEQNO = '" + EscapeSql(SEQNO) + "'";
                DataBaseOra.ExecuteNonQuery(sql);
                // The timestamp is written as text in the form yyyy-MM-dd HH:mm:ss and converted
                // back by TO_DATE with a matching 24-hour pattern.
                sql = "insert into DN_DEC_LOG(ID,SEQNO,EntryId,downdate) values(" + ID + ",'" + EscapeSql(SEQNO) + "','" + EscapeSql(EntryId) + "',TO_DATE('" + dt.ToString("yyyy-MM-dd HH:mm:ss") + "','yyyy-MM-dd hh24:mi:ss'))";
                
                DataBaseOra.ExecuteNonQuery(sql);
                DataBaseOra.TransactionCommit();
            }
            catch (Exception ex)
            {
                // A failure rolls back the delete and insert and is not reported, so the caller
                // cannot tell whether the log was written.
                DataBaseOra.TransactionRollBack();
            }
        }
        #endregion

        #region DownDecHz  下载海关回执
        /// <summary>
        /// 海关回执
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="dsResult"></param>
        /// <param name="FileName"></param>
        /// <param name="seqNo"></param>
        /// <param name="EntryId"></param>
        /// <param name="noticedate"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public bool DownDecHz(DataSet ds, DataSet dsResult,string FileName , ref string seqNo, ref string EntryId, ref object noticedate, ref string msg)
        {
            // Parses the first DEC_RESULT row into a new CUR_DEC_RECEIPT row. It returns SeqNo,
            // EntryId and the notice date through ref, and on failure returns false with msg set.
            msg = "";
            noticedate = null;
            DateTime dt = DateTime.Now;
            // DEC_RESULT is known to exist here because GetReceiveFile checks for it first; an
            // empty table is reported as an abnormal receipt.
            if (ds.Tables["DEC_RESULT"].Rows.Count == 0)
            {
                msg = "回执异常";
                return false;
            }
            try
            {
                DataRow drxml = ds.Tables["DEC_RESULT"].Rows[0];
                seqNo = getdata(drxml, "CUS_CIQ_NO");
                EntryId = getdata(drxml, "ENTRY_ID");
                // EntryId may be empty, but a receipt without CUS_CIQ_NO cannot be linked to a
                // declaration and is rejected before any row is added.
                if (seqNo == string.Empty)
                {
                    msg = "回执异常,没有统一编号";
                    return false;
                }
                // The row is added to dsResult only at the end, so any parse failure below leaves
                // CUR_DEC_RECEIPT unchanged.
                DataRow dr = dsResult.Tables["CUR_DEC_RECEIPT"].NewRow();
                dr["CUS_CIQ_NO"] = getdata(drxml, "CUS_CIQ_NO");
                dr["ENTRY_ID"] = getdata(drxml, "ENTRY_ID");
                if (getdata(drxml, "NOTICE_DATE") != string.Empty)
                {
                    // NOTICE_DATE and D_DATE must have a literal T between date and time with
                    // seconds, while I_E_DATE is a date only. Other shapes throw and fail the
                    // receipt, and years before 1999 are left unset.
                    dt = DateTime.ParseExact(getdata(drxml, "NOTICE_DATE"), "yyyy-MM-ddTHH:mm:ss", CultureInfo.CurrentCulture);
                    if(dt.Year>=1999)
                    {
                        dr["NOTICE_DATE"] = dt;
                        noticedate = dt;
                    }
                }
                dr["CHANNEL"] = getdata(drxml, "CHANNEL");
                dr["NOTE"] = getdata(drxml, "NOTE");
                dr["CUSTOM_MASTER"] = getdata(drxml, "CUSTOM_MASTER");
                if (getdata(drxml, "I_E_DATE") != string.Empty)
                {
                    dt = DateTime.ParseExact(getdata(drxml, "I_E_DATE"), "yyyy-MM-dd", CultureInfo.CurrentCulture);
                    if (dt.Year >= 1999) dr["I_E_DATE"] = dt;
                }
                if (getdata(drxml, "D_DATE") != string.Empty)
                {
                    dt = DateTime.ParseExact(getdata(drxml, "D_DATE"), "yyyy-MM-ddTHH:mm:ss", CultureInfo.CurrentCulture);
                    if (dt.Year >= 1999) dr["D_DATE"] = dt;
                }
                dr["FileName"] = FileName;
                dsResult.Tables["CUR_DEC_RECEIPT"].Rows.Add(dr);
            }
            catch (Exception ex)
            {
                msg = ex.Message;
                return false;
            }

            return true;
        }

        /// <summary>
        /// 保存海关回执
        /// </summary>
        /// <param name="dr"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public bool UpdateDecHz(DataRow dr, ref string msg)
        {

            // Only CHANNEL and CUS_CIQ_NO from the receipt row are used in the update below.
            object CUS_CIQ_NO = dr["CUS_CIQ_NO"];
            object ENTRY_ID = dr["ENTRY_ID"];
            object NOTICE_DATE = dr["NOTICE_DATE"];
            object CHANNEL = dr["CHANNEL"];
            object NOTE = dr["NOTE"];
            object CUSTOM_MASTER = dr["CUSTOM_MASTER"];
            object I_E_DATE = dr["I_E_DATE"];
            object D_DATE = dr["D_DATE"];

            string sql = "";
            // On success the transaction is committed and true is returned. On error it is rolled
            // back and false is returned with the exception text in msg.
            DataBaseOra.TransactionBegin();
            try
            {
                // GetDecStatusSingle with returntype "1" turns the channel letter into a status
                // code; for example, "K" gives "9", and an unmapped channel is stored unchanged.
                sql = "update DN_DECHEAD set STATUS = " + SqlHelper.MakeSqlConstantString(GetDecStatusSingle(CHANNEL.ToString(), "1"));
                sql = sql + " where SEQNO = " + SqlHelper.MakeSqlConstantString(CUS_CIQ_NO);
                DataBaseOra.ExecuteNonQuery(sql);
                DataBaseOra.TransactionCommit();

            }
            catch (Exception ex)
            {
                DataBaseOra.TransactionRollBack();
                msg = ex.Message;
                return false;
            }

            return true;
        }
        /// <summary>
        /// 单证 单一窗口 状态转换
        /// </summary>
        /// <param name="code">通道代码</param>
        /// <param name="returntype">0:返回中文名称 1:返回对应的代码</param>
        /// <returns></returns>
        private static string GetDecStatusSingle(string code, string returntype)
        {
            // Builds a fixed lookup from channel letter (code2) to a status code and a name, then
            // filters it by the given channel.
            DataTable dt = new DataTable("status");
            DataRow dr;
            dt.Columns.Add("code", typeof(string));
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("code2", typeof(string));

            dr = dt.NewRow();
            dr["code"] = "4"; dr["Name"] = "海关入库"; dr["code2"] = "L"; dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["code"] = "10"; dr["Name"] = "结关"; dr["code2"] = "R"; dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["code"] = "2"; dr["Name"] = "查验通知"; dr["code2"] = "C"; dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["code"] = "6"; dr["Name"] = "退单"; dr["code2"] = "E"; dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["code"] = "7"; dr["Name"] = "审结"; dr["code2"] = "J"; dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["code"] = "7"; dr["Name"] = "审结"; dr["code2"] = "G"; dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["code"] = "D"; dr["Name"] = "删单"; dr["code2"] = "D"; dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["code"] = "A"; dr["Name"] = "删单"; dr["code2"] = "A"; dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["code"] = "Z"; dr["Name"] = "删单"; dr["code2"] = "Z"; dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["code"] = "9"; dr["Name"] = "放行"; dr["code2"] = "P"; dt.Rows.Add(dr);
            dr = dt.NewRow(); dr["code"] = "9"; dr["Name"] = "放行"; dr["code2"] = "K"; dt.Rows.Add(dr);
            dr = dt.NewRow(); dr["code"] = "9"; dr["Name"] = "放行"; dr["code2"] = "W"; dt.Rows.Add(dr);
            dr = dt.NewRow(); dr["code"] = "9"; dr["Name"] = "放行"; dr["code2"] = "I"; dt.Rows.Add(dr);
            dr = dt.NewRow(); dr["code"] = "9"; dr["Name"] = "放行"; dr["code2"] = "X"; dt.Rows.Add(dr);

            // The channel is escaped because it is placed inside a quoted RowFilter literal.
            DataView dv = new DataView(dt); dv.RowFilter = "code2 = '" + EscapeSql(code) + "'";
            if (returntype == "0")
            {
                // returntype "0" gives the name and any other value gives the code; in both cases
                // an unmatched channel is returned as it was passed in.
                if (dv.Count > 0) return dv[0]["Name"].ToString();
                else return code;
            }
            else
            {
                if (dv.Count > 0) return dv[0]["code"].ToString();
                else return code;
            }

        }
        #endregion

        #region SetResultList 设置查询列表
        /// <summary>
		/// 设置查询列表
		/// </summary>
		/// <param name="dsResult"></param>
		/// <param name="filename"></param>
		/// <param name="seqno"></param>
		/// <param name="entryid"></param>
		/// <param name="noticedate"></param>
		/// <param name="filetype"></param>
		/// <param name="msg"></param>
        public void SetResultList(DataSet dsResult, string filename, string seqno, string entryid, object noticedate, string filetype, string msg)
        {
            // Adds one RESULTLIST row per call; GetReceiveFile calls it once for each recognised
            // file.
            DataRow dr = dsResult.Tables["RESULTLIST"].NewRow();
            dr["FileName"] = filename;
            dr["SeqNo"] = seqno;
            dr["EntryId"] = entryid;
            dr["FileType"] = filetype;
            // A null notice date is stored as DBNull.Value, since a DataRow column does not accept
            // null.
            dr["noticedate"] = noticedate ?? DBNull.Value;
            dr["Mess"] = msg;
            dsResult.Tables["RESULTLIST"].Rows.Add(dr);

        }
		#endregion
    }
}
