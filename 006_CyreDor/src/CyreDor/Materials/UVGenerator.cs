using System;
using System.Drawing;
using CyreDor.Persistence;
using lanravan;
using Color = lanravan.Color;

namespace CyreDor.Materials
{
	public class UVGenerator
	{
		// Given materialInfo, set the UV coordinates accordingly with give mapping algorithm
		public static void CreateUVs(SceneGraphNode node, MaterialInfo materialInfo, UVMappingStyle mappingStyle)
		{
			UVMappingParameters uvMappingParameters = new UVMappingParameters();
			CreateUVs(node, materialInfo, mappingStyle, uvMappingParameters);
		}

		/// <summary>
		/// Given a node, generate uv texture coordinates for its triangle faces
		/// </summary>
		/// <param name="node">a node with triangle faces that may or may not have texture coordinates</param>
		/// <param name="mi">MaterialInfo dictates scale and which direction is up</param>
		/// <param name="mappingStyle">e.g., cubic projection</param>
		/// <param name="uvMappingParameters">used for some mapping styles, not currently implemented</param>
		public static void CreateUVs(SceneGraphNode node, MaterialInfo mi, UVMappingStyle mappingStyle,
		                             UVMappingParameters uvMappingParameters)
		{
			// Width and height are used to scale coordinates, so a zero in either would make the
			// mapping undefined.
			if (mi.TextureInfo.WidthMeters == 0 || mi.TextureInfo.HeightMeters == 0)
			{
				throw new System.ArgumentOutOfRangeException("TexWidth and/or TexHeight == 0");
			}

			UVGeneratorPlugin pluginInstance;
			// Only cubic projection has a plugin; every other style throws.
			switch (mappingStyle)
			{
				case UVMappingStyle.CUBIC_PROJECTION:
					pluginInstance = new UVGenerator_CubicProjection();
					pluginInstance.CreateUVs(node, mi, mappingStyle, uvMappingParameters);
					break;
				default:
					throw new System.NotImplementedException();
			}
		}
	}
}
