// Stand-in for nopCommerce's web framework (Nop.Web.Framework.*, Nop.Web.Areas.Admin.*): base controllers, filters,
// models, notifications and the AutoMapper extensions. Only the members the plugin calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Abstractions;
using Microsoft.AspNetCore.Mvc.ActionConstraints;
using Microsoft.AspNetCore.Mvc.Filters;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Routing;
using Microsoft.Extensions.DependencyInjection;
using Nop.Core;
using Nop.Core.Configuration;
using Nop.Core.Infrastructure;
using Nop.Services.Localization;

namespace Nop.Core
{
    public static partial class CommonHelper
    {
        /// <summary>Splits a camel-cased enum name into words ("CreateNew" → "Create New")</summary>
        public static string ConvertEnum(string str)
        {
            // CommonHelper.ConvertEnum in nopCommerce runs the same character loop, so this stub
            // matches it here: "CreateNew" becomes "Create New", and null or "" gives "".
            if (string.IsNullOrEmpty(str))
                return string.Empty;
            var result = string.Empty;
            foreach (var c in str)
                result += c.ToString() != c.ToString().ToLowerInvariant() && result.Length > 0 ? " " + c : c.ToString();
            return result.Replace("_", " ").Replace("  ", " ").Trim();
        }
    }
}

namespace Nop.Core.Infrastructure.Mapper
{
    public interface IOrderedMapperProfile
    {
        int Order { get; }
    }

    public static class AutoMapperConfiguration
    {
        public static IMapper Mapper { get; private set; }

        public static void Init(MapperConfiguration config) => Mapper = config.CreateMapper();
    }
}

namespace Nop.Web.Areas.Admin.Infrastructure.Mapper.Extensions
{
    using Nop.Core.Infrastructure.Mapper;
    using Nop.Web.Framework.Models;

    public static class MappingExtensions
    {
        public static TDestination Map<TDestination>(this object source) => AutoMapperConfiguration.Mapper.Map<TDestination>(source);

        public static TModel ToModel<TModel>(this BaseEntity entity) where TModel : BaseNopEntityModel => entity.Map<TModel>();

        public static TModel ToModel<TEntity, TModel>(this TEntity entity, TModel model) where TEntity : BaseEntity where TModel : BaseNopEntityModel =>
            AutoMapperConfiguration.Mapper.Map(entity, model);

        public static TEntity ToEntity<TEntity>(this BaseNopEntityModel model) where TEntity : BaseEntity => model.Map<TEntity>();

        public static TEntity ToEntity<TEntity, TModel>(this TModel model, TEntity entity) where TEntity : BaseEntity where TModel : BaseNopEntityModel =>
            AutoMapperConfiguration.Mapper.Map(model, entity);

        public static TModel ToSettingsModel<TModel>(this ISettings settings) where TModel : BaseNopModel, ISettingsModel => settings.Map<TModel>();

        public static TSettings ToSettings<TSettings, TModel>(this TModel model, TSettings settings) where TSettings : class, ISettings, new() where TModel : BaseNopModel, ISettingsModel =>
            AutoMapperConfiguration.Mapper.Map(model, settings);
    }
}

namespace Nop.Web.Framework.Models
{
    public partial record BaseNopModel
    {
        public Dictionary<string, string> CustomProperties { get; set; } = new();
    }

    public partial record BaseNopEntityModel : BaseNopModel
    {
        public virtual int Id { get; set; }
    }

    public interface ISettingsModel
    {
        int ActiveStoreScopeConfiguration { get; set; }
    }

    public partial record BaseSearchModel : BaseNopModel
    {
        public int Page => Length == 0 ? 1 : Start / Length + 1;
        public int PageSize => Length;
        public string AvailablePageSizes { get; set; }
        public string Draw { get; set; }
        public int Start { get; set; }
        public int Length { get; set; }

        public void SetGridPageSize(int pageSize = 15, string availablePageSizes = "7, 15, 20, 50, 100")
        {
            Start = 0;
            Length = pageSize;
            AvailablePageSizes = availablePageSizes;
        }
    }

    public abstract partial record BasePagedListModel<T> : BaseNopModel where T : BaseNopModel
    {
        public IEnumerable<T> Data { get; set; }
        [Newtonsoft.Json.JsonProperty("draw"), System.Text.Json.Serialization.JsonPropertyName("draw")]
        public string Draw { get; set; }
        [Newtonsoft.Json.JsonProperty("recordsFiltered"), System.Text.Json.Serialization.JsonPropertyName("recordsFiltered")]
        public int RecordsFiltered { get; set; }
        [Newtonsoft.Json.JsonProperty("recordsTotal"), System.Text.Json.Serialization.JsonPropertyName("recordsTotal")]
        public int RecordsTotal { get; set; }
    }
}

namespace Nop.Web.Framework.Mvc.ModelBinding
{
    /// <summary>Display name read from the locale resources</summary>
    public sealed class NopResourceDisplayNameAttribute : DisplayNameAttribute
    {
        public NopResourceDisplayNameAttribute(string resourceKey) : base(resourceKey)
        {
            ResourceKey = resourceKey;
        }

        public string ResourceKey { get; }

        public override string DisplayName =>
            EngineContext.Current.Resolve<ILocalizationService>().GetResourceAsync(ResourceKey).GetAwaiter().GetResult();
    }
}

namespace Nop.Web.Framework.Mvc.Filters
{
    /// <summary>Admin area access: the current customer must be an administrator (the host acts as one)</summary>
    public sealed class AuthorizeAdminAttribute : TypeFilterAttribute
    {
        public AuthorizeAdminAttribute() : base(typeof(AuthorizeAdminFilter)) { }

        private class AuthorizeAdminFilter : IAsyncAuthorizationFilter
        {
            private readonly IWorkContext _workContext;

            /// <summary>
            /// Unlike nopCommerce's admin filter, this stub never checks the admin-panel permission
            /// or honours ignore attributes. It only challenges the request when there is no
            /// current customer, so any customer who resolves passes.
            /// </summary>
            public AuthorizeAdminFilter(IWorkContext workContext)
            {
                _workContext = workContext;
            }

            /// <summary>
            /// A challenge is the only result set here. When a customer exists, context.Result
            /// stays null and the action runs.
            /// </summary>
            public async Task OnAuthorizationAsync(AuthorizationFilterContext context)
            {
                if (await _workContext.GetCurrentCustomerAsync() == null)
                    context.Result = new ChallengeResult();
            }
        }
    }

    /// <summary>Sets an action argument to whether the form holds a field of the given name</summary>
    public sealed class ParameterBasedOnFormNameAttribute : ActionFilterAttribute
    {
        private readonly string _formKeyName;
        private readonly string _actionParameterName;

        public ParameterBasedOnFormNameAttribute(string formKeyName, string actionParameterName)
        {
            _formKeyName = formKeyName;
            _actionParameterName = actionParameterName;
        }

        public override void OnActionExecuting(ActionExecutingContext context)
        {
            var request = context.HttpContext.Request;
            context.ActionArguments[_actionParameterName] = request.HasFormContentType && request.Form.Keys.Any(key => key.Equals(_formKeyName, StringComparison.InvariantCultureIgnoreCase));
        }
    }

    /// <summary>Selects the action when the posted form holds one of the given names</summary>
    public sealed class FormValueRequiredAttribute : ActionMethodSelectorAttribute
    {
        private readonly string[] _submitButtonNames;

        public FormValueRequiredAttribute(params string[] submitButtonNames)
        {
            _submitButtonNames = submitButtonNames;
        }

        public override bool IsValidForRequest(RouteContext routeContext, ActionDescriptor action)
        {
            var request = routeContext.HttpContext.Request;
            return request.HasFormContentType && _submitButtonNames.Any(name => request.Form.Keys.Any(key => key.Equals(name, StringComparison.InvariantCultureIgnoreCase)));
        }
    }
}

namespace Nop.Web.Framework.Controllers
{
    using Nop.Web.Framework.Mvc.Filters;

    public abstract class BaseController : Controller
    {
        /// <summary>The access denied page</summary>
        protected virtual IActionResult AccessDeniedView() =>
            RedirectToAction("AccessDenied", "Security", new { area = AreaNames.Admin, pageUrl = Request?.Path.Value });

        /// <summary>The access denied answer of a grid request</summary>
        protected async Task<IActionResult> AccessDeniedDataTablesJson() =>
            Json(new { error = await HttpContext.RequestServices.GetRequiredService<ILocalizationService>().GetResourceAsync("Admin.AccessDenied.Description") });
    }

    public abstract class BasePluginController : BaseController { }
}

namespace Nop.Web.Framework
{
    public static class AreaNames
    {
        public const string Admin = "Admin";
    }
}

namespace Nop.Services.Messages
{
    public interface INotificationService
    {
        void SuccessNotification(string message, bool encode = true);
        void ErrorNotification(string message, bool encode = true);
        void WarningNotification(string message, bool encode = true);
    }

    /// <summary>Notifications kept in TempData until the next page shows them</summary>
    public class NotificationService : INotificationService
    {
        private readonly IHttpContextAccessor _httpContextAccessor;
        private readonly ITempDataDictionaryFactory _tempDataDictionaryFactory;

        public NotificationService(IHttpContextAccessor httpContextAccessor, ITempDataDictionaryFactory tempDataDictionaryFactory)
        {
            _httpContextAccessor = httpContextAccessor;
            _tempDataDictionaryFactory = tempDataDictionaryFactory;
        }

        /// <summary>
        /// Unlike nopCommerce, this stub stores plain strings and not a serialized notification
        /// list. Several messages of one type are joined with "\n" under "nop.notifications." plus
        /// the type. Peek reads the earlier value without marking it for removal, so it survives
        /// the append.
        /// </summary>
        private void Add(string type, string message)
        {
            var context = _httpContextAccessor.HttpContext;
            if (context == null)
                return;
            var tempData = _tempDataDictionaryFactory.GetTempData(context);
            var key = "nop.notifications." + type;
            tempData[key] = tempData.Peek(key) is string previous ? previous + "\n" + message : message;
        }

        /// <summary>
        /// The encode argument is ignored in all three methods. nopCommerce's service HTML-encodes
        /// the message when it is true.
        /// </summary>
        public void SuccessNotification(string message, bool encode = true) => Add("success", message);

        public void ErrorNotification(string message, bool encode = true) => Add("error", message);

        public void WarningNotification(string message, bool encode = true) => Add("warning", message);
    }
}

namespace Nop.Web.Areas.Admin.Models.Common
{
    public enum SystemWarningLevel
    {
        Pass,
        Recommendation,
        CopyrightRemovalKey,
        Warning,
        Fail
    }

    public partial record SystemWarningModel : Nop.Web.Framework.Models.BaseNopModel
    {
        public SystemWarningLevel Level { get; set; }
        public string Text { get; set; }
        public bool DontEncode { get; set; }
    }

    /// <summary>Published when the system warnings page is built, so that plugins can add theirs</summary>
    public class SystemWarningCreatedEvent
    {
        public IList<SystemWarningModel> SystemWarnings { get; } = new List<SystemWarningModel>();
    }
}

namespace Nop.Web.Framework.Infrastructure.Extensions
{
    public static class HttpClientBuilderExtensions
    {
        /// <summary>nopCommerce adds its proxy settings here; the stand-in has none</summary>
        public static Microsoft.Extensions.DependencyInjection.IHttpClientBuilder WithProxy(this Microsoft.Extensions.DependencyInjection.IHttpClientBuilder httpClientBuilder) => httpClientBuilder;
    }
}
