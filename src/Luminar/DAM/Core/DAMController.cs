/*
 * Declares the DAMController class with no fields, properties or methods.
 */
namespace Luminar.DAM.Core
{
    public class DAMController
    {
    }
}
