/*
 * Declares the INumberGeneratorService interface, which has no members of its own.
 */
namespace Common.Core.Services
{
    public interface INumberGeneratorService
    {
    }
}
