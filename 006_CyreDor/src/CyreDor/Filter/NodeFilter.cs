using System.Collections.Generic;


namespace CyreDor.Filter
{
    //*************************************************************
    // NodeFilter Interface
    //************************************************************
    public interface NodeFilter
    {
        /// <summary>
        /// Controls how the added rules are combined when IsMatch is evaluated.
        /// </summary>
        lanravan.NodeFilter.Types.FilterMode FilterMode { get; set; }    // How the Filter is applied to the node

        /// <summary>
        /// The result holds only the input nodes for which IsMatch returns true.
        /// </summary>
        List<SceneGraphNode> FilterList(List<SceneGraphNode> inputList); // Filters a node list by interating over each node and testing Match

        bool IsMatch(SceneGraphNode node);                              // Returns true if the provided node matches the filter criteria

        /// <summary>
        /// The rule is enabled on add. No separate enable call is needed.
        /// </summary>
        void AddRule(FilterRule rule);                                  // Enables and Adds a node rule to the filter
    }
}
