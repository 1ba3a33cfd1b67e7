/*
 * An ABP settings provider whose Define method adds nothing, so it registers no setting
 * definitions.
 */
using Volo.Abp.Settings;

namespace Zalvotia.Ics.BaseGroup.Settings
{
    public class BaseGroupSettingDefinitionProvider : SettingDefinitionProvider
    {
        public override void Define(ISettingDefinitionContext context)
        {
        }
    }
}
