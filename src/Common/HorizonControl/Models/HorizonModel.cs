/*
 * Declares the HorizonModel class with no fields, properties or methods.
 */
namespace Common.HorizonControl.Models
{
    public class HorizonModel
    {
    }
}
