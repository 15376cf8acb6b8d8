/*
 * Per-node visitor callback returning a continue, skip-children or abort result.
 */
namespace CyreDor
{
	public enum NodeVisitorResult
	{
		CONTINUE = 0,
		IGNORE_CHILDREN = 1,
		ABORT = 2
	}

	public interface NodeVisitor
	{
		NodeVisitorResult VisitNode(SceneGraphNode node);
	}
}
