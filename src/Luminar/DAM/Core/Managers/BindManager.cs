/*
 * Declares BindManager, implementing IBindManager; neither type declares any members.
 */
namespace Luminar.DAM.Core.Managers
{
    public class BindManager : IBindManager
    {
    }
}
