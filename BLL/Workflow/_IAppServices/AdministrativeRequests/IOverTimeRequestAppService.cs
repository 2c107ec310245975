/*
 * Declares two asynchronous paged listings of overtime-request grid rows, one driven by a general
 * request search and one by the overtime filter.
 */
using DALTATO.ExtensionMethods.Paging;
using Models.BasicData.CommonModels.RequestFilter;
using Models.Workflow.AdministrativeRequests.Dto;

namespace BLL.Workflow._IAppServices.AdministrativeRequests
{
    public interface IOverTimeRequestAppService
    {
        Task<PagingResult<OverTimeRequestGridDto>> GetAll(RequestSearchDto search);
        Task<PagingResult<OverTimeRequestGridDto>> GetAllOverTimeRequest(OverTimeRequestFilter filter);
    }
}
