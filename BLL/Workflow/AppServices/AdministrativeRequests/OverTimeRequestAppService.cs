/*
 * Lists overtime requests for a grid page: an optional company filter is appended to the search's
 * required clause, then the shared administrative-request query runs with a projection that maps
 * each overtime row and its parent request onto a grid row.
 */
using System.Linq.Expressions;
using System.Threading.Tasks;
using AutoMapper;
using BLL.Workflow._IAppServices;
using BLL.Workflow._IAppServices.AdministrativeRequests;
using DAL.Workflow.UnitOfWorks;
using Dapper;
using Logging;
using Models.BasicData.ViewModels;
using Models.Workflow;
using Models.Workflow.AdministrativeRequests;
using Models.Workflow.AdministrativeRequests.Dto;
using Microsoft.EntityFrameworkCore;
using DALTATO.ExtensionMethods.Paging;
using DALTATO.SharedKernel;
using DALTATO.SharedKernel.Consts;
using DALTATO.SharedKernel.Exceptions;
using DALTATO.SharedKernel.ServerUrls;
using DAL.BasicData.UnitOfWorks;
using Encryption.GenericEncryption;
using DALTATO.SharedKernel.TZeit;

namespace BLL.Workflow.AppServices.AdministrativeRequests
{
    public partial class OverTimeRequestAppService : WFCommonRequestFunctions, IOverTimeRequestAppService, ILogData, ISendMailData
    {
        public async Task<PagingResult<OverTimeRequestGridDto>> GetAll(RequestSearchDto search)
        {
            #region checks
            // A company id of zero adds no company filter; any other value limits results to that
            // display company, e.g. 5 appends and req.displayCompanyId = '5'. The clause is added
            // to the passed search object itself.
            if (search.displayCompanyId != 0)
                search.mustHaveClause += " and req.displayCompanyId = '" + search.displayCompanyId + "'";
            #endregion
            // The projection reads every field from the linked request and its user except the
            // requested hour count, which comes from the overtime row; the request's start and end
            // times fill the first mobile check-in and check-out fields.
            var res = AdministrativeRequestQuery<OverTimeRequestGridDto, OverTimeRequest>(new OverTimeRequestGridDto(), search,
            dm =>
                new OverTimeRequestGridDto
                {
                    requestId = dm.Request.Id,
                    mobileNumber = dm.Request.MobileNumber,
                    providerAddress = dm.Request.ProviderAddress,
                    userNationalCode = dm.Request.User.NationalCode,
                    userName = dm.Request.User.FirstAndLastName,
                    notes = dm.Request.Notes,
                    isMobileRequest = dm.Request.IsMobileRequest,
                    isForFirstLoginToMobileSystem = dm.Request.IsForFirstLoginToMobileSystem,
                    mobileCheckInDateTime1 = dm.Request.StartDateTime,
                    mobileCheckOutDateTime1 = dm.Request.EndDateTime,
                    requestedOverTimeHoursCount = dm.RequestedOverTimeHoursCount,
                    status = dm.Request.Status,
                    registrationDateTime = dm.Request.RegistrationDateTime,
                    invalidTagIds = dm.Request.InvalidTagId,
                    isInvalidOnWorkFlow = dm.Request.IsInvalidOnWorkFlow
                });
            return res;
        }
    }
}
