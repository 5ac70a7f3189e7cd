// Stand-in for nopCommerce's Nop.Core paging, caching and events: only the members the plugin calls.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Nop.Core
{
    /// <summary>
    /// Unlike nopCommerce's IPagedList, this stub declares no HasPreviousPage or HasNextPage.
    /// Callers must work these out from PageIndex and TotalPages.
    /// </summary>
    public interface IPagedList<T> : IList<T>
    {
        int PageIndex { get; }
        int PageSize { get; }
        int TotalCount { get; }
        int TotalPages { get; }
    }

    public class PagedList<T> : List<T>, IPagedList<T>
    {
        public PagedList(IList<T> source, int pageIndex, int pageSize, int? totalCount = null)
        {
            pageSize = Math.Max(pageSize, 1);
            TotalCount = totalCount ?? source.Count;
            PageSize = pageSize;
            PageIndex = pageIndex;
            TotalPages = (TotalCount + pageSize - 1) / pageSize;
            AddRange(totalCount != null ? source : System.Linq.Enumerable.Take(System.Linq.Enumerable.Skip(source, pageIndex * pageSize), pageSize));
        }

        public int PageIndex { get; }
        public int PageSize { get; }
        public int TotalCount { get; }
        public int TotalPages { get; }
    }
}

namespace Nop.Core.Events
{
    public interface IEventPublisher
    {
        Task PublishAsync<TEvent>(TEvent @event);
    }

    public class EntityInsertedEvent<T> where T : BaseEntity
    {
        public EntityInsertedEvent(T entity) { Entity = entity; }
        public T Entity { get; }
    }

    public class EntityUpdatedEvent<T> where T : BaseEntity
    {
        public EntityUpdatedEvent(T entity) { Entity = entity; }
        public T Entity { get; }
    }

    public class EntityDeletedEvent<T> where T : BaseEntity
    {
        public EntityDeletedEvent(T entity) { Entity = entity; }
        public T Entity { get; }
    }
}

namespace Nop.Services.Events
{
    public interface IConsumer<T>
    {
        Task HandleEventAsync(T eventMessage);
    }
}
