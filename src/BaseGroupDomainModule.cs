/*
 * An empty ABP module whose only effect is declaring its dependencies on the DDD domain module and
 * the shared module.
 */
using Volo.Abp.Modularity;
using Volo.Abp.Domain;

namespace Zalvotia.Ics.BaseGroup
{
    [DependsOn(typeof(AbpDddDomainModule), typeof(BaseGroupDomainSharedModule))]
    public class BaseGroupDomainModule : AbpModule
    {

    }
}
