/*
 * Request entity that OverTimeRequest points to, holding company, user, contact, time span, status
 * and invalid-state fields.
 */
using Models.Global;

namespace Models.Workflow
{
    public class Request
    {
        public int Id { get; set; }
        public int DisplayCompanyId { get; set; }
        /// <summary>
        /// With no UserId property, EF keeps the foreign key as a shadow UserId column, which may
        /// be null; the test saves requests without a user.
        /// </summary>
        public User User { get; set; }
        public string MobileNumber { get; set; }
        public string ProviderAddress { get; set; }
        public string Notes { get; set; }
        public bool IsMobileRequest { get; set; }
        public bool IsForFirstLoginToMobileSystem { get; set; }
        public DateTime? StartDateTime { get; set; }
        public DateTime? EndDateTime { get; set; }
        public int Status { get; set; }
        public DateTime RegistrationDateTime { get; set; }
        public int? InvalidTagId { get; set; }
        public bool IsInvalidOnWorkFlow { get; set; }
    }
}
