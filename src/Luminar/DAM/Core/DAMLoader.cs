/*
 * Declares the DAMLoader class with no fields, properties or methods.
 */
namespace Luminar.DAM.Core
{
    public class DAMLoader
    {
    }
}
