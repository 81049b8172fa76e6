/*
 * Declares the ITemplateService interface, which has no members of its own.
 */
namespace Common.Core.Services
{
    public interface ITemplateService
    {
    }
}
