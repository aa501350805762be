/*
 * Posts a string to a configured API and returns the response body as text. The base URL, method,
 * content type, timeout and extra headers all come from configuration settings read through a
 * Utility instance.
 */
using System;
using System.IO;
using System.Net;

namespace SyncOLSSMaster100
{
    public class HitAPIUtils
    {
        Utility u = new Utility();
        public String HitAPIbyUrlParams(String url, String querystring)
        {
            HttpWebRequest httpWebReq = (HttpWebRequest)WebRequest.Create(u.GetConfigSetting("BaseAPIUrl")+url);
            httpWebReq.Method = u.GetConfigSetting("APIMethod");
            httpWebReq.ContentType = u.GetConfigSetting("APIContentType");
            // HttpWebRequest reads Timeout in milliseconds, and Int32.Parse throws if the setting
            // is missing or not a number.
            httpWebReq.Timeout = Int32.Parse(u.GetConfigSetting("APITimeOut"));

            string headerParam = u.GetConfigSetting("APIHeader");
                // Headers come as key:value pairs separated by semicolons, so "A:1;B:x:y" adds A
                // with value 1 and B with value x:y.
                foreach (string HP in headerParam.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    var custHeadKey = HP.Split(':')[0];
                    // Only the first colon splits, so a value may hold colons of its own.
                    var custHeadValue = HP.Split(new char[] { ':' }, 2)[1];
                    httpWebReq.Headers.Add(custHeadKey, custHeadValue);
                }
                // The body is written and its stream closed before GetResponse is called.
                StreamWriter streamWriterReq = new StreamWriter(httpWebReq.GetRequestStream());
                streamWriterReq.Write(querystring);
                streamWriterReq.Close();

                using (WebResponse response = httpWebReq.GetResponse())
                {
                    Stream stream = response.GetResponseStream();
                    using (StreamReader streamReader = new StreamReader(stream))
                    {
                        return streamReader.ReadToEnd();
                    }
                }
            }
    }
}
