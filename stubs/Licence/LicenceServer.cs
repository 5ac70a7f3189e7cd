// Stand-in for the plugin's licence server (used only on this machine): it always refuses.
// The example host maps it on loopback and points EBAYCONNECTOR_LICENCE_URL at it.
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace Licence;

public static class LicenceServer
{
    /// <summary>Answers every licence check with "not registered"</summary>
    public static IEndpointRouteBuilder MapLicenceServer(this IEndpointRouteBuilder endpoints, string pattern)
    {
        endpoints.MapPost(pattern, () => Results.Json(new { registered = false, expired = false }));
        return endpoints;
    }
}
