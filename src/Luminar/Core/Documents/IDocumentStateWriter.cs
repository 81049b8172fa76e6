/*
 * Declares the IDocumentStateWriter interface, which has no members of its own.
 */
namespace Luminar.Core.Documents
{
    public interface IDocumentStateWriter
    {
    }
}
