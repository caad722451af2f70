/*
 * Converts a group of query request and response messages to and from the protobuf wire format, as
 * static Write and Read overloads on the shared ProtoSerializer type model. Each Write first
 * rejects any runtime type other than the exact message class, then emits the set fields in
 * ascending field-number order and ends with the message's stored extension data. Each Read loops
 * over field headers until the reader reports no more, switches on the field number, and creates
 * the target object lazily, registering it with NoteObject as soon as it exists. Nested messages
 * are bracketed by sub-item tokens around a call to the overload for the nested type. Unknown
 * field numbers are kept as extension data, so a Read followed by a Write carries them through
 * unchanged.
 */
namespace proto {

  public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
      /// <summary>
      /// Builds a QUERY_MAIL_RSP from the reader. The caller may pass an existing object to merge
      /// into, or null to get a new one. Field 1 holds repeated Mail sub-messages, and every other
      /// field number goes to extension data. The loop stops when ReadFieldHeader returns zero or
      /// less, which is the end of this message or of its enclosing sub-item.
      /// </summary>
      private static global::proto.QUERY_MAIL_RSP Read(global::proto.QUERY_MAIL_RSP value, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            case 1: {
              // The object is created only when its first field arrives. NoteObject is called
              // right after construction, before any field is filled, so the reader knows the
              // instance from the start.
              if((object)value == null)
              {
                  global::proto.QUERY_MAIL_RSP newItem = new global::proto.QUERY_MAIL_RSP();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              // An existing list is kept and appended to, so reading into an object that already
              // holds two mails and then decoding three more leaves five entries.
              global::System.Collections.Generic.List<global::proto.Mail> list = value.list;
              if(list == null)
              {
                  list = new global::System.Collections.Generic.List<global::proto.Mail>();
                  value.list = list;
              }
              {
                  // Repeated message fields arrive as separate entries, each with its own header.
                  // The field number is saved so TryReadFieldHeader keeps consuming entries only
                  // while the next header has the same number. Otherwise it leaves that header for
                  // the outer loop. If field 1 shows up again after some other field, this case
                  // runs again and keeps appending to the same list.
                  int fieldNumber = source.FieldNumber;
                  do
                  {
                  // The token from StartSubItem limits the nested Read to this entry's
                  // length-delimited bytes. It must be handed back to EndSubItem before the next
                  // header is read, or the reader would lose its place in the outer message.
                  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                  // A null starting value makes the Mail overload of Read produce a separate
                  // object for each entry, rather than merging entries into one.
                  global::proto.Mail item = Read((global::proto.Mail)null, source);
                  global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                  list.Add(item);
                  }
              while (source.TryReadFieldHeader(fieldNumber));
                  
              }break;
            }
            // Any field number not listed above is stored on the object as extension data instead
            // of being skipped. Write later puts it back through AppendExtensionData.
            default: {
              if((object)value == null)
              {
                  global::proto.QUERY_MAIL_RSP newItem = new global::proto.QUERY_MAIL_RSP();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              source.AppendExtensionData(value);
              break;
            }
          }
        }
        // This branch runs when the message held no fields at all, for example a zero-length
        // sub-item. Creating an empty object here means the method never returns null.
        if((object)value == null)
        {
            global::proto.QUERY_MAIL_RSP newItem = new global::proto.QUERY_MAIL_RSP();
            global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
            value = newItem;
        }
        return value;
      }
      /// <summary>
      /// QUERY_PETS_REQ has no declared fields here, so the only bytes written are whatever
      /// extension data the object carries. The exact-type comparison makes a subclass instance
      /// throw through ThrowUnexpectedSubtype instead of being silently written as the base
      /// message.
      /// </summary>
      private static void Write(global::proto.QUERY_PETS_REQ value, global::ProtoBuf.ProtoWriter dest) {
        if((object)value.GetType() != typeof(global::proto.QUERY_PETS_REQ))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.QUERY_PETS_REQ), value.GetType());
        }
      
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}
      /// <summary>
      /// With no known field numbers, every field read lands in extension data. An empty input
      /// still yields a new, empty QUERY_PETS_REQ.
      /// </summary>
      private static global::proto.QUERY_PETS_REQ Read(global::proto.QUERY_PETS_REQ value, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            default: {
              if((object)value == null)
              {
                  global::proto.QUERY_PETS_REQ newItem = new global::proto.QUERY_PETS_REQ();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              source.AppendExtensionData(value);
              break;
            }
          }
        }
        if((object)value == null)
        {
            global::proto.QUERY_PETS_REQ newItem = new global::proto.QUERY_PETS_REQ();
            global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
            value = newItem;
        }
        return value;
      }
      /// <summary>
      /// Writes QUERY_PETS_RSP as field 1 (Pet list), field 2 (Equip list) and field 4
      /// (pet_ticket), in that order. Field number 3 is not written by this method. A null list
      /// writes nothing, and an empty list also writes nothing because the loop has no items.
      /// </summary>
      private static void Write(global::proto.QUERY_PETS_RSP value, global::ProtoBuf.ProtoWriter dest) {
        if((object)value.GetType() != typeof(global::proto.QUERY_PETS_RSP))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.QUERY_PETS_RSP), value.GetType());
        }
      
        // Each Pet is written as its own field-1 entry with WireType.String, meaning
        // length-delimited. StartSubItem and EndSubItem wrap the nested Write so the Pet is framed
        // as a sub-message. A list of three pets therefore becomes three separate field-1 entries.
        if (value.list != null) {
          foreach (global::proto.Pet item in value.list) {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
              Write(item, dest);
              global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        // Equip items follow the same per-item framing under field 2, after all the field-1
        // entries.
        if (value.equip_list != null) {
          foreach (global::proto.Equip item in value.equip_list) {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
              Write(item, dest);
              global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        // Presence is decided by the Specified flag, not by the value. A pet_ticket of 0 with the
        // flag set is still written, and a nonzero ticket with the flag clear is left out.
        // SignedVariant uses zigzag encoding, so -1 goes out as varint 1 and 1 as varint 2.
        if (value.pet_ticketSpecified) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(value.pet_ticket, dest);
        }
        // Extension data goes after the known fields, so unknown fields kept from an earlier Read
        // follow the fields written above.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}
      /// <summary>
      /// Decodes QUERY_PETS_RSP into the given object, or into a new one when null is passed.
      /// Fields 1 and 2 append to their lists, field 4 sets the ticket and its flag, and anything
      /// else becomes extension data.
      /// </summary>
      private static global::proto.QUERY_PETS_RSP Read(global::proto.QUERY_PETS_RSP value, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            case 1: {
              if((object)value == null)
              {
                  global::proto.QUERY_PETS_RSP newItem = new global::proto.QUERY_PETS_RSP();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              // As in the other list cases, an existing Pet list is reused, so decoding into a
              // populated object merges rather than replaces.
              global::System.Collections.Generic.List<global::proto.Pet> list = value.list;
              if(list == null)
              {
                  list = new global::System.Collections.Generic.List<global::proto.Pet>();
                  value.list = list;
              }
              {
                  // Consecutive field-1 entries are read in one pass. The loop ends at the first
                  // header with a different number, which the outer switch then handles.
                  int fieldNumber = source.FieldNumber;
                  do
                  {
                  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                  global::proto.Pet item = Read((global::proto.Pet)null, source);
                  global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                  list.Add(item);
                  }
              while (source.TryReadFieldHeader(fieldNumber));
                  
              }break;
            }
            // The Equip list uses the same lazy list creation and per-entry sub-item reading as
            // field 1, but stores into equip_list.
            case 2: {
              if((object)value == null)
              {
                  global::proto.QUERY_PETS_RSP newItem = new global::proto.QUERY_PETS_RSP();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              global::System.Collections.Generic.List<global::proto.Equip> list = value.equip_list;
              if(list == null)
              {
                  list = new global::System.Collections.Generic.List<global::proto.Equip>();
                  value.equip_list = list;
              }
              {
                  int fieldNumber = source.FieldNumber;
                  do
                  {
                  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                  global::proto.Equip item = Read((global::proto.Equip)null, source);
                  global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                  list.Add(item);
                  }
              while (source.TryReadFieldHeader(fieldNumber));
                  
              }break;
            }
            // The SignedVariant hint makes ReadInt32 zigzag-decode the varint, which matches how
            // Write encodes it, so varint 1 reads back as -1. Setting the flag lets a later Write
            // emit the field again. If field 4 appears more than once, the last value wins.
            case 4: {
              if((object)value == null)
              {
                  global::proto.QUERY_PETS_RSP newItem = new global::proto.QUERY_PETS_RSP();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              source.Hint(global::ProtoBuf.WireType.SignedVariant);
              value.pet_ticket = source.ReadInt32();
              value.pet_ticketSpecified = true;
              break;
            }
            default: {
              if((object)value == null)
              {
                  global::proto.QUERY_PETS_RSP newItem = new global::proto.QUERY_PETS_RSP();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              source.AppendExtensionData(value);
              break;
            }
          }
        }
        if((object)value == null)
        {
            global::proto.QUERY_PETS_RSP newItem = new global::proto.QUERY_PETS_RSP();
            global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
            value = newItem;
        }
        return value;
      }
      /// <summary>
      /// The atlas request has no declared fields, so Write emits only its extension data after the
      /// exact-type check.
      /// </summary>
      private static void Write(global::proto.QUERY_STAGE_ATLAS_REQ value, global::ProtoBuf.ProtoWriter dest) {
        if((object)value.GetType() != typeof(global::proto.QUERY_STAGE_ATLAS_REQ))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.QUERY_STAGE_ATLAS_REQ), value.GetType());
        }
      
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}
      /// <summary>
      /// Every incoming field is stored as extension data. A message with no fields still returns a
      /// new, non-null object.
      /// </summary>
      private static global::proto.QUERY_STAGE_ATLAS_REQ Read(global::proto.QUERY_STAGE_ATLAS_REQ value, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            default: {
              if((object)value == null)
              {
                  global::proto.QUERY_STAGE_ATLAS_REQ newItem = new global::proto.QUERY_STAGE_ATLAS_REQ();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              source.AppendExtensionData(value);
              break;
            }
          }
        }
        if((object)value == null)
        {
            global::proto.QUERY_STAGE_ATLAS_REQ newItem = new global::proto.QUERY_STAGE_ATLAS_REQ();
            global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
            value = newItem;
        }
        return value;
      }
      /// <summary>
      /// Writes stage_id as field 1 and awarded_chapters as field 2, both as plain unsigned varints
      /// with no zigzag. The chapters are written unpacked, one header per value, so a list of 3
      /// and 5 becomes two separate field-2 entries.
      /// </summary>
      private static void Write(global::proto.QUERY_STAGE_ATLAS_RSP value, global::ProtoBuf.ProtoWriter dest) {
        if((object)value.GetType() != typeof(global::proto.QUERY_STAGE_ATLAS_RSP))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.QUERY_STAGE_ATLAS_RSP), value.GetType());
        }
      
        // stage_id is written only when its Specified flag is set, so a stage_id of 0 can still be
        // sent on purpose.
        if (value.stage_idSpecified) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(value.stage_id, dest);
        }
        if (value.awarded_chapters != null) {
          foreach (uint value10 in value.awarded_chapters) {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
              global::ProtoBuf.ProtoWriter.WriteUInt32(value10, dest);
          }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}
      /// <summary>
      /// Decodes QUERY_STAGE_ATLAS_RSP. Field 1 sets stage_id and its flag, field 2 appends chapter
      /// numbers, and other fields go to extension data.
      /// </summary>
      private static global::proto.QUERY_STAGE_ATLAS_RSP Read(global::proto.QUERY_STAGE_ATLAS_RSP value, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            case 1: {
              if((object)value == null)
              {
                  global::proto.QUERY_STAGE_ATLAS_RSP newItem = new global::proto.QUERY_STAGE_ATLAS_RSP();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              // No hint is given here, so the value is read as a plain varint, matching the
              // Variant wire type Write uses for field 1.
              value.stage_id = source.ReadUInt32();
              value.stage_idSpecified = true;
              break;
            }
            case 2: {
              if((object)value == null)
              {
                  global::proto.QUERY_STAGE_ATLAS_RSP newItem = new global::proto.QUERY_STAGE_ATLAS_RSP();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              // Chapter numbers are added to any list already on the object, so merged reads keep
              // earlier entries.
              global::System.Collections.Generic.List<uint> list = value.awarded_chapters;
              if(list == null)
              {
                  list = new global::System.Collections.Generic.List<uint>();
                  value.awarded_chapters = list;
              }
              // Both encodings of a repeated uint are accepted. A length-delimited field-2 entry
              // is a packed run of varints, which is read until HasSubValue reports the run is
              // used up. For example, a packed payload holding 3 and 5 adds both in one pass.
              // Write in this class emits the unpacked form, but packed input from another sender
              // still decodes.
              if (source.WireType == global::ProtoBuf.WireType.String) {
                  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                  while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                      list.Add(source.ReadUInt32());
                  }
                  global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              } else {
                  // Unpacked form: each value has its own field-2 header, and consecutive ones are
                  // read here until a header with another number appears.
                  int fieldNumber = source.FieldNumber;
                  do {
                      list.Add(source.ReadUInt32());
                  } while (source.TryReadFieldHeader(fieldNumber));
              }
              break;
            }
            default: {
              if((object)value == null)
              {
                  global::proto.QUERY_STAGE_ATLAS_RSP newItem = new global::proto.QUERY_STAGE_ATLAS_RSP();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              source.AppendExtensionData(value);
              break;
            }
          }
        }
        if((object)value == null)
        {
            global::proto.QUERY_STAGE_ATLAS_RSP newItem = new global::proto.QUERY_STAGE_ATLAS_RSP();
            global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
            value = newItem;
        }
        return value;
      }
      /// <summary>
      /// QUERY_STAGE_REQ carries no declared fields, so only extension data is written after the
      /// exact-type check.
      /// </summary>
      private static void Write(global::proto.QUERY_STAGE_REQ value, global::ProtoBuf.ProtoWriter dest) {
        if((object)value.GetType() != typeof(global::proto.QUERY_STAGE_REQ))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.QUERY_STAGE_REQ), value.GetType());
        }
      
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}
      /// <summary>
      /// All fields become extension data. The final null check guarantees an object is returned
      /// even for empty input.
      /// </summary>
      private static global::proto.QUERY_STAGE_REQ Read(global::proto.QUERY_STAGE_REQ value, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            default: {
              if((object)value == null)
              {
                  global::proto.QUERY_STAGE_REQ newItem = new global::proto.QUERY_STAGE_REQ();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              source.AppendExtensionData(value);
              break;
            }
          }
        }
        if((object)value == null)
        {
            global::proto.QUERY_STAGE_REQ newItem = new global::proto.QUERY_STAGE_REQ();
            global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
            value = newItem;
        }
        return value;
      }
      /// <summary>
      /// Writes QUERY_STAGE_RSP fields 1 to 13 in ascending order. Repeated sub-messages (fields 1,
      /// 2, 9, 11) get one length-delimited entry per item. Scalar fields are written only when
      /// their Specified flag is set. sp_price (field 7) is written only when not null.
      /// awarded_chapters (field 12) is written as unpacked varints.
      /// </summary>
      private static void Write(global::proto.QUERY_STAGE_RSP value, global::ProtoBuf.ProtoWriter dest) {
        if((object)value.GetType() != typeof(global::proto.QUERY_STAGE_RSP))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.QUERY_STAGE_RSP), value.GetType());
        }
      
        // Each StageLine is framed as its own field-1 sub-message.
        if (value.line_list != null) {
          foreach (global::proto.StageLine item in value.line_list) {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
              Write(item, dest);
              global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        // StageRank entries follow under field 2, each as its own sub-message.
        if (value.rank_list != null) {
          foreach (global::proto.StageRank item in value.rank_list) {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
              Write(item, dest);
              global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        // sp and max_sp are 32-bit zigzag varints, so a negative value such as -2 is written as
        // varint 3 instead of a ten-byte varint.
        if (value.spSpecified) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(value.sp, dest);
        }
        if (value.max_spSpecified) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(value.max_sp, dest);
        }
        // The two recovery times are 64-bit zigzag varints. Read decodes them with ReadInt64 under
        // the same SignedVariant hint, so they round-trip as long values.
        if (value.sp_recover_timeSpecified) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(value.sp_recover_time, dest);
        }
        if (value.sp_recover_full_timeSpecified) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(value.sp_recover_full_time, dest);
        }
        // sp_price is a single nested Res message. Its presence depends on a null check rather
        // than a flag, and it is framed as one length-delimited field-7 entry.
        if (value.sp_price != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value.sp_price, dest);
          Write(value.sp_price, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Booleans go out as a Variant, so true is written as 1 and false as 0, and only when the
        // flag is set.
        if (value.new_normal_boss_stage_passedSpecified) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteBoolean(value.new_normal_boss_stage_passed, dest);
        }
        // StageCounter items are written one sub-message each under field 9.
        if (value.counter_list != null) {
          foreach (global::proto.StageCounter item in value.counter_list) {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
              Write(item, dest);
              global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        // ticket uses the same Specified-flag and zigzag rules as sp.
        if (value.ticketSpecified) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.SignedVariant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(value.ticket, dest);
        }
        // StageReward items are written one sub-message each under field 11.
        if (value.reward_list != null) {
          foreach (global::proto.StageReward item in value.reward_list) {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
              Write(item, dest);
              global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        // Chapter numbers are written unpacked under field 12, one header per value, the same way
        // the atlas response writes its field 2.
        if (value.awarded_chapters != null) {
          foreach (uint value206 in value.awarded_chapters) {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
              global::ProtoBuf.ProtoWriter.WriteUInt32(value206, dest);
          }
        }
        // can_unlock_title is the last known field. After it, only extension data follows.
        if (value.can_unlock_titleSpecified) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteBoolean(value.can_unlock_title, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}
      /// <summary>
      /// Decodes QUERY_STAGE_RSP into the given object, or into a new one when null is passed. Each
      /// case creates the object on demand, list cases append, scalar cases set the value and its
      /// flag, and unknown fields are kept as extension data.
      /// </summary>
      private static global::proto.QUERY_STAGE_RSP Read(global::proto.QUERY_STAGE_RSP value, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            case 1: {
              if((object)value == null)
              {
                  global::proto.QUERY_STAGE_RSP newItem = new global::proto.QUERY_STAGE_RSP();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              // Incoming StageLine entries are added to any list already on the object.
              global::System.Collections.Generic.List<global::proto.StageLine> list = value.line_list;
              if(list == null)
              {
                  list = new global::System.Collections.Generic.List<global::proto.StageLine>();
                  value.line_list = list;
              }
              {
                  // Consecutive field-1 entries are consumed here. A later field-1 entry, after
                  // some other field, re-enters this case and appends again.
                  int fieldNumber = source.FieldNumber;
                  do
                  {
                  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                  global::proto.StageLine item = Read((global::proto.StageLine)null, source);
                  global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                  list.Add(item);
                  }
              while (source.TryReadFieldHeader(fieldNumber));
                  
              }break;
            }
            case 2: {
              if((object)value == null)
              {
                  global::proto.QUERY_STAGE_RSP newItem = new global::proto.QUERY_STAGE_RSP();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              // StageRank entries use the same reuse-or-create list handling as field 1.
              global::System.Collections.Generic.List<global::proto.StageRank> list = value.rank_list;
              if(list == null)
              {
                  list = new global::System.Collections.Generic.List<global::proto.StageRank>();
                  value.rank_list = list;
              }
              {
                  int fieldNumber = source.FieldNumber;
                  do
                  {
                  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                  global::proto.StageRank item = Read((global::proto.StageRank)null, source);
                  global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                  list.Add(item);
                  }
              while (source.TryReadFieldHeader(fieldNumber));
                  
              }break;
            }
            case 3: {
              if((object)value == null)
              {
                  global::proto.QUERY_STAGE_RSP newItem = new global::proto.QUERY_STAGE_RSP();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              // The hint makes ReadInt32 zigzag-decode, matching the SignedVariant encoding Write
              // uses for sp.
              source.Hint(global::ProtoBuf.WireType.SignedVariant);
              value.sp = source.ReadInt32();
              value.spSpecified = true;
              break;
            }
            case 4: {
              if((object)value == null)
              {
                  global::proto.QUERY_STAGE_RSP newItem = new global::proto.QUERY_STAGE_RSP();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              // max_sp is decoded the same way as sp, and its flag is set so it is written back
              // out.
              source.Hint(global::ProtoBuf.WireType.SignedVariant);
              value.max_sp = source.ReadInt32();
              value.max_spSpecified = true;
              break;
            }
            case 5: {
              if((object)value == null)
              {
                  global::proto.QUERY_STAGE_RSP newItem = new global::proto.QUERY_STAGE_RSP();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              // 64-bit zigzag decode, paired with WriteInt64 in Write. A value too large for a
              // long is not possible here because Write only produces long values.
              source.Hint(global::ProtoBuf.WireType.SignedVariant);
              value.sp_recover_time = source.ReadInt64();
              value.sp_recover_timeSpecified = true;
              break;
            }
            case 6: {
              if((object)value == null)
              {
                  global::proto.QUERY_STAGE_RSP newItem = new global::proto.QUERY_STAGE_RSP();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              source.Hint(global::ProtoBuf.WireType.SignedVariant);
              value.sp_recover_full_time = source.ReadInt64();
              value.sp_recover_full_timeSpecified = true;
              break;
            }
            case 7: {
              if((object)value == null)
              {
                  global::proto.QUERY_STAGE_RSP newItem = new global::proto.QUERY_STAGE_RSP();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              // The current sp_price is passed to the Res overload of Read as its starting value,
              // so a second field-7 entry is read against the object already held. Only a non-null
              // result replaces the field, so an existing sp_price is not cleared.
              global::proto.Res subBuilder595 = value.sp_price;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::proto.Res item = Read(subBuilder595, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              if(item != null) value.sp_price = item;
              break;
            }
            case 8: {
              if((object)value == null)
              {
                  global::proto.QUERY_STAGE_RSP newItem = new global::proto.QUERY_STAGE_RSP();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              // The bool is read from a varint and marked as specified, so a false value still
              // round-trips as present.
              value.new_normal_boss_stage_passed = source.ReadBoolean();
              value.new_normal_boss_stage_passedSpecified = true;
              break;
            }
            case 9: {
              if((object)value == null)
              {
                  global::proto.QUERY_STAGE_RSP newItem = new global::proto.QUERY_STAGE_RSP();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              // StageCounter entries append to counter_list, reusing an existing list.
              global::System.Collections.Generic.List<global::proto.StageCounter> list = value.counter_list;
              if(list == null)
              {
                  list = new global::System.Collections.Generic.List<global::proto.StageCounter>();
                  value.counter_list = list;
              }
              {
                  // Consecutive field-9 entries are consumed in one pass, each read into a fresh
                  // StageCounter.
                  int fieldNumber = source.FieldNumber;
                  do
                  {
                  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                  global::proto.StageCounter item = Read((global::proto.StageCounter)null, source);
                  global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                  list.Add(item);
                  }
              while (source.TryReadFieldHeader(fieldNumber));
                  
              }break;
            }
            case 10: {
              if((object)value == null)
              {
                  global::proto.QUERY_STAGE_RSP newItem = new global::proto.QUERY_STAGE_RSP();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              // ticket is zigzag-decoded through the hint, the same as sp and max_sp.
              source.Hint(global::ProtoBuf.WireType.SignedVariant);
              value.ticket = source.ReadInt32();
              value.ticketSpecified = true;
              break;
            }
            case 11: {
              if((object)value == null)
              {
                  global::proto.QUERY_STAGE_RSP newItem = new global::proto.QUERY_STAGE_RSP();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              // StageReward entries append to reward_list, reusing an existing list.
              global::System.Collections.Generic.List<global::proto.StageReward> list = value.reward_list;
              if(list == null)
              {
                  list = new global::System.Collections.Generic.List<global::proto.StageReward>();
                  value.reward_list = list;
              }
              {
                  int fieldNumber = source.FieldNumber;
                  do
                  {
                  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                  global::proto.StageReward item = Read((global::proto.StageReward)null, source);
                  global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                  list.Add(item);
                  }
              while (source.TryReadFieldHeader(fieldNumber));
                  
              }break;
            }
            case 12: {
              if((object)value == null)
              {
                  global::proto.QUERY_STAGE_RSP newItem = new global::proto.QUERY_STAGE_RSP();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              global::System.Collections.Generic.List<uint> list = value.awarded_chapters;
              if(list == null)
              {
                  list = new global::System.Collections.Generic.List<uint>();
                  value.awarded_chapters = list;
              }
              // As in the atlas response, field 12 accepts a packed length-delimited run as well
              // as separate unpacked entries, and appends either form to awarded_chapters.
              if (source.WireType == global::ProtoBuf.WireType.String) {
                  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                  while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                      list.Add(source.ReadUInt32());
                  }
                  global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              } else {
                  int fieldNumber = source.FieldNumber;
                  do {
                      list.Add(source.ReadUInt32());
                  } while (source.TryReadFieldHeader(fieldNumber));
              }
              break;
            }
            case 13: {
              if((object)value == null)
              {
                  global::proto.QUERY_STAGE_RSP newItem = new global::proto.QUERY_STAGE_RSP();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              // can_unlock_title is read as a bool, and its flag records that it was present.
              value.can_unlock_title = source.ReadBoolean();
              value.can_unlock_titleSpecified = true;
              break;
            }
            // Field numbers outside 1 to 13 are kept as extension data for the next Write.
            default: {
              if((object)value == null)
              {
                  global::proto.QUERY_STAGE_RSP newItem = new global::proto.QUERY_STAGE_RSP();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              source.AppendExtensionData(value);
              break;
            }
          }
        }
        if((object)value == null)
        {
            global::proto.QUERY_STAGE_RSP newItem = new global::proto.QUERY_STAGE_RSP();
            global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
            value = newItem;
        }
        return value;
      }
      /// <summary>
      /// QUERY_TALENT_REQ has no declared fields, so only extension data is written after the
      /// exact-type check.
      /// </summary>
      private static void Write(global::proto.QUERY_TALENT_REQ value, global::ProtoBuf.ProtoWriter dest) {
        if((object)value.GetType() != typeof(global::proto.QUERY_TALENT_REQ))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.QUERY_TALENT_REQ), value.GetType());
        }
      
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}
      /// <summary>
      /// Every field goes to extension data. An empty input returns a new object rather than null.
      /// </summary>
      private static global::proto.QUERY_TALENT_REQ Read(global::proto.QUERY_TALENT_REQ value, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            default: {
              if((object)value == null)
              {
                  global::proto.QUERY_TALENT_REQ newItem = new global::proto.QUERY_TALENT_REQ();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              source.AppendExtensionData(value);
              break;
            }
          }
        }
        if((object)value == null)
        {
            global::proto.QUERY_TALENT_REQ newItem = new global::proto.QUERY_TALENT_REQ();
            global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
            value = newItem;
        }
        return value;
      }
      /// <summary>
      /// Writes the Talent list as field 1, one length-delimited sub-message per item, then piece
      /// as field 2, then extension data.
      /// </summary>
      private static void Write(global::proto.QUERY_TALENT_RSP value, global::ProtoBuf.ProtoWriter dest) {
        if((object)value.GetType() != typeof(global::proto.QUERY_TALENT_RSP))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.QUERY_TALENT_RSP), value.GetType());
        }
      
        if (value.list != null) {
          foreach (global::proto.Talent item in value.list) {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
              Write(item, dest);
              global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        // piece is written only when pieceSpecified is set, as a 32-bit zigzag varint, so -1 is
        // sent as varint 1.
        if (value.pieceSpecified) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(value.piece, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}
      /// <summary>
      /// Decodes QUERY_TALENT_RSP. Field 1 appends Talent sub-messages, field 2 sets piece and its
      /// flag, and anything else is kept as extension data.
      /// </summary>
      private static global::proto.QUERY_TALENT_RSP Read(global::proto.QUERY_TALENT_RSP value, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            case 1: {
              if((object)value == null)
              {
                  global::proto.QUERY_TALENT_RSP newItem = new global::proto.QUERY_TALENT_RSP();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              global::System.Collections.Generic.List<global::proto.Talent> list = value.list;
              if(list == null)
              {
                  list = new global::System.Collections.Generic.List<global::proto.Talent>();
                  value.list = list;
              }
              {
                  // Consecutive field-1 entries are read in one pass. Each Talent is read with a
                  // null starting value, so every entry is its own object.
                  int fieldNumber = source.FieldNumber;
                  do
                  {
                  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                  global::proto.Talent item = Read((global::proto.Talent)null, source);
                  global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                  list.Add(item);
                  }
              while (source.TryReadFieldHeader(fieldNumber));
                  
              }break;
            }
            case 2: {
              if((object)value == null)
              {
                  global::proto.QUERY_TALENT_RSP newItem = new global::proto.QUERY_TALENT_RSP();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              // The SignedVariant hint matches the encoding Write uses for piece, so negative
              // counts decode correctly.
              source.Hint(global::ProtoBuf.WireType.SignedVariant);
              value.piece = source.ReadInt32();
              value.pieceSpecified = true;
              break;
            }
            default: {
              if((object)value == null)
              {
                  global::proto.QUERY_TALENT_RSP newItem = new global::proto.QUERY_TALENT_RSP();
                  global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                  value = newItem;
              }
              source.AppendExtensionData(value);
              break;
            }
          }
        }
        if((object)value == null)
        {
            global::proto.QUERY_TALENT_RSP newItem = new global::proto.QUERY_TALENT_RSP();
            global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
            value = newItem;
        }
        return value;
      }
      /// <summary>
      /// QUERY_TRAIN_FEED_REQ has no declared fields here, so only its extension data is written,
      /// after the same exact-type check as the other Write overloads.
      /// </summary>
      private static void Write(global::proto.QUERY_TRAIN_FEED_REQ value, global::ProtoBuf.ProtoWriter dest) {
        if((object)value.GetType() != typeof(global::proto.QUERY_TRAIN_FEED_REQ))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.QUERY_TRAIN_FEED_REQ), value.GetType());
        }
      
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}
      }

}
