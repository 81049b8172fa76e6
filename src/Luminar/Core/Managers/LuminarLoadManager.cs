/*
 * Declares LuminarLoadManager as an ILoadManager over ILuminarImageDocument, without members.
 */
using Luminar.Core.Interfaces;

namespace Luminar.Core.Managers
{
    public class LuminarLoadManager : ILoadManager<ILuminarImageDocument>
    {
    }
}
