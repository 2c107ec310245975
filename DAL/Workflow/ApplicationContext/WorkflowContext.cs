/*
 * EF Core context over the Users, Requests and OverTimeRequests tables, stored in SQLite.
 */
using Microsoft.EntityFrameworkCore;
using Models.Global;
using Models.Workflow;
using Models.Workflow.AdministrativeRequests;

namespace DAL.Workflow.ApplicationContext
{
    public class WorkflowContext : DbContext
    {
        public DbSet<User> Users { get; set; }
        public DbSet<Request> Requests { get; set; }
        public DbSet<OverTimeRequest> OverTimeRequests { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // The variable is read each time a context is configured, so setting
            // WORKFLOW_CONNECTION before creating a context redirects it; otherwise a workflow.db
            // file in the working directory is used.
            optionsBuilder.UseSqlite(Environment.GetEnvironmentVariable("WORKFLOW_CONNECTION") ?? "Data Source=workflow.db");
        }
    }
}
