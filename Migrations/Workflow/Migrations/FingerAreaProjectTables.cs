using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Migrations.Workflow.Migrations
{
    [DbContext(typeof(DAL.Workflow.ApplicationContext.WorkflowContext))]
    [Migration("20250422113209_FingerAreaProjectTables")]
    public partial class FingerAreaProjectTables : Migration
    {
        /// <summary>
        /// No entity in WorkflowContext maps to these tables. This migration's id sorts last, so
        /// Migrate applies it after the others.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.Sql(@"create table FingerAreas (Id integer primary key, Title text);
create table Projects (Id integer primary key, Title text, FingerAreaId integer);");
        }
    }
}
