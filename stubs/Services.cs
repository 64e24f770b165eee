/*
 * Stand-in for the application service contracts of ABP's Volo.Abp.Ddd.Application.Contracts
 * package, which no registry here serves. Nothing in this code implements them: the
 * ProjectService's application layer does.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;

namespace Volo.Abp.Application.Services
{
    /// <summary>
    /// Marks an application service.
    /// </summary>
    public interface IApplicationService
    {
    }

    /// <summary>
    /// Get, list, create, update and delete of one kind of entity through its DTOs.
    /// </summary>
    public interface ICrudAppService<TEntityDto, in TKey, in TGetListInput, in TCreateInput, in TUpdateInput>
        : IApplicationService
    {
        Task<TEntityDto> GetAsync(TKey id);

        Task<PagedResultDto<TEntityDto>> GetListAsync(TGetListInput input);

        Task<TEntityDto> CreateAsync(TCreateInput input);

        Task<TEntityDto> UpdateAsync(TKey id, TUpdateInput input);

        Task DeleteAsync(TKey id);
    }
}
