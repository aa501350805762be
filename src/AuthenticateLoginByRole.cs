/*
 * Holds a login response: a token with an expiry number, untyped identity and menu data, and
 * status fields.
 */
namespace SyncOLSSMaster100
{
    public class AuthenticateLoginByRole
    {
        public string Token { get; set; }
        public int Exp { get; set; }
        public object Identity { get; set; }
        public object Menu { get; set; }

        /// <summary>
        /// Status fields appear both inside the header object and at the top level.
        /// </summary>
        public HeaderObj HeaderObj { get; set; }
        public string StatusCode { get; set; }
        public string Message { get; set; }
        public ErrorMessages ErrorMessages { get; set; }
        public string RowVersion { get; set; }
    }
}
