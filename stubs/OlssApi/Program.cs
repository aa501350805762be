// Stand-in for the OLSS web API, which can't be had here: a small HttpListener server on
// 127.0.0.1 answering every call that SyncOLSSMaster100 makes, each answer computed from the
// JSON data file named on the command line (read again on every call) and the request body.
// Its key call is a plain sign-in stand-in: it checks the user and password against the data
// file and issues a token; any other call without the header "SoltaFenKey: <issued token>"
// gets HTTP 401.
// Usage: dotnet run --project stubs/OlssApi -- <port> <data file>
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json.Nodes;

namespace OlssApi
{
    class Program
    {
        static readonly HashSet<string> tokens = new HashSet<string>();
        static JsonObject data;

        static void Main(string[] args)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("OLSS API stand-in on http://127.0.0.1:" + args[0] + "/ serving " + args[1]);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    data = JsonNode.Parse(File.ReadAllText(args[1])).AsObject();
                    string body = new StreamReader(context.Request.InputStream).ReadToEnd();
                    JsonObject request = string.IsNullOrWhiteSpace(body) ? new JsonObject() : JsonNode.Parse(body).AsObject();
                    string path = context.Request.Url.AbsolutePath.Trim('/');
                    JsonNode answer = null;
                    if (path == "Auth/SoltaFenKey")
                        answer = SignIn(request);
                    else if (tokens.Contains(context.Request.Headers["SoltaFenKey"] ?? ""))
                        answer = Answer(path, request);
                    context.Response.StatusCode = answer == null ? 401 : 200;
                    byte[] bytes = Encoding.UTF8.GetBytes(answer == null ? "Unauthorized" : answer.ToJsonString());
                    context.Response.ContentType = "application/json";
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine(ex);
                    context.Response.StatusCode = 500;
                }
                context.Response.Close();
            }
        }

        static JsonNode SignIn(JsonObject request)
        {
            bool known = Records("Users").Any(u => Text(u["UserName"]) == Text(request["UserName"]) && Text(u["Password"]) == Text(request["Password"]));
            if (!known)
                return Status(new JsonObject { ["Token"] = null, ["Exp"] = 0 }, "401", "Sign in failed", "Password", "The user name or password is wrong");
            string token = Guid.NewGuid().ToString("N");
            tokens.Add(token);
            return Status(new JsonObject { ["Token"] = token, ["Exp"] = 3600 }, "200", "Success");
        }

        static JsonNode Answer(string path, JsonObject request)
        {
            switch (path)
            {
                case "Customer/GetListCustByUpdateDate":
                    return List(request, "Customers", "ListCustValvivioObj", "CustId", "CustNo", "CustName", "MrCustTypeCode", "TaxIdNo", "DtmCrt", "DtmUpd");
                case "Asset/GetListAssetMasterByUpdateDate":
                    return List(request, "AssetMasters", "ListAssetMasterValvivioObj", "AssetMasterId", "AssetCode", "DtmUpd");
                case "Vendor/GetListVendorByUpdateDate":
                    return List(request, "Vendors", "ListVendorValvivioObj", "VendorId", "VendorCode", "DtmUpd");
                case "Customer/GetCustPersonalByCustNo":
                    JsonObject personal = Find("Customers", "CustNo", request["CustNo"]);
                    return new JsonObject {
                        ["CustObj"] = Pick(personal, "CustId", "CustNo", "CustName"),
                        ["CustPersonalObj"] = Pick(personal, "MobilePhnNo1") };
                case "Customer/GetCustCompanyByCustNo":
                    return Pick(Find("Customers", "CustNo", request["CustNo"]), "MrCompanyTypeCode", "PhnArea1", "Phn1") ?? Nothing();
                case "RefMaster/GetRefMasterByTypeAndCode":
                    JsonObject master = Records("RefMasters").FirstOrDefault(m => Text(m["RefMasterTypeCode"]) == Text(request["RefMasterTypeCode"]) && Text(m["MasterCode"]) == Text(request["MasterCode"]));
                    return Pick(master, "Descr") ?? Nothing();
                case "Customer/GetCustAddrByCustId":
                    JsonObject customer = Find("Customers", "CustId", request["Id"]);
                    return Status(new JsonObject { ["ReturnObject"] = customer?["Addresses"]?.DeepClone(), ["HeaderObj"] = null }, "200", "Success");
                case "Customer/GetProvDistrictByZipcode":
                    JsonObject zipcode = Find("Zipcodes", "Zipcode", request["Zipcode"]);
                    return zipcode == null
                        ? Status(new JsonObject { ["ProvDistrictName"] = "" }, "404", "Data not found")
                        : Status(Pick(zipcode, "ProvDistrictName"), "200", "Success");
                case "Asset/GetAssetMasterById":
                    return Pick(Find("AssetMasters", "AssetMasterId", request["Id"]), "AssetCategoryId", "AssetTypeId", "AssetCode", "AssetName", "HierarchyLvl", "ParentId") ?? Nothing();
                case "Asset/GetAssetCategoryById":
                    return Pick(Find("AssetCategories", "AssetCategoryId", request["Id"]), "AssetCategoryCode", "AssetCategoryName") ?? Nothing();
                case "Asset/GetAssetTypeById":
                    return Pick(Find("AssetTypes", "AssetTypeId", request["Id"]), "AssetTypeCode", "AssetTypeName") ?? Nothing();
                case "Asset/GetAssetMasterAttrContentByAssetMasterId":
                    JsonObject asset = Find("AssetMasters", "AssetMasterId", request["Id"]);
                    return Status(new JsonObject { ["AssetMasterAttrContentObjs"] = asset?["Attributes"]?.DeepClone(), ["HeaderObj"] = null }, "200", "Success");
                case "Vendor/GetVendorByCode":
                    return Pick(Find("Vendors", "VendorCode", request["Code"]), "VendorParentId", "VendorName", "MobilePhnNo1") ?? Nothing();
                case "Vendor/GetVendorById":
                    return Pick(Find("Vendors", "VendorId", request["Id"]), "VendorCode", "VendorName") ?? Nothing();
                case "Vendor/GetVendorAddrByCode":
                    return Pick(Find("Vendors", "VendorCode", request["Code"]), "Addr", "City", "Province", "Zipcode") ?? Nothing();
            }
            return Status(new JsonObject(), "400", "Unknown call " + path);
        }

        // The records of a list whose DtmUpd lies in [StartDateTime, EndDateTime).
        static JsonNode List(JsonObject request, string records, string listName, params string[] fields)
        {
            DateTime start, end;
            if (!DateTime.TryParse(Text(request["StartDateTime"]), CultureInfo.InvariantCulture, DateTimeStyles.None, out start)
                || !DateTime.TryParse(Text(request["EndDateTime"]), CultureInfo.InvariantCulture, DateTimeStyles.None, out end)
                || start >= end)
                return Status(new JsonObject { [listName] = null }, "400", "Invalid date range", "EndDateTime", "EndDateTime must come after StartDateTime");
            JsonNode[] rows = Records(records).Where(r =>
            {
                DateTime updated = DateTime.Parse(Text(r["DtmUpd"]), CultureInfo.InvariantCulture);
                return updated >= start && updated < end;
            }).Select(r => (JsonNode)Pick(r, fields)).ToArray();
            if (rows.Length == 0)
                return Status(new JsonObject { [listName] = null }, "404", "Data not found");
            return Status(new JsonObject { [listName] = new JsonArray(rows) }, "200", "Success");
        }

        // An id or code that the data file lacks is answered with an empty list.
        static JsonNode Nothing()
        {
            return new JsonArray();
        }

        static JsonObject Status(JsonObject answer, string code, string message, string field = null, string fieldMessage = null)
        {
            answer["StatusCode"] = code;
            answer["Message"] = message;
            answer["ErrorMessages"] = field == null ? null : new JsonObject { ["Field"] = field, ["Message"] = fieldMessage };
            return answer;
        }

        static IEnumerable<JsonObject> Records(string name)
        {
            return (data[name]?.AsArray() ?? new JsonArray()).Select(r => r.AsObject());
        }

        static JsonObject Find(string records, string field, JsonNode value)
        {
            return Records(records).FirstOrDefault(r => Text(r[field]) == Text(value));
        }

        static JsonObject Pick(JsonObject record, params string[] fields)
        {
            if (record == null)
                return null;
            JsonObject picked = new JsonObject();
            foreach (string field in fields)
                picked[field] = record[field]?.DeepClone();
            return picked;
        }

        static string Text(JsonNode node)
        {
            if (node == null)
                return "";
            return node.GetValueKind() == System.Text.Json.JsonValueKind.String ? node.GetValue<string>() : node.ToJsonString();
        }
    }
}
