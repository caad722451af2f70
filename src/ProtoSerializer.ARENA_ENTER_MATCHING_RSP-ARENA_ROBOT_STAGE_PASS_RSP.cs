/*
 * Encodes and decodes arena request, response and notice messages with protobuf-net, as private
 * static Read and Write overloads on the partial ProtoSerializer type model, chosen by message
 * type. Each Write checks the exact runtime type. It then emits only the fields whose Specified
 * flag is set or whose reference is not null, and appends stored extension data last so unknown
 * fields round-trip. Each Read pulls field headers until the reader reports 0 and creates the
 * message lazily, registering it with NoteObject. It routes unknown field numbers into extension
 * data. Nested messages are framed by StartSubItem and EndSubItem pairs that call the overload for
 * the nested type.
 */
namespace proto
{

  public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel 
  {

    /// <summary>
    /// This message has no known fields, so every header read goes into extension data. An empty
    /// body still yields a new instance from the fallback after the loop, so this method does not
    /// return null.
    /// </summary>
    private static ARENA_ENTER_MATCHING_RSP Read(ARENA_ENTER_MATCHING_RSP obj, ProtoBuf.ProtoReader source)
    {

      int num;

      // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which ends
      // the loop. A positive number is a field whose payload must be consumed before the next
      // header is read.
      while((num = source.ReadFieldHeader()) > 0)
      {
        // Creation waits until a field arrives, so a caller-supplied instance is filled in rather
        // than replaced. NoteObject registers the new object with the reader before any of its
        // data is read.
        if(obj == null)
        {
          var created = new ARENA_ENTER_MATCHING_RSP()
          ;
          ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
        }
        // Storing the field as extension data consumes its payload and keeps it on the object, so
        // Write can emit those bytes again.
        source.AppendExtensionData((ProtoBuf.IExtensible)obj);
      }
      // This is reached when the body held no fields at all, such as a zero-length message. The
      // result is then a default instance rather than null.
      if(obj == null)
      {
        var created = new ARENA_ENTER_MATCHING_RSP()
        ;
        ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
      }
      return obj;
    }
    /// <summary>
    /// There are no known fields, so the output is only whatever extension data the object carries.
    /// With none stored, nothing is written.
    /// </summary>
    private static void Write(ARENA_FETCH_CUP_CHEST_REQ obj, ProtoBuf.ProtoWriter dest)
    {

      // The check is for an exact type, not assignability, so a subclass instance is rejected
      // through ThrowUnexpectedSubtype instead of being written with only the base fields. A null
      // obj fails on GetType before anything is written.
      if(((object)obj).GetType() != typeof(ARENA_FETCH_CUP_CHEST_REQ))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ARENA_FETCH_CUP_CHEST_REQ), ((object)obj).GetType());
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// This has the same shape as the other fieldless readers: every field is kept as extension
    /// data, and an empty body still yields an instance.
    /// </summary>
    private static ARENA_FETCH_CUP_CHEST_REQ Read(ARENA_FETCH_CUP_CHEST_REQ obj, ProtoBuf.ProtoReader source)
    {

      int num;

      while((num = source.ReadFieldHeader()) > 0)
      {
        if(obj == null)
        {
          var created = new ARENA_FETCH_CUP_CHEST_REQ()
          ;
          ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
        }
        source.AppendExtensionData((ProtoBuf.IExtensible)obj);
      }
      if(obj == null)
      {
        var created = new ARENA_FETCH_CUP_CHEST_REQ()
        ;
        ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Writes each res_list entry as field 1 and diff_player as field 15, both as length-delimited
    /// nested messages, followed by extension data.
    /// </summary>
    private static void Write(ARENA_FETCH_CUP_CHEST_RSP obj, ProtoBuf.ProtoWriter dest)
    {

      if(((object)obj).GetType() != typeof(ARENA_FETCH_CUP_CHEST_RSP))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ARENA_FETCH_CUP_CHEST_RSP), ((object)obj).GetType());
      }
      var _value_res_list = obj.res_list;

      if(_value_res_list != null)
      {
        var lst = (_value_res_list);

        // Each element gets its own header rather than sharing one packed block, so three entries
        // produce three separate field-1 records.
        foreach(var res_li_val in lst)
        {
          // The tag byte is (1 << 3) | 2 = 10, where wire type 2 means a length-prefixed payload
          // follows.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          // The token from StartSubItem is what EndSubItem needs to close this element's length
          // prefix. The two must pair around the nested Write, and nested items close in reverse
          // order.
          var token = ProtoBuf.ProtoWriter.StartSubItem(res_li_val, dest);

          // Overload resolution on the element's static type picks the Res writer, which runs with
          // the writer positioned inside this sub-item.
          Write(res_li_val, dest);


          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }

      // diff_player is optional by reference rather than by a Specified flag. A null value leaves
      // field 15 out entirely.
      var _value_diff_player = obj.diff_player;

      if(_value_diff_player != null)
      {
        // Field 15 still fits a one-byte tag: (15 << 3) | 2 = 122.
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
        var token = ProtoBuf.ProtoWriter.StartSubItem(_value_diff_player, dest);

        Write(_value_diff_player, dest);


        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Extension data goes after the known fields, so unknown fields that Read captured are
      // written back at the end of the message.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    private static ARENA_FETCH_CUP_CHEST_RSP Read(ARENA_FETCH_CUP_CHEST_RSP obj, ProtoBuf.ProtoReader source)
    {

      int num;

      while((num = source.ReadFieldHeader()) > 0)
      {

        if(num == 1)
        {
          if(obj == null)
          {
            var created = new ARENA_FETCH_CUP_CHEST_RSP()
            ;
            ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
          }
          // An existing list is reused and appended to, not cleared, so reading into a populated
          // instance merges the entries. Assigning res_list back makes a freshly created list
          // visible on the object.
          var lst = obj.res_list;

          if(lst == null)

            lst = new System.Collections.Generic.List<Res>()
            ;
          obj.res_list = lst;


          // The field number is saved so the loop below can keep taking entries while the next
          // header repeats it.
          var field = source.FieldNumber;
          // Adjacent field-1 records are read in one pass. With three in a row, the first is read
          // on entry and TryReadFieldHeader succeeds twice, then fails on a different header and
          // leaves it for the outer loop. Non-adjacent field-1 records come back through the outer
          // loop and land in the same list.
          do
          {
            // The sub-item bounds the nested read to this entry's length prefix, so the Res reader
            // sees end-of-message where the entry ends.
            var s1 = ProtoBuf.ProtoReader.StartSubItem(source);

            // default(Res) passes no existing instance, so each entry is read on its own instead
            // of into a previous entry.
            var item = Read(default(Res), source);


            ProtoBuf.ProtoReader.EndSubItem(s1, source);

            lst.Add(item);
          } while(source.TryReadFieldHeader(field))
          ;

        }
        else if(num == 15)

        {
          if(obj == null)
          {
            var created = new ARENA_FETCH_CUP_CHEST_RSP()
            ;
            ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
          }
          // Unlike list entries, the existing diff_player is handed to its reader. Repeated
          // field-15 records therefore merge into one object, as protobuf does for embedded
          // messages.
          var existingVal = obj.diff_player;

          var s4 = ProtoBuf.ProtoReader.StartSubItem(source);

          var newVal = Read(existingVal, source);


          ProtoBuf.ProtoReader.EndSubItem(s4, source);

          // The stored value is replaced only by a non-null result, so this branch never clears an
          // existing diff_player.
          if(newVal != null)
            obj.diff_player = newVal;


        }
        else

        {
          if(obj == null)
          {
            var created = new ARENA_FETCH_CUP_CHEST_RSP()
            ;
            ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
          }
          // Any field number other than 1 or 15 is preserved as extension data rather than
          // dropped.
          source.AppendExtensionData((ProtoBuf.IExtensible)obj);
        }
      }
      // This fallback covers an empty body, so the caller receives an instance whose res_list and
      // diff_player were never touched by this method.
      if(obj == null)
      {
        var created = new ARENA_FETCH_CUP_CHEST_RSP()
        ;
        ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
      }
      return obj;
    }
    /// <summary>
    /// This fieldless request writes only its extension data, after the same exact-type check as
    /// the others.
    /// </summary>
    private static void Write(ARENA_LEAVE_MATCHING_REQ obj, ProtoBuf.ProtoWriter dest)
    {

      if(((object)obj).GetType() != typeof(ARENA_LEAVE_MATCHING_REQ))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ARENA_LEAVE_MATCHING_REQ), ((object)obj).GetType());
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Every field header in this message's body is unknown to the model and ends up in extension
    /// data.
    /// </summary>
    private static ARENA_LEAVE_MATCHING_REQ Read(ARENA_LEAVE_MATCHING_REQ obj, ProtoBuf.ProtoReader source)
    {

      int num;

      while((num = source.ReadFieldHeader()) > 0)
      {
        if(obj == null)
        {
          var created = new ARENA_LEAVE_MATCHING_REQ()
          ;
          ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
        }
        source.AppendExtensionData((ProtoBuf.IExtensible)obj);
      }
      if(obj == null)
      {
        var created = new ARENA_LEAVE_MATCHING_REQ()
        ;
        ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
      }
      return obj;
    }
    /// <summary>
    /// This fieldless response has the same write path as the matching request.
    /// </summary>
    private static void Write(ARENA_LEAVE_MATCHING_RSP obj, ProtoBuf.ProtoWriter dest)
    {

      if(((object)obj).GetType() != typeof(ARENA_LEAVE_MATCHING_RSP))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ARENA_LEAVE_MATCHING_RSP), ((object)obj).GetType());
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// This reader is identical in shape to the request reader, including the empty-body fallback.
    /// </summary>
    private static ARENA_LEAVE_MATCHING_RSP Read(ARENA_LEAVE_MATCHING_RSP obj, ProtoBuf.ProtoReader source)
    {

      int num;

      while((num = source.ReadFieldHeader()) > 0)
      {
        if(obj == null)
        {
          var created = new ARENA_LEAVE_MATCHING_RSP()
          ;
          ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
        }
        source.AppendExtensionData((ProtoBuf.IExtensible)obj);
      }
      if(obj == null)
      {
        var created = new ARENA_LEAVE_MATCHING_RSP()
        ;
        ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
      }
      return obj;
    }
    private static void Write(ARENA_MATCHING_FAIL_NOTICE obj, ProtoBuf.ProtoWriter dest)
    {

      if(((object)obj).GetType() != typeof(ARENA_MATCHING_FAIL_NOTICE))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ARENA_MATCHING_FAIL_NOTICE), ((object)obj).GetType());
      }
      // The field is written only when with_robotSpecified is set. A false value that is marked
      // specified is still written, so a receiver can tell an explicit false from an absent field.
      if(obj.with_robotSpecified)
      {
        var val = obj.with_robot;

        // Booleans use a plain varint, not zigzag, so true goes out as tag 8 followed by byte 1.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    private static ARENA_MATCHING_FAIL_NOTICE Read(ARENA_MATCHING_FAIL_NOTICE obj, ProtoBuf.ProtoReader source)
    {

      int num;

      while((num = source.ReadFieldHeader()) > 0)

      {

        if(num == 1)
        {
          if(obj == null)
          {
            var created = new ARENA_MATCHING_FAIL_NOTICE()
            ;
            ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
          }
          // A repeated field 1 overwrites with_robot, so the last occurrence wins. Setting the
          // Specified flag makes a later Write emit the field again.
          obj.with_robot = source.ReadBoolean();

          obj.with_robotSpecified = true;

        }
        else
        {
          if(obj == null)
          {
            var created = new ARENA_MATCHING_FAIL_NOTICE()
            ;
            ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
          }
          source.AppendExtensionData((ProtoBuf.IExtensible)obj);
        }
      }
      if(obj == null)
      {
        var created = new ARENA_MATCHING_FAIL_NOTICE()
        ;
        ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
      }
      return obj;
    }
    /// <summary>
    /// This fieldless query writes only its extension data.
    /// </summary>
    private static void Write(ARENA_QUERY_INFO_REQ obj, ProtoBuf.ProtoWriter dest)
    {

      if(((object)obj).GetType() != typeof(ARENA_QUERY_INFO_REQ))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ARENA_QUERY_INFO_REQ), ((object)obj).GetType());
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    private static ARENA_QUERY_INFO_REQ Read(ARENA_QUERY_INFO_REQ obj, ProtoBuf.ProtoReader source)
    {

      int num;

      while((num = source.ReadFieldHeader()) > 0)
      {
        if(obj == null)
        {
          var created = new ARENA_QUERY_INFO_REQ()
          ;
          ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
        }
        source.AppendExtensionData((ProtoBuf.IExtensible)obj);
      }
      if(obj == null)
      {
        var created = new ARENA_QUERY_INFO_REQ()
        ;
        ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Fifteen optional scalars are written in field order 1 to 15, each gated by its own Specified
    /// flag, so unset fields cost no bytes.
    /// </summary>
    private static void Write(ARENA_QUERY_INFO_RSP obj, ProtoBuf.ProtoWriter dest)
    {

      if(((object)obj).GetType() != typeof(ARENA_QUERY_INFO_RSP))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ARENA_QUERY_INFO_RSP), ((object)obj).GetType());
      }
      // A count of 0 with the flag set is still written, while a nonzero count with the flag clear
      // is dropped.
      if(obj.countSpecified)
      {
        var val = obj.count;

        // SignedVariant applies zigzag encoding, mapping 0, -1, 1, -2 to 0, 1, 2, 3, so small
        // negative numbers stay short. Read must hint the same wire type to decode them correctly.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if(obj.max_countSpecified)
      {
        var val = obj.max_count;

        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      // Fields 3 and 8 are the 64-bit values in this message. Zigzag maps n to (n << 1) ^ (n >>
      // 63), so 1000 goes out as 2000.
      if(obj.count_recover_timeSpecified)
      {
        var val = obj.count_recover_time;

        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      if(obj.cupSpecified)
      {
        var val = obj.cup;

        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if(obj.max_cupSpecified)
      {
        var val = obj.max_cup;

        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if(obj.gradeSpecified)
      {
        var val = obj.grade;

        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if(obj.scoreSpecified)
      {
        var val = obj.score;

        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if(obj.chest_recover_timeSpecified)
      {
        var val = obj.chest_recover_time;

        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      if(obj.win_countSpecified)
      {
        var val = obj.win_count;

        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if(obj.win_rateSpecified)
      {
        var val = obj.win_rate;

        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if(obj.lose_countSpecified)
      {
        var val = obj.lose_count;

        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if(obj.first_timeSpecified)
      {
        var val = obj.first_time;

        // first_time is the only boolean here and, unlike its neighbours, uses a plain varint. Its
        // tag is (12 << 3) | 0 = 96.
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
      }
      if(obj.total_win_countSpecified)
      {
        var val = obj.total_win_count;

        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if(obj.total_win_rateSpecified)
      {
        var val = obj.total_win_rate;

        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if(obj.my_rankSpecified)
      {
        var val = obj.my_rank;

        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Fields may arrive in any order and may repeat. Each branch overwrites its value, so the last
    /// occurrence of a field number wins.
    /// </summary>
    private static ARENA_QUERY_INFO_RSP Read(ARENA_QUERY_INFO_RSP obj, ProtoBuf.ProtoReader source)
    {

      int num;

      while((num = source.ReadFieldHeader()) > 0)

      {


        if(num == 1)
        {
          if(obj == null)
          {
            var created = new ARENA_QUERY_INFO_RSP()
            ;
            ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
          }
          // Hint marks the varint as zigzag-encoded, matching the SignedVariant that Write emits.
          // Without it, a written -1 would come back as 1.
          source.Hint(ProtoBuf.WireType.SignedVariant);
          var val = source.ReadInt32();

          obj.count = val;

          obj.countSpecified = true;

        }
        else if(num == 2)

        {
          if(obj == null)
          {
            var created = new ARENA_QUERY_INFO_RSP()
            ;
            ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
          }
          source.Hint(ProtoBuf.WireType.SignedVariant);
          var val = source.ReadInt32();

          obj.max_count = val;

          obj.max_countSpecified = true;

        }
        else if(num == 3)

        {
          if(obj == null)
          {
            var created = new ARENA_QUERY_INFO_RSP()
            ;
            ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
          }
          source.Hint(ProtoBuf.WireType.SignedVariant);
          // Fields 3 and 8 are the only 64-bit reads here, matching the WriteInt64 calls in Write.
          var val = source.ReadInt64();

          obj.count_recover_time = val;

          obj.count_recover_timeSpecified = true;

        }
        else if(num == 4)

        {
          if(obj == null)
          {
            var created = new ARENA_QUERY_INFO_RSP()
            ;
            ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
          }
          source.Hint(ProtoBuf.WireType.SignedVariant);
          var val = source.ReadInt32();

          obj.cup = val;

          obj.cupSpecified = true;

        }
        else if(num == 5)

        {
          if(obj == null)
          {
            var created = new ARENA_QUERY_INFO_RSP()
            ;
            ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
          }
          source.Hint(ProtoBuf.WireType.SignedVariant);
          var val = source.ReadInt32();

          obj.max_cup = val;

          obj.max_cupSpecified = true;

        }
        else if(num == 6)

        {
          if(obj == null)
          {
            var created = new ARENA_QUERY_INFO_RSP()
            ;
            ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
          }
          source.Hint(ProtoBuf.WireType.SignedVariant);
          var val = source.ReadInt32();

          obj.grade = val;

          obj.gradeSpecified = true;

        }
        else if(num == 7)

        {
          if(obj == null)
          {
            var created = new ARENA_QUERY_INFO_RSP()
            ;
            ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
          }
          source.Hint(ProtoBuf.WireType.SignedVariant);
          var val = source.ReadInt32();

          obj.score = val;

          obj.scoreSpecified = true;

        }
        else if(num == 8)

        {
          if(obj == null)
          {
            var created = new ARENA_QUERY_INFO_RSP()
            ;
            ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
          }
          source.Hint(ProtoBuf.WireType.SignedVariant);
          var val = source.ReadInt64();

          obj.chest_recover_time = val;

          obj.chest_recover_timeSpecified = true;

        }
        else if(num == 9)

        {
          if(obj == null)
          {
            var created = new ARENA_QUERY_INFO_RSP()
            ;
            ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
          }
          source.Hint(ProtoBuf.WireType.SignedVariant);
          var val = source.ReadInt32();

          obj.win_count = val;

          obj.win_countSpecified = true;

        }
        else if(num == 10)

        {
          if(obj == null)
          {
            var created = new ARENA_QUERY_INFO_RSP()
            ;
            ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
          }
          source.Hint(ProtoBuf.WireType.SignedVariant);
          var val = source.ReadInt32();

          obj.win_rate = val;

          obj.win_rateSpecified = true;

        }
        else if(num == 11)

        {
          if(obj == null)
          {
            var created = new ARENA_QUERY_INFO_RSP()
            ;
            ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
          }
          source.Hint(ProtoBuf.WireType.SignedVariant);
          var val = source.ReadInt32();

          obj.lose_count = val;

          obj.lose_countSpecified = true;

        }
        else if(num == 12)

        {
          if(obj == null)
          {
            var created = new ARENA_QUERY_INFO_RSP()
            ;
            ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
          }
          // There is no Hint for field 12, because the boolean is read from a plain varint, as
          // Write emits it.
          var val = source.ReadBoolean();

          obj.first_time = val;

          obj.first_timeSpecified = true;

        }
        else if(num == 13)

        {
          if(obj == null)
          {
            var created = new ARENA_QUERY_INFO_RSP()
            ;
            ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
          }
          source.Hint(ProtoBuf.WireType.SignedVariant);
          var val = source.ReadInt32();

          obj.total_win_count = val;

          obj.total_win_countSpecified = true;

        }
        else if(num == 14)

        {
          if(obj == null)
          {
            var created = new ARENA_QUERY_INFO_RSP()
            ;
            ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
          }
          source.Hint(ProtoBuf.WireType.SignedVariant);
          var val = source.ReadInt32();

          obj.total_win_rate = val;

          obj.total_win_rateSpecified = true;

        }
        else if(num == 15)

        {
          if(obj == null)
          {
            var created = new ARENA_QUERY_INFO_RSP()
            ;
            ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
          }
          source.Hint(ProtoBuf.WireType.SignedVariant);
          var val = source.ReadInt32();

          obj.my_rank = val;

          obj.my_rankSpecified = true;

        }
        else
        {
          if(obj == null)
          {
            var created = new ARENA_QUERY_INFO_RSP()
            ;
            ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
          }
          // Any field number outside 1 to 15 is preserved, so re-encoding the object keeps it.
          source.AppendExtensionData((ProtoBuf.IExtensible)obj);
        }
      }
      if(obj == null)
      {
        var created = new ARENA_QUERY_INFO_RSP()
        ;
        ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
      }
      return obj;
    }
    private static void Write(ARENA_ROBOT_STAGE_PASS_REQ obj, ProtoBuf.ProtoWriter dest)
    {

      if(((object)obj).GetType() != typeof(ARENA_ROBOT_STAGE_PASS_REQ))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ARENA_ROBOT_STAGE_PASS_REQ), ((object)obj).GetType());
      }
      // Each of the three fields is optional, and only its Specified flag decides whether it is
      // emitted, whatever its value.
      if(obj.passSpecified)
      {
        var val = obj.pass;

        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
      }
      if(obj.cupsSpecified)
      {
        var val = obj.cups;

        // cups and oppo_score use the same zigzag scheme as the other integers, so cups = -3 goes
        // out as 5.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if(obj.oppo_scoreSpecified)
      {
        var val = obj.oppo_score;

        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    private static ARENA_ROBOT_STAGE_PASS_REQ Read(ARENA_ROBOT_STAGE_PASS_REQ obj, ProtoBuf.ProtoReader source)
    {

      int num;

      while((num = source.ReadFieldHeader()) > 0)

      {


        // Each branch sets its value and Specified flag independently, so a body holding only
        // field 3 leaves pass and cups unspecified.
        if(num == 1)
        {
          if(obj == null)
          {
            var created = new ARENA_ROBOT_STAGE_PASS_REQ()
            ;
            ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
          }
          var val = source.ReadBoolean();

          obj.pass = val;

          obj.passSpecified = true;

        }
        else if(num == 2)

        {
          if(obj == null)
          {
            var created = new ARENA_ROBOT_STAGE_PASS_REQ()
            ;
            ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
          }
          source.Hint(ProtoBuf.WireType.SignedVariant);
          var val = source.ReadInt32();

          obj.cups = val;

          obj.cupsSpecified = true;

        }
        else if(num == 3)

        {
          if(obj == null)
          {
            var created = new ARENA_ROBOT_STAGE_PASS_REQ()
            ;
            ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
          }
          source.Hint(ProtoBuf.WireType.SignedVariant);
          var val = source.ReadInt32();

          obj.oppo_score = val;

          obj.oppo_scoreSpecified = true;

        }
        else
        {
          if(obj == null)
          {
            var created = new ARENA_ROBOT_STAGE_PASS_REQ()
            ;
            ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
          }
          source.AppendExtensionData((ProtoBuf.IExtensible)obj);
        }
      }
      if(obj == null)
      {
        var created = new ARENA_ROBOT_STAGE_PASS_REQ()
        ;
        ProtoBuf.ProtoReader.NoteObject(created, source);obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Uses the cup-chest response layout, res_list as field 1 and diff_player as field 15, with
    /// grade and score added as fields 2 and 3.
    /// </summary>
    private static void Write(ARENA_ROBOT_STAGE_PASS_RSP obj, ProtoBuf.ProtoWriter dest)
    {

      if(((object)obj).GetType() != typeof(ARENA_ROBOT_STAGE_PASS_RSP))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ARENA_ROBOT_STAGE_PASS_RSP), ((object)obj).GetType());
      }
      var _value_res_list = obj.res_list;

      if(_value_res_list != null)
      {
        var lst = (_value_res_list);

        foreach(var res_li_val in lst)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          var token = ProtoBuf.ProtoWriter.StartSubItem(res_li_val, dest);

          Write(res_li_val, dest);


          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // grade and score are written after every res_list entry, so the field-1 records stay
      // adjacent. A reader shaped like the cup-chest one can then take them all in one inner pass.
      if(obj.gradeSpecified)
      {
        var val = obj.grade;

        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if(obj.scoreSpecified)
      {
        var val = obj.score;

        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }

      var _value_diff_player = obj.diff_player;

      if(_value_diff_player != null)
      {
        // This is the same tag 122 as in the cup-chest response. The sub-item is closed before the
        // extension data, so those bytes land in the outer message.
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
        var token = ProtoBuf.ProtoWriter.StartSubItem(_value_diff_player, dest);

        Write(_value_diff_player, dest);


        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Extension data comes last, after the nested diff_player, so unknown fields follow all
      // known ones on output.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
  }
}
