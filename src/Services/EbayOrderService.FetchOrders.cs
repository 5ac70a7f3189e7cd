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
        public async Task<(IList<OrderType> eBayTransactions, bool reachedLimit)> GetOrdersFromEbayAsync(eBaySettings ebaySettings) {
  if (_showdebuginfo)
    await LogMessageAsync(nameof (GetOrdersFromEbayAsync));
  List<OrderType> source = new List<OrderType>();
  StringBuilder stringBuilder = new StringBuilder();
  bool allOk = true;
  try {
    bool flag = true;
    for (int pageNo = 1; flag;) {
      stringBuilder.AppendLine(string.Format(global::b.a("0DEC0", 130499), (object) pageNo));
      ebayGetOrdersResponse ebayGetOrdersResponse1 = (await MelveVo.Plugin.Misc.eBayConnector.Core.eBayHelper.GetOrdersAsync(ebaySettings, pageNo)).Item1;
      if (ebayGetOrdersResponse1 != null) {
        stringBuilder.AppendLine(string.Format(global::b.a("0DEC0", 131219), (object) pageNo, (object) Enumerable.Count<OrderType>((IEnumerable<OrderType>) ebayGetOrdersResponse1.OrderArray)));
        if (Enumerable.Count<OrderType>((IEnumerable<OrderType>) ebayGetOrdersResponse1.OrderArray) != 0)
          source.AddRange((IEnumerable<OrderType>) ebayGetOrdersResponse1.OrderArray);
        stringBuilder.AppendLine(string.Format(global::b.a("0DEC0", 130881), (object) pageNo, (object) ebayGetOrdersResponse1.HasMoreOrders));
        int num = pageNo;
        pageNo = num + 1;
        if (!ebayGetOrdersResponse1.HasMoreOrders)
          flag = false;
      } else {
        flag = false;
        allOk = false;
      }
    }
  } catch (Exception ex) {
    stringBuilder.AppendLine(string.Format(global::b.a("0DEC0", 131388), (object) ex.Message, (object) ex.StackTrace));
    allOk = false;
  }
  if (_showdebuginfo)
    await LogMessageAsync(stringBuilder.ToString());
  return (source, !allOk);
}

        public virtual async Task ImportOrdersOfAllStoresAsync() {
  eBaySettings ebaySettings = await _settingService.LoadSettingAsync<eBaySettings>(0);
  DateTime UtcNow = DateTime.UtcNow;
  int days = (UtcNow - ebaySettings.LastUpdated).Days;
  if (days < 0 || days > 80)
  {
    ebaySettings.LastUpdated = UtcNow.AddDays(-20);
    await _settingService.SaveSettingAsync(ebaySettings, setting => setting.LastUpdated, 0, true);
  }
  bool success = true;
  foreach (Store store in (IEnumerable<Store>) await _storeService.GetAllStoresAsync())
  {
    if (_showdebuginfo)
      await LogMessageAsync(string.Format(global::b.a("0DEC0", 130464), (object) store.Name));
    bool result = await UpdateeBayOrdersAsync(store);
    if (_showdebuginfo)
      await LogMessageAsync(string.Format(global::b.a("", 63068), (object) store.Name, (object) result));
    if (!result)
      success = false;
    if (ebaySettings.SendTrackNumber)
    {
      if (_showdebuginfo)
        await LogMessageAsync(string.Format(global::b.a("0DEC0", 131217), (object) store.Name));
      result = await SendTrackingNumbersAsync(store);
      if (_showdebuginfo)
        await LogMessageAsync(string.Format(global::b.a("", 62951), (object) store.Name, (object) result));
      if (!result)
        success = false;
    }
  }
  if (success)
  {
    ebaySettings.LastUpdated = UtcNow;
    ISettingService settingService = _settingService;
    eBaySettings settings = ebaySettings;
    await settingService.SaveSettingAsync(settings, setting => setting.LastUpdated, 0, true);
    if (_showdebuginfo)
      await LogMessageAsync(string.Format(global::b.a("0DEC0", 128624), (object) ebaySettings.LastUpdated));
  }
}

        private async Task LogMessageAsync(string message) {
  if (!_showdebuginfo)
    return;
  await WriteDebugLogAsync(message);
}
    }
}
