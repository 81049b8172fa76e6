/*
 * Declares the DBContext class with no fields, properties or methods.
 */
namespace Common.Core.DataModels
{
    public class DBContext
    {
    }
}
