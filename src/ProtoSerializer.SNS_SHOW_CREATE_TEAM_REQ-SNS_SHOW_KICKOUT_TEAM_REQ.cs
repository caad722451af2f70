/*
 * Reads and writes several team and show messages in the protobuf wire format, as hand-written
 * members of a protobuf-net TypeModel. Each Write emits only the fields whose Specified flag is
 * set or whose reference is non-null, then any stored extension data. Each Read loops over field
 * headers and fills an object that it creates on demand. Nested messages and list items go through
 * the Read or Write overload for their own type, wrapped in StartSubItem and EndSubItem so that
 * length prefixes and reader limits stay balanced. The field numbers and wire types in every Write
 * must match the cases in the Read for the same type, or values will not round-trip.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes an SNS_SHOW_CREATE_TEAM_REQ. When the caller passes an existing obj, the data is
        /// merged into it; otherwise a new one is built. The loop ends when ReadFieldHeader returns
        /// 0, at the end of the input or of the enclosing sub-item. Scalar fields overwrite their
        /// value and set their Specified flag. Field 11 merges into the current player, and field
        /// 12 appends to motion_list rather than replacing it.
        /// </summary>
        private static @SNS_SHOW_CREATE_TEAM_REQ Read(@SNS_SHOW_CREATE_TEAM_REQ obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Declared outside the switch so that the player case and each pass of the motion
                // loop can share one token variable; every token is closed before the next is
                // opened.
                global::ProtoBuf.SubItemToken subToken;
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created lazily and registered with NoteObject before any
                        // value is read, so the reader's reference tracking knows it. The same
                        // guard repeats in every case because any field can be the first one on
                        // the wire.
                        if (obj == default(@SNS_SHOW_CREATE_TEAM_REQ)) { obj = new @SNS_SHOW_CREATE_TEAM_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        
                        uint @map_id = source.ReadUInt32();
                        obj.@map_id = @map_id;
                        
                        // The flag lets a later Write tell an explicit 0 apart from an absent
                        // field. Without it, a received map_id of 0 would be dropped on
                        // re-encoding.
                        obj.@map_idSpecified = true;
                        continue;
                    case 2:
                        if (obj == default(@SNS_SHOW_CREATE_TEAM_REQ)) { obj = new @SNS_SHOW_CREATE_TEAM_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        
                        bool @private = source.ReadBoolean();
                        obj.@private = @private;
                        
                        obj.@privateSpecified = true;
                        continue;
                    case 11:
                        if (obj == default(@SNS_SHOW_CREATE_TEAM_REQ)) { obj = new @SNS_SHOW_CREATE_TEAM_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        
                        // The existing player is passed in so that the nested Read merges into it.
                        // A second field-11 record therefore updates the first instead of
                        // replacing it.
                        @Player @player = obj.@player;
                        // StartSubItem reads the length prefix and limits the reader. Because of
                        // this, the nested Read's ReadFieldHeader returns 0 at the end of the
                        // player's bytes, and EndSubItem restores the outer limit.
                        subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        @Player mergedPlayer = proto.ProtoSerializer.Read(@player, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                        // The assignment is guarded so that a null result never clears a player
                        // that is already set.
                        if (mergedPlayer != default(@Player)) obj.@player = mergedPlayer;
                        
                        continue;
                    case 12:
                        if (obj == default(@SNS_SHOW_CREATE_TEAM_REQ)) { obj = new @SNS_SHOW_CREATE_TEAM_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // An existing list is reused, so a merge or a later non-adjacent run of
                        // field 12 appends to the items already there.
                        global::System.Collections.Generic.List<@Motion> @motion_list = obj.@motion_list;
                        if (@motion_list == default(global::System.Collections.Generic.List<@Motion>)) { @motion_list = new global::System.Collections.Generic.List<@Motion>(); }
                        obj.@motion_list = @motion_list;
                        
                        // The current field number is captured before the loop, because
                        // TryReadFieldHeader needs it to recognise the next record of the same
                        // repeated field.
                        var motion_listfieldNumber = source.FieldNumber;
                        // Reads a run of consecutive field-12 records in one pass.
                        // TryReadFieldHeader consumes the next header only when it carries the
                        // same number; otherwise it leaves the header for the outer loop. For
                        // example, for the order 12, 12, 13, two motions are added here, and field
                        // 13 is handled by the outer switch.
                        do
                        {
                            subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // A null target makes each element a fresh Motion instead of a merge
                            // into an earlier one.
                            @Motion motion = proto.ProtoSerializer.Read((@Motion)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                            @motion_list.Add(motion);
                        } while (source.TryReadFieldHeader(motion_listfieldNumber));
                        
                        continue;
                    case 13:
                        if (obj == default(@SNS_SHOW_CREATE_TEAM_REQ)) { obj = new @SNS_SHOW_CREATE_TEAM_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // The hint makes ReadInt32 zigzag-decode the varint, to match a
                        // SignedVariant write. For example, wire value 3 becomes -2 and 4 becomes
                        // 2; without the hint, small negative numbers would come back as large
                        // positive ones.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int @chance = source.ReadInt32();
                        obj.@chance = @chance;
                        
                        obj.@chanceSpecified = true;
                        continue;
                }
                // Field numbers not handled above fall through here. AppendExtensionData keeps the
                // raw field on the object, so a later Write can emit it again.
                if (obj == default(@SNS_SHOW_CREATE_TEAM_REQ)) { obj = new @SNS_SHOW_CREATE_TEAM_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
            }
            // Empty input still yields a new, registered instance, so callers never get null back.
            if (obj == default(@SNS_SHOW_CREATE_TEAM_REQ)) { obj = new @SNS_SHOW_CREATE_TEAM_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        
        /// <summary>
        /// Encodes an SNS_SHOW_CREATE_TEAM_RSP: team_id as field 1 and map_id as field 2, each as
        /// an unsigned varint and only when its Specified flag is set. For example, team_id 5 alone
        /// becomes the bytes 0x08 0x05, where 0x08 is (1 &lt;&lt; 3) | 0.
        /// </summary>
        private static void Write(@SNS_SHOW_CREATE_TEAM_RSP obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A subclass throws here because this writer knows
            // only the declared fields and would silently drop any others.
            if (obj.GetType() != typeof(@SNS_SHOW_CREATE_TEAM_RSP))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(@SNS_SHOW_CREATE_TEAM_RSP), obj.GetType());
            if (obj.@team_idSpecified)
            {
                uint@team_id = obj.@team_id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(@team_id, dest);
            }
            if (obj.@map_idSpecified)
            {
                uint@map_id = obj.@map_id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(@map_id, dest);
            }
            // Unknown fields captured by Read are written last, after the known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Decodes an SNS_SHOW_CREATE_TEAM_RSP, using the same lazy-creation and merge rules as the
        /// other Read overloads. Both fields are unsigned varints.
        /// </summary>
        private static global::proto.@SNS_SHOW_CREATE_TEAM_RSP Read(@SNS_SHOW_CREATE_TEAM_RSP obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == default(@SNS_SHOW_CREATE_TEAM_RSP)) { obj = new @SNS_SHOW_CREATE_TEAM_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        
                        uint @team_id = source.ReadUInt32();
                        obj.@team_id = @team_id;
                        
                        obj.@team_idSpecified = true;
                        continue;
                    case 2:
                        if (obj == default(@SNS_SHOW_CREATE_TEAM_RSP)) { obj = new @SNS_SHOW_CREATE_TEAM_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        
                        // The team_id local is reused only as a scratch variable. The value read
                        // here is stored in map_id, not team_id.
                        @team_id = source.ReadUInt32();
                        obj.@map_id = @team_id;
                        
                        obj.@map_idSpecified = true;
                        continue;
                }
                if (obj == default(@SNS_SHOW_CREATE_TEAM_RSP)) { obj = new @SNS_SHOW_CREATE_TEAM_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
            }
            if (obj == default(@SNS_SHOW_CREATE_TEAM_RSP)) { obj = new @SNS_SHOW_CREATE_TEAM_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        
        /// <summary>
        /// Encodes one ENTRY. Strings are fields 1 and 2, lev is a zigzag varint, sex is an enum
        /// code, and id is an unsigned varint. These are followed by the nested score as field 10
        /// and each output item as field 11.
        /// </summary>
        private static void Write(@SNS_SHOW_FINISH_NOTICE.ENTRY obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(@SNS_SHOW_FINISH_NOTICE.ENTRY))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(@SNS_SHOW_FINISH_NOTICE.ENTRY), obj.GetType());
            if (obj.@nicknameSpecified)
            {
                string@nickname = obj.@nickname;
                // A string is written only when its flag is set and its value is non-null. A
                // flagged null produces no field at all, so the reader will see it as absent.
                if (@nickname != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(@nickname, dest);
                }
            }
            if (obj.@headurlSpecified)
            {
                string@headurl = obj.@headurl;
                if (@headurl != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(@headurl, dest);
                }
            }
            if (obj.@levSpecified)
            {
                int@lev = obj.@lev;
                // SignedVariant writes lev in zigzag form, so -1 costs one byte (0x01) instead of
                // ten. The header byte is still 0x18, because zigzag uses the ordinary varint wire
                // type.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(@lev, dest);
            }
            if (obj.@sexSpecified)
            {
                @SEX@sex = obj.@sex;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                // Each enum member is mapped to a fixed wire code (MALE 0, FEMALE 1, PLAYER 2)
                // rather than cast. Any other value stored in sex is rejected by
                // ThrowEnumException instead of being written.
                switch (@sex)
                {
                    case @SEX.MALE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;
                    case @SEX.FEMALE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case @SEX.PLAYER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, @sex);
                        break;
                }

            }
            if (obj.@idSpecified)
            {
                uint@id = obj.@id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(@id, dest);
            }
            global::proto.@FightScore @score = obj.@score;
            // The score is written only when present. Its header is 0x52, that is (10 << 3) | 2
            // for a length-delimited field.
            if (@score != default(@FightScore))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem frame the nested score so that its length prefix
                // matches the bytes the nested Write emits. The two calls must stay paired.
                global::ProtoBuf.SubItemToken @scoreStartItem = global::ProtoBuf.ProtoWriter.StartSubItem(@score, dest);
                proto.ProtoSerializer.Write(@score, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(@scoreStartItem, dest);

            }
            global::System.Collections.Generic.List<@Res> @output_list = obj.@output_list;
            if (@output_list != null)
            {
                // Each item becomes its own field-11 record, in list order; message lists are
                // never packed. An empty list writes nothing, just like a null one.
                foreach (var item in obj.@output_list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken @output_listStartItem = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    proto.ProtoSerializer.Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(@output_listStartItem, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Decodes one ENTRY. It is called for each element of the notice's entry list and also
        /// accepts a target to merge into. Scalars overwrite, score merges, and output_list
        /// appends.
        /// </summary>
        private static global::proto.@SNS_SHOW_FINISH_NOTICE.ENTRY Read(@SNS_SHOW_FINISH_NOTICE.ENTRY obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == default(@SNS_SHOW_FINISH_NOTICE.ENTRY)) { obj = new @SNS_SHOW_FINISH_NOTICE.ENTRY(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        
                        string @nickname = source.ReadString();
                        // A null from ReadString leaves any earlier nickname in place, but the
                        // flag is still set.
                        if (@nickname != null) obj.@nickname = @nickname;
                        
                        obj.@nicknameSpecified = true;
                        continue;
                    case 2:
                        if (obj == default(@SNS_SHOW_FINISH_NOTICE.ENTRY)) { obj = new @SNS_SHOW_FINISH_NOTICE.ENTRY(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        
                        // The nickname local is reused only as scratch storage; this value goes
                        // into headurl.
                        @nickname = source.ReadString();
                        if (@nickname != null) obj.@headurl = @nickname;
                        
                        obj.@headurlSpecified = true;
                        continue;
                    case 3:
                        if (obj == default(@SNS_SHOW_FINISH_NOTICE.ENTRY)) { obj = new @SNS_SHOW_FINISH_NOTICE.ENTRY(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // The hint must match the SignedVariant used when lev is written. Without
                        // it, the zigzag value 1 would be read as 1 instead of -1.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        
                        int @lev = source.ReadInt32();
                        obj.@lev = @lev;
                        
                        obj.@levSpecified = true;
                        continue;
                    case 4:
                        if (obj == default(@SNS_SHOW_FINISH_NOTICE.ENTRY)) { obj = new @SNS_SHOW_FINISH_NOTICE.ENTRY(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        
                        int @sex;
                        // The raw code is read as a plain int and then mapped back through the
                        // same table the writer uses. For example, code 1 becomes FEMALE.
                        @sex = source.ReadInt32();
                        @SEX @sexMember = default(@SEX);
                        switch (@sex)
                        {
                            case 0:
                                @sexMember = @SEX.MALE;
                                break;
                            case 1:
                                @sexMember = @SEX.FEMALE;
                                break;
                            case 2:
                                @sexMember = @SEX.PLAYER;
                                break;
                            default:
                                // ThrowEnumException throws, so an unknown code such as 3 never
                                // reaches the assignment below.
                                source.ThrowEnumException(typeof(@SEX), @sex);
                                break;
                        }
                        
                        // After a valid code, sexMember always holds one of the three named members.
                        // The default assignment is replaced in every non-throwing branch.
                        obj.@sex = @sexMember;
                        obj.@sexSpecified = true;
                        continue;
                    case 5:
                        if (obj == default(@SNS_SHOW_FINISH_NOTICE.ENTRY)) { obj = new @SNS_SHOW_FINISH_NOTICE.ENTRY(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        
                        uint @id = source.ReadUInt32();
                        obj.@id = @id;
                        
                        obj.@idSpecified = true;
                        continue;
                    case 10:
                        if (obj == default(@SNS_SHOW_FINISH_NOTICE.ENTRY)) { obj = new @SNS_SHOW_FINISH_NOTICE.ENTRY(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        
                        // The current score is passed to the nested Read, so repeated field-10
                        // records merge into one FightScore.
                        @FightScore @score = obj.@score;
                        var scoreSubToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        @FightScore mergedScore = proto.ProtoSerializer.Read(@score, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(scoreSubToken, source);
                        if (mergedScore != default(@FightScore)) obj.@score = mergedScore;
                        
                        continue;
                    case 11:
                        if (obj == default(@SNS_SHOW_FINISH_NOTICE.ENTRY)) { obj = new @SNS_SHOW_FINISH_NOTICE.ENTRY(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        global::System.Collections.Generic.List<@Res> @output_list = obj.@output_list;
                        if (@output_list == default(global::System.Collections.Generic.List<@Res>)) { @output_list = new global::System.Collections.Generic.List<@Res>(); }
                        obj.@output_list = @output_list;
                        
                        // The number is captured so that the do-while below can gather a
                        // consecutive run of field-11 records.
                        var output_listfieldNumber = source.FieldNumber;
                        do
                        {
                            var output_listSubToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each output item is read into a new Res, bounded by its own sub-item
                            // token.
                            @Res output = proto.ProtoSerializer.Read((@Res)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(output_listSubToken, source);
                            @output_list.Add(output);
                        } while (source.TryReadFieldHeader(output_listfieldNumber));
                        
                        continue;
                }
                if (obj == default(@SNS_SHOW_FINISH_NOTICE.ENTRY)) { obj = new @SNS_SHOW_FINISH_NOTICE.ENTRY(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
            }
            if (obj == default(@SNS_SHOW_FINISH_NOTICE.ENTRY)) { obj = new @SNS_SHOW_FINISH_NOTICE.ENTRY(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        
        /// <summary>
        /// Encodes an SNS_SHOW_FINISH_NOTICE. Each entry becomes a nested field-1 record, followed
        /// by end and fail as booleans and show_id as an unsigned varint, each present only when
        /// its flag is set.
        /// </summary>
        private static void Write(@SNS_SHOW_FINISH_NOTICE obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(@SNS_SHOW_FINISH_NOTICE))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(@SNS_SHOW_FINISH_NOTICE), obj.GetType());

            global::System.Collections.Generic.List<@SNS_SHOW_FINISH_NOTICE.ENTRY> @entry_list = obj.@entry_list;
            if (@entry_list != null)
            {
                foreach (var item in @entry_list)
                {
                    // The header byte is 0x0A, that is (1 << 3) | 2. Each entry's bytes are
                    // produced by the ENTRY writer above.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken @entry_listStartItem = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    proto.ProtoSerializer.Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(@entry_listStartItem, dest);

                }
            }
            if (obj.@endSpecified)
            {
                bool@end = obj.@end;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // The boolean is written as a varint 0 or 1; a set flag with false still emits the
                // field.
                global::ProtoBuf.ProtoWriter.WriteBoolean(@end, dest);
            }
            if (obj.@failSpecified)
            {
                bool@fail = obj.@fail;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(@fail, dest);
            }
            if (obj.@show_idSpecified)
            {
                uint@show_id = obj.@show_id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(@show_id, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Decodes an SNS_SHOW_FINISH_NOTICE. Entries are appended to entry_list through the ENTRY
        /// reader, and the three scalar fields overwrite and set their flags.
        /// </summary>
        private static global::proto.@SNS_SHOW_FINISH_NOTICE Read(@SNS_SHOW_FINISH_NOTICE obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == default(@SNS_SHOW_FINISH_NOTICE)) { obj = new @SNS_SHOW_FINISH_NOTICE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        
                        global::System.Collections.Generic.List<@SNS_SHOW_FINISH_NOTICE.ENTRY> @entry_list = obj.@entry_list;
                        // If the target already holds entries, for example during a merge, the new
                        // entries are added after them.
                        if (@entry_list == default(global::System.Collections.Generic.List<@SNS_SHOW_FINISH_NOTICE.ENTRY>)) { @entry_list = new global::System.Collections.Generic.List<@SNS_SHOW_FINISH_NOTICE.ENTRY>(); }
                        obj.@entry_list = @entry_list;

                        var entry_listfieldNumber = source.FieldNumber;
                        // Consecutive field-1 records are consumed here. A field-1 record that
                        // appears after another field is read by the outer loop and still appended
                        // to the same list.
                        do
                        {
                            var entry_listSubToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element calls the ENTRY reader with null, so every entry is a
                            // separate object even when two have identical bytes.
                            @SNS_SHOW_FINISH_NOTICE.ENTRY entry = proto.ProtoSerializer.Read((@SNS_SHOW_FINISH_NOTICE.ENTRY)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(entry_listSubToken, source);
                            @entry_list.Add(entry);
                        } while (source.TryReadFieldHeader(entry_listfieldNumber));
                        
                        continue;
                    case 2:
                        if (obj == default(@SNS_SHOW_FINISH_NOTICE)) { obj = new @SNS_SHOW_FINISH_NOTICE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        
                        bool @end = source.ReadBoolean();
                        obj.@end = @end;
                        
                        obj.@endSpecified = true;
                        continue;
                    case 3:
                        if (obj == default(@SNS_SHOW_FINISH_NOTICE)) { obj = new @SNS_SHOW_FINISH_NOTICE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        
                        bool @fail = source.ReadBoolean();
                        obj.@fail = @fail;
                        
                        obj.@failSpecified = true;
                        continue;
                    case 4:
                        if (obj == default(@SNS_SHOW_FINISH_NOTICE)) { obj = new @SNS_SHOW_FINISH_NOTICE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        
                        // show_id is read as an unsigned varint, matching the writer's field 4.
                        uint @show_id = source.ReadUInt32();
                        obj.@show_id = @show_id;
                        
                        obj.@show_idSpecified = true;
                        continue;
                }
                if (obj == default(@SNS_SHOW_FINISH_NOTICE)) { obj = new @SNS_SHOW_FINISH_NOTICE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
            }
            if (obj == default(@SNS_SHOW_FINISH_NOTICE)) { obj = new @SNS_SHOW_FINISH_NOTICE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        
        /// <summary>
        /// Encodes an SNS_SHOW_JOIN_TEAM_REQ with fields 1 and 2 as unsigned varints, player as
        /// nested field 11, each motion as nested field 12, and chance as zigzag field 13. The
        /// order of the calls sets the byte order, but the reader accepts the fields in any order.
        /// </summary>
        private static void Write(@SNS_SHOW_JOIN_TEAM_REQ obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(@SNS_SHOW_JOIN_TEAM_REQ))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(@SNS_SHOW_JOIN_TEAM_REQ), obj.GetType());
            if (obj.@team_idSpecified)
            {
                uint@team_id = obj.@team_id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(@team_id, dest);
            }
            if (obj.@map_idSpecified)
            {
                uint@map_id = obj.@map_id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(@map_id, dest);
            }
            global::proto.@Player @player = obj.@player;
            if (@player != default(@Player))
            {
                // The header byte for the player is 0x5A, that is (11 << 3) | 2. The nested Player
                // writer fills the framed region.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken @playerStartItem = global::ProtoBuf.ProtoWriter.StartSubItem(@player, dest);
                proto.ProtoSerializer.Write(@player, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(@playerStartItem, dest);

            }
            global::System.Collections.Generic.List<@Motion> @motion_list = obj.@motion_list;
            if (@motion_list != null)
            {
                foreach (var item in obj.@motion_list)
                {
                    // Each motion gets its own 0x62 header, that is (12 << 3) | 2, and its own
                    // length prefix.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken @motion_listStartItem = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    proto.ProtoSerializer.Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(@motion_listStartItem, dest);
                }
            }
            if (obj.@chanceSpecified)
            {
                int@chance = obj.@chance;
                // The header is 0x68, that is (13 << 3) | 0. For example, chance -3 is
                // zigzag-encoded as 5, so the field is the bytes 0x68 0x05.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.SignedVariant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(@chance, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Decodes an SNS_SHOW_JOIN_TEAM_REQ. It follows the same rules as the other readers: lazy
        /// creation, scalars that overwrite, a player that merges, and motions that append.
        /// </summary>
        private static global::proto.@SNS_SHOW_JOIN_TEAM_REQ Read(@SNS_SHOW_JOIN_TEAM_REQ obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == default(@SNS_SHOW_JOIN_TEAM_REQ)) { obj = new @SNS_SHOW_JOIN_TEAM_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        
                        uint @team_id = source.ReadUInt32();
                        obj.@team_id = @team_id;
                        
                        obj.@team_idSpecified = true;
                        continue;
                    case 2:
                        if (obj == default(@SNS_SHOW_JOIN_TEAM_REQ)) { obj = new @SNS_SHOW_JOIN_TEAM_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        
                        // The team_id local is reused; this value is stored in map_id.
                        @team_id = source.ReadUInt32();
                        obj.@map_id = @team_id;
                        
                        obj.@map_idSpecified = true;
                        continue;
                    case 11:
                        if (obj == default(@SNS_SHOW_JOIN_TEAM_REQ)) { obj = new @SNS_SHOW_JOIN_TEAM_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        
                        @Player @player = obj.@player;
                        var playerSubToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Merging into the existing player lets split player records combine, as
                        // the protobuf rules for embedded messages require.
                        @Player mergedPlayer = proto.ProtoSerializer.Read(@player, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(playerSubToken, source);
                        if (mergedPlayer != default(@Player)) obj.@player = mergedPlayer;
                        
                        continue;
                    case 12:
                        if (obj == default(@SNS_SHOW_JOIN_TEAM_REQ)) { obj = new @SNS_SHOW_JOIN_TEAM_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        global::System.Collections.Generic.List<@Motion> @motion_list = obj.@motion_list;
                        if (@motion_list == default(global::System.Collections.Generic.List<@Motion>)) { @motion_list = new global::System.Collections.Generic.List<@Motion>(); }
                        obj.@motion_list = @motion_list;
                        
                        // The do-while that follows depends on this captured number to keep
                        // reading only field-12 records.
                        var motion_listfieldNumber = source.FieldNumber;
                        do
                        {
                            var motion_listSubToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            @Motion motion = proto.ProtoSerializer.Read((@Motion)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(motion_listSubToken, source);
                            @motion_list.Add(motion);
                        } while (source.TryReadFieldHeader(motion_listfieldNumber));
                        
                        continue;
                    case 13:
                        if (obj == default(@SNS_SHOW_JOIN_TEAM_REQ)) { obj = new @SNS_SHOW_JOIN_TEAM_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // The SignedVariant hint matches the writer's zigzag encoding of chance;
                        // for example, wire 5 decodes to -3.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int @chance = source.ReadInt32();
                        obj.@chance = @chance;
                        
                        obj.@chanceSpecified = true;
                        continue;
                }
                if (obj == default(@SNS_SHOW_JOIN_TEAM_REQ)) { obj = new @SNS_SHOW_JOIN_TEAM_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
            }
            if (obj == default(@SNS_SHOW_JOIN_TEAM_REQ)) { obj = new @SNS_SHOW_JOIN_TEAM_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        
        /// <summary>
        /// Encodes an SNS_SHOW_JOIN_TEAM_RSP: team_id and map_id as fields 1 and 2 when flagged,
        /// then each ShowMate as a nested field-10 record, then extension data.
        /// </summary>
        private static void Write(@SNS_SHOW_JOIN_TEAM_RSP obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(@SNS_SHOW_JOIN_TEAM_RSP))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(@SNS_SHOW_JOIN_TEAM_RSP), obj.GetType());
            if (obj.@team_idSpecified)
            {
                uint@team_id = obj.@team_id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(@team_id, dest);
            }
            if (obj.@map_idSpecified)
            {
                uint@map_id = obj.@map_id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(@map_id, dest);
            }
            global::System.Collections.Generic.List<@ShowMate> @mate_list = obj.@mate_list;
            if (@mate_list != null)
            {
                foreach (var item in obj.@mate_list)
                {
                    // The header byte for each mate is 0x52, that is (10 << 3) | 2. The ShowMate
                    // writer emits the body inside the framed region.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken @mate_listStartItem = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    proto.ProtoSerializer.Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(@mate_listStartItem, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Decodes an SNS_SHOW_JOIN_TEAM_RSP. The two scalars overwrite and set their flags, and
        /// mates are appended to mate_list, which is created only when a field-10 record arrives.
        /// </summary>
        private static global::proto.@SNS_SHOW_JOIN_TEAM_RSP Read(@SNS_SHOW_JOIN_TEAM_RSP obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == default(@SNS_SHOW_JOIN_TEAM_RSP)) { obj = new @SNS_SHOW_JOIN_TEAM_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        
                        uint @team_id = source.ReadUInt32();
                        obj.@team_id = @team_id;

                        obj.@team_idSpecified = true;
                        continue;
                    case 2:
                        if (obj == default(@SNS_SHOW_JOIN_TEAM_RSP)) { obj = new @SNS_SHOW_JOIN_TEAM_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        
                        // The team_id local serves as scratch storage; the value read is assigned
                        // to map_id.
                        @team_id = source.ReadUInt32();
                        obj.@map_id = @team_id;

                        obj.@map_idSpecified = true;
                        continue;
                    case 10:
                        if (obj == default(@SNS_SHOW_JOIN_TEAM_RSP)) { obj = new @SNS_SHOW_JOIN_TEAM_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        global::System.Collections.Generic.List<@ShowMate> @mate_list = obj.@mate_list;
                        if (@mate_list == default(global::System.Collections.Generic.List<@ShowMate>)) { @mate_list = new global::System.Collections.Generic.List<@ShowMate>(); }
                        obj.@mate_list = @mate_list;

                        // The field number is saved so that TryReadFieldHeader can continue
                        // through adjacent field-10 records without returning to the outer switch.
                        var mate_listfieldNumber = source.FieldNumber;
                        do
                        {
                            var mate_listSubToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each mate is read from null, so every list element is a new
                            // ShowMate.
                            @ShowMate mate = proto.ProtoSerializer.Read((@ShowMate)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(mate_listSubToken, source);
                            @mate_list.Add(mate);
                        } while (source.TryReadFieldHeader(mate_listfieldNumber));

                        continue;
                }
                if (obj == default(@SNS_SHOW_JOIN_TEAM_RSP)) { obj = new @SNS_SHOW_JOIN_TEAM_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
            }
            if (obj == default(@SNS_SHOW_JOIN_TEAM_RSP)) { obj = new @SNS_SHOW_JOIN_TEAM_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        
        /// <summary>
        /// Encodes an SNS_SHOW_KICKOUT_TEAM_REQ, whose only known field is id as field 1. With the
        /// flag cleared, only extension data is written, which may be nothing at all.
        /// </summary>
        private static void Write(@SNS_SHOW_KICKOUT_TEAM_REQ obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(@SNS_SHOW_KICKOUT_TEAM_REQ))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(@SNS_SHOW_KICKOUT_TEAM_REQ), obj.GetType());
            if (obj.@idSpecified)
            {
                uint@id = obj.@id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(@id, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Decodes an SNS_SHOW_KICKOUT_TEAM_REQ. Field 1 sets id and its flag, and every other
        /// field number is kept as extension data.
        /// </summary>
        private static global::proto.@SNS_SHOW_KICKOUT_TEAM_REQ Read(@SNS_SHOW_KICKOUT_TEAM_REQ obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == default(@SNS_SHOW_KICKOUT_TEAM_REQ)) { obj = new @SNS_SHOW_KICKOUT_TEAM_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        
                        uint @id = source.ReadUInt32();
                        obj.@id = @id;
                        
                        obj.@idSpecified = true;
                        continue;
                }
                // Any field other than 1, such as a field added by a newer sender, is kept here
                // rather than skipped, so it survives re-encoding.
                if (obj == default(@SNS_SHOW_KICKOUT_TEAM_REQ)) { obj = new @SNS_SHOW_KICKOUT_TEAM_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
            }
            // A message with no fields still returns a new instance with idSpecified false.
            if (obj == default(@SNS_SHOW_KICKOUT_TEAM_REQ)) { obj = new @SNS_SHOW_KICKOUT_TEAM_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        
    }
    
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
