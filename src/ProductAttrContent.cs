/*
 * Holds a product attribute response; unlike the list responses, its header is untyped and its
 * error field is plain text.
 */
namespace SyncOLSSMaster100
{
    public class ProductAttrContent
    {
        public object AssetMasterAttrContentObjs { get; set; }
        public object HeaderObj { get; set; }
        public string StatusCode { get; set; }
        public string Message { get; set; }
        public string ErrorMessages { get; set; }
        public string RowVersion { get; set; }
    }
}
