/*
 * Applies pending migrations, then serves the two overtime listings as POST endpoints that share
 * one service instance.
 */
using BLL.Workflow.AppServices.AdministrativeRequests;
using DAL.Workflow.ApplicationContext;
using Microsoft.EntityFrameworkCore;

new WorkflowContext().Database.Migrate();
var service = new OverTimeRequestAppService();
var app = WebApplication.Create(args);
app.MapPost("/api/OverTimeRequest/GetAll", service.GetAll);
app.MapPost("/api/OverTimeRequest/GetAllOverTimeRequest", service.GetAllOverTimeRequest);
app.Run();
