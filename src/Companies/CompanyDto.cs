/*
 * Describes a client company as the project service's company lookup returns it. The int Id and
 * the full audit fields are inherited from the ABP base class.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Pelmenia.Dash.ProjectService.Companies
{
    public class CompanyDto : FullAuditedEntityDto<int>
    {

        public string Name { get; set; }
        public string LogoImage { get; set; }

        public string LoginBackgroundColor { get; set; }
        /// <summary>
        /// Address, contact and profile members are plain strings, and this type enforces no length
        /// or format rules on them.
        /// </summary>
        public string Addressline1 { get; set; }

        public string Addressline2 { get; set; }

        public string AddressCity { get; set; }

        public string AddressState { get; set; }

        public string AddressZip { get; set; }

        public string CountryCode { get; set; }

        public string Email1 { get; set; }

        public string Email2 { get; set; }

        public string Email3 { get; set; }

        public string Website { get; set; }

        public string Cid { get; set; }

        public string Phone { get; set; }

        public string Fax { get; set; }

        public string Language { get; set; }

        public string Status { get; set; }
        public string LogoUploadedtoServer { get; set; }
        /// <summary>
        /// IndustryCategoryid and Hubid are nullable ints, while ClientManagerUserId is a Guid like
        /// UserDto.UserId.
        /// </summary>
        public int? IndustryCategoryid { get; set; }
        public string Profile { get; set; }

        public string PrivateNotes { get; set; }

        public int? Hubid { get; set; }

        public Guid? ClientManagerUserId { get; set; }


    }
}
