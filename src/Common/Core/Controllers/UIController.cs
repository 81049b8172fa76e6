/*
 * Declares UIController, implementing IUIController; neither type declares any members.
 */
namespace Common.Core.Controllers
{
    public class UIController : IUIController
    {
    }
}
