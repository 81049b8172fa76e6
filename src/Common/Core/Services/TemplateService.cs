/*
 * Declares TemplateService, implementing ITemplateService; neither type declares any members.
 */
namespace Common.Core.Services
{
    public class TemplateService : ITemplateService
    {
    }
}
