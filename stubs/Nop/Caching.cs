// Stand-in for nopCommerce's caching (Nop.Core.Caching, Nop.Services.Caching): an in-memory static cache whose keys
// carry prefixes, and the entity cache consumers' base class. Only the members the plugin calls.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Nop.Core;
using Nop.Core.Caching;
using Nop.Core.Events;
using Nop.Services.Events;

namespace Nop.Core.Caching
{
    /// <summary>Cache key prefixes of an entity type</summary>
    public static class NopEntityCacheDefaults<TEntity> where TEntity : BaseEntity
    {
        public static string EntityTypeName => typeof(TEntity).Name.ToLowerInvariant();
        public static string Prefix => $"Nop.{EntityTypeName}.";
        public static string AllPrefix => $"Nop.{EntityTypeName}.all.";
    }

    public class CacheKey
    {
        public CacheKey(string key, params string[] prefixes)
        {
            Key = key;
            Prefixes = prefixes.Where(p => !string.IsNullOrEmpty(p)).ToList();
        }

        public string Key { get; protected set; }
        public List<string> Prefixes { get; protected set; }
        public int CacheTime { get; set; } = 60;

        public virtual CacheKey Create(Func<object, object> createCacheKeyParameters, params object[] keyObjects)
        {
            var key = new CacheKey(Key, Prefixes.ToArray());
            if (keyObjects.Any())
                key.Key = string.Format(CultureInfo.InvariantCulture, key.Key, keyObjects.Select(createCacheKeyParameters).ToArray());
            return key;
        }
    }

    public interface IStaticCacheManager
    {
        Task<T> GetAsync<T>(CacheKey key, Func<Task<T>> acquire);
        CacheKey PrepareKeyForDefaultCache(CacheKey cacheKey, params object[] cacheKeyParameters);
        Task RemoveAsync(CacheKey cacheKey, params object[] cacheKeyParameters);
        Task RemoveByPrefixAsync(string prefix, params object[] prefixParameters);
        Task ClearAsync();
    }

    /// <summary>Keeps values in memory for the key's cache time</summary>
    public class MemoryCacheManager : IStaticCacheManager
    {
        private readonly ConcurrentDictionary<string, (object value, DateTime expires)> _items = new();

        public async Task<T> GetAsync<T>(CacheKey key, Func<Task<T>> acquire)
        {
            if (_items.TryGetValue(key.Key, out var item) && item.expires > DateTime.UtcNow)
                return (T)item.value;
            var value = await acquire();
            if (value != null && key.CacheTime > 0)
                _items[key.Key] = (value, DateTime.UtcNow.AddMinutes(key.CacheTime));
            return value;
        }

        /// <summary>
        /// Lists of ids or of entities pass through unchanged here, so string.Format writes their
        /// type name, such as System.Int32[], into the key. nopCommerce turns such lists into a
        /// hash of their ids.
        /// </summary>
        private static object KeyParameter(object parameter) => parameter switch
        {
            null => "null",
            BaseEntity entity => entity.Id,
            decimal d => d.ToString(CultureInfo.InvariantCulture),
            _ => parameter
        };

        public CacheKey PrepareKeyForDefaultCache(CacheKey cacheKey, params object[] cacheKeyParameters) =>
            cacheKey.Create(KeyParameter, cacheKeyParameters);

        public Task RemoveAsync(CacheKey cacheKey, params object[] cacheKeyParameters)
        {
            _items.TryRemove(PrepareKeyForDefaultCache(cacheKey, cacheKeyParameters).Key, out _);
            return Task.CompletedTask;
        }

        public Task RemoveByPrefixAsync(string prefix, params object[] prefixParameters)
        {
            prefix = prefixParameters.Any() ? string.Format(CultureInfo.InvariantCulture, prefix, prefixParameters.Select(KeyParameter).ToArray()) : prefix;
            foreach (var key in _items.Keys.Where(k => k.StartsWith(prefix, StringComparison.InvariantCultureIgnoreCase)).ToList())
                _items.TryRemove(key, out _);
            return Task.CompletedTask;
        }

        public Task ClearAsync()
        {
            _items.Clear();
            return Task.CompletedTask;
        }
    }
}

namespace Nop.Services.Caching
{
    /// <summary>Clears an entity's cache entries when it is inserted, updated or deleted</summary>
    public abstract class CacheEventConsumer<TEntity> : IConsumer<EntityInsertedEvent<TEntity>>, IConsumer<EntityUpdatedEvent<TEntity>>, IConsumer<EntityDeletedEvent<TEntity>>
        where TEntity : BaseEntity
    {
        protected IStaticCacheManager _staticCacheManager = Core.Infrastructure.EngineContext.Current.Resolve<IStaticCacheManager>();

        protected virtual Task ClearCacheAsync(TEntity entity) => Task.CompletedTask;

        protected virtual Task RemoveByPrefixAsync(string prefix, params object[] prefixParameters) =>
            _staticCacheManager.RemoveByPrefixAsync(prefix, prefixParameters);

        /// <summary>
        /// Every event removes all keys that start with the entity's Prefix, for example
        /// Nop.product. for Product. nopCommerce's consumer clears only the entity's by-id, by-ids
        /// and all-entities entries.
        /// </summary>
        public virtual async Task HandleEventAsync(EntityInsertedEvent<TEntity> eventMessage)
        {
            await _staticCacheManager.RemoveByPrefixAsync(NopEntityCacheDefaults<TEntity>.Prefix);
            await ClearCacheAsync(eventMessage.Entity);
        }

        public virtual async Task HandleEventAsync(EntityUpdatedEvent<TEntity> eventMessage)
        {
            await _staticCacheManager.RemoveByPrefixAsync(NopEntityCacheDefaults<TEntity>.Prefix);
            await ClearCacheAsync(eventMessage.Entity);
        }

        public virtual async Task HandleEventAsync(EntityDeletedEvent<TEntity> eventMessage)
        {
            await _staticCacheManager.RemoveByPrefixAsync(NopEntityCacheDefaults<TEntity>.Prefix);
            await ClearCacheAsync(eventMessage.Entity);
        }
    }
}
