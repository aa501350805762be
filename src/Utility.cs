/*
 * Reads app settings, resolves the application folder, turns JSON into a DataTable of selected
 * string columns, and tests strings for content or digits only.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;

namespace SyncOLSSMaster100
{
    public class Utility
    {
        public string AppPath()
        {
            if (Boolean.Parse(GetConfigSetting("IsUTEnv")))
            {
                // Climbs three levels above the working directory, then goes into the Release
                // build folder.
                return System.IO.Directory.GetParent(System.IO.Directory.GetCurrentDirectory()).Parent.Parent.FullName + "\\SyncOLSSMaster\\bin\\Release";
            }
            else
            {
                return System.IO.Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            }
        }

        public string GetConfigSetting(string key)
        {
            return ConfigurationManager.AppSettings[key].ToString();
        }

        public DataTable ToDataTable(string json, string selectedField)
        {
            DataTable dataTable = new DataTable();
            // A lone object is wrapped in brackets, so a single object and an array both parse as
            // a list of rows.
            JArray jArray = JArray.Parse(json.TrimStart().StartsWith("[") ? json : "[" + json + "]");

            // The first pass collects columns from every element, so a field missing from the
            // first object still gets a column.
            foreach (JToken root in jArray)
            {
                foreach (JToken token in root)
                {
                    JProperty child = token as JProperty;
                    if ((child != null) && (selectedField.Split(',').Contains(child.Name)))
                    {
                        if (dataTable.Columns[child.Name] == null)
                        {
                            dataTable.Columns.Add(child.Name, typeof(string));
                        }
                    }
                }
            }

            // The second pass adds one row per element, and fields absent from an element stay
            // DBNull; for example, [{a:1},{b:2}] with "a,b" gives two rows, each with one empty
            // cell.
            foreach (JToken root in jArray)
            {
                DataRow row = dataTable.NewRow();
                foreach (JToken token in root)
                {
                    JProperty child = token as JProperty;
                    if ((child != null) && (selectedField.Split(',').Contains(child.Name)))
                    {
                        row[child.Name] = child.Value.ToString();
                    }
                }
                dataTable.Rows.Add(row);
            }

            return dataTable;
        }

        public bool IsNotNULLEmptyWhitespace(string strValue)
        {
            bool status = false;

            // True only when the string has at least one non-whitespace character.
            if (!string.IsNullOrEmpty(strValue) && !string.IsNullOrWhiteSpace(strValue))
            {
                status = true;
            }

            return status;
        }

        public bool IsNumeric(string strValue)
        {
            // Needs at least one ASCII digit and nothing else, so "-1" and "1.5" give false.
            return Regex.IsMatch(strValue, "^[0-9]+$");
        }
    }
}
