/*
 * Defines an immutable protocol-buffer message and the nested Builder that creates and changes it.
 * The message carries one required item, three repeated lists of Guid messages, a set of optional
 * embedded messages and two optional byte fields. A builder shares a read-only message until its
 * first change, then copies it; BuildPartial freezes that copy and hands it out. Parsing runs the
 * Builder's tag-dispatch loop, which maps each wire tag to a field, merges repeated occurrences of
 * embedded messages and keeps unrecognized fields. WriteTo and SerializedSize walk the same
 * fields, writing or sizing only those that are present.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  /// <summary>
  /// Each singular field has a bool has-flag beside its value, so an unset field can be told apart
  /// from one set to its default. The message-typed getters fall back to that type's
  /// DefaultInstance, so they never return null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class PersistenceManagerItemPayload : pb::GeneratedMessage<PersistenceManagerItemPayload, PersistenceManagerItemPayload.Builder> {
    /// <summary>
    /// Private, so outside code gets instances only from DefaultInstance, the ParseFrom family or a
    /// Builder. The Builder calls it when it first needs a writable copy.
    /// </summary>
    private PersistenceManagerItemPayload() { }
    /// <summary>
    /// Shared empty instance: every has-flag is false and the three Guid lists are frozen by
    /// MakeReadOnly. New builders and Clear point at it. MergeFrom compares against it by reference
    /// to skip work.
    /// </summary>
    private static readonly PersistenceManagerItemPayload defaultInstance = new PersistenceManagerItemPayload().MakeReadOnly();
    /// <summary>
    /// Must stay sorted in ordinal order, because the parse loop finds names with
    /// Array.BinarySearch and StringComparer.Ordinal. The tag array below is parallel to it, index
    /// for index. WriteTo also picks names from here by fixed index, so inserting a name shifts
    /// every later index in both places.
    /// </summary>
    private static readonly string[] _persistenceManagerItemPayloadFieldNames = new string[] { "access_group_id_read", "access_group_id_sync", "access_group_id_write", "construction_sequence", "document_link", "file_chunk", "file_info", "image_update", "item", "junk", "look", "look_library", "material_info", "project", "project_diffs", "proxy_object_catalog", "proxy_set", "raw_payload", "render_request", "scene_diffs", "scene_graph_info", "stash", "visibility_state" };
    /// <summary>
    /// Each entry is the wire tag for the name at the same index: field number times 8, plus wire
    /// type 2 (length-delimited). For example, "item" is at index 8 and is field 99, so its tag is
    /// 99*8+2 = 794. "raw_payload" is at index 17 and is field 200, so its tag is 1602. The parse
    /// switch matches these same values.
    /// </summary>
    private static readonly uint[] _persistenceManagerItemPayloadFieldTags = new uint[] { 810, 802, 818, 242, 338, 330, 322, 170, 794, 786, 90, 82, 98, 10, 34, 106, 122, 1602, 162, 26, 18, 42, 114 };
    public static PersistenceManagerItemPayload DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PersistenceManagerItemPayload DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    /// <summary>
    /// Gives the generic base class a typed reference to this instance, so inherited members can
    /// return PersistenceManagerItemPayload without casts.
    /// </summary>
    protected override PersistenceManagerItemPayload ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// The descriptor and the field-accessor table both come from the static
    /// PersistenceManagerItemPayload_pb class. The reflection-based members of the generic base
    /// class go through them, not through the typed properties here.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.PersistenceManagerItemPayload_pb.internal__static_m6pb_PersistenceManagerItemPayload__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<PersistenceManagerItemPayload, PersistenceManagerItemPayload.Builder> InternalFieldAccessors {
      get { return global::lanravan.PersistenceManagerItemPayload_pb.internal__static_m6pb_PersistenceManagerItemPayload__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Field 99 is the one required field: IsInitialized stays false until hasItem is true. Its
    /// tag, 794, needs two varint bytes because it is above 127.
    /// </summary>
    public const int ItemFieldNumber = 99;
    private bool hasItem;
    private global::lanravan.PersistenceManagerItem item_;
    public bool HasItem {
      get { return hasItem; }
    }
    /// <summary>
    /// Returns PersistenceManagerItem.DefaultInstance when item_ is null, so reading an unset field
    /// gives an empty message, not null. Use HasItem to tell the two cases apart.
    /// </summary>
    public global::lanravan.PersistenceManagerItem Item {
      get { return item_ ?? global::lanravan.PersistenceManagerItem.DefaultInstance; }
    }
    
    /// <summary>
    /// Repeated field 100 (tag 802). The same PopsicleList object is written by the Builder and
    /// frozen by MakeReadOnly once the message is built. The list exposed below is therefore the
    /// message's own list, not a copy.
    /// </summary>
    public const int AccessGroupIdSyncFieldNumber = 100;
    private pbc::PopsicleList<global::lanravan.Guid> accessGroupIdSync_ = new pbc::PopsicleList<global::lanravan.Guid>();
    public scg::IList<global::lanravan.Guid> AccessGroupIdSyncList {
      get { return accessGroupIdSync_; }
    }
    public int AccessGroupIdSyncCount {
      get { return accessGroupIdSync_.Count; }
    }
    /// <summary>
    /// No range check here; a bad index is handled by the list's own indexer.
    /// </summary>
    public global::lanravan.Guid GetAccessGroupIdSync(int index) {
      return accessGroupIdSync_[index];
    }
    
    /// <summary>
    /// Repeated field 101 (tag 810). It has the same storage, freezing and accessors as the sync
    /// list above.
    /// </summary>
    public const int AccessGroupIdReadFieldNumber = 101;
    private pbc::PopsicleList<global::lanravan.Guid> accessGroupIdRead_ = new pbc::PopsicleList<global::lanravan.Guid>();
    public scg::IList<global::lanravan.Guid> AccessGroupIdReadList {
      get { return accessGroupIdRead_; }
    }
    public int AccessGroupIdReadCount {
      get { return accessGroupIdRead_.Count; }
    }
    public global::lanravan.Guid GetAccessGroupIdRead(int index) {
      return accessGroupIdRead_[index];
    }
    
    /// <summary>
    /// Repeated field 102 (tag 818). It follows the same pattern as the other two Guid lists.
    /// </summary>
    public const int AccessGroupIdWriteFieldNumber = 102;
    private pbc::PopsicleList<global::lanravan.Guid> accessGroupIdWrite_ = new pbc::PopsicleList<global::lanravan.Guid>();
    public scg::IList<global::lanravan.Guid> AccessGroupIdWriteList {
      get { return accessGroupIdWrite_; }
    }
    public int AccessGroupIdWriteCount {
      get { return accessGroupIdWrite_.Count; }
    }
    public global::lanravan.Guid GetAccessGroupIdWrite(int index) {
      return accessGroupIdWrite_[index];
    }
    
    /// <summary>
    /// Field 1 is the lowest field number, so WriteTo emits it first. It is an optional embedded
    /// message: when unset, it is skipped by IsInitialized and by serialization.
    /// </summary>
    public const int ProjectFieldNumber = 1;
    private bool hasProject;
    private global::lanravan.Project project_;
    public bool HasProject {
      get { return hasProject; }
    }
    /// <summary>
    /// Falls back to Project.DefaultInstance when unset, like every other message getter in this
    /// class.
    /// </summary>
    public global::lanravan.Project Project {
      get { return project_ ?? global::lanravan.Project.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 2, tag 2*8+2 = 18.
    /// </summary>
    public const int SceneGraphInfoFieldNumber = 2;
    private bool hasSceneGraphInfo;
    private global::lanravan.SceneGraphInfo sceneGraphInfo_;
    public bool HasSceneGraphInfo {
      get { return hasSceneGraphInfo; }
    }
    public global::lanravan.SceneGraphInfo SceneGraphInfo {
      get { return sceneGraphInfo_ ?? global::lanravan.SceneGraphInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 3, tag 26. The property name differs from its type name, SceneGraphDiffList, so look
    /// up the type, not the property, when tracing parsing.
    /// </summary>
    public const int SceneDiffsFieldNumber = 3;
    private bool hasSceneDiffs;
    private global::lanravan.SceneGraphDiffList sceneDiffs_;
    public bool HasSceneDiffs {
      get { return hasSceneDiffs; }
    }
    public global::lanravan.SceneGraphDiffList SceneDiffs {
      get { return sceneDiffs_ ?? global::lanravan.SceneGraphDiffList.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 4, tag 34, held as a ProjectDiffList.
    /// </summary>
    public const int ProjectDiffsFieldNumber = 4;
    private bool hasProjectDiffs;
    private global::lanravan.ProjectDiffList projectDiffs_;
    public bool HasProjectDiffs {
      get { return hasProjectDiffs; }
    }
    public global::lanravan.ProjectDiffList ProjectDiffs {
      get { return projectDiffs_ ?? global::lanravan.ProjectDiffList.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 5, tag 42. This is the last of the single-byte-tag fields numbered 1 to 5. The
    /// numbering then jumps to 10.
    /// </summary>
    public const int StashFieldNumber = 5;
    private bool hasStash;
    private global::lanravan.Stash stash_;
    public bool HasStash {
      get { return hasStash; }
    }
    public global::lanravan.Stash Stash {
      get { return stash_ ?? global::lanravan.Stash.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 10, tag 82.
    /// </summary>
    public const int LookLibraryFieldNumber = 10;
    private bool hasLookLibrary;
    private global::lanravan.LookLibrary lookLibrary_;
    public bool HasLookLibrary {
      get { return hasLookLibrary; }
    }
    public global::lanravan.LookLibrary LookLibrary {
      get { return lookLibrary_ ?? global::lanravan.LookLibrary.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 11, tag 90.
    /// </summary>
    public const int LookFieldNumber = 11;
    private bool hasLook;
    private global::lanravan.Look look_;
    public bool HasLook {
      get { return hasLook; }
    }
    public global::lanravan.Look Look {
      get { return look_ ?? global::lanravan.Look.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 12, tag 12*8+2 = 98. Don't confuse this tag 98 with field number 98 (junk), whose tag
    /// is 786.
    /// </summary>
    public const int MaterialInfoFieldNumber = 12;
    private bool hasMaterialInfo;
    private global::lanravan.Msg_MaterialInfo materialInfo_;
    public bool HasMaterialInfo {
      get { return hasMaterialInfo; }
    }
    public global::lanravan.Msg_MaterialInfo MaterialInfo {
      get { return materialInfo_ ?? global::lanravan.Msg_MaterialInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 13, tag 106.
    /// </summary>
    public const int ProxyObjectCatalogFieldNumber = 13;
    private bool hasProxyObjectCatalog;
    private global::lanravan.Msg_ProxyObjectCatalog proxyObjectCatalog_;
    public bool HasProxyObjectCatalog {
      get { return hasProxyObjectCatalog; }
    }
    public global::lanravan.Msg_ProxyObjectCatalog ProxyObjectCatalog {
      get { return proxyObjectCatalog_ ?? global::lanravan.Msg_ProxyObjectCatalog.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 14, tag 114.
    /// </summary>
    public const int VisibilityStateFieldNumber = 14;
    private bool hasVisibilityState;
    private global::lanravan.VisibilityState visibilityState_;
    public bool HasVisibilityState {
      get { return hasVisibilityState; }
    }
    public global::lanravan.VisibilityState VisibilityState {
      get { return visibilityState_ ?? global::lanravan.VisibilityState.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 15, tag 122. This is the largest tag that still fits in one varint byte. Fields from
    /// 16 up need two bytes per tag.
    /// </summary>
    public const int ProxySetFieldNumber = 15;
    private bool hasProxySet;
    private global::lanravan.ProxySet proxySet_;
    public bool HasProxySet {
      get { return hasProxySet; }
    }
    public global::lanravan.ProxySet ProxySet {
      get { return proxySet_ ?? global::lanravan.ProxySet.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 20, tag 162.
    /// </summary>
    public const int RenderRequestFieldNumber = 20;
    private bool hasRenderRequest;
    private global::lanravan.Msg_RenderRequest renderRequest_;
    public bool HasRenderRequest {
      get { return hasRenderRequest; }
    }
    public global::lanravan.Msg_RenderRequest RenderRequest {
      get { return renderRequest_ ?? global::lanravan.Msg_RenderRequest.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 21, tag 170. The property is ImageUpdate, while its type is Msg_ImageUpdated.
    /// </summary>
    public const int ImageUpdateFieldNumber = 21;
    private bool hasImageUpdate;
    private global::lanravan.Msg_ImageUpdated imageUpdate_;
    public bool HasImageUpdate {
      get { return hasImageUpdate; }
    }
    public global::lanravan.Msg_ImageUpdated ImageUpdate {
      get { return imageUpdate_ ?? global::lanravan.Msg_ImageUpdated.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 30, tag 242. The field name and its SchedulerTask type differ, so the parse case is
    /// found by tag, not by type name.
    /// </summary>
    public const int ConstructionSequenceFieldNumber = 30;
    private bool hasConstructionSequence;
    private global::lanravan.SchedulerTask constructionSequence_;
    public bool HasConstructionSequence {
      get { return hasConstructionSequence; }
    }
    public global::lanravan.SchedulerTask ConstructionSequence {
      get { return constructionSequence_ ?? global::lanravan.SchedulerTask.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 40, tag 322.
    /// </summary>
    public const int FileInfoFieldNumber = 40;
    private bool hasFileInfo;
    private global::lanravan.FileInfo fileInfo_;
    public bool HasFileInfo {
      get { return hasFileInfo; }
    }
    public global::lanravan.FileInfo FileInfo {
      get { return fileInfo_ ?? global::lanravan.FileInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 41, tag 330.
    /// </summary>
    public const int FileChunkFieldNumber = 41;
    private bool hasFileChunk;
    private global::lanravan.FileChunk fileChunk_;
    public bool HasFileChunk {
      get { return hasFileChunk; }
    }
    public global::lanravan.FileChunk FileChunk {
      get { return fileChunk_ ?? global::lanravan.FileChunk.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 42, tag 338. It is the last embedded message before the byte and list fields.
    /// </summary>
    public const int DocumentLinkFieldNumber = 42;
    private bool hasDocumentLink;
    private global::lanravan.DocumentLink documentLink_;
    public bool HasDocumentLink {
      get { return hasDocumentLink; }
    }
    public global::lanravan.DocumentLink DocumentLink {
      get { return documentLink_ ?? global::lanravan.DocumentLink.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 98 holds raw bytes, not a message. It starts as ByteString.Empty rather than null, so
    /// its getter needs no fallback. IsInitialized never looks at it.
    /// </summary>
    public const int JunkFieldNumber = 98;
    private bool hasJunk;
    private pb::ByteString junk_ = pb::ByteString.Empty;
    public bool HasJunk {
      get { return hasJunk; }
    }
    public pb::ByteString Junk {
      get { return junk_; }
    }
    
    /// <summary>
    /// Field 200 has the highest number, with tag 200*8+2 = 1602. WriteTo emits it last, before the
    /// unknown fields. Like junk, it starts as ByteString.Empty and is not checked by
    /// IsInitialized.
    /// </summary>
    public const int RawPayloadFieldNumber = 200;
    private bool hasRawPayload;
    private pb::ByteString rawPayload_ = pb::ByteString.Empty;
    public bool HasRawPayload {
      get { return hasRawPayload; }
    }
    public pb::ByteString RawPayload {
      get { return rawPayload_; }
    }
    
    /// <summary>
    /// Checks required fields recursively. The item must be present and initialized, and every Guid
    /// in each of the three lists must be initialized. Each optional message is checked only when
    /// its has-flag is set. Empty lists pass, and the byte fields and unknown fields play no part.
    /// A message with nothing set therefore returns false at the first check.
    /// </summary>
    public override bool IsInitialized {
      get {
        // The only check that doesn't depend on a has-flag, because item is the required field.
        if (!hasItem) return false;
        if (!Item.IsInitialized) return false;
        // Every element counts, so one uninitialized Guid anywhere in any list makes the whole
        // message uninitialized.
        foreach (global::lanravan.Guid element in AccessGroupIdSyncList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.Guid element in AccessGroupIdReadList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.Guid element in AccessGroupIdWriteList) {
          if (!element.IsInitialized) return false;
        }
        // From here on each optional message is checked only if present, so absent fields never
        // fail the check.
        if (HasProject) {
          if (!Project.IsInitialized) return false;
        }
        if (HasSceneGraphInfo) {
          if (!SceneGraphInfo.IsInitialized) return false;
        }
        if (HasSceneDiffs) {
          if (!SceneDiffs.IsInitialized) return false;
        }
        if (HasProjectDiffs) {
          if (!ProjectDiffs.IsInitialized) return false;
        }
        if (HasStash) {
          if (!Stash.IsInitialized) return false;
        }
        if (HasLookLibrary) {
          if (!LookLibrary.IsInitialized) return false;
        }
        if (HasLook) {
          if (!Look.IsInitialized) return false;
        }
        if (HasMaterialInfo) {
          if (!MaterialInfo.IsInitialized) return false;
        }
        if (HasProxyObjectCatalog) {
          if (!ProxyObjectCatalog.IsInitialized) return false;
        }
        if (HasVisibilityState) {
          if (!VisibilityState.IsInitialized) return false;
        }
        if (HasProxySet) {
          if (!ProxySet.IsInitialized) return false;
        }
        if (HasRenderRequest) {
          if (!RenderRequest.IsInitialized) return false;
        }
        if (HasImageUpdate) {
          if (!ImageUpdate.IsInitialized) return false;
        }
        if (HasConstructionSequence) {
          if (!ConstructionSequence.IsInitialized) return false;
        }
        if (HasFileInfo) {
          if (!FileInfo.IsInitialized) return false;
        }
        if (HasFileChunk) {
          if (!FileChunk.IsInitialized) return false;
        }
        if (HasDocumentLink) {
          if (!DocumentLink.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in ascending field-number order: 1 to 5, 10 to 15, 20, 21, 30, 40 to 42, 98,
    /// 99, 100 to 102 and 200, followed by any unknown fields kept from parsing. Names are passed
    /// alongside numbers for output streams that use them. Each name index must match the sorted
    /// name array; for example, index 13 is "project" and index 20 is "scene_graph_info".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes go out.
      int size = SerializedSize;
      // A local reference to the sorted name array. The fixed indexes below select from it.
      string[] field_names = _persistenceManagerItemPayloadFieldNames;
      if (hasProject) {
        output.WriteMessage(1, field_names[13], Project);
      }
      if (hasSceneGraphInfo) {
        output.WriteMessage(2, field_names[20], SceneGraphInfo);
      }
      if (hasSceneDiffs) {
        output.WriteMessage(3, field_names[19], SceneDiffs);
      }
      if (hasProjectDiffs) {
        output.WriteMessage(4, field_names[14], ProjectDiffs);
      }
      if (hasStash) {
        output.WriteMessage(5, field_names[21], Stash);
      }
      if (hasLookLibrary) {
        output.WriteMessage(10, field_names[11], LookLibrary);
      }
      if (hasLook) {
        output.WriteMessage(11, field_names[10], Look);
      }
      if (hasMaterialInfo) {
        output.WriteMessage(12, field_names[12], MaterialInfo);
      }
      if (hasProxyObjectCatalog) {
        output.WriteMessage(13, field_names[15], ProxyObjectCatalog);
      }
      if (hasVisibilityState) {
        output.WriteMessage(14, field_names[22], VisibilityState);
      }
      if (hasProxySet) {
        output.WriteMessage(15, field_names[16], ProxySet);
      }
      if (hasRenderRequest) {
        output.WriteMessage(20, field_names[18], RenderRequest);
      }
      if (hasImageUpdate) {
        output.WriteMessage(21, field_names[7], ImageUpdate);
      }
      if (hasConstructionSequence) {
        output.WriteMessage(30, field_names[3], ConstructionSequence);
      }
      if (hasFileInfo) {
        output.WriteMessage(40, field_names[6], FileInfo);
      }
      if (hasFileChunk) {
        output.WriteMessage(41, field_names[5], FileChunk);
      }
      if (hasDocumentLink) {
        output.WriteMessage(42, field_names[4], DocumentLink);
      }
      // Junk is written as plain bytes under field 98, between field 42 and the required item.
      if (hasJunk) {
        output.WriteBytes(98, field_names[9], Junk);
      }
      if (hasItem) {
        output.WriteMessage(99, field_names[8], Item);
      }
      // An empty list writes nothing, so a reader sees no tag for it. Otherwise each element goes
      // out as its own length-delimited record under field 100.
      if (accessGroupIdSync_.Count > 0) {
        output.WriteMessageArray(100, field_names[1], accessGroupIdSync_);
      }
      if (accessGroupIdRead_.Count > 0) {
        output.WriteMessageArray(101, field_names[0], accessGroupIdRead_);
      }
      if (accessGroupIdWrite_.Count > 0) {
        output.WriteMessageArray(102, field_names[2], accessGroupIdWrite_);
      }
      // A present but empty ByteString is still written, because only the has-flag decides, not
      // the length.
      if (hasRawPayload) {
        output.WriteBytes(200, field_names[17], RawPayload);
      }
      // Unknown fields go last, so data this class doesn't recognize survives a parse-and-write
      // round trip.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means "not computed yet". Any real size is 0 or more; the default instance sizes to 0, so
    /// 0 can't serve as the sentinel.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of each present field, each including its tag and length prefix, plus
    /// the unknown fields, then caches the total. The order of terms differs from WriteTo but the
    /// sum is the same. Example: with only item set and item's body 10 bytes, the total is 2 tag
    /// bytes (794 &gt; 127) + 1 length byte + 10 = 13.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Once cached, later calls return immediately without walking any field.
        if (size != -1) return size;
        
        size = 0;
        if (hasItem) {
          size += pb::CodedOutputStream.ComputeMessageSize(99, Item);
        }
        // Each element is sized with its own tag, matching WriteMessageArray, which repeats the
        // tag per element. Three Guids therefore cost three tags.
        foreach (global::lanravan.Guid element in AccessGroupIdSyncList) {
          size += pb::CodedOutputStream.ComputeMessageSize(100, element);
        }
        foreach (global::lanravan.Guid element in AccessGroupIdReadList) {
          size += pb::CodedOutputStream.ComputeMessageSize(101, element);
        }
        foreach (global::lanravan.Guid element in AccessGroupIdWriteList) {
          size += pb::CodedOutputStream.ComputeMessageSize(102, element);
        }
        if (hasProject) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Project);
        }
        if (hasSceneGraphInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, SceneGraphInfo);
        }
        if (hasSceneDiffs) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, SceneDiffs);
        }
        if (hasProjectDiffs) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, ProjectDiffs);
        }
        if (hasStash) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, Stash);
        }
        if (hasLookLibrary) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, LookLibrary);
        }
        if (hasLook) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, Look);
        }
        if (hasMaterialInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, MaterialInfo);
        }
        if (hasProxyObjectCatalog) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, ProxyObjectCatalog);
        }
        if (hasVisibilityState) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, VisibilityState);
        }
        if (hasProxySet) {
          size += pb::CodedOutputStream.ComputeMessageSize(15, ProxySet);
        }
        if (hasRenderRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(20, RenderRequest);
        }
        if (hasImageUpdate) {
          size += pb::CodedOutputStream.ComputeMessageSize(21, ImageUpdate);
        }
        if (hasConstructionSequence) {
          size += pb::CodedOutputStream.ComputeMessageSize(30, ConstructionSequence);
        }
        if (hasFileInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(40, FileInfo);
        }
        if (hasFileChunk) {
          size += pb::CodedOutputStream.ComputeMessageSize(41, FileChunk);
        }
        if (hasDocumentLink) {
          size += pb::CodedOutputStream.ComputeMessageSize(42, DocumentLink);
        }
        // Byte fields are sized as tag + length + bytes. An empty but present junk field still
        // adds 2 tag bytes + 1 length byte = 3.
        if (hasJunk) {
          size += pb::CodedOutputStream.ComputeBytesSize(98, Junk);
        }
        if (hasRawPayload) {
          size += pb::CodedOutputStream.ComputeBytesSize(200, RawPayload);
        }
        // Unknown fields kept from parsing count too, because WriteTo emits them.
        size += UnknownFields.SerializedSize;
        // Stores the total so the next read, including the one inside WriteTo, is a single field
        // access.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each ParseFrom overload creates a fresh builder, merges the whole input into it and calls
    /// BuildParsed. BuildParsed applies the library's initialization check, so input without the
    /// required item field is reported as a parse failure instead of returning a partial message.
    /// </summary>
    public static PersistenceManagerItemPayload ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// The extension registry is handed down to every nested ReadMessage call in the parse loop.
    /// </summary>
    public static PersistenceManagerItemPayload ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PersistenceManagerItemPayload ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PersistenceManagerItemPayload ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PersistenceManagerItemPayload ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PersistenceManagerItemPayload ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first and consume only that many bytes, so
    /// several messages can be read one after another from one stream.
    /// </summary>
    public static PersistenceManagerItemPayload ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PersistenceManagerItemPayload ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// For callers that already hold an ICodedInputStream, for example while reading an enclosing
    /// message.
    /// </summary>
    public static PersistenceManagerItemPayload ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PersistenceManagerItemPayload ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the three lists and returns this, so it can be chained. Singular fields need no
    /// freezing, because they change only through Builder methods, which call PrepareBuilder first
    /// and so never touch a frozen result. Used for the default instance and by BuildPartial.
    /// </summary>
    private PersistenceManagerItemPayload MakeReadOnly() {
      accessGroupIdSync_.MakeReadOnly();
      accessGroupIdRead_.MakeReadOnly();
      accessGroupIdWrite_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts from the empty default. ToBuilder and CreateBuilder(prototype) start
    /// from an existing message, which is not copied until the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PersistenceManagerItemPayload prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Holds one result message plus resultIsReadOnly. While the flag is true, result may be shared
    /// and frozen: the default instance, a prototype, or a message already returned by
    /// BuildPartial. Every mutator therefore calls PrepareBuilder first to get a private, writable
    /// copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PersistenceManagerItemPayload, Builder> {
      /// <summary>
      /// True while result must not be written, either because it is shared or because it has
      /// already been handed out.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// The message under construction. The Builder writes its private fields directly, so no
      /// separate builder-side storage exists.
      /// </summary>
      private PersistenceManagerItemPayload result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starting from the shared default costs nothing. The first change pays for the copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// The prototype is shared, not copied; resultIsReadOnly = true protects it until the first
      /// change.
      /// </summary>
      internal Builder(PersistenceManagerItemPayload cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// The copy-on-write step. The flag is cleared before MergeFrom(original) runs, because that
      /// MergeFrom calls PrepareBuilder again. With the flag already false, the inner call returns
      /// at once instead of recursing forever. If original is the default instance, MergeFrom
      /// returns early and the fresh empty message stays as result.
      /// </summary>
      private PersistenceManagerItemPayload PrepareBuilder() {
        if (resultIsReadOnly) {
          PersistenceManagerItemPayload original = result;
          // A new message, so its three lists are new, unfrozen PopsicleLists.
          result = new PersistenceManagerItemPayload();
          resultIsReadOnly = false;
          // Copies the original's fields into the new message: singular values by reference, list
          // elements appended, unknown fields merged.
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result directly and never forces a copy. The answer reflects whatever result is
      /// current, shared or private.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base class reaches the message only through this property, so any write it makes lands
      /// on the private copy.
      /// </summary>
      protected override PersistenceManagerItemPayload MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current result rather than emptying it. A message already returned by
      /// BuildPartial is therefore untouched, and the builder is back on the shared default.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// When result is shared and frozen, the clone can share it too. When result is private and
      /// writable, the clone gets its own copy by merging, so later edits on either builder stay
      /// separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          // Here result is writable, so sharing it would let both builders change one message.
          // Merging into a fresh builder avoids that.
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.PersistenceManagerItemPayload.Descriptor; }
      }
      
      public override PersistenceManagerItemPayload DefaultInstanceForType {
        get { return global::lanravan.PersistenceManagerItemPayload.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result without checking required fields. Afterwards resultIsReadOnly
      /// is true, so the next change on this builder makes a fresh copy and the returned message
      /// never changes. Calling it twice without changes in between returns the same instance.
      /// </summary>
      public override PersistenceManagerItemPayload BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // The flag is set before MakeReadOnly runs, so from this point the builder treats result
        // as shared.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this exact type takes the typed merge below. Any other IMessage goes to the
      /// base class's descriptor-driven merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PersistenceManagerItemPayload) {
          return MergeFrom((PersistenceManagerItemPayload) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merge rules: singular embedded messages present in other are merged into existing ones
      /// through the MergeX methods. List elements are appended after the current ones, with
      /// duplicates kept. Byte fields present in other replace the current value, and unknown
      /// fields combine. Example: this has 2 sync Guids and other has 3, so the result has 5, ours
      /// first.
      /// </summary>
      public override Builder MergeFrom(PersistenceManagerItemPayload other) {
        // A reference check against the shared default skips the PrepareBuilder copy when there is
        // nothing to merge. An equal-but-distinct empty message still goes through the full merge.
        if (other == global::lanravan.PersistenceManagerItemPayload.DefaultInstance) return this;
        // Called once here, before the field checks, so the Merge and Set calls below find result
        // already writable.
        PrepareBuilder();
        if (other.HasItem) {
          MergeItem(other.Item);
        }
        // Add with a list appends every element in order; nothing is removed or deduplicated.
        if (other.accessGroupIdSync_.Count != 0) {
          result.accessGroupIdSync_.Add(other.accessGroupIdSync_);
        }
        if (other.accessGroupIdRead_.Count != 0) {
          result.accessGroupIdRead_.Add(other.accessGroupIdRead_);
        }
        if (other.accessGroupIdWrite_.Count != 0) {
          result.accessGroupIdWrite_.Add(other.accessGroupIdWrite_);
        }
        if (other.HasProject) {
          MergeProject(other.Project);
        }
        if (other.HasSceneGraphInfo) {
          MergeSceneGraphInfo(other.SceneGraphInfo);
        }
        if (other.HasSceneDiffs) {
          MergeSceneDiffs(other.SceneDiffs);
        }
        if (other.HasProjectDiffs) {
          MergeProjectDiffs(other.ProjectDiffs);
        }
        if (other.HasStash) {
          MergeStash(other.Stash);
        }
        if (other.HasLookLibrary) {
          MergeLookLibrary(other.LookLibrary);
        }
        if (other.HasLook) {
          MergeLook(other.Look);
        }
        if (other.HasMaterialInfo) {
          MergeMaterialInfo(other.MaterialInfo);
        }
        if (other.HasProxyObjectCatalog) {
          MergeProxyObjectCatalog(other.ProxyObjectCatalog);
        }
        if (other.HasVisibilityState) {
          MergeVisibilityState(other.VisibilityState);
        }
        if (other.HasProxySet) {
          MergeProxySet(other.ProxySet);
        }
        if (other.HasRenderRequest) {
          MergeRenderRequest(other.RenderRequest);
        }
        if (other.HasImageUpdate) {
          MergeImageUpdate(other.ImageUpdate);
        }
        if (other.HasConstructionSequence) {
          MergeConstructionSequence(other.ConstructionSequence);
        }
        if (other.HasFileInfo) {
          MergeFileInfo(other.FileInfo);
        }
        if (other.HasFileChunk) {
          MergeFileChunk(other.FileChunk);
        }
        if (other.HasDocumentLink) {
          MergeDocumentLink(other.DocumentLink);
        }
        // Bytes are not merged: other's junk replaces ours whenever other has it set, even if it
        // is empty.
        if (other.HasJunk) {
          Junk = other.Junk;
        }
        // Same last-value-wins rule as junk, applied through the SetRawPayload path.
        if (other.HasRawPayload) {
          RawPayload = other.RawPayload;
        }
        // Combines other's unknown fields with ours, so data neither side understands still
        // survives the merge.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      /// <summary>
      /// Without a registry, the empty registry is passed down.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Each tag is dispatched on its
      /// value, and anything unrecognized is kept. Repeated occurrences of a singular embedded
      /// message are merged, repeated Guid fields accumulate, and a later byte field overwrites an
      /// earlier one.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created lazily and seeded with the current UnknownFields, so unknown data from earlier
        // merges isn't lost when new unknown fields arrive.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // ReadTag supplies both a numeric tag and, for inputs that name their fields, a field
        // name. The loop ends when ReadTag returns false.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // looked up and turned into its tag; for example, "look" is found at index 10, which
          // maps to tag 90.
          if(tag == 0 && field_name != null) {
            // Ordinal binary search, which is why the name array must stay sorted by ordinal
            // string order.
            int field_ordinal = global::System.Array.BinarySearch(_persistenceManagerItemPayloadFieldNames, field_name, global::System.StringComparer.Ordinal);
            // A non-negative result is the index of an exact match. The parallel tag array gives
            // the tag, and the switch then handles it as if it had been read by number.
            if(field_ordinal >= 0)
              tag = _persistenceManagerItemPayloadFieldTags[field_ordinal];
            else {
              // An unrecognized name is stored as an unknown field under that name. The switch is
              // skipped, because the tag is still 0 and would otherwise raise InvalidTag.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name isn't a valid tag, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group inside an outer message.
              // The loop returns and leaves the rest of the stream to the caller, saving pending
              // unknown fields first.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other tag not listed below, including a known field number with an unexpected
              // wire type, is kept as an unknown field instead of being dropped.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 10 is field 1 with wire type 2. If project is already set, the new bytes merge
            // into the existing value rather than replacing it, per the protocol-buffer rule for a
            // repeated singular message. BuildPartial keeps a nested message that lacks its own
            // required fields from failing here; IsInitialized checks it later.
            case 10: {
              global::lanravan.Project.Builder subBuilder = global::lanravan.Project.CreateBuilder();
              // The has-flag, not a null test, decides whether there is something to merge into.
              if (result.hasProject) {
                subBuilder.MergeFrom(Project);
              }
              // Reads the length prefix and then exactly that many bytes into the nested builder.
              input.ReadMessage(subBuilder, extensionRegistry);
              // The setter goes through SetProject, which sets hasProject and stores the value.
              Project = subBuilder.BuildPartial();
              break;
            }
            // Tag 18 is field 2. It is read by the same merge-then-set pattern as project.
            case 18: {
              global::lanravan.SceneGraphInfo.Builder subBuilder = global::lanravan.SceneGraphInfo.CreateBuilder();
              if (result.hasSceneGraphInfo) {
                subBuilder.MergeFrom(SceneGraphInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SceneGraphInfo = subBuilder.BuildPartial();
              break;
            }
            // Tag 26 is field 3, read into a SceneGraphDiffList builder.
            case 26: {
              global::lanravan.SceneGraphDiffList.Builder subBuilder = global::lanravan.SceneGraphDiffList.CreateBuilder();
              if (result.hasSceneDiffs) {
                subBuilder.MergeFrom(SceneDiffs);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SceneDiffs = subBuilder.BuildPartial();
              break;
            }
            // Tag 34 is field 4. It uses the same merge-into-existing rule.
            case 34: {
              global::lanravan.ProjectDiffList.Builder subBuilder = global::lanravan.ProjectDiffList.CreateBuilder();
              if (result.hasProjectDiffs) {
                subBuilder.MergeFrom(ProjectDiffs);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectDiffs = subBuilder.BuildPartial();
              break;
            }
            // Tag 42 is field 5. Field 5 is stash; only junk is field 98.
            case 42: {
              global::lanravan.Stash.Builder subBuilder = global::lanravan.Stash.CreateBuilder();
              if (result.hasStash) {
                subBuilder.MergeFrom(Stash);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Stash = subBuilder.BuildPartial();
              break;
            }
            // Tag 82 is field 10 (10*8+2).
            case 82: {
              global::lanravan.LookLibrary.Builder subBuilder = global::lanravan.LookLibrary.CreateBuilder();
              if (result.hasLookLibrary) {
                subBuilder.MergeFrom(LookLibrary);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LookLibrary = subBuilder.BuildPartial();
              break;
            }
            // Tag 90 is field 11.
            case 90: {
              global::lanravan.Look.Builder subBuilder = global::lanravan.Look.CreateBuilder();
              if (result.hasLook) {
                subBuilder.MergeFrom(Look);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Look = subBuilder.BuildPartial();
              break;
            }
            // Tag 98 is field 12, material info. This is not field 98, which arrives as tag 786.
            case 98: {
              global::lanravan.Msg_MaterialInfo.Builder subBuilder = global::lanravan.Msg_MaterialInfo.CreateBuilder();
              if (result.hasMaterialInfo) {
                subBuilder.MergeFrom(MaterialInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MaterialInfo = subBuilder.BuildPartial();
              break;
            }
            // Tag 106 is field 13.
            case 106: {
              global::lanravan.Msg_ProxyObjectCatalog.Builder subBuilder = global::lanravan.Msg_ProxyObjectCatalog.CreateBuilder();
              if (result.hasProxyObjectCatalog) {
                subBuilder.MergeFrom(ProxyObjectCatalog);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProxyObjectCatalog = subBuilder.BuildPartial();
              break;
            }
            // Tag 114 is field 14.
            case 114: {
              global::lanravan.VisibilityState.Builder subBuilder = global::lanravan.VisibilityState.CreateBuilder();
              if (result.hasVisibilityState) {
                subBuilder.MergeFrom(VisibilityState);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VisibilityState = subBuilder.BuildPartial();
              break;
            }
            // Tag 122 is field 15, the last field with a one-byte tag.
            case 122: {
              global::lanravan.ProxySet.Builder subBuilder = global::lanravan.ProxySet.CreateBuilder();
              if (result.hasProxySet) {
                subBuilder.MergeFrom(ProxySet);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProxySet = subBuilder.BuildPartial();
              break;
            }
            // Tag 162 is field 20 (20*8+2). From here on, tags occupy two bytes on the wire.
            case 162: {
              global::lanravan.Msg_RenderRequest.Builder subBuilder = global::lanravan.Msg_RenderRequest.CreateBuilder();
              if (result.hasRenderRequest) {
                subBuilder.MergeFrom(RenderRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RenderRequest = subBuilder.BuildPartial();
              break;
            }
            // Tag 170 is field 21, read into a Msg_ImageUpdated builder.
            case 170: {
              global::lanravan.Msg_ImageUpdated.Builder subBuilder = global::lanravan.Msg_ImageUpdated.CreateBuilder();
              if (result.hasImageUpdate) {
                subBuilder.MergeFrom(ImageUpdate);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ImageUpdate = subBuilder.BuildPartial();
              break;
            }
            // Tag 242 is field 30, held as a SchedulerTask.
            case 242: {
              global::lanravan.SchedulerTask.Builder subBuilder = global::lanravan.SchedulerTask.CreateBuilder();
              if (result.hasConstructionSequence) {
                subBuilder.MergeFrom(ConstructionSequence);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ConstructionSequence = subBuilder.BuildPartial();
              break;
            }
            // Tag 322 is field 40.
            case 322: {
              global::lanravan.FileInfo.Builder subBuilder = global::lanravan.FileInfo.CreateBuilder();
              if (result.hasFileInfo) {
                subBuilder.MergeFrom(FileInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              FileInfo = subBuilder.BuildPartial();
              break;
            }
            // Tag 330 is field 41. Two chunks in one input merge into one value instead of both
            // being kept.
            case 330: {
              global::lanravan.FileChunk.Builder subBuilder = global::lanravan.FileChunk.CreateBuilder();
              if (result.hasFileChunk) {
                subBuilder.MergeFrom(FileChunk);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              FileChunk = subBuilder.BuildPartial();
              break;
            }
            // Tag 338 is field 42.
            case 338: {
              global::lanravan.DocumentLink.Builder subBuilder = global::lanravan.DocumentLink.CreateBuilder();
              if (result.hasDocumentLink) {
                subBuilder.MergeFrom(DocumentLink);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DocumentLink = subBuilder.BuildPartial();
              break;
            }
            // Tag 786 is field 98. The bytes go straight into the result field by ref, and
            // ReadBytes's return value becomes the has-flag. A second occurrence overwrites the
            // first.
            case 786: {
              result.hasJunk = input.ReadBytes(ref result.junk_);
              break;
            }
            // Tag 794 is field 99, the required item, merged like the other embedded messages. Its
            // required-field check happens only in IsInitialized, not here.
            case 794: {
              global::lanravan.PersistenceManagerItem.Builder subBuilder = global::lanravan.PersistenceManagerItem.CreateBuilder();
              if (result.hasItem) {
                subBuilder.MergeFrom(Item);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Item = subBuilder.BuildPartial();
              break;
            }
            // Tag 802 is field 100. Each Guid read is appended to the list, so elements accumulate
            // across occurrences and across earlier merges. The tag and name are passed so the
            // reader can consume consecutive elements of the same field.
            case 802: {
              input.ReadMessageArray(tag, field_name, result.accessGroupIdSync_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
              break;
            }
            // Tag 810 is field 101. It is appended the same way as the sync list.
            case 810: {
              input.ReadMessageArray(tag, field_name, result.accessGroupIdRead_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
              break;
            }
            // Tag 818 is field 102. It is appended the same way.
            case 818: {
              input.ReadMessageArray(tag, field_name, result.accessGroupIdWrite_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
              break;
            }
            // Tag 1602 is field 200. Like junk, the bytes are read in place and a later occurrence
            // wins.
            case 1602: {
              result.hasRawPayload = input.ReadBytes(ref result.rawPayload_);
              break;
            }
          }
        }
        
        // On a normal end of input, pending unknown fields are saved here. The end-group path
        // saves them separately.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      /// <summary>
      /// The builder's Has and getter members read result directly, without PrepareBuilder, so
      /// reading never forces a copy.
      /// </summary>
      public bool HasItem {
        get { return result.hasItem; }
      }
      /// <summary>
      /// The getter shares the message's null-to-default fallback. The setter is SetItem, with its
      /// null check.
      /// </summary>
      public global::lanravan.PersistenceManagerItem Item {
        get { return result.Item; }
        set { SetItem(value); }
      }
      /// <summary>
      /// Replaces the whole value, and a null argument is rejected before anything changes. To
      /// unset the field, use ClearItem.
      /// </summary>
      public Builder SetItem(global::lanravan.PersistenceManagerItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasItem = true;
        result.item_ = value;
        return this;
      }
      /// <summary>
      /// Takes a nested builder and calls Build() rather than BuildPartial(), so that builder's own
      /// checks run at this point. This differs from the parse path, which uses BuildPartial.
      /// </summary>
      public Builder SetItem(global::lanravan.PersistenceManagerItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasItem = true;
        result.item_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges instead of replacing. If item is already set to something other than the shared
      /// default, a nested builder combines the old value with the new one. Otherwise the new value
      /// is stored by reference. Either way hasItem ends true; for example, merging into an unset
      /// item simply stores the argument.
      /// </summary>
      public Builder MergeItem(global::lanravan.PersistenceManagerItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The reference test against DefaultInstance skips a needless nested merge when the
        // current value is only the shared empty message.
        if (result.hasItem &&
            result.item_ != global::lanravan.PersistenceManagerItem.DefaultInstance) {
            result.item_ = global::lanravan.PersistenceManagerItem.CreateBuilder(result.item_).MergeFrom(value).BuildPartial();
        } else {
          // No copy is made; the argument is immutable once built, so storing the reference is
          // enough.
          result.item_ = value;
        }
        result.hasItem = true;
        return this;
      }
      /// <summary>
      /// Setting the field to null makes the getter fall back to the default again. Until item is
      /// set again, IsInitialized on this result is false.
      /// </summary>
      public Builder ClearItem() {
        PrepareBuilder();
        result.hasItem = false;
        result.item_ = null;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder, so the caller gets the private, writable list of the current result.
      /// Once BuildPartial freezes that result, later changes must come through this property again
      /// to reach the new copy's list.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Guid> AccessGroupIdSyncList {
        get { return PrepareBuilder().accessGroupIdSync_; }
      }
      /// <summary>
      /// Reads through result without PrepareBuilder, so counting never forces a copy.
      /// </summary>
      public int AccessGroupIdSyncCount {
        get { return result.AccessGroupIdSyncCount; }
      }
      public global::lanravan.Guid GetAccessGroupIdSync(int index) {
        return result.GetAccessGroupIdSync(index);
      }
      /// <summary>
      /// Replaces an existing element. The index must already exist, because this doesn't grow the
      /// list.
      /// </summary>
      public Builder SetAccessGroupIdSync(int index, global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.accessGroupIdSync_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the nested Guid builder with Build() before storing it, so its checks apply at this
      /// point.
      /// </summary>
      public Builder SetAccessGroupIdSync(int index, global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.accessGroupIdSync_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends at the end. Null is rejected up front.
      /// </summary>
      public Builder AddAccessGroupIdSync(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.accessGroupIdSync_.Add(value);
        return this;
      }
      public Builder AddAccessGroupIdSync(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.accessGroupIdSync_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in enumeration order after the existing ones.
      /// </summary>
      public Builder AddRangeAccessGroupIdSync(scg::IEnumerable<global::lanravan.Guid> values) {
        PrepareBuilder();
        result.accessGroupIdSync_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the private copy's list; a message already built keeps its elements.
      /// </summary>
      public Builder ClearAccessGroupIdSync() {
        PrepareBuilder();
        result.accessGroupIdSync_.Clear();
        return this;
      }
      
      /// <summary>
      /// The read-group list, with the same copy-on-access behaviour as the sync list above.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Guid> AccessGroupIdReadList {
        get { return PrepareBuilder().accessGroupIdRead_; }
      }
      public int AccessGroupIdReadCount {
        get { return result.AccessGroupIdReadCount; }
      }
      public global::lanravan.Guid GetAccessGroupIdRead(int index) {
        return result.GetAccessGroupIdRead(index);
      }
      /// <summary>
      /// Same replace-in-place rule as SetAccessGroupIdSync: the index must exist.
      /// </summary>
      public Builder SetAccessGroupIdRead(int index, global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.accessGroupIdRead_[index] = value;
        return this;
      }
      public Builder SetAccessGroupIdRead(int index, global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.accessGroupIdRead_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddAccessGroupIdRead(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.accessGroupIdRead_.Add(value);
        return this;
      }
      public Builder AddAccessGroupIdRead(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.accessGroupIdRead_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends a range of Guids to the read list.
      /// </summary>
      public Builder AddRangeAccessGroupIdRead(scg::IEnumerable<global::lanravan.Guid> values) {
        PrepareBuilder();
        result.accessGroupIdRead_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the builder's private read list.
      /// </summary>
      public Builder ClearAccessGroupIdRead() {
        PrepareBuilder();
        result.accessGroupIdRead_.Clear();
        return this;
      }
      
      /// <summary>
      /// The write-group list follows the same pattern: PrepareBuilder runs first, so the returned
      /// list is writable.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Guid> AccessGroupIdWriteList {
        get { return PrepareBuilder().accessGroupIdWrite_; }
      }
      public int AccessGroupIdWriteCount {
        get { return result.AccessGroupIdWriteCount; }
      }
      public global::lanravan.Guid GetAccessGroupIdWrite(int index) {
        return result.GetAccessGroupIdWrite(index);
      }
      /// <summary>
      /// Replaces an existing element of the write list. Null is rejected.
      /// </summary>
      public Builder SetAccessGroupIdWrite(int index, global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.accessGroupIdWrite_[index] = value;
        return this;
      }
      public Builder SetAccessGroupIdWrite(int index, global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.accessGroupIdWrite_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddAccessGroupIdWrite(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.accessGroupIdWrite_.Add(value);
        return this;
      }
      public Builder AddAccessGroupIdWrite(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.accessGroupIdWrite_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends a range to the write list.
      /// </summary>
      public Builder AddRangeAccessGroupIdWrite(scg::IEnumerable<global::lanravan.Guid> values) {
        PrepareBuilder();
        result.accessGroupIdWrite_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the private write list.
      /// </summary>
      public Builder ClearAccessGroupIdWrite() {
        PrepareBuilder();
        result.accessGroupIdWrite_.Clear();
        return this;
      }
      
      /// <summary>
      /// The project accessors follow the same Has/Set/Merge/Clear pattern as item, except that
      /// project is optional.
      /// </summary>
      public bool HasProject {
        get { return result.hasProject; }
      }
      public global::lanravan.Project Project {
        get { return result.Project; }
        set { SetProject(value); }
      }
      public Builder SetProject(global::lanravan.Project value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProject = true;
        result.project_ = value;
        return this;
      }
      public Builder SetProject(global::lanravan.Project.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProject = true;
        result.project_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default project already exists, its fields are combined with value's through a
      /// nested builder. Otherwise value is stored as is.
      /// </summary>
      public Builder MergeProject(global::lanravan.Project value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProject &&
            result.project_ != global::lanravan.Project.DefaultInstance) {
            result.project_ = global::lanravan.Project.CreateBuilder(result.project_).MergeFrom(value).BuildPartial();
        } else {
          result.project_ = value;
        }
        result.hasProject = true;
        return this;
      }
      /// <summary>
      /// The has-flag goes false and the reference goes null, so the getter returns
      /// Project.DefaultInstance and WriteTo skips field 1.
      /// </summary>
      public Builder ClearProject() {
        PrepareBuilder();
        result.hasProject = false;
        result.project_ = null;
        return this;
      }
      
      public bool HasSceneGraphInfo {
        get { return result.hasSceneGraphInfo; }
      }
      public global::lanravan.SceneGraphInfo SceneGraphInfo {
        get { return result.SceneGraphInfo; }
        set { SetSceneGraphInfo(value); }
      }
      /// <summary>
      /// Replaces scene graph info outright, unlike MergeSceneGraphInfo below.
      /// </summary>
      public Builder SetSceneGraphInfo(global::lanravan.SceneGraphInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSceneGraphInfo = true;
        result.sceneGraphInfo_ = value;
        return this;
      }
      public Builder SetSceneGraphInfo(global::lanravan.SceneGraphInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSceneGraphInfo = true;
        result.sceneGraphInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges only when a non-default value is already present. Otherwise it simply stores value.
      /// </summary>
      public Builder MergeSceneGraphInfo(global::lanravan.SceneGraphInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSceneGraphInfo &&
            result.sceneGraphInfo_ != global::lanravan.SceneGraphInfo.DefaultInstance) {
            result.sceneGraphInfo_ = global::lanravan.SceneGraphInfo.CreateBuilder(result.sceneGraphInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.sceneGraphInfo_ = value;
        }
        result.hasSceneGraphInfo = true;
        return this;
      }
      /// <summary>
      /// After clearing, IsInitialized no longer checks this field.
      /// </summary>
      public Builder ClearSceneGraphInfo() {
        PrepareBuilder();
        result.hasSceneGraphInfo = false;
        result.sceneGraphInfo_ = null;
        return this;
      }
      
      public bool HasSceneDiffs {
        get { return result.hasSceneDiffs; }
      }
      public global::lanravan.SceneGraphDiffList SceneDiffs {
        get { return result.SceneDiffs; }
        set { SetSceneDiffs(value); }
      }
      /// <summary>
      /// Replaces the scene diff list object as a whole; no element-wise merge happens here.
      /// </summary>
      public Builder SetSceneDiffs(global::lanravan.SceneGraphDiffList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSceneDiffs = true;
        result.sceneDiffs_ = value;
        return this;
      }
      public Builder SetSceneDiffs(global::lanravan.SceneGraphDiffList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSceneDiffs = true;
        result.sceneDiffs_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Any combining of diff lists is left to SceneGraphDiffList's own MergeFrom via its builder.
      /// </summary>
      public Builder MergeSceneDiffs(global::lanravan.SceneGraphDiffList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSceneDiffs &&
            result.sceneDiffs_ != global::lanravan.SceneGraphDiffList.DefaultInstance) {
            result.sceneDiffs_ = global::lanravan.SceneGraphDiffList.CreateBuilder(result.sceneDiffs_).MergeFrom(value).BuildPartial();
        } else {
          result.sceneDiffs_ = value;
        }
        result.hasSceneDiffs = true;
        return this;
      }
      /// <summary>
      /// Clears field 3 so it is neither written nor counted in the size.
      /// </summary>
      public Builder ClearSceneDiffs() {
        PrepareBuilder();
        result.hasSceneDiffs = false;
        result.sceneDiffs_ = null;
        return this;
      }
      
      public bool HasProjectDiffs {
        get { return result.hasProjectDiffs; }
      }
      public global::lanravan.ProjectDiffList ProjectDiffs {
        get { return result.ProjectDiffs; }
        set { SetProjectDiffs(value); }
      }
      /// <summary>
      /// Replaces the project diff list.
      /// </summary>
      public Builder SetProjectDiffs(global::lanravan.ProjectDiffList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectDiffs = true;
        result.projectDiffs_ = value;
        return this;
      }
      public Builder SetProjectDiffs(global::lanravan.ProjectDiffList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectDiffs = true;
        result.projectDiffs_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The same merge-or-store rule, for field 4.
      /// </summary>
      public Builder MergeProjectDiffs(global::lanravan.ProjectDiffList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectDiffs &&
            result.projectDiffs_ != global::lanravan.ProjectDiffList.DefaultInstance) {
            result.projectDiffs_ = global::lanravan.ProjectDiffList.CreateBuilder(result.projectDiffs_).MergeFrom(value).BuildPartial();
        } else {
          result.projectDiffs_ = value;
        }
        result.hasProjectDiffs = true;
        return this;
      }
      /// <summary>
      /// Resets field 4 to unset.
      /// </summary>
      public Builder ClearProjectDiffs() {
        PrepareBuilder();
        result.hasProjectDiffs = false;
        result.projectDiffs_ = null;
        return this;
      }
      
      public bool HasStash {
        get { return result.hasStash; }
      }
      public global::lanravan.Stash Stash {
        get { return result.Stash; }
        set { SetStash(value); }
      }
      /// <summary>
      /// Replaces the stash.
      /// </summary>
      public Builder SetStash(global::lanravan.Stash value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStash = true;
        result.stash_ = value;
        return this;
      }
      public Builder SetStash(global::lanravan.Stash.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasStash = true;
        result.stash_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default stash, or stores value when none is set.
      /// </summary>
      public Builder MergeStash(global::lanravan.Stash value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasStash &&
            result.stash_ != global::lanravan.Stash.DefaultInstance) {
            result.stash_ = global::lanravan.Stash.CreateBuilder(result.stash_).MergeFrom(value).BuildPartial();
        } else {
          result.stash_ = value;
        }
        result.hasStash = true;
        return this;
      }
      /// <summary>
      /// Unsets field 5.
      /// </summary>
      public Builder ClearStash() {
        PrepareBuilder();
        result.hasStash = false;
        result.stash_ = null;
        return this;
      }
      
      public bool HasLookLibrary {
        get { return result.hasLookLibrary; }
      }
      public global::lanravan.LookLibrary LookLibrary {
        get { return result.LookLibrary; }
        set { SetLookLibrary(value); }
      }
      /// <summary>
      /// Replaces the look library.
      /// </summary>
      public Builder SetLookLibrary(global::lanravan.LookLibrary value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLookLibrary = true;
        result.lookLibrary_ = value;
        return this;
      }
      public Builder SetLookLibrary(global::lanravan.LookLibrary.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLookLibrary = true;
        result.lookLibrary_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge-or-store for field 10.
      /// </summary>
      public Builder MergeLookLibrary(global::lanravan.LookLibrary value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLookLibrary &&
            result.lookLibrary_ != global::lanravan.LookLibrary.DefaultInstance) {
            result.lookLibrary_ = global::lanravan.LookLibrary.CreateBuilder(result.lookLibrary_).MergeFrom(value).BuildPartial();
        } else {
          result.lookLibrary_ = value;
        }
        result.hasLookLibrary = true;
        return this;
      }
      /// <summary>
      /// Unsets field 10.
      /// </summary>
      public Builder ClearLookLibrary() {
        PrepareBuilder();
        result.hasLookLibrary = false;
        result.lookLibrary_ = null;
        return this;
      }
      
      public bool HasLook {
        get { return result.hasLook; }
      }
      public global::lanravan.Look Look {
        get { return result.Look; }
        set { SetLook(value); }
      }
      /// <summary>
      /// Replaces the look.
      /// </summary>
      public Builder SetLook(global::lanravan.Look value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLook = true;
        result.look_ = value;
        return this;
      }
      public Builder SetLook(global::lanravan.Look.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLook = true;
        result.look_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge-or-store for field 11.
      /// </summary>
      public Builder MergeLook(global::lanravan.Look value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLook &&
            result.look_ != global::lanravan.Look.DefaultInstance) {
            result.look_ = global::lanravan.Look.CreateBuilder(result.look_).MergeFrom(value).BuildPartial();
        } else {
          result.look_ = value;
        }
        result.hasLook = true;
        return this;
      }
      /// <summary>
      /// Unsets field 11.
      /// </summary>
      public Builder ClearLook() {
        PrepareBuilder();
        result.hasLook = false;
        result.look_ = null;
        return this;
      }
      
      public bool HasMaterialInfo {
        get { return result.hasMaterialInfo; }
      }
      public global::lanravan.Msg_MaterialInfo MaterialInfo {
        get { return result.MaterialInfo; }
        set { SetMaterialInfo(value); }
      }
      /// <summary>
      /// Replaces the material info; the argument type is Msg_MaterialInfo.
      /// </summary>
      public Builder SetMaterialInfo(global::lanravan.Msg_MaterialInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMaterialInfo = true;
        result.materialInfo_ = value;
        return this;
      }
      public Builder SetMaterialInfo(global::lanravan.Msg_MaterialInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMaterialInfo = true;
        result.materialInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge-or-store for field 12, which is carried on the wire as tag 98.
      /// </summary>
      public Builder MergeMaterialInfo(global::lanravan.Msg_MaterialInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMaterialInfo &&
            result.materialInfo_ != global::lanravan.Msg_MaterialInfo.DefaultInstance) {
            result.materialInfo_ = global::lanravan.Msg_MaterialInfo.CreateBuilder(result.materialInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.materialInfo_ = value;
        }
        result.hasMaterialInfo = true;
        return this;
      }
      /// <summary>
      /// Unsets field 12.
      /// </summary>
      public Builder ClearMaterialInfo() {
        PrepareBuilder();
        result.hasMaterialInfo = false;
        result.materialInfo_ = null;
        return this;
      }
      
      public bool HasProxyObjectCatalog {
        get { return result.hasProxyObjectCatalog; }
      }
      public global::lanravan.Msg_ProxyObjectCatalog ProxyObjectCatalog {
        get { return result.ProxyObjectCatalog; }
        set { SetProxyObjectCatalog(value); }
      }
      /// <summary>
      /// Replaces the proxy object catalog.
      /// </summary>
      public Builder SetProxyObjectCatalog(global::lanravan.Msg_ProxyObjectCatalog value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProxyObjectCatalog = true;
        result.proxyObjectCatalog_ = value;
        return this;
      }
      public Builder SetProxyObjectCatalog(global::lanravan.Msg_ProxyObjectCatalog.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProxyObjectCatalog = true;
        result.proxyObjectCatalog_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge-or-store for field 13.
      /// </summary>
      public Builder MergeProxyObjectCatalog(global::lanravan.Msg_ProxyObjectCatalog value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProxyObjectCatalog &&
            result.proxyObjectCatalog_ != global::lanravan.Msg_ProxyObjectCatalog.DefaultInstance) {
            result.proxyObjectCatalog_ = global::lanravan.Msg_ProxyObjectCatalog.CreateBuilder(result.proxyObjectCatalog_).MergeFrom(value).BuildPartial();
        } else {
          result.proxyObjectCatalog_ = value;
        }
        result.hasProxyObjectCatalog = true;
        return this;
      }
      /// <summary>
      /// Unsets field 13.
      /// </summary>
      public Builder ClearProxyObjectCatalog() {
        PrepareBuilder();
        result.hasProxyObjectCatalog = false;
        result.proxyObjectCatalog_ = null;
        return this;
      }
      
      public bool HasVisibilityState {
        get { return result.hasVisibilityState; }
      }
      public global::lanravan.VisibilityState VisibilityState {
        get { return result.VisibilityState; }
        set { SetVisibilityState(value); }
      }
      /// <summary>
      /// Replaces the visibility state.
      /// </summary>
      public Builder SetVisibilityState(global::lanravan.VisibilityState value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVisibilityState = true;
        result.visibilityState_ = value;
        return this;
      }
      public Builder SetVisibilityState(global::lanravan.VisibilityState.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVisibilityState = true;
        result.visibilityState_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge-or-store for field 14.
      /// </summary>
      public Builder MergeVisibilityState(global::lanravan.VisibilityState value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasVisibilityState &&
            result.visibilityState_ != global::lanravan.VisibilityState.DefaultInstance) {
            result.visibilityState_ = global::lanravan.VisibilityState.CreateBuilder(result.visibilityState_).MergeFrom(value).BuildPartial();
        } else {
          result.visibilityState_ = value;
        }
        result.hasVisibilityState = true;
        return this;
      }
      /// <summary>
      /// Unsets field 14.
      /// </summary>
      public Builder ClearVisibilityState() {
        PrepareBuilder();
        result.hasVisibilityState = false;
        result.visibilityState_ = null;
        return this;
      }
      
      public bool HasProxySet {
        get { return result.hasProxySet; }
      }
      public global::lanravan.ProxySet ProxySet {
        get { return result.ProxySet; }
        set { SetProxySet(value); }
      }
      /// <summary>
      /// Replaces the proxy set.
      /// </summary>
      public Builder SetProxySet(global::lanravan.ProxySet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProxySet = true;
        result.proxySet_ = value;
        return this;
      }
      public Builder SetProxySet(global::lanravan.ProxySet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProxySet = true;
        result.proxySet_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge-or-store for field 15.
      /// </summary>
      public Builder MergeProxySet(global::lanravan.ProxySet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProxySet &&
            result.proxySet_ != global::lanravan.ProxySet.DefaultInstance) {
            result.proxySet_ = global::lanravan.ProxySet.CreateBuilder(result.proxySet_).MergeFrom(value).BuildPartial();
        } else {
          result.proxySet_ = value;
        }
        result.hasProxySet = true;
        return this;
      }
      /// <summary>
      /// Unsets field 15.
      /// </summary>
      public Builder ClearProxySet() {
        PrepareBuilder();
        result.hasProxySet = false;
        result.proxySet_ = null;
        return this;
      }
      
      public bool HasRenderRequest {
        get { return result.hasRenderRequest; }
      }
      public global::lanravan.Msg_RenderRequest RenderRequest {
        get { return result.RenderRequest; }
        set { SetRenderRequest(value); }
      }
      /// <summary>
      /// Replaces the render request.
      /// </summary>
      public Builder SetRenderRequest(global::lanravan.Msg_RenderRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRenderRequest = true;
        result.renderRequest_ = value;
        return this;
      }
      public Builder SetRenderRequest(global::lanravan.Msg_RenderRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRenderRequest = true;
        result.renderRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge-or-store for field 20.
      /// </summary>
      public Builder MergeRenderRequest(global::lanravan.Msg_RenderRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRenderRequest &&
            result.renderRequest_ != global::lanravan.Msg_RenderRequest.DefaultInstance) {
            result.renderRequest_ = global::lanravan.Msg_RenderRequest.CreateBuilder(result.renderRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.renderRequest_ = value;
        }
        result.hasRenderRequest = true;
        return this;
      }
      /// <summary>
      /// Unsets field 20.
      /// </summary>
      public Builder ClearRenderRequest() {
        PrepareBuilder();
        result.hasRenderRequest = false;
        result.renderRequest_ = null;
        return this;
      }
      
      public bool HasImageUpdate {
        get { return result.hasImageUpdate; }
      }
      public global::lanravan.Msg_ImageUpdated ImageUpdate {
        get { return result.ImageUpdate; }
        set { SetImageUpdate(value); }
      }
      /// <summary>
      /// Replaces the image update; the argument type is Msg_ImageUpdated.
      /// </summary>
      public Builder SetImageUpdate(global::lanravan.Msg_ImageUpdated value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasImageUpdate = true;
        result.imageUpdate_ = value;
        return this;
      }
      public Builder SetImageUpdate(global::lanravan.Msg_ImageUpdated.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasImageUpdate = true;
        result.imageUpdate_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge-or-store for field 21.
      /// </summary>
      public Builder MergeImageUpdate(global::lanravan.Msg_ImageUpdated value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasImageUpdate &&
            result.imageUpdate_ != global::lanravan.Msg_ImageUpdated.DefaultInstance) {
            result.imageUpdate_ = global::lanravan.Msg_ImageUpdated.CreateBuilder(result.imageUpdate_).MergeFrom(value).BuildPartial();
        } else {
          result.imageUpdate_ = value;
        }
        result.hasImageUpdate = true;
        return this;
      }
      /// <summary>
      /// Unsets field 21.
      /// </summary>
      public Builder ClearImageUpdate() {
        PrepareBuilder();
        result.hasImageUpdate = false;
        result.imageUpdate_ = null;
        return this;
      }
      
      public bool HasConstructionSequence {
        get { return result.hasConstructionSequence; }
      }
      public global::lanravan.SchedulerTask ConstructionSequence {
        get { return result.ConstructionSequence; }
        set { SetConstructionSequence(value); }
      }
      /// <summary>
      /// Replaces the construction sequence with a SchedulerTask.
      /// </summary>
      public Builder SetConstructionSequence(global::lanravan.SchedulerTask value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasConstructionSequence = true;
        result.constructionSequence_ = value;
        return this;
      }
      public Builder SetConstructionSequence(global::lanravan.SchedulerTask.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasConstructionSequence = true;
        result.constructionSequence_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge-or-store for field 30.
      /// </summary>
      public Builder MergeConstructionSequence(global::lanravan.SchedulerTask value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasConstructionSequence &&
            result.constructionSequence_ != global::lanravan.SchedulerTask.DefaultInstance) {
            result.constructionSequence_ = global::lanravan.SchedulerTask.CreateBuilder(result.constructionSequence_).MergeFrom(value).BuildPartial();
        } else {
          result.constructionSequence_ = value;
        }
        result.hasConstructionSequence = true;
        return this;
      }
      /// <summary>
      /// Unsets field 30.
      /// </summary>
      public Builder ClearConstructionSequence() {
        PrepareBuilder();
        result.hasConstructionSequence = false;
        result.constructionSequence_ = null;
        return this;
      }
      
      public bool HasFileInfo {
        get { return result.hasFileInfo; }
      }
      public global::lanravan.FileInfo FileInfo {
        get { return result.FileInfo; }
        set { SetFileInfo(value); }
      }
      /// <summary>
      /// Replaces the file info.
      /// </summary>
      public Builder SetFileInfo(global::lanravan.FileInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFileInfo = true;
        result.fileInfo_ = value;
        return this;
      }
      public Builder SetFileInfo(global::lanravan.FileInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFileInfo = true;
        result.fileInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge-or-store for field 40.
      /// </summary>
      public Builder MergeFileInfo(global::lanravan.FileInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFileInfo &&
            result.fileInfo_ != global::lanravan.FileInfo.DefaultInstance) {
            result.fileInfo_ = global::lanravan.FileInfo.CreateBuilder(result.fileInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.fileInfo_ = value;
        }
        result.hasFileInfo = true;
        return this;
      }
      /// <summary>
      /// Unsets field 40.
      /// </summary>
      public Builder ClearFileInfo() {
        PrepareBuilder();
        result.hasFileInfo = false;
        result.fileInfo_ = null;
        return this;
      }
      
      public bool HasFileChunk {
        get { return result.hasFileChunk; }
      }
      public global::lanravan.FileChunk FileChunk {
        get { return result.FileChunk; }
        set { SetFileChunk(value); }
      }
      /// <summary>
      /// Replaces the file chunk. Two chunks are never kept side by side, because this is a
      /// singular field.
      /// </summary>
      public Builder SetFileChunk(global::lanravan.FileChunk value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFileChunk = true;
        result.fileChunk_ = value;
        return this;
      }
      public Builder SetFileChunk(global::lanravan.FileChunk.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFileChunk = true;
        result.fileChunk_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge-or-store for field 41; merging combines the two chunk messages' fields.
      /// </summary>
      public Builder MergeFileChunk(global::lanravan.FileChunk value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFileChunk &&
            result.fileChunk_ != global::lanravan.FileChunk.DefaultInstance) {
            result.fileChunk_ = global::lanravan.FileChunk.CreateBuilder(result.fileChunk_).MergeFrom(value).BuildPartial();
        } else {
          result.fileChunk_ = value;
        }
        result.hasFileChunk = true;
        return this;
      }
      /// <summary>
      /// Unsets field 41.
      /// </summary>
      public Builder ClearFileChunk() {
        PrepareBuilder();
        result.hasFileChunk = false;
        result.fileChunk_ = null;
        return this;
      }
      
      public bool HasDocumentLink {
        get { return result.hasDocumentLink; }
      }
      public global::lanravan.DocumentLink DocumentLink {
        get { return result.DocumentLink; }
        set { SetDocumentLink(value); }
      }
      /// <summary>
      /// Replaces the document link.
      /// </summary>
      public Builder SetDocumentLink(global::lanravan.DocumentLink value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDocumentLink = true;
        result.documentLink_ = value;
        return this;
      }
      public Builder SetDocumentLink(global::lanravan.DocumentLink.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDocumentLink = true;
        result.documentLink_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge-or-store for field 42, the last embedded message.
      /// </summary>
      public Builder MergeDocumentLink(global::lanravan.DocumentLink value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDocumentLink &&
            result.documentLink_ != global::lanravan.DocumentLink.DefaultInstance) {
            result.documentLink_ = global::lanravan.DocumentLink.CreateBuilder(result.documentLink_).MergeFrom(value).BuildPartial();
        } else {
          result.documentLink_ = value;
        }
        result.hasDocumentLink = true;
        return this;
      }
      /// <summary>
      /// Unsets field 42.
      /// </summary>
      public Builder ClearDocumentLink() {
        PrepareBuilder();
        result.hasDocumentLink = false;
        result.documentLink_ = null;
        return this;
      }
      
      /// <summary>
      /// Junk has no Merge method, because bytes are only ever replaced, both here and in
      /// MergeFrom.
      /// </summary>
      public bool HasJunk {
        get { return result.hasJunk; }
      }
      public pb::ByteString Junk {
        get { return result.Junk; }
        set { SetJunk(value); }
      }
      /// <summary>
      /// Stores the ByteString by reference. Null is rejected, but an empty ByteString is allowed
      /// and still counts as set.
      /// </summary>
      public Builder SetJunk(pb::ByteString value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasJunk = true;
        result.junk_ = value;
        return this;
      }
      /// <summary>
      /// Resets to ByteString.Empty rather than null, because the junk getter has no null fallback.
      /// </summary>
      public Builder ClearJunk() {
        PrepareBuilder();
        result.hasJunk = false;
        result.junk_ = pb::ByteString.Empty;
        return this;
      }
      
      /// <summary>
      /// Raw payload follows the same bytes-only pattern as junk: Set replaces, and there is no
      /// Merge.
      /// </summary>
      public bool HasRawPayload {
        get { return result.hasRawPayload; }
      }
      public pb::ByteString RawPayload {
        get { return result.RawPayload; }
        set { SetRawPayload(value); }
      }
      /// <summary>
      /// Stores value under field 200. An empty value still sets the flag, so WriteTo emits it.
      /// </summary>
      public Builder SetRawPayload(pb::ByteString value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRawPayload = true;
        result.rawPayload_ = value;
        return this;
      }
      /// <summary>
      /// Like ClearJunk, this resets to Empty so RawPayload never returns null.
      /// </summary>
      public Builder ClearRawPayload() {
        PrepareBuilder();
        result.hasRawPayload = false;
        result.rawPayload_ = pb::ByteString.Empty;
        return this;
      }
    }
    /// <summary>
    /// The static constructor reads PersistenceManagerItemPayload_pb.Descriptor only so that
    /// class's static initialization runs when this type is first initialized. The comparison
    /// result is thrown away.
    /// </summary>
    static PersistenceManagerItemPayload() {
      object.ReferenceEquals(global::lanravan.PersistenceManagerItemPayload_pb.Descriptor, null);
    }
  }
  
}
