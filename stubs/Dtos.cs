/*
 * Stand-in for the DTO base classes of ABP's Volo.Abp.Ddd.Application.Contracts package, which no
 * registry here serves: the members that the contracts' DTOs and the service contract use.
 */
using System;
using System.Collections.Generic;

namespace Volo.Abp.Application.Dtos
{
    /// <summary>
    /// A DTO of an entity without a single key.
    /// </summary>
    [Serializable]
    public abstract class EntityDto
    {
    }

    /// <summary>
    /// A DTO of an entity keyed by Id.
    /// </summary>
    [Serializable]
    public abstract class EntityDto<TKey> : EntityDto
    {
        public TKey Id { get; set; }
    }

    /// <summary>
    /// A keyless entity DTO that records when and by whom it was created.
    /// </summary>
    [Serializable]
    public abstract class CreationAuditedEntityDto : EntityDto
    {
        public DateTime CreationTime { get; set; }

        public Guid? CreatorId { get; set; }
    }

    /// <summary>
    /// A keyed entity DTO that records when and by whom it was created.
    /// </summary>
    [Serializable]
    public abstract class CreationAuditedEntityDto<TKey> : EntityDto<TKey>
    {
        public DateTime CreationTime { get; set; }

        public Guid? CreatorId { get; set; }
    }

    /// <summary>
    /// Adds the modification and soft-deletion audit fields.
    /// </summary>
    [Serializable]
    public abstract class FullAuditedEntityDto<TKey> : CreationAuditedEntityDto<TKey>
    {
        public DateTime? LastModificationTime { get; set; }

        public Guid? LastModifierId { get; set; }

        public bool IsDeleted { get; set; }

        public Guid? DeleterId { get; set; }

        public DateTime? DeletionTime { get; set; }
    }

    /// <summary>
    /// Adds free-form extra properties to the full audit fields.
    /// </summary>
    [Serializable]
    public abstract class ExtensibleFullAuditedEntityDto<TKey> : FullAuditedEntityDto<TKey>
    {
        public Dictionary<string, object> ExtraProperties { get; set; }
    }

    /// <summary>
    /// A list request with paging and a sort text.
    /// </summary>
    [Serializable]
    public class PagedAndSortedResultRequestDto
    {
        public int SkipCount { get; set; }

        public int MaxResultCount { get; set; }

        public string Sorting { get; set; }
    }

    /// <summary>
    /// A list of items.
    /// </summary>
    [Serializable]
    public class ListResultDto<T>
    {
        public IReadOnlyList<T> Items { get; set; }
    }

    /// <summary>
    /// One page of items and the count of all of them.
    /// </summary>
    [Serializable]
    public class PagedResultDto<T> : ListResultDto<T>
    {
        public long TotalCount { get; set; }
    }
}
