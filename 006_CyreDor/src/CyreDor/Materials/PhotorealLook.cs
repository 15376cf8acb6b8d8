using System;
using System.Collections.Generic;
using System.Text;

namespace CyreDor.Materials
{
    /// <summary>
    ///This class encapsulates a photoreal rendering 'Look'.  A look specifies which material should be
    ///applied/mapped at various levels of a model hierarchy. Materials can be applied at the object
    ///level or for a tag in which case all objects that have an instance of that tag will be mapped
    ///to that material.  The default material holds the value that any objects not explicitly
    ///mapped will use. <p />
    ///When mapping an object or tag to a material, the look can also specify how to calculate UV coordinates for the
    ///underlying faces if any exist. Note: not all objects have uv coordinates even if the material is texture
    ///mapped.  In this case the renderer will need to generate texture coordinates based on some other method.
    /// </summary>
    public class PhotorealLook
    {
        private string name;
        /// <summary>
        /// An explicit object mapping takes priority over any tag mapping.
        /// </summary>
        private Dictionary<System.Guid, System.Guid> objectGuidToMaterialGuidMap = new Dictionary<Guid, Guid>();
        private Dictionary<TagNameValuePair, System.Guid> tagToMaterialGuidMap = new Dictionary<TagNameValuePair, Guid>();
        /// <summary>
        /// Empty means no default material until one is set.
        /// </summary>
        private System.Guid defaultMaterialGuid = System.Guid.Empty;

        private UVMappingParameters defaultUVMappingParameters = new UVMappingParameters();

        public PhotorealLook(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// Rebuilds a look from its stored form. Tags are loaded first, without clearing any object
        /// mappings, and object mappings are added after them.
        /// </summary>
        public PhotorealLook(string name, lanravan.PhotorealLook look)
        {
            this.name = name;
            this.defaultMaterialGuid = lanravan.Guid.Convert(look.DefaultMaterialId);

            //build Tag to mat Guid map
            foreach (lanravan.PhotorealLook.Types.MapItem_Tag tagItem in look.TagItemList)
            {
                // Only one tag mapping is kept per tag; a repeated tag leaves the last material
                // read.
                SetTagMaterial(new TagNameValuePair(tagItem.TagName, tagItem.TagValue), lanravan.Guid.Convert(tagItem.MaterialId), false, Guid.Empty);
            }

            foreach (lanravan.PhotorealLook.Types.MapItem_Object objItem in look.ObjectGuidItemList)
            {
                SetObjectMaterial(lanravan.Guid.Convert(objItem.ObjectId), lanravan.Guid.Convert(objItem.MaterialId));
            }
        }

        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }
            
        /// <summary>
        /// This function returns the material guid for the material to be mapped to the given specified model
        /// node according to this look. Note that there may not be a material mapped for the model node in which
        /// case, the default material guid is returned.
        /// </summary>
        /// <param name="node"></param>
        /// <returns>The Guid reference of the assigned material.</returns>
        public System.Guid GetMaterial(SceneGraphNode node)
        {
            //Check object guid first.
            if (objectGuidToMaterialGuidMap.ContainsKey(node.Guid))
            {
                return objectGuidToMaterialGuidMap[node.Guid];
            }
            else
            {
                //No match for this guid being specified, so lets try the tags
                SceneGraphRootNode root = node.GetRoot();
                // Tag lookup needs the root node, so a node without a root throws an
                // ArgumentException.
                if(root == null)
                {
                    throw new System.ArgumentException("node.GetRoot() == null");
                }
    
                List<TagNameValuePair> allTags = root.GetAllNodeTags(node.Guid);
                foreach(TagNameValuePair tag in allTags)
                {
                    if(tagToMaterialGuidMap.ContainsKey(tag))
                    {
                        return tagToMaterialGuidMap[tag];
                    }
                }
                //No tags map to a material, so map this node to the 
                //default.
                return defaultMaterialGuid;
            }
        }

        /// <summary>
        /// This function returns the uv mapping parameters to be applied for the given specified model
        /// node according to this look. The same default mapping is currently returned for all nodes.
        /// </summary>
        /// <param name="node"></param>
        /// <returns>The uv mapping parameters for the node.</returns>
        public UVMappingParameters GetUVMappingParameters(SceneGraphNode node)
        {
            // The node is ignored; every node gets the same shared parameters object.
            return defaultUVMappingParameters;
        }

        /// <summary>
        /// This function sets a node specific mapping.  So this mapping supercedes all tag mappings.
        /// </summary>
        /// <param name="objectGuid"></param>
        /// <param name="materialGuid"></param>
        public void SetObjectMaterial(System.Guid objectGuid, System.Guid materialGuid)
        {
            // Replaces any earlier mapping for this object.
            objectGuidToMaterialGuidMap[objectGuid] = materialGuid;
        }

        /// <summary>
        /// This function sets the tag given to be mapped to materialGuid.  Note that since model objects may be explicity
        /// mapped (by guid) in the look, the option to 'overwrite' these maps is specified here.  In addition, there may be
        /// multiple nodes explicity mapped to the material you are seeking.  So, if you do want to overwrite all the guids
        /// mapped to that material, you will need to specify each guid (to potentially) overwrite.  So, the usage of these
        /// options is:
        /// SetTagMaterial(new TagNameValuePair(_tagname, _tagvalue), _materialGuid, true, node1.Guid);
        /// SetTagMaterial(new TagNameValuePair(_tagname, _tagvalue), _materialGuid, true, node2.Guid);
        /// ...etc for each node etc;
        /// SetTagMaterial(new TagNameValuePair(_tagname, _tagvalue), _materialGuid, false, System.Guid.Empty);
        /// </summary>
        /// <param name="tag"></param>
        /// <param name="materialGuid"></param>
        /// <param name="overwriteNodeMapping"></param>
        /// <param name="nodeGuid"></param>
        public void SetTagMaterial(TagNameValuePair tag, System.Guid materialGuid, bool overwriteNodeMapping, System.Guid nodeGuid)
        {
            // The tag mapping is always stored; at most one object mapping, the one for nodeGuid,
            // is removed, and only when overwriteNodeMapping is true.
            tagToMaterialGuidMap[tag] = materialGuid;

            if (overwriteNodeMapping && objectGuidToMaterialGuidMap.ContainsKey(nodeGuid))
            {
                objectGuidToMaterialGuidMap.Remove(nodeGuid);
            }
        }

        /// <summary>
        /// This function sets the material used for nodes that are mapped neither by object guid nor by tag.
        /// </summary>
        /// <param name="materialGuid"></param>
        public void SetDefaultMaterial(System.Guid materialGuid)
        {
            defaultMaterialGuid = materialGuid;
        }
    }
}
