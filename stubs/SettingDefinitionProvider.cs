// Stands in for the package Volo.Abp.Settings, which no registry here serves.
using Volo.Abp.DependencyInjection;
namespace Volo.Abp.Settings;
public abstract class SettingDefinitionProvider : ITransientDependency
{
    public abstract void Define(ISettingDefinitionContext context);
}
