/*
 * Declares RadialGradientModel, implementing IRadialModel; neither type declares any members.
 */
using Common.Core.Interfaces.Instruments;

namespace Common.RadialGradient.Models
{
    public class RadialGradientModel : IRadialModel
    {
    }
}
