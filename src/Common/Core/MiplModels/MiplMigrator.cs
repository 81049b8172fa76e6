/*
 * Declares MiplMigrator, implementing IMiplCoreMigrator; neither type declares any members.
 */
namespace Common.Core.MiplModels
{
    public class MiplMigrator : IMiplCoreMigrator
    {
    }
}
