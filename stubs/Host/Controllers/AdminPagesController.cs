// Example host: plain admin pages the plugin links to or plugs into (stand-in for nopCommerce's admin area):
// the log list, the access denied page and the system warnings page.
using Microsoft.AspNetCore.Mvc;
using Nop.Data;
using Nop.Core.Events;
using Nop.Services.Events;
using Nop.Services.Logging;
using Nop.Web.Areas.Admin.Models.Common;

namespace Host.Controllers;

[Area("Admin")]
public class LogController : Controller
{
    public async Task<IActionResult> List([FromServices] IRepository<Log> logRepository) =>
        View(await logRepository.Table.OrderByDescending(l => l.Id).Take(100).ToListAsync());
}

[Area("Admin")]
public class SecurityController : Controller
{
    public IActionResult AccessDenied() => View();
}

[Area("Admin")]
public class CommonController : Controller
{
    /// <summary>System warnings: the host's own (none) and those the plugins add</summary>
    public async Task<IActionResult> Warnings([FromServices] IEventPublisher eventPublisher)
    {
        var warningEvent = new SystemWarningCreatedEvent();
        await eventPublisher.PublishAsync(warningEvent);
        return View(warningEvent.SystemWarnings);
    }
}
