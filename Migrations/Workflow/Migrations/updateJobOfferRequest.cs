using DAL.Workflow.ApplicationContext;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Migrations.Workflow.Base;
using Migrations.Workflow;
namespace Migrations.Workflow.Migrations {
    [DbContext(typeof(WorkflowContext))]
    [Migration("20230731122602_updateJobOfferRequest")]
    public partial class updateJobOfferRequest : Migration {
        protected override void Up(MigrationBuilder migrationBuilder) {
            // Migrations apply in the order of their timestamp ids, so Initial has already created
            // JobOfferRequests.
            migrationBuilder.Sql("alter table JobOfferRequests add Description text");
        }
    }
}
