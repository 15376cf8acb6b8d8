/*
 * Scene graph node that refers to another scene by scene id and version id. ToProtoBuf writes the
 * base fields and then a LinkInfo sub-message with both ids. FromProtoBuf checks the node type and
 * that LinkInfo is present, reads the ids and then the base fields. It does not read children.
 * Clone is a round trip through the protobuf form.
 */
using System;
using System.Text;
using Google.ProtocolBuffers;
using log4net;

namespace CyreDor
{
    public class LinkNode : AbstractSceneGraphNode
    {
        #region MEMBERS
        private Guid linkSceneId;
        private Guid linkVersionId;
        #endregion

        #region ACCESSORS
        public Guid LinkSceneId
        {
            get { return this.linkSceneId; }
            set { this.linkSceneId = value; }
        }

        public Guid LinkVersionId
        {
            get { return this.linkVersionId; }
            set { this.linkVersionId = value; }
        }
        #endregion

        #region CONSTRUCTION AND CLONING
        public LinkNode() : base(string.Empty)
        {

        }

        public LinkNode(Guid linkSceneId, Guid linkVersionId)
            : base("unnamedLink")
        {
            this.linkSceneId = linkSceneId;
            this.linkVersionId = linkVersionId;
        }

        public override lanravan.SceneGraphNode.Types.NodeType NodeType
        {
            get { return lanravan.SceneGraphNode.Types.NodeType.LINK_NODE; }
        }

        public override void FromProtoBuf(lanravan.SceneGraphNode pb, 
            bool includeChildren)
        {
            // Both checks throw before any field is changed, so a rejected message leaves the node
            // as it was.
            if (pb.NodeType !=
                                lanravan.SceneGraphNode.Types.NodeType.LINK_NODE)
            {
                throw new Exception("lanravan.SceneGraphNode is a not a LinkNode");
            }

            if (!pb.HasLinkInfo)
            {
                throw new Exception("lanravan.SceneGraphNode has no LinkInfo");
            }

            // This method reads no children from pb whatever includeChildren is, so a link node
            // built by Create has none.
            linkSceneId = lanravan.Guid.Convert(pb.LinkInfo.SceneId);
            linkVersionId = lanravan.Guid.Convert(pb.LinkInfo.VersionId);

            copyFromProtoBuf(pb);
        }

        public override lanravan.SceneGraphNode ToProtoBuf(bool includeChildren)
        {
            lanravan.SceneGraphNode.Builder nodeBuilder =
                lanravan.SceneGraphNode.CreateBuilder();

            copyToProtoBuf(nodeBuilder);

            // NodeType is set after copyToProtoBuf, which does not write it.
            nodeBuilder.NodeType = 
                lanravan.SceneGraphNode.Types.NodeType.LINK_NODE;

            lanravan.LinkInfo.Builder infoBuilder = 
                lanravan.LinkInfo.CreateBuilder();

            infoBuilder.SceneId = lanravan.Guid.Convert(linkSceneId);
            infoBuilder.VersionId = lanravan.Guid.Convert(linkVersionId);

            nodeBuilder.LinkInfo = infoBuilder.Build();

            return nodeBuilder.Build();
        }

        public override SceneGraphNode Clone(bool includeChildren)
        {
            // The constructor arguments are overwritten by the round trip below, which also copies
            // the Guid and Name, so the clone has the same Guid as the original.
            LinkNode clonedNode = new LinkNode(this.linkSceneId, this.
                linkVersionId);
            
            lanravan.SceneGraphNode pb =
                                this.ToProtoBuf(includeChildren);
            clonedNode.FromProtoBuf(pb, includeChildren);

            return clonedNode;
        }
        #endregion

    }
}
