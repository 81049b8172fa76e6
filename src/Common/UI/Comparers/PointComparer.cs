/*
 * Declares PointComparer, implementing IPointComparer; neither type declares any members.
 */
namespace Common.UI.Comparers
{
    public class PointComparer : IPointComparer
    {
    }
}
