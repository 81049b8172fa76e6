/*
 * Declares the IUIController interface, which has no members of its own.
 */
namespace Common.Core.Controllers
{
    public interface IUIController
    {
    }
}
