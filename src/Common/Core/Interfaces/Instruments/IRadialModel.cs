/*
 * Declares the IRadialModel interface, which has no members of its own.
 */
namespace Common.Core.Interfaces.Instruments
{
    public interface IRadialModel
    {
    }
}
