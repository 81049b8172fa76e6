/*
 * Declares DocumentStateSynchronizer, implementing both document state interfaces, all without
 * members.
 */
using Common.Core.Document;

namespace Luminar.Core.Documents
{
    public class DocumentStateSynchronizer : IDocumentStateWriter, IDocumentStateReporter
    {
    }
}
