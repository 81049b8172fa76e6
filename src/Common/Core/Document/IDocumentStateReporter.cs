/*
 * Declares the IDocumentStateReporter interface, which has no members of its own.
 */
namespace Common.Core.Document
{
    public interface IDocumentStateReporter
    {
    }
}
