using System;

namespace CyreDor
{
	public interface SceneGraphNode
	{
		/// <summary>
		/// includeChildren chooses between this node alone and its whole subtree. FromProtoBuf
		/// takes the same flag so both directions match.
		/// </summary>
		lanravan.SceneGraphNode ToProtoBuf(bool includeChildren);
		void FromProtoBuf(lanravan.SceneGraphNode pb, bool includeChildren);

		string Name { get; set;}
		System.Guid Guid { get; set; }
        string RevitUniqueId { get; set; }
        int ElementId { get; set; }

		SceneGraphNode Parent { get; set; }
		/// <summary>
		/// Get-only. Change the tree through AddChild and DeleteChild rather than by editing the
		/// array.
		/// </summary>
		SceneGraphNode[] Children { get; }

		lanravan.SceneGraphNode.Types.NodeType NodeType { get; }

		CyreDor.Matrix Transform { get; set; }
		/// <summary>
		/// Combines this node's Transform with those of its parents along the Parent chain.
		/// </summary>
		CyreDor.Matrix ConcatParentTransforms();
		bool IsByteEquivalent(SceneGraphNode other, bool propagateToChildren);
		/// <summary>
		/// Unlike IsByteEquivalent, this appends the reason for a mismatch to failureMsg, so a
		/// non-null builder should be passed.
		/// </summary>
		bool IsEquivalent(SceneGraphNode other, bool propagateToChildren, ref System.Text.StringBuilder failureMsg);

		/// <summary>
		/// Add the specified node to the end of the current node's children list.
		/// </summary>
		/// <param name="node"></param>
		void AddChild(SceneGraphNode node);
		/// <summary>
		/// Delete the specified node from the children list (if it's there); if it's
		/// not there, this will do nothing silently.
		/// </summary>
		/// <param name="node"></param>
		void DeleteChild(SceneGraphNode node);
		/// <summary>
		/// Delete a child specified by index.
		/// </summary>
		/// <param name="i"></param>
		void DeleteChild(int i);

        /// <summary>
        /// Returns a NodeVisitorResult so the caller can see the outcome of the visit, for example
        /// an ABORT.
        /// </summary>
        NodeVisitorResult AcceptVisitor(NodeVisitor visitor);

        SceneGraphRootNode GetRoot();

        // Does a depth-first search to find and return the node with the given GUID.
        // Returns null if not found.
        SceneGraphNode GetNode(System.Guid nodeGuid);

        string ToDetailString();

        /// <summary>
        /// Determines whether the node's geometry's guid may be changed during SceneGraphOps.LoadGeometry
        /// </summary>
        bool AllowGuidChange
        {
            get;
            set;
        }

        /// <summary>
        /// Visibility flag for the node.  This is a non-OE state and generally useful
        /// for allowing a node to be rendered without being included in an element
        /// sack.
        /// </summary>
        bool IsVisible
        {
            get;
            set;
        }

        System.Collections.Generic.List<CyreDor.ObjectProperties.Record> ObjectProperties
        {
            get;
            set;
        }

        // Compute the world extent of the node.  Returns false if extent is undefined.
        bool GetWorldExtent(out Vector3 minExt, out Vector3 maxExt, bool includeChildren);

        /// <summary>
        /// Creates a clone of this node and (optionally) its subtree
        /// </summary>
        /// <param name="includeChildren">Whether to clone the children too</param>
        /// <returns>New node duplicating this node and its subtree</returns>
        SceneGraphNode Clone(bool includeChildren);
	}
}
