/*
 * Behaviour-free row shape for grid listings of overtime requests; the nullable dates and tag id
 * let a row hold no value where the source has none.
 */
namespace Models.Workflow.AdministrativeRequests.Dto
{
    public class OverTimeRequestGridDto
    {
        public int requestId { get; set; }
        public string mobileNumber { get; set; }
        public string providerAddress { get; set; }
        public string userNationalCode { get; set; }
        public string userName { get; set; }
        public string notes { get; set; }
        public bool isMobileRequest { get; set; }
        public bool isForFirstLoginToMobileSystem { get; set; }
        public DateTime? mobileCheckInDateTime1 { get; set; }
        public DateTime? mobileCheckOutDateTime1 { get; set; }
        public int requestedOverTimeHoursCount { get; set; }
        /// <summary>
        /// A plain integer rather than an enum, so status codes pass through unchanged.
        /// </summary>
        public int status { get; set; }
        public DateTime registrationDateTime { get; set; }
        public int? invalidTagIds { get; set; }
        public bool isInvalidOnWorkFlow { get; set; }
    }
}
