// Stand-in for nopCommerce: a namespace the plugin imports whose types it does not use.
namespace Nop.Web.Areas.Admin.Models.Settings { internal static class NamespaceMarker { } }
