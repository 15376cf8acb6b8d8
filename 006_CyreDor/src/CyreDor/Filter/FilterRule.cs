
namespace CyreDor.Filter
{
    //*************************************************************
    // FilterRule Interface
    // Interface for a group (of one or more) user defined rules 
    // to filter nodes in a scene graph.
    //*************************************************************
    public interface FilterRule
    {
        /// <summary>
        /// One test on one node. NodeFilter combines several rules according to its FilterMode.
        /// </summary>
        bool     IsMatch(SceneGraphNode node);       // Default NodeFilter Method
    }
}
