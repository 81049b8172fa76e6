/*
 * Declares LostEditsManger, implementing ILostEditsManger; neither type declares any members.
 */
namespace Luminar.DAM.Core.Managers
{
    public class LostEditsManger : ILostEditsManger
    {
    }
}
