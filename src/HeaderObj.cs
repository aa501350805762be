/*
 * Holds response header details: a response time, a status code, a message and a single error
 * entry.
 */
namespace SyncOLSSMaster100
{
    public class HeaderObj
    {
        /// <summary>
        /// The backing fields give plain get and set access with no checks, so any value, null
        /// included, passes through unchanged.
        /// </summary>
        private string statusCode;
        private string message;

        private ErrorMessages errorMessages;
        public string ResponseTime { get; set; }
        public string StatusCode
        {
            get { return statusCode; }
            set { statusCode = value; }
        }
        public string Message
        {
            get { return message; }
            set { message = value; }
        }
        public ErrorMessages ErrorMessages
        {
            get { return errorMessages; }
            set { errorMessages = value; }
        }
    }
}
