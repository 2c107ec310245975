/*
 * Creates the workflow schema with raw SQL instead of deriving it from the model, so table and
 * column names must match what WorkflowContext maps, including the RequestId and UserId columns
 * that EF conventions give the Request and User navigations.
 */
using DAL.Workflow.ApplicationContext;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Migrations.Workflow.Base
{
    /// <summary>
    /// Binds this migration to WorkflowContext so Database.Migrate applies it; the id orders it
    /// among that context's migrations.
    /// </summary>
    [DbContext(typeof(WorkflowContext))]
    [Migration("20230101000000_Initial")]
    public class Initial : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.Sql(@"create table Users (Id integer primary key, NationalCode text, FirstAndLastName text);
create table Requests (Id integer primary key, DisplayCompanyId integer, UserId integer, MobileNumber text, ProviderAddress text, Notes text, IsMobileRequest integer, IsForFirstLoginToMobileSystem integer, StartDateTime text, EndDateTime text, Status integer, RegistrationDateTime text, InvalidTagId integer, IsInvalidOnWorkFlow integer);
create table OverTimeRequests (Id integer primary key, RequestId integer, RequestedOverTimeHoursCount integer);
create table JobOfferRequests (Id integer primary key, RequestId integer);");
        }
    }
}
