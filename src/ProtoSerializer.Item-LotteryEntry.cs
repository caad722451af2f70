/*
 * Converts a set of protocol message types to and from the protobuf wire format, with one Read and
 * one Write overload per type, plus a Read for Item and a Write for LotteryEntry. Each Read loops
 * over field headers, switches on the field number, creates the target object only when it first
 * needs one, and keeps unknown fields as extension data. Each Write rejects subclasses, emits each
 * field only when its Specified flag is set or its reference is non-null, and then re-emits any
 * kept extension data. Nested messages and repeated entries are framed with
 * StartSubItem/EndSubItem and handed to the matching overload, so LOGIN_REQ reaches LatLng and
 * Token, the lottery responses reach LotteryEntry and Player, and LotteryEntry reaches Res.
 */
namespace proto {
  public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills the given Item or, when it is null, creates one on demand, reading id from field 1 and
    /// amount from field 2. Passing an existing instance merges the incoming fields into it, and
    /// fields not present in the stream keep their old values.
    /// </summary>
    private static global::proto.Item Read(global::proto.Item __pbn__instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns zero at the end of the stream or of the current sub-item, which is
      // what stops the loop; inside a nested message this is the boundary set by the caller's
      // StartSubItem.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // The object is created lazily and registered with the reader right away through
            // NoteObject, so the same null check is repeated in every case.
            if (__pbn__instance == null) { __pbn__instance = new global::proto.Item(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            uint id = source.ReadUInt32();
            __pbn__instance.id = id;
            // The flag records that the field was present in the stream, which is separate from
            // its value; a value of 0 with the flag set is still a present field.
            __pbn__instance.idSpecified = true;
            break;
          case 2:
            if (__pbn__instance == null) { __pbn__instance = new global::proto.Item(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            int amount = source.ReadInt32();
            __pbn__instance.amount = amount;
            __pbn__instance.amountSpecified = true;
            break;
          default:
            // Field numbers this method does not know are stored on the object through IExtensible
            // instead of being skipped, so a later Write can emit them again.
            if(__pbn__instance == null) { __pbn__instance = new global::proto.Item(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            source.AppendExtensionData((ProtoBuf.IExtensible)__pbn__instance);
            break;
        }
      }
      // A message with no fields at all still returns a new, registered instance, so this method
      // never returns null.
      if(__pbn__instance == null) { __pbn__instance = new global::proto.Item(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
      return __pbn__instance;
    }
    /// <summary>
    /// Writes lat as field 1 and lng as field 2, each as an 8-byte double with the Fixed64 wire
    /// type, and each only when its Specified flag is set.
    /// </summary>
    private static void Write(global::proto.LatLng __pbn__instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact LatLng type is accepted; a subclass instance is rejected through
      // ThrowUnexpectedSubtype before anything is written.
      if(((object)__pbn__instance).GetType() != typeof(global::proto.LatLng)) ThrowUnexpectedSubtype(typeof(global::proto.LatLng), ((object)__pbn__instance).GetType());
      // A coordinate whose flag is false is left out even when it holds a non-zero value, so a
      // reader gets that field's default.
      if (__pbn__instance.latSpecified)
      {
        double val = __pbn__instance.lat;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed64, dest);
        ProtoBuf.ProtoWriter.WriteDouble(val, dest);
      }
      if (__pbn__instance.lngSpecified)
      {
        double val = __pbn__instance.lng;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed64, dest);
        ProtoBuf.ProtoWriter.WriteDouble(val, dest);
      }
      // Extension data goes last, so unknown fields kept by Read come back after the known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(__pbn__instance, dest);
    }
    /// <summary>
    /// Reads field 1 into lat and field 2 into lng; if a field number repeats, the later value
    /// overwrites the earlier one.
    /// </summary>
    private static global::proto.LatLng Read(global::proto.LatLng __pbn__instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (__pbn__instance == null) { __pbn__instance = new global::proto.LatLng(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            double lat = source.ReadDouble();
            __pbn__instance.lat = lat;
            __pbn__instance.latSpecified = true;
            break;
          case 2:
            if (__pbn__instance == null) { __pbn__instance = new global::proto.LatLng(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            double lng = source.ReadDouble();
            __pbn__instance.lng = lng;
            __pbn__instance.lngSpecified = true;
            break;
          default:
            if(__pbn__instance == null) { __pbn__instance = new global::proto.LatLng(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            source.AppendExtensionData((ProtoBuf.IExtensible)__pbn__instance);
            break;
        }
      }
      if(__pbn__instance == null) { __pbn__instance = new global::proto.LatLng(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
      return __pbn__instance;
    }
    /// <summary>
    /// Writes token (field 1, string), location (field 2, nested LatLng), dn (field 3, string) and
    /// _token (field 15, nested Token), in ascending field order.
    /// </summary>
    private static void Write(global::proto.LOGIN_REQ __pbn__instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)__pbn__instance).GetType() != typeof(global::proto.LOGIN_REQ)) ThrowUnexpectedSubtype(typeof(global::proto.LOGIN_REQ), ((object)__pbn__instance).GetType());
      if (__pbn__instance.tokenSpecified)
      {
        global::System.String val = __pbn__instance.token;
        // A string is written only when its flag is set and it is non-null, so a flagged but null
        // token produces no bytes.
        if (val != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      // Nested messages have no Specified flag; a non-null reference alone decides whether field 2
      // is written.
      if (__pbn__instance.location != null)
      {
        global::proto.LatLng val = __pbn__instance.location;
        // A nested message uses the length-delimited String wire type, and StartSubItem returns a
        // token that must be passed to the matching EndSubItem after the inner Write so the nested
        // payload is framed with its length.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        Write(val, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      if (__pbn__instance.dnSpecified)
      {
        global::System.String val = __pbn__instance.dn;
        if (val != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      // _token at field 15 is a nested message and is separate from the string token at field 1.
      if (__pbn__instance._token != null)
      {
        global::proto.Token val = __pbn__instance._token;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        Write(val, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(__pbn__instance, dest);
    }
    /// <summary>
    /// Reads a LOGIN_REQ, filling the given instance or a new one, and routes fields 2 and 15 into
    /// the LatLng and Token overloads through sub-item boundaries.
    /// </summary>
    private static global::proto.LOGIN_REQ Read(global::proto.LOGIN_REQ __pbn__instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (__pbn__instance == null) { __pbn__instance = new global::proto.LOGIN_REQ(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            global::System.String token = source.ReadString();
            // A null string from the reader leaves the previous value in place, but the presence
            // flag on the next step is set anyway.
            if(token != null)
            {
              __pbn__instance.token = token;
            }
            __pbn__instance.tokenSpecified = true;
            break;
          case 2:
            if (__pbn__instance == null) { __pbn__instance = new global::proto.LOGIN_REQ(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            // The current location is passed into the nested Read, so a second occurrence of field
            // 2 merges into the same LatLng instead of replacing it.
            global::proto.LatLng locationq = __pbn__instance.location;
            // StartSubItem limits the reader to the nested message's length, so the inner loop
            // stops at its end; EndSubItem then returns the reader to this message's fields.
            ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
            global::proto.LatLng location = Read(locationq, source);
            ProtoBuf.ProtoReader.EndSubItem(token0, source);
            if(location != null)
            {
              __pbn__instance.location = location;
            }
            break;
          case 3:
            if (__pbn__instance == null) { __pbn__instance = new global::proto.LOGIN_REQ(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            global::System.String dn = source.ReadString();
            if(dn != null)
            {
              __pbn__instance.dn = dn;
            }
            __pbn__instance.dnSpecified = true;
            break;
          case 15:
            if (__pbn__instance == null) { __pbn__instance = new global::proto.LOGIN_REQ(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            // Field 15 follows the same merge pattern as location, using the Token overload and
            // the existing _token value.
            global::proto.Token _tokenq = __pbn__instance._token;
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
            global::proto.Token _token = Read(_tokenq, source);
            ProtoBuf.ProtoReader.EndSubItem(token2, source);
            if(_token != null)
            {
              __pbn__instance._token = _token;
            }
            break;
          default:
            if(__pbn__instance == null) { __pbn__instance = new global::proto.LOGIN_REQ(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            source.AppendExtensionData((ProtoBuf.IExtensible)__pbn__instance);
            break;
        }
      }
      if(__pbn__instance == null) { __pbn__instance = new global::proto.LOGIN_REQ(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
      return __pbn__instance;
    }
    /// <summary>
    /// Writes player (field 1, nested), guide_state (field 2, string), theme_list (field 3,
    /// repeated uint) and sign_in_id (field 4, uint), each guarded by a null check or its flag.
    /// </summary>
    private static void Write(global::proto.LOGIN_RSP __pbn__instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)__pbn__instance).GetType() != typeof(global::proto.LOGIN_RSP)) ThrowUnexpectedSubtype(typeof(global::proto.LOGIN_RSP), ((object)__pbn__instance).GetType());
      if (__pbn__instance.player != null)
      {
        global::proto.Player val = __pbn__instance.player;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        Write(val, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      if (__pbn__instance.guide_stateSpecified)
      {
        global::System.String val = __pbn__instance.guide_state;
        if (val != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      // theme_list is written unpacked: each element gets its own field 3 header and varint, so
      // [5, 7] emits two header/value pairs, and an empty list emits nothing.
      if (__pbn__instance.theme_list != null)
      {
        global::System.Collections.Generic.List<uint> val = __pbn__instance.theme_list;
        foreach (uint i in val)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteUInt32(i, dest);
        }
      }
      if (__pbn__instance.sign_in_idSpecified)
      {
        uint val = __pbn__instance.sign_in_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(__pbn__instance, dest);
    }
    /// <summary>
    /// Reads a LOGIN_RSP, merging into an existing player and appending to an existing theme_list
    /// rather than clearing them.
    /// </summary>
    private static global::proto.LOGIN_RSP Read(global::proto.LOGIN_RSP __pbn__instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (__pbn__instance == null) { __pbn__instance = new global::proto.LOGIN_RSP(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            global::proto.Player playerq = __pbn__instance.player;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            global::proto.Player player = Read(playerq, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            if(player != null)
            {
              __pbn__instance.player = player;
            }
            break;
          case 2:
            if (__pbn__instance == null) { __pbn__instance = new global::proto.LOGIN_RSP(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            global::System.String guide_state = source.ReadString();
            if(guide_state != null)
            {
              __pbn__instance.guide_state = guide_state;
            }
            __pbn__instance.guide_stateSpecified = true;
            break;
          case 3:
            if (__pbn__instance == null) { __pbn__instance = new global::proto.LOGIN_RSP(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            // The list is created and attached only on the first field 3; later values are
            // appended, so reading into a populated instance keeps its earlier elements.
            global::System.Collections.Generic.List<uint> theme_list = __pbn__instance.theme_list;
            if(theme_list == null)
            {
              theme_list = new global::System.Collections.Generic.List<uint>();
              __pbn__instance.theme_list = theme_list;
            }
            // Both encodings of a repeated uint are accepted: individual varint fields, or a
            // single length-delimited packed block.
            if(source.WireType != ProtoBuf.WireType.String)
            {
              // Unpacked case: after reading the current value, TryReadFieldHeader consumes the
              // next header only when it has the same field number, so consecutive entries 3:5,
              // 3:7 followed by 4:... add 5 and 7 and leave the field 4 header for the outer loop.
              int fieldnum = source.FieldNumber;
              do
              {
                theme_list.Add(source.ReadUInt32());
              } while(source.TryReadFieldHeader(fieldnum));
            }
            else
            {
              // Packed case: the block is opened as a sub-item and HasSubValue stays true while
              // varint bytes remain in it, so a block holding 5 and 7 adds both before EndSubItem
              // closes it.
              ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
              while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
              {
                theme_list.Add(source.ReadUInt32());
              }
              ProtoBuf.ProtoReader.EndSubItem(token0, source);
            }
            break;
          case 4:
            if (__pbn__instance == null) { __pbn__instance = new global::proto.LOGIN_RSP(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            // sign_in_id is read as an unsigned varint and marked present.
            uint sign_in_id = source.ReadUInt32();
            __pbn__instance.sign_in_id = sign_in_id;
            __pbn__instance.sign_in_idSpecified = true;
            break;
          default:
            if(__pbn__instance == null) { __pbn__instance = new global::proto.LOGIN_RSP(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            source.AppendExtensionData((ProtoBuf.IExtensible)__pbn__instance);
            break;
        }
      }
      if(__pbn__instance == null) { __pbn__instance = new global::proto.LOGIN_RSP(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
      return __pbn__instance;
    }
    /// <summary>
    /// LOTTERY_QUERY_REQ has no known fields, so writing it emits only whatever extension data it
    /// holds.
    /// </summary>
    private static void Write(global::proto.LOTTERY_QUERY_REQ __pbn__instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)__pbn__instance).GetType() != typeof(global::proto.LOTTERY_QUERY_REQ)) ThrowUnexpectedSubtype(typeof(global::proto.LOTTERY_QUERY_REQ), ((object)__pbn__instance).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(__pbn__instance, dest);
    }
    /// <summary>
    /// With no numbered cases, every field in the stream lands in default and is kept as extension
    /// data on the new or given instance.
    /// </summary>
    private static global::proto.LOTTERY_QUERY_REQ Read(global::proto.LOTTERY_QUERY_REQ __pbn__instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          default:
            if(__pbn__instance == null) { __pbn__instance = new global::proto.LOTTERY_QUERY_REQ(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            source.AppendExtensionData((ProtoBuf.IExtensible)__pbn__instance);
            break;
        }
      }
      if(__pbn__instance == null) { __pbn__instance = new global::proto.LOTTERY_QUERY_REQ(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
      return __pbn__instance;
    }
    /// <summary>
    /// Writes list as repeated field 1, one length-delimited LotteryEntry per element in list
    /// order, and refresh_time as field 2 when its flag is set.
    /// </summary>
    private static void Write(global::proto.LOTTERY_QUERY_RSP __pbn__instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)__pbn__instance).GetType() != typeof(global::proto.LOTTERY_QUERY_RSP)) ThrowUnexpectedSubtype(typeof(global::proto.LOTTERY_QUERY_RSP), ((object)__pbn__instance).GetType());
      if (__pbn__instance.list != null)
      {
        global::System.Collections.Generic.List<LotteryEntry> val = __pbn__instance.list;
        foreach (LotteryEntry i in val)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(i, dest);
          Write(i, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      if (__pbn__instance.refresh_timeSpecified)
      {
        long val = __pbn__instance.refresh_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        // refresh_time is written as a plain int64 varint, so a negative value takes ten bytes on
        // the wire.
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(__pbn__instance, dest);
    }
    /// <summary>
    /// Reads a LOTTERY_QUERY_RSP, appending every field 1 entry to list and storing refresh_time
    /// from field 2.
    /// </summary>
    private static global::proto.LOTTERY_QUERY_RSP Read(global::proto.LOTTERY_QUERY_RSP __pbn__instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (__pbn__instance == null) { __pbn__instance = new global::proto.LOTTERY_QUERY_RSP(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            // Entries are appended to any list already on the instance; the list is created only
            // when it is null.
            global::System.Collections.Generic.List<LotteryEntry> list = __pbn__instance.list;
            if (list == null)
            {
              list = new global::System.Collections.Generic.List<LotteryEntry>();
              __pbn__instance.list = list;
            }
            // Each element is read into a new LotteryEntry, passing null, so repeated entries
            // never merge into each other; the loop keeps going while the next header is also
            // field 1.
            int num2 = source.FieldNumber;
            do
            {
              // Each entry is length-delimited, so every iteration opens and closes its own
              // sub-item before the next header is checked.
              ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
              global::proto.LotteryEntry entry = Read((global::proto.LotteryEntry)null, source);
              ProtoBuf.ProtoReader.EndSubItem(token0, source);
              list.Add(entry);
            } while (source.TryReadFieldHeader(num2));
            break;
          case 2:
            if (__pbn__instance == null) { __pbn__instance = new global::proto.LOTTERY_QUERY_RSP(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            long refresh_time = source.ReadInt64();
            __pbn__instance.refresh_time = refresh_time;
            __pbn__instance.refresh_timeSpecified = true;
            break;
          default:
            if(__pbn__instance == null) { __pbn__instance = new global::proto.LOTTERY_QUERY_RSP(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            source.AppendExtensionData((ProtoBuf.IExtensible)__pbn__instance);
            break;
        }
      }
      if(__pbn__instance == null) { __pbn__instance = new global::proto.LOTTERY_QUERY_RSP(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
      return __pbn__instance;
    }
    /// <summary>
    /// LOTTERY_REFRESH_REQ has no known fields and writes only its extension data.
    /// </summary>
    private static void Write(global::proto.LOTTERY_REFRESH_REQ __pbn__instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)__pbn__instance).GetType() != typeof(global::proto.LOTTERY_REFRESH_REQ)) ThrowUnexpectedSubtype(typeof(global::proto.LOTTERY_REFRESH_REQ), ((object)__pbn__instance).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(__pbn__instance, dest);
    }
    /// <summary>
    /// All incoming fields fall to default and are kept as extension data.
    /// </summary>
    private static global::proto.LOTTERY_REFRESH_REQ Read(global::proto.LOTTERY_REFRESH_REQ __pbn__instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          default:
            if(__pbn__instance == null) { __pbn__instance = new global::proto.LOTTERY_REFRESH_REQ(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            source.AppendExtensionData((ProtoBuf.IExtensible)__pbn__instance);
            break;
        }
      }
      if(__pbn__instance == null) { __pbn__instance = new global::proto.LOTTERY_REFRESH_REQ(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
      return __pbn__instance;
    }
    /// <summary>
    /// Same layout as the query response, list at field 1 and refresh_time at field 2, plus
    /// diff_player as a nested Player at field 15.
    /// </summary>
    private static void Write(global::proto.LOTTERY_REFRESH_RSP __pbn__instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)__pbn__instance).GetType() != typeof(global::proto.LOTTERY_REFRESH_RSP)) ThrowUnexpectedSubtype(typeof(global::proto.LOTTERY_REFRESH_RSP), ((object)__pbn__instance).GetType());
      if (__pbn__instance.list != null)
      {
        global::System.Collections.Generic.List<LotteryEntry> val = __pbn__instance.list;
        foreach (LotteryEntry i in val)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(i, dest);
          Write(i, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      if (__pbn__instance.refresh_timeSpecified)
      {
        long val = __pbn__instance.refresh_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      if (__pbn__instance.diff_player != null)
      {
        global::proto.Player val = __pbn__instance.diff_player;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        Write(val, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(__pbn__instance, dest);
    }
    /// <summary>
    /// Reads a LOTTERY_REFRESH_RSP, appending list entries, storing refresh_time and merging field
    /// 15 into any existing diff_player.
    /// </summary>
    private static global::proto.LOTTERY_REFRESH_RSP Read(global::proto.LOTTERY_REFRESH_RSP __pbn__instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (__pbn__instance == null) { __pbn__instance = new global::proto.LOTTERY_REFRESH_RSP(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            global::System.Collections.Generic.List<LotteryEntry> list = __pbn__instance.list;
            if (list == null)
            {
              list = new global::System.Collections.Generic.List<LotteryEntry>();
              __pbn__instance.list = list;
            }
            // Consecutive field 1 headers are gathered in one pass; a field 1 entry appearing
            // after another field starts a new pass that appends to the same list.
            int num2 = source.FieldNumber;
            do
            {
              ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
              global::proto.LotteryEntry entry = Read((global::proto.LotteryEntry)null, source);
              ProtoBuf.ProtoReader.EndSubItem(token0, source);
              list.Add(entry);
            } while (source.TryReadFieldHeader(num2));
            break;
          case 2:
            if (__pbn__instance == null) { __pbn__instance = new global::proto.LOTTERY_REFRESH_RSP(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            long refresh_time = source.ReadInt64();
            __pbn__instance.refresh_time = refresh_time;
            __pbn__instance.refresh_timeSpecified = true;
            break;
          case 15:
            if (__pbn__instance == null) { __pbn__instance = new global::proto.LOTTERY_REFRESH_RSP(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            // The current diff_player is handed to the nested Read so its fields merge rather than
            // being replaced.
            global::proto.Player diff_playerq = __pbn__instance.diff_player;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            global::proto.Player diff_player = Read(diff_playerq, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            if(diff_player != null)
            {
              __pbn__instance.diff_player = diff_player;
            }
            break;
          default:
            if(__pbn__instance == null) { __pbn__instance = new global::proto.LOTTERY_REFRESH_RSP(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            source.AppendExtensionData((ProtoBuf.IExtensible)__pbn__instance);
            break;
        }
      }
      if(__pbn__instance == null) { __pbn__instance = new global::proto.LOTTERY_REFRESH_RSP(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
      return __pbn__instance;
    }
    /// <summary>
    /// Writes rich_man as field 1, a boolean varint (0 or 1), only when its flag is set.
    /// </summary>
    private static void Write(global::proto.LOTTERY_RUN_REQ __pbn__instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)__pbn__instance).GetType() != typeof(global::proto.LOTTERY_RUN_REQ)) ThrowUnexpectedSubtype(typeof(global::proto.LOTTERY_RUN_REQ), ((object)__pbn__instance).GetType());
      if (__pbn__instance.rich_manSpecified)
      {
        bool val = __pbn__instance.rich_man;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(__pbn__instance, dest);
    }
    /// <summary>
    /// Reads field 1 as a boolean into rich_man and marks it present; anything else becomes
    /// extension data.
    /// </summary>
    private static global::proto.LOTTERY_RUN_REQ Read(global::proto.LOTTERY_RUN_REQ __pbn__instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (__pbn__instance == null) { __pbn__instance = new global::proto.LOTTERY_RUN_REQ(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            bool rich_man = source.ReadBoolean();
            __pbn__instance.rich_man = rich_man;
            __pbn__instance.rich_manSpecified = true;
            break;
          default:
            if(__pbn__instance == null) { __pbn__instance = new global::proto.LOTTERY_RUN_REQ(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            source.AppendExtensionData((ProtoBuf.IExtensible)__pbn__instance);
            break;
        }
      }
      if(__pbn__instance == null) { __pbn__instance = new global::proto.LOTTERY_RUN_REQ(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
      return __pbn__instance;
    }
    /// <summary>
    /// Writes list (field 1), refresh_time (field 2), bingo (field 3) and diff_player (field 15);
    /// list and bingo are both repeated LotteryEntry fields but stay separate on the wire through
    /// their field numbers.
    /// </summary>
    private static void Write(global::proto.LOTTERY_RUN_RSP __pbn__instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)__pbn__instance).GetType() != typeof(global::proto.LOTTERY_RUN_RSP)) ThrowUnexpectedSubtype(typeof(global::proto.LOTTERY_RUN_RSP), ((object)__pbn__instance).GetType());
      if (__pbn__instance.list != null)
      {
        global::System.Collections.Generic.List<LotteryEntry> val = __pbn__instance.list;
        foreach (LotteryEntry i in val)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(i, dest);
          Write(i, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      if (__pbn__instance.refresh_timeSpecified)
      {
        long val = __pbn__instance.refresh_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      // bingo is written the same way as list, one length-delimited entry per element, with field
      // number 3.
      if (__pbn__instance.bingo != null)
      {
        global::System.Collections.Generic.List<LotteryEntry> val = __pbn__instance.bingo;
        foreach (LotteryEntry i in val)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(i, dest);
          Write(i, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      if (__pbn__instance.diff_player != null)
      {
        global::proto.Player val = __pbn__instance.diff_player;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        Write(val, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(__pbn__instance, dest);
    }
    /// <summary>
    /// Reads a LOTTERY_RUN_RSP, sending field 1 entries to list and field 3 entries to bingo, each
    /// through a fresh LotteryEntry.
    /// </summary>
    private static global::proto.LOTTERY_RUN_RSP Read(global::proto.LOTTERY_RUN_RSP __pbn__instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (__pbn__instance == null) { __pbn__instance = new global::proto.LOTTERY_RUN_RSP(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            global::System.Collections.Generic.List<LotteryEntry> list = __pbn__instance.list;
            if (list == null)
            {
              list = new global::System.Collections.Generic.List<LotteryEntry>();
              __pbn__instance.list = list;
            }
            // The field number is captured before the loop so TryReadFieldHeader only continues
            // with more field 1 entries and stops at a bingo or other header.
            int num2 = source.FieldNumber;
            do
            {
              ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
              global::proto.LotteryEntry entry = Read((global::proto.LotteryEntry)null, source);
              ProtoBuf.ProtoReader.EndSubItem(token0, source);
              list.Add(entry);
            } while (source.TryReadFieldHeader(num2));
            break;
          case 2:
            if (__pbn__instance == null) { __pbn__instance = new global::proto.LOTTERY_RUN_RSP(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            long refresh_time = source.ReadInt64();
            __pbn__instance.refresh_time = refresh_time;
            __pbn__instance.refresh_timeSpecified = true;
            break;
          case 3:
            if (__pbn__instance == null) { __pbn__instance = new global::proto.LOTTERY_RUN_RSP(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            // bingo is created on first use and appended to, like list; entries from field 3 never
            // go into list.
            global::System.Collections.Generic.List<LotteryEntry> bingo = __pbn__instance.bingo;
            if (bingo == null)
            {
              bingo = new global::System.Collections.Generic.List<LotteryEntry>();
              __pbn__instance.bingo = bingo;
            }
            // Consecutive field 3 headers are gathered here; the loop ends as soon as a different
            // field number comes next.
            int num3 = source.FieldNumber;
            do
            {
              ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
              global::proto.LotteryEntry bingoEntry = Read((global::proto.LotteryEntry)null, source);
              ProtoBuf.ProtoReader.EndSubItem(token1, source);
              bingo.Add(bingoEntry);
            } while (source.TryReadFieldHeader(num3));
            break;
          case 15:
            if (__pbn__instance == null) { __pbn__instance = new global::proto.LOTTERY_RUN_RSP(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            // diff_player at field 15 merges into the existing Player, as in the refresh response.
            global::proto.Player diff_playerq = __pbn__instance.diff_player;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            global::proto.Player diff_player = Read(diff_playerq, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            if(diff_player != null)
            {
              __pbn__instance.diff_player = diff_player;
            }
            break;
          default:
            if(__pbn__instance == null) { __pbn__instance = new global::proto.LOTTERY_RUN_RSP(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
            source.AppendExtensionData((ProtoBuf.IExtensible)__pbn__instance);
            break;
        }
      }
      if(__pbn__instance == null) { __pbn__instance = new global::proto.LOTTERY_RUN_RSP(); ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source); }
      return __pbn__instance;
    }
    /// <summary>
    /// Writes pos (field 1, int32 varint), res (field 2, nested Res) and got (field 3, boolean),
    /// each guarded by its flag or a null check.
    /// </summary>
    private static void Write(global::proto.LotteryEntry __pbn__instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)__pbn__instance).GetType() != typeof(global::proto.LotteryEntry)) ThrowUnexpectedSubtype(typeof(global::proto.LotteryEntry), ((object)__pbn__instance).GetType());
      if (__pbn__instance.posSpecified)
      {
        int val = __pbn__instance.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // pos is written as an int32 varint, so a negative position is sign-extended and takes ten
        // bytes.
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if (__pbn__instance.res != null)
      {
        global::proto.Res val = __pbn__instance.res;
        // res is framed as a length-delimited sub-item and written by the Res overload between
        // StartSubItem and EndSubItem.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        Write(val, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      if (__pbn__instance.gotSpecified)
      {
        bool val = __pbn__instance.got;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
      }
      // Unknown fields kept on the entry are re-emitted after pos, res and got.
      ProtoBuf.ProtoWriter.AppendExtensionData(__pbn__instance, dest);
    }
  }
}
