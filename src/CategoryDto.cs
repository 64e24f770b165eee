/*
 * Category data with an int Id and creation audit fields (creation time and creator) inherited
 * from the base DTO.
 */
using Volo.Abp.Application.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Pelmenia.Dash.ProjectService
{
    public class CategoryDto : CreationAuditedEntityDto<int>
    {
        /// <summary>
        /// Null passes this check, because StringLength ignores null; an empty name or one over 50
        /// characters fails.
        /// </summary>
        [StringLength(50, MinimumLength = 1, ErrorMessage = "Category Name must be between 1 and 50 characters.")]
        public string CategoryName { get; set; }

        public int? ParentCategoryId { get; set; }

        public string CategoryColor { get; set; }
    }
}
