/*
 * Builds the protocol buffer file descriptor for a family of record, field metadata, query and
 * trigger messages, and exposes the per-message descriptors and field accessor tables that go with
 * it. The static constructor turns a base64 blob into bytes and passes them to the library
 * together with the descriptors of four dependency files. The library then calls back into an
 * assigner delegate, which stores the root descriptor, takes each message descriptor from
 * MessageTypes by position, and pairs it with an accessor table built from C# property names. All
 * of this shared static state is filled exactly once, when the class is first touched.
 */
namespace lanravan
{
    using pb = global::Google.ProtocolBuffers;
    using pbc = global::Google.ProtocolBuffers.Collections;
    using pbd = global::Google.ProtocolBuffers.Descriptors;
    using scg = global::System.Collections.Generic;

    /// <summary>
    /// The debugger treats everything here as non-user code and steps over it by default; the
    /// second attribute tags the class as tool-produced for analyzers and code metrics.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Record_pb
    {
        #region Static variables
        /// <summary>
        /// Descriptor of the message at index 0 of MessageTypes. Like every field in this region,
        /// it is internal so other types in the assembly can reach it, and it stays null until the
        /// assigner delegate in the static constructor runs.
        /// </summary>
        internal static pbd::MessageDescriptor internal__static_m6pb_Record__Descriptor;
        /// <summary>
        /// Accessor table for Record and its Builder, built from two property names, TypeId and
        /// Field, so the descriptor at index 0 is expected to declare two fields in that order.
        /// </summary>
        internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Record, global::lanravan.Record.Builder> internal__static_m6pb_Record__FieldAccessorTable;
        /// <summary>
        /// Descriptor at MessageTypes index 1, the value-carrying message whose accessor table
        /// lists eleven properties covering int, long, float, double, string, bytes, guid,
        /// timestamp and unsigned int values, plus a storage type and display units.
        /// </summary>
        internal static pbd::MessageDescriptor internal__static_m6pb_Field__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Field, global::lanravan.Field.Builder> internal__static_m6pb_Field__FieldAccessorTable;
        /// <summary>
        /// Descriptor at index 2; its accessor table lists fourteen properties, five of them with a
        /// DEPRECATED prefix, and those names must stay spelled exactly as they are because they
        /// are matched to fields by position and resolved by name.
        /// </summary>
        internal static pbd::MessageDescriptor internal__static_m6pb_RecordMetadata__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.RecordMetadata, global::lanravan.RecordMetadata.Builder> internal__static_m6pb_RecordMetadata__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_m6pb_FieldMetadata__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.FieldMetadata, global::lanravan.FieldMetadata.Builder> internal__static_m6pb_FieldMetadata__FieldAccessorTable;
        /// <summary>
        /// Descriptor at index 4; its accessor table has nine properties including
        /// RecordTableTypeHint and DefaultResultOrder.
        /// </summary>
        internal static pbd::MessageDescriptor internal__static_m6pb_RecordTableInfo__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.RecordTableInfo, global::lanravan.RecordTableInfo.Builder> internal__static_m6pb_RecordTableInfo__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_m6pb_FieldRelationshipInfo__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.FieldRelationshipInfo, global::lanravan.FieldRelationshipInfo.Builder> internal__static_m6pb_FieldRelationshipInfo__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_m6pb_RecordUIDescriptor__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.RecordUIDescriptor, global::lanravan.RecordUIDescriptor.Builder> internal__static_m6pb_RecordUIDescriptor__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_m6pb_FieldUIDescriptor__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.FieldUIDescriptor, global::lanravan.FieldUIDescriptor.Builder> internal__static_m6pb_FieldUIDescriptor__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_m6pb_DateTimeDisplayFormat__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.DateTimeDisplayFormat, global::lanravan.DateTimeDisplayFormat.Builder> internal__static_m6pb_DateTimeDisplayFormat__FieldAccessorTable;
        /// <summary>
        /// Descriptor at index 9 for the single-table query message; the multi-table variant
        /// follows at index 10.
        /// </summary>
        internal static pbd::MessageDescriptor internal__static_m6pb_RecordQuery__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.RecordQuery, global::lanravan.RecordQuery.Builder> internal__static_m6pb_RecordQuery__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_m6pb_ComplexQuery__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ComplexQuery, global::lanravan.ComplexQuery.Builder> internal__static_m6pb_ComplexQuery__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_m6pb_NamedTable__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.NamedTable, global::lanravan.NamedTable.Builder> internal__static_m6pb_NamedTable__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_m6pb_NamedColumn__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.NamedColumn, global::lanravan.NamedColumn.Builder> internal__static_m6pb_NamedColumn__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_m6pb_ResultOrder__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ResultOrder, global::lanravan.ResultOrder.Builder> internal__static_m6pb_ResultOrder__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_m6pb_Subquery__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Subquery, global::lanravan.Subquery.Builder> internal__static_m6pb_Subquery__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_m6pb_FieldValues__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.FieldValues, global::lanravan.FieldValues.Builder> internal__static_m6pb_FieldValues__FieldAccessorTable;
        /// <summary>
        /// Descriptor at index 16, the largest message here, with twenty listed properties; every
        /// message pair in this region follows the same descriptor-then-table layout.
        /// </summary>
        internal static pbd::MessageDescriptor internal__static_m6pb_QueryParticle__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.QueryParticle, global::lanravan.QueryParticle.Builder> internal__static_m6pb_QueryParticle__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_m6pb_ColumnUpdate__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ColumnUpdate, global::lanravan.ColumnUpdate.Builder> internal__static_m6pb_ColumnUpdate__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_m6pb_Column__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Column, global::lanravan.Column.Builder> internal__static_m6pb_Column__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_m6pb_Trigger__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Trigger, global::lanravan.Trigger.Builder> internal__static_m6pb_Trigger__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_m6pb_TriggeredAction__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.TriggeredAction, global::lanravan.TriggeredAction.Builder> internal__static_m6pb_TriggeredAction__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_m6pb_EmailDestinations__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.EmailDestinations, global::lanravan.EmailDestinations.Builder> internal__static_m6pb_EmailDestinations__FieldAccessorTable;
        /// <summary>
        /// Last pair, at MessageTypes index 22. There are twenty-three descriptor and table pairs
        /// in total, indices 0 through 22, and the assigner sets every one of them.
        /// </summary>
        internal static pbd::MessageDescriptor internal__static_m6pb_EmailTriggeredAction__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.EmailTriggeredAction, global::lanravan.EmailTriggeredAction.Builder> internal__static_m6pb_EmailTriggeredAction__FieldAccessorTable;
        #endregion
        #region Descriptor
        /// <summary>
        /// Public root descriptor for the whole file. Reading it triggers the static constructor
        /// first, so callers outside that constructor always see the built descriptor rather than
        /// null.
        /// </summary>
        public static pbd::FileDescriptor Descriptor
        {
            // Returns the backing field that the assigner delegate sets. The delegate reads
            // MessageTypes through this property, which is why it has to assign the backing field
            // before reading anything.
            get { return descriptor; }
        }
        /// <summary>
        /// Written only inside the assigner callback; it holds the FileDescriptor that the library
        /// builds from the serialized bytes and the dependency descriptors.
        /// </summary>
        private static pbd::FileDescriptor descriptor;

        /// <summary>
        /// Runs once, before any static member of this class is first used. Building the descriptor
        /// and filling every internal field happens inside this single call, so partial
        /// initialization is never visible to other code through normal static access.
        /// </summary>
        static Record_pb()
        {
            // Base64 text of the serialized file descriptor, split into concatenated literals.
            // Convert.FromBase64String turns it into the raw bytes the library parses. Any edit to
            // this text changes or corrupts the descriptor, and a malformed string throws a
            // FormatException from inside the static constructor, which makes the whole class
            // unusable.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                  "CgxSZWNvcmQucHJvdG8SBG02cGIaCkd1aWQucHJvdG8aDkRhdGVUaW1lLnBy" +
                  "b3RvGhBSR0JBX3VpbnQ4LnByb3RvGiRnb29nbGUvcHJvdG9idWYvY3NoYXJw" +
                  "X29wdGlvbnMucHJvdG8iQQoGUmVjb3JkEhsKB3R5cGVfaWQYASACKAsyCi5t" +
                  "NnBiLkd1aWQSGgoFZmllbGQYAiADKAsyCy5tNnBiLkZpZWxkIs0CCgVGaWVs" +
                  "ZBIRCgl2YWx1ZV9pbnQYASABKAUSEgoKdmFsdWVfbG9uZxgCIAEoAxITCgt2" +
                  "YWx1ZV9mbG9hdBgDIAEoAhIUCgx2YWx1ZV9kb3VibGUYBCABKAESFAoMdmFs" +
                  "dWVfc3RyaW5nGAUgASgJEhMKC3ZhbHVlX2J5dGVzGAYgASgMEh4KCnZhbHVl" +
                  "X2d1aWQYByABKAsyCi5tNnBiLkd1aWQSJwoPdmFsdWVfdGltZXN0YW1wGAgg" +
                  "ASgLMg4ubTZwYi5EYXRlVGltZRIaChJ2YWx1ZV91bnNpZ25lZF9pbnQYCSAB" +
                  "KA0SRQoSdmFsdWVfc3RvcmFnZV90eXBlGA0gASgOMikubTZwYi5GaWVsZE1l" +
                  "dGFkYXRhLkZpZWxkVmFsdWVTdG9yYWdlVHlwZRIbChN2YWx1ZV9kaXNwbGF5" +
                  "X3VuaXRzGA4gASgJIp4ECg5SZWNvcmRNZXRhZGF0YRIWCgJpZBgBIAIoCzIK" +
                  "Lm02cGIuR3VpZBIYChByZWNvcmRfdHlwZV9uYW1lGAIgAigJEisKDmZpZWxk" +
                  "X21ldGFkYXRhGAMgAygLMhMubTZwYi5GaWVsZE1ldGFkYXRhEh4KFkRFUFJF" +
                  "Q0FURURfcHJpbWFyeV9rZXkYBCADKAUSIAoYREVQUkVDQVRFRF9zcGF0aWFs" +
                  "X2ZpZWxkGAUgAygFEiIKGkRFUFJFQ0FURURfYXNzZXRfdGFnX2ZpZWxkGAYg" +
                  "ASgFEiUKHURFUFJFQ0FURURfdGh1bWJuYWlsX2lkX2ZpZWxkGAcgASgFEiEK" +
                  "GURFUFJFQ0FURURfYXV0b190YWdfZmllbGQYCCADKAUSLgoMZGVmYXVsdF9y" +
                  "dWlkGAogASgLMhgubTZwYi5SZWNvcmRVSURlc2NyaXB0b3ISMAoRcmVjb3Jk" +
                  "X3RhYmxlX2luZm8YHiABKAsyFS5tNnBiLlJlY29yZFRhYmxlSW5mbxIfChdm" +
                  "aWVsZF9pbmRleF9pbnN0YW5jZV9pZBgoIAEoBRInCh9maWVsZF9pbmRleF9t" +
                  "b2RpZmllZF9ieV91c2VyX2lkGCkgASgFEikKIWZpZWxkX2luZGV4X21vZGlm" +
                  "aWVkX2J5X3VzZXJfbmFtZRgqIAEoBRImCh5maWVsZF9pbmRleF9tb2RpZmll" +
                  "ZF90aW1lc3RhbXAYKyABKAUi1AIKDUZpZWxkTWV0YWRhdGESDQoFaW5kZXgY" +
                  "ASACKAUSRQoSdmFsdWVfc3RvcmFnZV90eXBlGAIgAigOMikubTZwYi5GaWVs" +
                  "ZE1ldGFkYXRhLkZpZWxkVmFsdWVTdG9yYWdlVHlwZRIVCgpmaWVsZF9uYW1l" +
                  "GAMgASgJOgE/EhsKE3ZhbHVlX2Rpc3BsYXlfdW5pdHMYBCABKAkSIwoWc3Ry" +
                  "aW5nX2NvbHVtbl9jYXBhY2l0eRgFIAEoBToDNzUwIpMBChVGaWVsZFZhbHVl" +
                  "U3RvcmFnZVR5cGUSBwoDSU5UEAESCAoETE9ORxACEgkKBUZMT0FUEAMSCgoG" +
                  "RE9VQkxFEAQSCgoGU1RSSU5HEAUSCQoFQllURVMQBhIICgRHVUlEEAcSDQoJ" +
                  "VElNRVNUQU1QEAgSEAoMVU5TSUdORURfSU5UEAkSDgoKTEFSR0VfVEVYVBAK" +
                  "IpkLCg9SZWNvcmRUYWJsZUluZm8SEwoLcHJpbWFyeV9rZXkYASADKAUSFQoN" +
                  "dW5pcXVlX2lkX3RhZxgCIAMoBRIWCg5hdXRvX3RhZ19maWVsZBgDIAMoBRIV" +
                  "Cg1zcGF0aWFsX2ZpZWxkGAQgAygFEjkKFGRlcGVuZGVudF9maWVsZF9pbmZv" +
                  "GAUgAygLMhsubTZwYi5GaWVsZFJlbGF0aW9uc2hpcEluZm8SEgoKZ3JvdXBf" +
                  "bmFtZRgKIAMoCRIaChJ0aHVtYm5haWxfaWRfZmllbGQYFCABKAUSVgoWcmVj" +
                  "b3JkX3RhYmxlX3R5cGVfaGludBhaIAEoDjIpLm02cGIuUmVjb3JkVGFibGVJ" +
                  "bmZvLlJlY29yZFRhYmxlVHlwZUhpbnQ6C1VOU1BFQ0lGSUVEEi8KFGRlZmF1" +
                  "bHRfcmVzdWx0X29yZGVyGGQgAygLMhEubTZwYi5SZXN1bHRPcmRlciK2CAoT" +
                  "UmVjb3JkVGFibGVUeXBlSGludBIPCgtVTlNQRUNJRklFRBABEgkKBU9USEVS" +
                  "EAISDgoKQVNTRVRfTElTVBADEhkKFUFTU0VUX0NPTk5FQ1RJT05fTElTVBAE" +
                  "Eg4KCklTU1VFX0xJU1QQChIeChpJU1NVRV9ERVNDUklQVElPTl9URU1QTEFU" +
                  "RRALEhYKElRSQUNLRURfSVNTVUVfTElTVBAMEh4KGlRSQUNLRURfSVNTVUVf" +
                  "SElTVE9SWV9MSVNUEA0SGwoXREFJTFlfSU5TUEVDVElPTl9SRVBPUlQQDxIW" +
                  "ChJDSEVDS0xJU1RfVEVNUExBVEUQHhIWChJDSEVDS0xJU1RfUVVFU1RJT04Q" +
                  "HxIfChtDSEVDS0xJU1RfUVVFU1RJT05fQ0FURUdPUlkQIBIfChtDSEVDS0xJ" +
                  "U1RfUVVFU1RJT05fUkVTUE9OU0UQIRINCglDSEVDS0xJU1QQIhITCg9JTlRF" +
                  "TF9DSEVDS0xJU1QQIxITCg9JTlNQRUNUSU9OX0xJU1QQKBIaChZJTlNQRUNU" +
                  "SU9OX0RFVEFJTF9MSVNUECkSGAoUSU5TUEVDVElPTl9UWVBFX0xJU1QQKhIV" +
                  "ChFQVUxTRV9TRU5TT1JfTElOSxAyEhgKFExPQ0FUSU9OX1RPX1BMQU5fTUFQ" +
                  "EDwSEwoPQVRUQUNITUVOVF9MSVNUEEYSEAoMQ09NTUVOVF9MSVNUEEcSDQoJ" +
                  "SVRFTV9MSU5LEEgSDwoLU0FWRURfUVVFUlkQUBILCgdUUklHR0VSEFoSFQoR" +
                  "R0VORVJJQ19QSUNLX0xJU1QQZBIaChZTUEFUSUFMX0hJRVJBUkNIWV9MSVNU" +
                  "EGUSEQoMQ1hfSVRFTV9MSVNUEMgBEhcKEkNYX0lURU1fUEhBU0VfTElTVBDJ" +
                  "ARIlCiBDWF9JVEVNX1BIQVNFX0NPTkZJR1VSQVRJT05fTElTVBDKARIWChFD" +
                  "WF9JVEVNX1BIQVNFX1NFVBDLARIWChFDWF9JVEVNX1RZUEVfTElTVBDMARIp" +
                  "CiRJU1NVRV9PUEVOX1NUQVRVU19DT05GSUdVUkFUSU9OX0xJU1QQkAMSGQoU" +
                  "VEFTS19ERVBFTkRFTkNZX0xJU1QQrAISDQoIVVBOX0xJU1QQ9AMSFgoRUFJP" +
                  "SkVDVF9ST0xFX0xJU1QQ6AcSGQoUUFJPSkVDVF9TRVRUSU5HX0xJU1QQ6QcS" +
                  "GAoTUFJPSkVDVF9QRVJNSVRfTElTVBDqBxIjCh5MQUJFTF9DT0xPUl9DT05G" +
                  "SUdVUkFUSU9OX0xJU1QQ6wcSGQoUU1BJSURfQ09NUE9ORU5UX0xJU1QQ7AcS" +
                  "GAoTV09SS0ZMT1dfU1RBVEVfTElTVBDQDxIXChJXT1JLRkxPV19TVEVQX0xJ" +
                  "U1QQ0Q8SIgodV09SS0ZMT1dfU1RBVEVfVkFMSURBVE9SX0xJU1QQ0g8iOgoV" +
                  "RmllbGRSZWxhdGlvbnNoaXBJbmZvEgwKBG5hbWUYAiABKAkSEwoLZmllbGRf" +
                  "aW5kZXgYAyADKAUifQoSUmVjb3JkVUlEZXNjcmlwdG9yEjQKE2ZpZWxkX3Vp" +
                  "X2Rlc2NyaXB0b3IYASADKAsyFy5tNnBiLkZpZWxkVUlEZXNjcmlwdG9yEjEK" +
                  "EGZ1aWRfZm9yX3RpbGVfdWkYAiADKAsyFy5tNnBiLkZpZWxkVUlEZXNjcmlw" +
                  "dG9yIqcGChFGaWVsZFVJRGVzY3JpcHRvchIgCgNmbWQYASACKAsyEy5tNnBi" +
                  "LkZpZWxkTWV0YWRhdGESFAoMY29sdW1uX2luZGV4GAIgAigFEh0KEmZpZWxk" +
                  "X2Rpc3BsYXlfbmFtZRgDIAEoCToBPxIdChN2YWx1ZV9kaXNwbGF5X3VuaXRz" +
                  "GAQgASgJOgASFwoJcmVhZF9vbmx5GAUgASgIOgR0cnVlEiIKCGNvbG9yX2Zn" +
                  "GAYgASgLMhAubTZwYi5SR0JBX3VpbnQ4EiIKCGNvbG9yX2JnGAcgASgLMhAu" +
                  "bTZwYi5SR0JBX3VpbnQ4Eg8KB2lzX2JvbGQYCCABKAgSEQoJaXNfaXRhbGlj" +
                  "GAkgASgIEhQKDGNvbHVtbl93aWR0aBgKIAEoBRJLCg5waWNrX2xpc3RfdHlw" +
                  "ZRgUIAEoDjItLm02cGIuRmllbGRVSURlc2NyaXB0b3IuRGF0YUVudHJ5UGlj" +
                  "a0xpc3RUeXBlOgROT05FEj0KGGRhdGVfdGltZV9kaXNwbGF5X2Zvcm1hdBge" +
                  "IAEoCzIbLm02cGIuRGF0ZVRpbWVEaXNwbGF5Rm9ybWF0EjkKDGd1aWRfc3Vi" +
                  "dHlwZRgoIAEoDjIjLm02cGIuRmllbGRVSURlc2NyaXB0b3IuR3VpZFN1YnR5" +
                  "cGUSIAoYdXNlX2d1aWRfdG9fbmFtZV9zZXJ2aWNlGCkgASgIEhcKCHJlcXVp" +
                  "cmVkGDIgASgIOgVmYWxzZRITCgRoaWRlGDMgASgIOgVmYWxzZSJIChVEYXRh" +
                  "RW50cnlQaWNrTGlzdFR5cGUSCAoETk9ORRABEg0KCVBJQ0tfTElTVBACEhYK" +
                  "ElBJQ0tfTElTVF9QTFVTX05FVxADIp8BCgtHdWlkU3VidHlwZRIcChhHVUlE" +
                  "X1NVQlRZUEVfVU5TUEVDSUZJRUQQARIYChRHVUlEX1NVQlRZUEVfVVNFUl9J" +
                  "RBACEhgKFEdVSURfU1VCVFlQRV9URUFNX0lEEAMSIQodR1VJRF9TVUJUWVBF" +
                  "X1BST0pFQ1RfR1JPVVBfSUQQBBIbChdHVUlEX1NVQlRZUEVfUFJPSkVDVF9J" +
                  "RBAFItsBChVEYXRlVGltZURpc3BsYXlGb3JtYXQSWwoSZm9ybWF0X3N0cmlu" +
                  "Z190eXBlGAEgASgOMiwubTZwYi5EYXRlVGltZURpc3BsYXlGb3JtYXQuRm9y" +
                  "bWF0U3RyaW5nVHlwZToRREVGQVVMVF9EQVRFX1RJTUUSHAoUY3VzdG9tX2Zv" +
                  "cm1hdF9zdHJpbmcYAiABKAkiRwoQRm9ybWF0U3RyaW5nVHlwZRIVChFERUZB" +
                  "VUxUX0RBVEVfVElNRRABEhAKDERFRkFVTFRfREFURRACEgoKBkNVU1RPTRAD" +
                  "Iq8BCgtSZWNvcmRRdWVyeRIcCgh0YWJsZV9pZBgBIAIoCzIKLm02cGIuR3Vp" +
                  "ZBIlCghwYXJ0aWNsZRgCIAEoCzITLm02cGIuUXVlcnlQYXJ0aWNsZRIgCgVv" +
                  "cmRlchgDIAMoCzIRLm02cGIuUmVzdWx0T3JkZXISEgoKdGFibGVfbmFtZRgE" +
                  "IAEoCRIlCgtuYW1lZF90YWJsZRgFIAMoCzIQLm02cGIuTmFtZWRUYWJsZSKb" +
                  "AQoMQ29tcGxleFF1ZXJ5EiEKBmNvbHVtbhgBIAMoCzIRLm02cGIuTmFtZWRD" +
                  "b2x1bW4SHwoFdGFibGUYAiADKAsyEC5tNnBiLk5hbWVkVGFibGUSJQoIcGFy" +
                  "dGljbGUYAyACKAsyEy5tNnBiLlF1ZXJ5UGFydGljbGUSIAoFb3JkZXIYBCAD" +
                  "KAsyES5tNnBiLlJlc3VsdE9yZGVyIjgKCk5hbWVkVGFibGUSDAoEbmFtZRgB" +
                  "IAIoCRIcCgh0YWJsZV9pZBgCIAIoCzIKLm02cGIuR3VpZCJKCgtOYW1lZENv" +
                  "bHVtbhISCgp0YWJsZV9uYW1lGAEgASgJEicKCmZpZWxkX3R5cGUYAiACKAsy" +
                  "Ey5tNnBiLkZpZWxkTWV0YWRhdGEijwEKC1Jlc3VsdE9yZGVyEiMKBmNvbHVt" +
                  "bhgBIAIoCzITLm02cGIuRmllbGRNZXRhZGF0YRIrCgVvcmRlchgCIAEoDjIX" +
                  "Lm02cGIuUmVzdWx0T3JkZXIuT3JkZXI6A0FTQxISCgp0YWJsZV9uYW1lGAMg" +
                  "ASgJIhoKBU9yZGVyEgcKA0FTQxABEggKBERFU0MQAiItCghTdWJxdWVyeRIh" +
                  "CgVxdWVyeRgKIAMoCzISLm02cGIuQ29tcGxleFF1ZXJ5ImIKC0ZpZWxkVmFs" +
                  "dWVzEjcKBHR5cGUYASACKA4yKS5tNnBiLkZpZWxkTWV0YWRhdGEuRmllbGRW" +
                  "YWx1ZVN0b3JhZ2VUeXBlEhoKBWZpZWxkGAIgAygLMgsubTZwYi5GaWVsZCKo" +
                  "CAoNUXVlcnlQYXJ0aWNsZRI3Cg1wYXJ0aWNsZV90eXBlGAEgASgOMiAubTZw" +
                  "Yi5RdWVyeVBhcnRpY2xlLlBhcnRpY2xlVHlwZRIaCgVmaWVsZBgKIAEoCzIL" +
                  "Lm02cGIuRmllbGQSJwoKZmllbGRfdHlwZRgLIAEoCzITLm02cGIuRmllbGRN" +
                  "ZXRhZGF0YRIvCglldmFsX3R5cGUYDCABKA4yHC5tNnBiLlF1ZXJ5UGFydGlj" +
                  "bGUuRXZhbFR5cGUSEgoKZmllbGRfbmFtZRgNIAEoCRImCgtsZWZ0X2NvbHVt" +
                  "bhgOIAEoCzIRLm02cGIuTmFtZWRDb2x1bW4SJwoMcmlnaHRfY29sdW1uGA8g" +
                  "ASgLMhEubTZwYi5OYW1lZENvbHVtbhIpChFyaWdodF9pbl9zdWJxdWVyeRgQ" +
                  "IAEoCzIOLm02cGIuU3VicXVlcnkSKAoNcmlnaHRfaW5fbGlzdBgRIAEoCzIR" +
                  "Lm02cGIuRmllbGRWYWx1ZXMSKgoNbGVmdF9wYXJ0aWNsZRgUIAEoCzITLm02" +
                  "cGIuUXVlcnlQYXJ0aWNsZRIrCg5yaWdodF9wYXJ0aWNsZRgVIAEoCzITLm02" +
                  "cGIuUXVlcnlQYXJ0aWNsZRIwCgpib29sZWFuX29wGBYgASgOMhwubTZwYi5R" +
                  "dWVyeVBhcnRpY2xlLkJvb2xUeXBlEiYKCWNvbmRpdGlvbhgeIAEoCzITLm02" +
                  "cGIuUXVlcnlQYXJ0aWNsZRInCgpjb25zZXF1ZW50GB8gASgLMhMubTZwYi5R" +
                  "dWVyeVBhcnRpY2xlEigKC2FsdGVybmF0aXZlGCAgASgLMhMubTZwYi5RdWVy" +
                  "eVBhcnRpY2xlEisKDnRyYW5zaXRpb25fZm1kGCggASgLMhMubTZwYi5GaWVs" +
                  "ZE1ldGFkYXRhEh4KCW9sZF9maWVsZBgpIAEoCzILLm02cGIuRmllbGQSHgoJ" +
                  "bmV3X2ZpZWxkGCogASgLMgsubTZwYi5GaWVsZBIWCg5vbGRfZmllbGRfbmFt" +
                  "ZRgrIAEoCRIWCg5uZXdfZmllbGRfbmFtZRgsIAEoCSJTCgxQYXJ0aWNsZVR5" +
                  "cGUSCAoERVZBTBABEgsKB0JPT0xFQU4QAhIPCgtDT05ESVRJT05BTBADEg4K" +
                  "ClRSQU5TSVRJT04QBBILCgdDUkVBVEVEEAUimAEKCEV2YWxUeXBlEgoKBkVR" +
                  "VUFMUxABEg4KCk5PVF9FUVVBTFMQAhIQCgxHUkVBVEVSX1RIQU4QAxISCg5H" +
                  "UkVBVEVSX0VRVUFMUxAEEg0KCUxFU1NfVEhBThAFEg8KC0xFU1NfRVFVQUxT" +
                  "EAYSCAoETElLRRAHEg0KCUlOX0NMQVVTRRAIEhEKDU5PVF9JTl9DTEFVU0UQ" +
                  "CSIbCghCb29sVHlwZRIHCgNBTkQQARIGCgJPUhACImsKDENvbHVtblVwZGF0" +
                  "ZRIhCgtwcmltYXJ5X2tleRgBIAMoCzIMLm02cGIuQ29sdW1uEhwKBnVwZGF0" +
                  "ZRgCIAMoCzIMLm02cGIuQ29sdW1uEhoKBHVuZG8YAyADKAsyDC5tNnBiLkNv" +
                  "bHVtbiIzCgZDb2x1bW4SDQoFaW5kZXgYASACKAUSGgoFZmllbGQYAiACKAsy" +
                  "Cy5tNnBiLkZpZWxkIrUBCgdUcmlnZ2VyEhwKCHRhYmxlX2lkGAEgASgLMgou" +
                  "bTZwYi5HdWlkEj0KCnRhYmxlX3R5cGUYAiABKA4yKS5tNnBiLlJlY29yZFRh" +
                  "YmxlSW5mby5SZWNvcmRUYWJsZVR5cGVIaW50EiYKCWNvbmRpdGlvbhgDIAIo" +
                  "CzITLm02cGIuUXVlcnlQYXJ0aWNsZRIlCgZhY3Rpb24YBCADKAsyFS5tNnBi" +
                  "LlRyaWdnZXJlZEFjdGlvbiKdAQoPVHJpZ2dlcmVkQWN0aW9uEjUKC2FjdGlv" +
                  "bl90eXBlGAEgAigOMiAubTZwYi5UcmlnZ2VyZWRBY3Rpb24uQWN0aW9uVHlw" +
                  "ZRIwCgxlbWFpbF9hY3Rpb24YCiABKAsyGi5tNnBiLkVtYWlsVHJpZ2dlcmVk" +
                  "QWN0aW9uIiEKCkFjdGlvblR5cGUSCAoEVEVTVBAAEgkKBUVNQUlMEAEiiQEK" +
                  "EUVtYWlsRGVzdGluYXRpb25zEhsKB3VzZXJfaWQYASADKAsyCi5tNnBiLkd1" +
                  "aWQSHAoIZ3JvdXBfaWQYAiADKAsyCi5tNnBiLkd1aWQSKAoLZGVzdF9j" +
                  "b2x1bW4YAyADKAsyEy5tNnBiLkZpZWxkTWV0YWRhdGESDwoHYWRkcmVzcxgE" +
                  "IAMoCSKRAgoURW1haWxUcmlnZ2VyZWRBY3Rpb24SIwoCdG8YASABKAsyFy5t" +
                  "NnBiLkVtYWlsRGVzdGluYXRpb25zEiMKAmNjGAIgASgLMhcubTZwYi5FbWFp" +
                  "bERlc3RpbmF0aW9ucxIkCgNiY2MYAyABKAsyFy5tNnBiLkVtYWlsRGVzdGlu" +
                  "YXRpb25zEg8KB3N1YmplY3QYCiABKAkSGAoQc3ViamVjdF90ZW1wbGF0ZRgL" +
                  "IAEoCRIdChVzdWJqZWN0X3RlbXBsYXRlX2ZpbGUYDCABKAkSDAoEYm9keRgU" +
                  "IAEoCRIVCg1ib2R5X3RlbXBsYXRlGBUgASgJEhoKEmJvZHlfdGVtcGxhdGVf" +
                  "ZmlsZRgWIAEoCUIvChJjb20ubV9zaXgucHJvdG9idWZCCVJlY29yZF9wYkgB" +
                  "wj4LEglSZWNvcmRfcGI=");
            // Callback that the library invokes once it has built the FileDescriptor from the
            // bytes. It receives the root, fills every static field, and returns an extension
            // registry the library can use for any extensions the descriptor refers to.
            pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
                // Must come first. Every later line reads Descriptor, which returns this field, so
                // if this assignment moved down those reads would dereference null.
                descriptor = root;
                // MessageTypes lists messages in declaration order, so index 0 must be the message
                // whose accessor table below lists TypeId and Field. If the message order in the
                // serialized descriptor changed without these indices changing, each table would
                // be paired with the wrong message.
                internal__static_m6pb_Record__Descriptor = Descriptor.MessageTypes[0];
                // The library pairs each name in this array with the field of the descriptor at
                // the same position. For index 0, that gives TypeId as the first field and Field
                // as the second. The array length and order therefore have to match the message's
                // fields exactly, and each name has to exist as a property on both Record and
                // Record.Builder.
                internal__static_m6pb_Record__FieldAccessorTable = 
                        new pb::FieldAccess.FieldAccessorTable<global::lanravan.Record, global::lanravan.Record.Builder>(internal__static_m6pb_Record__Descriptor,
                        new string[] { "TypeId", "Field", });
                // Index 1. The eleven names in the next table pair position by position with this
                // descriptor's eleven fields, from ValueInt at position 0 through
                // ValueDisplayUnits at position 10.
                internal__static_m6pb_Field__Descriptor = Descriptor.MessageTypes[1];
                internal__static_m6pb_Field__FieldAccessorTable = 
                        new pb::FieldAccess.FieldAccessorTable<global::lanravan.Field, global::lanravan.Field.Builder>(internal__static_m6pb_Field__Descriptor,
                        new string[] { "ValueInt", "ValueLong", "ValueFloat", "ValueDouble", "ValueString", "ValueBytes", "ValueGuid", "ValueTimestamp", "ValueUnsignedInt", "ValueStorageType", "ValueDisplayUnits", });
                // Index 2. The fourteen names keep their DEPRECATED prefixes because each one has
                // to match an existing property on RecordMetadata and its builder.
                internal__static_m6pb_RecordMetadata__Descriptor = Descriptor.MessageTypes[2];
                internal__static_m6pb_RecordMetadata__FieldAccessorTable = 
                        new pb::FieldAccess.FieldAccessorTable<global::lanravan.RecordMetadata, global::lanravan.RecordMetadata.Builder>(internal__static_m6pb_RecordMetadata__Descriptor,
                        new string[] { "Id", "RecordTypeName", "FieldMetadata", "DEPRECATEDPrimaryKey", "DEPRECATEDSpatialField", "DEPRECATEDAssetTagField", "DEPRECATEDThumbnailIdField", "DEPRECATEDAutoTagField", "DefaultRuid", "RecordTableInfo", "FieldIndexInstanceId", "FieldIndexModifiedByUserId", "FieldIndexModifiedByUserName", "FieldIndexModifiedTimestamp", });
                // Index 3. Its five properties run from Index through StringColumnCapacity.
                internal__static_m6pb_FieldMetadata__Descriptor = Descriptor.MessageTypes[3];
                internal__static_m6pb_FieldMetadata__FieldAccessorTable = 
                        new pb::FieldAccess.FieldAccessorTable<global::lanravan.FieldMetadata, global::lanravan.FieldMetadata.Builder>(internal__static_m6pb_FieldMetadata__Descriptor,
                        new string[] { "Index", "ValueStorageType", "FieldName", "ValueDisplayUnits", "StringColumnCapacity", });
                // Index 4. Nine properties, from PrimaryKey to DefaultResultOrder, in field
                // declaration order.
                internal__static_m6pb_RecordTableInfo__Descriptor = Descriptor.MessageTypes[4];
                internal__static_m6pb_RecordTableInfo__FieldAccessorTable = 
                        new pb::FieldAccess.FieldAccessorTable<global::lanravan.RecordTableInfo, global::lanravan.RecordTableInfo.Builder>(internal__static_m6pb_RecordTableInfo__Descriptor,
                        new string[] { "PrimaryKey", "UniqueIdTag", "AutoTagField", "SpatialField", "DependentFieldInfo", "GroupName", "ThumbnailIdField", "RecordTableTypeHint", "DefaultResultOrder", });
                // Index 5. Two properties, Name and FieldIndex.
                internal__static_m6pb_FieldRelationshipInfo__Descriptor = Descriptor.MessageTypes[5];
                internal__static_m6pb_FieldRelationshipInfo__FieldAccessorTable = 
                        new pb::FieldAccess.FieldAccessorTable<global::lanravan.FieldRelationshipInfo, global::lanravan.FieldRelationshipInfo.Builder>(internal__static_m6pb_FieldRelationshipInfo__Descriptor,
                        new string[] { "Name", "FieldIndex", });
                // Index 6. Two properties, FieldUiDescriptor and FuidForTileUi; the odd casing
                // must match the properties exactly as they stand.
                internal__static_m6pb_RecordUIDescriptor__Descriptor = Descriptor.MessageTypes[6];
                internal__static_m6pb_RecordUIDescriptor__FieldAccessorTable = 
                        new pb::FieldAccess.FieldAccessorTable<global::lanravan.RecordUIDescriptor, global::lanravan.RecordUIDescriptor.Builder>(internal__static_m6pb_RecordUIDescriptor__Descriptor,
                        new string[] { "FieldUiDescriptor", "FuidForTileUi", });
                // Index 7. Sixteen properties, from Fmd through Hide.
                internal__static_m6pb_FieldUIDescriptor__Descriptor = Descriptor.MessageTypes[7];
                internal__static_m6pb_FieldUIDescriptor__FieldAccessorTable = 
                        new pb::FieldAccess.FieldAccessorTable<global::lanravan.FieldUIDescriptor, global::lanravan.FieldUIDescriptor.Builder>(internal__static_m6pb_FieldUIDescriptor__Descriptor,
                        new string[] { "Fmd", "ColumnIndex", "FieldDisplayName", "ValueDisplayUnits", "ReadOnly", "ColorFg", "ColorBg", "IsBold", "IsItalic", "ColumnWidth", "PickListType", "DateTimeDisplayFormat", "GuidSubtype", "UseGuidToNameService", "Required", "Hide", });
                // Index 8. Two properties, FormatStringType and CustomFormatString.
                internal__static_m6pb_DateTimeDisplayFormat__Descriptor = Descriptor.MessageTypes[8];
                internal__static_m6pb_DateTimeDisplayFormat__FieldAccessorTable = 
                        new pb::FieldAccess.FieldAccessorTable<global::lanravan.DateTimeDisplayFormat, global::lanravan.DateTimeDisplayFormat.Builder>(internal__static_m6pb_DateTimeDisplayFormat__Descriptor,
                        new string[] { "FormatStringType", "CustomFormatString", });
                // Index 9. Five properties: TableId, Particle, Order, TableName and NamedTable.
                internal__static_m6pb_RecordQuery__Descriptor = Descriptor.MessageTypes[9];
                internal__static_m6pb_RecordQuery__FieldAccessorTable = 
                        new pb::FieldAccess.FieldAccessorTable<global::lanravan.RecordQuery, global::lanravan.RecordQuery.Builder>(internal__static_m6pb_RecordQuery__Descriptor,
                        new string[] { "TableId", "Particle", "Order", "TableName", "NamedTable", });
                // Index 10. Four properties: Column, Table, Particle and Order. The order differs
                // from the index 9 message, so the two tables cannot be swapped.
                internal__static_m6pb_ComplexQuery__Descriptor = Descriptor.MessageTypes[10];
                internal__static_m6pb_ComplexQuery__FieldAccessorTable = 
                        new pb::FieldAccess.FieldAccessorTable<global::lanravan.ComplexQuery, global::lanravan.ComplexQuery.Builder>(internal__static_m6pb_ComplexQuery__Descriptor,
                        new string[] { "Column", "Table", "Particle", "Order", });
                // Index 11. Two properties, Name and TableId.
                internal__static_m6pb_NamedTable__Descriptor = Descriptor.MessageTypes[11];
                internal__static_m6pb_NamedTable__FieldAccessorTable = 
                        new pb::FieldAccess.FieldAccessorTable<global::lanravan.NamedTable, global::lanravan.NamedTable.Builder>(internal__static_m6pb_NamedTable__Descriptor,
                        new string[] { "Name", "TableId", });
                // Index 12. Two properties, TableName and FieldType.
                internal__static_m6pb_NamedColumn__Descriptor = Descriptor.MessageTypes[12];
                internal__static_m6pb_NamedColumn__FieldAccessorTable = 
                        new pb::FieldAccess.FieldAccessorTable<global::lanravan.NamedColumn, global::lanravan.NamedColumn.Builder>(internal__static_m6pb_NamedColumn__Descriptor,
                        new string[] { "TableName", "FieldType", });
                // Index 13. Three properties: Column, Order and TableName.
                internal__static_m6pb_ResultOrder__Descriptor = Descriptor.MessageTypes[13];
                internal__static_m6pb_ResultOrder__FieldAccessorTable = 
                        new pb::FieldAccess.FieldAccessorTable<global::lanravan.ResultOrder, global::lanravan.ResultOrder.Builder>(internal__static_m6pb_ResultOrder__Descriptor,
                        new string[] { "Column", "Order", "TableName", });
                // Index 14. A single property, Query, so this table has exactly one entry.
                internal__static_m6pb_Subquery__Descriptor = Descriptor.MessageTypes[14];
                internal__static_m6pb_Subquery__FieldAccessorTable = 
                        new pb::FieldAccess.FieldAccessorTable<global::lanravan.Subquery, global::lanravan.Subquery.Builder>(internal__static_m6pb_Subquery__Descriptor,
                        new string[] { "Query", });
                // Index 15. Two properties, Type and Field.
                internal__static_m6pb_FieldValues__Descriptor = Descriptor.MessageTypes[15];
                internal__static_m6pb_FieldValues__FieldAccessorTable = 
                        new pb::FieldAccess.FieldAccessorTable<global::lanravan.FieldValues, global::lanravan.FieldValues.Builder>(internal__static_m6pb_FieldValues__Descriptor,
                        new string[] { "Type", "Field", });
                // Index 16. Twenty properties; for example, ParticleType pairs with field position
                // 0 and NewFieldName with position 19. Adding a field to this message means
                // inserting its property name at the matching position.
                internal__static_m6pb_QueryParticle__Descriptor = Descriptor.MessageTypes[16];
                internal__static_m6pb_QueryParticle__FieldAccessorTable = 
                        new pb::FieldAccess.FieldAccessorTable<global::lanravan.QueryParticle, global::lanravan.QueryParticle.Builder>(internal__static_m6pb_QueryParticle__Descriptor,
                        new string[] { "ParticleType", "Field", "FieldType", "EvalType", "FieldName", "LeftColumn", "RightColumn", "RightInSubquery", "RightInList", "LeftParticle", "RightParticle", "BooleanOp", "Condition", "Consequent", "Alternative", "TransitionFmd", "OldField", "NewField", "OldFieldName", "NewFieldName", });
                // Index 17. Three properties: PrimaryKey, Update and Undo.
                internal__static_m6pb_ColumnUpdate__Descriptor = Descriptor.MessageTypes[17];
                internal__static_m6pb_ColumnUpdate__FieldAccessorTable = 
                        new pb::FieldAccess.FieldAccessorTable<global::lanravan.ColumnUpdate, global::lanravan.ColumnUpdate.Builder>(internal__static_m6pb_ColumnUpdate__Descriptor,
                        new string[] { "PrimaryKey", "Update", "Undo", });
                // Index 18. Two properties, Index and Field.
                internal__static_m6pb_Column__Descriptor = Descriptor.MessageTypes[18];
                internal__static_m6pb_Column__FieldAccessorTable = 
                        new pb::FieldAccess.FieldAccessorTable<global::lanravan.Column, global::lanravan.Column.Builder>(internal__static_m6pb_Column__Descriptor,
                        new string[] { "Index", "Field", });
                // Index 19. Four properties: TableId, TableType, Condition and Action.
                internal__static_m6pb_Trigger__Descriptor = Descriptor.MessageTypes[19];
                internal__static_m6pb_Trigger__FieldAccessorTable = 
                        new pb::FieldAccess.FieldAccessorTable<global::lanravan.Trigger, global::lanravan.Trigger.Builder>(internal__static_m6pb_Trigger__Descriptor,
                        new string[] { "TableId", "TableType", "Condition", "Action", });
                // Index 20. Two properties, ActionType and EmailAction.
                internal__static_m6pb_TriggeredAction__Descriptor = Descriptor.MessageTypes[20];
                internal__static_m6pb_TriggeredAction__FieldAccessorTable = 
                        new pb::FieldAccess.FieldAccessorTable<global::lanravan.TriggeredAction, global::lanravan.TriggeredAction.Builder>(internal__static_m6pb_TriggeredAction__Descriptor,
                        new string[] { "ActionType", "EmailAction", });
                // Index 21. Four properties: UserId, GroupId, DestColumn and Address.
                internal__static_m6pb_EmailDestinations__Descriptor = Descriptor.MessageTypes[21];
                internal__static_m6pb_EmailDestinations__FieldAccessorTable = 
                        new pb::FieldAccess.FieldAccessorTable<global::lanravan.EmailDestinations, global::lanravan.EmailDestinations.Builder>(internal__static_m6pb_EmailDestinations__Descriptor,
                        new string[] { "UserId", "GroupId", "DestColumn", "Address", });
                // Index 22, the last message. Nine properties, from To through BodyTemplateFile.
                internal__static_m6pb_EmailTriggeredAction__Descriptor = Descriptor.MessageTypes[22];
                internal__static_m6pb_EmailTriggeredAction__FieldAccessorTable = 
                        new pb::FieldAccess.FieldAccessorTable<global::lanravan.EmailTriggeredAction, global::lanravan.EmailTriggeredAction.Builder>(internal__static_m6pb_EmailTriggeredAction__Descriptor,
                        new string[] { "To", "Cc", "Bcc", "Subject", "SubjectTemplate", "SubjectTemplateFile", "Body", "BodyTemplate", "BodyTemplateFile", });
                // A fresh registry is filled with every extension this file and its dependencies
                // define, and is then handed back to the library.
                pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
                // Adds this file's own extensions; the method below has an empty body, so this
                // call adds nothing today but keeps the pattern ready if extensions are declared
                // later.
                RegisterAllExtensions(registry);
                // Each imported file contributes its extensions through its own static
                // RegisterAllExtensions. These three calls match three of the four dependency
                // descriptors passed to InternalBuildGeneratedFileFrom below.
                global::lanravan.Guid_pb.RegisterAllExtensions(registry);
                global::lanravan.DateTime_pb.RegisterAllExtensions(registry);
                global::lanravan.RGBA_uint8_pb.RegisterAllExtensions(registry);
                // Registers the C#-specific option extensions, matching the fourth dependency
                // descriptor passed below, so the library can recognize such options if the file's
                // descriptor uses them.
                global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
                // The library receives this registry as the delegate's result after all static
                // fields are set.
                return registry;
            };
            // Parses the bytes, links them against the four dependency FileDescriptors, and then
            // calls the assigner. Reading each dependency's Descriptor property runs that class's
            // static constructor first, so the dependencies are fully built before this file is.
            // The order of the array must match the order of the imports recorded in the
            // serialized descriptor.
            pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
                new pbd::FileDescriptor[] {
                    global::lanravan.Guid_pb.Descriptor, global::lanravan.DateTime_pb.Descriptor, global::lanravan.RGBA_uint8_pb.Descriptor, global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
                }, assigner);
        }
        #endregion

        /// <summary>
        /// Adds no extensions because the body is empty. It is public, so files that import this
        /// one can call it in their own assigners, the same way this class calls it on its
        /// dependencies.
        /// </summary>
        public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
        }
    }
}
