/*
 * Pairs a field name with the error message reported for it.
 */
namespace SyncOLSSMaster100
{
    public class ErrorMessages
    {
        public string Field { get; set; }
        public string Message { get; set; }
    }
}
