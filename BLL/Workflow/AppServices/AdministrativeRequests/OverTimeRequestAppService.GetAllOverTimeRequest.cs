/*
 * Gives callers a paged, filtered list of overtime requests as grid rows by handing the filter
 * directly to GetAll.
 */
using AutoMapper;
using BLL.Workflow._IAppServices.AdministrativeRequests;
using Models.Workflow.AdministrativeRequests;
using Models.Workflow.AdministrativeRequests.Dto;
using DALTATO.ExtensionMethods.Paging;
using BLL.Workflow._IAppServices;

using Models.Global;
using System.Threading.Tasks;
using DAL.BasicData;
using Models.BasicData.CommonModels.RequestFilter;

namespace BLL.Workflow.AppServices.AdministrativeRequests
{

    public partial class OverTimeRequestAppService : WFCommonRequestFunctions, IOverTimeRequestAppService, ILogData, ISendMailData
    {


        /// <summary>
        /// The filter is passed on unchanged, so its null handling, filtering and paging rules are
        /// whatever GetAll applies.
        /// </summary>
        public async Task<PagingResult<OverTimeRequestGridDto>> GetAllOverTimeRequest(OverTimeRequestFilter filter)
        {


            // GetAll's paged result is returned as is, with no extra mapping or checks here.
            return await GetAll(filter);
        }
    }
}
