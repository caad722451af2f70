/*
 * Converts several message types and one enum to and from the protocol buffers wire format, using
 * protobuf-net's ProtoReader and ProtoWriter. Each Write method first checks the exact runtime
 * type. It then emits only fields whose Specified flag is set, or whose reference is non-null, in
 * ascending field-number order, and finally appends unknown fields kept from an earlier read. Each
 * Read method loops over field headers until none are left, creating the target object lazily and
 * registering it with NoteObject. Nested messages are handled by calling the matching overload
 * between StartSubItem and EndSubItem, so the overloads call each other by static type.
 */
namespace proto
{
  public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fills instance from the reader, or builds a new one when instance is null. Passing an
    /// existing object merges into it, so fields absent from the stream keep their old values. The
    /// check after the loop means even an empty message returns a non-null object.
    /// </summary>
    private static global::proto.HEARTBEAT_RSP Read(global::proto.HEARTBEAT_RSP instance, ProtoBuf.ProtoReader source)
    {
      int field;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. Each case must consume its whole field so that the next header lines up.
      while((field = source.ReadFieldHeader()) > 0) switch(field)
        {
          case 1:
            // The object is created only when a field arrives and is noted with the reader at
            // once, before any nested read. Every case repeats this because any field may come
            // first in the stream.
            if(instance == null) { instance = new proto.HEARTBEAT_RSP(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // The hint makes ReadInt64 decode a zigzag varint, matching the SignedVariant wire
            // type the Write methods use for signed fields. For example, wire value 1 gives -1, 2
            // gives 1 and 3 gives -2.
            source.Hint(ProtoBuf.WireType.SignedVariant);
            long time = source.ReadInt64();
            instance.time = time;
            // The Specified flag records that the field was present, and it is what the Write
            // methods test before emitting a field. A value of 0 read from the stream still counts
            // as present.
            instance.timeSpecified = true;
            break;
          case 2:
            if(instance == null) { instance = new proto.HEARTBEAT_RSP(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // The existing list is reused and appended to, so merging into an instance that
            // already holds entries keeps them. A null list is replaced by an empty one first.
            System.Collections.Generic.List<global::proto.SceneOutput> scene_output_list = instance.scene_output_list;
            if(scene_output_list == null) scene_output_list = new System.Collections.Generic.List<global::proto.SceneOutput>();
            instance.scene_output_list = scene_output_list;
            // Remembers the field number so that the loop below can keep taking entries while the
            // next header repeats it.
            int lastFieldNumber = source.FieldNumber;
            do
            {
              proto.SceneOutput newItem;
              // Each element is a length-delimited sub-message. The token bounds the nested read
              // so that the inner Read stops at the element's end, and EndSubItem then closes it.
              ProtoBuf.SubItemToken token_scene_output_list = ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes the nested Read create a fresh SceneOutput for every element
            // rather than merging into an earlier one.
            newItem = ProtoSerializer.Read((proto.SceneOutput) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token_scene_output_list, source);
              scene_output_list.Add(newItem);
            } while(source.TryReadFieldHeader(lastFieldNumber));
            break;
          case 3:
            if(instance == null) { instance = new proto.HEARTBEAT_RSP(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            global::proto.RedDot red_dot = instance.red_dot;
            ProtoBuf.SubItemToken token_red_dot = ProtoBuf.ProtoReader.StartSubItem(source);
            // The current red_dot, possibly null, is handed to the nested Read so that an existing
            // object is updated in place with whichever of its fields the stream carries.
            proto.RedDot newVal_red_dot = ProtoSerializer.Read(red_dot, source);
            ProtoBuf.ProtoReader.EndSubItem(token_red_dot, source);
            global::proto.RedDot finalVal_red_dot = newVal_red_dot;
            // Only a non-null result replaces the property, so this path never clears red_dot.
            if (finalVal_red_dot != null)
            {
              instance.red_dot = finalVal_red_dot;
            }
            break;
          case 4:
            if(instance == null) { instance = new proto.HEARTBEAT_RSP(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Booleans are read as a plain varint with no hint, matching the Variant wire type
            // used for bool fields when writing.
            bool sp_output = source.ReadBoolean();
            instance.sp_output = sp_output;
            instance.sp_outputSpecified = true;
            break;
          case 15:
            if(instance == null) { instance = new proto.HEARTBEAT_RSP(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 15 is handled the same way as red_dot: a Player sub-message merged into any
            // existing diff_player.
            global::proto.Player diff_player = instance.diff_player;
            ProtoBuf.SubItemToken token_diff_player = ProtoBuf.ProtoReader.StartSubItem(source);
            proto.Player newVal_diff_player = ProtoSerializer.Read(diff_player, source);
            ProtoBuf.ProtoReader.EndSubItem(token_diff_player, source);
            global::proto.Player finalVal_diff_player = newVal_diff_player;
            if (finalVal_diff_player != null)
            {
              instance.diff_player = finalVal_diff_player;
            }
            break;
          default:
            if(instance == null) { instance = new proto.HEARTBEAT_RSP(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Unknown field numbers are kept on the instance rather than dropped, so a later Write
            // re-emits them through AppendExtensionData.
            source.AppendExtensionData(instance);
            break;
        }
      // Reached with a null instance only when the stream held no fields at all, so callers get an
      // empty object instead of null.
      if(instance == null) { instance = new proto.HEARTBEAT_RSP(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes the three boolean fields of a Home as fields 2, 3 and 4. A field whose Specified flag
    /// is false is left out, so false and absent stay distinct on the wire.
    /// </summary>
    private static void Write(global::proto.Home instance, ProtoBuf.ProtoWriter dest)
    {
      // Only the exact Home type is accepted; for any derived type this method throws through
      // ThrowUnexpectedSubtype.
      if(instance.GetType() != typeof(proto.Home)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.Home), instance.GetType());
      if(instance.heiedSpecified)
      {
        bool heied = instance.heied;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(heied, dest);
      }
      if(instance.treasury_operedSpecified)
      {
        bool treasury_opered = instance.treasury_opered;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(treasury_opered, dest);
      }
      if(instance.moedSpecified)
      {
        bool moed = instance.moed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(moed, dest);
      }
      // Unknown fields collected by an earlier Read are written last, after the known ones.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Uses the same loop as the other readers, for fields 2 to 4. Any other number, including 1,
    /// goes to extension data.
    /// </summary>
    private static global::proto.Home Read(global::proto.Home instance, ProtoBuf.ProtoReader source)
    {
      int field;
      while((field = source.ReadFieldHeader()) > 0) switch(field)
        {
          case 2:
            if(instance == null) { instance = new proto.Home(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            bool heied = source.ReadBoolean();
            instance.heied = heied;
            instance.heiedSpecified = true;
            break;
          case 3:
            if(instance == null) { instance = new proto.Home(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            bool treasury_opered = source.ReadBoolean();
            instance.treasury_opered = treasury_opered;
            instance.treasury_operedSpecified = true;
            break;
          case 4:
            if(instance == null) { instance = new proto.Home(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            bool moed = source.ReadBoolean();
            instance.moed = moed;
            instance.moedSpecified = true;
            break;
          default:
            if(instance == null) { instance = new proto.Home(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
        }
      if(instance == null) { instance = new proto.Home(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes an enum value as a field-1 varint. The header is always emitted, even for the member
    /// written as wire value 0.
    /// </summary>
    private static void Write(global::proto.HOME_OPER instance, ProtoBuf.ProtoWriter dest)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      switch(instance)
      {
        default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance); break;
          // Each listed member maps to a fixed wire number from 0 to 5. Any other value of the
          // enum, such as one cast from an unlisted integer, reaches the default case and throws.
          case global::proto.HOME_OPER.SLAVE_EXCHANGE: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
          case global::proto.HOME_OPER.MOD: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
          case global::proto.HOME_OPER.MERGE: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
          case global::proto.HOME_OPER.MERGE_NOLIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
          case global::proto.HOME_OPER.SOCIAL_REBEL: ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
          case global::proto.HOME_OPER.SOCIAL_REBEL_NOLIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
      }
    }

    /// <summary>
    /// Reads one varint and maps it back to a member; the instance argument is not used.
    /// </summary>
    private static global::proto.HOME_OPER Read(global::proto.HOME_OPER instance, ProtoBuf.ProtoReader source)
    {
      proto.HOME_OPER result = default(proto.HOME_OPER);
      int value = source.ReadInt32();
      switch(value)
      {
        // An integer with no matching member throws rather than producing an undefined enum value.
        // These cases compare against the members' own numeric values, while the Write methods
        // emit the literals 0 to 5, so the two sides agree only while those values match.
        default: source.ThrowEnumException(typeof(proto.HOME_OPER), value); break;
          case (int)global::proto.HOME_OPER.SLAVE_EXCHANGE: result = global::proto.HOME_OPER.SLAVE_EXCHANGE; break;
          case (int)global::proto.HOME_OPER.MOD: result = global::proto.HOME_OPER.MOD; break;
          case (int)global::proto.HOME_OPER.MERGE: result = global::proto.HOME_OPER.MERGE; break;
          case (int)global::proto.HOME_OPER.MERGE_NOLIMIT: result = global::proto.HOME_OPER.MERGE_NOLIMIT; break;
          case (int)global::proto.HOME_OPER.SOCIAL_REBEL: result = global::proto.HOME_OPER.SOCIAL_REBEL; break;
          case (int)global::proto.HOME_OPER.SOCIAL_REBEL_NOLIMIT: result = global::proto.HOME_OPER.SOCIAL_REBEL_NOLIMIT; break;
      }
      return result;
    }

    /// <summary>
    /// Writes a HomeLog in ascending field order, 1 to 6 and then 10 to 14. The numbers are fixed
    /// per field, and the reader below depends on the same numbers and wire types.
    /// </summary>
    private static void Write(global::proto.HomeLog instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(proto.HomeLog)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.HomeLog), instance.GetType());
      if(instance.c_nSpecified)
      {
        int c_n = instance.c_n;
        // SignedVariant writes zigzag, so a small negative value such as -1 is sent as wire value
        // 1 in one byte, instead of the ten bytes a plain varint of a negative number takes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(c_n, dest);
      }
      if(instance.timeSpecified)
      {
        long time = instance.time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(time, dest);
      }
      if(instance.operSpecified)
      {
        // The enum is written inline with the same member-to-number table as the standalone
        // HOME_OPER writer. A change to one table must be made in the other and in the matching
        // Read switches.
        global::proto.HOME_OPER _oper = instance.oper;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        switch(_oper)
        {
          default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, _oper); break;
            case HOME_OPER.SLAVE_EXCHANGE: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
            case HOME_OPER.MOD: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case HOME_OPER.MERGE: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
            case HOME_OPER.MERGE_NOLIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
            case HOME_OPER.SOCIAL_REBEL: ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
            case HOME_OPER.SOCIAL_REBEL_NOLIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
        }
      }
      if(instance.player_idSpecified)
      {
        uint player_id = instance.player_id;
        // Unsigned ids use a plain varint with no zigzag, and the reader takes them back with
        // ReadUInt32 and no hint.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(player_id, dest);
      }
      if(instance.rob_amountSpecified)
      {
        int rob_amount = instance.rob_amount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(rob_amount, dest);
      }
      if(instance.item_idSpecified)
      {
        uint item_id = instance.item_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(item_id, dest);
      }
      if(instance.nicknameSpecified)
      {
        string nickname = instance.nickname;
        // A string is written only when it is both flagged as specified and non-null. A specified
        // but null nickname produces no field, so a reader of the output sees it as absent.
        if(nickname != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(nickname, dest);
        }
      }
      if(instance.levSpecified)
      {
        int lev = instance.lev;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(lev, dest);
      }
      if(instance.headurlSpecified)
      {
        string headurl = instance.headurl;
        if(headurl != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(headurl, dest);
        }
      }
      if(instance.sexSpecified)
      {
        global::proto.SEX sex = instance.sex;
        // The field header is written before the switch, so a SEX value outside MALE, FEMALE and
        // PLAYER throws after the header is already in dest.
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
        switch(sex)
        {
          default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, sex); break;
            case SEX.MALE: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
            case SEX.FEMALE: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case SEX.PLAYER: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
        }
      }
      if(instance.arena_gradeSpecified)
      {
        int arena_grade = instance.arena_grade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(arena_grade, dest);
      }
      // Unknown fields kept from an earlier read are appended after all known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills a HomeLog field by field, mirroring the Write above. The signed fields 1, 2, 5, 11 and
    /// 14 are read with the zigzag hint; the unsigned fields 4 and 6 are read without it.
    /// </summary>
    private static global::proto.HomeLog Read(global::proto.HomeLog instance, ProtoBuf.ProtoReader source)
    {
      int field;
      while((field = source.ReadFieldHeader()) > 0) switch(field)
        {
          case 1:
            if(instance == null) { instance = new proto.HomeLog(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.Hint(ProtoBuf.WireType.SignedVariant);
            int c_n = source.ReadInt32();
            instance.c_n = c_n;
            instance.c_nSpecified = true;
            break;
          case 2:
            if(instance == null) { instance = new proto.HomeLog(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.Hint(ProtoBuf.WireType.SignedVariant);
            long time = source.ReadInt64();
            instance.time = time;
            instance.timeSpecified = true;
            break;
          case 3:
            if(instance == null) { instance = new proto.HomeLog(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            int oper_tmp;
            // Enum fields are read as a raw int first and then checked against the known members,
            // so an out-of-range number throws instead of being stored.
            oper_tmp = source.ReadInt32();
            HOME_OPER _oper = default(HOME_OPER);
            switch(oper_tmp)
            {
              default: source.ThrowEnumException(typeof(HOME_OPER), oper_tmp); break;
                case (int)HOME_OPER.SLAVE_EXCHANGE: _oper = HOME_OPER.SLAVE_EXCHANGE; break;
                case (int)HOME_OPER.MOD: _oper = HOME_OPER.MOD; break;
                case (int)HOME_OPER.MERGE: _oper = HOME_OPER.MERGE; break;
                case (int)HOME_OPER.MERGE_NOLIMIT: _oper = HOME_OPER.MERGE_NOLIMIT; break;
                case (int)HOME_OPER.SOCIAL_REBEL: _oper = HOME_OPER.SOCIAL_REBEL; break;
                case (int)HOME_OPER.SOCIAL_REBEL_NOLIMIT: _oper = HOME_OPER.SOCIAL_REBEL_NOLIMIT; break;
            }
            // Reached only when the switch matched a member, because the default case throws.
            instance.oper = _oper;
            instance.operSpecified = true;
            break;
          case 4:
            if(instance == null) { instance = new proto.HomeLog(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            uint player_id = source.ReadUInt32();
            instance.player_id = player_id;
            instance.player_idSpecified = true;
            break;
          case 5:
            if(instance == null) { instance = new proto.HomeLog(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.Hint(ProtoBuf.WireType.SignedVariant);
            int rob_amount = source.ReadInt32();
            instance.rob_amount = rob_amount;
            instance.rob_amountSpecified = true;
            break;
          case 6:
            if(instance == null) { instance = new proto.HomeLog(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            uint item_id = source.ReadUInt32();
            instance.item_id = item_id;
            instance.item_idSpecified = true;
            break;
          case 10:
            if(instance == null) { instance = new proto.HomeLog(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            string nickname = source.ReadString();
            // A null string leaves any existing nickname in place, yet the Specified flag below is
            // still set.
            if (nickname != null)
            {
              instance.nickname = nickname;
            }
            instance.nicknameSpecified = true;
            break;
          case 11:
            if(instance == null) { instance = new proto.HomeLog(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.Hint(ProtoBuf.WireType.SignedVariant);
            int lev = source.ReadInt32();
            instance.lev = lev;
            instance.levSpecified = true;
            break;
          case 12:
            if(instance == null) { instance = new proto.HomeLog(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            string headurl = source.ReadString();
            if (headurl != null)
            {
              instance.headurl = headurl;
            }
            instance.headurlSpecified = true;
            break;
          case 13:
            if(instance == null) { instance = new proto.HomeLog(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            int sex_tmp;
            sex_tmp = source.ReadInt32();
            SEX sex = default(SEX);
            // SEX values 0, 1 and 2 are checked the same way as oper; any other number throws
            // through ThrowEnumException.
            switch(sex_tmp)
            {
              default: source.ThrowEnumException(typeof(SEX), sex_tmp); break;
                case (int)SEX.MALE: sex = SEX.MALE; break;
                case (int)SEX.FEMALE: sex = SEX.FEMALE; break;
                case (int)SEX.PLAYER: sex = SEX.PLAYER; break;
            }
            instance.sex = sex;
            instance.sexSpecified = true;
            break;
          case 14:
            if(instance == null) { instance = new proto.HomeLog(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.Hint(ProtoBuf.WireType.SignedVariant);
            int arena_grade = source.ReadInt32();
            instance.arena_grade = arena_grade;
            instance.arena_gradeSpecified = true;
            break;
          default:
            if(instance == null) { instance = new proto.HomeLog(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
        }
      if(instance == null) { instance = new proto.HomeLog(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes a HomeMessage: time, text and id in fields 1 to 3, then the same profile fields 10 to
    /// 14 as HomeLog, with the same wire types.
    /// </summary>
    private static void Write(global::proto.HomeMessage instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(proto.HomeMessage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.HomeMessage), instance.GetType());
      if(instance.timeSpecified)
      {
        long time = instance.time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(time, dest);
      }
      // text follows the same rule as other strings: it must be both specified and non-null to be
      // written.
      if(instance.textSpecified)
      {
        string text = instance.text;
        if(text != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
      }
      if(instance.idSpecified)
      {
        uint id = instance.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
      }
      if(instance.nicknameSpecified)
      {
        string nickname = instance.nickname;
        if(nickname != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(nickname, dest);
        }
      }
      if(instance.levSpecified)
      {
        int lev = instance.lev;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(lev, dest);
      }
      if(instance.headurlSpecified)
      {
        string headurl = instance.headurl;
        if(headurl != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(headurl, dest);
        }
      }
      if(instance.sexSpecified)
      {
        global::proto.SEX sex = instance.sex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
        switch(sex)
        {
          default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, sex); break;
            case SEX.MALE: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
            case SEX.FEMALE: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case SEX.PLAYER: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
        }
      }
      if(instance.arena_gradeSpecified)
      {
        int arena_grade = instance.arena_grade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(arena_grade, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the Write above. The profile cases 10 to 14 share their numbers, hints and enum
    /// checks with HomeLog's reader.
    /// </summary>
    private static global::proto.HomeMessage Read(global::proto.HomeMessage instance, ProtoBuf.ProtoReader source)
    {
      int field;
      while((field = source.ReadFieldHeader()) > 0) switch(field)
        {
          case 1:
            if(instance == null) { instance = new proto.HomeMessage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.Hint(ProtoBuf.WireType.SignedVariant);
            long time = source.ReadInt64();
            instance.time = time;
            instance.timeSpecified = true;
            break;
          case 2:
            if(instance == null) { instance = new proto.HomeMessage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            string text = source.ReadString();
            if (text != null)
            {
              instance.text = text;
            }
            instance.textSpecified = true;
            break;
          case 3:
            if(instance == null) { instance = new proto.HomeMessage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // id is written as a plain Variant, so it is read with no zigzag hint.
            uint id = source.ReadUInt32();
            instance.id = id;
            instance.idSpecified = true;
            break;
          case 10:
            if(instance == null) { instance = new proto.HomeMessage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            string nickname = source.ReadString();
            if (nickname != null)
            {
              instance.nickname = nickname;
            }
            instance.nicknameSpecified = true;
            break;
          case 11:
            if(instance == null) { instance = new proto.HomeMessage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.Hint(ProtoBuf.WireType.SignedVariant);
            int lev = source.ReadInt32();
            instance.lev = lev;
            instance.levSpecified = true;
            break;
          case 12:
            if(instance == null) { instance = new proto.HomeMessage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            string headurl = source.ReadString();
            if (headurl != null)
            {
              instance.headurl = headurl;
            }
            instance.headurlSpecified = true;
            break;
          case 13:
            if(instance == null) { instance = new proto.HomeMessage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            int sex_tmp;
            sex_tmp = source.ReadInt32();
            SEX sex = default(SEX);
            switch(sex_tmp)
            {
              default: source.ThrowEnumException(typeof(SEX), sex_tmp); break;
                case (int)SEX.MALE: sex = SEX.MALE; break;
                case (int)SEX.FEMALE: sex = SEX.FEMALE; break;
                case (int)SEX.PLAYER: sex = SEX.PLAYER; break;
            }
            instance.sex = sex;
            instance.sexSpecified = true;
            break;
          case 14:
            if(instance == null) { instance = new proto.HomeMessage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.Hint(ProtoBuf.WireType.SignedVariant);
            int arena_grade = source.ReadInt32();
            instance.arena_grade = arena_grade;
            instance.arena_gradeSpecified = true;
            break;
          default:
            if(instance == null) { instance = new proto.HomeMessage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
        }
      if(instance == null) { instance = new proto.HomeMessage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes an id as a plain varint in field 1 and a name as a length-delimited string in field
    /// 2, each only when specified. The name must also be non-null to be written.
    /// </summary>
    private static void Write(global::proto.INIT_PET_REQ instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(proto.INIT_PET_REQ)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.INIT_PET_REQ), instance.GetType());
      if(instance.idSpecified)
      {
        uint id = instance.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
      }
      if(instance.nameSpecified)
      {
        string name = instance.name;
        if(name != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the two fields of an INIT_PET_REQ. An empty message still yields a new object, and
    /// neither Specified flag is set by this method.
    /// </summary>
    private static global::proto.INIT_PET_REQ Read(global::proto.INIT_PET_REQ instance, ProtoBuf.ProtoReader source)
    {
      int field;
      while((field = source.ReadFieldHeader()) > 0) switch(field)
        {
          case 1:
            if(instance == null) { instance = new proto.INIT_PET_REQ(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            uint id = source.ReadUInt32();
            instance.id = id;
            instance.idSpecified = true;
            break;
          case 2:
            if(instance == null) { instance = new proto.INIT_PET_REQ(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            string name = source.ReadString();
            if (name != null)
            {
              instance.name = name;
            }
            instance.nameSpecified = true;
            break;
          default:
            if(instance == null) { instance = new proto.INIT_PET_REQ(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
        }
      // Reached with a null instance only for an empty message; it ensures the caller never
      // receives null.
      if(instance == null) { instance = new proto.INIT_PET_REQ(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes only diff_player, as a length-delimited sub-message under field 15, and omits it when
    /// null. Message fields have no Specified flag here; the null check plays that role.
    /// </summary>
    private static void Write(global::proto.INIT_PET_RSP instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(proto.INIT_PET_RSP)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.INIT_PET_RSP), instance.GetType());
      global::proto.Player diff_player = instance.diff_player;
      if(diff_player != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem bracket the nested Write so that the Player's bytes go out
        // as one length-delimited field. The two calls must stay paired around the recursive call.
        ProtoBuf.SubItemToken token_diff_player = ProtoBuf.ProtoWriter.StartSubItem(diff_player, dest);
        proto.ProtoSerializer.Write(diff_player, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token_diff_player, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 15 by merging into any existing diff_player. Every other field number is kept as
    /// extension data.
    /// </summary>
    private static global::proto.INIT_PET_RSP Read(global::proto.INIT_PET_RSP instance, ProtoBuf.ProtoReader source)
    {
      int field;
      while((field = source.ReadFieldHeader()) > 0) switch(field)
        {
          case 15:
            if(instance == null) { instance = new proto.INIT_PET_RSP(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            global::proto.Player diff_player = instance.diff_player;
            ProtoBuf.SubItemToken token_diff_player = ProtoBuf.ProtoReader.StartSubItem(source);
            // The existing diff_player is passed in so that fields missing from this sub-message
            // keep their current values.
            proto.Player newVal_diff_player = ProtoSerializer.Read(diff_player, source);
            ProtoBuf.ProtoReader.EndSubItem(token_diff_player, source);
            global::proto.Player finalVal_diff_player = newVal_diff_player;
            if (finalVal_diff_player != null)
            {
              instance.diff_player = finalVal_diff_player;
            }
            break;
          default:
            if(instance == null) { instance = new proto.INIT_PET_RSP(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
        }
      if(instance == null) { instance = new proto.INIT_PET_RSP(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes id and amount in fields 1 and 2, each only when its Specified flag is set, then any
    /// kept extension data.
    /// </summary>
    private static void Write(global::proto.Item instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(proto.Item)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.Item), instance.GetType());
      if(instance.idSpecified)
      {
        uint id = instance.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
      }
      if(instance.amountSpecified)
      {
        int amount = instance.amount;
        // amount uses a plain Variant rather than SignedVariant, so no zigzag is applied. A
        // negative amount goes out as a ten-byte varint, and a reader must decode field 2 without
        // the signed hint to get the same value back.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(amount, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }

}
