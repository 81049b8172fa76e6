/*
 * Declares the IScenarioLoaderService interface, with an empty body.
 */
namespace Luminar5.EducationCenter.Interfaces
{
    public interface IScenarioLoaderService
    {
    }
}
