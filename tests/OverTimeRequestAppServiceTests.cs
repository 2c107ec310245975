/*
 * Checks the overtime service against a freshly migrated SQLite file by seeding three entries
 * across two companies, then verifying company filtering and second-page paging.
 */
using BLL.Workflow.AppServices.AdministrativeRequests;
using DAL.Workflow.ApplicationContext;
using Microsoft.EntityFrameworkCore;
using Models.BasicData.CommonModels.RequestFilter;
using Models.Workflow;
using Models.Workflow.AdministrativeRequests;
using Models.Workflow.AdministrativeRequests.Dto;
using Xunit;

namespace Workflow.Tests
{
    public class OverTimeRequestAppServiceTests
    {
        [Fact]
        public async Task ListsOverTimeRequestsOfMigratedDatabase()
        {
            // A new temp file gives an empty database, and the variable is set before any
            // WorkflowContext exists because each context reads it when configured.
            Environment.SetEnvironmentVariable("WORKFLOW_CONNECTION", "Data Source=" + Path.GetTempFileName());
            using (var db = new WorkflowContext())
            {
                db.Database.Migrate();
                Assert.Equal(3, db.Database.GetAppliedMigrations().Count());
                // Seeds company 1 with 1 and 3 hours and company 2 with 2 hours, which the
                // assertions below rely on.
                foreach (var (company, hours) in new[] { (1, 1), (2, 2), (1, 3) })
                    db.OverTimeRequests.Add(new OverTimeRequest { RequestedOverTimeHoursCount = hours, Request = new Request { DisplayCompanyId = company } });
                db.SaveChanges();
            }
            var service = new OverTimeRequestAppService();

            var company1 = await service.GetAll(new RequestSearchDto { displayCompanyId = 1 });
            Assert.Equal(2, company1.totalCount);
            Assert.Equal(new[] { 1, 3 }, company1.items.Select(i => i.requestedOverTimeHoursCount));

            // With 3 rows and size 2, page 2 skips 2 and takes the last one; the expected total of
            // 3 spans both companies, with displayCompanyId left at 0.
            var page2 = await service.GetAllOverTimeRequest(new OverTimeRequestFilter { pageNumber = 2, pageSize = 2 });
            Assert.Equal(3, page2.totalCount);
            Assert.Single(page2.items);
        }
    }
}
