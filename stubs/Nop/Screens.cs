// Stand-in for nopCommerce's admin screen helpers (Nop.Web.Areas.Admin.*, Nop.Web.Framework.*, Nop.Services.Html,
// Nop.Services.Logging): the admin base controller, the store list, grid models, select lists of enums, text
// formatting and the activity log. Only the members the plugin calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Rendering;
using Nop.Core;
using Nop.Core.Configuration;
using Nop.Core.Domain.Logging;
using Nop.Core.Infrastructure;
using Nop.Data;
using Nop.Services.Localization;
using Nop.Services.Stores;
using Nop.Web.Framework.Models;


namespace Nop.Core.Domain.Catalog
{
    public class CatalogSettings : ISettings
    {
        public bool IgnoreStoreLimitations { get; set; }
    }
}

namespace Nop.Core.Domain.Logging
{
    public class ActivityLog : BaseEntity
    {
        /// <summary>The activity's keyword (nopCommerce keeps it on an ActivityLogType row)</summary>
        public string SystemKeyword { get; set; }
        public int? EntityId { get; set; }
        public string EntityName { get; set; }
        public int CustomerId { get; set; }
        public string Comment { get; set; }
        public DateTime CreatedOnUtc { get; set; }
    }
}

namespace Nop.Services.Logging
{
    public interface ICustomerActivityService
    {
        Task<ActivityLog> InsertActivityAsync(string systemKeyword, string comment, BaseEntity entity = null);
    }

    /// <summary>Writes the ActivityLog table for the current customer</summary>
    public class CustomerActivityService : ICustomerActivityService
    {
        private readonly IRepository<ActivityLog> _activityLogRepository;
        private readonly IWorkContext _workContext;

        public CustomerActivityService(IRepository<ActivityLog> activityLogRepository, IWorkContext workContext)
        {
            _activityLogRepository = activityLogRepository;
            _workContext = workContext;
        }

        public async Task<ActivityLog> InsertActivityAsync(string systemKeyword, string comment, BaseEntity entity = null)
        {
            // Every call writes a row here, whatever the keyword. nopCommerce first looks up the
            // activity type by its keyword and logs nothing, returning null, when that type is
            // missing or disabled.
            var log = new ActivityLog
            {
                SystemKeyword = systemKeyword,
                EntityId = entity?.Id,
                EntityName = entity?.GetType().Name,
                CustomerId = (await _workContext.GetCurrentCustomerAsync())?.Id ?? 0,
                Comment = comment,
                CreatedOnUtc = DateTime.UtcNow
            };
            await _activityLogRepository.InsertAsync(log, false);
            return log;
        }
    }
}

namespace Nop.Services.Html
{
    public interface IHtmlFormatter
    {
        string FormatText(string text, bool stripTags, bool convertPlainTextToHtml, bool allowHtml, bool allowBBCode, bool resolveLinks, bool addNoFollowTag);
    }

    /// <summary>Encodes the text unless HTML is allowed and turns line breaks into &lt;br /&gt; (no BBCode or links here)</summary>
    public class HtmlFormatter : IHtmlFormatter
    {
        /// <summary>
        /// In this stub only allowHtml and convertPlainTextToHtml have an effect, and stripTags,
        /// allowBBCode, resolveLinks and addNoFollowTag are ignored. nopCommerce strips tags,
        /// converts BBCode and turns URLs into links when those flags are set.
        /// </summary>
        public string FormatText(string text, bool stripTags, bool convertPlainTextToHtml, bool allowHtml, bool allowBBCode, bool resolveLinks, bool addNoFollowTag)
        {
            if (string.IsNullOrEmpty(text))
                return string.Empty;
            if (!allowHtml)
                text = WebUtility.HtmlEncode(text);
            return convertPlainTextToHtml ? text.Replace("\r\n", "<br />").Replace("\n", "<br />") : text;
        }
    }
}

namespace Nop.Web.Areas.Admin.Controllers
{
    [Area(Nop.Web.Framework.AreaNames.Admin)]
    [Nop.Web.Framework.Mvc.Filters.AuthorizeAdmin]
    public abstract class BaseAdminController : Nop.Web.Framework.Controllers.BaseController { }
}

namespace Nop.Web.Areas.Admin.Factories
{
    public interface IBaseAdminModelFactory
    {
        Task PrepareStoresAsync(IList<SelectListItem> items, bool withSpecialDefaultItem = true, string defaultItemText = null);
    }

    public class BaseAdminModelFactory : IBaseAdminModelFactory
    {
        private readonly IStoreService _storeService;
        private readonly ILocalizationService _localizationService;

        public BaseAdminModelFactory(IStoreService storeService, ILocalizationService localizationService)
        {
            _storeService = storeService;
            _localizationService = localizationService;
        }

        /// <summary>The stores, after an "All" item of value 0 when asked</summary>
        public async Task PrepareStoresAsync(IList<SelectListItem> items, bool withSpecialDefaultItem = true, string defaultItemText = null)
        {
            foreach (var store in await _storeService.GetAllStoresAsync())
                items.Add(new SelectListItem { Value = store.Id.ToString(), Text = store.Name });
            if (withSpecialDefaultItem)
                items.Insert(0, new SelectListItem { Value = "0", Text = defaultItemText ?? await _localizationService.GetResourceAsync("Admin.Common.All") });
        }
    }
}

namespace Nop.Web.Framework.Extensions
{
    public static class CommonExtensions
    {
        /// <summary>Whether there are fewer than two items to choose from (the "0" item not counted)</summary>
        public static bool SelectionIsNotPossible(this IList<SelectListItem> items, bool ignoreZeroValue = true) =>
            items.Count(item => !ignoreZeroValue || item.Value != "0") < 2;

        /// <summary>The enum's values with their localized names</summary>
        public static async Task<SelectList> ToSelectListAsync<TEnum>(this TEnum enumObj, bool markCurrentAsSelected = true, int[] valuesToExclude = null, bool useLocalization = true) where TEnum : struct
        {
            var localizationService = EngineContext.Current.Resolve<ILocalizationService>();
            var values = new List<SelectListItem>();
            foreach (var value in Enum.GetValues(typeof(TEnum)).Cast<TEnum>().Where(v => valuesToExclude == null || !valuesToExclude.Contains(Convert.ToInt32(v))))
                values.Add(new SelectListItem
                {
                    Value = Convert.ToInt32(value).ToString(),
                    Text = useLocalization ? await localizationService.GetLocalizedEnumAsync(value) : CommonHelper.ConvertEnum(value.ToString())
                });
            return new SelectList(values, "Value", "Text", markCurrentAsSelected ? Convert.ToInt32(enumObj).ToString() : null);
        }
    }
}

namespace Nop.Web.Framework.Models.Extensions
{
    public static class PagedListModelExtensions
    {
        /// <summary>Fills the grid model: the rows, draw, and the total count as recordsTotal and recordsFiltered</summary>
        public static async Task<TListModel> PrepareToGridAsync<TListModel, TModel, TObject>(this TListModel listModel, BaseSearchModel searchModel,
            IPagedList<TObject> objectList, Func<IAsyncEnumerable<TModel>> dataFillFunction)
            where TListModel : BasePagedListModel<TModel> where TModel : BaseNopModel
        {
            var data = new List<TModel>();
            await foreach (var item in dataFillFunction())
                data.Add(item);
            listModel.Data = data;
            listModel.Draw = searchModel?.Draw;
            listModel.RecordsTotal = objectList?.TotalCount ?? 0;
            listModel.RecordsFiltered = objectList?.TotalCount ?? 0;
            return listModel;
        }
    }
}

namespace System.Linq
{
    public static class AsyncIEnumerableExtensions
    {
        /// <summary>Projects each element with an async selector, in order</summary>
        public static async IAsyncEnumerable<TResult> SelectAwait<TSource, TResult>(this IEnumerable<TSource> source, Func<TSource, ValueTask<TResult>> selector)
        {
            foreach (var item in source)
                yield return await selector(item);
        }
    }
}
