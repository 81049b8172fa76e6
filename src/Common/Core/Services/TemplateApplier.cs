/*
 * Declares TemplateApplier, implementing ITemplateApplier; neither type declares any members.
 */
namespace Common.Core.Services
{
    public class TemplateApplier : ITemplateApplier
    {
    }
}
