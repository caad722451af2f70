/*
 * Converts the message types Pet.EquipSlot, Pet.TalentSlot, Place, PLACE_TALENT_REQ,
 * PLACE_TALENT_RSP and Player to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. Each Write emits only the fields that are present, writes nested
 * messages as length-delimited sub-items by calling the matching Write overload, and ends by
 * appending any unknown fields kept from an earlier read. Each Read loops over field headers and
 * merges values into the instance it is given, creating one only when needed. Nested messages
 * recurse through the other overloads of this partial class, so the StartSubItem/EndSubItem
 * pairing must stay balanced.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

namespace proto
{
  public sealed partial class ProtoSerializer : TypeModel
  {
    /// <summary>
    /// Scalar fields are written only when their Specified flag is set, and the equip sub-message
    /// only when it is non-null, so a default-constructed slot produces no bytes apart from any
    /// extension data.
    /// </summary>
    private static void Write(global::proto.Pet.EquipSlot obj, ProtoBuf.ProtoWriter writer) {
      // An exact runtime type check: a subclass instance is rejected rather than silently losing
      // its extra members.
      if((object) obj.GetType() != typeof(global::proto.Pet.EquipSlot)) ThrowUnexpectedSubtype(typeof(global::proto.Pet.EquipSlot), obj.GetType());
      if(obj.posSpecified) {
        global::proto.EQUIP_POS val = obj.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The enum is written by explicit case, so only 1 to 4 reach the stream. For example, pos
        // = 3 becomes varint 3, while an undefined value such as 0 or 5 throws after the field
        // header has already been written.
        switch((int)val) {
          case 1: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
          case 2: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
          case 3: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
          case 4: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
          default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
        }
      }
      if(obj.levSpecified) {
        global::System.Int32 val = obj.lev;
        // SignedVariant applies zigzag encoding, so small negative levels stay short: lev = -1
        // encodes as 1 and lev = 2 as 4, each a single byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
      if(obj.equip != null) {
        global::proto.Equip val = obj.equip;
        // Sub-messages use the length-delimited wire type. StartSubItem lets the writer fill in
        // the byte length once the nested Write has finished.
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        ProtoSerializer.Write(val, writer);
        // The token from StartSubItem must be passed back here. Ending with another token, or
        // skipping this call, leaves the length prefix and nesting state wrong.
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Unknown fields captured by a previous Read are written after the known fields, so a
      // read-then-write round trip keeps data this code does not model.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Merges the stream into obj when it is non-null; otherwise an instance is created the first
    /// time any field is seen. Repeated scalar fields overwrite earlier ones, so the last value
    /// wins.
    /// </summary>
    private static global::proto.Pet.EquipSlot Read(global::proto.Pet.EquipSlot obj, ProtoBuf.ProtoReader reader) {
      // Declared outside the loop, so it keeps its last mapped value between occurrences of field
      // 1.
      global::proto.EQUIP_POS pos = default(global::proto.EQUIP_POS);
      int field;
      // ReadFieldHeader returns 0 at the end of the data or at the end of the enclosing sub-item,
      // which is how a nested Read stops at its own length boundary.
      while((field = reader.ReadFieldHeader()) > 0) {
        switch(field) {
          // NoteObject registers the new instance with the reader before its fields are read, the
          // same step used on every branch that creates the object.
          case 1: if((object)obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new global::proto.Pet.EquipSlot()), reader);
            int posValue = reader.ReadInt32();
            // Only wire values 1 to 4 map to EQUIP_POS. Any other value throws instead of storing
            // an undefined enum value.
            switch(posValue) {
              case 1: pos = global::proto.EQUIP_POS.POS_ONE; break;
              case 2: pos = global::proto.EQUIP_POS.POS_TWO; break;
              case 3: pos = global::proto.EQUIP_POS.POS_THREE; break;
              case 4: pos = global::proto.EQUIP_POS.POS_FOUR; break;
              default: reader.ThrowEnumException(typeof(global::proto.EQUIP_POS), posValue); break;
            }
            obj.pos = pos;
            obj.posSpecified = true;
            break;
          case 2: if((object)obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new global::proto.Pet.EquipSlot()), reader);
            // Hint switches the plain varint wire type to zigzag decoding, matching the
            // SignedVariant used by Write. Without it, a stored 1 would read back as 1 instead of
            // -1.
            reader.Hint(ProtoBuf.WireType.SignedVariant);
            global::System.Int32 lev = reader.ReadInt32();
            obj.lev = lev;
            obj.levSpecified = true;
            break;
          case 10: if((object)obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new global::proto.Pet.EquipSlot()), reader);
            // The existing Equip is passed down so that a second occurrence of field 10 merges
            // into it instead of replacing it.
            global::proto.Equip oldEquip = obj.equip;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::proto.Equip equip = ProtoSerializer.Read(oldEquip, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // A null result leaves the previous equip in place instead of clearing it.
            if((object)equip != null) obj.equip = equip;
            break;
          default: if((object)obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new global::proto.Pet.EquipSlot()), reader);
            // Fields this type does not model are stored in the object's extension data and
            // written again by Write.
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
        }
      }
      // An empty message has no fields, so this creates the instance anyway. The method returns a
      // non-null object even for zero bytes of input.
      if((object)obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new global::proto.Pet.EquipSlot()), reader);
      return obj;
    }

    /// <summary>
    /// Only field 2 carries the talent. Every other field number exists only through extension
    /// data.
    /// </summary>
    private static void Write(global::proto.Pet.TalentSlot obj, ProtoBuf.ProtoWriter writer) {
      if((object)obj.GetType() != typeof(global::proto.Pet.TalentSlot)) ThrowUnexpectedSubtype(typeof(global::proto.Pet.TalentSlot), obj.GetType());
      if(obj.talent != null) {
        global::proto.Talent val = obj.talent;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        ProtoSerializer.Write(val, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Follows the same merge pattern as the EquipSlot reader: an existing talent is read into, and
    /// a null result keeps the previous value.
    /// </summary>
    private static global::proto.Pet.TalentSlot Read(global::proto.Pet.TalentSlot obj, ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) {
        switch(field) {
          case 2: if((object)obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new global::proto.Pet.TalentSlot()), reader);
            global::proto.Talent oldTalent = obj.talent;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::proto.Talent talent = ProtoSerializer.Read(oldTalent, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if((object)talent != null) obj.talent = talent;
            break;
          default: if((object)obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new global::proto.Pet.TalentSlot()), reader);
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
        }
      }
      if((object)obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new global::proto.Pet.TalentSlot()), reader);
      return obj;
    }

    /// <summary>
    /// type and floor use the plain Variant encoding, unlike the zigzag fields elsewhere, and pos
    /// is a nested Vec3 on field 2.
    /// </summary>
    private static void Write(global::proto.Place obj, ProtoBuf.ProtoWriter writer) {
      if((object)obj.GetType() != typeof(global::proto.Place)) ThrowUnexpectedSubtype(typeof(global::proto.Place), obj.GetType());
      if(obj.typeSpecified) {
        global::System.Int32 val = obj.type;
        // A plain varint for int32 encodes a negative value as a 10-byte sign-extended number, so
        // type = -1 costs ten bytes where 5 costs one.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
      if(obj.pos != null) {
        global::proto.Vec3 val = obj.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        ProtoSerializer.Write(val, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      if(obj.floorSpecified) {
        global::System.Int32 val = obj.floor;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    private static global::proto.Place Read(global::proto.Place obj, ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) {
        switch(field) {
          case 1: if((object)obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new global::proto.Place()), reader);
            // No Hint is given here, so the value is decoded as an ordinary varint, matching the
            // Variant wire type Write uses for field 1. Field 3 is read the same way.
            global::System.Int32 type = reader.ReadInt32();
            obj.type = type;
            obj.typeSpecified = true;
            break;
          case 2: if((object)obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new global::proto.Place()), reader);
            global::proto.Vec3 oldPos = obj.pos;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::proto.Vec3 pos = ProtoSerializer.Read(oldPos, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // The returned Vec3 replaces pos only when it is non-null.
            if((object)pos != null) obj.pos = pos;
            break;
          case 3: if((object)obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new global::proto.Place()), reader);
            global::System.Int32 floor = reader.ReadInt32();
            obj.floor = floor;
            obj.floorSpecified = true;
            break;
          default: if((object)obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new global::proto.Place()), reader);
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
        }
      }
      if((object)obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new global::proto.Place()), reader);
      return obj;
    }

    /// <summary>
    /// pet_id and talent_id are unsigned varints, and slot_idx between them is zigzag-encoded.
    /// </summary>
    private static void Write(global::proto.PLACE_TALENT_REQ obj, ProtoBuf.ProtoWriter writer) {
      if((object)obj.GetType() != typeof(global::proto.PLACE_TALENT_REQ)) ThrowUnexpectedSubtype(typeof(global::proto.PLACE_TALENT_REQ), obj.GetType());
      if(obj.pet_idSpecified) {
        global::System.UInt32 val = obj.pet_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
      }
      if(obj.slot_idxSpecified) {
        global::System.Int32 val = obj.slot_idx;
        // With zigzag encoding, slot_idx = -1 is written as 1; the reader must apply the same
        // SignedVariant hint to get -1 back.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
      if(obj.talent_idSpecified) {
        global::System.UInt32 val = obj.talent_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// The case numbers must stay aligned with the field numbers chosen in the matching Write
    /// above: 1 for pet_id, 2 for slot_idx and 3 for talent_id.
    /// </summary>
    private static global::proto.PLACE_TALENT_REQ Read(global::proto.PLACE_TALENT_REQ obj, ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) {
        switch(field) {
          case 1: if((object)obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new global::proto.PLACE_TALENT_REQ()), reader);
            global::System.UInt32 petId = reader.ReadUInt32();
            obj.pet_id = petId;
            obj.pet_idSpecified = true;
            break;
          case 2: if((object)obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new global::proto.PLACE_TALENT_REQ()), reader);
            // This matches field 2's SignedVariant encoding in Write; field 1 and field 3 are read
            // as plain unsigned varints.
            reader.Hint(ProtoBuf.WireType.SignedVariant);
            global::System.Int32 slotIdx = reader.ReadInt32();
            obj.slot_idx = slotIdx;
            obj.slot_idxSpecified = true;
            break;
          case 3: if((object)obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new global::proto.PLACE_TALENT_REQ()), reader);
            global::System.UInt32 talentId = reader.ReadUInt32();
            obj.talent_id = talentId;
            obj.talent_idSpecified = true;
            break;
          default: if((object)obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new global::proto.PLACE_TALENT_REQ()), reader);
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
        }
      }
      if((object)obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new global::proto.PLACE_TALENT_REQ()), reader);
      return obj;
    }

    /// <summary>
    /// Carries a Pet on field 1, a repeated Talent list on field 2 and a Player on field 15, each
    /// as a length-delimited sub-message.
    /// </summary>
    private static void Write(global::proto.PLACE_TALENT_RSP obj, ProtoBuf.ProtoWriter writer) {
      if((object)obj.GetType() != typeof(global::proto.PLACE_TALENT_RSP)) ThrowUnexpectedSubtype(typeof(global::proto.PLACE_TALENT_RSP), obj.GetType());
      if(obj.pet != null) {
        global::proto.Pet val = obj.pet;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        ProtoSerializer.Write(val, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // A null list and an empty list both write nothing, so a reader cannot tell them apart.
      if(obj.list != null) {
        global::System.Collections.Generic.List<global::proto.Talent> val = obj.list;
        foreach(global::proto.Talent item in val) {
          // Each element is a separate field-2 entry with its own header and length, not one
          // packed block.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          ProtoSerializer.Write(item, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      if(obj.diff_player != null) {
        global::proto.Player val = obj.diff_player;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        ProtoSerializer.Write(val, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Field 2 entries append to obj.list, so reading into an object that already has talents adds
    /// to them instead of replacing them.
    /// </summary>
    private static global::proto.PLACE_TALENT_RSP Read(global::proto.PLACE_TALENT_RSP obj, ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) {
        switch(field) {
          case 1: if((object)obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new global::proto.PLACE_TALENT_RSP()), reader);
            global::proto.Pet oldPet = obj.pet;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::proto.Pet pet = ProtoSerializer.Read(oldPet, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if((object)pet != null) obj.pet = pet;
            break;
          case 2: if((object)obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new global::proto.PLACE_TALENT_RSP()), reader);
            global::System.Collections.Generic.List<global::proto.Talent> list;
            // The existing list is reused when present; a new one is created only when obj.list is
            // null.
            if((object)(list = obj.list) == null) list = new global::System.Collections.Generic.List<global::proto.Talent>();
            obj.list = list;
            // The current field number is captured so the loop below can keep reading entries with
            // that same number.
            int fieldNumber = reader.FieldNumber;
            // The loop consumes a run of consecutive field-2 entries in one pass. With three
            // adjacent talents, it reads one and TryReadFieldHeader succeeds twice. Entries
            // separated by other fields come back here through later iterations of the outer loop.
            do {
              ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Every element is read into a fresh instance by passing null, so list items are
              // never merged with each other.
              global::proto.Talent item = ProtoSerializer.Read((global::proto.Talent)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
              list.Add(item);
            } while(reader.TryReadFieldHeader(fieldNumber));
            break;
          // The diff_player sub-message uses its own token variable, but it follows the same
          // merge-and-keep-if-null rule as pet.
          case 15: if((object)obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new global::proto.PLACE_TALENT_RSP()), reader);
            global::proto.Player oldPlayer = obj.diff_player;
            ProtoBuf.SubItemToken playerToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::proto.Player player = ProtoSerializer.Read(oldPlayer, reader);
            ProtoBuf.ProtoReader.EndSubItem(playerToken, reader);
            if((object)player != null) obj.diff_player = player;
            break;
          default: if((object)obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new global::proto.PLACE_TALENT_RSP()), reader);
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
        }
      }
      if((object)obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new global::proto.PLACE_TALENT_RSP()), reader);
      return obj;
    }

    /// <summary>
    /// Writes fields in ascending field-number order. Scalars need their Specified flag, and
    /// sub-messages and lists need a non-null value.
    /// </summary>
    private static void Write(global::proto.Player obj, ProtoBuf.ProtoWriter writer) {
      if((object)obj.GetType() != typeof(global::proto.Player)) ThrowUnexpectedSubtype(typeof(global::proto.Player), obj.GetType());
      if(obj.idSpecified) {
        global::System.UInt32 val = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
      }
      // Strings are written only when both the Specified flag is set and the value is non-null; a
      // flag set on a null string writes nothing.
      if(obj.nicknameSpecified && obj.nickname != null) {
        global::System.String val = obj.nickname;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
      if(obj.headurlSpecified && obj.headurl != null) {
        global::System.String val = obj.headurl;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
      if(obj.sexSpecified) {
        global::proto.SEX sex = obj.sex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        // Only SEX values 0, 1 and 2 are accepted, and any other value throws after the header for
        // field 4 has been written.
        switch((int)sex) {
          case 0: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
          case 1: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
          case 2: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
          default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, sex); break;
        }
      }
      // birthday has no Specified flag and is written whenever it is non-null.
      if(obj.birthday != null) {
        global::proto.Date val = obj.birthday;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        ProtoSerializer.Write(val, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      if(obj.signatureSpecified && obj.signature != null) {
        global::System.String val = obj.signature;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
      if(obj.levSpecified) {
        global::System.Int32 val = obj.lev;
        // Fields 21 to 25, 41 to 44 and 81 all use zigzag SignedVariant, so negative values there
        // stay short.
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
      if(obj.expSpecified) {
        global::System.Int32 val = obj.exp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
      if(obj.spSpecified) {
        global::System.Int32 val = obj.sp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
      if(obj.vip_levSpecified) {
        global::System.Int32 val = obj.vip_lev;
        ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
      if(obj.vip_expSpecified) {
        global::System.Int32 val = obj.vip_exp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
      if(obj.goldSpecified) {
        global::System.Int32 val = obj.gold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
      if(obj.diamondSpecified) {
        global::System.Int32 val = obj.diamond;
        ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
      if(obj.voucherSpecified) {
        global::System.Int32 val = obj.voucher;
        ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
      if(obj.cookieSpecified) {
        global::System.Int32 val = obj.cookie;
        ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
      if(obj.pet != null) {
        global::proto.Pet val = obj.pet;
        ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        ProtoSerializer.Write(val, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      if(obj.vip_card_list != null) {
        global::System.Collections.Generic.List<global::proto.VipCard> val = obj.vip_card_list;
        // Each VIP card becomes its own field-65 sub-message, written in list order.
        foreach(global::proto.VipCard card in val) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(65, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(card, writer);
          ProtoSerializer.Write(card, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      if(obj.order_mission_flagSpecified) {
        global::System.Int32 val = obj.order_mission_flag;
        // Fields 74 and 88 are int32 values written as plain varints without zigzag, so a negative
        // value takes ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(74, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
      if(obj.themeSpecified) {
        global::System.UInt32 val = obj.theme;
        ProtoBuf.ProtoWriter.WriteFieldHeader(75, ProtoBuf.WireType.Variant, writer);
        // theme and trainer_stage (field 87) are unsigned, so they never take the sign-extended
        // form.
        ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
      }
      if(obj.major_mission_doneSpecified) {
        global::System.Boolean val = obj.major_mission_done;
        ProtoBuf.ProtoWriter.WriteFieldHeader(76, ProtoBuf.WireType.Variant, writer);
        // Booleans are written as varint 0 or 1.
        ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
      }
      if(obj.hard_stage_got_talent_flagSpecified) {
        global::System.Boolean val = obj.hard_stage_got_talent_flag;
        ProtoBuf.ProtoWriter.WriteFieldHeader(77, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
      }
      if(obj.daily_mission_doneSpecified) {
        global::System.Boolean val = obj.daily_mission_done;
        ProtoBuf.ProtoWriter.WriteFieldHeader(78, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
      }
      if(obj.main_mission_doneSpecified) {
        global::System.Boolean val = obj.main_mission_done;
        ProtoBuf.ProtoWriter.WriteFieldHeader(79, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
      }
      if(obj.arena_gradeSpecified) {
        global::System.Int32 val = obj.arena_grade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(81, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
      if(obj.trainer_stageSpecified) {
        global::System.UInt32 val = obj.trainer_stage;
        ProtoBuf.ProtoWriter.WriteFieldHeader(87, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
      }
      if(obj.trainer_powerSpecified) {
        global::System.Int32 val = obj.trainer_power;
        ProtoBuf.ProtoWriter.WriteFieldHeader(88, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
      // Extension data goes last, after field 88.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
  }
}
