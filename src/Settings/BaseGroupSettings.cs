/*
 * Holds only the constant group name; no setting names are declared under it.
 */
namespace Zalvotia.Ics.BaseGroup.Settings
{
    public static class BaseGroupSettings
    {
        public const string GroupName = "BaseGroup";
    }
}
