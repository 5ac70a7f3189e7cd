/*
 * Downloads eBay orders page by page and runs the scheduled import across all stores.
 * GetOrdersFromEbayAsync requests pages starting at 1 until eBay reports no more orders. It
 * returns whatever was collected together with a failure flag. ImportOrdersOfAllStoresAsync keeps
 * the LastUpdated setting inside a bounded window, then imports orders and optionally sends
 * tracking numbers for each store. It moves LastUpdated forward only when every step succeeded.
 * Debug output is collected and written only when _showDebugInfo is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Nop.Core.Domain.Stores;
using Nop.Services.Configuration;
using MelveVo.Plugin.Misc.eBayConnector.Core;

namespace MelveVo.Plugin.Misc.eBayConnector.Services {
    public partial class EbayOrderService : IEbayOrderService {
        public async Task<(IList<OrderType> eBayOrders, bool failed)> GetOrdersFromEbayAsync(eBaySettings ebaySettings) {
  if (_showDebugInfo)
    await LogMessageAsync(nameof (GetOrdersFromEbayAsync));
  List<OrderType> orders = new List<OrderType>();
  StringBuilder stringBuilder = new StringBuilder();
  bool allOk = true;
  try {
    bool hasMorePages = true;
    // pageNo advances only after a non-null response. A null response ends the loop and marks the
    // run failed, but orders from earlier pages are still returned.
    for (int pageNo = 1; hasMorePages;) {
      stringBuilder.AppendLine(string.Format(global::b.a("0DEC0", 130499), pageNo));
      ebayGetOrdersResponse response = (await eBayHelper.GetOrdersAsync(ebaySettings, pageNo)).Item1;
      if (response != null) {
        stringBuilder.AppendLine(string.Format(global::b.a("0DEC0", 131219), pageNo, response.OrderArray.Count()));
        if (response.OrderArray.Count() != 0)
          orders.AddRange(response.OrderArray);
        stringBuilder.AppendLine(string.Format(global::b.a("0DEC0", 130881), pageNo, response.HasMoreOrders));
        pageNo++;
        if (!response.HasMoreOrders)
          hasMorePages = false;
      } else {
        hasMorePages = false;
        allOk = false;
      }
    }
  } catch (Exception ex) {
    stringBuilder.AppendLine(string.Format(global::b.a("0DEC0", 131388), ex.Message, ex.StackTrace));
    allOk = false;
  }
  if (_showDebugInfo)
    await LogMessageAsync(stringBuilder.ToString());
  // The flag is inverted: the second item is true when something failed.
  return (orders, !allOk);
}

        public virtual async Task ImportOrdersOfAllStoresAsync() {
  eBaySettings ebaySettings = await _settingService.LoadSettingAsync<eBaySettings>(0);
  DateTime utcNow = DateTime.UtcNow;
  // Whole days since the last import; a negative value means LastUpdated lies in the future.
  int days = (utcNow - ebaySettings.LastUpdated).Days;
  // Outside 0 to 80 days the window is reset to 20 days back and saved at once. Example: a
  // LastUpdated 100 days old becomes utcNow minus 20 days.
  if (days < 0 || days > 80)
  {
    ebaySettings.LastUpdated = utcNow.AddDays(-20);
    await _settingService.SaveSettingAsync(ebaySettings, setting => setting.LastUpdated, 0, true);
  }
  // Cleared by any failing store, whether the order import or the tracking upload failed, so one
  // failure keeps LastUpdated unchanged and the next run covers the same window again.
  bool success = true;
  foreach (Store store in await _storeService.GetAllStoresAsync())
  {
    if (_showDebugInfo)
      await LogMessageAsync(string.Format(global::b.a("0DEC0", 130464), store.Name));
    bool result = await UpdateeBayOrdersAsync(store);
    if (_showDebugInfo)
      await LogMessageAsync(string.Format(global::b.a("", 63068), store.Name, result));
    if (!result)
      success = false;
    if (ebaySettings.SendTrackNumber)
    {
      if (_showDebugInfo)
        await LogMessageAsync(string.Format(global::b.a("0DEC0", 131217), store.Name));
      result = await SendTrackingNumbersAsync(store);
      if (_showDebugInfo)
        await LogMessageAsync(string.Format(global::b.a("", 62951), store.Name, result));
      if (!result)
        success = false;
    }
  }
  if (success)
  {
    // The time captured before the stores were processed is stored, not the finishing time, so
    // orders arriving during the run fall into the next window.
    ebaySettings.LastUpdated = utcNow;
    await _settingService.SaveSettingAsync(ebaySettings, setting => setting.LastUpdated, 0, true);
    if (_showDebugInfo)
      await LogMessageAsync(string.Format(global::b.a("0DEC0", 128624), ebaySettings.LastUpdated));
  }
}

        /// <summary>
        /// Checks the debug flag itself; callers that test _showDebugInfo first only avoid building
        /// the message text.
        /// </summary>
        private async Task LogMessageAsync(string message) {
  if (!_showDebugInfo)
    return;
  await WriteDebugLogAsync(message);
}
    }
}
