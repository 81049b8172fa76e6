/*
 * Declares the IEraseSettings interface, which has no members of its own.
 */
namespace Common.Brush.Models
{
    public interface IEraseSettings
    {
    }
}
