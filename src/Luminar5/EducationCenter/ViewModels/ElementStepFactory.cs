/*
 * Declares ElementStepFactory, a class with no members of its own.
 */
namespace Luminar5.EducationCenter.ViewModels
{
    public class ElementStepFactory
    {
    }
}
