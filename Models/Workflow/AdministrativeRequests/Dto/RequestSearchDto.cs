/*
 * Search and paging input; if the paging fields are left unset, a search asks for page 1 with 10
 * rows.
 */
namespace Models.Workflow.AdministrativeRequests.Dto
{
    public class RequestSearchDto
    {
        public int displayCompanyId { get; set; }
        public string mustHaveClause { get; set; }
        public int pageNumber { get; set; } = 1;
        public int pageSize { get; set; } = 10;
    }
}
