/*
 * Declares FilterValuesSaver, a class with no members of its own.
 */
namespace Luminar.RightPanel.Filters
{
    public class FilterValuesSaver
    {
    }
}
