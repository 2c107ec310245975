using AutoMapper;
using BLL.Workflow._IAppServices.AdministrativeRequests;
using Models.Workflow.AdministrativeRequests;
using Models.Workflow.AdministrativeRequests.Dto;
using SST.ExtensionMethods.Paging;
using BLL.Workflow._IAppServices;
using Models.Workflow.AdministrativeRequests.DTOModel.Response;
using Models.Workflow.AdministrativeRequests.DTOModel;

using Models.Workflow.AdministrativeRequests.DTO;
using Models.Global;
using System.Threading.Tasks;
using WFDbContextScope.Abstractions;
using DAL.BasicData;
using Models.Chat.Dtos;
using Models.BasicData.CommonModels.RequestFilter;
using SST.ExtensionMethods.StringExtension.Constants;

namespace BLL.Workflow.AppServices.AdministrativeRequests
{

    /// <summary>
    /// Implements the shared logging and mail-data contracts besides its own service interface, so
    /// workflow code that handles requests through ILogData or ISendMailData can treat overtime
    /// requests like any other request type.
    /// </summary>
    public class OverTimeRequestAppService : WFCommonRequestFunctions, IOverTimeRequestAppService, ILogData, ISendMailData
    {


        public async Task<PagingResult<OverTimeRequestGridDto>> GetAllOverTimeRequest(OverTimeRequestFilter filter)
        {


            return null;
        }
    }
}
