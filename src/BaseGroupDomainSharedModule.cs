/*
 * An ABP module with no members, so it overrides none of the module's startup hooks.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.BaseGroup
{
    public class BaseGroupDomainSharedModule : AbpModule
    {

    }
}
