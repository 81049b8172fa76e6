/*
 * Declares ScenarioLoader as an IScenarioLoaderService implementation that adds no members.
 */
using Luminar5.EducationCenter.Interfaces;

namespace Luminar5.EducationCenter.Services
{
    public class ScenarioLoader : IScenarioLoaderService
    {
    }
}
