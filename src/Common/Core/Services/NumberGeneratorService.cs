/*
 * Declares NumberGeneratorService, implementing INumberGeneratorService; neither declares any
 * members.
 */
namespace Common.Core.Services
{
    public class NumberGeneratorService : INumberGeneratorService
    {
    }
}
