/*
 * Each concrete Record subclass is found by reflection and round-tripped: a record is built from a
 * type id alone, given a value for every field its metadata lists, written to protobuf bytes,
 * parsed back, and checked for type and equality. Facts then cover the static helpers these
 * classes rely on: rendering a field as text, converting a spreadsheet cell by storage type, and
 * turning an edit into a record-table project diff. Record keeps shared state, the metadata lookup
 * and the name service provider set through SetNameServiceProvider. The collection attribute makes
 * these tests run one after another, and the provider is always reset once it is used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Google.ProtocolBuffers;
using CyreDor.ObjectProperties;
using ExcelVEOAddIn;
using Xunit;
using Record = CyreDor.ObjectProperties.Record;
using Field = lanravan.Field;
using FieldMetadata = lanravan.FieldMetadata;
using StorageType = lanravan.FieldMetadata.Types.FieldValueStorageType;

namespace VEO.Tests
{
    /// <summary>
    /// The record classes of CyreDor (the Excel records, the COBie properties, RevitParameter): their
    /// metadata and wire round trip, then the field rules they rest on.
    /// </summary>
    [Collection("CyreDor records")]
    public class CyreDorRecordTests
    {
        /// <summary>Every concrete Record subclass that carries its own static RecordMetadata.</summary>
        public static IEnumerable<object[]> RecordClasses()
        {
            // Only subclasses with a public static RecordMetadata field qualify, since the theory
            // reads that field. Sorting by full name keeps the theory cases in a stable order
            // between runs.
            return typeof(Record).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(Record)) && !t.IsAbstract
                    && t.GetField("RecordMetadata", BindingFlags.Public | BindingFlags.Static) != null)
                .OrderBy(t => t.FullName)
                .Select(t => new object[] { t.FullName });
        }

        [Theory]
        [MemberData(nameof(RecordClasses))]
        public void RecordClassBuildsItsMetadataAndRoundTripsThroughTheWire(string typeName)
        {
            // The full name comes from RecordClasses, so the lookup resolves in Record's own
            // assembly.
            Type type = typeof(Record).Assembly.GetType(typeName);
            // Forcing the static constructor ensures the metadata and its registration exist
            // before they are read and looked up by id.
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            lanravan.RecordMetadata rmd = (lanravan.RecordMetadata) type.GetField("RecordMetadata").GetValue(null);

            // The lookup by id must return the very instance the class holds, not an equal copy.
            Assert.Same(rmd, Record.GetRecordMetadata(lanravan.Guid.Convert(rmd.Id)));
            // Field indices must be unique: the count of distinct indices equals the field count
            // only when no index repeats.
            Assert.Equal(rmd.FieldMetadataCount, rmd.FieldMetadataList.Select(f => f.Index).Distinct().Count());
            Assert.All(rmd.FieldMetadataList, f => Assert.NotEqual(StorageType.NOT_SET, f.ValueStorageType));

            // The wire record carries only the type id, and FromRecord picks the subclass from it.
            lanravan.Record typeOnly = lanravan.Record.CreateBuilder().SetTypeId(rmd.Id).Build();
            Record record = Record.FromRecord(typeOnly);
            foreach (FieldMetadata fmd in rmd.FieldMetadataList)
            {
                // The field index seeds each value, so fields of the same storage type still get
                // different values.
                record.SetField(fmd, ValueOf(fmd.ValueStorageType, fmd.Index));
            }
            lanravan.Record.Builder wire = lanravan.Record.CreateBuilder();
            record.ToRecord(wire);
            // The record goes through a byte array, not just the builder, so the parsed result
            // depends only on the serialized form.
            Record back = Record.FromRecord(lanravan.Record.ParseFrom(wire.Build().ToByteArray()));

            Assert.IsType(type, back);
            Assert.True(Record.RecordsAreEqual(record, back));
            // A record with every field set must differ from the type-only one, so RecordsAreEqual
            // compares field values and not only the type.
            Assert.False(Record.RecordsAreEqual(record, Record.FromRecord(typeOnly)));
        }

        [Fact]
        public void GetFieldValueAsStringRendersEachStorageType()
        {
            // A fresh GUID checks the plain rendering and the name-service rendering against one
            // known id.
            System.Guid user = System.Guid.NewGuid();
            System.DateTime when = new System.DateTime(2024, 5, 6, 7, 8, 9);
            // The builder is kept because the same field is rendered again with each name-service
            // descriptor.
            Field.Builder guidField = Field.CreateBuilder().SetValueGuid(lanravan.Guid.Convert(user));

            Assert.Equal("text", AsString(Field.CreateBuilder().SetValueString("text")));
            Assert.Equal("-3", AsString(Field.CreateBuilder().SetValueInt(-3)));
            Assert.Equal("4", AsString(Field.CreateBuilder().SetValueUnsignedInt(4u)));
            // 1L << 40 is 1099511627776, beyond the int range, so this checks that long values are
            // not narrowed.
            Assert.Equal("1099511627776", AsString(Field.CreateBuilder().SetValueLong(1L << 40)));
            // The expected text uses the current culture's ToString, so the test holds under any
            // decimal separator.
            Assert.Equal(1.5f.ToString(), AsString(Field.CreateBuilder().SetValueFloat(1.5f)));
            Assert.Equal(2.25.ToString(), AsString(Field.CreateBuilder().SetValueDouble(2.25)));
            Assert.Equal(user.ToString(), AsString(guidField));
            Assert.Equal(when.ToString(), AsString(Field.CreateBuilder().SetValueTimestamp(lanravan.DateTime.Convert(when))));
            // Bytes are shown as a fixed placeholder, never as their content.
            Assert.Equal("<bytes>", AsString(Field.CreateBuilder().SetValueBytes(ByteString.CopyFrom(new byte[] { 1, 2 }))));
            // A field with no value set renders as the empty string when the flag is false.
            Assert.Equal("", AsString(Field.CreateBuilder()));
            // The same unset field gives null when the third argument is true.
            Assert.Null(Record.GetFieldValueAsString(Field.CreateBuilder(), null, true));

            // A GUID whose UI descriptor asks for the name service shows the user's or team's name.
            Record.SetNameServiceProvider(new Names());
            // The provider is static, so the finally block resets it even when an assertion fails.
            try
            {
                // The user subtype uses the provider's user lookup, giving "user " followed by the
                // id.
                Assert.Equal("user " + user, Record.GetFieldValueAsString(guidField, NameFuid(lanravan.FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID), false));
                // The team subtype goes to the group lookup instead, giving "team " followed by
                // the id.
                Assert.Equal("team " + user, Record.GetFieldValueAsString(guidField, NameFuid(lanravan.FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_TEAM_ID), false));
            }
            finally
            {
                // Null clears the provider, so later tests in the collection render GUIDs plainly
                // again.
                Record.SetNameServiceProvider(null);
            }
        }

        [Fact]
        public void CreateFieldFromExcelValueConvertsByTheStorageType()
        {
            // A fresh GUID is passed as text to check parsing of the GUID storage type.
            System.Guid id = System.Guid.NewGuid();
            System.DateTime when = new System.DateTime(2024, 5, 6, 7, 8, 9);

            // Whitespace around the cell text is trimmed for STRING.
            Assert.Equal("padded", FromExcel("  padded ", StorageType.STRING).ValueString);
            Assert.Equal("long text", FromExcel("long text", StorageType.LARGE_TEXT).ValueString);
            // Cells arrive as doubles, so 42.0 must become the int 42.
            Assert.Equal(42, FromExcel(42.0, StorageType.INT).ValueInt);
            // Numeric storage also accepts text, so "7" parses to 7u.
            Assert.Equal(7u, FromExcel("7", StorageType.UNSIGNED_INT).ValueUnsignedInt);
            // 2^40 is exact as a double, so the round trip to long loses nothing.
            Assert.Equal(1L << 40, FromExcel((double) (1L << 40), StorageType.LONG).ValueLong);
            Assert.Equal(1.5f, FromExcel(1.5, StorageType.FLOAT).ValueFloat);
            Assert.Equal(2.25, FromExcel(2.25, StorageType.DOUBLE).ValueDouble);
            Assert.Equal(id, lanravan.Guid.Convert(FromExcel(id.ToString(), StorageType.GUID).ValueGuid));
            // Timestamps arrive as OLE Automation dates, and ToOADate followed by the conversion
            // must give back the same time.
            Assert.Equal(when, lanravan.DateTime.Convert(FromExcel(when.ToOADate(), StorageType.TIMESTAMP).ValueTimestamp));
            // An empty cell leaves the timestamp unset and does not fail.
            Assert.False(FromExcel("", StorageType.TIMESTAMP).HasValueTimestamp);
            // A null cell leaves the string unset, not set to empty.
            Assert.False(FromExcel(null, StorageType.STRING).HasValueString);

            // The storage type carried on the field before the edit wins over the metadata's.
            Field.Builder edited = Record.CreateFieldFromExcelValue(5.0, Fmd(StorageType.STRING),
                Field.CreateBuilder().SetValueStorageType(StorageType.INT));
            // The cell 5.0 is read as INT, the storage type already on the field, although the
            // metadata says STRING.
            Assert.Equal(5, edited.ValueInt);
            // The field keeps INT as its storage type after the edit.
            Assert.Equal(StorageType.INT, edited.ValueStorageType);

            // Text as long as the column capacity is refused.
            FieldMetadata capped = FieldMetadata.CreateBuilder(Fmd(StorageType.STRING)).SetStringColumnCapacity(4).Build();
            // With a capacity of 4, "abc" (length 3) fits and is kept as is.
            Assert.Equal("abc", Record.CreateFieldFromExcelValue("abc", capped, null).ValueString);
            // "abcd" has length 4, equal to the capacity, so it is refused with a plain Exception.
            Assert.Throws<Exception>(() => Record.CreateFieldFromExcelValue("abcd", capped, null));

            // Text that is no number names the field, also without a UI descriptor.
            Assert.Contains("'FMD_VALUE'", Assert.Throws<FormatException>(() => FromExcel("twelve", StorageType.INT)).Message);
        }

        [Fact]
        public void GetProjectDiffTurnsAnEditIntoARecordTableDiff()
        {
            // A fresh IssueRecord is the "before" state, and only its summary is set.
            IssueRecord before = new IssueRecord();
            before.SetField(IssueRecord.FMD_SUMMARY, Field.CreateBuilder().SetValueString("Leak"));
            lanravan.Record.Builder wire = lanravan.Record.CreateBuilder();
            before.ToRecord(wire);
            // "after" is parsed from the wire form of "before", so the two start with equal
            // fields.
            Record after = Record.FromRecord(wire.Build());

            // Equal records give false, meaning no diff was produced.
            Assert.False(Record.getProjectDiff(lanravan.ProjectDiff.CreateBuilder(), before, after, true, "ann", System.Guid.NewGuid(), "Issue"));

            // Changing only the summary makes this the one edited column.
            after.SetField(IssueRecord.FMD_SUMMARY, Field.CreateBuilder().SetValueString("Leak at valve"));
            lanravan.ProjectDiff.Builder diff = lanravan.ProjectDiff.CreateBuilder();
            System.Guid ann = System.Guid.NewGuid();
            // The editor's id and name go into the diff, and the returned true means a diff was
            // produced.
            Assert.True(Record.getProjectDiff(diff, before, after, true, "ann", ann, "Issue"));

            // The record change is carried as a record-table diff that the command helper callback
            // handles.
            lanravan.ProjectDiff_RecordTable table = diff.ProjectDiffRecordTable;
            Assert.Equal(lanravan.ProjectDiff.Types.VeoCommandCallback.RECORD_TABLE_COMMAND_HELPER, diff.VeoCommandCallback);
            // An edit replaces rows rather than adding or deleting them.
            Assert.Equal(lanravan.ProjectDiff_RecordTable.Types.RecordTableDiffType.REPLACE_ROWS, table.DiffType);
            // The table id is the record class's metadata id.
            Assert.Equal(IssueRecord.RecordMetadataId, lanravan.Guid.Convert(table.TableId));
            lanravan.ColumnUpdate update = Assert.Single(table.ColumnUpdateList);
            // The row is found by a single primary key, the instance id column.
            lanravan.Column key = Assert.Single(update.PrimaryKeyList);
            Assert.Equal(IssueRecord.FMD_INSTANCE_ID.Index, key.Index);
            // The key's value is the instance id of the edited record.
            Assert.Equal(before.InstanceId, lanravan.Guid.Convert(key.Field.ValueGuid));
            // The summary, and who edited it when.
            Assert.Equal(new[] { IssueRecord.FMD_SUMMARY.Index, IssueRecord.FMD_LAST_MODIFIED_DATE.Index, IssueRecord.FMD_LAST_MODIFIED_BY.Index },
                update.UpdateList.Select(c => c.Index));
            // Update 0 is the summary column and carries the new text.
            Assert.Equal("Leak at valve", update.GetUpdate(0).Field.ValueString);
            // Update 2 is the last-modified-by column, holding the editor's id.
            Assert.Equal(ann, lanravan.Guid.Convert(update.GetUpdate(2).Field.ValueGuid));
            // The undo entry keeps the old summary so the edit can be reversed.
            Assert.Equal("Leak", update.GetUndo(0).Field.ValueString);
            // The summary text joins the label with the field name and the old and new values.
            Assert.Equal("Issue, Changed Summary from 'Leak' to 'Leak at valve'", diff.SummaryText);
        }

        /// <summary>
        /// Builds a value of the given storage type derived from seed, so each field index gets a
        /// distinct value.
        /// </summary>
        private static Field.Builder ValueOf(StorageType type, int seed)
        {
            Field.Builder f = Field.CreateBuilder();
            switch (type)
            {
                // The value is negated so that signed storage is exercised.
                case StorageType.INT: f.ValueInt = -seed; break;
                case StorageType.UNSIGNED_INT: f.ValueUnsignedInt = (uint) seed; break;
                // The 2^40 offset puts the value beyond the int range.
                case StorageType.LONG: f.ValueLong = (1L << 40) + seed; break;
                case StorageType.FLOAT: f.ValueFloat = seed + 0.5f; break;
                case StorageType.DOUBLE: f.ValueDouble = seed + 0.25; break;
                // The second byte carries the seed, cast to byte, so byte fields of different
                // indices differ.
                case StorageType.BYTES: f.ValueBytes = ByteString.CopyFrom(new byte[] { 1, (byte) seed }); break;
                case StorageType.GUID: f.ValueGuid = lanravan.Guid.Convert(System.Guid.NewGuid()); break;
                // seed % 60 keeps the seconds within 0..59, a valid DateTime for any index.
                case StorageType.TIMESTAMP: f.ValueTimestamp = lanravan.DateTime.Convert(new System.DateTime(2024, 5, 6, 7, 8, seed % 60)); break;
                // STRING, LARGE_TEXT and any other storage type get text.
                default: f.ValueString = "value " + seed; break;
            }
            return f;
        }

        private static string AsString(Field.Builder f)
        {
            // With no UI descriptor and the flag false, this is the plain rendering.
            return Record.GetFieldValueAsString(f, null, false);
        }

        private static FieldMetadata Fmd(StorageType type)
        {
            // The field name FMD_VALUE is what the format error message is expected to quote.
            return FieldMetadata.CreateBuilder().SetIndex(0).SetFieldName("FMD_VALUE").SetValueStorageType(type).Build();
        }

        private static Field.Builder FromExcel(object value, StorageType type)
        {
            // Null as the existing field means the metadata's storage type decides the conversion.
            return Record.CreateFieldFromExcelValue(value, Fmd(type), null);
        }

        private static lanravan.FieldUIDescriptor NameFuid(lanravan.FieldUIDescriptor.Types.GuidSubtype subtype)
        {
            // The descriptor asks for the GUID-to-name service, with the subtype choosing a user
            // or a group lookup.
            return lanravan.FieldUIDescriptor.CreateBuilder().SetFmd(Fmd(StorageType.GUID)).SetColumnIndex(0)
                .SetUseGuidToNameService(true).SetGuidSubtype(subtype).Build();
        }

        /// <summary>
        /// The forward lookups return a fixed prefix plus the id, so the expected text can be built
        /// from the id.
        /// </summary>
        private sealed class Names : NameServiceProvider
        {
            public string GetUserNameForUserId(System.Guid userId) { return "user " + userId; }
            public string GetGroupNameForGroupId(System.Guid groupId) { return "team " + groupId; }
            /// <summary>
            /// The reverse lookups are not exercised here and return Guid.Empty.
            /// </summary>
            public System.Guid GetUserIdForUserName(string userName) { return System.Guid.Empty; }
            public System.Guid GetGroupIdForGroupName(string groupName) { return System.Guid.Empty; }
        }
    }
}
