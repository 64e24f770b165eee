/*
 * Stand-in for LocalizableString of ABP's Volo.Abp.Localization package, which no registry here
 * serves: a resource type and a key, localized through Microsoft.Extensions.Localization.
 */
using System;
using Microsoft.Extensions.Localization;

namespace Volo.Abp.Localization
{
    public class LocalizableString
    {
        public Type ResourceType { get; }

        public string Name { get; }

        public LocalizableString(Type resourceType, string name)
        {
            ResourceType = resourceType;
            Name = name;
        }

        public static LocalizableString Create<TResource>(string name)
        {
            return new LocalizableString(typeof(TResource), name);
        }

        /// <summary>
        /// The text at Name in the localizer that the factory makes for ResourceType.
        /// </summary>
        public LocalizedString Localize(IStringLocalizerFactory stringLocalizerFactory)
        {
            return stringLocalizerFactory.Create(ResourceType)[Name];
        }
    }
}
