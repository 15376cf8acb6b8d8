/*
 * Generates texture coordinates for scene-graph meshes by cubic projection. The look maps each
 * node to a material and to mapping parameters, and the provider turns that material into info
 * such as whether UVs are needed and the texture size in meters. Nodes that are not meshes, or
 * whose material needs no UVs, are passed over unchanged. Every path through VisitNode returns
 * CONTINUE.
 */
using System;
using CyreDor.Materials;
using lanravan;
using SceneGraphNode_Proto = lanravan.SceneGraphNode;
using PhotorealLook = CyreDor.Materials.PhotorealLook;

namespace CyreDor
{
    /// <summary>
    /// NodeVisitor for applying cubic projection mapping to meshnodes requiring texture mapping
    /// </summary>
    public class UVMapper_Default : NodeVisitor
    {
        private Materials.MaterialInfoProvider materialInfoProvider;
        private PhotorealLook materialMap;

        public UVMapper_Default(CyreDor.Materials.PhotorealLook mm, CyreDor.Materials.MaterialInfoProvider mip)
        {
            this.materialInfoProvider = mip;
            this.materialMap = mm;
        }

        public NodeVisitorResult VisitNode(SceneGraphNode node)
        {
            if (node.NodeType == SceneGraphNode_Proto.Types.NodeType.MESH_NODE)
            {
                CyreDor.Materials.MaterialInfo mi = materialInfoProvider.GetMaterialInfo( materialMap.GetMaterial(node) );
                if (mi.RequiresUVs)
                {
                    // Only give UVs to things with texture maps
                    if ((mi.TextureInfo.WidthMeters <= 0.0f) || (mi.TextureInfo.HeightMeters <= 0.0f))
                    {
                        // A width or height of 0.0 or less, for example an unknown size, skips
                        // only this mesh, and the log line is the only record of it.
                        Console.WriteLine("UVMapper_Default.VisitNode(): texture dimensions unknown for " + mi.Name);
                        return NodeVisitorResult.CONTINUE;
                    }

                    // Should be defined everywhere
                    Materials.UVMappingParameters uvmp = materialMap.GetUVMappingParameters(node);
                    // The style is fixed to cubic projection, while the per-node parameters come
                    // from the same look that chose the material.
                    CyreDor.Materials.UVGenerator.CreateUVs(node, mi, CyreDor.Materials.UVMappingStyle.CUBIC_PROJECTION, uvmp);
                }
            }
            return NodeVisitorResult.CONTINUE;
 	    }
    }
}
