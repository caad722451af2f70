/*
 * Serializes and deserializes a set of protobuf messages and enums for the partial ProtoSerializer
 * type model, with one static Write and one static Read overload per type. Each Read loops over
 * field headers until the reader reports the end of the current message. It creates the target
 * object when the first field arrives and registers it with NoteObject. Nested messages are read
 * inside StartSubItem/EndSubItem pairs by calling the matching Read overload again. Write emits
 * only the fields that are flagged as specified or are non-null, and both directions carry unknown
 * fields through extension data so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace proto {
  public sealed partial class ProtoSerializer: ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fills an UpgradeMotionRsp from the reader, starting from obj when one is passed in. Field
    /// numbers 1, 2 and 15 hold nested Motion, Pet and Player messages, and every other number is
    /// stored as extension data.
    /// </summary>
    private static UpgradeMotionRsp Read(UpgradeMotionRsp obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      // ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which ends
      // the loop; a positive value is the field number of the next field.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              // The object is built lazily on the first field of any kind, and NoteObject
              // registers the new instance with the reader before any nested read runs. Every case
              // repeats this step so the order of fields on the wire does not matter.
              if (obj == null)
              {
                UpgradeMotionRsp created = new UpgradeMotionRsp();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              // The current motion is handed to the nested Read as its starting object, so a
              // message that repeats field 1 reads the later occurrence on top of the same
              // starting value instead of beginning from nothing.
              Motion value = obj.motion;
              // StartSubItem limits reading to the length-prefixed nested message, and the
              // EndSubItem call with the same token must follow. Without it the outer loop would
              // not resume at the byte after the nested message.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              Motion read = ProtoSerializer.Read(value, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              Motion result = read;
              // The field is assigned only for a non-null result, so a null coming back from the
              // nested Read leaves whatever obj.motion already held.
              if (result != null)
              {
                obj.motion = result;
                break;
              }
              break;
            }
          case 2:
            {
              if (obj == null)
              {
                UpgradeMotionRsp created = new UpgradeMotionRsp();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              Pet value = obj.pet;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              Pet read = ProtoSerializer.Read(value, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              Pet result = read;
              if (result != null)
              {
                obj.pet = result;
                break;
              }
              break;
            }
          case 15:
            {
              if (obj == null)
              {
                UpgradeMotionRsp created = new UpgradeMotionRsp();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              Player value = obj.diff_player;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              Player read = ProtoSerializer.Read(value, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              Player result = read;
              if (result != null)
              {
                obj.diff_player = result;
                break;
              }
              break;
            }
          default:
            {
              if (obj == null)
              {
                UpgradeMotionRsp created = new UpgradeMotionRsp();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              // Unknown field numbers are kept on obj instead of being skipped, and the matching
              // Write appends them back out after the known fields.
              reader.AppendExtensionData(obj);
              break;
            }
        }
      }
      // A message with no fields at all, such as a zero-length sub-item, still produces a fresh
      // instance, so this method never returns null.
      if (obj == null)
      {
        UpgradeMotionRsp created = new UpgradeMotionRsp();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Writes a USE_TRAIN_FEED_REQ as up to three scalar fields followed by any stored extension
    /// data.
    /// </summary>
    private static void Write(USE_TRAIN_FEED_REQ obj, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact declared type is accepted, and a derived type is passed to
      // ThrowUnexpectedSubtype because this method writes just the fields listed here.
      if (obj.GetType() != typeof(USE_TRAIN_FEED_REQ))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(USE_TRAIN_FEED_REQ), obj.GetType());
      }
      // Presence is decided by the Specified flag, not by the value. An id of 0 with the flag set
      // is written, and an id of 5 with the flag clear is left out.
      if (obj.idSpecified)
      {
        uint id = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(id, writer);
      }
      if (obj.pet_idSpecified)
      {
        uint pet_id = obj.pet_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(pet_id, writer);
      }
      if (obj.countSpecified)
      {
        int count = obj.count;
        // count uses SignedVariant (zigzag), so small negative values stay short on the wire. For
        // example, -1 encodes as 1 and 1 encodes as 2, whereas id and pet_id use plain Variant.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(count, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a USE_TRAIN_FEED_REQ and sets each value together with its Specified flag, so a value
    /// that comes off the wire as 0 is still marked as present.
    /// </summary>
    private static USE_TRAIN_FEED_REQ Read(USE_TRAIN_FEED_REQ obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              if (obj == null)
              {
                USE_TRAIN_FEED_REQ created = new USE_TRAIN_FEED_REQ();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              obj.id = reader.ReadUInt32();
              obj.idSpecified = true;
              break;
            }
          case 2:
            {
              if (obj == null)
              {
                USE_TRAIN_FEED_REQ created = new USE_TRAIN_FEED_REQ();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              obj.pet_id = reader.ReadUInt32();
              obj.pet_idSpecified = true;
              break;
            }
          case 3:
            {
              if (obj == null)
              {
                USE_TRAIN_FEED_REQ created = new USE_TRAIN_FEED_REQ();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              // Hint marks the field as zigzag so ReadInt32 decodes it the same way Write encoded
              // it. Without the hint, a count of -1 written as zigzag 1 would read back as 1.
              reader.Hint(ProtoBuf.WireType.SignedVariant);
              obj.count = reader.ReadInt32();
              obj.countSpecified = true;
              break;
            }
          default:
            {
              if (obj == null)
              {
                USE_TRAIN_FEED_REQ created = new USE_TRAIN_FEED_REQ();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              reader.AppendExtensionData(obj);
              break;
            }
        }
      }
      if (obj == null)
      {
        USE_TRAIN_FEED_REQ created = new USE_TRAIN_FEED_REQ();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Writes a USE_TRAIN_FEED_RSP. item_list becomes repeated field 1, and pet and diff_player
    /// become nested fields 2 and 15.
    /// </summary>
    private static void Write(USE_TRAIN_FEED_RSP obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(USE_TRAIN_FEED_RSP))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(USE_TRAIN_FEED_RSP), obj.GetType());
      }
      List<Item> item_list = obj.item_list;
      // A null list and an empty list both put nothing on the wire, so a reader cannot tell them
      // apart.
      if (item_list != null)
      {
        List<Item> list = item_list;
        foreach (Item entry in list)
        {
          // Each item gets its own header and its own length-delimited sub-message. The list is
          // written unpacked, one field-1 entry per element in list order.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(entry, writer);
          ProtoSerializer.Write(entry, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      Pet pet = obj.pet;
      if (pet != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pet, writer);
        ProtoSerializer.Write(pet, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      Player diff_player = obj.diff_player;
      if (diff_player != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(diff_player, writer);
        ProtoSerializer.Write(diff_player, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a USE_TRAIN_FEED_RSP. Repeated field 1 is appended to item_list, while fields 2 and 15
    /// are merged into the existing pet and diff_player.
    /// </summary>
    private static USE_TRAIN_FEED_RSP Read(USE_TRAIN_FEED_RSP obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              if (obj == null)
              {
                USE_TRAIN_FEED_RSP created = new USE_TRAIN_FEED_RSP();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              // The list is created only if missing and is never cleared, so reading into an obj
              // that already has items appends the new ones after them.
              List<Item> item_list = obj.item_list;
              if (item_list == null)
              {
                item_list = new List<Item>();
                obj.item_list = item_list;
              }
              // The field number is saved so that TryReadFieldHeader consumes the next header only
              // when it repeats that number. Adjacent entries are read in this inner loop, and
              // later non-adjacent ones re-enter case 1 and append to the same list.
              int fieldNumber = reader.FieldNumber;
              do
              {
                List<Item> target = item_list;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Each list entry is read from a null start, so it is always a new Item rather
                // than a merge into an existing element.
                Item entry = ProtoSerializer.Read((Item)null, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                target.Add(entry);
              } while (reader.TryReadFieldHeader(fieldNumber));
              break;
            }
          case 2:
            {
              if (obj == null)
              {
                USE_TRAIN_FEED_RSP created = new USE_TRAIN_FEED_RSP();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              Pet value = obj.pet;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              Pet read = ProtoSerializer.Read(value, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              Pet result = read;
              if (result != null)
              {
                obj.pet = result;
                break;
              }
              break;
            }
          case 15:
            {
              if (obj == null)
              {
                USE_TRAIN_FEED_RSP created = new USE_TRAIN_FEED_RSP();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              Player value = obj.diff_player;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              Player read = ProtoSerializer.Read(value, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              Player result = read;
              if (result != null)
              {
                obj.diff_player = result;
                break;
              }
              break;
            }
          default:
            {
              if (obj == null)
              {
                USE_TRAIN_FEED_RSP created = new USE_TRAIN_FEED_RSP();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              reader.AppendExtensionData(obj);
              break;
            }
        }
      }
      if (obj == null)
      {
        USE_TRAIN_FEED_RSP created = new USE_TRAIN_FEED_RSP();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Writes a Vec2 as fields 1 and 2, each guarded by its Specified flag.
    /// </summary>
    private static void Write(Vec2 obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(Vec2))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Vec2), obj.GetType());
      }
      if (obj.xSpecified)
      {
        int x = obj.x;
        // Plain Variant is used here, not zigzag, so under standard protobuf int32 encoding a
        // negative coordinate such as -1 takes ten bytes on the wire.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(x, writer);
      }
      if (obj.ySpecified)
      {
        int y = obj.y;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(y, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a Vec2. No Hint is given, which matches the plain Variant encoding used by Write; each
    /// coordinate sets its Specified flag when present.
    /// </summary>
    private static Vec2 Read(Vec2 obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              if (obj == null)
              {
                Vec2 created = new Vec2();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              obj.x = reader.ReadInt32();
              obj.xSpecified = true;
              break;
            }
          case 2:
            {
              if (obj == null)
              {
                Vec2 created = new Vec2();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              obj.y = reader.ReadInt32();
              obj.ySpecified = true;
              break;
            }
          default:
            {
              if (obj == null)
              {
                Vec2 created = new Vec2();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              reader.AppendExtensionData(obj);
              break;
            }
        }
      }
      if (obj == null)
      {
        Vec2 created = new Vec2();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Writes a Vec3 in the same way as Vec2, adding z as field 3, with all three coordinates as
    /// plain Variant int32.
    /// </summary>
    private static void Write(Vec3 obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(Vec3))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Vec3), obj.GetType());
      }
      if (obj.xSpecified)
      {
        int x = obj.x;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(x, writer);
      }
      if (obj.ySpecified)
      {
        int y = obj.y;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(y, writer);
      }
      if (obj.zSpecified)
      {
        int z = obj.z;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(z, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a Vec3. A coordinate missing from the wire keeps its Specified flag false, so a later
    /// Write leaves it out again.
    /// </summary>
    private static Vec3 Read(Vec3 obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              if (obj == null)
              {
                Vec3 created = new Vec3();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              obj.x = reader.ReadInt32();
              obj.xSpecified = true;
              break;
            }
          case 2:
            {
              if (obj == null)
              {
                Vec3 created = new Vec3();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              obj.y = reader.ReadInt32();
              obj.ySpecified = true;
              break;
            }
          case 3:
            {
              if (obj == null)
              {
                Vec3 created = new Vec3();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              obj.z = reader.ReadInt32();
              obj.zSpecified = true;
              break;
            }
          default:
            {
              if (obj == null)
              {
                Vec3 created = new Vec3();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              reader.AppendExtensionData(obj);
              break;
            }
        }
      }
      if (obj == null)
      {
        Vec3 created = new Vec3();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Writes a VIP_CARD_TYPE on its own as field 1, mapping each member explicitly to a wire
    /// number: month to 1, season to 2 and year to 3.
    /// </summary>
    private static void Write(VIP_CARD_TYPE value, ProtoBuf.ProtoWriter writer)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch (value)
      {
        case VIP_CARD_TYPE.VIP_CARD_MONTH:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case VIP_CARD_TYPE.VIP_CARD_SEASON:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case VIP_CARD_TYPE.VIP_CARD_YEAR:
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        default:
          // Any value outside the three named members is passed to ThrowEnumException rather than
          // being written as a raw number.
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
          break;
      }
    }

    /// <summary>
    /// Reads a VIP_CARD_TYPE from a raw int32 by the reverse mapping, so wire 2 becomes
    /// VIP_CARD_SEASON. A 0 or any number above 3 goes to ThrowEnumException.
    /// </summary>
    private static VIP_CARD_TYPE Read(VIP_CARD_TYPE value, ProtoBuf.ProtoReader reader)
    {
      VIP_CARD_TYPE result = default(VIP_CARD_TYPE);
      int raw = reader.ReadInt32();
      switch (raw)
      {
        case 1:
          result = VIP_CARD_TYPE.VIP_CARD_MONTH;
          break;
        case 2:
          result = VIP_CARD_TYPE.VIP_CARD_SEASON;
          break;
        case 3:
          result = VIP_CARD_TYPE.VIP_CARD_YEAR;
          break;
        default:
          reader.ThrowEnumException(typeof(VIP_CARD_TYPE), raw);
          break;
      }
      return result;
    }

    /// <summary>
    /// Writes a VipCard: the type as Variant field 1 with the same explicit mapping as the
    /// standalone enum writer, then expire_time and deal_time as zigzag int64 fields 2 and 3.
    /// </summary>
    private static void Write(VipCard obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(VipCard))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VipCard), obj.GetType());
      }
      if (obj.typeSpecified)
      {
        VIP_CARD_TYPE type = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        VIP_CARD_TYPE current = type;
        // The mapping is repeated inline here rather than calling the enum Write, because that
        // method writes its own field-1 header, and this header has already been written.
        switch (current)
        {
          case VIP_CARD_TYPE.VIP_CARD_MONTH:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case VIP_CARD_TYPE.VIP_CARD_SEASON:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case VIP_CARD_TYPE.VIP_CARD_YEAR:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, current);
            break;
        }
      }
      if (obj.expire_timeSpecified)
      {
        long expire_time = obj.expire_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(expire_time, writer);
      }
      if (obj.deal_timeSpecified)
      {
        long deal_time = obj.deal_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(deal_time, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a VipCard. Field 1 is mapped to the enum through the same 1-to-3 table, and the two
    /// time fields are read as zigzag int64.
    /// </summary>
    private static VipCard Read(VipCard obj, ProtoBuf.ProtoReader reader)
    {
      // cardType is declared outside the loop and overwritten by each field-1 occurrence, so the
      // last type on the wire is the one stored.
      VIP_CARD_TYPE cardType = default(VIP_CARD_TYPE);
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              if (obj == null)
              {
                VipCard created = new VipCard();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              int raw = reader.ReadInt32();
              switch (raw)
              {
                case 1:
                  cardType = VIP_CARD_TYPE.VIP_CARD_MONTH;
                  break;
                case 2:
                  cardType = VIP_CARD_TYPE.VIP_CARD_SEASON;
                  break;
                case 3:
                  cardType = VIP_CARD_TYPE.VIP_CARD_YEAR;
                  break;
                default:
                  reader.ThrowEnumException(typeof(VIP_CARD_TYPE), raw);
                  break;
              }
              VIP_CARD_TYPE type = cardType;
              obj.type = type;
              obj.typeSpecified = true;
              break;
            }
          case 2:
            {
              if (obj == null)
              {
                VipCard created = new VipCard();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              // The zigzag hint must match the SignedVariant used by Write. Otherwise a negative
              // time written as zigzag would decode as a large positive number.
              reader.Hint(ProtoBuf.WireType.SignedVariant);
              obj.expire_time = reader.ReadInt64();
              obj.expire_timeSpecified = true;
              break;
            }
          case 3:
            {
              if (obj == null)
              {
                VipCard created = new VipCard();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              reader.Hint(ProtoBuf.WireType.SignedVariant);
              obj.deal_time = reader.ReadInt64();
              obj.deal_timeSpecified = true;
              break;
            }
          default:
            {
              if (obj == null)
              {
                VipCard created = new VipCard();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              reader.AppendExtensionData(obj);
              break;
            }
        }
      }
      if (obj == null)
      {
        VipCard created = new VipCard();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Writes a WALK_EVENT_TYPE as field 1 with wire values 0 to 3. Unlike VIP_CARD_TYPE, 0 is a
    /// valid wire value here and stands for WALK_EVENT_CATCH_WILD.
    /// </summary>
    private static void Write(WALK_EVENT_TYPE value, ProtoBuf.ProtoWriter writer)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch (value)
      {
        case WALK_EVENT_TYPE.WALK_EVENT_CATCH_WILD:
          ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case WALK_EVENT_TYPE.WALK_EVENT_FIND_FOOD:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case WALK_EVENT_TYPE.WALK_EVENT_FIND_ITEM:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case WALK_EVENT_TYPE.WALK_EVENT_EXP_UP:
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
          break;
      }
    }

    /// <summary>
    /// Reads a WALK_EVENT_TYPE. Raw values 0 to 3 map back to the four members, and any other
    /// value, for example 4 or -1, goes to ThrowEnumException.
    /// </summary>
    private static WALK_EVENT_TYPE Read(WALK_EVENT_TYPE value, ProtoBuf.ProtoReader reader)
    {
      WALK_EVENT_TYPE result = default(WALK_EVENT_TYPE);
      int raw = reader.ReadInt32();
      switch (raw)
      {
        case 0:
          result = WALK_EVENT_TYPE.WALK_EVENT_CATCH_WILD;
          break;
        case 1:
          result = WALK_EVENT_TYPE.WALK_EVENT_FIND_FOOD;
          break;
        case 2:
          result = WALK_EVENT_TYPE.WALK_EVENT_FIND_ITEM;
          break;
        case 3:
          result = WALK_EVENT_TYPE.WALK_EVENT_EXP_UP;
          break;
        default:
          reader.ThrowEnumException(typeof(WALK_EVENT_TYPE), raw);
          break;
      }
      return result;
    }

    /// <summary>
    /// Writes a WALK_QUIT_REASON as field 1 with wire values 0 to 5 in member order, from
    /// WALK_QUIT_REASON_QUIT at 0 to WALK_QUIT_REASON_TIMEOUT at 5.
    /// </summary>
    private static void Write(WALK_QUIT_REASON value, ProtoBuf.ProtoWriter writer)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch (value)
      {
        case WALK_QUIT_REASON.WALK_QUIT_REASON_QUIT:
          ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case WALK_QUIT_REASON.WALK_QUIT_REASON_REPEATED_CALL:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case WALK_QUIT_REASON.WALK_QUIT_REASON_SERVER_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case WALK_QUIT_REASON.WALK_QUIT_REASON_BACKGROUND:
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case WALK_QUIT_REASON.WALK_QUIT_REASON_NETWORK:
          ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case WALK_QUIT_REASON.WALK_QUIT_REASON_TIMEOUT:
          ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
          break;
      }
    }

    /// <summary>
    /// Reads a WALK_QUIT_REASON. Raw values 0 to 5 map to the six members, so 3 becomes
    /// WALK_QUIT_REASON_BACKGROUND, and anything else goes to ThrowEnumException.
    /// </summary>
    private static WALK_QUIT_REASON Read(WALK_QUIT_REASON value, ProtoBuf.ProtoReader reader)
    {
      WALK_QUIT_REASON result = default(WALK_QUIT_REASON);
      int raw = reader.ReadInt32();
      switch (raw)
      {
        case 0:
          result = WALK_QUIT_REASON.WALK_QUIT_REASON_QUIT;
          break;
        case 1:
          result = WALK_QUIT_REASON.WALK_QUIT_REASON_REPEATED_CALL;
          break;
        case 2:
          result = WALK_QUIT_REASON.WALK_QUIT_REASON_SERVER_ERROR;
          break;
        case 3:
          result = WALK_QUIT_REASON.WALK_QUIT_REASON_BACKGROUND;
          break;
        case 4:
          result = WALK_QUIT_REASON.WALK_QUIT_REASON_NETWORK;
          break;
        case 5:
          result = WALK_QUIT_REASON.WALK_QUIT_REASON_TIMEOUT;
          break;
        default:
          reader.ThrowEnumException(typeof(WALK_QUIT_REASON), raw);
          break;
      }
      return result;
    }

    /// <summary>
    /// Writes a WalkMate: id, name and lev as fields 1 to 3, and a nested Pet as field 4 whenever
    /// pet is non-null.
    /// </summary>
    private static void Write(WalkMate obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(WalkMate))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WalkMate), obj.GetType());
      }
      if (obj.idSpecified)
      {
        uint id = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(id, writer);
      }
      if (obj.nameSpecified)
      {
        string name = obj.name;
        // The name needs both the flag and a non-null string, so a flagged null name writes
        // nothing and reads back as absent.
        if (name != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
      }
      if (obj.levSpecified)
      {
        int lev = obj.lev;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(lev, writer);
      }
      Pet pet = obj.pet;
      if (pet != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pet, writer);
        ProtoSerializer.Write(pet, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a WalkMate. Scalars set their Specified flags, and field 4 is merged into the existing
    /// pet through a sub-item read.
    /// </summary>
    private static WalkMate Read(WalkMate obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              if (obj == null)
              {
                WalkMate created = new WalkMate();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              obj.id = reader.ReadUInt32();
              obj.idSpecified = true;
              break;
            }
          case 2:
            {
              if (obj == null)
              {
                WalkMate created = new WalkMate();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              string text = reader.ReadString();
              // A null string leaves the old name in place, but nameSpecified is still set to true
              // below, so the flag can be true while name is null.
              if (text != null)
              {
                obj.name = text;
              }
              obj.nameSpecified = true;
              break;
            }
          case 3:
            {
              if (obj == null)
              {
                WalkMate created = new WalkMate();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              obj.lev = reader.ReadInt32();
              obj.levSpecified = true;
              break;
            }
          case 4:
            {
              if (obj == null)
              {
                WalkMate created = new WalkMate();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              Pet value = obj.pet;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              Pet read = ProtoSerializer.Read(value, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              Pet result = read;
              if (result != null)
              {
                obj.pet = result;
                break;
              }
              break;
            }
          default:
            {
              if (obj == null)
              {
                WalkMate created = new WalkMate();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              reader.AppendExtensionData(obj);
              break;
            }
        }
      }
      if (obj == null)
      {
        WalkMate created = new WalkMate();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Writes a WalkMine as id field 1 and a nested LatLng location as field 11. Field numbers need
    /// not be contiguous, and 11 is what a reader must expect.
    /// </summary>
    private static void Write(WalkMine obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(WalkMine))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WalkMine), obj.GetType());
      }
      if (obj.idSpecified)
      {
        uint id = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(id, writer);
      }
      LatLng location = obj.location;
      if (location != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(location, writer);
        ProtoSerializer.Write(location, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a WalkMine. Field 1 sets id and its flag, field 11 is merged into the existing
    /// location, and every other field is kept as extension data.
    /// </summary>
    private static WalkMine Read(WalkMine obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              if (obj == null)
              {
                WalkMine created = new WalkMine();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              obj.id = reader.ReadUInt32();
              obj.idSpecified = true;
              break;
            }
          case 11:
            {
              if (obj == null)
              {
                WalkMine created = new WalkMine();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              LatLng value = obj.location;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              LatLng read = ProtoSerializer.Read(value, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              LatLng result = read;
              if (result != null)
              {
                obj.location = result;
                break;
              }
              break;
            }
          default:
            {
              if (obj == null)
              {
                WalkMine created = new WalkMine();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              reader.AppendExtensionData(obj);
              break;
            }
        }
      }
      if (obj == null)
      {
        WalkMine created = new WalkMine();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
  }
}
