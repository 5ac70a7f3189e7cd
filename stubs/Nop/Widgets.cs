// Stand-in for nopCommerce's admin page events and models (Nop.Web.Framework.Events, Nop.Web.Areas.Admin.Models.Catalog):
// the tab strip event of the product page and the page models that widgets receive. Only the members the plugin calls.
using System.Collections.Generic;
using System.IO;
using System.Text.Encodings.Web;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace Nop.Web.Framework.Events
{
    /// <summary>Published while an admin page renders a tab strip, so that plugins can add blocks to it</summary>
    public class AdminTabStripCreated
    {
        public AdminTabStripCreated(IHtmlHelper helper, string tabStripName)
        {
            Helper = helper;
            TabStripName = tabStripName;
        }

        public IHtmlHelper Helper { get; }
        public string TabStripName { get; }
        public IList<IHtmlContent> BlocksToRender { get; } = new List<IHtmlContent>();
    }
}

namespace Nop.Web.Framework.Extensions
{
    public static class HtmlExtensions
    {
        public static string RenderHtmlContent(this IHtmlContent htmlContent)
        {
            using var writer = new StringWriter();
            htmlContent.WriteTo(writer, HtmlEncoder.Default);
            return writer.ToString();
        }
    }
}

namespace Nop.Web.Areas.Admin.Models.Catalog
{
    public partial record ProductModel : Framework.Models.BaseNopEntityModel
    {
        public string Name { get; set; }
    }

    public partial record CategoryModel : Framework.Models.BaseNopEntityModel
    {
        public string Name { get; set; }
    }
}
