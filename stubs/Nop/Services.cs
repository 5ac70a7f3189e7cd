// Stand-in for nopCommerce's services (Nop.Services.*): settings per store, locale resources, schedule tasks,
// permissions, generic attributes, events, logging and the plugin service. Only the members the plugin calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Nop.Core;
using Nop.Core.Configuration;
using Nop.Core.Domain.Common;
using Nop.Core.Domain.Configuration;
using Nop.Core.Domain.Customers;
using Nop.Core.Domain.Localization;
using Nop.Core.Domain.Orders;
using Nop.Core.Domain.ScheduleTasks;
using Nop.Core.Domain.Security;
using Nop.Data;
using Nop.Core.Events;
using Nop.Services.Events;

namespace Nop.Services.Configuration
{
    public interface ISettingService
    {
        Task<T> LoadSettingAsync<T>(int storeId = 0) where T : ISettings, new();
        Task<ISettings> LoadSettingAsync(Type type, int storeId = 0);
        Task SaveSettingAsync<T>(T settings, int storeId = 0) where T : ISettings, new();
        Task SaveSettingAsync<T, TPropType>(T settings, Expression<Func<T, TPropType>> keySelector, int storeId = 0, bool clearCache = true) where T : ISettings, new();
        Task SaveSettingOverridablePerStoreAsync<T, TPropType>(T settings, Expression<Func<T, TPropType>> keySelector, bool overrideForStore, int storeId = 0, bool clearCache = true) where T : ISettings, new();
        Task DeleteSettingAsync<T>() where T : ISettings, new();
        Task DeleteSettingAsync<T, TPropType>(T settings, Expression<Func<T, TPropType>> keySelector, int storeId = 0) where T : ISettings, new();
        Task<bool> SettingExistsAsync<T, TPropType>(T settings, Expression<Func<T, TPropType>> keySelector, int storeId = 0) where T : ISettings, new();
        Task ClearCacheAsync();
    }

    /// <summary>Settings in the Setting table: key "type.property" in lower case, store 0 the default</summary>
    public class SettingService : ISettingService
    {
        private readonly IRepository<Setting> _settingRepository;

        public SettingService(IRepository<Setting> settingRepository)
        {
            _settingRepository = settingRepository;
        }

        private static string GetKey(Type type, string propertyName) => (type.Name + "." + propertyName).ToLowerInvariant();

        /// <summary>
        /// In this stub, a key selector whose body is not a member access throws
        /// InvalidCastException from the cast. nopCommerce checks the expression and throws an
        /// ArgumentException instead.
        /// </summary>
        private static string GetKey<T, TPropType>(Expression<Func<T, TPropType>> keySelector) =>
            GetKey(typeof(T), ((MemberExpression)keySelector.Body).Member.Name);

        private static string ToText(object value) => value switch
        {
            null => string.Empty,
            DateTime date => date.ToString("o", CultureInfo.InvariantCulture),
            IEnumerable<string> list => string.Join(",", list),
            _ => TypeDescriptor.GetConverter(value.GetType()).ConvertToInvariantString(value)
        };

        private static object FromText(string text, Type type)
        {
            if (type == typeof(List<string>))
                return text.Split(',', StringSplitOptions.RemoveEmptyEntries).ToList();
            if (type == typeof(DateTime))
                return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            return TypeDescriptor.GetConverter(type).ConvertFromInvariantString(text);
        }

        private static IEnumerable<PropertyInfo> SettingProperties(Type type) =>
            type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanRead && p.CanWrite);

        public async Task<T> LoadSettingAsync<T>(int storeId = 0) where T : ISettings, new() => (T)await LoadSettingAsync(typeof(T), storeId);

        public async Task<ISettings> LoadSettingAsync(Type type, int storeId = 0)
        {
            var settings = (ISettings)Activator.CreateInstance(type);
            var prefix = type.Name.ToLowerInvariant() + ".";
            var rows = await _settingRepository.Table.Where(s => s.Name.StartsWith(prefix) && (s.StoreId == 0 || s.StoreId == storeId)).ToListAsync();
            foreach (var property in SettingProperties(type))
            {
                var key = GetKey(type, property.Name);
                var row = rows.FirstOrDefault(s => s.Name == key && s.StoreId == storeId && storeId > 0) ?? rows.FirstOrDefault(s => s.Name == key && s.StoreId == 0);
                if (row == null)
                    continue;
                try
                {
                    property.SetValue(settings, FromText(row.Value, property.PropertyType));
                }
                catch (Exception ex) when (ex is FormatException or NotSupportedException or ArgumentException)
                {
                    //nopCommerce skips a value it cannot convert
                }
            }

            return settings;
        }

        private async Task SetSettingAsync(string key, object value, int storeId)
        {
            var row = await _settingRepository.Table.FirstOrDefaultAsync(s => s.Name == key && s.StoreId == storeId);
            if (row == null)
                await _settingRepository.InsertAsync(new Setting { Name = key, Value = ToText(value), StoreId = storeId });
            else
            {
                row.Value = ToText(value);
                await _settingRepository.UpdateAsync(row);
            }
        }

        public async Task SaveSettingAsync<T>(T settings, int storeId = 0) where T : ISettings, new()
        {
            foreach (var property in SettingProperties(typeof(T)))
                await SetSettingAsync(GetKey(typeof(T), property.Name), property.GetValue(settings), storeId);
        }

        public Task SaveSettingAsync<T, TPropType>(T settings, Expression<Func<T, TPropType>> keySelector, int storeId = 0, bool clearCache = true) where T : ISettings, new() =>
            SetSettingAsync(GetKey(keySelector), keySelector.Compile()(settings), storeId);

        public async Task SaveSettingOverridablePerStoreAsync<T, TPropType>(T settings, Expression<Func<T, TPropType>> keySelector, bool overrideForStore, int storeId = 0, bool clearCache = true) where T : ISettings, new()
        {
            if (overrideForStore || storeId == 0)
                await SaveSettingAsync(settings, keySelector, storeId, clearCache);
            else
                await DeleteSettingAsync(settings, keySelector, storeId);
        }

        public async Task DeleteSettingAsync<T>() where T : ISettings, new()
        {
            var prefix = typeof(T).Name.ToLowerInvariant() + ".";
            var keys = SettingProperties(typeof(T)).Select(p => GetKey(typeof(T), p.Name)).ToList();
            var rows = await _settingRepository.Table.Where(s => s.Name.StartsWith(prefix)).ToListAsync();
            await _settingRepository.DeleteAsync(rows.Where(s => keys.Contains(s.Name)).ToList());
        }

        public async Task DeleteSettingAsync<T, TPropType>(T settings, Expression<Func<T, TPropType>> keySelector, int storeId = 0) where T : ISettings, new()
        {
            var key = GetKey(keySelector);
            await _settingRepository.DeleteAsync(await _settingRepository.Table.Where(s => s.Name == key && s.StoreId == storeId).ToListAsync());
        }

        public async Task<bool> SettingExistsAsync<T, TPropType>(T settings, Expression<Func<T, TPropType>> keySelector, int storeId = 0) where T : ISettings, new()
        {
            var key = GetKey(keySelector);
            return await _settingRepository.Table.AnyAsync(s => s.Name == key && s.StoreId == storeId);
        }

        /// <summary>
        /// This stub has no settings cache and reads every setting straight from the repository, so
        /// this does nothing and every clearCache argument is ignored. nopCommerce keeps a settings
        /// cache that these calls clear.
        /// </summary>
        public Task ClearCacheAsync() => Task.CompletedTask;
    }
}

namespace Nop.Services.Localization
{
    public interface ILocalizationService
    {
        Task<string> GetResourceAsync(string resourceKey);
        Task AddOrUpdateLocaleResourceAsync(IDictionary<string, string> resources, int? languageId = null);
        Task DeleteLocaleResourcesAsync(IList<string> resourceNames, int? languageId = null);
        Task<string> GetLocalizedEnumAsync<TEnum>(TEnum enumValue, int? languageId = null) where TEnum : struct;
    }

    /// <summary>Locale resources of the working language; a missing one reads as its key</summary>
    public class LocalizationService : ILocalizationService
    {
        private readonly IRepository<LocaleStringResource> _resourceRepository;
        private readonly IRepository<Language> _languageRepository;
        private readonly IWorkContext _workContext;

        public LocalizationService(IRepository<LocaleStringResource> resourceRepository, IRepository<Language> languageRepository, IWorkContext workContext)
        {
            _resourceRepository = resourceRepository;
            _languageRepository = languageRepository;
            _workContext = workContext;
        }

        /// <summary>
        /// In this stub a missing resource gives back the key exactly as passed, and no warning is
        /// logged. nopCommerce logs a warning and returns the trimmed, lower-cased key.
        /// </summary>
        public async Task<string> GetResourceAsync(string resourceKey)
        {
            var languageId = (await _workContext.GetWorkingLanguageAsync())?.Id ?? 0;
            var key = resourceKey.Trim().ToLowerInvariant();
            var resource = await _resourceRepository.Table.FirstOrDefaultAsync(r => r.LanguageId == languageId && r.ResourceName == key);
            return resource?.ResourceValue ?? resourceKey;
        }

        public async Task AddOrUpdateLocaleResourceAsync(IDictionary<string, string> resources, int? languageId = null)
        {
            var languageIds = languageId.HasValue ? new List<int> { languageId.Value } : await _languageRepository.Table.Select(l => l.Id).ToListAsync();
            foreach (var id in languageIds)
                foreach (var (name, value) in resources)
                {
                    var key = name.ToLowerInvariant();
                    var resource = await _resourceRepository.Table.FirstOrDefaultAsync(r => r.LanguageId == id && r.ResourceName == key);
                    if (resource == null)
                        await _resourceRepository.InsertAsync(new LocaleStringResource { LanguageId = id, ResourceName = key, ResourceValue = value });
                    else
                    {
                        resource.ResourceValue = value;
                        await _resourceRepository.UpdateAsync(resource);
                    }
                }
        }

        public async Task DeleteLocaleResourcesAsync(IList<string> resourceNames, int? languageId = null)
        {
            var keys = resourceNames.Select(n => n.ToLowerInvariant()).ToList();
            var rows = await _resourceRepository.Table.Where(r => keys.Contains(r.ResourceName) && (!languageId.HasValue || r.LanguageId == languageId)).ToListAsync();
            await _resourceRepository.DeleteAsync(rows);
        }

        /// <summary>The resource "Enums.{full type name}.{value}", else the value's name split into words</summary>
        public async Task<string> GetLocalizedEnumAsync<TEnum>(TEnum enumValue, int? languageId = null) where TEnum : struct
        {
            // In this stub languageId is ignored and the working language is always read.
            // nopCommerce reads the given language when one is passed.
            var key = $"Enums.{typeof(TEnum)}.{enumValue}";
            var result = await GetResourceAsync(key);
            return result == key ? CommonHelper.ConvertEnum(enumValue.ToString()) : result;
        }
    }
}

namespace Nop.Services.ScheduleTasks
{
    public interface IScheduleTask
    {
        Task ExecuteAsync();
    }

    public interface IScheduleTaskService
    {
        Task<ScheduleTask> GetTaskByTypeAsync(string type);
        Task<IList<ScheduleTask>> GetAllTasksAsync(bool showHidden = false);
        Task InsertTaskAsync(ScheduleTask task);
        Task UpdateTaskAsync(ScheduleTask task);
        Task DeleteTaskAsync(ScheduleTask task);
    }

    public class ScheduleTaskService : IScheduleTaskService
    {
        private readonly IRepository<ScheduleTask> _taskRepository;

        public ScheduleTaskService(IRepository<ScheduleTask> taskRepository)
        {
            _taskRepository = taskRepository;
        }

        public Task<ScheduleTask> GetTaskByTypeAsync(string type) =>
            string.IsNullOrWhiteSpace(type) ? Task.FromResult<ScheduleTask>(null) : _taskRepository.Table.FirstOrDefaultAsync(t => t.Type == type);

        public Task<IList<ScheduleTask>> GetAllTasksAsync(bool showHidden = false) =>
            _taskRepository.GetAllAsync(q => q.Where(t => showHidden || t.Enabled).OrderByDescending(t => t.Seconds));

        public Task InsertTaskAsync(ScheduleTask task) => _taskRepository.InsertAsync(task, false);

        public Task UpdateTaskAsync(ScheduleTask task) => _taskRepository.UpdateAsync(task, false);

        public Task DeleteTaskAsync(ScheduleTask task) => _taskRepository.DeleteAsync(task, false);
    }
}

namespace Nop.Services.Security
{
    public interface IPermissionProvider
    {
        IEnumerable<PermissionRecord> GetPermissions();
        HashSet<(string systemRoleName, PermissionRecord[] permissions)> GetDefaultPermissions();
    }

    public interface IPermissionService
    {
        Task<bool> AuthorizeAsync(PermissionRecord permission);
        Task<IList<PermissionRecord>> GetAllPermissionRecordsAsync();
        Task InstallPermissionsAsync(IPermissionProvider permissionProvider);
        Task UninstallPermissionsAsync(IPermissionProvider permissionProvider);
    }

    /// <summary>Permissions granted to customer roles; the current customer's roles decide</summary>
    public class PermissionService : IPermissionService
    {
        private readonly IRepository<PermissionRecord> _permissionRepository;
        private readonly IRepository<PermissionRecordCustomerRoleMapping> _mappingRepository;
        private readonly IRepository<CustomerRole> _roleRepository;
        private readonly IRepository<CustomerCustomerRoleMapping> _customerRoleRepository;
        private readonly IWorkContext _workContext;

        public PermissionService(IRepository<PermissionRecord> permissionRepository, IRepository<PermissionRecordCustomerRoleMapping> mappingRepository,
            IRepository<CustomerRole> roleRepository, IRepository<CustomerCustomerRoleMapping> customerRoleRepository, IWorkContext workContext)
        {
            _permissionRepository = permissionRepository;
            _mappingRepository = mappingRepository;
            _roleRepository = roleRepository;
            _customerRoleRepository = customerRoleRepository;
            _workContext = workContext;
        }

        /// <summary>
        /// In this stub roles are matched through the mapping tables alone, so an inactive customer
        /// role still grants its permissions. nopCommerce counts only the customer's active roles.
        /// </summary>
        public async Task<bool> AuthorizeAsync(PermissionRecord permission)
        {
            var customer = await _workContext.GetCurrentCustomerAsync();
            if (permission == null || customer == null)
                return false;
            return await (from p in _permissionRepository.Table
                          join m in _mappingRepository.Table on p.Id equals m.PermissionRecordId
                          join cr in _customerRoleRepository.Table on m.CustomerRoleId equals cr.CustomerRoleId
                          where p.SystemName == permission.SystemName && cr.CustomerId == customer.Id
                          select p.Id).AnyAsync();
        }

        public Task<IList<PermissionRecord>> GetAllPermissionRecordsAsync() => _permissionRepository.GetAllAsync();

        public async Task InstallPermissionsAsync(IPermissionProvider permissionProvider)
        {
            var defaults = permissionProvider.GetDefaultPermissions();
            foreach (var permission in permissionProvider.GetPermissions())
            {
                if (await _permissionRepository.Table.AnyAsync(p => p.SystemName == permission.SystemName))
                    continue;
                var record = new PermissionRecord { Name = permission.Name, SystemName = permission.SystemName, Category = permission.Category };
                await _permissionRepository.InsertAsync(record);
                foreach (var (roleName, permissions) in defaults.Where(d => d.permissions.Any(p => p.SystemName == permission.SystemName)))
                {
                    var role = await _roleRepository.Table.FirstOrDefaultAsync(r => r.SystemName == roleName);
                    if (role == null)
                    {
                        role = new CustomerRole { Name = roleName, SystemName = roleName, Active = true };
                        await _roleRepository.InsertAsync(role);
                    }
                    await _mappingRepository.InsertAsync(new PermissionRecordCustomerRoleMapping { PermissionRecordId = record.Id, CustomerRoleId = role.Id });
                }
            }
        }

        public async Task UninstallPermissionsAsync(IPermissionProvider permissionProvider)
        {
            foreach (var permission in permissionProvider.GetPermissions())
            {
                var record = await _permissionRepository.Table.FirstOrDefaultAsync(p => p.SystemName == permission.SystemName);
                if (record == null)
                    continue;
                await _mappingRepository.DeleteAsync(await _mappingRepository.Table.Where(m => m.PermissionRecordId == record.Id).ToListAsync());
                await _permissionRepository.DeleteAsync(record);
            }
        }
    }
}

namespace Nop.Services.Common
{
    /// <summary>Marker of a miscellaneous plugin</summary>
    public interface IMiscPlugin : Plugins.IPlugin { }

    public interface IGenericAttributeService
    {
        Task SaveAttributeAsync<TPropType>(BaseEntity entity, string key, TPropType value, int storeId = 0);
        Task<TPropType> GetAttributeAsync<TPropType>(BaseEntity entity, string key, int storeId = 0, TPropType defaultValue = default);
        Task<TPropType> GetAttributeAsync<TEntity, TPropType>(int entityId, string key, int storeId = 0, TPropType defaultValue = default) where TEntity : BaseEntity;
    }

    /// <summary>Key/value attributes of any entity, grouped by the entity type's name</summary>
    public class GenericAttributeService : IGenericAttributeService
    {
        private readonly IRepository<GenericAttribute> _attributeRepository;

        public GenericAttributeService(IRepository<GenericAttribute> attributeRepository)
        {
            _attributeRepository = attributeRepository;
        }

        public async Task SaveAttributeAsync<TPropType>(BaseEntity entity, string key, TPropType value, int storeId = 0)
        {
            var keyGroup = entity.GetType().Name;
            var attribute = await _attributeRepository.Table.FirstOrDefaultAsync(a => a.EntityId == entity.Id && a.KeyGroup == keyGroup && a.Key == key && a.StoreId == storeId);
            var text = value == null ? null : TypeDescriptor.GetConverter(typeof(TPropType)).ConvertToInvariantString(value);
            if (attribute == null)
            {
                if (!string.IsNullOrWhiteSpace(text))
                    await _attributeRepository.InsertAsync(new GenericAttribute { EntityId = entity.Id, KeyGroup = keyGroup, Key = key, Value = text, StoreId = storeId, CreatedOrUpdatedDateUTC = DateTime.UtcNow });
            }
            else if (string.IsNullOrWhiteSpace(text))
                await _attributeRepository.DeleteAsync(attribute);
            else
            {
                attribute.Value = text;
                attribute.CreatedOrUpdatedDateUTC = DateTime.UtcNow;
                await _attributeRepository.UpdateAsync(attribute);
            }
        }

        private async Task<TPropType> GetAttributeAsync<TPropType>(string keyGroup, int entityId, string key, int storeId, TPropType defaultValue)
        {
            var attribute = await _attributeRepository.Table.FirstOrDefaultAsync(a => a.EntityId == entityId && a.KeyGroup == keyGroup && a.Key == key && a.StoreId == storeId);
            if (attribute == null || string.IsNullOrEmpty(attribute.Value))
                return defaultValue;
            return (TPropType)TypeDescriptor.GetConverter(typeof(TPropType)).ConvertFromInvariantString(attribute.Value);
        }

        public Task<TPropType> GetAttributeAsync<TPropType>(BaseEntity entity, string key, int storeId = 0, TPropType defaultValue = default) =>
            GetAttributeAsync(entity.GetType().Name, entity.Id, key, storeId, defaultValue);

        public Task<TPropType> GetAttributeAsync<TEntity, TPropType>(int entityId, string key, int storeId = 0, TPropType defaultValue = default) where TEntity : BaseEntity =>
            GetAttributeAsync(typeof(TEntity).Name, entityId, key, storeId, defaultValue);
    }
}

namespace Nop.Services.Orders
{
    public interface IOrderService
    {
        Task<Order> GetOrderByIdAsync(int orderId);
        Task<IList<Order>> GetOrdersByIdsAsync(int[] orderIds);
        Task InsertOrderAsync(Order order);
        Task UpdateOrderAsync(Order order);
        Task InsertOrderItemAsync(OrderItem orderItem);
        Task InsertOrderNoteAsync(OrderNote orderNote);
    }

    public class OrderService : IOrderService
    {
        private readonly IRepository<Order> _orderRepository;
        private readonly IRepository<OrderItem> _orderItemRepository;
        private readonly IRepository<OrderNote> _orderNoteRepository;

        public OrderService(IRepository<Order> orderRepository, IRepository<OrderItem> orderItemRepository, IRepository<OrderNote> orderNoteRepository)
        {
            _orderRepository = orderRepository;
            _orderItemRepository = orderItemRepository;
            _orderNoteRepository = orderNoteRepository;
        }

        public Task<Order> GetOrderByIdAsync(int orderId) => _orderRepository.GetByIdAsync(orderId);

        public Task<IList<Order>> GetOrdersByIdsAsync(int[] orderIds) =>
            _orderRepository.GetAllAsync(q => q.Where(o => orderIds.Contains(o.Id) && !o.Deleted));

        public Task InsertOrderAsync(Order order) => _orderRepository.InsertAsync(order);

        public Task UpdateOrderAsync(Order order) => _orderRepository.UpdateAsync(order);

        public Task InsertOrderItemAsync(OrderItem orderItem) => _orderItemRepository.InsertAsync(orderItem);

        public Task InsertOrderNoteAsync(OrderNote orderNote) => _orderNoteRepository.InsertAsync(orderNote);
    }
}

namespace Nop.Services.Events
{
    /// <summary>Publishes an event to every registered consumer</summary>
    public class EventPublisher : IEventPublisher
    {
        private readonly IServiceProvider _serviceProvider;

        public EventPublisher(IServiceProvider serviceProvider)
        {
            _serviceProvider = serviceProvider;
        }

        public async Task PublishAsync<TEvent>(TEvent @event)
        {
            var provider = Core.Infrastructure.NopEngine.AmbientScope ?? _serviceProvider;
            // In this stub a consumer that throws stops the loop, and the exception reaches the
            // caller, so the remaining consumers never run. nopCommerce catches and logs each
            // consumer's exception and goes on to the next consumer.
            foreach (var consumer in provider.GetServices<IConsumer<TEvent>>())
                await consumer.HandleEventAsync(@event);
        }
    }
}

namespace Nop.Services.Logging
{
    public interface ILogger
    {
        Task ErrorAsync(string message, Exception exception = null, Customer customer = null);
        Task InformationAsync(string message, Exception exception = null, Customer customer = null);
        Task WarningAsync(string message, Exception exception = null, Customer customer = null);
    }

    public class Log : BaseEntity
    {
        public int LogLevelId { get; set; }
        public string ShortMessage { get; set; }
        public string FullMessage { get; set; }
        public DateTime CreatedOnUtc { get; set; }
    }

    /// <summary>Writes the Log table</summary>
    public class DefaultLogger : ILogger
    {
        private readonly IRepository<Log> _logRepository;

        public DefaultLogger(IRepository<Log> logRepository)
        {
            _logRepository = logRepository;
        }

        /// <summary>
        /// The customer argument of the public methods is ignored in this stub. nopCommerce records
        /// the customer, IP address and page URL with each log entry.
        /// </summary>
        private Task InsertAsync(int level, string message, Exception exception) =>
            _logRepository.InsertAsync(new Log { LogLevelId = level, ShortMessage = message, FullMessage = exception?.ToString(), CreatedOnUtc = DateTime.UtcNow }, false);

        public Task ErrorAsync(string message, Exception exception = null, Customer customer = null) => InsertAsync(40, message, exception);

        public Task InformationAsync(string message, Exception exception = null, Customer customer = null) => InsertAsync(20, message, exception);

        public Task WarningAsync(string message, Exception exception = null, Customer customer = null) => InsertAsync(30, message, exception);
    }
}

namespace Nop.Services.ScheduleTasks
{
    public interface IScheduleTaskRunner
    {
        Task ExecuteAsync(ScheduleTask scheduleTask, bool forceRun = false, bool throwException = false, bool ensureRunOnOneWebFarmInstance = true);
    }

    /// <summary>Runs a schedule task: finds its type by name, creates it from the container and executes it</summary>
    public class ScheduleTaskRunner : IScheduleTaskRunner
    {
        private readonly IServiceProvider _serviceProvider;
        private readonly IScheduleTaskService _scheduleTaskService;
        private readonly Logging.ILogger _logger;

        public ScheduleTaskRunner(IServiceProvider serviceProvider, IScheduleTaskService scheduleTaskService, Logging.ILogger logger)
        {
            _serviceProvider = serviceProvider;
            _scheduleTaskService = scheduleTaskService;
            _logger = logger;
        }

        /// <summary>The assemblies whose task types can run (the host adds the plugin's)</summary>
        public static List<Assembly> Assemblies { get; } = new();

        /// <summary>
        /// In this stub ensureRunOnOneWebFarmInstance is ignored, so the task runs on every
        /// instance that calls this. nopCommerce takes a distributed lock so that only one web farm
        /// instance runs the task.
        /// </summary>
        public async Task ExecuteAsync(ScheduleTask scheduleTask, bool forceRun = false, bool throwException = false, bool ensureRunOnOneWebFarmInstance = true)
        {
            if (!scheduleTask.Enabled && !forceRun)
                return;
            scheduleTask.LastStartUtc = DateTime.UtcNow;
            try
            {
                var type = Assemblies.Select(a => a.GetType(scheduleTask.Type)).FirstOrDefault(t => t != null)
                    ?? throw new InvalidOperationException($"Schedule task ({scheduleTask.Type}) cannot be instantiated");
                var task = (IScheduleTask)ActivatorUtilities.CreateInstance(_serviceProvider, type);
                await task.ExecuteAsync();
                scheduleTask.LastEndUtc = scheduleTask.LastSuccessUtc = DateTime.UtcNow;
            }
            catch (Exception exception)
            {
                scheduleTask.LastEndUtc = DateTime.UtcNow;
                await _logger.ErrorAsync($"Error while running the '{scheduleTask.Name}' schedule task. {exception.Message}", exception);
                if (throwException)
                    throw;
            }
            finally
            {
                if (scheduleTask.Id > 0)
                    await _scheduleTaskService.UpdateTaskAsync(scheduleTask);
            }
        }
    }
}
