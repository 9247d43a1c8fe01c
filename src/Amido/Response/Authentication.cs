namespace TorviTor.CustomerService.Contracts.Amido.Response
{
    /// <summary>
    /// Token reply from the booking system; the property names keep the underscore form of the
    /// reply fields.
    /// </summary>
    public class Authentication
    {
        /// <summary>
        /// Access_Token
        /// </summary>
        public string Access_Token { get; set; }
        /// <summary>
        /// Token_Type
        /// </summary>
        public string Token_Type { get; set; }
        /// <summary>
        /// Expires_In
        /// </summary>
        public int Expires_In { get; set; }
        /// <summary>
        /// Refresh_Token
        /// </summary>
        public string Refresh_Token { get; set; }
        /// <summary>
        /// Refresh_Token_Expires_In
        /// </summary>
        public string Refresh_Token_Expires_In { get; set; }
    }
}
