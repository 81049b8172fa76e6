/*
 * Declares the IInstallerSettings interface, which has no members of its own.
 */
namespace Common.Infrastructure.Interfaces
{
    public interface IInstallerSettings
    {
    }
}
