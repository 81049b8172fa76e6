/*
 * Declares the IBrushService interface, which has no members of its own.
 */
namespace Common.Core.Services
{
    public interface IBrushService
    {
    }
}
