/*
 * Declares QuickCompareValueSaver, a class whose body is empty.
 */
namespace Luminar.RightPanel.Filters
{
    public class QuickCompareValueSaver
    {
    }
}
