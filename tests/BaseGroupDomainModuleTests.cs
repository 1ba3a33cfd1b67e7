/*
 * Boots a host from the domain module, then checks the module load order and that the settings
 * provider resolves from the container.
 */
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Domain;
using Xunit;
using Zalvotia.Ics.BaseGroup.Settings;
namespace Zalvotia.Ics.BaseGroup.Tests;
public class BaseGroupDomainModuleTests
{
    [Fact]
    public void Host_starts_modules_in_order_and_resolves_setting_provider()
    {
        using var app = AbpApplicationFactory.Create<BaseGroupDomainModule>();
        app.Initialize();
        // The expected order puts the DDD and shared modules before the root module the factory
        // was given.
        Assert.Equal(new[] { typeof(AbpDddDomainModule), typeof(BaseGroupDomainSharedModule), typeof(BaseGroupDomainModule) }, app.Modules.Select(m => m.Type));
        Assert.NotNull(app.ServiceProvider.GetService<BaseGroupSettingDefinitionProvider>());
    }
}
