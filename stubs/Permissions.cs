/*
 * Stand-in for the permission definitions of ABP's Volo.Abp.Authorization package, which no
 * registry here serves: providers add groups and permissions to a context, and the manager
 * collects what every provider in the container defines.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;

namespace Volo.Abp.Authorization.Permissions
{
    /// <summary>
    /// Defines permissions into a context.
    /// </summary>
    public interface IPermissionDefinitionProvider
    {
        void Define(IPermissionDefinitionContext context);
    }

    /// <summary>
    /// Base of the providers; a transient dependency, so each one is registered with its module's
    /// assembly and exposed as IPermissionDefinitionProvider.
    /// </summary>
    public abstract class PermissionDefinitionProvider : IPermissionDefinitionProvider, ITransientDependency
    {
        public abstract void Define(IPermissionDefinitionContext context);
    }

    public interface IPermissionDefinitionContext
    {
        PermissionGroupDefinition AddGroup(string name, LocalizableString displayName);
    }

    /// <summary>
    /// Collects the groups that providers add.
    /// </summary>
    public class PermissionDefinitionContext : IPermissionDefinitionContext
    {
        public List<PermissionGroupDefinition> Groups { get; } = new List<PermissionGroupDefinition>();

        public PermissionGroupDefinition AddGroup(string name, LocalizableString displayName)
        {
            var group = new PermissionGroupDefinition(name, displayName);
            Groups.Add(group);
            return group;
        }
    }

    /// <summary>
    /// A named group of top-level permissions.
    /// </summary>
    public class PermissionGroupDefinition
    {
        public string Name { get; }

        public LocalizableString DisplayName { get; }

        public List<PermissionDefinition> Permissions { get; } = new List<PermissionDefinition>();

        public PermissionGroupDefinition(string name, LocalizableString displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        public PermissionDefinition AddPermission(string name, LocalizableString displayName)
        {
            var permission = new PermissionDefinition(name, displayName, null);
            Permissions.Add(permission);
            return permission;
        }
    }

    /// <summary>
    /// A permission, with its parent (null at the top) and its children.
    /// </summary>
    public class PermissionDefinition
    {
        public string Name { get; }

        public LocalizableString DisplayName { get; }

        public PermissionDefinition Parent { get; }

        public List<PermissionDefinition> Children { get; } = new List<PermissionDefinition>();

        public PermissionDefinition(string name, LocalizableString displayName, PermissionDefinition parent)
        {
            Name = name;
            DisplayName = displayName;
            Parent = parent;
        }

        public PermissionDefinition AddChild(string name, LocalizableString displayName)
        {
            var child = new PermissionDefinition(name, displayName, this);
            Children.Add(child);
            return child;
        }
    }

    public interface IPermissionDefinitionManager
    {
        Task<IReadOnlyList<PermissionGroupDefinition>> GetGroupsAsync();
    }

    /// <summary>
    /// Runs every provider in the container once, on the first request, and keeps the groups.
    /// </summary>
    public class PermissionDefinitionManager : IPermissionDefinitionManager, ISingletonDependency
    {
        private readonly Lazy<IReadOnlyList<PermissionGroupDefinition>> _groups;

        public PermissionDefinitionManager(IEnumerable<IPermissionDefinitionProvider> providers)
        {
            _groups = new Lazy<IReadOnlyList<PermissionGroupDefinition>>(() =>
            {
                var context = new PermissionDefinitionContext();
                foreach (var provider in providers)
                {
                    provider.Define(context);
                }

                return context.Groups;
            });
        }

        public Task<IReadOnlyList<PermissionGroupDefinition>> GetGroupsAsync()
        {
            return Task.FromResult(_groups.Value);
        }
    }
}
