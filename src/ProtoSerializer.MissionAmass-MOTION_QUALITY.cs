/*
 * Serializes and deserializes the mission and motion messages in the protobuf wire format by hand,
 * one Write/Read pair per type (only a Read for MissionAmass). Each Read loops over field headers,
 * creates its target object only when it first needs one, registers it with NoteObject and writes
 * each known field plus its matching Specified flag. Unknown fields go to extension data, and each
 * Write appends that data again, so fields this code does not know survive a read/write round
 * trip. MissionListWrapper nests Mission messages as length-delimited sub-items and calls the
 * Mission overloads in this class for each one. Enum fields are checked against fixed value sets
 * in both directions.
 */
namespace proto
{
  public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fills obj from the reader, or builds a new MissionAmass if obj is null, and returns the
    /// instance it filled. Field 1 becomes goal and field 2 becomes val, and each sets its
    /// Specified flag.
    /// </summary>
    private static global::proto.MissionAmass Read(global::proto.MissionAmass obj, ProtoBuf.ProtoReader reader)
    {
      // This local lives outside the loop, so a repeated field 1 simply overwrites it and the last
      // valid value wins.
      global::proto.MISSION_GOAL goal = default(global::proto.MISSION_GOAL);
      int field;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop.
      while((field = reader.ReadFieldHeader()) > 0)
      {
        int value;
        switch(field)
        {
          case 1:
            // The object is created only when the first field arrives, and NoteObject hands the
            // new instance to the reader's object tracking before any field is stored on it.
            if(((object)obj) == null)
            {
              global::proto.MissionAmass created = new global::proto.MissionAmass();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // Read as a plain varint with no zigzag hint, because the writer side sends enum
            // fields as WireType.Variant.
            value = reader.ReadInt32();
            switch(value)
            {
              // The accepted goal values are 0 to 21, 23, 30, 31, 37 to 43 and 45 to 55. For
              // example, 23 is cast and stored, but 22 or 44 falls to the default case.
              case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7:
              case 8: case 9: case 10: case 11: case 12: case 13: case 14: case 15:
              case 16: case 17: case 18: case 19: case 20: case 21: case 23:
              case 30: case 31: case 37: case 38: case 39: case 40: case 41:
              case 42: case 43: case 45: case 46: case 47: case 48: case 49:
              case 50: case 51: case 52: case 53: case 54: case 55:
                goal = (global::proto.MISSION_GOAL)value;
                break;
              default:
                // An out-of-range number throws here, so goal and goalSpecified are never set from
                // an invalid value.
                reader.ThrowEnumException(typeof(global::proto.MISSION_GOAL), value);
                break;
            }
            obj.goal = goal;
            // The Specified flag records that the field was on the wire, which keeps a sent
            // default value apart from an absent field.
            obj.goalSpecified = true;
            continue;
          case 2:
            if(((object)obj) == null)
            {
              global::proto.MissionAmass created = new global::proto.MissionAmass();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // SignedVariant makes the reader zigzag-decode the varint. A wire value of 1 becomes
            // -1, 2 becomes 1 and 3 becomes -2.
            reader.Hint(ProtoBuf.WireType.SignedVariant);
            value = reader.ReadInt32();
            obj.val = value;
            obj.valSpecified = true;
            continue;
        }
        // Any field number other than 1 or 2 reaches this point. It is kept as extension data
        // instead of being skipped.
        if(((object)obj) == null)
        {
          global::proto.MissionAmass created = new global::proto.MissionAmass();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      // An empty message never enters the loop, so this creates the instance and the method never
      // returns null.
      if(((object)obj) == null)
      {
        global::proto.MissionAmass created = new global::proto.MissionAmass();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Writes field 1 only when typeSpecified is set. It then writes each args element as its own
    /// field 2 entry and finally appends any stored extension data.
    /// </summary>
    private static void Write(global::proto.MissionGoal obj, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact MissionGoal type is accepted. A subclass instance throws instead of being
      // written as its base type.
      if((object)((object)obj).GetType() != (object)typeof(global::proto.MissionGoal))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.MissionGoal), ((object)obj).GetType());
      }
      if(obj.typeSpecified)
      {
        global::proto.MISSION_GOAL goal = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Uses the same value set as the Read methods for this enum field. Any other value throws
        // instead of being written.
        switch((int)goal)
        {
          case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7:
          case 8: case 9: case 10: case 11: case 12: case 13: case 14: case 15:
          case 16: case 17: case 18: case 19: case 20: case 21: case 23:
          case 30: case 31: case 37: case 38: case 39: case 40: case 41:
          case 42: case 43: case 45: case 46: case 47: case 48: case 49:
          case 50: case 51: case 52: case 53: case 54: case 55:
            ProtoBuf.ProtoWriter.WriteInt32((int)goal, writer);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, goal);
            break;
        }
      }
      // A null list and an empty list both write nothing. On reading, the list is only created
      // when field 2 appears, so an empty list comes back as null.
      global::System.Collections.Generic.List<int> args = obj.args;
      if(args != null)
      {
        global::System.Collections.Generic.List<int>.Enumerator enumerator = args.GetEnumerator();
        while (enumerator.MoveNext())
        {
          int item = enumerator.Current;
          // Elements are written unpacked, each with its own header and zigzag encoding. For
          // example, args of 5 and -1 give two field 2 entries with wire values 10 and 1.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(item, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the MissionGoal Write: field 1 fills type and typeSpecified, and field 2 adds to
    /// args. It accepts args in both packed and unpacked form.
    /// </summary>
    private static global::proto.MissionGoal Read(global::proto.MissionGoal obj, ProtoBuf.ProtoReader reader)
    {
      global::proto.MISSION_GOAL goal = default(global::proto.MISSION_GOAL);
      int field;
      while((field = reader.ReadFieldHeader()) > 0)
      {
        int value;
        switch(field)
        {
          case 1:
            if(((object)obj) == null)
            {
              global::proto.MissionGoal created = new global::proto.MissionGoal();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            value = reader.ReadInt32();
            switch(value)
            {
              case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7:
              case 8: case 9: case 10: case 11: case 12: case 13: case 14: case 15:
              case 16: case 17: case 18: case 19: case 20: case 21: case 23:
              case 30: case 31: case 37: case 38: case 39: case 40: case 41:
              case 42: case 43: case 45: case 46: case 47: case 48: case 49:
              case 50: case 51: case 52: case 53: case 54: case 55:
                goal = (global::proto.MISSION_GOAL)value;
                break;
              default:
                reader.ThrowEnumException(typeof(global::proto.MISSION_GOAL), value);
                break;
            }
            obj.type = goal;
            obj.typeSpecified = true;
            continue;
          case 2:
            if(((object)obj) == null)
            {
              global::proto.MissionGoal created = new global::proto.MissionGoal();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // Values are appended to any list already on obj, so reading into an existing object
            // extends args instead of replacing it.
            global::System.Collections.Generic.List<int> args = obj.args;
            if(args == null)
            {
              args = new global::System.Collections.Generic.List<int>();
              obj.args = args;
            }
            // WireType.String means a packed block. All zigzag values inside the length-delimited
            // span are read until HasSubValue reports the span is used up.
            if(reader.WireType == ProtoBuf.WireType.String)
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, reader))
              {
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                args.Add(reader.ReadInt32());
              }
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            else
            {
              // value is reused to hold the current field number, so TryReadFieldHeader can keep
              // consuming adjacent field 2 entries in one pass.
              value = reader.FieldNumber;
              do
              {
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                args.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(value));
            }
            continue;
        }
        if(((object)obj) == null)
        {
          global::proto.MissionGoal created = new global::proto.MissionGoal();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if(((object)obj) == null)
      {
        global::proto.MissionGoal created = new global::proto.MissionGoal();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Each non-null list entry is written as field 1, wrapped in its own length-delimited sub-item
    /// by the Mission overload of Write.
    /// </summary>
    private static void Write(global::proto.MissionListWrapper obj, ProtoBuf.ProtoWriter writer)
    {
      if((object)((object)obj).GetType() != (object)typeof(global::proto.MissionListWrapper))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.MissionListWrapper), ((object)obj).GetType());
      }
      global::System.Collections.Generic.List<global::proto.Mission> missions = obj.list;
      if(missions != null)
      {
        global::System.Collections.Generic.List<global::proto.Mission>.Enumerator enumerator = missions.GetEnumerator();
        while (enumerator.MoveNext())
        {
          global::proto.Mission mission = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          // The StartSubItem and EndSubItem calls must stay paired around the nested Write,
          // because the token is what closes the length prefix of this entry.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mission, writer);
          global::proto.ProtoSerializer.Write(mission, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Collects every field 1 entry into list, appending to any list already on obj. Other fields
    /// become extension data.
    /// </summary>
    private static global::proto.MissionListWrapper Read(global::proto.MissionListWrapper obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      while((field = reader.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
          case 1:
            if(((object)obj) == null)
            {
              global::proto.MissionListWrapper created = new global::proto.MissionListWrapper();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            global::System.Collections.Generic.List<global::proto.Mission> missions = obj.list;
            if(missions == null)
            {
              missions = new global::System.Collections.Generic.List<global::proto.Mission>();
              obj.list = missions;
            }
            int fieldNumber = reader.FieldNumber;
            do
            {
              // Each entry is opened as a sub-item, so the nested Read stops at its length
              // boundary instead of running into the next entry.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Passing null makes the Mission overload build a fresh object for every entry, so
              // no two list items share an instance.
              global::proto.Mission mission = global::proto.ProtoSerializer.Read((global::proto.Mission)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              missions.Add(mission);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
        }
        if(((object)obj) == null)
        {
          global::proto.MissionListWrapper created = new global::proto.MissionListWrapper();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if(((object)obj) == null)
      {
        global::proto.MissionListWrapper created = new global::proto.MissionListWrapper();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Writes each Specified field: id as field 1, amount as field 2, lev as field 3 and viewed as
    /// field 4. Any extension data comes last.
    /// </summary>
    private static void Write(global::proto.Motion obj, ProtoBuf.ProtoWriter writer)
    {
      if((object)((object)obj).GetType() != (object)typeof(global::proto.Motion))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.Motion), ((object)obj).GetType());
      }
      if(obj.idSpecified)
      {
        uint id = obj.id;
        // id is unsigned and goes out as a plain varint, while amount and lev below use zigzag, so
        // the Read side must use the same hints.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(id, writer);
      }
      if(obj.amountSpecified)
      {
        int amount = obj.amount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(amount, writer);
      }
      if(obj.levSpecified)
      {
        int lev = obj.lev;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(lev, writer);
      }
      if(obj.viewedSpecified)
      {
        bool viewed = obj.viewed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(viewed, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each of the four fields sets its value and its Specified flag. A missing field leaves both
    /// untouched on an existing obj.
    /// </summary>
    private static global::proto.Motion Read(global::proto.Motion obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      while((field = reader.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
          case 1:
            if(((object)obj) == null)
            {
              global::proto.Motion created = new global::proto.Motion();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            uint id = reader.ReadUInt32();
            obj.id = id;
            obj.idSpecified = true;
            continue;
          case 2:
            if(((object)obj) == null)
            {
              global::proto.Motion created = new global::proto.Motion();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.Hint(ProtoBuf.WireType.SignedVariant);
            // value is declared in this case but also used by case 3, which works because all
            // switch sections share one scope. Moving this declaration would break case 3.
            int value = reader.ReadInt32();
            obj.amount = value;
            obj.amountSpecified = true;
            continue;
          case 3:
            if(((object)obj) == null)
            {
              global::proto.Motion created = new global::proto.Motion();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.Hint(ProtoBuf.WireType.SignedVariant);
            value = reader.ReadInt32();
            obj.lev = value;
            obj.levSpecified = true;
            continue;
          case 4:
            if(((object)obj) == null)
            {
              global::proto.Motion created = new global::proto.Motion();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // Reads the varint as a boolean to match the WireType.Variant that the Write uses for
            // viewed.
            bool viewed = reader.ReadBoolean();
            obj.viewed = viewed;
            obj.viewedSpecified = true;
            continue;
        }
        if(((object)obj) == null)
        {
          global::proto.Motion created = new global::proto.Motion();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if(((object)obj) == null)
      {
        global::proto.Motion created = new global::proto.Motion();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Carries only id as field 1, written when idSpecified is set, followed by any extension data.
    /// </summary>
    private static void Write(global::proto.MOTION_MARK_VIEWED_REQ obj, ProtoBuf.ProtoWriter writer)
    {
      if((object)((object)obj).GetType() != (object)typeof(global::proto.MOTION_MARK_VIEWED_REQ))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.MOTION_MARK_VIEWED_REQ), ((object)obj).GetType());
      }
      if(obj.idSpecified)
      {
        uint id = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(id, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::proto.MOTION_MARK_VIEWED_REQ Read(global::proto.MOTION_MARK_VIEWED_REQ obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      while((field = reader.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
          case 1:
            if(((object)obj) == null)
            {
              global::proto.MOTION_MARK_VIEWED_REQ created = new global::proto.MOTION_MARK_VIEWED_REQ();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            uint id = reader.ReadUInt32();
            obj.id = id;
            obj.idSpecified = true;
            continue;
        }
        if(((object)obj) == null)
        {
          global::proto.MOTION_MARK_VIEWED_REQ created = new global::proto.MOTION_MARK_VIEWED_REQ();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if(((object)obj) == null)
      {
        global::proto.MOTION_MARK_VIEWED_REQ created = new global::proto.MOTION_MARK_VIEWED_REQ();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// This message has no known fields, so only the stored extension data is written.
    /// </summary>
    private static void Write(global::proto.MOTION_MARK_VIEWED_RSP obj, ProtoBuf.ProtoWriter writer)
    {
      if((object)((object)obj).GetType() != (object)typeof(global::proto.MOTION_MARK_VIEWED_RSP))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.MOTION_MARK_VIEWED_RSP), ((object)obj).GetType());
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every incoming field is unknown to this type and goes to extension data. The object is still
    /// created for an empty message.
    /// </summary>
    private static global::proto.MOTION_MARK_VIEWED_RSP Read(global::proto.MOTION_MARK_VIEWED_RSP obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      while((field = reader.ReadFieldHeader()) > 0)
      {
        if(((object)obj) == null)
        {
          global::proto.MOTION_MARK_VIEWED_RSP created = new global::proto.MOTION_MARK_VIEWED_RSP();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if(((object)obj) == null)
      {
        global::proto.MOTION_MARK_VIEWED_RSP created = new global::proto.MOTION_MARK_VIEWED_RSP();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Writes the field 1 header, then the value only if it is 261, 262 or 263. Any other value
    /// throws after the header is written.
    /// </summary>
    private static void Write(global::proto.MOTION_QUALITY quality, ProtoBuf.ProtoWriter writer)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch((int)quality)
      {
        case 261: case 262: case 263:
          ProtoBuf.ProtoWriter.WriteInt32((int)quality, writer);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, quality);
          break;
      }
    }
    /// <summary>
    /// The caller must already have read the field header. Only 261, 262 and 263 are accepted, so
    /// for example 264 throws instead of returning.
    /// </summary>
    private static global::proto.MOTION_QUALITY Read(global::proto.MOTION_QUALITY quality, ProtoBuf.ProtoReader reader)
    {
      // result starts as the enum default and is returned only when the switch has assigned a
      // valid number.
      global::proto.MOTION_QUALITY result = default(global::proto.MOTION_QUALITY);
      int number = reader.ReadInt32();
      switch(number)
      {
        case 261: case 262: case 263:
          result = (global::proto.MOTION_QUALITY)number;
          break;
        default:
          reader.ThrowEnumException(typeof(global::proto.MOTION_QUALITY), number);
          break;
      }
      return result;
    }
  }
}
