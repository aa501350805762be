/*
 * Holds an address response whose payload and header are untyped objects and whose error field is
 * plain text, not the ErrorMessages type.
 */
namespace SyncOLSSMaster100
{
    public class CustomerAddress
    {
        public object ReturnObject { get; set; }
        public object HeaderObj { get; set; }
        public string StatusCode { get; set; }
        public string Message { get; set; }
        public string ErrorMessages { get; set; }
        public string RowVersion { get; set; }
    }
}
