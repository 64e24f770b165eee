/*
 * Stand-in for IdentityUserDto of ABP's Volo.Abp.Identity.Application.Contracts package, which no
 * registry here serves: a user with the members that this project's own UserDto carries.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Volo.Abp.Identity
{
    public class IdentityUserDto : EntityDto<Guid>
    {
        public string UserName { get; set; }

        public string Email { get; set; }

        public string Name { get; set; }

        public string Surname { get; set; }
    }
}
