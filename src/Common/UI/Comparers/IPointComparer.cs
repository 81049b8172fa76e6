/*
 * Declares the IPointComparer interface, which has no members of its own.
 */
namespace Common.UI.Comparers
{
    public interface IPointComparer
    {
    }
}
