/*
 * Carries a calendar date and time as seven optional int32 protocol buffer fields, year through
 * millisecond, and converts it to and from System.DateTime. A built message does not change; every
 * change goes through the nested Builder. The Builder holds one message instance and copies it
 * before its first write whenever that instance may be shared. Parsing runs CreateBuilder, then a
 * MergeFrom overload that reads tags and fills fields, then BuildParsed. Serializing uses
 * SerializedSize, cached after its first computation, and WriteTo, which emits only fields whose
 * has-flag is set, followed by any unknown fields kept from parsing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class DateTime : pb::GeneratedMessage<DateTime, DateTime.Builder> {
    private DateTime() { }
    /// <summary>
    /// Shared empty instance with every has-flag false; builders start from it, and MergeFrom
    /// treats a message that is this exact reference as having nothing to merge.
    /// </summary>
    private static readonly DateTime defaultInstance = new DateTime().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order so MergeFrom can binary-search them; the entry at the
    /// same index in _dateTimeFieldTags is that field's wire tag, field number times 8 plus wire
    /// type 0, so "day" (field 3) pairs with 24 and "year" (field 1) with 8.
    /// </summary>
    private static readonly string[] _dateTimeFieldNames = new string[] { "day", "hour", "millisecond", "minute", "month", "second", "year" };
    private static readonly uint[] _dateTimeFieldTags = new uint[] { 24, 32, 56, 40, 16, 48, 8 };
    public static DateTime DefaultInstance {
      get { return defaultInstance; }
    }

    public override DateTime DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override DateTime ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.DateTime_pb.internal__static_m6pb_DateTime__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<DateTime, DateTime.Builder> InternalFieldAccessors {
      get { return global::lanravan.DateTime_pb.internal__static_m6pb_DateTime__FieldAccessorTable; }
    }

    /// <summary>
    /// Keeps the calendar fields as given, down to the millisecond; the kind (UTC or local) is not kept.
    /// </summary>
    public static DateTime Convert(global::System.DateTime dateTime) {
      // Every field is set, even zeros, so all seven has-flags come out true; midnight, for
      // example, yields Hour 0 with HasHour true, unlike a message that never set Hour.
      return CreateBuilder().SetYear(dateTime.Year).SetMonth(dateTime.Month).SetDay(dateTime.Day).SetHour(dateTime.Hour)
          .SetMinute(dateTime.Minute).SetSecond(dateTime.Second).SetMillisecond(dateTime.Millisecond).Build();
    }

    /// <summary>
    /// A message with no year set reads as System.DateTime.MinValue.
    /// </summary>
    public static global::System.DateTime Convert(DateTime dateTime) {
      // Only the year flag is checked; the other fields are passed as stored, and the
      // System.DateTime constructor throws ArgumentOutOfRangeException for any value out of range,
      // such as an unset month or day reading as 0.
      if (!dateTime.HasYear) return global::System.DateTime.MinValue;
      return new global::System.DateTime(dateTime.Year, dateTime.Month, dateTime.Day, dateTime.Hour, dateTime.Minute,
          dateTime.Second, dateTime.Millisecond);
    }

    public const int YearFieldNumber = 1;
    /// <summary>
    /// Each field pairs a has-flag with its value so an unset field (flag false, value 0) differs
    /// from one explicitly set to 0; only fields with the flag set are written, sized or merged.
    /// </summary>
    private bool hasYear;
    private int year_ = 0;
    public bool HasYear {
      get { return hasYear; }
    }
    public int Year {
      get { return year_; }
    }

    public const int MonthFieldNumber = 2;
    private bool hasMonth;
    private int month_ = 0;
    public bool HasMonth {
      get { return hasMonth; }
    }
    public int Month {
      get { return month_; }
    }

    public const int DayFieldNumber = 3;
    private bool hasDay;
    private int day_ = 0;
    public bool HasDay {
      get { return hasDay; }
    }
    public int Day {
      get { return day_; }
    }

    public const int HourFieldNumber = 4;
    private bool hasHour;
    private int hour_ = 0;
    public bool HasHour {
      get { return hasHour; }
    }
    public int Hour {
      get { return hour_; }
    }

    public const int MinuteFieldNumber = 5;
    private bool hasMinute;
    private int minute_ = 0;
    public bool HasMinute {
      get { return hasMinute; }
    }
    public int Minute {
      get { return minute_; }
    }

    public const int SecondFieldNumber = 6;
    private bool hasSecond;
    private int second_ = 0;
    public bool HasSecond {
      get { return hasSecond; }
    }
    public int Second {
      get { return second_; }
    }

    public const int MillisecondFieldNumber = 7;
    private bool hasMillisecond;
    private int millisecond_ = 0;
    public bool HasMillisecond {
      get { return hasMillisecond; }
    }
    public int Millisecond {
      get { return millisecond_; }
    }

    /// <summary>
    /// No field is required, so any message, even an empty one, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the size cache before any field is written.
      int size = SerializedSize;
      string[] field_names = _dateTimeFieldNames;
      if (hasYear) {
        // field_names is in sorted order, not field order, so Year's name sits at index 6 and
        // Month's at 4; the fields themselves go out in ascending field number.
        output.WriteInt32(1, field_names[6], Year);
      }
      if (hasMonth) {
        output.WriteInt32(2, field_names[4], Month);
      }
      if (hasDay) {
        output.WriteInt32(3, field_names[0], Day);
      }
      if (hasHour) {
        output.WriteInt32(4, field_names[1], Hour);
      }
      if (hasMinute) {
        output.WriteInt32(5, field_names[3], Minute);
      }
      if (hasSecond) {
        output.WriteInt32(6, field_names[5], Second);
      }
      if (hasMillisecond) {
        output.WriteInt32(7, field_names[2], Millisecond);
      }
      // Unknown fields kept from parsing are written after the known ones, so a parse and write
      // round trip keeps data this type does not model.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the cache as empty; once filled it is never reset, which relies on a built message
    /// not changing, since the builder copies before any later write.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasYear) {
          // Each term is the tag size plus the varint size of the value: Year 500 costs 1 tag byte
          // and 2 value bytes (500 is above 127), 3 in all, while a negative value takes a 10-byte
          // varint.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Year);
        }
        if (hasMonth) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Month);
        }
        if (hasDay) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Day);
        }
        if (hasHour) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Hour);
        }
        if (hasMinute) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Minute);
        }
        if (hasSecond) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Second);
        }
        if (hasMillisecond) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, Millisecond);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static DateTime ParseFrom(pb::ByteString data) {
      // Each ParseFrom starts a fresh builder, merges the whole input into it and returns the
      // result of BuildParsed, so nothing from an earlier parse carries over.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DateTime ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DateTime ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DateTime ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DateTime ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DateTime ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DateTime ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DateTime ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first and merge only that many bytes, so several
    /// messages can follow one another on one stream.
    /// </summary>
    public static DateTime ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static DateTime ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Nothing here needs freezing, as every field is a value type; a built message stays fixed
    /// because the builder flips resultIsReadOnly, so later writes copy first.
    /// </summary>
    private DateTime MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder wraps this instance without copying it; the builder copies only on its first
    /// write, so this message is left unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DateTime prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<DateTime, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// A new builder points at the shared default instance and marks it read-only, so the first
      /// setter or merge copies it rather than altering DefaultInstance.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DateTime cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result may be shared with DefaultInstance, a prototype or a message already
      /// returned by BuildPartial; every mutator calls PrepareBuilder first to honour it.
      /// </summary>
      private bool resultIsReadOnly;
      private DateTime result;

      /// <summary>
      /// Copy-on-write: the flag is cleared before MergeFrom(original) runs, because that MergeFrom
      /// calls PrepareBuilder itself and would otherwise keep copying without end. When original is
      /// DefaultInstance, MergeFrom returns at once and the fresh instance stays empty.
      /// </summary>
      private DateTime PrepareBuilder() {
        if (resultIsReadOnly) {
          DateTime original = result;
          result = new DateTime();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override DateTime MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Clearing drops the working copy and points back at the shared default, allocating
        // nothing until the next write.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A read-only result can be shared by both builders, since each copies before writing; a
        // writable one must be copied through MergeFrom so the two builders never edit one
        // instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.DateTime.Descriptor; }
      }

      public override DateTime DefaultInstanceForType {
        get { return global::lanravan.DateTime.DefaultInstance; }
      }

      /// <summary>
      /// Marks result read-only and hands it out; a later setter on this builder then copies it, so
      /// the returned message never changes. Calling this twice with no write in between returns
      /// the same instance.
      /// </summary>
      public override DateTime BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        // A DateTime is merged field by field below; any other message type goes to the base class
        // merge.
        if (other is DateTime) {
          return MergeFrom((DateTime) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(DateTime other) {
        // Compared by reference: the default instance has no set or unknown fields, so merging it
        // would change nothing. Otherwise only fields set in other overwrite this builder's
        // values; fields unset there keep their current values.
        if (other == global::lanravan.DateTime.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasYear) {
          Year = other.Year;
        }
        if (other.HasMonth) {
          Month = other.Month;
        }
        if (other.HasDay) {
          Day = other.Day;
        }
        if (other.HasHour) {
          Hour = other.Hour;
        }
        if (other.HasMinute) {
          Minute = other.Minute;
        }
        if (other.HasSecond) {
          Second = other.Second;
        }
        if (other.HasMillisecond) {
          Millisecond = other.Millisecond;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Parsing writes straight into result's fields, so any shared instance must be copied
        // first.
        PrepareBuilder();
        // Created only when needed, seeded with the unknown fields already held, and stored back
        // only at the end or at an end-group tag, so input without unknown fields allocates
        // nothing here.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from a reader that reports fields by name; the name is
          // mapped to its binary tag, for example "month" to 16, and an unrecognised name is kept
          // as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_dateTimeFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _dateTimeFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tag 0 without a name is invalid input and throws. An end-group tag ends this message
          // when it is read as a group and returns control to the caller. Any other tag not
          // matched below is kept in unknownFields.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field through ref and its return value becomes the has-flag; a
              // field that occurs twice keeps the last value read.
              result.hasYear = input.ReadInt32(ref result.year_);
              break;
            }
            case 16: {
              result.hasMonth = input.ReadInt32(ref result.month_);
              break;
            }
            case 24: {
              result.hasDay = input.ReadInt32(ref result.day_);
              break;
            }
            case 32: {
              result.hasHour = input.ReadInt32(ref result.hour_);
              break;
            }
            case 40: {
              result.hasMinute = input.ReadInt32(ref result.minute_);
              break;
            }
            case 48: {
              result.hasSecond = input.ReadInt32(ref result.second_);
              break;
            }
            case 56: {
              result.hasMillisecond = input.ReadInt32(ref result.millisecond_);
              break;
            }
          }
        }

        // Reached when the input runs out; unknown fields gathered in the loop are stored once
        // here.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Builder getters read result directly without PrepareBuilder, so reading never copies.
      /// </summary>
      public bool HasYear {
        get { return result.hasYear; }
      }
      public int Year {
        get { return result.Year; }
        set { SetYear(value); }
      }
      /// <summary>
      /// PrepareBuilder copies a shared result first, so setting Year never alters DefaultInstance
      /// or a message already built.
      /// </summary>
      public Builder SetYear(int value) {
        PrepareBuilder();
        result.hasYear = true;
        result.year_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both flag and value, so the field is neither written nor merged and reads
      /// back as 0.
      /// </summary>
      public Builder ClearYear() {
        PrepareBuilder();
        result.hasYear = false;
        result.year_ = 0;
        return this;
      }

      public bool HasMonth {
        get { return result.hasMonth; }
      }
      public int Month {
        get { return result.Month; }
        set { SetMonth(value); }
      }
      public Builder SetMonth(int value) {
        PrepareBuilder();
        result.hasMonth = true;
        result.month_ = value;
        return this;
      }
      public Builder ClearMonth() {
        PrepareBuilder();
        result.hasMonth = false;
        result.month_ = 0;
        return this;
      }

      public bool HasDay {
        get { return result.hasDay; }
      }
      public int Day {
        get { return result.Day; }
        set { SetDay(value); }
      }
      public Builder SetDay(int value) {
        PrepareBuilder();
        result.hasDay = true;
        result.day_ = value;
        return this;
      }
      public Builder ClearDay() {
        PrepareBuilder();
        result.hasDay = false;
        result.day_ = 0;
        return this;
      }

      public bool HasHour {
        get { return result.hasHour; }
      }
      public int Hour {
        get { return result.Hour; }
        set { SetHour(value); }
      }
      public Builder SetHour(int value) {
        PrepareBuilder();
        result.hasHour = true;
        result.hour_ = value;
        return this;
      }
      public Builder ClearHour() {
        PrepareBuilder();
        result.hasHour = false;
        result.hour_ = 0;
        return this;
      }

      public bool HasMinute {
        get { return result.hasMinute; }
      }
      public int Minute {
        get { return result.Minute; }
        set { SetMinute(value); }
      }
      public Builder SetMinute(int value) {
        PrepareBuilder();
        result.hasMinute = true;
        result.minute_ = value;
        return this;
      }
      public Builder ClearMinute() {
        PrepareBuilder();
        result.hasMinute = false;
        result.minute_ = 0;
        return this;
      }

      public bool HasSecond {
        get { return result.hasSecond; }
      }
      public int Second {
        get { return result.Second; }
        set { SetSecond(value); }
      }
      public Builder SetSecond(int value) {
        PrepareBuilder();
        result.hasSecond = true;
        result.second_ = value;
        return this;
      }
      public Builder ClearSecond() {
        PrepareBuilder();
        result.hasSecond = false;
        result.second_ = 0;
        return this;
      }

      public bool HasMillisecond {
        get { return result.hasMillisecond; }
      }
      public int Millisecond {
        get { return result.Millisecond; }
        set { SetMillisecond(value); }
      }
      public Builder SetMillisecond(int value) {
        PrepareBuilder();
        result.hasMillisecond = true;
        result.millisecond_ = value;
        return this;
      }
      public Builder ClearMillisecond() {
        PrepareBuilder();
        result.hasMillisecond = false;
        result.millisecond_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Touching DateTime_pb.Descriptor forces that class's static initialisation to run before this
    /// type is used; the comparison's result is discarded.
    /// </summary>
    static DateTime() {
      object.ReferenceEquals(global::lanravan.DateTime_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
