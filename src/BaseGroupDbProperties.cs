/*
 * A fixed connection string key, a settable table prefix and a settable schema; the schema has no
 * initializer, so it stays null until assigned.
 */
namespace Zalvotia.Ics.BaseGroup;

public static class BaseGroupDbProperties
{
    public const string ConnectionStringName = "BaseGroup";

    public static string DbTablePrefix { get; set; } = "BaseGroup";

    public static string DbSchema { get; set; }
}
