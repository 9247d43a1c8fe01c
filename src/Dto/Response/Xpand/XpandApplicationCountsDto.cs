namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand
{
    /// <summary>
    /// This holds one row of counts, grouped by type, status and the two flags.
    /// </summary>
    public class XpandApplicationCountsDto
    {
        /// <summary>
        /// Type of application
        /// </summary>
        public string ApplicationType { get; set; }

        /// <summary>
        /// Count of applications
        /// </summary>
        public int Count { get; set; }

        /// <summary>
        /// Passive
        /// </summary>
        public bool Passive { get; set; }

        /// <summary>
        /// Status
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Terminated
        /// </summary>
        public bool Terminated { get; set; }
    }
}
