/*
 * Holds a product list response: an untyped list payload, a typed header, and status, message,
 * error and row version fields.
 */
namespace SyncOLSSMaster100
{
    public class ListProductData
    {
        public object ListAssetMasterValvivioObj { get; set; }
        public HeaderObj HeaderObj { get; set; }
        public string StatusCode { get; set; }
        public string Message { get; set; }
        public ErrorMessages ErrorMessages { get; set; }
        public string RowVersion { get; set; }
    }
}
