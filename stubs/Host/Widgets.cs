// Example host: finds the view components of the active widget plugins for a zone (stand-in for nopCommerce's widget model factory).
using Nop.Core.Domain.Cms;
using Nop.Services.Cms;

namespace Host;

public static class Widgets
{
    public static async Task<IList<string>> ComponentsAsync(IServiceProvider services, string widgetZone)
    {
        var components = new List<string>();
        var activeWidgets = services.GetRequiredService<WidgetSettings>().ActiveWidgetSystemNames;
        if (activeWidgets.Contains(NopHost.Descriptor.SystemName) && await NopHost.InstalledPluginAsync(services) is IWidgetPlugin widget
            && (await widget.GetWidgetZonesAsync()).Contains(widgetZone))
            components.Add(widget.GetWidgetViewComponentName(widgetZone));
        return components;
    }
}
