/*
 * Declares MaskManager, implementing IMaskManager; neither type declares any members.
 */
using Common.Core.Interfaces;

namespace Common.Core.Managers
{
    public class MaskManager : IMaskManager
    {
    }
}
