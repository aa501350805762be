/*
 * Pulls customer, product and supplier master data from a remote HTTP API and writes it into local
 * database tables through typed table adapters, then records each run in a daily log file and
 * reports by email. Each Sync method builds a time window from either the manual config dates or
 * the job's stored last-sync time, asks the API for records updated in that window, and calls
 * further endpoints per record for details before it inserts or updates a row.
 * IsAPISuccessOrFailed screens the list responses and some detail responses, and it handles the
 * no-data case itself. WriteLogInformation and WriteLogException append XML-like entries that
 * SuccessOrFailed and SetAndSendEmailMonitoring later parse back by their literal tag text. A
 * job's timestamp moves forward only when the log shows the run succeeded, and the supplier sync
 * may then send the daily summary email.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using SyncOLSSMaster100.DataOLSSTableAdapters;
using System.Configuration;
using System.Net.Mail;
using Newtonsoft.Json;
using System.Text;
using System.Xml;
using System.Globalization;
using System.Web;
using System.Net.Security;

namespace SyncOLSSMaster100
{
    /// <summary>
    /// Holds the sync entry points and their logging, email and response-check helpers. The Sync
    /// methods do not call each other. They meet only through the shared daily log file and the job
    /// timestamp table, so the order in which callers run them decides what the supplier sync finds
    /// when it checks whether to send the summary.
    /// </summary>
    public class process
    {
        /// <summary>
        /// Shared helper for config values, JSON-to-DataTable conversion and string checks. Several
        /// methods also create a fresh Utility just to get the application path for the log file.
        /// </summary>
        Utility u = new Utility();
        /// <summary>
        /// Performs the HTTP calls. Each call here passes an endpoint URL and a JSON body built
        /// from a config template, and gets the response body back as a string.
        /// </summary>
        HitAPIUtils uAPI = new HitAPIUtils();
        static RemoteCertificateValidationCallback SkipSslCheck = null;
        /// <summary>
        /// Syncs customers changed within one window. In automatic mode sSync is the window end,
        /// and it becomes the stored last-sync time when the run succeeds. An exception anywhere in
        /// the run stops the loop, including one from a per-row detail call. It is then logged and
        /// emailed, and the job timestamp stays unchanged, so the next automatic run asks for the
        /// same window again.
        /// </summary>
        public void SyncCustomer(DateTime sSync)
        {
            try
            {
                #region Customer
                // Any value other than "true", compared after ToLower, selects automatic mode. In
                // that mode the window starts at the stored last-sync time instead of the
                // configured StartDate and EndDate.
                string RunManualCustomer = u.GetConfigSetting("RunManualCustomer").ToLower();
                string StartDate = u.GetConfigSetting("StartDate");
                string EndDate = u.GetConfigSetting("EndDate");
                CustomerTableAdapter customerTableAdapter = new CustomerTableAdapter();
                Tb_M_JsTableAdapter tb_M_JsTableAdapter = new Tb_M_JsTableAdapter();

                // Last successful window end for this job. In automatic mode .Value is read
                // without a check, so a missing row or a null column throws
                // InvalidOperationException. The catch block then reports it as a non-API failure.
                DateTime? columnLastSync = tb_M_JsTableAdapter.DateByJobNm("SyncLORROLIOCust");
                // Run start time, taken before any API call. It is logged as StartSync, and
                // SuccessOrFailed later compares it with sSync, so a run is recognized as
                // successful only if it began at or after sSync.
                DateTime StartSync = DateTime.Now;
                int totalInsert = 0;
                int totalSelect = 0;
                int totalUpdate = 0;
                // A manual window runs from StartDate to midnight after EndDate, so EndDate is
                // inclusive: equal date-only values give one 24-hour window. Both bounds use
                // invariant formatting, so the API receives yyyy-MM-dd HH:mm:ss whatever the
                // machine culture.
                string SStartSync = (RunManualCustomer == "true") ? DateTime.Parse(StartDate).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) : columnLastSync.Value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                string SEndSync = (RunManualCustomer == "true") ? DateTime.Parse(EndDate).AddDays(1).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) : sSync.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);

                // The request body is a config template in which the #startDateTime and
                // #endDateTime markers are replaced by the window bounds. The same URL and body
                // are rebuilt in the next call so that a failure can log them.
                string CustomerAPIBody = uAPI.HitAPIbyUrlParams(u.GetConfigSetting("CustomerAPIListByUpdateDateUrl"), u.GetConfigSetting("CustomerAPIListByUpdateDateRawData").Replace("#startDateTime", SStartSync).Replace("#endDateTime", SEndSync));
                // A false result ends the run here without a success entry from this method. When
                // the API reports no data, IsAPISuccessOrFailed has already written a zero-count
                // success entry and, in automatic mode, moved the job timestamp to the window end.
                // On any other failure the timestamp stays where it was.
                if (!IsAPISuccessOrFailed(CustomerAPIBody, "Customer", "ListDataUpdate", RunManualCustomer, StartSync, (RunManualCustomer == "true" ? DateTime.Parse(StartDate) : columnLastSync.Value), (RunManualCustomer == "true" ? DateTime.Parse(EndDate).AddDays(1) : sSync), u.GetConfigSetting("CustomerAPIListByUpdateDateUrl"), u.GetConfigSetting("CustomerAPIListByUpdateDateRawData").Replace("#startDateTime", SStartSync).Replace("#endDateTime", SEndSync)))
                    return;
                // The body is deserialized again into the typed list wrapper. If
                // ListCustValvivioObj is null in a response that passed the check, ToString throws
                // and the run is reported as a failure.
                ListCustomerData listCustomerData = JsonConvert.DeserializeObject<ListCustomerData>(CustomerAPIBody);
                // Only the listed columns are taken from each list item. The loop below runs once
                // per row, and the row count is logged as TotalSelect.
                DataTable dataTableCustomer = u.ToDataTable(listCustomerData.ListCustValvivioObj.ToString(), "CustId,CustNo,CustName,MrCustTypeCode,TaxIdNo,DtmCrt,DtmUpd");

                totalSelect = dataTableCustomer.Rows.Count;
                //Insert variable Customer
                string CustId = "";
                // Working values for one customer, declared once outside the loop and reused by
                // every iteration.
                string CustNM = "";
                string CustName = "";
                string Phone = "";
                string DtmUpd = "";
                string trxNo = "";
                string TaxIdNo = "";
                int SLBSEconomyType = 0;
                string SLIK_NM = "";
                string TaxAddress = "";
                string CreateDate = "";
                //End

                //Customer Variable Detail
                string Addr = "";
                string CustTypeCode = "";
                //End

                foreach (DataRow rowCus in dataTableCustomer.Rows)
                {
                    CustId = rowCus["CustId"].ToString();
                    trxNo = rowCus["CustNo"].ToString();
                    CustName = rowCus["CustName"].ToString();
                    CustTypeCode = rowCus["MrCustTypeCode"].ToString();
                    TaxIdNo = rowCus["TaxIdNo"].ToString();
                    CreateDate = rowCus["DtmCrt"].ToString();
                    DtmUpd = rowCus["DtmUpd"].ToString();

                    // The type code is compared with a configured personal code to choose which
                    // detail endpoint supplies the phone. Every other code, including an empty
                    // one, takes the company branch.
                    if (CustTypeCode == u.GetConfigSetting("CustomerAPICustomerPersonalType"))
                    {

                        // The customer number is escaped with JSONValidator before it goes into
                        // the JSON template, so quotes or backslashes in it cannot break the
                        // request body.
                        string CustomerPersonalAPIBody = uAPI.HitAPIbyUrlParams(u.GetConfigSetting("CustomerPersonalAPIUrl"), u.GetConfigSetting("CustomerAPIPersonalRawData").Replace("#trxNo", JSONValidator(trxNo)));
                        CustomerPersonal customerPersonal = JsonConvert.DeserializeObject<CustomerPersonal>(CustomerPersonalAPIBody);

                        // Without both objects the phone stays empty for this customer. With
                        // several personal rows the last row wins. All whitespace is stripped, so
                        // "12 34 56" becomes "123456".
                        if (customerPersonal.CustObj != null && customerPersonal.CustPersonalObj != null)
                        {
                            DataTable dataTablePersonals = u.ToDataTable(customerPersonal.CustPersonalObj.ToString(), "MobilePhnNo1");
                            foreach (DataRow rowPersonal in dataTablePersonals.Rows)
                            {
                                Phone = System.Text.RegularExpressions.Regex.Replace(rowPersonal["MobilePhnNo1"].ToString(), @"\s", "");
                            }
                        }
                    }
                    else
                    {
                        // The company endpoint is queried by customer number. Each company row
                        // returned both extends the name and overwrites the phone, so with several
                        // rows the name gathers every suffix while the phone comes from the last
                        // row.
                        string CustomerCompanyAPIBody = uAPI.HitAPIbyUrlParams(u.GetConfigSetting("CustomerCompanyAPIUrl"), u.GetConfigSetting("CustomerAPICompanyRawData").Replace("#custNo", JSONValidator(trxNo)));
                        DataTable dataTableCompanies = u.ToDataTable(CustomerCompanyAPIBody, "MrCompanyTypeCode,PhnArea1,Phn1");
                        if (dataTableCompanies.Rows.Count > 0)
                        {
                            foreach (DataRow rowCompany in dataTableCompanies.Rows)
                            {
                                string PhnArea1 = string.IsNullOrEmpty(rowCompany["PhnArea1"].ToString()) ? "" : rowCompany["PhnArea1"].ToString();
                                string Phn1 = string.IsNullOrEmpty(rowCompany["Phn1"].ToString()) ? "" : rowCompany["Phn1"].ToString();

                                // Looks up the description of the company type code under a
                                // reference master type code taken from config. An empty company
                                // type code is still sent, as an empty string, rather than
                                // skipped.
                                string CustomerMasterTypeAPIBody = uAPI.HitAPIbyUrlParams(u.GetConfigSetting("CustomerMasterTypeAPIUrl"), u.GetConfigSetting("CustomerAPIMasterTypeRawData").Replace("#refMasterTypeCode", u.GetConfigSetting("CustomerAPIRefMasterTypeCode")).Replace("#masterCode", !string.IsNullOrEmpty(rowCompany["MrCompanyTypeCode"].ToString()) ? JSONValidator(rowCompany["MrCompanyTypeCode"].ToString()) : ""));
                                DataTable dataTableMasterTypes = u.ToDataTable(CustomerMasterTypeAPIBody, "Descr");
                                if (dataTableMasterTypes.Rows.Count > 0)
                                {
                                    foreach (DataRow rowMasterType in dataTableMasterTypes.Rows)
                                    {
                                        // Each description is appended after ". " with its own
                                        // dots removed: CustName "ABC" and Descr "X.Y" give "ABC.
                                        // XY".
                                        CustName = CustName + ". " + rowMasterType["Descr"].ToString().Replace(".", "");
                                    }
                                }
                                // Area code and number are joined before whitespace is removed, so
                                // "12 " and "345 6" become "123456".
                                Phone = System.Text.RegularExpressions.Regex.Replace((PhnArea1 + Phn1), @"\s", "");
                            }
                        }
                    }

                    #region GET CUSTOMER ADDRESS PERSONAL

                    // An empty customer id is sent as "0" so the template still holds a value.
                    // This call does not go through IsAPISuccessOrFailed; when ReturnObject is
                    // null, both the address and the tax address stay empty.
                    string CustomerAddressAPIBody = uAPI.HitAPIbyUrlParams(u.GetConfigSetting("CustomerAddressAPIUrl"), u.GetConfigSetting("CustomerAPIAddressRawData").Replace("#id", string.IsNullOrEmpty(CustId) ? "0" : CustId));
                    CustomerAddress customerAddress = JsonConvert.DeserializeObject<CustomerAddress>(CustomerAddressAPIBody);
                    if (customerAddress.ReturnObject != null)
                    {
                        DataTable dataTableCustomerAddresses = u.ToDataTable(customerAddress.ReturnObject.ToString(), "MrCustAddrTypeCode,Addr,AreaCode1,AreaCode2,AreaCode3,AreaCode4,City,Zipcode");
                        // The wanted address type depends on the customer type: the personal
                        // address type for personal customers, the company address type for every
                        // other code. Only the first row of that type is used; with none, Addr
                        // stays empty.
                        EnumerableRowCollection<DataRow> query = from order in dataTableCustomerAddresses.AsEnumerable()
                                                                 where order.Field<string>("MrCustAddrTypeCode") == (CustTypeCode == u.GetConfigSetting("CustomerAPICustomerPersonalType") ? u.GetConfigSetting("CustomerAPIAddressPersonalType") : u.GetConfigSetting("CustomerAPIAddressCompanyType"))
                                                                 select order;

                        DataRow rowAddress = query.Where(x => x.Field<string>("MrCustAddrTypeCode") == (CustTypeCode == u.GetConfigSetting("CustomerAPICustomerPersonalType") ? u.GetConfigSetting("CustomerAPIAddressPersonalType") : u.GetConfigSetting("CustomerAPIAddressCompanyType"))).FirstOrDefault();
                        if (rowAddress != null)
                        {
                            string ProvDistrictName = "";
                            // A zip code that is not numeric is sent as "0" in the province lookup
                            // and left out of the final address.
                            bool isZipcode = u.IsNumeric(rowAddress["Zipcode"].ToString());

                            string CustomerAddressProvinceAPIBody = uAPI.HitAPIbyUrlParams(u.GetConfigSetting("CustomerAddressProvinceAPIUrl"), u.GetConfigSetting("CustomerAPIAddressProvinceRawData").Replace("#zipcode", isZipcode ? JSONValidator(rowAddress["Zipcode"].ToString()) : "0"));
                            // Unlike the detail calls above, a failed province lookup ends the
                            // whole run in the middle of the loop. Rows already saved stay saved,
                            // but no success entry is logged, so the automatic timestamp does not
                            // move and the window is fetched again next time. The logged parameter
                            // holds the raw zip code, not the escaped one.
                            if (!IsAPISuccessOrFailed(CustomerAddressProvinceAPIBody, "Customer", "DataDetail", RunManualCustomer, StartSync, (RunManualCustomer == "true" ? DateTime.Parse(StartDate) : columnLastSync.Value), (RunManualCustomer == "true" ? DateTime.Parse(EndDate).AddDays(1) : sSync), u.GetConfigSetting("CustomerAddressProvinceAPIUrl"), u.GetConfigSetting("CustomerAPIAddressProvinceRawData").Replace("#zipcode", isZipcode ? rowAddress["Zipcode"].ToString() : "0")))
                                return;
                            DataTable dataTableCustomerProvince = u.ToDataTable(CustomerAddressProvinceAPIBody, "ProvDistrictName,StatusCode,Message");
                            // Only a row with StatusCode "200" sets the province name. With
                            // several such rows the last one wins; with none the name stays empty,
                            // which leaves two adjacent spaces in the address.
                            foreach (DataRow rowProv in dataTableCustomerProvince.Rows)
                            {
                                if (rowProv["StatusCode"].ToString() == "200")
                                {
                                    ProvDistrictName = rowProv["ProvDistrictName"].ToString();
                                }
                            }

                            // Builds the address, adding each labelled part only when it is not
                            // blank. For example, Addr "A", AreaCode4 "1", AreaCode3 "2", empty
                            // AreaCode2, AreaCode1 "K", City "C", province "P" and zip "9" give "A
                            // RT.1 RW.2 KEC.K KOTA/KAB.C P 9". Province and zip are always
                            // appended with their separating spaces.
                            Addr = rowAddress["Addr"].ToString() + (u.IsNotNULLEmptyWhitespace(rowAddress["AreaCode4"].ToString()) ? " RT." + rowAddress["AreaCode4"].ToString() : "")
                                + (u.IsNotNULLEmptyWhitespace(rowAddress["AreaCode3"].ToString()) ? " RW." + rowAddress["AreaCode3"].ToString() : "")
                                + (u.IsNotNULLEmptyWhitespace(rowAddress["AreaCode2"].ToString()) ? " KEL." + rowAddress["AreaCode2"].ToString() : "")
                                + (u.IsNotNULLEmptyWhitespace(rowAddress["AreaCode1"].ToString()) ? " KEC." + rowAddress["AreaCode1"].ToString() : "")
                                + (u.IsNotNULLEmptyWhitespace(rowAddress["City"].ToString()) ? " KOTA/KAB." + rowAddress["City"].ToString() : "")
                                + " " + ProvDistrictName + " " + (isZipcode ? rowAddress["Zipcode"].ToString() : "");
                        }

                        #region Tax Address
                        // Only customers whose type equals the configured company code get a tax
                        // address. A type that matches neither the personal nor the company code
                        // takes the company branch for phone and address, but its tax address
                        // stays empty. The tax address repeats the address steps above with the
                        // configured tax address type and makes its own province call.
                        if (CustTypeCode == u.GetConfigSetting("CustomerAPICustomerCompanyType"))
                        {
                            EnumerableRowCollection<DataRow> queryTax = from order in dataTableCustomerAddresses.AsEnumerable()
                                                                        where order.Field<string>("MrCustAddrTypeCode") == u.GetConfigSetting("CustomerAPINPWPAddressCompanyType")
                                                                        select order;

                            DataRow rowAddressTax = queryTax.Where(x => x.Field<string>("MrCustAddrTypeCode") == u.GetConfigSetting("CustomerAPINPWPAddressCompanyType")).FirstOrDefault();
                            if (rowAddressTax != null)
                            {
                                string ProvDistrictName = "";
                                bool isZipcode = u.IsNumeric(rowAddressTax["Zipcode"].ToString());

                                string CustomerAddressProvinceAPIBody = uAPI.HitAPIbyUrlParams(u.GetConfigSetting("CustomerAddressProvinceAPIUrl"), u.GetConfigSetting("CustomerAPIAddressProvinceRawData").Replace("#zipcode", isZipcode ? JSONValidator(rowAddressTax["Zipcode"].ToString()) : "0"));
                                // Same early exit as the main address lookup: a failure here
                                // aborts the run, and rows written earlier stay written.
                                if (!IsAPISuccessOrFailed(CustomerAddressProvinceAPIBody, "Customer", "DataDetail", RunManualCustomer, StartSync, (RunManualCustomer == "true" ? DateTime.Parse(StartDate) : columnLastSync.Value), (RunManualCustomer == "true" ? DateTime.Parse(EndDate).AddDays(1) : sSync), u.GetConfigSetting("CustomerAddressProvinceAPIUrl"), u.GetConfigSetting("CustomerAPIAddressProvinceRawData").Replace("#zipcode", isZipcode ? rowAddressTax["Zipcode"].ToString() : "0")))
                                    return;
                                DataTable dataTableCustomerProvinceTax = u.ToDataTable(CustomerAddressProvinceAPIBody, "ProvDistrictName,StatusCode,Message");
                                foreach (DataRow rowProv in dataTableCustomerProvinceTax.Rows)
                                {
                                    if (rowProv["StatusCode"].ToString() == "200")
                                    {
                                        ProvDistrictName = rowProv["ProvDistrictName"].ToString();
                                    }
                                }

                                TaxAddress = rowAddressTax["Addr"].ToString() + (u.IsNotNULLEmptyWhitespace(rowAddressTax["AreaCode4"].ToString()) ? " RT." + rowAddressTax["AreaCode4"].ToString() : "")
                                + (u.IsNotNULLEmptyWhitespace(rowAddressTax["AreaCode3"].ToString()) ? " RW." + rowAddressTax["AreaCode3"].ToString() : "")
                                + (u.IsNotNULLEmptyWhitespace(rowAddressTax["AreaCode2"].ToString()) ? " KEL." + rowAddressTax["AreaCode2"].ToString() : "")
                                + (u.IsNotNULLEmptyWhitespace(rowAddressTax["AreaCode1"].ToString()) ? " KEC." + rowAddressTax["AreaCode1"].ToString() : "")
                                + (u.IsNotNULLEmptyWhitespace(rowAddressTax["City"].ToString()) ? " KOTA/KAB." + rowAddressTax["City"].ToString() : "")
                                + " " + ProvDistrictName + " " + (isZipcode ? rowAddressTax["Zipcode"].ToString() : "");
                            }
                        }
                        #endregion

                    }

                    #endregion

                    CustNM = "";
                    SLIK_NM = "";
                    CustId = trxNo.Length > 10 ? "0000000000".Substring(0, 10 - CustId.Length) + CustId : trxNo;
                    // Both addresses are upper-cased just before saving, and blank ones are stored
                    // as empty strings.
                    TaxAddress = u.IsNotNULLEmptyWhitespace(TaxAddress) ? TaxAddress.ToUpper() : "";
                    Addr = u.IsNotNULLEmptyWhitespace(Addr) ? Addr.ToUpper() : "";

                    if (TaxIdNo.Length == 15)
                    {
                        TaxIdNo = TaxIdNo.Substring(0, 2) + "." + TaxIdNo.Substring(2, 3) + "." + TaxIdNo.Substring(5, 3) + "." + TaxIdNo.Substring(8, 1) + "-" + TaxIdNo.Substring(9, 3) + "." + TaxIdNo.Substring(12, 3);
                    }

                    SLBSEconomyType = 0;
                    if (!string.IsNullOrEmpty(CustNM))
                    {
                        #region CheckCustomerBusinessSector
                        CustomerBusinessSectorTableAdapter CBSTableAdapter = new CustomerBusinessSectorTableAdapter();
                        DataOLSS.CustomerBusinessSectorDataTable cbsdata = CBSTableAdapter.GetData();
                        var QueryFiltercbs = from order in cbsdata.AsEnumerable()
                                             where order.BSEconomyName == SLIK_NM
                                             select order;
                        int rowCBS = QueryFiltercbs.Count();

                        if (rowCBS == 0)
                        {
                            CBSTableAdapter.Insert(CustNM.ToString().Substring(0, 2), SLIK_NM, "");
                        }

                        cbsdata = CBSTableAdapter.GetData();
                        QueryFiltercbs = from order in cbsdata.AsEnumerable()
                                         where order.BSEconomyName == SLIK_NM
                                         select order;
                        DataOLSS.CustomerBusinessSectorRow cbsRow = QueryFiltercbs.FirstOrDefault();
                        SLBSEconomyType = cbsRow.idCustomerBusinessSector;

                        #endregion

                    }

                    // Existing customers are looked up by code. With no match the customer is
                    // inserted and counted as an insert; otherwise the first matching row is
                    // updated and counted as an update. DtmUpd and CreateDate are parsed with the
                    // machine's current culture, so an API timestamp that cannot be parsed throws
                    // and aborts the run.
                    DataOLSS.CustomerDataTable customerData = customerTableAdapter.GetDataByCode(CustId);
                    if (customerData.Count() == 0)
                    {
                        customerTableAdapter.InsertCustomer(SLBSEconomyType, CustId, CustName, TaxAddress, Addr, Convert.ToDateTime(DtmUpd), "OLSS Auto Sync", DateTime.Parse(CreateDate), "OLSS Auto Sync", TaxIdNo, Phone, SLIK_NM, trxNo);
                        totalInsert += 1;
                    }
                    else
                    {
                        // An update keeps the stored creation date: it is read back from the
                        // existing row and passed through unchanged, so the API's DtmCrt matters
                        // only on insert.
                        CreateDate = customerData[0].CreateDate.ToString();
                        customerTableAdapter.UpdateCustomer(SLBSEconomyType, CustName, TaxAddress, Addr, Convert.ToDateTime(DtmUpd), "OLSS Auto Sync", DateTime.Parse(CreateDate), "OLSS Auto Sync", TaxIdNo, Phone, SLIK_NM, trxNo, customerData[0].IdCustomer);
                        totalUpdate += 1;
                    }

                    //Insert variable Customer
                    CustId = "";
                    // Clearing every working value after saving keeps one customer's phone, name
                    // suffixes or addresses from carrying into the next row when that row's detail
                    // calls return nothing.
                    CustNM = "";
                    CustName = "";
                    Phone = "";
                    DtmUpd = "";
                    trxNo = "";
                    TaxIdNo = "";
                    SLBSEconomyType = 0;
                    SLIK_NM = "";
                    TaxAddress = "";
                    CreateDate = "";
                    //End

                    //Customer Variable Detail
                    Addr = "";
                    CustTypeCode = "";
                    //End
                }

                // Start and finish times are written in invariant MM/dd/yyyy HH:mm:ss.fff form,
                // because SuccessOrFailed and SetAndSendEmailMonitoring parse the StartSync text
                // back with the invariant culture.
                DateTime FinishSync = DateTime.Now;
                string StartSyncTime = StartSync.ToString("MM/dd/yyyy HH:mm:ss.fff", CultureInfo.InvariantCulture);
                string EndSyncTime = FinishSync.ToString("MM/dd/yyyy HH:mm:ss.fff", CultureInfo.InvariantCulture);

                // The engine label compares the raw config strings: a manual run with equal dates
                // shows one date, and any range shows both. Automatic runs get a fixed label.
                string Engine = RunManualCustomer == "true" ? StartDate == EndDate ? "OLSS Manual (" + StartDate + ") Sync" : "OLSS Manual (" + StartDate + " - " + EndDate + ") Sync" : "OLSS Auto Sync";
                WriteLogInformation(Engine, StartSyncTime, EndSyncTime, totalInsert.ToString(), totalSelect.ToString(), totalUpdate.ToString(), "Customer");
                Console.WriteLine("Success Sync Customer");

                //monitoring
                string PathLog = new Utility().AppPath() + "\\Log\\Lorrolio_synclog_" + DateTime.UtcNow.Date.ToString("dd-MM-yyyy") + ".txt";
                // Reads back the log file just appended to. The run counts as successful when a
                // Customer success entry stamped at or after sSync appears before any matching
                // error entry. Only automatic runs then store sSync as the next window start;
                // manual runs leave the stored timestamp alone here.
                bool IsSuccessCustomer = SuccessOrFailed(PathLog, "Customer", sSync);
                if (RunManualCustomer != "true")
                {
                    if (IsSuccessCustomer)
                    {
                        tb_M_JsTableAdapter.UpdateQueryByName("SyncLORROLIOCust", sSync);
                    }
                }
                #endregion
            }
            catch (System.Exception ex)
            {
                WriteLogException("Customer " + ex.ToString());
                // A WebException carries the HTTP response when the server answered, so its
                // numeric status, URI and status text go into the email. Without a response, as
                // after a timeout or a refused connection, the HResult and message are sent
                // instead. Any other exception is labelled as an OLSS Sync failure rather than an
                // API one.
                if (ex is WebException)
                {
                    WebException webEx = ex as WebException;
                    if (webEx.Response != null)
                    {
                        SendEmail(u.GetConfigSetting("EmailSubjectConditionFailed"), "Date occured, <b style='background-color:yellow;'>" + DateTime.Now.ToString("dd MMM yyyy HH:mm:ss") + "</b>.</br>Code&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;: " + (int)((HttpWebResponse)webEx.Response).StatusCode + "</br>Description&nbsp;&nbsp;&nbsp;: Customer, API, " + webEx.Response.ResponseUri + ", " + ((HttpWebResponse)webEx.Response).StatusDescription);

                    }
                    //sample error := catch error nya webex dan ngirim status description nya yg ada di Httpwebresponse
                    else
                    {
                        SendEmail(u.GetConfigSetting("EmailSubjectConditionFailed"), "Date occured, <b style='background-color:yellow;'>" + DateTime.Now.ToString("dd MMM yyyy HH:mm:ss") + "</b>.</br>Code&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;: " + ex.HResult.ToString() + "</br>Description&nbsp;&nbsp;&nbsp;: Customer, API, " + ex.Message);

                    }
                }
                else
                {
                    //kalo bukkan api
                    SendEmail(u.GetConfigSetting("EmailSubjectConditionFailed"), "Date occured, <b style='background-color:yellow;'>" + DateTime.Now.ToString("dd MMM yyyy HH:mm:ss") + "</b>.</br>Code&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;: " + ex.HResult.ToString() + "</br>Description&nbsp;&nbsp;&nbsp;: Customer, OLSS Sync, " + ex.Message);
                }
            }
        }
        /// <summary>
        /// Syncs product master data changed within the window by walking each asset's hierarchy.
        /// Level-1 assets are upserted as brands. Every asset with category or type data gets a
        /// category upsert and, if its type is missing, a type insert. Level-3 assets get a model
        /// upsert with their brand code and BpkbTahun value. The window, logging, timestamp and
        /// error handling follow SyncCustomer, but the mode and dates are read straight from
        /// ConfigurationManager.
        /// </summary>
        public void SyncProduct(DateTime sSync)
        {
            try
            {
                #region Productss
                // If the RunManualProduct, StartDate or EndDate key is missing, the indexer
                // returns null and ToString throws. The catch block reports this as a non-API
                // failure.
                string RunManualProduct = ConfigurationManager.AppSettings["RunManualProduct"].ToString().ToLower();
                string StartDate = ConfigurationManager.AppSettings["StartDate"].ToString();
                string EndDate = ConfigurationManager.AppSettings["EndDate"].ToString();
                ProductBrandTableAdapter productBrandTableAdapter = new ProductBrandTableAdapter();
                ProductCategoryTableAdapter productCategoryTableAdapter = new ProductCategoryTableAdapter();
                ProductTypeTableAdapter productTypeTableAdapter = new ProductTypeTableAdapter();
                ProductModelTableAdapter productModelTableAdapter = new ProductModelTableAdapter();

                Tb_M_JsTableAdapter tb_M_JsTableAdapter = new Tb_M_JsTableAdapter();
                DateTime? columnLastSync = tb_M_JsTableAdapter.DateByJobNm("SyncLORROLIOProd");
                DateTime StartSync = DateTime.Now;
                int totalInsert = 0;
                int totalSelect = 0;
                int totalUpdate = 0;
                string SStartSync = (RunManualProduct == "true") ? DateTime.Parse(StartDate).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) : columnLastSync.Value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                string SEndSync = (RunManualProduct == "true") ? DateTime.Parse(EndDate).AddDays(1).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) : sSync.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);

                string ProductAPIBody = uAPI.HitAPIbyUrlParams(u.GetConfigSetting("ProductAPIListByUpdateDateUrl"), u.GetConfigSetting("ProductAPIListByUpdateDateRawData").Replace("#startDateTime", SStartSync).Replace("#endDateTime", SEndSync));
                if (!IsAPISuccessOrFailed(ProductAPIBody, "Product", "ListDataUpdate", RunManualProduct, StartSync, (RunManualProduct == "true" ? DateTime.Parse(StartDate) : columnLastSync.Value), (RunManualProduct == "true" ? DateTime.Parse(EndDate).AddDays(1) : sSync), u.GetConfigSetting("ProductAPIListByUpdateDateUrl"), u.GetConfigSetting("ProductAPIListByUpdateDateRawData").Replace("#startDateTime", SStartSync).Replace("#endDateTime", SEndSync)))
                    return;
                ListProductData listProductData = JsonConvert.DeserializeObject<ListProductData>(ProductAPIBody);
                // Each list item supplies only the asset master id, code and update time.
                // Everything else comes from the per-item calls below, and none of those calls
                // goes through IsAPISuccessOrFailed.
                DataTable dataTableProduct = u.ToDataTable(listProductData.ListAssetMasterValvivioObj.ToString(), "AssetMasterId,AssetCode,DtmUpd");

                totalSelect = dataTableProduct.Rows.Count;

                //variable AssetMaster
                string AssetMasterId = "";
                // Working values for one asset. They are reset at the end of each iteration, so an
                // empty detail response makes the next asset's calls fall back to "0" ids instead
                // of reusing the previous asset's ids.
                string AssetCategoryId = "";
                string AssetTypeId = "";
                string AssetCode = "";
                string AssetName = "";
                string HierarchyLvl = "";
                string ParentId = "";
                string AssetCategoryCode = "";
                string AssetCategoryName = "";
                string AssetTypeName = "";

                string DtmUpd = "";
                //endOfVariable

                foreach (DataRow row in dataTableProduct.Rows)
                {
                    AssetMasterId = row["AssetMasterId"].ToString();
                    DtmUpd = row["DtmUpd"].ToString();

                    // The node endpoint, keyed by asset master id, returns the asset's own
                    // hierarchy node. With several rows the last row supplies every field. Empty
                    // category or type ids become "0" so the later lookups still send a value.
                    string ProductBrandAPIBody = uAPI.HitAPIbyUrlParams(u.GetConfigSetting("ProductBrandAPIUrl"), u.GetConfigSetting("ProductAPIBrandRawData").Replace("#id", string.IsNullOrEmpty(AssetMasterId) ? "0" : AssetMasterId));
                    DataTable brand = u.ToDataTable(ProductBrandAPIBody, "AssetCategoryId,AssetTypeId,AssetCode,AssetName,HierarchyLvl,ParentId");
                    if (brand.Rows.Count > 0)
                    {
                        foreach (DataRow rowBrand in brand.Rows)
                        {
                            AssetCategoryId = string.IsNullOrEmpty(rowBrand["AssetCategoryId"].ToString()) ? "0" : rowBrand["AssetCategoryId"].ToString();
                            AssetTypeId = string.IsNullOrEmpty(rowBrand["AssetTypeId"].ToString()) ? "0" : rowBrand["AssetTypeId"].ToString();
                            AssetCode = rowBrand["AssetCode"].ToString();
                            AssetName = rowBrand["AssetName"].ToString();
                            HierarchyLvl = rowBrand["HierarchyLvl"].ToString();
                            ParentId = rowBrand["ParentId"].ToString();
                        }
                        #region CheckProductBrand
                        // Level "1" nodes are brands. The whole brand table is loaded and filtered
                        // by code; a missing brand is inserted, otherwise its name is updated by
                        // code. Brand writes do not change any counter.
                        if (HierarchyLvl == "1")
                        {
                            DataOLSS.ProductBrandDataTable pbdata = productBrandTableAdapter.GetData();
                            var QueryFilter = from order in pbdata.AsEnumerable()
                                              where order.Field<string>("ProductBrandCode") == AssetCode
                                              select order;
                            int brandCount = QueryFilter.Count();

                            if (brandCount == 0)
                            {
                                productBrandTableAdapter.Insert(AssetCode, AssetName, "");
                            }
                            else
                            {
                                productBrandTableAdapter.UpdateQueryByBrandCode(AssetCode, AssetName, "");
                            }
                        }
                        #endregion
                    }

                    // The category is fetched for every asset, even when the node call returned
                    // nothing and the id fell back to "0". Category upserts are the only writes in
                    // this method that change totalInsert and totalUpdate, so the logged insert
                    // and update counts describe categories, while totalSelect counts assets.
                    string ProductCategoryAPIBody = uAPI.HitAPIbyUrlParams(u.GetConfigSetting("ProductCategoryAPIUrl"), u.GetConfigSetting("ProductAPICategoryRawData").Replace("#id", string.IsNullOrEmpty(AssetCategoryId) ? "0" : AssetCategoryId));
                    DataTable category = u.ToDataTable(ProductCategoryAPIBody, "AssetCategoryCode,AssetCategoryName");
                    if (category.Rows.Count > 0)
                    {
                        foreach (DataRow rowCategory in category.Rows)
                        {
                            AssetCategoryCode = rowCategory["AssetCategoryCode"].ToString();
                            AssetCategoryName = rowCategory["AssetCategoryName"].ToString();
                        }
                        #region CheckProductCategory
                        DataOLSS.ProductCategoryDataTable pbdata = productCategoryTableAdapter.GetData();
                        var QueryFilter = from order in pbdata.AsEnumerable()
                                          where order.Field<string>("ProductCategoryCode") == AssetCategoryCode
                                          select order;
                        int categoryCount = QueryFilter.Count();

                        if (categoryCount == 0)
                        {
                            productCategoryTableAdapter.Insert(AssetCategoryCode, AssetCategoryName, "");
                            totalInsert += 1;
                        }
                        else
                        {
                            productCategoryTableAdapter.UpdateQueryProdCat(AssetCategoryCode, AssetCategoryName, "");
                            totalUpdate += 1;
                        }
                        #endregion
                    }

                    // Types are matched by name, not by code, and are inserted only when missing.
                    // An existing type is not updated, and no counter changes.
                    string ProductTypeAPIBody = uAPI.HitAPIbyUrlParams(u.GetConfigSetting("ProductTypeAPIUrl"), u.GetConfigSetting("ProductAPITypeRawData").Replace("#id", string.IsNullOrEmpty(AssetTypeId) ? "0" : AssetTypeId));
                    DataTable assetType = u.ToDataTable(ProductTypeAPIBody, "AssetTypeCode,AssetTypeName");
                    if (assetType.Rows.Count > 0)
                    {
                        foreach (DataRow rowAssetType in assetType.Rows)
                        {
                            string AssetTypeCode = rowAssetType["AssetTypeCode"].ToString();
                            AssetTypeName = rowAssetType["AssetTypeName"].ToString();
                        }
                        #region CheckProductType
                        DataOLSS.ProductTypeDataTable pbdata = productTypeTableAdapter.GetData();
                        var QueryFilter = from order in pbdata.AsEnumerable()
                                          where order.Field<string>("ProductType") == AssetTypeName
                                          select order;
                        int typeCount = QueryFilter.Count();

                        if (typeCount == 0)
                        {
                            productTypeTableAdapter.Insert(AssetTypeName, "");
                        }
                        #endregion
                    }

                    string ProdModelCode = "";
                    // The same node rows are read again for code, name and level. Only level "3"
                    // nodes become models.
                    if (brand.Rows.Count > 0)
                    {
                        foreach (DataRow rowProdModel in brand.Rows)
                        {
                            ProdModelCode = rowProdModel["AssetCode"].ToString();
                            AssetName = rowProdModel["AssetName"].ToString();
                            HierarchyLvl = rowProdModel["HierarchyLvl"].ToString();
                        }
                        if (HierarchyLvl == "3")
                        {
                            string BpkbTahun = "";
                            // Reads the asset's attribute list and keeps the content of the first
                            // attribute whose name equals the configured key. Without a match,
                            // BpkbTahun stays empty.
                            string ProductAttrAPIBody = uAPI.HitAPIbyUrlParams(u.GetConfigSetting("ProductAttrAPIUrl"), u.GetConfigSetting("ProductAPIAttrRawData").Replace("#id", string.IsNullOrEmpty(AssetMasterId) ? "0" : AssetMasterId));
                            ProductAttrContent productAttrContent = JsonConvert.DeserializeObject<ProductAttrContent>(ProductAttrAPIBody);
                            if (productAttrContent.AssetMasterAttrContentObjs != null)
                            {
                                DataTable dataTable = u.ToDataTable(productAttrContent.AssetMasterAttrContentObjs.ToString(), "AttrName,AttrContent");
                                EnumerableRowCollection<DataRow> query = from order in dataTable.AsEnumerable()
                                                                         where order.Field<string>("AttrName") == u.GetConfigSetting("ProductAttrAPIKeyAttrName")
                                                                         select order;
                                DataRow rowAttr = query.Where(x => x.Field<string>("AttrName") == u.GetConfigSetting("ProductAttrAPIKeyAttrName")).FirstOrDefault();
                                if (rowAttr != null)
                                {
                                    BpkbTahun = rowAttr["AttrContent"].ToString();
                                }
                            }

                            string ModelCode = "";
                            string ProdCatCode = "";
                            string BrandCode = "";
                            // The direct parent supplies the model code, and the parent's own
                            // ParentId starts the climb. Each loop pass fetches one ancestor by
                            // id, records its code as the brand code and moves on to its ParentId,
                            // stopping at a node with no parent or at an empty response. For
                            // example, asset to parent "M" to grandparent "B" with no parent gives
                            // ModelCode "M" and BrandCode "B". The loop ends only at such a stop,
                            // so the parent chain must not lead back to a node already visited.
                            string ProductParentAPIBody = uAPI.HitAPIbyUrlParams(u.GetConfigSetting("ProductBrandAPIUrl"), u.GetConfigSetting("ProductAPIBrandRawData").Replace("#id", string.IsNullOrEmpty(ParentId) ? "0" : ParentId));
                            DataTable parent = u.ToDataTable(ProductParentAPIBody, "AssetCode,ParentId");
                            if (parent.Rows.Count > 0)
                            {
                                foreach (DataRow rowParent in parent.Rows)
                                {
                                    ModelCode = rowParent["AssetCode"].ToString();
                                    ProdCatCode = rowParent["ParentId"].ToString();
                                }
                                while (!string.IsNullOrEmpty(ProdCatCode))
                                {
                                    string ProductAncestorAPIBody = uAPI.HitAPIbyUrlParams(u.GetConfigSetting("ProductBrandAPIUrl"), u.GetConfigSetting("ProductAPIBrandRawData").Replace("#id", string.IsNullOrEmpty(ProdCatCode) ? "0" : ProdCatCode));
                                    DataTable ancestor = u.ToDataTable(ProductAncestorAPIBody, "AssetCode,ParentId");
                                    // Cleared before the response is read, so an empty response
                                    // ends the loop instead of fetching the same id again.
                                    ProdCatCode = "";
                                    if (ancestor.Rows.Count > 0)
                                    {
                                        foreach (DataRow rowParent in ancestor.Rows)
                                        {
                                            ProdCatCode = (string.IsNullOrEmpty(rowParent["ParentId"].ToString()) ? "" : rowParent["ParentId"].ToString());
                                            BrandCode = rowParent["AssetCode"].ToString();
                                        }
                                    }
                                }
                            }
                            #region CheckModel

                            // Upserts the model: an insert when the lookup returns no rows,
                            // otherwise an update by model code. Model writes do not change any
                            // counter.
                            DataOLSS.ProductModelDataTable modelData = productModelTableAdapter.GetDataByDateNow(AssetCode);
                            if (modelData.Count() == 0)
                            {
                                productModelTableAdapter.Insert(BrandCode, ProdModelCode, AssetName, BpkbTahun, ModelCode, "");
                            }
                            else
                            {
                                productModelTableAdapter.UpdateQueryByModelCode(BrandCode, ProdModelCode, AssetName, BpkbTahun, ModelCode, "");
                            }
                            #endregion
                        }
                    }

                    AssetMasterId = "";
                    AssetCategoryId = "";
                    AssetTypeId = "";
                    AssetCode = "";
                    AssetName = "";
                    HierarchyLvl = "";
                    ParentId = "";
                    AssetCategoryCode = "";
                    AssetCategoryName = "";
                    AssetTypeName = "";
                }
                DateTime FinishSync = DateTime.Now;

                string StartSyncTime = StartSync.ToString("MM/dd/yyyy HH:mm:ss.fff", CultureInfo.InvariantCulture);
                string EndSyncTime = FinishSync.ToString("MM/dd/yyyy HH:mm:ss.fff", CultureInfo.InvariantCulture);

                string Engine = RunManualProduct == "true" ? StartDate == EndDate ? "OLSS Manual (" + StartDate + ") Sync" : "OLSS Manual (" + StartDate + " - " + EndDate + ") Sync" : "OLSS Auto Sync";
                WriteLogInformation(Engine, StartSyncTime, EndSyncTime, totalInsert.ToString(), totalSelect.ToString(), totalUpdate.ToString(), "Product");
                Console.WriteLine("Success Sync Product");

                //monitoring
                string PathLog = new Utility().AppPath() + "\\Log\\Lorrolio_synclog_" + DateTime.UtcNow.Date.ToString("dd-MM-yyyy") + ".txt";
                // Same success check and timestamp rule as the customer sync, applied to the
                // product job.
                bool IsSuccessProduct = SuccessOrFailed(PathLog, "Product", sSync);
                if (RunManualProduct != "true")
                {
                    if (IsSuccessProduct)
                    {
                        tb_M_JsTableAdapter.UpdateQueryByName("SyncLORROLIOProd", sSync);
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                WriteLogException("Product " + ex.ToString());
                if (ex is WebException)
                {
                    WebException webEx = ex as WebException;
                    if (webEx.Response != null)
                    {
                        SendEmail(u.GetConfigSetting("EmailSubjectConditionFailed"), "Date occured, <b style='background-color:yellow;'>" + DateTime.Now.ToString("dd MMM yyyy HH:mm:ss") + "</b>.</br>Code&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;: " + (int)((HttpWebResponse)webEx.Response).StatusCode + "</br>Description&nbsp;&nbsp;&nbsp;: Product, API, " + webEx.Response.ResponseUri + ", " + ((HttpWebResponse)webEx.Response).StatusDescription);

                    }
                    else
                    {
                        SendEmail(u.GetConfigSetting("EmailSubjectConditionFailed"), "Date occured, <b style='background-color:yellow;'>" + DateTime.Now.ToString("dd MMM yyyy HH:mm:ss") + "</b>.</br>Code&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;: " + ex.HResult.ToString() + "</br>Description&nbsp;&nbsp;&nbsp;: Product, API, " + ex.Message);

                    }
                }
                else
                {
                    //kalo bukkan api
                    SendEmail(u.GetConfigSetting("EmailSubjectConditionFailed"), "Date occured, <b style='background-color:yellow;'>" + DateTime.Now.ToString("dd MMM yyyy HH:mm:ss") + "</b>.</br>Code&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;: " + ex.HResult.ToString() + "</br>Description&nbsp;&nbsp;&nbsp;: Product, OLSS Sync, " + ex.Message);
                }
            }
        }
        /// <summary>
        /// Syncs suppliers changed within the window, keyed by vendor code. Besides updating its
        /// own timestamp, this method may send the daily summary email after it checks today's log
        /// for Customer, Product and Supplier success entries at or after sSync.
        /// </summary>
        public void SyncSuplier(DateTime sSync)
        {
            try
            {
                #region Supplier

                string RunManualSupplier = ConfigurationManager.AppSettings["RunManualSupplier"].ToString().ToLower();
                string StartDate = ConfigurationManager.AppSettings["StartDate"].ToString();
                string EndDate = ConfigurationManager.AppSettings["EndDate"].ToString();
                SupplierGroupTableAdapter supplierGroupTableAdapter = new SupplierGroupTableAdapter();
                SupplierTableAdapter supplierTableAdapter = new SupplierTableAdapter();
                Tb_M_JsTableAdapter tb_M_JsTableAdapter = new Tb_M_JsTableAdapter();
                DateTime? columnLastSync = tb_M_JsTableAdapter.DateByJobNm("SyncLORROLIOSupp");
                DateTime StartSync = DateTime.Now;
                int totalInsert = 0;
                int totalSelect = 0;
                int totalUpdate = 0;
                string SStartSync = (RunManualSupplier == "true") ? DateTime.Parse(StartDate).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) : columnLastSync.Value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                string SEndSync = (RunManualSupplier == "true") ? DateTime.Parse(EndDate).AddDays(1).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) : sSync.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);

                string SupplierAPIBody = uAPI.HitAPIbyUrlParams(u.GetConfigSetting("SupplierAPIListByUpdateDateUrl"), u.GetConfigSetting("SupplierAPIListByUpdateDateRawData").Replace("#startDateTime", SStartSync).Replace("#endDateTime", SEndSync));
                if (!IsAPISuccessOrFailed(SupplierAPIBody, "Supplier", "ListDataUpdate", RunManualSupplier, StartSync, (RunManualSupplier == "true" ? DateTime.Parse(StartDate) : columnLastSync.Value), (RunManualSupplier == "true" ? DateTime.Parse(EndDate).AddDays(1) : sSync), u.GetConfigSetting("SupplierAPIListByUpdateDateUrl"), u.GetConfigSetting("SupplierAPIListByUpdateDateRawData").Replace("#startDateTime", SStartSync).Replace("#endDateTime", SEndSync)))
                    return;
                ListSupplierData listSupplierData = JsonConvert.DeserializeObject<ListSupplierData>(SupplierAPIBody);
                // The vendor id is read but later replaced: the vendor code drives the detail and
                // address calls and becomes the stored key.
                DataTable dataTableSupplier = u.ToDataTable(listSupplierData.ListVendorValvivioObj.ToString(), "VendorId,VendorCode,DtmUpd");

                totalSelect = dataTableSupplier.Rows.Count;

                //insert Suppplier
                string CustId = "";
                string CustIdGroup = "";
                string CustName = "";
                string SupplierCode = "";
                string SupGroup = "";
                string SupplierName = "";
                string CNType = "";
                string TaxAddress = "";
                string Phone = "";
                string CreateDate = "";
                string DtmUpd = "";
                int Aktif = 0;
                int Kategori = 0;
                //End

                //Supplier Detail
                string Address = "";
                string SpCity = "";
                string SpProvince = "";
                string SpZipcode = "";
                //End

                foreach (DataRow rowSup in dataTableSupplier.Rows)
                {
                    CustId = rowSup["VendorId"].ToString();
                    string SpCode = rowSup["VendorCode"].ToString();
                    DtmUpd = rowSup["DtmUpd"].ToString();

                    // The vendor code is escaped before it goes into the JSON template. Name and
                    // phone come from the last detail row. Each detail row also triggers a parent
                    // lookup, with an empty parent id sent as "0". The parent's code becomes the
                    // supplier group, and its name is held in TaxAddress until it is moved to
                    // SupplierName below.
                    string SupplierDetailBody = uAPI.HitAPIbyUrlParams(u.GetConfigSetting("SupplierDetailAPIUrl"), u.GetConfigSetting("SupplierAPIDetailRawData").Replace("#code", JSONValidator(SpCode)));
                    DataTable dtSupplier = u.ToDataTable(SupplierDetailBody, "VendorParentId,VendorName,MobilePhnNo1");
                    if (dtSupplier.Rows.Count > 0)
                    {
                        foreach (DataRow rowDetail in dtSupplier.Rows)
                        {
                            CustIdGroup = rowDetail["VendorParentId"].ToString();
                            CustName = rowDetail["VendorName"].ToString();
                            Phone = rowDetail["MobilePhnNo1"].ToString();

                            string SupplierParentAPIBody = uAPI.HitAPIbyUrlParams(u.GetConfigSetting("SupplierParentAPIUrl"), u.GetConfigSetting("SupplierAPIParentRawData").Replace("#id", string.IsNullOrEmpty(CustIdGroup) ? "0" : CustIdGroup));
                            DataTable dtCategory = u.ToDataTable(SupplierParentAPIBody, "VendorCode,VendorName");
                            if (dtCategory.Rows.Count > 0)
                            {
                                foreach (DataRow rowCategory in dtCategory.Rows)
                                {
                                    SupGroup = rowCategory["VendorCode"].ToString();
                                    TaxAddress = rowCategory["VendorName"].ToString();
                                }
                            }
                        }
                    }

                    // Address parts come from the last address row, and a non-numeric zip code is
                    // dropped.
                    string SupplierAddressAPIBody = uAPI.HitAPIbyUrlParams(u.GetConfigSetting("SupplierAddressAPIUrl"), u.GetConfigSetting("SupplierAPIAddressRawData").Replace("#code", JSONValidator(SpCode)));
                    DataTable dtSupplierAddress = u.ToDataTable(SupplierAddressAPIBody, "Addr,City,Province,Zipcode");
                    if (dtSupplierAddress.Rows.Count > 0)
                    {
                        foreach (DataRow rowAddress in dtSupplierAddress.Rows)
                        {
                            bool isZipcode = u.IsNumeric(rowAddress["Zipcode"].ToString());

                            Address = rowAddress["Addr"].ToString();
                            SpCity = rowAddress["City"].ToString();
                            SpProvince = rowAddress["Province"].ToString();
                            SpZipcode = isZipcode ? rowAddress["Zipcode"].ToString() : "";
                        }
                    }

                    // Order matters: SupplierName must take the parent name out of TaxAddress
                    // before TaxAddress is overwritten with the composed address. For example,
                    // "A", "C", "P" and "9" give "A, C, P 9", and with no address rows the result
                    // is ", ,  ".
                    SupplierCode = SupGroup;
                    SupplierName = TaxAddress;
                    Aktif = 1;
                    Kategori = 1;
                    CNType = "Dealer";
                    // The vendor's update time also serves as its creation time: on insert it
                    // fills both the create and update stamps, parsed with the current culture.
                    CreateDate = DtmUpd;
                    TaxAddress = Address + ", " + SpCity + ", " + SpProvince + " " + SpZipcode;
                    CustId = SpCode;
                    // A lookup by vendor code decides between insert and update. Aktif, Kategori
                    // and CNType are set only on insert, along with fixed flags and nulls for
                    // fields this sync does not fill. An update rewrites only the names, group,
                    // address, phone and update stamp.
                    DataOLSS.SupplierDataTable Cust = supplierTableAdapter.GetDataByCode(CustId);
                    if (Cust.Count() == 0)
                    {
                        supplierTableAdapter.Insert(Aktif, Kategori, CNType, SupplierName, SupplierCode, CustId, CustName, TaxAddress, Phone, string.Empty, null, string.Empty, null, null, null, true, false, false, false, null, Convert.ToDateTime(CreateDate), "OLSS Auto Sync", Convert.ToDateTime(CreateDate), "OLSS Auto Sync");
                        totalInsert += 1;
                    }
                    else
                    {
                        supplierTableAdapter.UpdateSupplierData(SupplierName, SupplierCode, CustName, TaxAddress, Phone, Convert.ToDateTime(CreateDate), "OLSS Auto Sync", CustId);
                        totalUpdate += 1;
                    }
                    CustName = "";
                    SupplierCode = "";
                    SupGroup = "";
                    SupplierName = "";
                    CNType = "";
                    TaxAddress = "";
                    Phone = "";
                    CreateDate = "";
                    DtmUpd = "";
                    Aktif = 0;
                    Kategori = 0;

                    //Supplier Detail
                    Address = "";
                    SpCity = "";
                    SpProvince = "";
                    SpZipcode = "";
                    //End
                }
                DateTime FinishSync = DateTime.Now;
                string StartSyncTime = StartSync.ToString("MM/dd/yyyy HH:mm:ss.fff", CultureInfo.InvariantCulture);
                string EndSyncTime = FinishSync.ToString("MM/dd/yyyy HH:mm:ss.fff", CultureInfo.InvariantCulture);

                string Engine = RunManualSupplier == "true" ? StartDate == EndDate ? "OLSS Manual (" + StartDate + ") Sync" : "OLSS Manual (" + StartDate + " - " + EndDate + ") Sync" : "OLSS Auto Sync";
                WriteLogInformation(Engine, StartSyncTime, EndSyncTime, totalInsert.ToString(), totalSelect.ToString(), totalUpdate.ToString(), "Supplier");
                Console.WriteLine("Success Sync Supplier");
                #endregion

                //monitoring
                string PathLog = new Utility().AppPath() + "\\Log\\Lorrolio_synclog_" + DateTime.UtcNow.Date.ToString("dd-MM-yyyy") + ".txt";

                // The manual flags of the other two syncs are read here because the summary email
                // requires all three jobs to be in automatic mode.
                string AutoCustomer = ConfigurationManager.AppSettings["RunManualCustomer"].ToString().ToLower();
                string AutoProduct = ConfigurationManager.AppSettings["RunManualProduct"].ToString().ToLower();

                // All three checks read the same daily log against the same sSync. Customer and
                // Product therefore count only if their own success entries in today's log are
                // stamped at or after this run's window end.
                bool IsSuccessCustomer = SuccessOrFailed(PathLog, "Customer", sSync);
                bool IsSuccessProduct = SuccessOrFailed(PathLog, "Product", sSync);
                bool IsSuccessSupplier = SuccessOrFailed(PathLog, "Supplier", sSync);

                if (RunManualSupplier != "true")
                {
                    if (IsSuccessSupplier)
                    {
                        tb_M_JsTableAdapter.UpdateQueryByName("SyncLORROLIOSupp", sSync);
                    }
                }

                // The summary goes out only when all three syncs are automatic and all three
                // succeeded, and its period starts at this job's previous last-sync time.
                // columnLastSync was read when the run began, so the timestamp update just above
                // does not change it.
                if (AutoCustomer != "true" && AutoProduct != "true" && RunManualSupplier != "true")
                {
                    if (IsSuccessCustomer)
                    {
                        if (IsSuccessProduct)
                        {
                            if (IsSuccessSupplier)
                            {
                                SetAndSendEmailMonitoring(columnLastSync.Value, sSync);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WriteLogException("Supplier " + ex.ToString());
                if (ex is WebException)
                {
                    WebException webEx = ex as WebException;
                    if (webEx.Response != null)
                    {
                        SendEmail(u.GetConfigSetting("EmailSubjectConditionFailed"), "Date occured, <b style='background-color:yellow;'>" + DateTime.Now.ToString("dd MMM yyyy HH:mm:ss") + "</b>.</br>Code&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;: " + (int)((HttpWebResponse)webEx.Response).StatusCode + "</br>Description&nbsp;&nbsp;&nbsp;: Supplier, API, " + webEx.Response.ResponseUri + ", " + ((HttpWebResponse)webEx.Response).StatusDescription);

                    }
                    else
                    {
                        SendEmail(u.GetConfigSetting("EmailSubjectConditionFailed"), "Date occured, <b style='background-color:yellow;'>" + DateTime.Now.ToString("dd MMM yyyy HH:mm:ss") + "</b>.</br>Code&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;: " + ex.HResult.ToString() + "</br>Description&nbsp;&nbsp;&nbsp;: Supplier, API, " + ex.Message);

                    }
                }
                else
                {
                    //kalo bukkan api
                    SendEmail(u.GetConfigSetting("EmailSubjectConditionFailed"), "Date occured, <b style='background-color:yellow;'>" + DateTime.Now.ToString("dd MMM yyyy HH:mm:ss") + "</b>.</br>Code&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;: " + ex.HResult.ToString() + "</br>Description&nbsp;&nbsp;&nbsp;: Supplier, OLSS Sync, " + ex.Message);
                }
            }
        }
        /// <summary>
        /// Appends one success entry to today's log. Its values contain no line breaks, so the
        /// entry fits on one line that the readers in this class take with ReadLine. They find
        /// values by literal tag text such as "&lt;StartSync = &gt;" and "&lt;MasterName = &gt;",
        /// so renaming an element or changing its spacing breaks SuccessOrFailed and
        /// SetAndSendEmailMonitoring. The entry time is passed as the namespace argument of the
        /// outer element.
        /// </summary>
        private void WriteLogInformation(string Engine, string StartSync, string EndSync, string TotalInsert, string TotalSelect, string TotalUpdate, string MasterName)
        {
            // Creates today's file first if it does not exist. The file name uses the UTC date
            // while entry times use local time, so near UTC midnight an entry can land in the file
            // for the next or previous day.
            docreatefile();
            string datelog = DateTime.UtcNow.Date.ToString("dd-MM-yyyy");
            string path = new Utility().AppPath() + "\\Log\\Lorrolio_synclog_" + datelog + ".txt";
            StringBuilder sb = new StringBuilder();
            using (StringWriter stringWriter = new StringWriter(sb))
            {
                using (XmlTextWriter xmlTextWriter = new XmlTextWriter(stringWriter))
                {
                    xmlTextWriter.WriteStartElement("SUCCESS LogInfo = ", System.DateTime.Now.ToString());
                    xmlTextWriter.WriteElementString("Engine = ", Engine);
                    xmlTextWriter.WriteElementString("StartSync = ", StartSync);
                    xmlTextWriter.WriteElementString("EndSync = ", EndSync);
                    xmlTextWriter.WriteElementString("TotalSelect = ", TotalSelect);
                    xmlTextWriter.WriteElementString("TotalInsert = ", TotalInsert);
                    xmlTextWriter.WriteElementString("TotalUpdate = ", TotalUpdate);
                    xmlTextWriter.WriteElementString("MasterName = ", MasterName);
                    xmlTextWriter.WriteEndElement();
                }
            }

            // The file is opened in append mode, so entries build up through the day.
            using (StreamWriter sw = new StreamWriter(path, true, Encoding.UTF8))
            {
                sw.WriteLine(sb.ToString());
            }
        }
        /// <summary>
        /// Appends an error entry in the same form, with the message as its only child. Messages
        /// built from exception text can span several lines, but the readers look only at the line
        /// with the opening tag, where the caller's master-name prefix also appears.
        /// </summary>
        private void WriteLogException(string Msg)
        {
            docreatefile();
            string datelog = DateTime.UtcNow.Date.ToString("dd-MM-yyyy");
            string path = new Utility().AppPath() + "\\Log\\Lorrolio_synclog_" + datelog + ".txt";
            StringBuilder sb = new StringBuilder();
            using (StringWriter stringWriter = new StringWriter(sb))
            {
                using (XmlTextWriter xmlTextWriter = new XmlTextWriter(stringWriter))
                {
                    xmlTextWriter.WriteStartElement("ERROR LogInfo = ", System.DateTime.Now.ToString());
                    xmlTextWriter.WriteElementString("Error Message = ", Msg);
                    xmlTextWriter.WriteEndElement();
                }
            }
            using (StreamWriter sw = new StreamWriter(path, true, Encoding.UTF8))
            {
                sw.WriteLine(sb.ToString());
            }
        }
        /// <summary>
        /// Sends the daily summary at most once per call, and only when a configured schedule time
        /// falls within the window's time of day. Schedule "08:00" becomes 80000; a window from
        /// 07:55:10 to 08:05:00 gives 75510 and 80500, so it matches. Dates are ignored, and a
        /// window that crosses midnight has a start number above its end number, so no schedule can
        /// match.
        /// </summary>
        private void SetAndSendEmailMonitoring(DateTime startSync, DateTime endSync)
        {
            // bool.Parse throws on any text other than true or false, and the exception propagates
            // to the caller.
            if (!bool.Parse(u.GetConfigSetting("EmailMonitoringIsSend"))) { return; }

            string emaiScheduletTimes = u.GetConfigSetting("EmailMonitoringScheduleTime");
            string[] emailsScheduleTime = emaiScheduletTimes.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string s in emailsScheduleTime)
            {
                // Each entry must be hours and minutes separated by a colon. "8:00" also gives
                // 80000, but an entry with seconds or other text yields a different number or a
                // FormatException.
                int emailSchedule = int.Parse(s.Replace(":", "") + "00");
                int startTime = int.Parse(startSync.ToString("HHmmss"));
                int endTime = int.Parse(endSync.ToString("HHmmss"));
                if (emailSchedule >= startTime && emailSchedule <= endTime)
                {
                    string datelog = DateTime.UtcNow.Date.ToString("dd-MM-yyyy");
                    string path = new Utility().AppPath() + "\\Log\\Lorrolio_synclog_" + datelog + ".txt";

                    // Sums every success entry in today's log, not just those of this window. The
                    // first entry's StartSync opens the reported period and the last one's closes
                    // it, and the per-master totals add up all runs of the day. The offsets 14, 15
                    // and 16 are the lengths of the opening tags being skipped.
                    using (StreamReader sr = new StreamReader(path, Encoding.UTF8))
                    {
                        string line = "";
                        string lastSyncdate = "";
                        int lineswitch = 1;
                        string firstSyncdate = "";
                        int totalSelectCustomer = 0, totalInsertCustomer = 0, totalUpdateCustomer = 0, totalSelectProduct = 0, totalInsertProduct = 0, totalUpdateProduct = 0, totalSelectSupplier = 0, totalInsertSupplier = 0, totalUpdateSupplier = 0;
                        while ((line = sr.ReadLine()) != null)
                        {
                            if (line.Contains("SUCCESS LogInfo"))
                            {
                                int startIndex = line.IndexOf("<StartSync = >") + 14;
                                int endIndex = line.IndexOf("</StartSync = >", startIndex);
                                // lineswitch marks the first success entry, and every later entry
                                // overwrites lastSyncdate.
                                if (lineswitch == 1) firstSyncdate = line.Substring(startIndex, endIndex - startIndex);
                                lastSyncdate = line.Substring(startIndex, endIndex - startIndex);

                                int startMasterName = line.IndexOf("<MasterName = >") + 15;
                                int endMasterName = line.IndexOf("</MasterName = >", startMasterName);
                                int startSelect = line.IndexOf("<TotalSelect = >") + 16;
                                int endSelect = line.IndexOf("</TotalSelect = >", startSelect);
                                int startUpdate = line.IndexOf("<TotalUpdate = >") + 16;
                                int endUpdate = line.IndexOf("</TotalUpdate = >", startUpdate);
                                int startInsert = line.IndexOf("<TotalInsert = >") + 16;
                                int endInsert = line.IndexOf("</TotalInsert = >", startInsert);
                                // An entry with a master name other than the three known ones adds
                                // to no total, but it still moves the period bounds.
                                switch (line.Substring(startMasterName, endMasterName - startMasterName))
                                {
                                    case "Customer":
                                        totalSelectCustomer += int.Parse(line.Substring(startSelect, endSelect - startSelect));
                                        totalInsertCustomer += int.Parse(line.Substring(startInsert, endInsert - startInsert));
                                        totalUpdateCustomer += int.Parse(line.Substring(startUpdate, endUpdate - startUpdate));
                                        break;
                                    case "Product":
                                        totalSelectProduct += int.Parse(line.Substring(startSelect, endSelect - startSelect));
                                        totalInsertProduct += int.Parse(line.Substring(startInsert, endInsert - startInsert));
                                        totalUpdateProduct += int.Parse(line.Substring(startUpdate, endUpdate - startUpdate));
                                        break;
                                    case "Supplier":
                                        totalSelectSupplier += int.Parse(line.Substring(startSelect, endSelect - startSelect));
                                        totalInsertSupplier += int.Parse(line.Substring(startInsert, endInsert - startInsert));
                                        totalUpdateSupplier += int.Parse(line.Substring(startUpdate, endUpdate - startUpdate));
                                        break;
                                }
                                lineswitch += 1;
                            }
                        }
                        // If the file has no success entry, firstSyncdate stays empty and
                        // DateTime.Parse throws.
                        SendEmail(u.GetConfigSetting("EmailSubjectConditionSuccess"), "Sync period, <b style='background-color:yellow;'>" + DateTime.Parse(firstSyncdate, CultureInfo.InvariantCulture).ToString("dd MMMM yyyy HH:mm") + " - " + DateTime.Parse(lastSyncdate, CultureInfo.InvariantCulture).ToString("dd MMMM yyyy HH:mm") + "</b>.</br>Customer&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;: total data " + totalSelectCustomer + ", total insert " + totalInsertCustomer + ", total update " + totalUpdateCustomer + "</br>Product &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;: total data " + totalSelectProduct + ", total insert " + totalInsertProduct + ", total update " + totalUpdateProduct + "</br>Supplier&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;: total data " + totalSelectSupplier + ", total insert " + totalInsertSupplier + ", total update " + totalUpdateSupplier);
                    }
                    // Stops after the first matching schedule, so overlapping schedule times send
                    // only one email.
                    break;
                }
            }
        }
        /// <summary>
        /// Sends an HTML email built from config: #Condition and #Detail are replaced in the
        /// subject and body templates, and the body template is HTML-decoded first, which lets the
        /// config hold it encoded. Any failure is written to the log and not rethrown, so reporting
        /// does not abort a sync. This covers unparsable number or boolean settings and SMTP
        /// errors.
        /// </summary>
        private void SendEmail(string Condition, string Detail)
        {
            try
            {
                if (bool.Parse(u.GetConfigSetting("EmailMonitoringIsSend")))
                {
                    string EmailServerHost = u.GetConfigSetting("EmailServerHost");
                    string EmailServerPort = u.GetConfigSetting("EmailServerPort");
                    string EmailEnableSsl = u.GetConfigSetting("EmailEnableSsl");
                    string EmailTimeOut = u.GetConfigSetting("EmailTimeOut");
                    string EmailUseDefaultCredentials = u.GetConfigSetting("EmailUseDefaultCredentials");
                    string EmailUserName = u.GetConfigSetting("EmailUserName");
                    string EmailPassword = u.GetConfigSetting("EmailPassword");
                    string EmailFromAddress = u.GetConfigSetting("EmailFromAddress");
                    string EmailFromDisplayName = u.GetConfigSetting("EmailFromDisplayName");
                    string EmailToAddress = u.GetConfigSetting("EmailToAddress");
                    string EmailCCAddress = u.GetConfigSetting("EmailCCAddress");
                    string EmailBCCAddress = u.GetConfigSetting("EmailBCCAddress");
                    string EmailSubject = u.GetConfigSetting("EmailSubject").Replace("#Condition", Condition);
                    string EmailBody = HttpUtility.HtmlDecode(u.GetConfigSetting("EmailBody")).Replace("#Condition", Condition).Replace("#Detail", Detail);

                    using (SmtpClient client = new SmtpClient())
                    {
                        client.Host = EmailServerHost;
                        client.Port = Int32.Parse(EmailServerPort);
                        client.EnableSsl = Boolean.Parse(EmailEnableSsl);
                        client.Timeout = Int32.Parse(EmailTimeOut);
                        client.DeliveryMethod = SmtpDeliveryMethod.Network;
                        client.UseDefaultCredentials = Boolean.Parse(EmailUseDefaultCredentials);
                        client.Credentials = Boolean.Parse(EmailUseDefaultCredentials) ? System.Net.CredentialCache.DefaultNetworkCredentials : new System.Net.NetworkCredential(EmailUserName, EmailPassword);
                        MailMessage message = new MailMessage();
                        message.Subject = EmailSubject;
                        message.From = new MailAddress(EmailFromAddress, EmailFromDisplayName);
                        // Recipient lists are separated by semicolons, and empty pieces are
                        // dropped, so a trailing ";" or an empty CC or BCC setting adds nobody.
                        string[] emailTos = EmailToAddress.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries);
                        foreach (string s in emailTos)
                        {
                            message.To.Add(s);
                        }
                        string[] emailCcs = EmailCCAddress.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries);
                        foreach (string s in emailCcs)
                        {
                            message.CC.Add(s);
                        }
                        string[] emailBccs = EmailBCCAddress.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries);
                        foreach (string s in emailBccs)
                        {
                            message.Bcc.Add(s);
                        }
                        message.Body = EmailBody;
                        message.IsBodyHtml = true;
                        message.DeliveryNotificationOptions =
                        DeliveryNotificationOptions.OnFailure;
                        // ServicePointManager.SecurityProtocol is process-wide, so this also sets
                        // the allowed TLS versions for any HTTP request made later in the same
                        // process.
                        ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
                        client.Send(message);
                    }
                    Console.WriteLine("Email monitoring sent");
                }
            }
            catch (System.Exception ex)
            {
                WriteLogException("Send Email " + ex.ToString());
            }
        }
        /// <summary>
        /// Creates today's log file if it does not exist and writes "Start " without a line break,
        /// so the first entry shares that line. The readers use Contains and IndexOf, so this
        /// prefix does not stop them. A failure, such as a missing Log folder, is only printed to
        /// the console.
        /// </summary>
        public void docreatefile()
        {
            string datelog = DateTime.UtcNow.Date.ToString("dd-MM-yyyy");
            string path = new Utility().AppPath() + "\\Log\\Lorrolio_synclog_" + datelog + ".txt";
            try
            {
                if (!File.Exists(path))
                {
                    using (FileStream fs = File.Create(path, 1024))
                    {
                        byte[] info = new UTF8Encoding(true).GetBytes("Start ");
                        fs.Write(info, 0, info.Length);
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("CreateFile " + ex.ToString());
            }
        }
        /// <summary>
        /// Decides success for one master by scanning the log from top to bottom, and the first
        /// qualifying entry wins. A success entry qualifies when its StartSync is at or after SSync
        /// and the line contains the master name. An error entry qualifies by its entry time and
        /// the same name test. With no qualifying entry the result is false. The name can match
        /// anywhere on the line, so an error entry whose text mentions another master's name also
        /// counts for that master.
        /// </summary>
        public bool SuccessOrFailed(string PathLog, string Master, DateTime SSync)
        {
            bool isSuccess = false;
            using (StreamReader sr = new StreamReader(PathLog, Encoding.UTF8))
            {
                string line = "";
                while ((line = sr.ReadLine()) != null)
                {
                    if (line.Contains("SUCCESS LogInfo"))
                    {
                        int startIndex = line.IndexOf("<StartSync = >") + 14;
                        int endIndex = line.IndexOf("</StartSync = >", startIndex);
                        // StartSync was written in invariant MM/dd/yyyy form and is parsed back
                        // the same way.
                        if (DateTime.Parse(line.Substring(startIndex, endIndex - startIndex), CultureInfo.InvariantCulture).Ticks >= SSync.Ticks && line.Contains(Master))
                        {
                            isSuccess = true;
                            break;
                        }
                    }
                    // The entry time sits in the xmlns attribute of the opening tag. The offset of
                    // 24 skips the 23-character search text plus the opening quote. This time is
                    // parsed with the current culture, matching how DateTime.Now.ToString wrote
                    // it.
                    if (line.Contains("ERROR LogInfo =  xmlns="))
                    {
                        int startIndex = line.IndexOf("ERROR LogInfo =  xmlns=") + 24;
                        int endIndex = line.IndexOf(">", startIndex) - 4;
                        if (DateTime.Parse(line.Substring(startIndex, endIndex - startIndex)).Ticks >= SSync.Ticks && line.Contains(Master))
                        {
                            isSuccess = false;
                            break;
                        }
                    }
                }
            }
            return isSuccess;
        }
        /// <summary>
        /// Fetches a token using the raw body from config and stores it as "SoltaFenKey:" plus the
        /// token plus ";" in the APIHeader app setting of the executable's config file.
        /// RefreshSection then makes later ConfigurationManager reads in this process see the new
        /// value.
        /// </summary>
        public void SoltaFenKey(DateTime sSync)
        {
            try
            {
                string SoltaFenKeyAPIRawData = u.GetConfigSetting("SoltaFenKeyAPIRawData");
                string SoltaFenKeyAPIBody = uAPI.HitAPIbyUrlParams(u.GetConfigSetting("SoltaFenKeyAPIUrl"), SoltaFenKeyAPIRawData);
                // The request body is passed to the check as "***", so that text, not the body,
                // appears in any log entry or email. The data type SoltaFenKey never equals
                // ListDataUpdate, so only the status check applies.
                if (!IsAPISuccessOrFailed(SoltaFenKeyAPIBody, "SoltaFenKey", "SoltaFenKey", "false", DateTime.Now, DateTime.Now, DateTime.Now, u.GetConfigSetting("SoltaFenKeyAPIUrl"), "***"))
                    return;
                AuthenticateLoginByRole authenticateLoginByRole = JsonConvert.DeserializeObject<AuthenticateLoginByRole>(SoltaFenKeyAPIBody);
                // The APIHeader key must already exist in the config: for a missing key the
                // indexer returns null and the assignment throws.
                Configuration configSetting = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                configSetting.AppSettings.Settings["APIHeader"].Value = "SoltaFenKey:" + authenticateLoginByRole.Token + ";";
                configSetting.Save(ConfigurationSaveMode.Modified);
                ConfigurationManager.RefreshSection("appSettings");
            }
            catch (Exception ex)
            {
                WriteLogException("Get SoltaFenKey " + ex.ToString());
                if (ex is WebException)
                {
                    WebException webEx = ex as WebException;
                    if (webEx.Response != null)
                    {
                        SendEmail(u.GetConfigSetting("EmailSubjectConditionFailed"), "Date occured, <b style='background-color:yellow;'>" + DateTime.Now.ToString("dd MMM yyyy HH:mm:ss") + "</b>.</br>Code&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;: " + (int)((HttpWebResponse)webEx.Response).StatusCode + "</br>Description&nbsp;&nbsp;&nbsp;: Get SoltaFenKey, API, " + webEx.Response.ResponseUri + ", " + ((HttpWebResponse)webEx.Response).StatusDescription);

                    }
                    else
                    {
                        SendEmail(u.GetConfigSetting("EmailSubjectConditionFailed"), "Date occured, <b style='background-color:yellow;'>" + DateTime.Now.ToString("dd MMM yyyy HH:mm:ss") + "</b>.</br>Code&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;: " + ex.HResult.ToString() + "</br>Description&nbsp;&nbsp;&nbsp;: Get SoltaFenKey, API, " + ex.Message);

                    }
                }
                else
                {
                    //kalo bukkan api
                    SendEmail(u.GetConfigSetting("EmailSubjectConditionFailed"), "Date occured, <b style='background-color:yellow;'>" + DateTime.Now.ToString("dd MMM yyyy HH:mm:ss") + "</b>.</br>Code&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;: " + ex.HResult.ToString() + "</br>Description&nbsp;&nbsp;&nbsp;: Get SoltaFenKey, OLSS Sync, " + ex.Message);
                }
            }
        }
        /// <summary>
        /// Returns true unless the status code is missing from APIStatusCodeException, or the call
        /// is a ListDataUpdate whose code is in APIStatusCodeDataNotFound. A code missing from the
        /// first list is logged and emailed together with the last field error. A no-data code on a
        /// ListDataUpdate call is handled as an empty successful run: a zero-count success entry is
        /// written, and in automatic mode the job timestamp is set to endDate. In both cases false
        /// tells the caller to stop.
        /// </summary>
        public bool IsAPISuccessOrFailed(string json, string source, string dataType, string runType, DateTime startSync, DateTime startDate, DateTime endDate, string urlAPI, string paramAPI)
        {
            bool isSucces = true;
            DataTable dataTable = u.ToDataTable(json, "StatusCode,Message,ErrorMessages");
            string statusCode = "";
            string message = "";
            DataTable errorMessages = new DataTable();
            bool isAPIBH = false;
            // The response can have several rows, and the status code ends up as the last row's.
            // One listed code on any row is enough to skip the error path. When the conversion
            // yields no rows, the code stays empty, which is treated as an error.
            foreach (DataRow row in dataTable.Rows)
            {
                statusCode = row["StatusCode"].ToString();
                foreach (string s in u.GetConfigSetting("APIStatusCodeException").Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    if (statusCode == s) { isAPIBH = true; }
                }
                if (!isAPIBH)
                {
                    message = row["Message"].ToString();
                    if (!string.IsNullOrEmpty(row["ErrorMessages"].ToString()))
                    {
                        errorMessages = u.ToDataTable(row["ErrorMessages"].ToString(), "Field,Message");
                    }
                }
            }
            if (!isAPIBH)
            {
                string field = "";
                string fieldMessage = "";
                // Only the last field error is reported.
                foreach (DataRow fm in errorMessages.Rows)
                {
                    field = fm["Field"].ToString();
                    fieldMessage = fm["Message"].ToString();
                }
                WriteLogException("Code : " + statusCode + ", Description : " + source + ", API, API Url : " + urlAPI + ", API Param : " + paramAPI + ", " + message + ", Field : " + field + ", Message : " + fieldMessage);
                SendEmail(u.GetConfigSetting("EmailSubjectConditionFailed"), "Date occured, <b style='background-color:yellow;'>" + DateTime.Now.ToString("dd MMM yyyy HH:mm:ss") + "</b>.</br>Code&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;: " + statusCode + "</br>Description&nbsp;&nbsp;&nbsp;: " + source + ", API, " + message + ", Field : " + field + ", Message : " + fieldMessage);
                isSucces = false;
            }
            bool isDataNotFound = false;
            foreach (string s in u.GetConfigSetting("APIStatusCodeDataNotFound").Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (statusCode == s)
                {
                    isDataNotFound = true;
                }
            }
            // If a no-data code is also missing from the exception list, the error entry is
            // written first and the zero-count success entry after it, and SuccessOrFailed meets
            // the error entry first.
            if (isDataNotFound && dataType == "ListDataUpdate")
            {
                string StartSyncTime = startSync.ToString("MM/dd/yyyy HH:mm:ss.fff", CultureInfo.InvariantCulture);
                string EndSyncTime = DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss.fff", CultureInfo.InvariantCulture);
                // This label formats the DateTime bounds as MM/dd/yyyy, so manual entries written
                // here read differently from those written by the Sync methods, which show the raw
                // config strings.
                string Engine = runType == "true" ? startDate == endDate ? "OLSS Manual (" + startDate.ToString("MM/dd/yyyy") + ") Sync" : "OLSS Manual (" + startDate.ToString("MM/dd/yyyy") + " - " + endDate.ToString("MM/dd/yyyy") + ") Sync" : "OLSS Auto Sync";
                WriteLogInformation(Engine, StartSyncTime, EndSyncTime, "0", "0", "0", source);
                isSucces = false;
                if (runType != "true")
                {
                    Tb_M_JsTableAdapter tb_M_JsTableAdapter = new Tb_M_JsTableAdapter();
                    // Any source other than Customer or Product updates the supplier job.
                    tb_M_JsTableAdapter.UpdateQueryByName(source == "Customer" ? "SyncLORROLIOCust" : source == "Product" ? "SyncLORROLIOProd" : "SyncLORROLIOSupp", endDate);
                }
                Console.WriteLine("Success Sync " + source);

                // A supplier run with no data returns before SyncSuplier reaches its own summary
                // check, so the summary decision is repeated here against endDate.
                if (source == "Supplier")
                {
                    string RunManualSupplier = u.GetConfigSetting("RunManualSupplier").ToLower();
                    string AutoCustomer = u.GetConfigSetting("RunManualCustomer").ToLower();
                    string AutoProduct = u.GetConfigSetting("RunManualProduct").ToLower();

                    string datelog = DateTime.UtcNow.Date.ToString("dd-MM-yyyy");
                    string PathLog = new Utility().AppPath() + "\\Log\\Lorrolio_synclog_" + datelog + ".txt";

                    bool IsSuccessCustomer = SuccessOrFailed(PathLog, "Customer", endDate);
                    bool IsSuccessProduct = SuccessOrFailed(PathLog, "Product", endDate);
                    bool IsSuccessSupplier = SuccessOrFailed(PathLog, "Supplier", endDate);
                    if (AutoCustomer != "true" && AutoProduct != "true" && RunManualSupplier != "true")
                    {
                        if (IsSuccessCustomer)
                        {
                            if (IsSuccessProduct)
                            {
                                if (IsSuccessSupplier)
                                {
                                    SetAndSendEmailMonitoring(startDate, endDate);
                                }
                            }
                        }
                    }
                }
            }
            return isSucces;
        }
        /// <summary>
        /// Escapes a string so it can be placed between quotes in a JSON template: Json.NET
        /// serializes it as a quoted JSON string, and the outer quotes are then cut off, so the
        /// input a"b comes out as a\"b.
        /// </summary>
        public string JSONValidator(string str)
        {
            string jsonValidator = JsonConvert.SerializeObject(str);
            jsonValidator = jsonValidator.Substring(1, jsonValidator.Length - 2);
            return jsonValidator;
        }
    }
}
