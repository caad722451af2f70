/*
 * Converts a group of request and response messages to and from the protobuf wire format, with one
 * static Write and one Read overload per message type inside the partial ProtoSerializer type
 * model. Each Write rejects subclasses and emits each flagged scalar, each list element and any
 * nested Player or Res message in ascending field order. It then appends the instance's stored
 * extension data. Each Read loops over field headers until the reader reports zero, creating its
 * target lazily and merging values into a passed-in instance. Field numbers it does not know go
 * into extension data, so a Read followed by a Write re-emits them. Nested messages call the
 * matching overload between StartSubItem and EndSubItem, whose token bounds each length-delimited
 * sub-message on both sides.
 */
namespace proto
{
  using global::System;
  using global::System.Collections.Generic;
  using global::System.ComponentModel;
  using global::System.IO;
  using global::ProtoBuf;
  public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Decodes a BREAK_TALENT_RSP: field 1 is a repeated Talent sub-message appended to list, and
    /// field 2 is a zigzag-encoded piece value. A non-null instance argument is filled in place
    /// rather than replaced, so callers can merge several payloads into one object.
    /// </summary>
    private static global::proto.BREAK_TALENT_RSP Read(global::proto.BREAK_TALENT_RSP instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends the
      // loop. Each positive result is a field number that the switch dispatches on.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        List<global::proto.Talent> list;
        int fieldNumber;
        switch (num)
        {
          case 1:
            // The target is created only when a field actually arrives, so a caller-supplied
            // instance survives. NoteObject registers the new object with the reader before any
            // nested reads run.
            if (instance == null)
            {
              global::proto.BREAK_TALENT_RSP value = new global::proto.BREAK_TALENT_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
              instance = value;
            }
            // Existing list entries are kept. Merging a second payload into the same instance
            // appends its talents after those already present instead of clearing the list.
            list = instance.list;
            if (list == null)
              list = new List<global::proto.Talent>();
            instance.list = list;
            // The current field number is kept so that TryReadFieldHeader consumes the next header
            // only when it repeats that number. For example, headers 1, 1, 2 add two talents,
            // after which the header for 2 is left for the outer loop.
            fieldNumber = reader.FieldNumber;
            do
            {
              // Each Talent is length-delimited. StartSubItem confines the reader to its bytes,
              // Read with null builds a fresh Talent, and EndSubItem returns the reader to the
              // enclosing message.
              global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::proto.Talent talent = global::proto.ProtoSerializer.Read((global::proto.Talent) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
              list.Add(talent);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          case 2:
            if (instance == null)
            {
              global::proto.BREAK_TALENT_RSP value = new global::proto.BREAK_TALENT_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
              instance = value;
            }
            // The hint makes the reader undo zigzag encoding, which maps -1 to 1, 1 to 2 and -2 to
            // 3. Without it, a negative piece sent by a zigzag writer would come back as a large
            // positive number.
            reader.Hint(WireType.SignedVariant);
            int num1 = reader.ReadInt32();
            instance.piece = num1;
            // The flag records that the field was present even when its value is zero, so a later
            // Write emits it again.
            instance.pieceSpecified = true;
            continue;
          default:
            // Any field number not listed above reaches this branch, including numbers the shown
            // code has no property for.
            if (instance == null)
            {
              global::proto.BREAK_TALENT_RSP value = new global::proto.BREAK_TALENT_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
              instance = value;
            }
            // The raw field is stored in the instance's extension data instead of being dropped,
            // and each Write re-emits it after the known fields.
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // An empty payload never enters the loop. Creating the object here means Read does not
      // return null, even for zero bytes of input.
      if (instance == null)
      {
        global::proto.BREAK_TALENT_RSP value = new global::proto.BREAK_TALENT_RSP();
        global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        instance = value;
      }
      return instance;
    }

    /// <summary>
    /// BUY_CROP_FEED_CAPACITY_REQ has no known fields, so the output consists only of whatever
    /// extension data the instance carries.
    /// </summary>
    private static void Write(global::proto.BUY_CROP_FEED_CAPACITY_REQ request, global::ProtoBuf.ProtoWriter dest)
    {
      // The type test is exact: a derived instance throws here instead of being written as its
      // base, because this method knows only the base type's fields.
      if (((object) request).GetType() != typeof (global::proto.BUY_CROP_FEED_CAPACITY_REQ))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.BUY_CROP_FEED_CAPACITY_REQ), ((object) request).GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) request, dest);
    }

    /// <summary>
    /// With no known field numbers, every field header in the payload is routed into extension
    /// data, while the object is still created lazily on the first header.
    /// </summary>
    private static global::proto.BUY_CROP_FEED_CAPACITY_REQ Read(global::proto.BUY_CROP_FEED_CAPACITY_REQ instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          global::proto.BUY_CROP_FEED_CAPACITY_REQ value = new global::proto.BUY_CROP_FEED_CAPACITY_REQ();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
          instance = value;
        }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
      }
      if (instance == null)
      {
        global::proto.BUY_CROP_FEED_CAPACITY_REQ value = new global::proto.BUY_CROP_FEED_CAPACITY_REQ();
        global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        instance = value;
      }
      return instance;
    }

    /// <summary>
    /// Encodes BUY_CROP_FEED_CAPACITY_RSP: capacity goes in field 1 as a plain varint, and
    /// diff_player goes in field 2 as a length-delimited Player.
    /// </summary>
    private static void Write(global::proto.BUY_CROP_FEED_CAPACITY_RSP instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) instance).GetType() != typeof (global::proto.BUY_CROP_FEED_CAPACITY_RSP))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.BUY_CROP_FEED_CAPACITY_RSP), ((object) instance).GetType());
      // Presence depends on the Specified flag, not the value. A capacity of 0 with the flag set
      // is written, while any value with the flag cleared is skipped.
      if (instance.capacitySpecified)
      {
        int num = instance.capacity;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      global::proto.Player diffPlayer = instance.diff_player;
      // A null diff_player produces no header at all, so a reader sees the field as absent rather
      // than empty.
      if (diffPlayer != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // StartSubItem reserves room for the length prefix, the Player overload writes the body,
        // and EndSubItem completes the prefix. The three calls must stay in this order, with the
        // same token.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) diffPlayer, writer);
        global::proto.ProtoSerializer.Write(diffPlayer, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Extension data is appended last, after all known fields, which preserves unknown fields
      // that a previous Read collected.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Decodes BUY_CROP_FEED_CAPACITY_RSP, reading capacity from field 1 and a Player from field 2.
    /// Other fields are kept as extension data.
    /// </summary>
    private static global::proto.BUY_CROP_FEED_CAPACITY_RSP Read(global::proto.BUY_CROP_FEED_CAPACITY_RSP instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              global::proto.BUY_CROP_FEED_CAPACITY_RSP value = new global::proto.BUY_CROP_FEED_CAPACITY_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
              instance = value;
            }
            // No hint is given here, so capacity is read as an ordinary varint. This matches the
            // plain Variant header its Write uses, unlike the zigzag fields elsewhere in this
            // file.
            int num1 = reader.ReadInt32();
            instance.capacity = num1;
            instance.capacitySpecified = true;
            continue;
          case 2:
            if (instance == null)
            {
              global::proto.BUY_CROP_FEED_CAPACITY_RSP value = new global::proto.BUY_CROP_FEED_CAPACITY_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
              instance = value;
            }
            // The existing diff_player is handed to the Player reader, so a repeated field 2
            // merges into the same object instead of starting over. The result is stored only when
            // it is not null.
            global::proto.Player diffPlayer = instance.diff_player;
            global::ProtoBuf.SubItemToken playerToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::proto.Player player = global::proto.ProtoSerializer.Read(diffPlayer, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(playerToken, reader);
            if (player != null)
              instance.diff_player = player;
            continue;
          default:
            if (instance == null)
            {
              global::proto.BUY_CROP_FEED_CAPACITY_RSP value = new global::proto.BUY_CROP_FEED_CAPACITY_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
              instance = value;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        global::proto.BUY_CROP_FEED_CAPACITY_RSP value = new global::proto.BUY_CROP_FEED_CAPACITY_RSP();
        global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        instance = value;
      }
      return instance;
    }

    /// <summary>
    /// BUY_GOLD_QUERY_REQ carries no known fields. Only the type check and extension data take part
    /// in writing it.
    /// </summary>
    private static void Write(global::proto.BUY_GOLD_QUERY_REQ request, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) request).GetType() != typeof (global::proto.BUY_GOLD_QUERY_REQ))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.BUY_GOLD_QUERY_REQ), ((object) request).GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) request, dest);
    }

    /// <summary>
    /// Every field header is treated as unknown and kept in extension data. An empty payload yields
    /// a new, empty request.
    /// </summary>
    private static global::proto.BUY_GOLD_QUERY_REQ Read(global::proto.BUY_GOLD_QUERY_REQ instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          global::proto.BUY_GOLD_QUERY_REQ value = new global::proto.BUY_GOLD_QUERY_REQ();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
          instance = value;
        }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
      }
      if (instance == null)
      {
        global::proto.BUY_GOLD_QUERY_REQ value = new global::proto.BUY_GOLD_QUERY_REQ();
        global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        instance = value;
      }
      return instance;
    }

    /// <summary>
    /// Encodes BUY_GOLD_QUERY_RSP, whose only known field is the repeated unsigned bought_list in
    /// field 1. A null list writes nothing.
    /// </summary>
    private static void Write(global::proto.BUY_GOLD_QUERY_RSP instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) instance).GetType() != typeof (global::proto.BUY_GOLD_QUERY_RSP))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.BUY_GOLD_QUERY_RSP), ((object) instance).GetType());
      List<uint> boughtList = instance.bought_list;
      if (boughtList != null)
      {
        // The list's struct enumerator is disposed in the finally block, so it is released even if
        // a write throws partway through the list.
        List<uint>.Enumerator enumerator = boughtList.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            uint num = enumerator.Current;
            // Elements are written unpacked, with one header per value. For example, [3, 7]
            // becomes header 1, 3, header 1, 7.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Decodes BUY_GOLD_QUERY_RSP, appending every bought_list value it finds to any list already
    /// on the instance.
    /// </summary>
    private static global::proto.BUY_GOLD_QUERY_RSP Read(global::proto.BUY_GOLD_QUERY_RSP instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              global::proto.BUY_GOLD_QUERY_RSP value = new global::proto.BUY_GOLD_QUERY_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
              instance = value;
            }
            List<uint> boughtList = instance.bought_list;
            if (boughtList == null)
              boughtList = new List<uint>();
            instance.bought_list = boughtList;
            // Both repeated encodings are accepted. Wire type String means a packed block of
            // varints, and anything else is taken as one unpacked element per header.
            if (reader.WireType != WireType.String)
            {
              // Unpacked path: after the first value, further values are read for as long as the
              // next header repeats field 1.
              int fieldNumber = reader.FieldNumber;
              do
                boughtList.Add(reader.ReadUInt32());
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              // Packed path: HasSubValue reports whether bytes remain inside the block. A block
              // holding the varints 3 and 7 therefore adds two entries before EndSubItem closes
              // it.
              SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader))
                boughtList.Add(reader.ReadUInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            continue;
          default:
            if (instance == null)
            {
              global::proto.BUY_GOLD_QUERY_RSP value = new global::proto.BUY_GOLD_QUERY_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
              instance = value;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        global::proto.BUY_GOLD_QUERY_RSP value = new global::proto.BUY_GOLD_QUERY_RSP();
        global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        instance = value;
      }
      return instance;
    }

    /// <summary>
    /// Encodes BUY_GOLD_REQ, writing id as an unsigned varint in field 1 only when idSpecified is
    /// set.
    /// </summary>
    private static void Write(global::proto.BUY_GOLD_REQ request, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) request).GetType() != typeof (global::proto.BUY_GOLD_REQ))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.BUY_GOLD_REQ), ((object) request).GetType());
      if (request.idSpecified)
      {
        uint num = request.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) request, dest);
    }

    /// <summary>
    /// Decodes BUY_GOLD_REQ. Field 1 sets id and its flag, and every other field number goes to
    /// extension data.
    /// </summary>
    private static global::proto.BUY_GOLD_REQ Read(global::proto.BUY_GOLD_REQ instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              global::proto.BUY_GOLD_REQ value = new global::proto.BUY_GOLD_REQ();
              global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
              instance = value;
            }
            // The value is read as an unsigned 32-bit varint, matching WriteUInt32 on the writing
            // side, and it overwrites any id already present.
            uint num1 = reader.ReadUInt32();
            instance.id = num1;
            instance.idSpecified = true;
            continue;
          default:
            if (instance == null)
            {
              global::proto.BUY_GOLD_REQ value = new global::proto.BUY_GOLD_REQ();
              global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
              instance = value;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        global::proto.BUY_GOLD_REQ value = new global::proto.BUY_GOLD_REQ();
        global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        instance = value;
      }
      return instance;
    }

    /// <summary>
    /// Encodes BUY_GOLD_RSP: id in field 1, amount in field 2 and diff_player in field 15. Each is
    /// written only when flagged or non-null, in that order.
    /// </summary>
    private static void Write(global::proto.BUY_GOLD_RSP instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) instance).GetType() != typeof (global::proto.BUY_GOLD_RSP))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.BUY_GOLD_RSP), ((object) instance).GetType());
      if (instance.idSpecified)
      {
        uint num = instance.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
      }
      if (instance.amountSpecified)
      {
        int num = instance.amount;
        // Amount is zigzag-encoded, so -3 is sent as 5 and 3 as 6. The Read overload must apply
        // the same SignedVariant hint to recover it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      global::proto.Player diffPlayer = instance.diff_player;
      if (diffPlayer != null)
      {
        // The Player here uses field 15, not field 2 as in BUY_CROP_FEED_CAPACITY_RSP, so the
        // reader for this type must look for 15.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) diffPlayer, writer);
        global::proto.ProtoSerializer.Write(diffPlayer, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Decodes BUY_GOLD_RSP, reading the id, the zigzag amount and a merged diff_player. Unknown
    /// fields are kept as extension data.
    /// </summary>
    private static global::proto.BUY_GOLD_RSP Read(global::proto.BUY_GOLD_RSP instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              global::proto.BUY_GOLD_RSP value = new global::proto.BUY_GOLD_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
              instance = value;
            }
            uint num1 = reader.ReadUInt32();
            instance.id = num1;
            instance.idSpecified = true;
            continue;
          case 2:
            if (instance == null)
            {
              global::proto.BUY_GOLD_RSP value = new global::proto.BUY_GOLD_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
              instance = value;
            }
            // This hint pairs with the SignedVariant header that Write emits for amount. Omitting
            // it would turn a sent -3 into 5.
            reader.Hint(WireType.SignedVariant);
            int num2 = reader.ReadInt32();
            instance.amount = num2;
            instance.amountSpecified = true;
            continue;
          case 15:
            if (instance == null)
            {
              global::proto.BUY_GOLD_RSP value = new global::proto.BUY_GOLD_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
              instance = value;
            }
            // Any diff_player already on the instance is updated in place by the Player reader
            // rather than replaced.
            global::proto.Player diffPlayer = instance.diff_player;
            global::ProtoBuf.SubItemToken playerToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::proto.Player player = global::proto.ProtoSerializer.Read(diffPlayer, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(playerToken, reader);
            if (player != null)
              instance.diff_player = player;
            continue;
          default:
            if (instance == null)
            {
              global::proto.BUY_GOLD_RSP value = new global::proto.BUY_GOLD_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
              instance = value;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        global::proto.BUY_GOLD_RSP value = new global::proto.BUY_GOLD_RSP();
        global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        instance = value;
      }
      return instance;
    }

    /// <summary>
    /// Encodes CHALLENGE_FETCH_REWARD_REQ, writing layer in field 1 as a plain varint when
    /// layerSpecified is set.
    /// </summary>
    private static void Write(global::proto.CHALLENGE_FETCH_REWARD_REQ request, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) request).GetType() != typeof (global::proto.CHALLENGE_FETCH_REWARD_REQ))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.CHALLENGE_FETCH_REWARD_REQ), ((object) request).GetType());
      if (request.layerSpecified)
      {
        int num = request.layer;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) request, dest);
    }

    /// <summary>
    /// Decodes CHALLENGE_FETCH_REWARD_REQ. Field 1 sets layer and its flag, and other fields are
    /// stored as extension data.
    /// </summary>
    private static global::proto.CHALLENGE_FETCH_REWARD_REQ Read(global::proto.CHALLENGE_FETCH_REWARD_REQ instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              global::proto.CHALLENGE_FETCH_REWARD_REQ value = new global::proto.CHALLENGE_FETCH_REWARD_REQ();
              global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
              instance = value;
            }
            int num1 = reader.ReadInt32();
            instance.layer = num1;
            instance.layerSpecified = true;
            continue;
          default:
            if (instance == null)
            {
              global::proto.CHALLENGE_FETCH_REWARD_REQ value = new global::proto.CHALLENGE_FETCH_REWARD_REQ();
              global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
              instance = value;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        global::proto.CHALLENGE_FETCH_REWARD_REQ value = new global::proto.CHALLENGE_FETCH_REWARD_REQ();
        global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        instance = value;
      }
      return instance;
    }

    /// <summary>
    /// Encodes CHALLENGE_FETCH_REWARD_RSP: res_list as repeated Res messages in field 1,
    /// layer_to_fetch as unpacked ints in field 2, and diff_player in field 15.
    /// </summary>
    private static void Write(global::proto.CHALLENGE_FETCH_REWARD_RSP instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) instance).GetType() != typeof (global::proto.CHALLENGE_FETCH_REWARD_RSP))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.CHALLENGE_FETCH_REWARD_RSP), ((object) instance).GetType());
      List<global::proto.Res> resList = instance.res_list;
      if (resList != null)
      {
        List<global::proto.Res>.Enumerator enumerator = resList.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            global::proto.Res instance1 = enumerator.Current;
            // Every Res gets its own field-1 header and length-delimited block, so three entries
            // produce three separate sub-messages.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance1, writer);
            global::proto.ProtoSerializer.Write(instance1, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      List<int> layerToFetch = instance.layer_to_fetch;
      if (layerToFetch != null)
      {
        List<int>.Enumerator enumerator = layerToFetch.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            int num = enumerator.Current;
            // Each layer is written with its own header as a plain varint, so the reader's
            // unpacked path handles this output.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      global::proto.Player diffPlayer = instance.diff_player;
      if (diffPlayer != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
        SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) diffPlayer, writer);
        global::proto.ProtoSerializer.Write(diffPlayer, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Decodes CHALLENGE_FETCH_REWARD_RSP. Both lists are appended to and diff_player is merged in
    /// place; other fields become extension data.
    /// </summary>
    private static global::proto.CHALLENGE_FETCH_REWARD_RSP Read(global::proto.CHALLENGE_FETCH_REWARD_RSP instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              global::proto.CHALLENGE_FETCH_REWARD_RSP value = new global::proto.CHALLENGE_FETCH_REWARD_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
              instance = value;
            }
            // As with the talent list, existing Res entries are kept, and new ones are added after
            // them.
            List<global::proto.Res> resList = instance.res_list;
            if (resList == null)
              resList = new List<global::proto.Res>();
            instance.res_list = resList;
            int fieldNumber1 = reader.FieldNumber;
            do
            {
              SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each element gets a fresh Res, built by passing null, so list entries never share
              // an instance.
              global::proto.Res res = global::proto.ProtoSerializer.Read((global::proto.Res) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
              resList.Add(res);
            }
            while (reader.TryReadFieldHeader(fieldNumber1));
            continue;
          case 2:
            if (instance == null)
            {
              global::proto.CHALLENGE_FETCH_REWARD_RSP value = new global::proto.CHALLENGE_FETCH_REWARD_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
              instance = value;
            }
            List<int> intList = instance.layer_to_fetch;
            if (intList == null)
              intList = new List<int>();
            instance.layer_to_fetch = intList;
            // Both packed and unpacked layer_to_fetch encodings are accepted here, even though
            // this type's Write emits only the unpacked form.
            if (reader.WireType != WireType.String)
            {
              int fieldNumber2 = reader.FieldNumber;
              do
                intList.Add(reader.ReadInt32());
              while (reader.TryReadFieldHeader(fieldNumber2));
            }
            else
            {
              SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader))
                intList.Add(reader.ReadInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            continue;
          case 15:
            if (instance == null)
            {
              global::proto.CHALLENGE_FETCH_REWARD_RSP value = new global::proto.CHALLENGE_FETCH_REWARD_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
              instance = value;
            }
            // The existing Player is merged with the incoming sub-message, as in the other
            // response types.
            global::proto.Player diffPlayer = instance.diff_player;
            SubItemToken playerToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::proto.Player player = global::proto.ProtoSerializer.Read(diffPlayer, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(playerToken, reader);
            if (player != null)
              instance.diff_player = player;
            continue;
          default:
            if (instance == null)
            {
              global::proto.CHALLENGE_FETCH_REWARD_RSP value = new global::proto.CHALLENGE_FETCH_REWARD_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
              instance = value;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        global::proto.CHALLENGE_FETCH_REWARD_RSP value = new global::proto.CHALLENGE_FETCH_REWARD_RSP();
        global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        instance = value;
      }
      return instance;
    }

    /// <summary>
    /// Encodes CHALLENGE_FINISH_REQ: win_flag in field 1 and score in field 2, each only when its
    /// Specified flag is set.
    /// </summary>
    private static void Write(global::proto.CHALLENGE_FINISH_REQ request, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) request).GetType() != typeof (global::proto.CHALLENGE_FINISH_REQ))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.CHALLENGE_FINISH_REQ), ((object) request).GetType());
      if (request.win_flagSpecified)
      {
        bool flag = request.win_flag;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The boolean is written as a varint of 0 or 1 under a Variant header.
        global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
      }
      if (request.scoreSpecified)
      {
        int num = request.score;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) request, dest);
    }

    /// <summary>
    /// Decodes CHALLENGE_FINISH_REQ, setting win_flag and score together with their flags. A field
    /// that is absent leaves its flag unchanged.
    /// </summary>
    private static global::proto.CHALLENGE_FINISH_REQ Read(global::proto.CHALLENGE_FINISH_REQ instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              global::proto.CHALLENGE_FINISH_REQ value = new global::proto.CHALLENGE_FINISH_REQ();
              global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
              instance = value;
            }
            bool flag = reader.ReadBoolean();
            instance.win_flag = flag;
            instance.win_flagSpecified = true;
            continue;
          case 2:
            if (instance == null)
            {
              global::proto.CHALLENGE_FINISH_REQ value = new global::proto.CHALLENGE_FINISH_REQ();
              global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
              instance = value;
            }
            // Score is read as a plain varint with no zigzag hint, matching the Variant header
            // that Write uses for it.
            int num1 = reader.ReadInt32();
            instance.score = num1;
            instance.scoreSpecified = true;
            continue;
          default:
            if (instance == null)
            {
              global::proto.CHALLENGE_FINISH_REQ value = new global::proto.CHALLENGE_FINISH_REQ();
              global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
              instance = value;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        global::proto.CHALLENGE_FINISH_REQ value = new global::proto.CHALLENGE_FINISH_REQ();
        global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        instance = value;
      }
      return instance;
    }

    /// <summary>
    /// Encodes CHALLENGE_FINISH_RSP: res_list as repeated Res in field 1 and diff_player in field
    /// 15, followed by extension data.
    /// </summary>
    private static void Write(global::proto.CHALLENGE_FINISH_RSP instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) instance).GetType() != typeof (global::proto.CHALLENGE_FINISH_RSP))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.CHALLENGE_FINISH_RSP), ((object) instance).GetType());
      List<global::proto.Res> resList = instance.res_list;
      if (resList != null)
      {
        List<global::proto.Res>.Enumerator enumerator = resList.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            global::proto.Res instance1 = enumerator.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance1, writer);
            global::proto.ProtoSerializer.Write(instance1, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      global::proto.Player diffPlayer = instance.diff_player;
      if (diffPlayer != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
        SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) diffPlayer, writer);
        global::proto.ProtoSerializer.Write(diffPlayer, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Decodes CHALLENGE_FINISH_RSP, appending Res entries from field 1 and merging diff_player
    /// from field 15.
    /// </summary>
    private static global::proto.CHALLENGE_FINISH_RSP Read(global::proto.CHALLENGE_FINISH_RSP instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              global::proto.CHALLENGE_FINISH_RSP value = new global::proto.CHALLENGE_FINISH_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
              instance = value;
            }
            List<global::proto.Res> resList = instance.res_list;
            if (resList == null)
              resList = new List<global::proto.Res>();
            instance.res_list = resList;
            // Consecutive Res entries are consumed in this inner loop, and any other header is
            // left for the outer switch.
            int fieldNumber = reader.FieldNumber;
            do
            {
              SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::proto.Res res = global::proto.ProtoSerializer.Read((global::proto.Res) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
              resList.Add(res);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          case 15:
            if (instance == null)
            {
              global::proto.CHALLENGE_FINISH_RSP value = new global::proto.CHALLENGE_FINISH_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
              instance = value;
            }
            global::proto.Player diffPlayer = instance.diff_player;
            SubItemToken playerToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::proto.Player player = global::proto.ProtoSerializer.Read(diffPlayer, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(playerToken, reader);
            if (player != null)
              instance.diff_player = player;
            continue;
          default:
            if (instance == null)
            {
              global::proto.CHALLENGE_FINISH_RSP value = new global::proto.CHALLENGE_FINISH_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
              instance = value;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        global::proto.CHALLENGE_FINISH_RSP value = new global::proto.CHALLENGE_FINISH_RSP();
        global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        instance = value;
      }
      return instance;
    }

    /// <summary>
    /// CHALLENGE_QUERY_REQ has no known fields. After the exact-type check, only extension data is
    /// written.
    /// </summary>
    private static void Write(global::proto.CHALLENGE_QUERY_REQ request, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) request).GetType() != typeof (global::proto.CHALLENGE_QUERY_REQ))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.CHALLENGE_QUERY_REQ), ((object) request).GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) request, dest);
    }

    /// <summary>
    /// Every field of CHALLENGE_QUERY_REQ is kept as extension data. An empty payload still yields
    /// a new request object from the check after the loop.
    /// </summary>
    private static global::proto.CHALLENGE_QUERY_REQ Read(global::proto.CHALLENGE_QUERY_REQ instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          global::proto.CHALLENGE_QUERY_REQ value = new global::proto.CHALLENGE_QUERY_REQ();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
          instance = value;
        }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
      }
      if (instance == null)
      {
        global::proto.CHALLENGE_QUERY_REQ value = new global::proto.CHALLENGE_QUERY_REQ();
        global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        instance = value;
      }
      return instance;
    }
  }
}
