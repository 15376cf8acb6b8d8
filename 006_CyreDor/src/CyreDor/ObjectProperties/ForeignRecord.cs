/*
 * Wraps a record type that is known only from metadata supplied at runtime, not from a dedicated
 * class. Metadata and UI descriptors are cached in static dictionaries keyed by the metadata Guid
 * and shared by all instances, so each instance stores only that key. The first metadata seen for
 * an id is kept, and later ones with the same id are ignored.
 */
using System;
using System.Text;
using lanravan;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Guid = System.Guid;
using log4net;
using Google.ProtocolBuffers;

namespace CyreDor.ObjectProperties {
public class ForeignRecord : Record {
  private static Dictionary<Guid, RecordMetadata> rmdRepository = new Dictionary<Guid, RecordMetadata>();
  private static Dictionary<Guid, RecordUIDescriptor> ruidRepository = new Dictionary<Guid, RecordUIDescriptor>();

  private Guid rmdId;

  public ForeignRecord (RecordMetadata rmd) {
    rmdId = lanravan.Guid.Convert (rmd.Id);
    if (!rmdRepository.ContainsKey (rmdId)) {
      rmdRepository [rmdId] = rmd;
    }
    
    if (rmd.HasDefaultRuid && !ruidRepository.ContainsKey (rmdId)) {
      ruidRepository [rmdId] = rmd.DefaultRuid;
    }
  
    initFields ();

    // Display names come from the supplied UI descriptor when there is one; otherwise each field
    // is shown under its raw field name.
    if (rmd.HasDefaultRuid) {
      RecordUIDescriptor ruid = rmd.DefaultRuid;
      for (int idx = 0; idx < ruid.FieldUiDescriptorCount; idx++) {
        FieldUIDescriptor fuid = ruid.GetFieldUiDescriptor (idx);
        FieldMetadata fmd = fuid.Fmd;
        SetDefaultFieldDisplayName (rmdId, fmd, fuid.FieldDisplayName);
      }
    } else {
      for (int idx = 0; idx < rmd.FieldMetadataCount; idx++) {
        FieldMetadata fmd = rmd.FieldMetadataList [idx];
        SetDefaultFieldDisplayName (rmdId, fmd, fmd.FieldName);
      }
    }
  }

  public override Guid GetRecordMetadataId () {
    return rmdId;
  }

  public override RecordMetadata GetRecordMetadata () {
    return rmdRepository [rmdId];
  }

  /// <summary>
  /// When no descriptor was supplied, one is built that lists every field in metadata order with
  /// columns 0 upward, uses the field name as the display name and leaves the field editable. It is
  /// then cached, so later calls return the same object.
  /// </summary>
  public override RecordUIDescriptor GetDefaultRUID () {
    if (ruidRepository.ContainsKey (rmdId)) {
      return ruidRepository [rmdId];
    } else {
      /* Generate a new one & store it  - this is to simplify
       * transition d/t changes in the server implementation */
      RecordUIDescriptor.Builder ruidb = RecordUIDescriptor.CreateBuilder ();
      int idx = 0;
      RecordMetadata rmd = rmdRepository [rmdId];
      for (int i = 0; i < rmd.FieldMetadataCount; i++) {
        FieldUIDescriptor.Builder fuidb = FieldUIDescriptor.CreateBuilder ();
        fuidb.Fmd = rmd.FieldMetadataList [i];
        fuidb.FieldDisplayName = fuidb.Fmd.FieldName;
        fuidb.ColumnIndex = idx++;
        fuidb.ReadOnly = false;
        ruidb.AddFieldUiDescriptor (fuidb);
      }

      RecordUIDescriptor ruid = ruidb.Build ();
      ruidRepository [rmdId] = ruid;
      return ruid;
    }
  }

  /*
		definition of the given record in terms of a class in the 
		geometry given a record retrieved from the server
	*/
  public override Record Create (lanravan.Record r) {
    RecordMetadata rmd = rmdRepository [rmdId];
    ForeignRecord jsonRec = new ForeignRecord (rmd);

    Guid recordMetadataId = lanravan.Guid.Convert (r.TypeId);
    if (recordMetadataId != rmdId) {
      return null;
    }

    for (int i = 0; i < r.FieldCount; i++) {
      Field field = r.GetField (i);
      jsonRec.setField (i, Field.CreateBuilder (field));
    }

    return jsonRec;
  }
}
}
