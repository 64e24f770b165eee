/*
 * A project category with an int Id, creation audit fields, an optional parent category and color
 * text.
 */
using Volo.Abp.Application.Dtos;

namespace Pelmenia.Dash.ProjectService.Categories
{
    public class CategoryDto : CreationAuditedEntityDto<int>
    {
        public string CategoryName { get; set; }

        public int? ParentCategoryId { get; set; }

        public string CategoryColor { get; set; }
    }
}
