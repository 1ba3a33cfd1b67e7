// Stands in for the package Volo.Abp.Settings, which no registry here serves.
namespace Volo.Abp.Settings;
public interface ISettingDefinitionContext
{
}
