// Stand-in for nopCommerce: namespaces the plugin imports whose types it does not use yet.
namespace Nop.Web.Areas.Admin.Models.Settings { internal static class NamespaceMarker { } }
namespace Nop.Services.Directory { internal static class NamespaceMarker { } }
