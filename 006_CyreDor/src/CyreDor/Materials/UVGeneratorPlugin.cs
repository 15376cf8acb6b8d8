using CyreDor;

namespace CyreDor.Materials
{
	public enum UVMappingStyle
	{
		CUBIC_PROJECTION = 0,
		OTHER = 1,
	}

    /// <summary>
    /// UV Map Generator:  Create a new one of these to register your plugin for handling
    /// UV mapping
    /// </summary>
    public interface UVGeneratorPlugin
    {
        /// <summary>
        /// The overload without UVMappingParameters. Implementers must support both overloads.
        /// </summary>
        void CreateUVs (SceneGraphNode node, MaterialInfo materialInfo, UVMappingStyle mappingStyle);
        void CreateUVs(SceneGraphNode node, MaterialInfo materialInfo, UVMappingStyle mappingStyle, UVMappingParameters uvMappingParameters);
    }
}
