/*
 * Supplies the builder-side accessors for a run of optional sub-message fields of Message, all
 * working on the builder's shared result object. Most fields have the same set of members: a Has
 * flag read, a property whose setter routes to Set, a Set taking a message, a Set taking a
 * builder, a Merge and a Clear. Each Set and Merge rejects a null argument, then calls
 * PrepareBuilder, then writes the has-flag and the backing field on result, and returns this so
 * calls can be chained. The flag and the field change together in every mutator, so a new field
 * must update both everywhere.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;

using scg = global::System.Collections.Generic;
#region Messages
namespace lanravan {

  public sealed partial class Message : pb::GeneratedMessage<Message, Message.Builder> {
    public sealed partial class Builder : pb::GeneratedBuilder<Message, Builder> {

      /// <summary>
      /// Replaces any archive already held with the given instance as it is. A null value throws
      /// from ThrowIfNull before PrepareBuilder runs, so a rejected call leaves result untouched.
      /// </summary>
      public Builder SetMsgArchive(Msg_Archive value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        // Keeps the order every mutator here uses: argument check, then PrepareBuilder, then the
        // writes. A write moved above this call would reach result before PrepareBuilder has acted
        // on it.
        PrepareBuilder();
        result.hasMsgArchive = true;
        result.msgArchive_ = value;
        return this;
      }
      /// <summary>
      /// Takes a builder instead of a message and stores only what Build returns, never the builder
      /// itself. Build is the checking build of the protobuf library. If it throws, hasMsgArchive
      /// and msgArchive_ keep their old values, because both writes come after it.
      /// </summary>
      public Builder SetMsgArchive(Msg_Archive.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgArchive = true;
        result.msgArchive_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines value with any archive already held, instead of replacing it. For example, if the
      /// stored archive sets fields a and b and value sets b and c, the result keeps a, takes b
      /// from value and adds c. Repeated fields are appended, so 2 entries merged with 3 give 5.
      /// </summary>
      public Builder MergeMsgArchive(Msg_Archive value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The condition reads the old flag before it is set. An absent archive, or one that
        // compares equal by != to the shared DefaultInstance, takes the else branch, because
        // merging into an empty message would carry only value's fields.
        if (result.hasMsgArchive &&
            result.msgArchive_ != global::lanravan.Msg_Archive.DefaultInstance) {
          // BuildPartial, unlike Build, skips the required-field check. A merged archive that
          // still lacks required fields is therefore stored rather than thrown on.
          result.msgArchive_ =
            global::lanravan.Msg_Archive.CreateBuilder(result.msgArchive_).MergeFrom(value).BuildPartial();
        } else {
          // The incoming instance is stored by reference, exactly as SetMsgArchive(value) would
          // store it.
          result.msgArchive_ = value;
        }
        // Set after both branches, so a merge into an absent field ends in the same state as a
        // Set.
        result.hasMsgArchive = true;
        return this;
      }
      /// <summary>
      /// Needs no null check because it takes no argument. Setting the flag false and the field to
      /// null means the next MergeMsgArchive takes the else branch and stores its value directly.
      /// </summary>
      public Builder ClearMsgArchive() {
        PrepareBuilder();
        result.hasMsgArchive = false;
        result.msgArchive_ = null;
        return this;
      }

      /// <summary>
      /// Reads the flag on result without calling PrepareBuilder, since reading changes nothing.
      /// </summary>
      public bool HasMsgProject {
        get {
          return result.hasMsgProject;
        }
      }
      /// <summary>
      /// The getter returns result's MsgProject property rather than the raw msgProject_ field.
      /// After ClearMsgProject it therefore yields whatever that property gives for a null field.
      /// </summary>
      public global::lanravan.Msg_Project MsgProject {
        get {
          return result.MsgProject; }
        // Routes to SetMsgProject, so assigning null throws instead of clearing. Use
        // ClearMsgProject to remove the value.
        set {
          SetMsgProject(value);
        }
      }
      public Builder SetMsgProject(global::lanravan.Msg_Project value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgProject = true;
        result.msgProject_ = value;
        return this;
      }
      /// <summary>
      /// The project stored is the one Build produces at this moment. Changes made to
      /// builderForValue after this call are made through that builder, not through this field.
      /// </summary>
      public Builder SetMsgProject(global::lanravan.Msg_Project.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgProject = true;
        result.msgProject_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgProject(global::lanravan.Msg_Project value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Only a project that is present and not the default instance is merged field by field.
        // Any other state lets value replace it outright.
        if (result.hasMsgProject &&
            result.msgProject_ != global::lanravan.Msg_Project.DefaultInstance) {
          result.msgProject_ =
            global::lanravan.Msg_Project.CreateBuilder(result.msgProject_).MergeFrom(value).BuildPartial();
        } else {
          result.msgProject_ = value;
        }
        result.hasMsgProject = true;
        return this;
      }
      /// <summary>
      /// Both the flag and the field are reset. HasMsgProject then reports false, and a later merge
      /// starts from value alone.
      /// </summary>
      public Builder ClearMsgProject() {
        PrepareBuilder();
        result.hasMsgProject = false;
        result.msgProject_ = null;
        return this;
      }

      public bool HasMsgGeometry {
        get {
          return result.hasMsgGeometry;
        }
      }
      /// <summary>
      /// Like the other getters, this reads result.MsgGeometry without PrepareBuilder, so it only
      /// observes the current state.
      /// </summary>
      public global::lanravan.Msg_Geometry MsgGeometry {
        get {
          return result.MsgGeometry; }
        set {
          SetMsgGeometry(value);
        }
      }
      public Builder SetMsgGeometry(global::lanravan.Msg_Geometry value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgGeometry = true;
        result.msgGeometry_ = value;
        return this;
      }
      /// <summary>
      /// Required fields of the geometry are checked here by Build. The merge path below uses
      /// BuildPartial and skips that check.
      /// </summary>
      public Builder SetMsgGeometry(global::lanravan.Msg_Geometry.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgGeometry = true;
        result.msgGeometry_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merging twice with the same value is not always a no-op. Repeated fields in value are
      /// appended each time: a geometry with 2 entries merged twice with a 3-entry value ends with
      /// 8.
      /// </summary>
      public Builder MergeMsgGeometry(global::lanravan.Msg_Geometry value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgGeometry &&
            result.msgGeometry_ != global::lanravan.Msg_Geometry.DefaultInstance) {
          // A fresh builder is created from the stored geometry, so value's fields land on top of
          // the existing ones.
          result.msgGeometry_ =
            global::lanravan.Msg_Geometry.CreateBuilder(result.msgGeometry_).MergeFrom(value).BuildPartial();
        } else {
          result.msgGeometry_ = value;
        }
        result.hasMsgGeometry = true;
        return this;
      }
      public Builder ClearMsgGeometry() {
        PrepareBuilder();
        result.hasMsgGeometry = false;
        result.msgGeometry_ = null;
        return this;
      }

      /// <summary>
      /// True after any Set or Merge of the record, and false after ClearMsgRecord.
      /// </summary>
      public bool HasMsgRecord {
        get {
          return result.hasMsgRecord;
        }
      }
      public global::lanravan.Msg_Record MsgRecord {
        get {
          return result.MsgRecord; }
        set {
          SetMsgRecord(value);
        }
      }
      /// <summary>
      /// Overwrites any earlier record completely. Fields of the old record that value lacks are
      /// lost, unlike with MergeMsgRecord.
      /// </summary>
      public Builder SetMsgRecord(global::lanravan.Msg_Record value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgRecord = true;
        result.msgRecord_ = value;
        return this;
      }
      public Builder SetMsgRecord(global::lanravan.Msg_Record.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgRecord = true;
        result.msgRecord_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge for the record field follows the same two-branch rule as the others. An empty or
      /// absent record is replaced by value; otherwise a new record is built from both.
      /// </summary>
      public Builder MergeMsgRecord(global::lanravan.Msg_Record value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgRecord &&
            result.msgRecord_ != global::lanravan.Msg_Record.DefaultInstance) {
          result.msgRecord_ =
            global::lanravan.Msg_Record.CreateBuilder(result.msgRecord_).MergeFrom(value).BuildPartial();
        } else {
          result.msgRecord_ = value;
        }
        result.hasMsgRecord = true;
        return this;
      }
      /// <summary>
      /// The cleared state matches a builder that never had a record set, so serialization logic
      /// reading hasMsgRecord will treat it as absent.
      /// </summary>
      public Builder ClearMsgRecord() {
        PrepareBuilder();
        result.hasMsgRecord = false;
        result.msgRecord_ = null;
        return this;
      }

      /// <summary>
      /// Mirrors the has-flag written by the workflow mutators below.
      /// </summary>
      public bool HasMsgWorkflow {
        get {
          return result.hasMsgWorkflow;
        }
      }
      public global::lanravan.Msg_Workflow MsgWorkflow {
        get {
          return result.MsgWorkflow; }
        set {
          SetMsgWorkflow(value);
        }
      }
      public Builder SetMsgWorkflow(global::lanravan.Msg_Workflow value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgWorkflow = true;
        result.msgWorkflow_ = value;
        return this;
      }
      /// <summary>
      /// Build runs after PrepareBuilder but before either write. A failing build therefore changes
      /// neither hasMsgWorkflow nor msgWorkflow_.
      /// </summary>
      public Builder SetMsgWorkflow(global::lanravan.Msg_Workflow.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgWorkflow = true;
        result.msgWorkflow_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgWorkflow(global::lanravan.Msg_Workflow value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The old flag is read here, before it is set to true below. Reordering these steps would
        // make every merge take the first branch, even when no workflow was present.
        if (result.hasMsgWorkflow &&
            result.msgWorkflow_ != global::lanravan.Msg_Workflow.DefaultInstance) {
          result.msgWorkflow_ =
            global::lanravan.Msg_Workflow.CreateBuilder(result.msgWorkflow_).MergeFrom(value).BuildPartial();
        } else {
          result.msgWorkflow_ = value;
        }
        result.hasMsgWorkflow = true;
        return this;
      }
      public Builder ClearMsgWorkflow() {
        PrepareBuilder();
        result.hasMsgWorkflow = false;
        result.msgWorkflow_ = null;
        return this;
      }

      public bool HasMsgSensorData {
        get {
          return result.hasMsgSensorData;
        }
      }
      /// <summary>
      /// Assigning through this property is one SetMsgSensorData call, with the same null check and
      /// return-value discard.
      /// </summary>
      public global::lanravan.Msg_SensorData MsgSensorData {
        get {
          return result.MsgSensorData; }
        set {
          SetMsgSensorData(value);
        }
      }
      public Builder SetMsgSensorData(global::lanravan.Msg_SensorData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgSensorData = true;
        result.msgSensorData_ = value;
        return this;
      }
      public Builder SetMsgSensorData(global::lanravan.Msg_SensorData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgSensorData = true;
        result.msgSensorData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Repeated merges accumulate. Three merges, each adding one entry to a repeated field of a
      /// non-empty sensor data, leave three more entries than before.
      /// </summary>
      public Builder MergeMsgSensorData(global::lanravan.Msg_SensorData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgSensorData &&
            result.msgSensorData_ != global::lanravan.Msg_SensorData.DefaultInstance) {
          result.msgSensorData_ =
            global::lanravan.Msg_SensorData.CreateBuilder(result.msgSensorData_).MergeFrom(value).BuildPartial();
        } else {
          result.msgSensorData_ = value;
        }
        result.hasMsgSensorData = true;
        return this;
      }
      /// <summary>
      /// Dropping the sensor data here does not touch any other field of result. Each Clear resets
      /// only its own flag and field.
      /// </summary>
      public Builder ClearMsgSensorData() {
        PrepareBuilder();
        result.hasMsgSensorData = false;
        result.msgSensorData_ = null;
        return this;
      }

      public bool HasMsgSensorDataRequest {
        get {
          return result.hasMsgSensorDataRequest;
        }
      }
      public global::lanravan.Msg_SensorDataRequest MsgSensorDataRequest {
        get {
          return result.MsgSensorDataRequest; }
        set {
          SetMsgSensorDataRequest(value);
        }
      }
      /// <summary>
      /// Stores the request by reference. Because protobuf messages are immutable once built,
      /// sharing the instance with the caller is the usual library practice.
      /// </summary>
      public Builder SetMsgSensorDataRequest(global::lanravan.Msg_SensorDataRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgSensorDataRequest = true;
        result.msgSensorDataRequest_ = value;
        return this;
      }
      public Builder SetMsgSensorDataRequest(global::lanravan.Msg_SensorDataRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgSensorDataRequest = true;
        result.msgSensorDataRequest_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgSensorDataRequest(global::lanravan.Msg_SensorDataRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The same absent-or-default test as every other merge. Only a present, non-default
        // request is merged field by field.
        if (result.hasMsgSensorDataRequest &&
            result.msgSensorDataRequest_ != global::lanravan.Msg_SensorDataRequest.DefaultInstance) {
          result.msgSensorDataRequest_ =
            global::lanravan.Msg_SensorDataRequest.CreateBuilder(result.msgSensorDataRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.msgSensorDataRequest_ = value;
        }
        result.hasMsgSensorDataRequest = true;
        return this;
      }
      public Builder ClearMsgSensorDataRequest() {
        PrepareBuilder();
        result.hasMsgSensorDataRequest = false;
        result.msgSensorDataRequest_ = null;
        return this;
      }

      public bool HasMsgSensorDescriptor {
        get {
          return result.hasMsgSensorDescriptor;
        }
      }
      /// <summary>
      /// Reads through result's public property, as the other getters do, rather than the private
      /// msgSensorDescriptor_.
      /// </summary>
      public global::lanravan.Msg_SensorDescriptor MsgSensorDescriptor {
        get {
          return result.MsgSensorDescriptor; }
        set {
          SetMsgSensorDescriptor(value);
        }
      }
      public Builder SetMsgSensorDescriptor(global::lanravan.Msg_SensorDescriptor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgSensorDescriptor = true;
        result.msgSensorDescriptor_ = value;
        return this;
      }
      public Builder SetMsgSensorDescriptor(global::lanravan.Msg_SensorDescriptor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgSensorDescriptor = true;
        result.msgSensorDescriptor_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Result differs from SetMsgSensorDescriptor only when a non-default descriptor is already
      /// held. In that case fields not set in value survive from the old one.
      /// </summary>
      public Builder MergeMsgSensorDescriptor(global::lanravan.Msg_SensorDescriptor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgSensorDescriptor &&
            result.msgSensorDescriptor_ != global::lanravan.Msg_SensorDescriptor.DefaultInstance) {
          result.msgSensorDescriptor_ =
            global::lanravan.Msg_SensorDescriptor.CreateBuilder(result.msgSensorDescriptor_).MergeFrom(value).BuildPartial();
        } else {
          result.msgSensorDescriptor_ = value;
        }
        result.hasMsgSensorDescriptor = true;
        return this;
      }
      /// <summary>
      /// After this, HasMsgSensorDescriptor is false until the next Set or Merge.
      /// </summary>
      public Builder ClearMsgSensorDescriptor() {
        PrepareBuilder();
        result.hasMsgSensorDescriptor = false;
        result.msgSensorDescriptor_ = null;
        return this;
      }

      public bool HasMsgSensorDescriptorRequest {
        get {
          return result.hasMsgSensorDescriptorRequest;
        }
      }
      public global::lanravan.Msg_SensorDescriptorRequest MsgSensorDescriptorRequest {
        get {
          return result.MsgSensorDescriptorRequest; }
        set {
          SetMsgSensorDescriptorRequest(value);
        }
      }
      /// <summary>
      /// A null request throws from ThrowIfNull, so the has-flag can never be true while this field
      /// holds null through a Set.
      /// </summary>
      public Builder SetMsgSensorDescriptorRequest(global::lanravan.Msg_SensorDescriptorRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgSensorDescriptorRequest = true;
        result.msgSensorDescriptorRequest_ = value;
        return this;
      }
      public Builder SetMsgSensorDescriptorRequest(global::lanravan.Msg_SensorDescriptorRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgSensorDescriptorRequest = true;
        result.msgSensorDescriptorRequest_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgSensorDescriptorRequest(global::lanravan.Msg_SensorDescriptorRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The first merge into an empty request stores value itself. The second one builds a new
        // request from the first and value.
        if (result.hasMsgSensorDescriptorRequest &&
            result.msgSensorDescriptorRequest_ != global::lanravan.Msg_SensorDescriptorRequest.DefaultInstance) {
          result.msgSensorDescriptorRequest_ =
            global::lanravan.Msg_SensorDescriptorRequest.CreateBuilder(result.msgSensorDescriptorRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.msgSensorDescriptorRequest_ = value;
        }
        result.hasMsgSensorDescriptorRequest = true;
        return this;
      }
      public Builder ClearMsgSensorDescriptorRequest() {
        PrepareBuilder();
        result.hasMsgSensorDescriptorRequest = false;
        result.msgSensorDescriptorRequest_ = null;
        return this;
      }

      public bool HasMsgPollingGroup {
        get {
          return result.hasMsgPollingGroup;
        }
      }
      /// <summary>
      /// Routes to SetMsgPollingGroup on assignment, so the property and the method cannot diverge
      /// in behaviour.
      /// </summary>
      public global::lanravan.Msg_PollingGroup MsgPollingGroup {
        get {
          return result.MsgPollingGroup; }
        set {
          SetMsgPollingGroup(value);
        }
      }
      public Builder SetMsgPollingGroup(global::lanravan.Msg_PollingGroup value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgPollingGroup = true;
        result.msgPollingGroup_ = value;
        return this;
      }
      public Builder SetMsgPollingGroup(global::lanravan.Msg_PollingGroup.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgPollingGroup = true;
        result.msgPollingGroup_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merging a polling group into the stored one builds a combined message with BuildPartial.
      /// The combined group may still lack required fields until the outer message is built.
      /// </summary>
      public Builder MergeMsgPollingGroup(global::lanravan.Msg_PollingGroup value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgPollingGroup &&
            result.msgPollingGroup_ != global::lanravan.Msg_PollingGroup.DefaultInstance) {
          result.msgPollingGroup_ =
            global::lanravan.Msg_PollingGroup.CreateBuilder(result.msgPollingGroup_).MergeFrom(value).BuildPartial();
        } else {
          result.msgPollingGroup_ = value;
        }
        result.hasMsgPollingGroup = true;
        return this;
      }
      /// <summary>
      /// Resets the polling-group field only. The separate polling-group request field below keeps
      /// its own flag and value.
      /// </summary>
      public Builder ClearMsgPollingGroup() {
        PrepareBuilder();
        result.hasMsgPollingGroup = false;
        result.msgPollingGroup_ = null;
        return this;
      }

      public bool HasMsgPollingGroupRequest {
        get {
          return result.hasMsgPollingGroupRequest;
        }
      }
      /// <summary>
      /// Independent of MsgPollingGroup: each has its own flag and backing field on result.
      /// </summary>
      public global::lanravan.Msg_PollingGroupRequest MsgPollingGroupRequest {
        get {
          return result.MsgPollingGroupRequest; }
        set {
          SetMsgPollingGroupRequest(value);
        }
      }
      public Builder SetMsgPollingGroupRequest(global::lanravan.Msg_PollingGroupRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgPollingGroupRequest = true;
        result.msgPollingGroupRequest_ = value;
        return this;
      }
      public Builder SetMsgPollingGroupRequest(global::lanravan.Msg_PollingGroupRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgPollingGroupRequest = true;
        result.msgPollingGroupRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as the other fields. Value replaces an absent or default request, and is
      /// combined with any other.
      /// </summary>
      public Builder MergeMsgPollingGroupRequest(global::lanravan.Msg_PollingGroupRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgPollingGroupRequest &&
            result.msgPollingGroupRequest_ != global::lanravan.Msg_PollingGroupRequest.DefaultInstance) {
          result.msgPollingGroupRequest_ =
            global::lanravan.Msg_PollingGroupRequest.CreateBuilder(result.msgPollingGroupRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.msgPollingGroupRequest_ = value;
        }
        result.hasMsgPollingGroupRequest = true;
        return this;
      }
      public Builder ClearMsgPollingGroupRequest() {
        PrepareBuilder();
        result.hasMsgPollingGroupRequest = false;
        result.msgPollingGroupRequest_ = null;
        return this;
      }

      /// <summary>
      /// Reports whether a track scan was set or merged and not cleared since.
      /// </summary>
      public bool HasMsgTrackScan {
        get {
          return result.hasMsgTrackScan;
        }
      }
      public global::lanravan.Msg_TrackScan MsgTrackScan {
        get {
          return result.MsgTrackScan; }
        set {
          SetMsgTrackScan(value);
        }
      }
      public Builder SetMsgTrackScan(global::lanravan.Msg_TrackScan value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgTrackScan = true;
        result.msgTrackScan_ = value;
        return this;
      }
      /// <summary>
      /// Build on the track-scan builder is the checking build and can throw. The caller's builder
      /// is not stored, only its built message.
      /// </summary>
      public Builder SetMsgTrackScan(global::lanravan.Msg_TrackScan.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgTrackScan = true;
        result.msgTrackScan_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgTrackScan(global::lanravan.Msg_TrackScan value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A stored track scan equal by != to DefaultInstance counts as empty here, even though
        // hasMsgTrackScan may be true.
        if (result.hasMsgTrackScan &&
            result.msgTrackScan_ != global::lanravan.Msg_TrackScan.DefaultInstance) {
          result.msgTrackScan_ =
            global::lanravan.Msg_TrackScan.CreateBuilder(result.msgTrackScan_).MergeFrom(value).BuildPartial();
        } else {
          result.msgTrackScan_ = value;
        }
        result.hasMsgTrackScan = true;
        return this;
      }
      public Builder ClearMsgTrackScan() {
        PrepareBuilder();
        result.hasMsgTrackScan = false;
        result.msgTrackScan_ = null;
        return this;
      }

      /// <summary>
      /// Read-only view of the flag, with no PrepareBuilder call.
      /// </summary>
      public bool HasMsgRecordQueryRequest {
        get {
          return result.hasMsgRecordQueryRequest;
        }
      }
      public global::lanravan.Msg_RecordQueryRequest MsgRecordQueryRequest {
        get {
          return result.MsgRecordQueryRequest; }
        set {
          SetMsgRecordQueryRequest(value);
        }
      }
      public Builder SetMsgRecordQueryRequest(global::lanravan.Msg_RecordQueryRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgRecordQueryRequest = true;
        result.msgRecordQueryRequest_ = value;
        return this;
      }
      public Builder SetMsgRecordQueryRequest(global::lanravan.Msg_RecordQueryRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgRecordQueryRequest = true;
        result.msgRecordQueryRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a query request is already held, the new one is combined with it rather than
      /// replacing it. Scalar fields set in value win, and repeated fields are appended.
      /// </summary>
      public Builder MergeMsgRecordQueryRequest(global::lanravan.Msg_RecordQueryRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgRecordQueryRequest &&
            result.msgRecordQueryRequest_ != global::lanravan.Msg_RecordQueryRequest.DefaultInstance) {
          result.msgRecordQueryRequest_ =
            global::lanravan.Msg_RecordQueryRequest.CreateBuilder(result.msgRecordQueryRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.msgRecordQueryRequest_ = value;
        }
        result.hasMsgRecordQueryRequest = true;
        return this;
      }
      public Builder ClearMsgRecordQueryRequest() {
        PrepareBuilder();
        result.hasMsgRecordQueryRequest = false;
        result.msgRecordQueryRequest_ = null;
        return this;
      }

      public bool HasMsgRecordQueryResponse {
        get {
          return result.hasMsgRecordQueryResponse;
        }
      }
      /// <summary>
      /// Getter and setter form a pair: reading returns result.MsgRecordQueryResponse, and writing
      /// calls SetMsgRecordQueryResponse.
      /// </summary>
      public global::lanravan.Msg_RecordQueryResponse MsgRecordQueryResponse {
        get {
          return result.MsgRecordQueryResponse; }
        set {
          SetMsgRecordQueryResponse(value);
        }
      }
      public Builder SetMsgRecordQueryResponse(global::lanravan.Msg_RecordQueryResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgRecordQueryResponse = true;
        result.msgRecordQueryResponse_ = value;
        return this;
      }
      public Builder SetMsgRecordQueryResponse(global::lanravan.Msg_RecordQueryResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgRecordQueryResponse = true;
        result.msgRecordQueryResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// A response merged into an absent field is stored as the very instance passed in. A
      /// response merged into a present one becomes a new message.
      /// </summary>
      public Builder MergeMsgRecordQueryResponse(global::lanravan.Msg_RecordQueryResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgRecordQueryResponse &&
            result.msgRecordQueryResponse_ != global::lanravan.Msg_RecordQueryResponse.DefaultInstance) {
          result.msgRecordQueryResponse_ =
            global::lanravan.Msg_RecordQueryResponse.CreateBuilder(result.msgRecordQueryResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.msgRecordQueryResponse_ = value;
        }
        result.hasMsgRecordQueryResponse = true;
        return this;
      }
      /// <summary>
      /// Clearing the response leaves the query request field as it was. The two are separate
      /// fields of Message.
      /// </summary>
      public Builder ClearMsgRecordQueryResponse() {
        PrepareBuilder();
        result.hasMsgRecordQueryResponse = false;
        result.msgRecordQueryResponse_ = null;
        return this;
      }

      /// <summary>
      /// True only after one of the SetMsgRecordTableListRequest overloads, or assignment through
      /// the property, has stored a request.
      /// </summary>
      public bool HasMsgRecordTableListRequest {
        get {
          return result.hasMsgRecordTableListRequest;
        }
      }
      public global::lanravan.Msg_RecordTableListRequest MsgRecordTableListRequest {
        get {
          return result.MsgRecordTableListRequest; }
        set {
          SetMsgRecordTableListRequest(value);
        }
      }
      /// <summary>
      /// Stores the given table-list request and sets its flag in the same step order as every
      /// other Set: null check, PrepareBuilder, flag, field.
      /// </summary>
      public Builder SetMsgRecordTableListRequest(global::lanravan.Msg_RecordTableListRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgRecordTableListRequest = true;
        result.msgRecordTableListRequest_ = value;
        return this;
      }
      /// <summary>
      /// Builds the request from the given builder before storing it. If Build throws, the flag and
      /// field keep their previous values.
      /// </summary>
      public Builder SetMsgRecordTableListRequest(global::lanravan.Msg_RecordTableListRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgRecordTableListRequest = true;
        result.msgRecordTableListRequest_ = builderForValue.Build();
        return this;
      }
    }
  }

}

#endregion Messages
