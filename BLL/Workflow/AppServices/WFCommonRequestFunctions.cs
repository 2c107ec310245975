/*
 * Runs a paged query over an entity's table joined to Requests on RequestId, projects each row to
 * a DTO, and returns the full match count with one page.
 */
using System.Linq.Expressions;
using DAL.Workflow.ApplicationContext;
using DALTATO.ExtensionMethods.Paging;
using Microsoft.EntityFrameworkCore;
using Models.Workflow.AdministrativeRequests.Dto;

namespace BLL.Workflow.AppServices
{
    public class WFCommonRequestFunctions
    {
        public PagingResult<TDto> AdministrativeRequestQuery<TDto, TEntity>(TDto dto, RequestSearchDto search, Expression<Func<TEntity, TDto>> selector) where TEntity : class
        {
            using var db = new WorkflowContext();
            var query = db.Set<TEntity>().FromSqlRaw("select dm.* from " + db.Model.FindEntityType(typeof(TEntity)).GetTableName() + " dm join Requests req on req.Id = dm.RequestId where 1 = 1" + search.mustHaveClause).Select(selector);
            // Count and ToList both query the database before the using-scoped context is
            // disposed; with page 2 and size 10, Skip passes over 10 rows and Take returns up to
            // 10.
            return new PagingResult<TDto>
            {
                totalCount = query.Count(),
                items = query.Skip((search.pageNumber - 1) * search.pageSize).Take(search.pageSize).ToList()
            };
        }
    }
}
