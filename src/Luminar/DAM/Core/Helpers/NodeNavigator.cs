/*
 * Declares NodeNavigator, implementing INodeNavigator; neither type declares any members.
 */
namespace Luminar.DAM.Core.Helpers
{
    public class NodeNavigator : INodeNavigator
    {
    }
}
