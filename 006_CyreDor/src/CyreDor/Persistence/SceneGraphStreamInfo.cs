using System;
using System.Linq;
using System.Text;

namespace CyreDor.Persistence
{
    /// <summary>
    /// Bookkeeping for one stored scene version: ids, link source, link order and the number of
    /// diff lists written per stream type.
    /// </summary>
    public class SceneGraphStreamInfo
    {
        public enum StreamType
        {
            STREAM_TYPE_MeshNode = 0,
            STREAM_TYPE_MeshData = 1,
            STREAM_TYPE_ObjectProperty = 2,
            STREAM_TYPE_Interleaved = 3,
        }

        public System.Guid id;
        public System.Guid version;
        public System.Guid previousVersion;

        // When present, these indicate that the specified scenegraph
        // inlines this one.
        // Useful to unlink previously linked scenes that haven't changed.
        public System.Guid linkedFromId;
        public System.Guid linkedFromVersion;

        public int numNodeDiffLists;
        public int numMeshDataDiffLists;
        public int numObjectPropertyDiffLists;

        public bool isAlreadyStored;
        public int guidGenerationMode;

        public SceneGraphStreamInfo()
        {
        }

        public SceneGraphStreamInfo(Guid id, Guid version,
            Guid previousVersion, string name)
        {
            this.id = id;
            this.version = version;
            this.previousVersion = previousVersion;
            this.name = name;
        }

        /// <summary>
        /// Id and version strings joined with no separator, so a key is unique per pair.
        /// </summary>
        public string Key
        {
            get { return this.id.ToString() + this.version.ToString(); }
        }

        public string LinkedFromKey
        {
            get{ return this.linkedFromId.ToString() + this.linkedFromVersion.ToString();}
        }

        public string name = String.Empty;

        // When linking, this field specfies the position of this SceneGraphStreamInfo
        // in the full collection of SceneGraph(including root graph) that will
        // get linked together. Root scene always assumes a value of -1. Top level linked
        // scene should have a value of zero, and lower level linked scene have
        // increasing value of order, signifying GetRoot() must return that particular
        // scene.
        public int linkOrder = -1;

        /// <summary>
        /// Interleaved streams have no counter; passing one throws here and in SequenceNum.
        /// </summary>
        public void Increment(StreamType type)
        {
            switch (type)
            {
                case StreamType.STREAM_TYPE_MeshNode:
                    this.numNodeDiffLists++;
                    break;
                case StreamType.STREAM_TYPE_MeshData:
                    this.numMeshDataDiffLists++;
                    break;
                case StreamType.STREAM_TYPE_ObjectProperty:
                    this.numObjectPropertyDiffLists++;
                    break;
                default:
                    throw new System.Exception("SceneGraphStreamInfo::Increment() Unexpected stream type");
            }

        }

        /// <summary>
        /// Index of the newest diff list of that type: after two Increment calls it is 1, and
        /// before any it is -1.
        /// </summary>
        public int SequenceNum(StreamType type)
        {
            int sequenceNum = -1;
            switch (type)
            {
                case StreamType.STREAM_TYPE_MeshNode:
                    sequenceNum = this.numNodeDiffLists - 1;
                    break;
                case StreamType.STREAM_TYPE_MeshData:
                    sequenceNum = this.numMeshDataDiffLists - 1;
                    break;
                case StreamType.STREAM_TYPE_ObjectProperty:
                    sequenceNum = this.numObjectPropertyDiffLists - 1;
                    break;
                default:
                    throw new System.Exception("SceneGraphStreamInfo::SequenceNum() Unexpected stream type");
            }

            return sequenceNum;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder("SceneGraphStreamInfo:");
            sb.Append("\n\tid/version:\t" + this.Key);
            sb.Append("\n\tlinked from\t" + this.LinkedFromKey);
            sb.Append("\n\tlink order:\t" + this.linkOrder);
            sb.Append("\n\tnumMeshNodeDiffLists:\t" + this.numNodeDiffLists);
            sb.Append("\n\tnumMeshDataDiffLists:\t" + this.numMeshDataDiffLists);
            sb.Append("\n\tnumObjectPropertyDiffLists:\t" + this.numObjectPropertyDiffLists);

            return sb.ToString();
        }
    }
}
