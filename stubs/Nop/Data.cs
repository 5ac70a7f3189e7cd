// Stand-in for nopCommerce's Nop.Data: SQLite through linq2db, table names from INameCompatibility,
// columns from the entities' mapped properties (enum wrappers are not columns), migrations through FluentMigrator.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Threading.Tasks;
using FluentMigrator;
using FluentMigrator.Builders.Create;
using FluentMigrator.Builders.Create.Table;
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.Mapping;
using Nop.Core;
using Nop.Data.Mapping;
using Nop.Data.Mapping.Builders;

namespace Nop.Data
{
    public interface IRepository<TEntity> where TEntity : BaseEntity
    {
        IQueryable<TEntity> Table { get; }
        Task<TEntity> GetByIdAsync(int? id, Func<Core.Caching.IStaticCacheManager, Core.Caching.CacheKey> getCacheKey = null, bool includeDeleted = true);
        Task<IList<TEntity>> GetAllAsync(Func<IQueryable<TEntity>, IQueryable<TEntity>> func = null);
        Task InsertAsync(TEntity entity, bool publishEvent = true);
        Task UpdateAsync(TEntity entity, bool publishEvent = true);
        Task DeleteAsync(TEntity entity, bool publishEvent = true);
        Task DeleteAsync(IList<TEntity> entities, bool publishEvent = true);
    }

    /// <summary>The SQLite database: connection options and the mapping of every entity type</summary>
    public class NopDataProvider
    {
        private static readonly HashSet<Type> _columnTypes = new()
        {
            typeof(int), typeof(long), typeof(short), typeof(byte), typeof(bool), typeof(decimal), typeof(double),
            typeof(float), typeof(string), typeof(DateTime), typeof(DateTimeOffset), typeof(Guid), typeof(byte[]), typeof(TimeSpan)
        };

        private readonly MappingSchema _mappingSchema = new();
        private readonly HashSet<Type> _mapped = new();

        public NopDataProvider(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; }

        /// <summary>Whether a property is stored in a column (nopCommerce maps simple types only)</summary>
        public static bool IsColumn(PropertyInfo property)
        {
            var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
            return property.CanWrite && property.GetIndexParameters().Length == 0 && _columnTypes.Contains(type);
        }

        public DataContext CreateContext()
        {
            return new DataContext(new DataOptions().UseSQLite(ConnectionString, LinqToDB.DataProvider.SQLite.SQLiteProvider.Microsoft).UseMappingSchema(_mappingSchema));
        }

        public void Map(Type entityType)
        {
            lock (_mapped)
            {
                if (!_mapped.Add(entityType))
                    return;
                var builder = new FluentMappingBuilder(_mappingSchema);
                typeof(NopDataProvider).GetMethod(nameof(MapEntity), BindingFlags.NonPublic | BindingFlags.Static)
                    .MakeGenericMethod(entityType).Invoke(null, new object[] { builder });
                builder.Build();
            }
        }

        private static void MapEntity<T>(FluentMappingBuilder builder) where T : BaseEntity
        {
            var entity = builder.Entity<T>().HasTableName(NameCompatibilityManager.GetTableName(typeof(T)));
            entity.Property(e => e.Id).IsPrimaryKey().IsIdentity();
            foreach (var property in typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.Name != nameof(BaseEntity.Id)))
            {
                var parameter = Expression.Parameter(typeof(T), "e");
                var lambda = Expression.Lambda<Func<T, object>>(Expression.Convert(Expression.Property(parameter, property), typeof(object)), parameter);
                if (IsColumn(property))
                    entity.Property(lambda).HasColumnName(NameCompatibilityManager.GetColumnName(typeof(T), property.Name));
                else
                    entity.Property(lambda).IsNotColumn();
            }
        }

        /// <summary>Creates the table of a host entity when it does not exist</summary>
        public void CreateTable<T>() where T : BaseEntity
        {
            Map(typeof(T));
            using var context = CreateContext();
            context.CreateTable<T>(tableOptions: TableOptions.CheckExistence);
        }
    }

    /// <summary>Repository over one linq2db table</summary>
    public class EntityRepository<TEntity> : IRepository<TEntity> where TEntity : BaseEntity
    {
        private readonly NopDataProvider _dataProvider;
        private readonly Core.Events.IEventPublisher _eventPublisher;

        public EntityRepository(NopDataProvider dataProvider, Core.Events.IEventPublisher eventPublisher)
        {
            _dataProvider = dataProvider;
            _eventPublisher = eventPublisher;
            dataProvider.Map(typeof(TEntity));
        }

        public IQueryable<TEntity> Table => _dataProvider.CreateContext().GetTable<TEntity>();

        /// <summary>
        /// Unlike nopCommerce, this stub ignores getCacheKey and includeDeleted. Every call goes
        /// straight to the table with no static cache. A row whose Deleted flag is set is still
        /// returned. An id that is null or 0 gives null without a query.
        /// </summary>
        public async Task<TEntity> GetByIdAsync(int? id, Func<Core.Caching.IStaticCacheManager, Core.Caching.CacheKey> getCacheKey = null, bool includeDeleted = true)
        {
            if (!id.HasValue || id == 0)
                return null;
            return await Table.FirstOrDefaultAsync(e => e.Id == id.Value);
        }

        /// <summary>
        /// nopCommerce's GetAllAsync also takes a cache-key factory and includeDeleted. This stub
        /// takes only func. Results are never cached, and rows marked Deleted are always included,
        /// as in nopCommerce's default.
        /// </summary>
        public async Task<IList<TEntity>> GetAllAsync(Func<IQueryable<TEntity>, IQueryable<TEntity>> func = null)
        {
            return await (func == null ? Table : func(Table)).ToListAsync();
        }

        public async Task InsertAsync(TEntity entity, bool publishEvent = true)
        {
            using var context = _dataProvider.CreateContext();
            entity.Id = await context.InsertWithInt32IdentityAsync(entity);
            if (publishEvent)
                await _eventPublisher.PublishAsync(new Core.Events.EntityInsertedEvent<TEntity>(entity));
        }

        public async Task UpdateAsync(TEntity entity, bool publishEvent = true)
        {
            using var context = _dataProvider.CreateContext();
            await context.UpdateAsync(entity);
            if (publishEvent)
                await _eventPublisher.PublishAsync(new Core.Events.EntityUpdatedEvent<TEntity>(entity));
        }

        /// <summary>
        /// nopCommerce only marks an ISoftDeletedEntity as Deleted and updates its row. This stub
        /// always removes the row, because none of its entities implement that interface. A deleted
        /// Customer, Order, Product or Category is gone from the table, not just flagged. The
        /// deleted event is still published after the row is removed.
        /// </summary>
        public async Task DeleteAsync(TEntity entity, bool publishEvent = true)
        {
            using var context = _dataProvider.CreateContext();
            await context.DeleteAsync(entity);
            if (publishEvent)
                await _eventPublisher.PublishAsync(new Core.Events.EntityDeletedEvent<TEntity>(entity));
        }

        /// <summary>
        /// nopCommerce deletes a list inside one transaction. This stub calls the single-entity
        /// DeleteAsync for each item, each on its own context. An exception part way through leaves
        /// the earlier rows deleted and their events already published.
        /// </summary>
        public async Task DeleteAsync(IList<TEntity> entities, bool publishEvent = true)
        {
            foreach (var entity in entities)
                await DeleteAsync(entity, publishEvent);
        }
    }
}

namespace Nop.Data.Mapping
{
    /// <summary>Table and column names that differ from the entity's</summary>
    public interface INameCompatibility
    {
        Dictionary<Type, string> TableNames { get; }
        Dictionary<(Type, string), string> ColumnName { get; }
    }

    public static class NameCompatibilityManager
    {
        private static readonly Dictionary<Type, string> _tableNames = new();
        private static readonly Dictionary<(Type, string), string> _columnNames = new();

        /// <summary>Registers the name compatibilities of an assembly (the host does this on plugin load)</summary>
        public static void Register(Assembly assembly)
        {
            foreach (var type in assembly.GetTypes().Where(t => typeof(INameCompatibility).IsAssignableFrom(t) && !t.IsAbstract && !t.IsInterface))
            {
                var compatibility = (INameCompatibility)Activator.CreateInstance(type);
                foreach (var pair in compatibility.TableNames)
                    _tableNames[pair.Key] = pair.Value;
                foreach (var pair in compatibility.ColumnName)
                    _columnNames[pair.Key] = pair.Value;
            }
        }

        public static string GetTableName(Type type) => _tableNames.TryGetValue(type, out var name) ? name : type.Name;

        public static string GetColumnName(Type type, string propertyName) =>
            _columnNames.TryGetValue((type, propertyName), out var name) ? name : propertyName;
    }
}

namespace Nop.Data.Mapping.Builders
{
    public interface IEntityBuilder
    {
        void MapEntity(CreateTableExpressionBuilder table);
    }

    public abstract class NopEntityBuilder<TEntity> : IEntityBuilder where TEntity : BaseEntity
    {
        public abstract void MapEntity(CreateTableExpressionBuilder table);
    }
}

namespace Nop.Data.Extensions
{
    public static class FluentMigratorExtensions
    {
        /// <summary>Entity builders by entity type (the host registers the plugin's)</summary>
        public static Dictionary<Type, IEntityBuilder> EntityBuilders { get; } = new();

        /// <summary>Creates the table of an entity: the entity builder's columns, an Id identity key and a column per other mapped property</summary>
        public static void TableFor<TEntity>(this ICreateExpressionRoot expressionRoot) where TEntity : BaseEntity
        {
            var type = typeof(TEntity);
            var builder = (CreateTableExpressionBuilder)expressionRoot.Table(NameCompatibilityManager.GetTableName(type));
            if (EntityBuilders.TryGetValue(type, out var entityBuilder))
                entityBuilder.MapEntity(builder);

            var expression = builder.Expression;
            if (!expression.Columns.Any(c => c.IsPrimaryKey))
                builder.WithColumn(nameof(BaseEntity.Id)).AsInt32().PrimaryKey().Identity();

            foreach (var property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(NopDataProvider.IsColumn))
            {
                var name = NameCompatibilityManager.GetColumnName(type, property.Name);
                if (expression.Columns.Any(c => c.Name.Equals(name, StringComparison.OrdinalIgnoreCase)))
                    continue;
                var propertyType = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                var column = builder.WithColumn(name);
                ICreateTableColumnOptionOrWithColumnSyntax typed = propertyType switch
                {
                    _ when propertyType == typeof(string) => column.AsString(int.MaxValue),
                    _ when propertyType == typeof(int) => column.AsInt32(),
                    _ when propertyType == typeof(long) => column.AsInt64(),
                    _ when propertyType == typeof(short) => column.AsInt16(),
                    _ when propertyType == typeof(byte) => column.AsByte(),
                    _ when propertyType == typeof(bool) => column.AsBoolean(),
                    _ when propertyType == typeof(decimal) => column.AsDecimal(18, 4),
                    _ when propertyType == typeof(double) => column.AsDouble(),
                    _ when propertyType == typeof(float) => column.AsFloat(),
                    _ when propertyType == typeof(DateTime) => column.AsDateTime2(),
                    _ when propertyType == typeof(DateTimeOffset) => column.AsDateTimeOffset(),
                    _ when propertyType == typeof(Guid) => column.AsGuid(),
                    _ when propertyType == typeof(TimeSpan) => column.AsTime(),
                    _ => column.AsBinary(int.MaxValue)
                };
                if (propertyType == typeof(string) || propertyType == typeof(byte[]) || Nullable.GetUnderlyingType(property.PropertyType) != null)
                    typed.Nullable();
                else
                    typed.NotNullable();
            }
        }
    }
}

namespace Nop.Data.Migrations
{
    public enum MigrationProcessType
    {
        NoMatter,
        Installation,
        Update,
        NoDependencies
    }

    /// <summary>A migration with its date as version and the process it belongs to</summary>
    public class NopMigrationAttribute : MigrationAttribute
    {
        public NopMigrationAttribute(string dateTime, string description, MigrationProcessType targetMigrationProcess = MigrationProcessType.NoMatter)
            : base(DateTime.ParseExact(dateTime, "yyyy/MM/dd HH:mm:ss:fffffff", System.Globalization.CultureInfo.InvariantCulture).Ticks, description)
        {
            TargetMigrationProcess = targetMigrationProcess;
        }

        public MigrationProcessType TargetMigrationProcess { get; }
    }
}

namespace System.Linq
{
    /// <summary>The async LINQ calls the plugin uses, run by linq2db</summary>
    public static class AsyncIQueryableExtensions
    {
        public static Task<List<TSource>> ToListAsync<TSource>(this IQueryable<TSource> source) =>
            LinqToDB.Async.AsyncExtensions.ToListAsync(source);

        public static Task<TSource> FirstOrDefaultAsync<TSource>(this IQueryable<TSource> source, Expression<Func<TSource, bool>> predicate = null) =>
            predicate == null ? LinqToDB.Async.AsyncExtensions.FirstOrDefaultAsync(source) : LinqToDB.Async.AsyncExtensions.FirstOrDefaultAsync(source, predicate);

        public static Task<bool> AnyAsync<TSource>(this IQueryable<TSource> source, Expression<Func<TSource, bool>> predicate = null) =>
            predicate == null ? LinqToDB.Async.AsyncExtensions.AnyAsync(source) : LinqToDB.Async.AsyncExtensions.AnyAsync(source, predicate);

        public static Task<int> CountAsync<TSource>(this IQueryable<TSource> source) =>
            LinqToDB.Async.AsyncExtensions.CountAsync(source);

        public static async Task<Nop.Core.IPagedList<TSource>> ToPagedListAsync<TSource>(this IQueryable<TSource> source, int pageIndex, int pageSize, bool getOnlyTotalCount = false)
        {
            if (source == null)
                return new Nop.Core.PagedList<TSource>(new List<TSource>(), pageIndex, pageSize);
            pageSize = Math.Max(pageSize, 1);
            var count = await source.CountAsync();
            var data = new List<TSource>();
            if (!getOnlyTotalCount)
                data.AddRange(await source.Skip(pageIndex * pageSize).Take(pageSize).ToListAsync());
            return new Nop.Core.PagedList<TSource>(data, pageIndex, pageSize, count);
        }
    }
}
