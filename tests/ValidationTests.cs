/*
 * Runs the same Validator call with validateAllProperties as the example host and collects every
 * result. The tests pin exact error messages and member names at boundary lengths, for required
 * fields and for malformed email and URL values. An empty list means the DTO is valid.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Xunit;

namespace Pelmenia.Dash.ProjectService
{
    /// <summary>
    /// The DTOs' data annotation rules, as a validating host applies them.
    /// </summary>
    public class ValidationTests
    {
        private static List<ValidationResult> Validate(object dto)
        {
            var results = new List<ValidationResult>();
            // The boolean result is not used; the caller decides validity by whether the list is
            // empty.
            Validator.TryValidateObject(dto, new ValidationContext(dto), results, validateAllProperties: true);
            return results;
        }

        [Fact]
        public void Category_name_takes_1_to_50_characters()
        {
            // Both the empty string and 51 characters must give one error with the same message on
            // CategoryName.
            foreach (var name in new[] { "", new string('a', 51) })
            {
                var error = Assert.Single(Validate(new CategoryDto { CategoryName = name }));
                Assert.Equal("Category Name must be between 1 and 50 characters.", error.ErrorMessage);
                Assert.Equal(new[] { nameof(CategoryDto.CategoryName) }, error.MemberNames);
            }

            // 50 characters passes, so the upper bound is inclusive.
            Assert.Empty(Validate(new CategoryDto { CategoryName = new string('a', 50) }));
        }

        [Fact]
        public void Company_needs_a_name_and_well_formed_email_and_website()
        {
            // A default CompanyDto gives exactly one error, on Name, so its other properties may
            // be left null.
            Assert.Equal(new[] { nameof(CompanyDto.Name) }, Validate(new CompanyDto()).Single().MemberNames);

            // The malformed Email2 and Website each give one error, reported in that order, while
            // the unset Email1 gives none.
            var company = new CompanyDto { Name = "Acme", Email2 = "not-an-email", Website = "acme" };
            Assert.Equal(
                new[] { ("Email Address should be Valid", nameof(CompanyDto.Email2)), ("Website URL must be a valid URL.", nameof(CompanyDto.Website)) },
                Validate(company).Select(e => (e.ErrorMessage, e.MemberNames.Single())));

            Assert.Empty(Validate(new CompanyDto { Name = "Acme", Email1 = "info@acme.example", Website = "https://acme.example" }));
        }

        [Fact]
        public void Project_needs_a_name()
        {
            // An empty project DTO gives exactly one error, on Name.
            Assert.Equal(
                new[] { nameof(Projects.Dtos.ProjectDto.Name) },
                Validate(new Projects.Dtos.ProjectDto()).Single().MemberNames);
        }
    }
}
