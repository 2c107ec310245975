/*
 * Overtime filter carrying exactly the paging and clause fields it inherits from RequestSearchDto.
 */
using Models.Workflow.AdministrativeRequests.Dto;

namespace Models.BasicData.CommonModels.RequestFilter
{
    public class OverTimeRequestFilter : RequestSearchDto
    {
    }
}
