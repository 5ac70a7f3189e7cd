// Example host: the admin home page with the plugin's menu, and uninstall (stand-in for nopCommerce's admin area).
using Microsoft.AspNetCore.Mvc;

namespace Host.Controllers;

[Area("Admin")]
public class HomeController : Controller
{
    public IActionResult Index() => View();

    [HttpPost]
    public async Task<IActionResult> Uninstall()
    {
        await NopHost.UninstallPluginAsync(HttpContext.RequestServices);
        return RedirectToAction(nameof(Index));
    }
}
