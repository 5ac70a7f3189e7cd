// Example host: renders the admin menu that the plugin builds (stand-in for nopCommerce's admin layout).
using System.Net;
using System.Text;
using Microsoft.AspNetCore.Html;
using Nop.Web.Framework.Menu;

namespace Host;

public static class Menu
{
    public static async Task<IHtmlContent> RenderAsync(IServiceProvider services)
    {
        var html = new StringBuilder();
        void Render(SiteMapNode node)
        {
            html.Append("<ul>");
            foreach (var child in node.ChildNodes.Where(n => n.Visible))
            {
                var title = WebUtility.HtmlEncode(child.Title);
                html.Append(string.IsNullOrEmpty(child.Url) ? $"<li>{title}" : $"<li><a href=\"/{WebUtility.HtmlEncode(child.Url.TrimStart('~', '/'))}\">{title}</a>");
                if (child.ChildNodes.Any())
                    Render(child);
                html.Append("</li>");
            }
            html.Append("</ul>");
        }

        Render(await NopHost.BuildMenuAsync(services));
        return new HtmlString(html.ToString());
    }
}
