/*
 * Protocol Buffers encoding and decoding for a group of home, message, nest and pet request and
 * response types, written as overloads in the partial ProtoSerializer model. Each Write emits a
 * message's set fields in field-number order, then any unknown fields kept from an earlier read.
 * Each Read loops over field headers, creates the target object on the first field it sees, and
 * either fills a known member or stores the field as extension data. Nested messages and list
 * items are framed by StartSubItem/EndSubItem and handed to the matching Write or Read overload
 * for their type. Optional scalars travel with a companion Specified flag that gates writing and
 * is set on reading.
 */
namespace proto
{

  public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Encodes the message's only known field, a repeated SNSMsg list, as field 1. Each element
    /// becomes its own length-delimited entry rather than one packed block.
    /// </summary>
    private static void Write(proto.SNS2_HOME_MSG_LEAVE_RSP obj, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted. A derived instance would carry members this overload
      // never writes, so it throws before any bytes are emitted.
      if (obj.GetType() != typeof(proto.SNS2_HOME_MSG_LEAVE_RSP))
        ThrowUnexpectedSubtype(typeof(proto.SNS2_HOME_MSG_LEAVE_RSP), obj.GetType());
      // A null list and an empty list both produce no bytes for field 1. After a round trip, a
      // reader cannot tell these two cases apart.
      System.Collections.Generic.List<proto.SNSMsg> __list = obj.list;
      if (__list != null)
      {
        System.Collections.Generic.List<proto.SNSMsg> list = __list;
        foreach (proto.SNSMsg __item in list)
        {
          // Field 1 with the String (length-delimited) wire type gives the tag byte (1<<3)|2 =
          // 0x0A. This tag is repeated before every element.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          // The token pairs this StartSubItem with the EndSubItem below. The nested Write must run
          // between the two calls so the element's length prefix covers exactly its bytes.
          global::ProtoBuf.SubItemToken __token_listitem = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
          Write(__item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(__token_listitem, dest);
        }
      }
      // Unknown fields captured by an earlier Read of this object are written last, after all
      // known fields. This lets a message pass through without losing fields this code does not
      // model.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes into obj, or into a new instance when obj is null. Decoding into an existing object
    /// merges: list items are appended and scalars are overwritten.
    /// </summary>
    private static proto.SNS2_HOME_MSG_LEAVE_RSP Read(proto.SNS2_HOME_MSG_LEAVE_RSP obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns 0 or less at the end of the current message or sub-message, which
      // ends the loop. Each case ends in continue to fetch the next header.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
          {
            // The object is created only when the first field arrives. NoteObject registers it
            // with the reader right after construction.
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_MSG_LEAVE_RSP(), source);
            // An existing list is reused, so items already in a passed-in object are kept and new
            // ones are added after them. A fresh list is assigned only when the member is null.
            System.Collections.Generic.List<proto.SNSMsg> list = obj.list;
            if (list == null)
              list = new System.Collections.Generic.List<proto.SNSMsg>();
            obj.list = list;
            // The current field number is captured so the do/while can consume a run of
            // consecutive field-1 entries without going back through the switch. An occurrence of
            // field 1 that appears later, after other fields, re-enters this case and appends to
            // the same list.
            int fieldNumber = source.FieldNumber;
            do
            {
              System.Collections.Generic.List<proto.SNSMsg> __tmp1 = list;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null makes the nested Read build a new SNSMsg for each element instead of
              // merging into an existing one.
              proto.SNSMsg __tmp3 = Read((proto.SNSMsg)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              __tmp1.Add(__tmp3);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          // Any field number without a case is kept as extension data on obj rather than
          // discarded, so the Write above can emit it again.
          default:
          {
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_MSG_LEAVE_RSP(), source);
            source.AppendExtensionData(obj);
            continue;
          }
        }
      }
      // An input with no fields at all still yields a new, empty object, never null.
      if (obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_MSG_LEAVE_RSP(), source);
      return obj;
    }
    /// <summary>
    /// Writes id as field 1 only when idSpecified is true. An id of 0 with the flag set is still
    /// written, while any id with the flag cleared is omitted.
    /// </summary>
    private static void Write(proto.SNS2_HOME_MSG_QUERY_REQ obj, global::ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof(proto.SNS2_HOME_MSG_QUERY_REQ))
        ThrowUnexpectedSubtype(typeof(proto.SNS2_HOME_MSG_QUERY_REQ), obj.GetType());
      if (obj.idSpecified)
      {
        uint __val = obj.id;
        // The tag for field 1 as a varint is 0x08. A value of 300 then follows as the two varint
        // bytes 0xAC 0x02.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(__val, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// If field 1 appears more than once, each occurrence overwrites id, so the last value read
    /// wins.
    /// </summary>
    private static proto.SNS2_HOME_MSG_QUERY_REQ Read(proto.SNS2_HOME_MSG_QUERY_REQ obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
          {
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_MSG_QUERY_REQ(), source);
            uint __val = source.ReadUInt32();
            obj.id = __val;
            // Setting the flag marks id as present, so a later Write of this object emits it
            // again, even when the value read was 0.
            obj.idSpecified = true;
            continue;
          }
          default:
          {
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_MSG_QUERY_REQ(), source);
            source.AppendExtensionData(obj);
            continue;
          }
        }
      }
      if (obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_MSG_QUERY_REQ(), source);
      return obj;
    }
    /// <summary>
    /// Same layout as the SNS2_HOME_MSG_LEAVE_RSP writer: a repeated SNSMsg list under field 1,
    /// then extension data.
    /// </summary>
    private static void Write(proto.SNS2_HOME_MSG_QUERY_RSP obj, global::ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof(proto.SNS2_HOME_MSG_QUERY_RSP))
        ThrowUnexpectedSubtype(typeof(proto.SNS2_HOME_MSG_QUERY_RSP), obj.GetType());
      System.Collections.Generic.List<proto.SNSMsg> __list = obj.list;
      if (__list != null)
      {
        System.Collections.Generic.List<proto.SNSMsg> list = __list;
        foreach (proto.SNSMsg __item in list)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken __token_listitem = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
          Write(__item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(__token_listitem, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the SNS2_HOME_MSG_LEAVE_RSP reader. Repeated field-1 entries are appended to list,
    /// and unknown fields are kept.
    /// </summary>
    private static proto.SNS2_HOME_MSG_QUERY_RSP Read(proto.SNS2_HOME_MSG_QUERY_RSP obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
          {
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_MSG_QUERY_RSP(), source);
            System.Collections.Generic.List<proto.SNSMsg> list = obj.list;
            if (list == null)
              list = new System.Collections.Generic.List<proto.SNSMsg>();
            obj.list = list;
            int fieldNumber = source.FieldNumber;
            do
            {
              System.Collections.Generic.List<proto.SNSMsg> __tmp1 = list;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              proto.SNSMsg __tmp3 = Read((proto.SNSMsg)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              __tmp1.Add(__tmp3);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          default:
          {
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_MSG_QUERY_RSP(), source);
            source.AppendExtensionData(obj);
            continue;
          }
        }
      }
      if (obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_MSG_QUERY_RSP(), source);
      return obj;
    }
    /// <summary>
    /// One optional unsigned id, field 1 varint, gated by idSpecified like the other request
    /// writers.
    /// </summary>
    private static void Write(proto.SNS2_HOME_MSG_SET_READ_REQ obj, global::ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof(proto.SNS2_HOME_MSG_SET_READ_REQ))
        ThrowUnexpectedSubtype(typeof(proto.SNS2_HOME_MSG_SET_READ_REQ), obj.GetType());
      if (obj.idSpecified)
      {
        uint __val = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(__val, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads id from field 1 and sets idSpecified. Every other field is stored as extension data.
    /// </summary>
    private static proto.SNS2_HOME_MSG_SET_READ_REQ Read(proto.SNS2_HOME_MSG_SET_READ_REQ obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
          {
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_MSG_SET_READ_REQ(), source);
            uint __val = source.ReadUInt32();
            obj.id = __val;
            obj.idSpecified = true;
            continue;
          }
          default:
          {
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_MSG_SET_READ_REQ(), source);
            source.AppendExtensionData(obj);
            continue;
          }
        }
      }
      if (obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_MSG_SET_READ_REQ(), source);
      return obj;
    }
    /// <summary>
    /// This type has no known fields, so its encoding consists solely of any extension data it
    /// carries.
    /// </summary>
    private static void Write(proto.SNS2_HOME_MSG_SET_READ_RSP obj, global::ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof(proto.SNS2_HOME_MSG_SET_READ_RSP))
        ThrowUnexpectedSubtype(typeof(proto.SNS2_HOME_MSG_SET_READ_RSP), obj.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static proto.SNS2_HOME_MSG_SET_READ_RSP Read(proto.SNS2_HOME_MSG_SET_READ_RSP obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          // With no named cases, every incoming field becomes extension data. The object is still
          // created on the first field, or after the loop if there are none.
          default:
          {
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_MSG_SET_READ_RSP(), source);
            source.AppendExtensionData(obj);
            continue;
          }
        }
      }
      if (obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_MSG_SET_READ_RSP(), source);
      return obj;
    }
    /// <summary>
    /// Writes up to three optional fields in order: id (field 1, unsigned varint), vote (field 2,
    /// signed varint) and msg_text (field 3, length-delimited string).
    /// </summary>
    private static void Write(proto.SNS2_HOME_NEST_FETCH_CHEST_REQ obj, global::ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof(proto.SNS2_HOME_NEST_FETCH_CHEST_REQ))
        ThrowUnexpectedSubtype(typeof(proto.SNS2_HOME_NEST_FETCH_CHEST_REQ), obj.GetType());
      if (obj.idSpecified)
      {
        uint __val = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(__val, dest);
      }
      if (obj.voteSpecified)
      {
        int __val = obj.vote;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // WriteInt32 uses the plain varint form rather than zigzag, so a negative vote such as -1
        // takes ten bytes on the wire, while small positive values take one.
        global::ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
      }
      if (obj.msg_textSpecified)
      {
        string __val = obj.msg_text;
        // msg_text is skipped when null, even if msg_textSpecified is true. The Specified flag
        // alone does not guarantee that field 3 is emitted.
        if (__val != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(__val, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static proto.SNS2_HOME_NEST_FETCH_CHEST_REQ Read(proto.SNS2_HOME_NEST_FETCH_CHEST_REQ obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
          {
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_NEST_FETCH_CHEST_REQ(), source);
            uint __val = source.ReadUInt32();
            obj.id = __val;
            obj.idSpecified = true;
            continue;
          }
          case 2:
          {
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_NEST_FETCH_CHEST_REQ(), source);
            int __val = source.ReadInt32();
            obj.vote = __val;
            obj.voteSpecified = true;
            continue;
          }
          case 3:
          {
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_NEST_FETCH_CHEST_REQ(), source);
            // If ReadString yields null, msg_text keeps its previous value, yet msg_textSpecified
            // is still set to true on the next step.
            string __val = source.ReadString();
            if (__val != null)
              obj.msg_text = __val;
            obj.msg_textSpecified = true;
            continue;
          }
          default:
          {
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_NEST_FETCH_CHEST_REQ(), source);
            source.AppendExtensionData(obj);
            continue;
          }
        }
      }
      if (obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_NEST_FETCH_CHEST_REQ(), source);
      return obj;
    }
    /// <summary>
    /// Writes the output list as repeated Res sub-messages under field 1, then the optional vote_n
    /// (field 2) and vote_v (field 3).
    /// </summary>
    private static void Write(proto.SNS2_HOME_NEST_FETCH_CHEST_RSP obj, global::ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof(proto.SNS2_HOME_NEST_FETCH_CHEST_RSP))
        ThrowUnexpectedSubtype(typeof(proto.SNS2_HOME_NEST_FETCH_CHEST_RSP), obj.GetType());
      System.Collections.Generic.List<proto.Res> __list = obj.output;
      if (__list != null)
      {
        System.Collections.Generic.List<proto.Res> list = __list;
        foreach (proto.Res __item in list)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken __token_listitem = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
          Write(__item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(__token_listitem, dest);
        }
      }
      if (obj.vote_nSpecified)
      {
        int __val = obj.vote_n;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
      }
      if (obj.vote_vSpecified)
      {
        float __val = obj.vote_v;
        // The float uses the Fixed32 wire type: tag (3<<3)|5 = 0x1D, followed by exactly four
        // bytes, whatever the value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(__val, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static proto.SNS2_HOME_NEST_FETCH_CHEST_RSP Read(proto.SNS2_HOME_NEST_FETCH_CHEST_RSP obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
          {
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_NEST_FETCH_CHEST_RSP(), source);
            // Res items are appended to any existing output list, as with the other repeated
            // fields. Each item is decoded by the Res overload of Read.
            System.Collections.Generic.List<proto.Res> list = obj.output;
            if (list == null)
              list = new System.Collections.Generic.List<proto.Res>();
            obj.output = list;
            int fieldNumber = source.FieldNumber;
            do
            {
              System.Collections.Generic.List<proto.Res> __tmp1 = list;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              proto.Res __tmp3 = Read((proto.Res)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              __tmp1.Add(__tmp3);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 2:
          {
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_NEST_FETCH_CHEST_RSP(), source);
            int __val = source.ReadInt32();
            obj.vote_n = __val;
            obj.vote_nSpecified = true;
            continue;
          }
          case 3:
          {
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_NEST_FETCH_CHEST_RSP(), source);
            // ReadSingle matches the Fixed32 encoding used by the writer. The value is stored
            // together with its Specified flag.
            float __val = source.ReadSingle();
            obj.vote_v = __val;
            obj.vote_vSpecified = true;
            continue;
          }
          default:
          {
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_NEST_FETCH_CHEST_RSP(), source);
            source.AppendExtensionData(obj);
            continue;
          }
        }
      }
      if (obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_NEST_FETCH_CHEST_RSP(), source);
      return obj;
    }
    /// <summary>
    /// lev uses field number 10, not 2, so its varint tag is (10&lt;&lt;3)|0 = 80, or 0x50. Readers
    /// must match on 10 for this member.
    /// </summary>
    private static void Write(proto.SNS2_HOME_NEST_QUERY_REQ obj, global::ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof(proto.SNS2_HOME_NEST_QUERY_REQ))
        ThrowUnexpectedSubtype(typeof(proto.SNS2_HOME_NEST_QUERY_REQ), obj.GetType());
      if (obj.idSpecified)
      {
        uint __val = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(__val, dest);
      }
      if (obj.levSpecified)
      {
        int __val = obj.lev;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static proto.SNS2_HOME_NEST_QUERY_REQ Read(proto.SNS2_HOME_NEST_QUERY_REQ obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
          {
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_NEST_QUERY_REQ(), source);
            uint __val = source.ReadUInt32();
            obj.id = __val;
            obj.idSpecified = true;
            continue;
          }
          case 10:
          {
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_NEST_QUERY_REQ(), source);
            int __val = source.ReadInt32();
            obj.lev = __val;
            obj.levSpecified = true;
            continue;
          }
          default:
          {
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_NEST_QUERY_REQ(), source);
            source.AppendExtensionData(obj);
            continue;
          }
        }
      }
      if (obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_NEST_QUERY_REQ(), source);
      return obj;
    }
    /// <summary>
    /// Writes the FurnitureLayout list (field 1), vote_n (field 2), vote_v (field 3) and
    /// chest_state (field 4), each optional part guarded by a null check or its Specified flag.
    /// </summary>
    private static void Write(proto.SNS2_HOME_NEST_QUERY_RSP obj, global::ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof(proto.SNS2_HOME_NEST_QUERY_RSP))
        ThrowUnexpectedSubtype(typeof(proto.SNS2_HOME_NEST_QUERY_RSP), obj.GetType());
      System.Collections.Generic.List<proto.FurnitureLayout> __list = obj.layout;
      if (__list != null)
      {
        System.Collections.Generic.List<proto.FurnitureLayout> list = __list;
        foreach (proto.FurnitureLayout __item in list)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken __token_listitem = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
          Write(__item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(__token_listitem, dest);
        }
      }
      if (obj.vote_nSpecified)
      {
        int __val = obj.vote_n;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
      }
      if (obj.vote_vSpecified)
      {
        float __val = obj.vote_v;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(__val, dest);
      }
      if (obj.chest_stateSpecified)
      {
        proto.NEST_CHEST_STATE __val = obj.chest_state;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        // Each named chest state is mapped to an explicit wire number: None to 0, Available to 1
        // and Opened to 2. The field header is written before the switch, so it precedes the
        // value.
        switch (__val)
        {
          case proto.NEST_CHEST_STATE.NestChest_None:
            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
          case proto.NEST_CHEST_STATE.NestChest_Available:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
          case proto.NEST_CHEST_STATE.NestChest_Opened:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
          default:
            // Any chest_state value outside the three named members raises an exception. This
            // happens after the field-4 header has already been written to dest.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __val);
            break;
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static proto.SNS2_HOME_NEST_QUERY_RSP Read(proto.SNS2_HOME_NEST_QUERY_RSP obj, global::ProtoBuf.ProtoReader source)
    {
      // The local is declared outside the loop so every case-4 occurrence assigns through it. Its
      // default only matters if the throw below does not leave the method.
      proto.NEST_CHEST_STATE __vchest_state = default(proto.NEST_CHEST_STATE);
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
          {
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_NEST_QUERY_RSP(), source);
            System.Collections.Generic.List<proto.FurnitureLayout> list = obj.layout;
            if (list == null)
              list = new System.Collections.Generic.List<proto.FurnitureLayout>();
            obj.layout = list;
            int fieldNumber = source.FieldNumber;
            do
            {
              System.Collections.Generic.List<proto.FurnitureLayout> __tmp1 = list;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              proto.FurnitureLayout __tmp3 = Read((proto.FurnitureLayout)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              __tmp1.Add(__tmp3);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 2:
          {
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_NEST_QUERY_RSP(), source);
            int __val = source.ReadInt32();
            obj.vote_n = __val;
            obj.vote_nSpecified = true;
            continue;
          }
          case 3:
          {
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_NEST_QUERY_RSP(), source);
            float __val = source.ReadSingle();
            obj.vote_v = __val;
            obj.vote_vSpecified = true;
            continue;
          }
          case 4:
          {
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_NEST_QUERY_RSP(), source);
            int __x = source.ReadInt32();
            // The wire integer is converted back through the same three-way mapping. For example,
            // 1 becomes NestChest_Available, and 3 or any other unmapped number reaches
            // ThrowEnumException instead of being stored.
            switch (__x)
            {
              case (int)proto.NEST_CHEST_STATE.NestChest_None:
                __vchest_state = proto.NEST_CHEST_STATE.NestChest_None;
                break;
              case (int)proto.NEST_CHEST_STATE.NestChest_Available:
                __vchest_state = proto.NEST_CHEST_STATE.NestChest_Available;
                break;
              case (int)proto.NEST_CHEST_STATE.NestChest_Opened:
                __vchest_state = proto.NEST_CHEST_STATE.NestChest_Opened;
                break;
              default:
                source.ThrowEnumException(typeof(proto.NEST_CHEST_STATE), __x);
                break;
            }
            // The state and its Specified flag are set together, so a repeated field 4 leaves the
            // last state read.
            obj.chest_state = __vchest_state;
            obj.chest_stateSpecified = true;
            continue;
          }
          default:
          {
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_NEST_QUERY_RSP(), source);
            source.AppendExtensionData(obj);
            continue;
          }
        }
      }
      if (obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_NEST_QUERY_RSP(), source);
      return obj;
    }
    /// <summary>
    /// Writes id as field 1, then each Pet in pet_list as a length-delimited entry under field 10,
    /// with tag (10&lt;&lt;3)|2 = 0x52.
    /// </summary>
    private static void Write(proto.SNS2_HOME_QUERY_REQ obj, global::ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof(proto.SNS2_HOME_QUERY_REQ))
        ThrowUnexpectedSubtype(typeof(proto.SNS2_HOME_QUERY_REQ), obj.GetType());
      if (obj.idSpecified)
      {
        uint __val = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(__val, dest);
      }
      System.Collections.Generic.List<proto.Pet> __list = obj.pet_list;
      if (__list != null)
      {
        System.Collections.Generic.List<proto.Pet> list = __list;
        foreach (proto.Pet __item in list)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken __token_listitem = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
          Write(__item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(__token_listitem, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static proto.SNS2_HOME_QUERY_REQ Read(proto.SNS2_HOME_QUERY_REQ obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
          {
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_QUERY_REQ(), source);
            uint __val = source.ReadUInt32();
            obj.id = __val;
            obj.idSpecified = true;
            continue;
          }
          case 10:
          {
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_QUERY_REQ(), source);
            // Pets are appended to any existing pet_list. A null list is replaced with a new one
            // before the first item is added.
            System.Collections.Generic.List<proto.Pet> list = obj.pet_list;
            if (list == null)
              list = new System.Collections.Generic.List<proto.Pet>();
            obj.pet_list = list;
            // Holds 10 here, so the do/while keeps reading consecutive field-10 Pet entries until
            // a different field or the end of the message appears.
            int fieldNumber = source.FieldNumber;
            do
            {
              System.Collections.Generic.List<proto.Pet> __tmp1 = list;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              proto.Pet __tmp3 = Read((proto.Pet)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              __tmp1.Add(__tmp3);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          default:
          {
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_QUERY_REQ(), source);
            source.AppendExtensionData(obj);
            continue;
          }
        }
      }
      if (obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNS2_HOME_QUERY_REQ(), source);
      return obj;
    }
    /// <summary>
    /// Writes the single nested SNSHome under field 1. Unlike the scalar members, it has no
    /// Specified flag, so presence is decided only by whether home is null.
    /// </summary>
    private static void Write(proto.SNS2_HOME_QUERY_RSP obj, global::ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof(proto.SNS2_HOME_QUERY_RSP))
        ThrowUnexpectedSubtype(typeof(proto.SNS2_HOME_QUERY_RSP), obj.GetType());
      proto.SNSHome __val = obj.home;
      // A null home produces no bytes for field 1. The nested SNSHome is framed by its own
      // sub-item token, and its content comes from the SNSHome overload of Write.
      if (__val != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken __token_home = global::ProtoBuf.ProtoWriter.StartSubItem(__val, dest);
        Write(__val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__token_home, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
  }
}
