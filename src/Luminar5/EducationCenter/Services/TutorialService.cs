/*
 * Tutorial service that the container tests expect to resolve in stand-alone mode.
 */
using Luminar.DAM.Core.Interfaces.Tutorial;

namespace Luminar5.EducationCenter.Services
{
    public class TutorialService : ITutorialService
    {
    }
}
