/*
 * Reads and writes protobuf wire data for a set of message types through hand-written static Write
 * and Read overloads on ProtoSerializer, a protobuf-net TypeModel. Each Write rejects subclasses
 * and emits a header and value for each field that is flagged as specified or is non-null. It then
 * re-emits any unknown fields the object carries. Each Read loops over field headers until the
 * reader reports zero, creates its target on first need, and sets each value with its Specified
 * flag. Nested messages (Player, AutoFeedOpts, Pet, Res) are written and read through the matching
 * overload, wrapped in StartSubItem and EndSubItem pairs. Enum fields pass through explicit
 * wire-number tables. All state lives in the ProtoReader or ProtoWriter passed in, so the methods
 * share nothing between calls.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace proto
{
	public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
	{
        /// <summary>
        /// Maps wire integers to RET_PLAYER by explicit cases, so the enum's own numeric values
        /// never reach the wire. Renumbering an enum member is harmless here, but adding a member
        /// also needs a case. The x argument is ignored and every call builds a fresh value.
        /// </summary>
        private static global::proto.RET_PLAYER Read(global::proto.RET_PLAYER x, ProtoBuf.ProtoReader source)
        {
            // Returned only when a case matched, because the default branch throws before reaching
            // the return.
            global::proto.RET_PLAYER value = default(global::proto.RET_PLAYER);
            // The code is read as a plain signed 32-bit varint with no zigzag hint. A wire value
            // of 57346, for example, passes every earlier case and ends at REPEAT_LOGIN.
            int num = source.ReadInt32();
            // The table is not contiguous. The value 57352 has no case, and the last three skill
            // codes step by 16 (57873, 57889, 57905), so any number between them reaches the
            // default branch.
            switch (num)
            {
                case 0:
                    value = global::proto.RET_PLAYER.OK;
                    break;
                // FAIL matches only the positive number 65535. A sender that encodes -1 instead is
                // read back as -1 by ReadInt32, which matches no case and throws.
                case 65535:
                    value = global::proto.RET_PLAYER.FAIL;
                    break;
                case 60929:
                    value = global::proto.RET_PLAYER.NICKNAME_ILLEGAL;
                    break;
                case 60930:
                    value = global::proto.RET_PLAYER.CIPHER_ERROR;
                    break;
                case 57345:
                    value = global::proto.RET_PLAYER.HORUSID_ERROR;
                    break;
                case 57346:
                    value = global::proto.RET_PLAYER.REPEAT_LOGIN;
                    break;
                case 57347:
                    value = global::proto.RET_PLAYER.ENERGY_LIMIT;
                    break;
                case 57348:
                    value = global::proto.RET_PLAYER.COIN_LIMIT;
                    break;
                case 57349:
                    value = global::proto.RET_PLAYER.PET_FRIENDSHIP_MAXLV;
                    break;
                case 57350:
                    value = global::proto.RET_PLAYER.PET_FULL;
                    break;
                case 57351:
                    value = global::proto.RET_PLAYER.PET_FAINTED;
                    break;
                case 57353:
                    value = global::proto.RET_PLAYER.PET_USELESS;
                    break;
                case 57354:
                    value = global::proto.RET_PLAYER.PET_EVOLUTION_FAIL;
                    break;
                case 57355:
                    value = global::proto.RET_PLAYER.FEED_ATTR_ERROR;
                    break;
                case 57356:
                    value = global::proto.RET_PLAYER.BAG_SUIT_NO_SUIT;
                    break;
                case 57357:
                    value = global::proto.RET_PLAYER.BAG_SUIT_SUIT_PET;
                    break;
                case 57358:
                    value = global::proto.RET_PLAYER.BAG_SUIT_EQUIP_PET;
                    break;
                case 57359:
                    value = global::proto.RET_PLAYER.BAG_SUIT_EQUIP_WEARED;
                    break;
                case 57360:
                    value = global::proto.RET_PLAYER.BAG_SUIT_SUIT_WEARED;
                    break;
                case 57361:
                    value = global::proto.RET_PLAYER.BAG_SUIT_HAVE_WEARED;
                    break;
                case 57362:
                    value = global::proto.RET_PLAYER.BAG_FULL;
                    break;
                case 57363:
                    value = global::proto.RET_PLAYER.BAG_SUIT_WEARING_LIMIT;
                    break;
                case 57364:
                    value = global::proto.RET_PLAYER.FIGHT_FAINTED;
                    break;
                case 57601:
                    value = global::proto.RET_PLAYER.MARK_MAIL;
                    break;
                case 57602:
                    value = global::proto.RET_PLAYER.UNMARK_MAIL;
                    break;
                case 57857:
                    value = global::proto.RET_PLAYER.SCHEME_TIMES;
                    break;
                case 57858:
                    value = global::proto.RET_PLAYER.SCHEME_ARG;
                    break;
                case 57859:
                    value = global::proto.RET_PLAYER.SCHEME_LOW;
                    break;
                case 57873:
                    value = global::proto.RET_PLAYER.SKILL_NOT_LEARNED;
                    break;
                case 57889:
                    value = global::proto.RET_PLAYER.SKILL_LEVEL_LIMIT;
                    break;
                case 57905:
                    value = global::proto.RET_PLAYER.SKILL_LIMIT;
                    break;
                // Any number without a case, including one the server adds later, throws instead
                // of becoming a default value. Only zero maps to OK, so an unknown code is never
                // mistaken for success.
                default:
                    // The exception carries both the enum type and the offending number. Because
                    // it throws, the break after it is never reached, and no half-mapped value
                    // escapes.
                    source.ThrowEnumException(typeof(global::proto.RET_PLAYER), num);
                    break;
            }
            return value;
        }

        /// <summary>
        /// Writes RoomData using only field numbers 1 (id) and 3 (size). Nothing here writes field
        /// 2, and the matching Read sends a field 2 that arrives on the wire into extension data.
        /// </summary>
        private static void Write(global::proto.RoomData obj, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A subclass would lose its extra members here, since
            // only this type's fields are written, so it is rejected instead of being truncated
            // silently.
            if (obj.GetType() != typeof(global::proto.RoomData))
            {
                // This call throws, so for a subclass none of the field writes below run and no
                // partial message is left in the writer.
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.RoomData), obj.GetType());
            }
            // A field is emitted only when its Specified flag is set. A value of zero with the
            // flag set is still written, while a non-zero value with the flag cleared is dropped.
            if (obj.idSpecified)
            {
                uint num = obj.id;
                // The header must come before its value. It packs the field number and wire type,
                // and Read dispatches on that number, so 1 here must match the num != 1 test in
                // Read.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
            }
            if (obj.sizeSpecified)
            {
                int num2 = obj.size;
                // size is a signed Int32 sent as a plain variant rather than zigzag, so a negative
                // size costs ten bytes. Read takes it with ReadInt32 and no hint, and the two
                // sides must stay alike.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            }
            // Writes back unknown fields captured when the object was read, so a message that
            // passes through this client keeps fields it does not model. It runs after the known
            // fields, which protobuf allows because fields may appear in any order.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Creates the instance lazily on the first field unless the caller passed one to merge
        /// into. When x is given, only the fields present on the wire are overwritten and the rest
        /// keep their values.
        /// </summary>
        private static global::proto.RoomData Read(global::proto.RoomData x, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns zero at the end of the stream or at the end of the current
            // sub-item's length. When RoomData is nested, that boundary is what stops the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Dispatch is a chain of inequality tests. Field 1 goes to the else branch at the
                // bottom, field 3 to the inner else, and every other number falls into the
                // extension branch.
                if (num != 1)
                {
                    if (num != 3)
                    {
                        // Every branch repeats this create-if-null step, because the object has to
                        // exist before a value or extension data can be stored on it, whichever
                        // field comes first.
                        if (x == null)
                        {
                            global::proto.RoomData created = new global::proto.RoomData();
                            // Registers the new object with the reader before it is filled.
                            // Reference tracking needs this step to resolve back-references that
                            // point to it.
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            x = created;
                        }
                        // Keeps an unrecognised field as extension data instead of discarding it.
                        // Write later emits it again, so round-tripping is lossless.
                        source.AppendExtensionData(x);
                    }
                    else
                    {
                        if (x == null)
                        {
                            global::proto.RoomData created = new global::proto.RoomData();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            x = created;
                        }
                        // ReadInt32 without a hint matches the plain Variant that Write uses for
                        // size. For example, wire value 5 yields size 5 and sets sizeSpecified.
                        int size = source.ReadInt32();
                        x.size = size;
                        // Setting the flag on read means a later Write re-emits the field even
                        // when the value is zero, so an explicit zero survives a round trip.
                        x.sizeSpecified = true;
                    }
                }
                else
                {
                    if (x == null)
                    {
                        global::proto.RoomData created = new global::proto.RoomData();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        x = created;
                    }
                    // ReadUInt32 pairs with WriteUInt32 on field 1. If id repeats on the wire,
                    // each occurrence overwrites the last, so the final one wins.
                    uint id = source.ReadUInt32();
                    x.id = id;
                    x.idSpecified = true;
                }
            }
            // An empty message contains no fields, so without this block the caller would get null
            // instead of an instance with every Specified flag false.
            if (x == null)
            {
                global::proto.RoomData created = new global::proto.RoomData();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                x = created;
            }
            // When a non-null x was passed in, this is that same instance with only the wire
            // fields changed. Otherwise it is the object created above.
            return x;
        }

        /// <summary>
        /// Writes SCENE_THEME_SET_REQ, whose only known field is id, sent as an unsigned varint on
        /// field 1. It follows the same check, flag and extension pattern as RoomData.
        /// </summary>
        private static void Write(global::proto.SCENE_THEME_SET_REQ obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.SCENE_THEME_SET_REQ))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SCENE_THEME_SET_REQ), obj.GetType());
            }
            if (obj.idSpecified)
            {
                uint id = obj.id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Has the same lazy-create and merge pattern as the RoomData reader, with a single known
        /// field. Any header other than 1 is kept as extension data.
        /// </summary>
        private static global::proto.SCENE_THEME_SET_REQ Read(global::proto.SCENE_THEME_SET_REQ x, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                // Any field number other than 1 goes to extension data, so a sender that adds
                // fields does not make this reader fail.
                if (field != 1)
                {
                    if (x == null)
                    {
                        global::proto.SCENE_THEME_SET_REQ created = new global::proto.SCENE_THEME_SET_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        x = created;
                    }
                    source.AppendExtensionData(x);
                }
                else
                {
                    if (x == null)
                    {
                        global::proto.SCENE_THEME_SET_REQ created = new global::proto.SCENE_THEME_SET_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        x = created;
                    }
                    // Reads the unsigned varint that Write emits for field 1 and marks id as
                    // specified, so a later Write sends it back even when it is zero.
                    uint id = source.ReadUInt32();
                    x.id = id;
                    x.idSpecified = true;
                }
            }
            if (x == null)
            {
                global::proto.SCENE_THEME_SET_REQ created = new global::proto.SCENE_THEME_SET_REQ();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                x = created;
            }
            return x;
        }

        /// <summary>
        /// Writes SCENE_THEME_SET_RSP, whose only known member is the nested diff_player at field
        /// 15. A null diff_player writes no header at all.
        /// </summary>
        private static void Write(global::proto.SCENE_THEME_SET_RSP obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.SCENE_THEME_SET_RSP))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SCENE_THEME_SET_RSP), obj.GetType());
            }
            // Field 15 is length-prefixed. StartSubItem and EndSubItem must be paired so that the
            // nested Player gets its own length prefix.
            if (obj.diff_player != null)
            {
                // WireType.String marks a length-delimited field, which is how the nested message
                // is framed.
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
                // The token remembers where the sub-item starts. EndSubItem uses it to close the
                // sub-item and fix its length, so the token must not be reused or dropped.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.diff_player, dest);
                // The call binds to the Player overload by argument type, so the nested fields
                // follow whatever layout that overload defines.
                global::proto.ProtoSerializer.Write(obj.diff_player, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads SCENE_THEME_SET_RSP. Field 15 is the nested Player, and all other fields are kept
        /// as extension data. Merging follows the passed-in instance, as in the other readers.
        /// </summary>
        private static global::proto.SCENE_THEME_SET_RSP Read(global::proto.SCENE_THEME_SET_RSP x, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                // Only field 15 is recognised. Lower numbers, including 1, are treated as unknown
                // here and stored as extension data.
                if (field != 15)
                {
                    if (x == null)
                    {
                        global::proto.SCENE_THEME_SET_RSP created = new global::proto.SCENE_THEME_SET_RSP();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        x = created;
                    }
                    source.AppendExtensionData(x);
                }
                else
                {
                    if (x == null)
                    {
                        global::proto.SCENE_THEME_SET_RSP created = new global::proto.SCENE_THEME_SET_RSP();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        x = created;
                    }
                    // The existing diff_player is passed in, so a repeated field 15 merges into
                    // the object already read instead of replacing it.
                    global::proto.Player value = x.diff_player;
                    // StartSubItem consumes the length prefix and limits the reader to the nested
                    // bytes. The Player reader's own header loop therefore stops at zero at the
                    // end of the sub-message, not at the end of the outer one.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::proto.Player readValue = global::proto.ProtoSerializer.Read(value, source);
                    // EndSubItem restores the outer limit. Skipping it, or calling it twice, would
                    // leave the outer loop reading with the wrong boundary.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // A null result leaves the existing diff_player in place and never clears it.
                    if (readValue != null)
                    {
                        x.diff_player = readValue;
                    }
                }
            }
            if (x == null)
            {
                global::proto.SCENE_THEME_SET_RSP created = new global::proto.SCENE_THEME_SET_RSP();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                x = created;
            }
            return x;
        }

        /// <summary>
        /// Writes SceneItem. Field 1 is type as a mapped enum and field 2 is lev as a zigzag
        /// integer. Each is written only when its Specified flag is set.
        /// </summary>
        private static void Write(global::proto.SceneItem obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.SceneItem))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SceneItem), obj.GetType());
            }
            if (obj.typeSpecified)
            {
                // FEED_ATTR is written as the fixed wire numbers 301 to 304, not as the enum's
                // underlying values. Read must use the same table, and the two switches must
                // change together.
                global::proto.FEED_ATTR enum_value = obj.type;
                // The header is written before the switch. On the throwing default path the header
                // is therefore already in the writer, but the exception ends serialization.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // For example, FEED_DEFENSE is written as the varint 303, not as the member's
                // numeric value in the enum.
                switch (enum_value)
                {
                    case global::proto.FEED_ATTR.FEED_HP:
                        ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                        break;
                    case global::proto.FEED_ATTR.FEED_ATTACK:
                        ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                        break;
                    case global::proto.FEED_ATTR.FEED_DEFENSE:
                        ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                        break;
                    case global::proto.FEED_ATTR.FEED_SPEED:
                        ProtoBuf.ProtoWriter.WriteInt32(304, dest);
                        break;
                    // A FEED_ATTR value outside the four mapped members throws, so an out-of-range
                    // cast never reaches the wire.
                    default:
                        // The writer overload of ThrowEnumException reports the unmapped value. An
                        // integer cast into FEED_ATTR that is not one of the four members throws
                        // here.
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, enum_value);
                        break;
                }
            }
            if (obj.levSpecified)
            {
                int num = obj.lev;
                // SignedVariant uses zigzag encoding, which keeps small negative levels short. For
                // example, -1 goes on the wire as 1 in one byte, where a plain variant would need
                // ten bytes. Read must hint the same wire type.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads SceneItem. Field 1 goes through the 301–304 table into type, field 2 is read as a
        /// zigzag lev, and anything else becomes extension data.
        /// </summary>
        private static global::proto.SceneItem Read(global::proto.SceneItem x, ProtoBuf.ProtoReader source)
        {
            // Declared outside the loop and overwritten on each field 1. If the field repeats, the
            // last value wins.
            global::proto.FEED_ATTR feedAttr = default(global::proto.FEED_ATTR);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    // Field 2 is the only field that takes the SignedVariant branch in this
                    // reader.
                    if (num != 2)
                    {
                        if (x == null)
                        {
                            global::proto.SceneItem created = new global::proto.SceneItem();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            x = created;
                        }
                        source.AppendExtensionData(x);
                    }
                    else
                    {
                        if (x == null)
                        {
                            global::proto.SceneItem created = new global::proto.SceneItem();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            x = created;
                        }
                        // The hint makes the reader undo zigzag encoding for field 2. Without it,
                        // the reader would decode -1, which Write sends as 1, as -1 only by chance
                        // of mapping, and in general would return the wrong sign and magnitude.
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        // ReadInt32 after the hint undoes the zigzag mapping. For example, the
                        // wire value 3 becomes lev -2, and 4 becomes 2.
                        int lev = source.ReadInt32();
                        x.lev = lev;
                        x.levSpecified = true;
                    }
                }
                else
                {
                    if (x == null)
                    {
                        global::proto.SceneItem created = new global::proto.SceneItem();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        x = created;
                    }
                    // Field 1 is a plain variant, unlike lev, so it needs no SignedVariant hint.
                    int enumValue = source.ReadInt32();
                    // For example, 302 gives FEED_ATTACK. Values 0 or 305 have no case and throw,
                    // so a zero default on the wire is never accepted as a member.
                    switch (enumValue)
                    {
                        case 301:
                            feedAttr = global::proto.FEED_ATTR.FEED_HP;
                            break;
                        case 302:
                            feedAttr = global::proto.FEED_ATTR.FEED_ATTACK;
                            break;
                        case 303:
                            feedAttr = global::proto.FEED_ATTR.FEED_DEFENSE;
                            break;
                        case 304:
                            feedAttr = global::proto.FEED_ATTR.FEED_SPEED;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::proto.FEED_ATTR), enumValue);
                            break;
                    }
                    global::proto.FEED_ATTR type = feedAttr;
                    // The mapped value is copied into type and the flag is set together, so
                    // typeSpecified is never true without a mapped type.
                    x.type = type;
                    x.typeSpecified = true;
                }
            }
            if (x == null)
            {
                global::proto.SceneItem created = new global::proto.SceneItem();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                x = created;
            }
            return x;
        }

        /// <summary>
        /// Writes SceneOutput. It sends id unsigned, the two times and fetched_parts as zigzag
        /// varints, and marked as a boolean on field 10, each only when its flag is set.
        /// </summary>
        private static void Write(global::proto.SceneOutput obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.SceneOutput))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SceneOutput), obj.GetType());
            }
            if (obj.idSpecified)
            {
                uint num = obj.id;
                // id uses the unsigned plain variant, like the id fields of RoomData and
                // SCENE_THEME_SET_REQ.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
            }
            if (obj.next_timeSpecified)
            {
                long num2 = obj.next_time;
                // Both times use zigzag 64-bit encoding. Write and Read must keep the field
                // numbers 2 and 3 and the SignedVariant wire type in step, or the values decode
                // with the wrong magnitude.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
                // WriteInt64 after a SignedVariant header writes the zigzag form. For example,
                // next_time -1 goes out as 1 and next_time 1 goes out as 2.
                ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
            }
            if (obj.auto_next_timeSpecified)
            {
                long num3 = obj.auto_next_time;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
            }
            if (obj.fetched_partsSpecified)
            {
                int num4 = obj.fetched_parts;
                // fetched_parts is 32-bit but also zigzag. Read must use ReadInt32 after the same
                // hint, not ReadInt64 or a bare read.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
            }
            if (obj.markedSpecified)
            {
                bool flag = obj.marked;
                // The field number jumps from 4 to 10. Numbers 5 to 9 are not read here, so data
                // sent in them is kept as extension data.
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                // WriteBoolean writes the varint 1 for true and 0 for false. A false value with
                // markedSpecified set is still sent.
                ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads SceneOutput. The nested inequality chain tests the numbers 1, 2, 3, 4 and 10 in
        /// turn. Every hinted branch reads one zigzag value, and unmatched numbers become extension
        /// data.
        /// </summary>
        private static global::proto.SceneOutput Read(global::proto.SceneOutput x, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 10)
                                {
                                    if (x == null)
                                    {
                                        global::proto.SceneOutput created = new global::proto.SceneOutput();
                                        ProtoBuf.ProtoReader.NoteObject(created, source);
                                        x = created;
                                    }
                                    source.AppendExtensionData(x);
                                }
                                else
                                {
                                    if (x == null)
                                    {
                                        global::proto.SceneOutput created = new global::proto.SceneOutput();
                                        ProtoBuf.ProtoReader.NoteObject(created, source);
                                        x = created;
                                    }
                                    // ReadBoolean pairs with the varint that WriteBoolean emits
                                    // for field 10.
                                    bool marked = source.ReadBoolean();
                                    x.marked = marked;
                                    x.markedSpecified = true;
                                }
                            }
                            else
                            {
                                if (x == null)
                                {
                                    global::proto.SceneOutput created = new global::proto.SceneOutput();
                                    ProtoBuf.ProtoReader.NoteObject(created, source);
                                    x = created;
                                }
                                // Each SignedVariant field needs its own hint before it is read,
                                // because the hint applies only to the next value.
                                source.Hint(ProtoBuf.WireType.SignedVariant);
                                int fetched_parts = source.ReadInt32();
                                x.fetched_parts = fetched_parts;
                                x.fetched_partsSpecified = true;
                            }
                        }
                        else
                        {
                            if (x == null)
                            {
                                global::proto.SceneOutput created = new global::proto.SceneOutput();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                x = created;
                            }
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            // Reads auto_next_time as a 64-bit zigzag value, matching the
                            // SignedVariant header that Write uses for field 3.
                            long auto_next_time = source.ReadInt64();
                            x.auto_next_time = auto_next_time;
                            x.auto_next_timeSpecified = true;
                        }
                    }
                    else
                    {
                        if (x == null)
                        {
                            global::proto.SceneOutput created = new global::proto.SceneOutput();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            x = created;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        // Matches field 2 on the write side. Reading it as a 32-bit value would
                        // fail for times that do not fit in an int.
                        long next_time = source.ReadInt64();
                        x.next_time = next_time;
                        x.next_timeSpecified = true;
                    }
                }
                else
                {
                    if (x == null)
                    {
                        global::proto.SceneOutput created = new global::proto.SceneOutput();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        x = created;
                    }
                    // ReadUInt32 matches the unsigned write of field 1, so id round-trips without
                    // sign conversion.
                    uint id = source.ReadUInt32();
                    x.id = id;
                    x.idSpecified = true;
                }
            }
            if (x == null)
            {
                global::proto.SceneOutput created = new global::proto.SceneOutput();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                x = created;
            }
            return x;
        }

        /// <summary>
        /// Writes SET_AUTO_FEED_OPTS_REQ, whose single known member is the nested AutoFeedOpts on
        /// field 1, framed as a length-delimited sub-item.
        /// </summary>
        private static void Write(global::proto.SET_AUTO_FEED_OPTS_REQ obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.SET_AUTO_FEED_OPTS_REQ))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SET_AUTO_FEED_OPTS_REQ), obj.GetType());
            }
            // When opts is null, field 1 is left out and the receiver keeps whatever opts it
            // already had. An empty nested message is not sent in its place.
            if (obj.opts != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.opts, dest);
                // The call binds to the AutoFeedOpts overload, which decides the nested layout.
                // The same overload serves the RSP message below.
                global::proto.ProtoSerializer.Write(obj.opts, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads SET_AUTO_FEED_OPTS_REQ. Field 1 is the nested AutoFeedOpts, read inside a
        /// sub-item, and any other field becomes extension data.
        /// </summary>
        private static global::proto.SET_AUTO_FEED_OPTS_REQ Read(global::proto.SET_AUTO_FEED_OPTS_REQ x, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (x == null)
                    {
                        global::proto.SET_AUTO_FEED_OPTS_REQ created = new global::proto.SET_AUTO_FEED_OPTS_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        x = created;
                    }
                    source.AppendExtensionData(x);
                }
                else
                {
                    if (x == null)
                    {
                        global::proto.SET_AUTO_FEED_OPTS_REQ created = new global::proto.SET_AUTO_FEED_OPTS_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        x = created;
                    }
                    // Passing the current opts makes repeated field 1 entries merge into one
                    // AutoFeedOpts.
                    global::proto.AutoFeedOpts value = x.opts;
                    // Limits the reader to the nested bytes, so the AutoFeedOpts reader stops at
                    // the end of this entry.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::proto.AutoFeedOpts readValue = global::proto.ProtoSerializer.Read(value, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The result replaces opts only when it is non-null. When an existing opts was
                    // passed in, the result is normally that same object after merging.
                    if (readValue != null)
                    {
                        x.opts = readValue;
                    }
                }
            }
            if (x == null)
            {
                global::proto.SET_AUTO_FEED_OPTS_REQ created = new global::proto.SET_AUTO_FEED_OPTS_REQ();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                x = created;
            }
            return x;
        }

        /// <summary>
        /// Writes SET_AUTO_FEED_OPTS_RSP with the same layout as the request, nested AutoFeedOpts
        /// on field 1, so one payload shape serves both directions.
        /// </summary>
        private static void Write(global::proto.SET_AUTO_FEED_OPTS_RSP obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.SET_AUTO_FEED_OPTS_RSP))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SET_AUTO_FEED_OPTS_RSP), obj.GetType());
            }
            if (obj.opts != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.opts, dest);
                global::proto.ProtoSerializer.Write(obj.opts, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads SET_AUTO_FEED_OPTS_RSP. It mirrors the request reader: field 1 merges into opts
        /// and other fields are stored as extension data.
        /// </summary>
        private static global::proto.SET_AUTO_FEED_OPTS_RSP Read(global::proto.SET_AUTO_FEED_OPTS_RSP x, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (x == null)
                    {
                        global::proto.SET_AUTO_FEED_OPTS_RSP created = new global::proto.SET_AUTO_FEED_OPTS_RSP();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        x = created;
                    }
                    source.AppendExtensionData(x);
                }
                else
                {
                    if (x == null)
                    {
                        global::proto.SET_AUTO_FEED_OPTS_RSP created = new global::proto.SET_AUTO_FEED_OPTS_RSP();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        x = created;
                    }
                    global::proto.AutoFeedOpts value = x.opts;
                    // StartSubItem and EndSubItem bracket the nested read, so the outer loop
                    // resumes right after this field.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::proto.AutoFeedOpts readValue = global::proto.ProtoSerializer.Read(value, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (readValue != null)
                    {
                        x.opts = readValue;
                    }
                }
            }
            if (x == null)
            {
                global::proto.SET_AUTO_FEED_OPTS_RSP created = new global::proto.SET_AUTO_FEED_OPTS_RSP();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                x = created;
            }
            return x;
        }

        /// <summary>
        /// Writes SET_FIGHT_SCHEME_RSP, whose only known member is a nested Pet on field 1. A null
        /// pet writes nothing.
        /// </summary>
        private static void Write(global::proto.SET_FIGHT_SCHEME_RSP obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.SET_FIGHT_SCHEME_RSP))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SET_FIGHT_SCHEME_RSP), obj.GetType());
            }
            // Field 1 carries the whole nested Pet, written through the Pet serializer inside a
            // length-prefixed sub-item.
            if (obj.pet != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.pet, dest);
                global::proto.ProtoSerializer.Write(obj.pet, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads SET_FIGHT_SCHEME_RSP. Field 1 is the nested Pet, and every other number is kept as
        /// extension data.
        /// </summary>
        private static global::proto.SET_FIGHT_SCHEME_RSP Read(global::proto.SET_FIGHT_SCHEME_RSP x, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (x == null)
                    {
                        global::proto.SET_FIGHT_SCHEME_RSP created = new global::proto.SET_FIGHT_SCHEME_RSP();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        x = created;
                    }
                    source.AppendExtensionData(x);
                }
                else
                {
                    if (x == null)
                    {
                        global::proto.SET_FIGHT_SCHEME_RSP created = new global::proto.SET_FIGHT_SCHEME_RSP();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        x = created;
                    }
                    // Merges into the existing pet, so fields absent from the nested message keep
                    // their previous values.
                    global::proto.Pet value = x.pet;
                    // Opens the length-limited region for the Pet bytes. The matching EndSubItem
                    // must follow the nested Read before the next outer header is read.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::proto.Pet readValue = global::proto.ProtoSerializer.Read(value, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Assigns only a non-null result. With x.pet already set, the Pet reader
                    // merges into it and the same reference comes back.
                    if (readValue != null)
                    {
                        x.pet = readValue;
                    }
                }
            }
            if (x == null)
            {
                global::proto.SET_FIGHT_SCHEME_RSP created = new global::proto.SET_FIGHT_SCHEME_RSP();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                x = created;
            }
            return x;
        }

        /// <summary>
        /// Writes SET_GUIDE_STATE_REQ, whose single field is the string state on field 1.
        /// </summary>
        private static void Write(global::proto.SET_GUIDE_STATE_REQ obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.SET_GUIDE_STATE_REQ))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SET_GUIDE_STATE_REQ), obj.GetType());
            }
            // Requires the flag and a non-null string. A flagged null state sends nothing, and the
            // receiver then sees the field as unspecified.
            if (obj.stateSpecified)
            {
                string state = obj.state;
                if (state != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // WriteString writes the length prefix followed by the UTF-8 bytes. An empty,
                    // non-null string is still sent with length zero.
                    ProtoBuf.ProtoWriter.WriteString(state, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads SET_GUIDE_STATE_REQ. Field 1 is read as a string, and any other field becomes
        /// extension data.
        /// </summary>
        private static global::proto.SET_GUIDE_STATE_REQ Read(global::proto.SET_GUIDE_STATE_REQ x, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (x == null)
                    {
                        global::proto.SET_GUIDE_STATE_REQ created = new global::proto.SET_GUIDE_STATE_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        x = created;
                    }
                    source.AppendExtensionData(x);
                }
                else
                {
                    if (x == null)
                    {
                        global::proto.SET_GUIDE_STATE_REQ created = new global::proto.SET_GUIDE_STATE_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        x = created;
                    }
                    // stateSpecified becomes true even if ReadString returned null. In that case
                    // state keeps its earlier value, which is null on a fresh instance.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        x.state = text;
                    }
                    x.stateSpecified = true;
                }
            }
            if (x == null)
            {
                global::proto.SET_GUIDE_STATE_REQ created = new global::proto.SET_GUIDE_STATE_REQ();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                x = created;
            }
            return x;
        }

        /// <summary>
        /// Writes SET_GUIDE_STATE_RSP. Its body matches the request writer line for line.
        /// </summary>
        private static void Write(global::proto.SET_GUIDE_STATE_RSP obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.SET_GUIDE_STATE_RSP))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SET_GUIDE_STATE_RSP), obj.GetType());
            }
            // Has the same flag-and-null rule as SET_GUIDE_STATE_REQ. The two messages share field
            // 1 as a string.
            if (obj.stateSpecified)
            {
                string state = obj.state;
                if (state != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(state, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads SET_GUIDE_STATE_RSP. Like the request reader, it sets stateSpecified whenever
        /// field 1 appears, and it overwrites state only with a non-null string.
        /// </summary>
        private static global::proto.SET_GUIDE_STATE_RSP Read(global::proto.SET_GUIDE_STATE_RSP x, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (x == null)
                    {
                        global::proto.SET_GUIDE_STATE_RSP created = new global::proto.SET_GUIDE_STATE_RSP();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        x = created;
                    }
                    source.AppendExtensionData(x);
                }
                else
                {
                    if (x == null)
                    {
                        global::proto.SET_GUIDE_STATE_RSP created = new global::proto.SET_GUIDE_STATE_RSP();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        x = created;
                    }
                    // An empty string on the wire is a non-null result, so it replaces any earlier
                    // state.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        x.state = text;
                    }
                    x.stateSpecified = true;
                }
            }
            if (x == null)
            {
                global::proto.SET_GUIDE_STATE_RSP created = new global::proto.SET_GUIDE_STATE_RSP();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                x = created;
            }
            return x;
        }

        /// <summary>
        /// Writes SET_MAIL_READ_REQ, whose single known field is a signed 64-bit id on field 1.
        /// </summary>
        private static void Write(global::proto.SET_MAIL_READ_REQ obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.SET_MAIL_READ_REQ))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SET_MAIL_READ_REQ), obj.GetType());
            }
            if (obj.idSpecified)
            {
                // The 64-bit id uses a plain variant, not zigzag, so a negative id takes ten
                // bytes. Read matches this by calling ReadInt64 without a hint. Adding
                // SignedVariant on only one side would corrupt the id.
                long num = obj.id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(num, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads SET_MAIL_READ_REQ. Field 1 is read as a 64-bit id, and all others are stored as
        /// extension data.
        /// </summary>
        private static global::proto.SET_MAIL_READ_REQ Read(global::proto.SET_MAIL_READ_REQ x, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (x == null)
                    {
                        global::proto.SET_MAIL_READ_REQ created = new global::proto.SET_MAIL_READ_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        x = created;
                    }
                    source.AppendExtensionData(x);
                }
                else
                {
                    if (x == null)
                    {
                        global::proto.SET_MAIL_READ_REQ created = new global::proto.SET_MAIL_READ_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        x = created;
                    }
                    // A plain ReadInt64 with no hint decodes the two's-complement varint. For
                    // example, a ten-byte encoding of -1 reads back as -1.
                    long id = source.ReadInt64();
                    x.id = id;
                    x.idSpecified = true;
                }
            }
            if (x == null)
            {
                global::proto.SET_MAIL_READ_REQ created = new global::proto.SET_MAIL_READ_REQ();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                x = created;
            }
            return x;
        }

        /// <summary>
        /// Writes SET_MAIL_READ_RSP, a repeated Res list on field 1 followed by the nested
        /// diff_player on field 15. Extension data comes last.
        /// </summary>
        private static void Write(global::proto.SET_MAIL_READ_RSP obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.SET_MAIL_READ_RSP))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SET_MAIL_READ_RSP), obj.GetType());
            }
            // A null list writes nothing, and an empty list also writes nothing, so the receiver
            // cannot tell the two apart.
            if (obj.res_list != null)
            {
                // The list is read through a local reference. Changing res_list during the foreach
                // would make the enumerator throw.
                System.Collections.Generic.List<global::proto.Res> resList = obj.res_list;
                // Each Res is written as its own field 1 entry rather than as one packed block,
                // which keeps list order. A reader appends each entry as it arrives.
                foreach (global::proto.Res current in resList)
                {
                    // Each element gets its own header and length prefix. Three Res entries
                    // produce three separate field 1 records in list order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    // The call binds to the Res overload. Each element is serialized independently
                    // inside its own sub-item token.
                    global::proto.ProtoSerializer.Write(current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 15 follows the same diff_player layout as SCENE_THEME_SET_RSP. Both messages
            // must keep that number for a shared reader path to work.
            if (obj.diff_player != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(obj.diff_player, dest);
                // The nested Player goes through the same overload that SCENE_THEME_SET_RSP uses,
                // so both messages encode diff_player identically.
                global::proto.ProtoSerializer.Write(obj.diff_player, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
            }
            // Extension data is appended after both known fields, so any unknown fields captured
            // on an earlier read follow the list and the player.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
