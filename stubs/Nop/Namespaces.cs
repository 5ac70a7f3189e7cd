// Stand-in for nopCommerce: namespaces the plugin imports whose types it does not use.
namespace Nop.Web.Areas.Admin.Models.Settings { internal static class NamespaceMarker { } }
namespace Nop.Web.Framework.Factories { internal static class NamespaceMarker { } }
namespace Nop.Core.Domain.Media { internal static class NamespaceMarker { } }
namespace Nop.Core.Domain.Messages { internal static class NamespaceMarker { } }
namespace Nop.Services.Media { internal static class NamespaceMarker { } }
namespace Nop.Services.Payments { internal static class NamespaceMarker { } }
namespace Nop.Services.Tax { internal static class NamespaceMarker { } }
namespace Nop.Services.Affiliates { internal static class NamespaceMarker { } }
namespace Nop.Services.Attributes { internal static class NamespaceMarker { } }
