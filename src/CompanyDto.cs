/*
 * Company record exchanged with clients. It carries an int Id and full audit fields (creation,
 * modification and deletion) from its base class, plus address, contact, branding and note fields.
 * Only the properties with attributes are validated; the rest accept any value, including null.
 */
using System;
using Volo.Abp.Application.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Pelmenia.Dash.ProjectService
{
    public class CompanyDto : FullAuditedEntityDto<int>
    {
        /// <summary>
        /// Required rejects null, empty and whitespace-only names, and StringLength then caps the
        /// length at 255.
        /// </summary>
        [Required]
        [StringLength(255, MinimumLength = 1, ErrorMessage = "Company Name must be between 1 and 255 characters.")]
        public string Name { get; set; }

        public string LogoImage { get; set; }

        public string LoginBackgroundColor { get; set; }

        public string Addressline1 { get; set; }

        public string Addressline2 { get; set; }

        public string AddressCity { get; set; }

        public string AddressState { get; set; }

        public string AddressZip { get; set; }

        public string CountryCode { get; set; }

        /// <summary>
        /// Each email field may be null, because EmailAddress only checks the shape of a non-null
        /// value.
        /// </summary>
        [EmailAddress(ErrorMessage = "Email Address should be Valid")]
        public string Email1 { get; set; }

        [EmailAddress(ErrorMessage = "Email Address should be Valid")]
        public string Email2 { get; set; }

        [EmailAddress(ErrorMessage = "Email Address should be Valid")]
        public string Email3 { get; set; }

        [StringLength(255, ErrorMessage = "Website URL cannot be longer than 255 characters.")]
        [Url(ErrorMessage = "Website URL must be a valid URL.")]
        public string Website { get; set; }

        public string Cid { get; set; }

        public string Phone { get; set; }

        public string Fax { get; set; }

        public string Language { get; set; }

        public string Status { get; set; }

        public string LogoUploadedtoServer { get; set; }

        public int? IndustryCategoryid { get; set; }

        public string Profile { get; set; }

        public string PrivateNotes { get; set; }

        public int? Hubid { get; set; }

        public Guid? ClientManagerUserId { get; set; }
    }
}
