/*
 * Overtime entry tied to one Request; EF maps that navigation to a shadow RequestId column.
 */
namespace Models.Workflow.AdministrativeRequests
{
    public class OverTimeRequest
    {
        public int Id { get; set; }
        public Request Request { get; set; }
        public int RequestedOverTimeHoursCount { get; set; }
    }
}
