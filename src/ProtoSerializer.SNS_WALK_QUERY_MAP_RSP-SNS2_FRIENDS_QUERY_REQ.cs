/*
 * Converts a set of walk and friend message objects to and from protocol buffer wire format, with
 * one Write and one Read overload per message type on this partial TypeModel. Each Write checks
 * the exact runtime type. It then emits every present field as a header plus payload, wraps nested
 * messages in sub-item tokens, and finishes with any retained unknown fields. Each Read loops over
 * field headers until the reader reports 0. It creates the target instance lazily, dispatches on
 * field number, and keeps unrecognised fields as extension data. Nested messages and list elements
 * go through other overloads on this class, chosen by static type, so the methods call one another
 * recursively.
 */
using System;
using System.Collections.Generic;
namespace proto {
    public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes players as field 1 and mines as field 2. Each list element becomes its own
        /// length-delimited entry rather than one packed block, so three players give three
        /// separate field-1 entries. A null list and an empty list both write nothing. The order is
        /// all players, then all mines, then extension data.
        /// </summary>
        private static void Write(SNS_WALK_QUERY_MAP_RSP value, global::ProtoBuf.ProtoWriter dest) {
            // The reference comparison of Type objects matches only this exact class, not
            // subclasses. A derived instance therefore throws through ThrowUnexpectedSubtype
            // before anything is written. The method also needs a non-null value, because GetType
            // on null throws a NullReferenceException.
            if (((object)(value).GetType() != (object)(typeof(SNS_WALK_QUERY_MAP_RSP)))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SNS_WALK_QUERY_MAP_RSP), value.GetType());
            }
            if ((value.players != null)) {
                List<WalkPlayer> collectionToUseForPrimaryWriteLoop = value.players;
                foreach (WalkPlayer prim_loopvar in collectionToUseForPrimaryWriteLoop) {
                    // The header is written once per element, inside the loop. Moving it outside
                    // would merge all elements into one malformed entry.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested Write so the writer can give
                    // the element's bytes a length prefix. Each token must reach its matching
                    // EndSubItem, in nesting order.
                    global::ProtoBuf.SubItemToken prim_token0 = global::ProtoBuf.ProtoWriter.StartSubItem(prim_loopvar, dest);
                    // Overload resolution on the static type WalkPlayer picks that type's Write
                    // elsewhere in this class, not this method.
                    Write(prim_loopvar, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(prim_token0, dest);
                }
            }
            if ((value.mines != null)) {
                List<WalkMine> collectionToUseForPrimaryWriteLoop = value.mines;
                foreach (WalkMine prim_loopvar in collectionToUseForPrimaryWriteLoop) {
                    // Field 2 uses the same per-element layout as players. On the wire these
                    // entries always follow every field-1 entry from this writer.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken prim_token0 = global::ProtoBuf.ProtoWriter.StartSubItem(prim_loopvar, dest);
                    Write(prim_loopvar, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(prim_token0, dest);
                }
            }
            // Re-emits the unknown fields that Read stored on this object, so a read-then-write
            // round trip keeps data this model does not recognise. It runs after all known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// The value argument may be an existing instance to merge into, or null. The method
        /// returns the instance it filled. Lists are appended to rather than replaced, so reading
        /// into an object that already holds players adds the new ones after them.
        /// </summary>
        private static SNS_WALK_QUERY_MAP_RSP Read(SNS_WALK_QUERY_MAP_RSP value, global::ProtoBuf.ProtoReader source) {
            int field;
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop. Real field numbers are positive, so 0 cannot be mistaken for a
            // field.
            while ((0 < (field = source.ReadFieldHeader()))) {
                if ((field == 1)) {
                    // The instance is created only when the first field arrives. NoteObject
                    // registers it with the reader before its content is read.
                    if ((value == null)) {
                        SNS_WALK_QUERY_MAP_RSP prim_loc1 = new SNS_WALK_QUERY_MAP_RSP();
                        global::ProtoBuf.ProtoReader.NoteObject(prim_loc1, source);
                        value = prim_loc1;
                    }
                    // The existing list is reused, so entries from several non-adjacent field-1
                    // runs end up in one list. For example, the sequence 1,2,1 gives a players
                    // list holding both field-1 entries.
                    List<WalkPlayer> col2 = value.players;
                    if ((col2 == null)) {
                        col2 = new global::System.Collections.Generic.List<WalkPlayer>();
                        value.players = col2;
                    }
                    // The field number is saved so the do-while can keep consuming adjacent
                    // entries of the same field without returning to the outer loop.
                    // TryReadFieldHeader consumes the next header only if it matches. With the
                    // sequence 1,1,2, two players are read here, the check fails on 2, and the
                    // outer loop then reads the 2.
                    int num2 = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken prim_token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read from null, so every entry produces a new WalkPlayer
                        // instead of merging into an earlier one.
                        col2.Add(Read((WalkPlayer)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(prim_token0, source);
                    }
                    while (source.TryReadFieldHeader(num2));
                    // The continue skips the unknown-field fallback below. Without it, a
                    // recognised field would also be handed to AppendExtensionData.
                    continue;
                }
                if ((field == 2)) {
                    if ((value == null)) {
                        SNS_WALK_QUERY_MAP_RSP prim_loc3 = new SNS_WALK_QUERY_MAP_RSP();
                        global::ProtoBuf.ProtoReader.NoteObject(prim_loc3, source);
                        value = prim_loc3;
                    }
                    List<WalkMine> col4 = value.mines;
                    if ((col4 == null)) {
                        col4 = new global::System.Collections.Generic.List<WalkMine>();
                        value.mines = col4;
                    }
                    int num4 = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken prim_token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Same run-reading pattern as players. Each mine entry is a fresh WalkMine
                        // added to the existing or newly created mines list.
                        col4.Add(Read((WalkMine)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(prim_token1, source);
                    }
                    while (source.TryReadFieldHeader(num4));
                    continue;
                }
                // This is reached for any field number other than 1 or 2. The field is stored as
                // extension data on value so a later Write can reproduce it.
                if ((value == null)) {
                    SNS_WALK_QUERY_MAP_RSP prim_loc5 = new SNS_WALK_QUERY_MAP_RSP();
                    global::ProtoBuf.ProtoReader.NoteObject(prim_loc5, source);
                    value = prim_loc5;
                }
                source.AppendExtensionData(value);
            }
            // An input with no fields still returns a new empty instance when value was null. A
            // non-null value passed in comes back unchanged.
            if ((value == null)) {
                SNS_WALK_QUERY_MAP_RSP prim_loc6 = new SNS_WALK_QUERY_MAP_RSP();
                global::ProtoBuf.ProtoReader.NoteObject(prim_loc6, source);
                value = prim_loc6;
            }
            return value;
        }
        
        /// <summary>
        /// This type has no known fields, so only the retained extension data is written. An object
        /// never filled by Read produces an empty message.
        /// </summary>
        private static void Write(SNS_WALK_QUIT_REQ value, global::ProtoBuf.ProtoWriter dest) {
            if (((object)(value).GetType() != (object)(typeof(SNS_WALK_QUIT_REQ)))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SNS_WALK_QUIT_REQ), value.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// Every incoming field is unknown to this type, so the loop body only ensures an instance
        /// exists and stores the field as extension data.
        /// </summary>
        private static SNS_WALK_QUIT_REQ Read(SNS_WALK_QUIT_REQ value, global::ProtoBuf.ProtoReader source) {
            int field;
            while ((0 < (field = source.ReadFieldHeader()))) {
                if ((value == null)) {
                    SNS_WALK_QUIT_REQ prim_loc1 = new SNS_WALK_QUIT_REQ();
                    global::ProtoBuf.ProtoReader.NoteObject(prim_loc1, source);
                    value = prim_loc1;
                }
                source.AppendExtensionData(value);
            }
            if ((value == null)) {
                SNS_WALK_QUIT_REQ prim_loc2 = new SNS_WALK_QUIT_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(prim_loc2, source);
                value = prim_loc2;
            }
            return value;
        }
        
        /// <summary>
        /// Same shape as the quit request: the only output is whatever extension data the object
        /// carries.
        /// </summary>
        private static void Write(SNS_WALK_QUIT_RSP value, global::ProtoBuf.ProtoWriter dest) {
            if (((object)(value).GetType() != (object)(typeof(SNS_WALK_QUIT_RSP)))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SNS_WALK_QUIT_RSP), value.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// Every field is kept as extension data. If there are no fields, a new empty instance is
        /// returned when value was null.
        /// </summary>
        private static SNS_WALK_QUIT_RSP Read(SNS_WALK_QUIT_RSP value, global::ProtoBuf.ProtoReader source) {
            int field;
            while ((0 < (field = source.ReadFieldHeader()))) {
                if ((value == null)) {
                    SNS_WALK_QUIT_RSP prim_loc1 = new SNS_WALK_QUIT_RSP();
                    global::ProtoBuf.ProtoReader.NoteObject(prim_loc1, source);
                    value = prim_loc1;
                }
                source.AppendExtensionData(value);
            }
            if ((value == null)) {
                SNS_WALK_QUIT_RSP prim_loc2 = new SNS_WALK_QUIT_RSP();
                global::ProtoBuf.ProtoReader.NoteObject(prim_loc2, source);
                value = prim_loc2;
            }
            return value;
        }
        
        /// <summary>
        /// Writes res_list as repeated field 1 and event_done as varint field 2. event_done is
        /// written only when event_doneSpecified is set, so an explicit false with the flag set is
        /// written while an unset flag writes nothing.
        /// </summary>
        private static void Write(SNS_WALK_REWARD_NOTICE value, global::ProtoBuf.ProtoWriter dest) {
            if (((object)(value).GetType() != (object)(typeof(SNS_WALK_REWARD_NOTICE)))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SNS_WALK_REWARD_NOTICE), value.GetType());
            }
            if ((value.res_list != null)) {
                List<Res> collectionToUseForPrimaryWriteLoop = value.res_list;
                foreach (Res prim_loopvar in collectionToUseForPrimaryWriteLoop) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken prim_token0 = global::ProtoBuf.ProtoWriter.StartSubItem(prim_loopvar, dest);
                    Write(prim_loopvar, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(prim_token0, dest);
                }
            }
            if (value.event_doneSpecified) {
                // protobuf-net encodes the bool as a single varint, 0 or 1.
                bool loc1 = ((bool)(value.event_done));
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(loc1, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        private static SNS_WALK_REWARD_NOTICE Read(SNS_WALK_REWARD_NOTICE value, global::ProtoBuf.ProtoReader source) {
            int field;
            while ((0 < (field = source.ReadFieldHeader()))) {
                if ((field == 1)) {
                    if ((value == null)) {
                        SNS_WALK_REWARD_NOTICE prim_loc1 = new SNS_WALK_REWARD_NOTICE();
                        global::ProtoBuf.ProtoReader.NoteObject(prim_loc1, source);
                        value = prim_loc1;
                    }
                    List<Res> col2 = value.res_list;
                    if ((col2 == null)) {
                        col2 = new global::System.Collections.Generic.List<Res>();
                        value.res_list = col2;
                    }
                    int num2 = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken prim_token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each Res entry is read from null into a fresh object and appended to
                        // res_list. An existing list is added to, not cleared.
                        col2.Add(Read((Res)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(prim_token0, source);
                    }
                    while (source.TryReadFieldHeader(num2));
                    continue;
                }
                if ((field == 2)) {
                    if ((value == null)) {
                        SNS_WALK_REWARD_NOTICE prim_loc3 = new SNS_WALK_REWARD_NOTICE();
                        global::ProtoBuf.ProtoReader.NoteObject(prim_loc3, source);
                        value = prim_loc3;
                    }
                    // Setting the Specified flag after reading means a later Write emits the field
                    // again, even when its value is false. Without the flag, the round trip would
                    // drop it.
                    bool read = source.ReadBoolean();
                    value.event_done = read;
                    value.event_doneSpecified = true;
                    continue;
                }
                if ((value == null)) {
                    SNS_WALK_REWARD_NOTICE prim_loc5 = new SNS_WALK_REWARD_NOTICE();
                    global::ProtoBuf.ProtoReader.NoteObject(prim_loc5, source);
                    value = prim_loc5;
                }
                source.AppendExtensionData(value);
            }
            if ((value == null)) {
                SNS_WALK_REWARD_NOTICE prim_loc6 = new SNS_WALK_REWARD_NOTICE();
                global::ProtoBuf.ProtoReader.NoteObject(prim_loc6, source);
                value = prim_loc6;
            }
            return value;
        }
        
        /// <summary>
        /// Writes mine_id as an unsigned varint in field 1 when mine_idSpecified is set. Writes
        /// location as a nested LatLng in field 2 when it is non-null.
        /// </summary>
        private static void Write(SNS_WALK_START_REQ value, global::ProtoBuf.ProtoWriter dest) {
            if (((object)(value).GetType() != (object)(typeof(SNS_WALK_START_REQ)))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SNS_WALK_START_REQ), value.GetType());
            }
            if (value.mine_idSpecified) {
                // The uint goes out as a plain varint, not zig-zag encoded. A value such as 300
                // takes two bytes.
                uint loc1 = ((uint)(value.mine_id));
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(loc1, dest);
            }
            if ((value.location != null)) {
                LatLng loc2 = value.location;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken prim_token0 = global::ProtoBuf.ProtoWriter.StartSubItem(loc2, dest);
                Write(loc2, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(prim_token0, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        private static SNS_WALK_START_REQ Read(SNS_WALK_START_REQ value, global::ProtoBuf.ProtoReader source) {
            int field;
            while ((0 < (field = source.ReadFieldHeader()))) {
                if ((field == 1)) {
                    if ((value == null)) {
                        SNS_WALK_START_REQ prim_loc1 = new SNS_WALK_START_REQ();
                        global::ProtoBuf.ProtoReader.NoteObject(prim_loc1, source);
                        value = prim_loc1;
                    }
                    // If field 1 appears more than once, the last value read wins, and the flag
                    // stays true.
                    uint read = source.ReadUInt32();
                    value.mine_id = read;
                    value.mine_idSpecified = true;
                    continue;
                }
                if ((field == 2)) {
                    if ((value == null)) {
                        SNS_WALK_START_REQ prim_loc3 = new SNS_WALK_START_REQ();
                        global::ProtoBuf.ProtoReader.NoteObject(prim_loc3, source);
                        value = prim_loc3;
                    }
                    // The current location is passed into the nested Read, so a repeated field 2
                    // merges into the same LatLng rather than replacing it. The fields of a second
                    // occurrence overwrite or add to those of the first.
                    LatLng prim_loc4 = value.location;
                    global::ProtoBuf.SubItemToken prim_token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    LatLng prim_loc5 = Read(prim_loc4, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(prim_token0, source);
                    LatLng loc5 = prim_loc5;
                    // The assignment happens only for a non-null result, so an existing location
                    // is never cleared by this step.
                    if ((loc5 != null)) {
                        value.location = loc5;
                    }
                    continue;
                }
                if ((value == null)) {
                    SNS_WALK_START_REQ prim_loc6 = new SNS_WALK_START_REQ();
                    global::ProtoBuf.ProtoReader.NoteObject(prim_loc6, source);
                    value = prim_loc6;
                }
                source.AppendExtensionData(value);
            }
            if ((value == null)) {
                SNS_WALK_START_REQ prim_loc7 = new SNS_WALK_START_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(prim_loc7, source);
                value = prim_loc7;
            }
            return value;
        }
        
        /// <summary>
        /// The start response carries no known fields, so only extension data is written.
        /// </summary>
        private static void Write(SNS_WALK_START_RSP value, global::ProtoBuf.ProtoWriter dest) {
            if (((object)(value).GetType() != (object)(typeof(SNS_WALK_START_RSP)))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SNS_WALK_START_RSP), value.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// All fields are unknown here and go to extension data. An empty input yields a new empty
        /// instance.
        /// </summary>
        private static SNS_WALK_START_RSP Read(SNS_WALK_START_RSP value, global::ProtoBuf.ProtoReader source) {
            int field;
            while ((0 < (field = source.ReadFieldHeader()))) {
                if ((value == null)) {
                    SNS_WALK_START_RSP prim_loc1 = new SNS_WALK_START_RSP();
                    global::ProtoBuf.ProtoReader.NoteObject(prim_loc1, source);
                    value = prim_loc1;
                }
                source.AppendExtensionData(value);
            }
            if ((value == null)) {
                SNS_WALK_START_RSP prim_loc2 = new SNS_WALK_START_RSP();
                global::ProtoBuf.ProtoReader.NoteObject(prim_loc2, source);
                value = prim_loc2;
            }
            return value;
        }
        
        /// <summary>
        /// Writes reason as an int32 varint in field 1 when reasonSpecified is set, and diff_player
        /// as a nested Player in field 15 when it is non-null.
        /// </summary>
        private static void Write(SNS_WALK_STOP_NOTICE value, global::ProtoBuf.ProtoWriter dest) {
            if (((object)(value).GetType() != (object)(typeof(SNS_WALK_STOP_NOTICE)))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SNS_WALK_STOP_NOTICE), value.GetType());
            }
            if (value.reasonSpecified) {
                WALK_QUIT_REASON loc1 = ((WALK_QUIT_REASON)(value.reason));
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                WALK_QUIT_REASON prim_asEnumLocAlias0 = loc1;
                // Each of the six listed members is written as its integer value. Any other enum
                // value, such as one cast from an unlisted integer, reaches the default branch and
                // throws through ThrowEnumException after the field header has already been
                // written.
                switch (prim_asEnumLocAlias0) {
                    case WALK_QUIT_REASON.WALK_QUIT_REASON_QUIT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(WALK_QUIT_REASON.WALK_QUIT_REASON_QUIT)), dest);
                        break;
                    case WALK_QUIT_REASON.WALK_QUIT_REASON_REPEATED_CALL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(WALK_QUIT_REASON.WALK_QUIT_REASON_REPEATED_CALL)), dest);
                        break;
                    case WALK_QUIT_REASON.WALK_QUIT_REASON_SERVER_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(WALK_QUIT_REASON.WALK_QUIT_REASON_SERVER_ERROR)), dest);
                        break;
                    case WALK_QUIT_REASON.WALK_QUIT_REASON_BACKGROUND:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(WALK_QUIT_REASON.WALK_QUIT_REASON_BACKGROUND)), dest);
                        break;
                    case WALK_QUIT_REASON.WALK_QUIT_REASON_NETWORK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(WALK_QUIT_REASON.WALK_QUIT_REASON_NETWORK)), dest);
                        break;
                    case WALK_QUIT_REASON.WALK_QUIT_REASON_TIMEOUT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(WALK_QUIT_REASON.WALK_QUIT_REASON_TIMEOUT)), dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, prim_asEnumLocAlias0);
                        break;
                }
            }
            if ((value.diff_player != null)) {
                Player loc3 = value.diff_player;
                // Field number 15 is the wire identifier. It must match the Read branch below and
                // the other end of the exchange, not the order of the fields.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken prim_token0 = global::ProtoBuf.ProtoWriter.StartSubItem(loc3, dest);
                Write(loc3, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(prim_token0, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        private static SNS_WALK_STOP_NOTICE Read(SNS_WALK_STOP_NOTICE value, global::ProtoBuf.ProtoReader source) {
            // Declared outside the loop so the mapped member survives the switch. It starts at the
            // enum's default and is overwritten on every successful match.
            WALK_QUIT_REASON loc4 = default(WALK_QUIT_REASON);
            int field;
            while ((0 < (field = source.ReadFieldHeader()))) {
                if ((field == 1)) {
                    if ((value == null)) {
                        SNS_WALK_STOP_NOTICE prim_loc1 = new SNS_WALK_STOP_NOTICE();
                        global::ProtoBuf.ProtoReader.NoteObject(prim_loc1, source);
                        value = prim_loc1;
                    }
                    // The raw integer is mapped back to one of the six members. A number not in
                    // the list makes the read throw through ThrowEnumException rather than being
                    // stored, so an unfamiliar reason value fails the whole message.
                    int read = source.ReadInt32();
                    switch (((int)(read))) {
                        case ((int)(WALK_QUIT_REASON.WALK_QUIT_REASON_QUIT)):
                            loc4 = WALK_QUIT_REASON.WALK_QUIT_REASON_QUIT;
                            break;
                        case ((int)(WALK_QUIT_REASON.WALK_QUIT_REASON_REPEATED_CALL)):
                            loc4 = WALK_QUIT_REASON.WALK_QUIT_REASON_REPEATED_CALL;
                            break;
                        case ((int)(WALK_QUIT_REASON.WALK_QUIT_REASON_SERVER_ERROR)):
                            loc4 = WALK_QUIT_REASON.WALK_QUIT_REASON_SERVER_ERROR;
                            break;
                        case ((int)(WALK_QUIT_REASON.WALK_QUIT_REASON_BACKGROUND)):
                            loc4 = WALK_QUIT_REASON.WALK_QUIT_REASON_BACKGROUND;
                            break;
                        case ((int)(WALK_QUIT_REASON.WALK_QUIT_REASON_NETWORK)):
                            loc4 = WALK_QUIT_REASON.WALK_QUIT_REASON_NETWORK;
                            break;
                        case ((int)(WALK_QUIT_REASON.WALK_QUIT_REASON_TIMEOUT)):
                            loc4 = WALK_QUIT_REASON.WALK_QUIT_REASON_TIMEOUT;
                            break;
                        default:
                            source.ThrowEnumException(typeof(WALK_QUIT_REASON), read);
                            break;
                    }
                    WALK_QUIT_REASON prim_loc3 = ((WALK_QUIT_REASON)(loc4));
                    // The reason is assigned and flagged as specified only after the switch
                    // succeeds. A later Write therefore re-emits it.
                    value.reason = prim_loc3;
                    value.reasonSpecified = true;
                    continue;
                }
                if ((field == 15)) {
                    if ((value == null)) {
                        SNS_WALK_STOP_NOTICE prim_loc5 = new SNS_WALK_STOP_NOTICE();
                        global::ProtoBuf.ProtoReader.NoteObject(prim_loc5, source);
                        value = prim_loc5;
                    }
                    // Passing the existing diff_player into Read merges repeated field-15 entries
                    // into one Player instead of replacing it.
                    Player prim_loc6 = value.diff_player;
                    global::ProtoBuf.SubItemToken prim_token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    Player prim_loc7 = Read(prim_loc6, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(prim_token0, source);
                    Player loc7 = prim_loc7;
                    // The null check keeps any Player already on value if the nested Read returns
                    // nothing.
                    if ((loc7 != null)) {
                        value.diff_player = loc7;
                    }
                    continue;
                }
                // Any field other than 1 or 15 is kept as extension data, including the unused
                // numbers in between.
                if ((value == null)) {
                    SNS_WALK_STOP_NOTICE prim_loc8 = new SNS_WALK_STOP_NOTICE();
                    global::ProtoBuf.ProtoReader.NoteObject(prim_loc8, source);
                    value = prim_loc8;
                }
                source.AppendExtensionData(value);
            }
            if ((value == null)) {
                SNS_WALK_STOP_NOTICE prim_loc9 = new SNS_WALK_STOP_NOTICE();
                global::ProtoBuf.ProtoReader.NoteObject(prim_loc9, source);
                value = prim_loc9;
            }
            return value;
        }
        
        /// <summary>
        /// Writes id as an unsigned varint in field 1, but only when idSpecified is set. An id of 0
        /// with the flag set is still written.
        /// </summary>
        private static void Write(SNS2_FRIENDS_FOLLOW_REQ value, global::ProtoBuf.ProtoWriter dest) {
            if (((object)(value).GetType() != (object)(typeof(SNS2_FRIENDS_FOLLOW_REQ)))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SNS2_FRIENDS_FOLLOW_REQ), value.GetType());
            }
            if (value.idSpecified) {
                uint loc1 = ((uint)(value.id));
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(loc1, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        private static SNS2_FRIENDS_FOLLOW_REQ Read(SNS2_FRIENDS_FOLLOW_REQ value, global::ProtoBuf.ProtoReader source) {
            int field;
            while ((0 < (field = source.ReadFieldHeader()))) {
                if ((field == 1)) {
                    if ((value == null)) {
                        SNS2_FRIENDS_FOLLOW_REQ prim_loc1 = new SNS2_FRIENDS_FOLLOW_REQ();
                        global::ProtoBuf.ProtoReader.NoteObject(prim_loc1, source);
                        value = prim_loc1;
                    }
                    // Reading field 1 records both the value and the Specified flag, so the
                    // read-then-write round trip stays symmetric with Write above.
                    uint read = source.ReadUInt32();
                    value.id = read;
                    value.idSpecified = true;
                    continue;
                }
                if ((value == null)) {
                    SNS2_FRIENDS_FOLLOW_REQ prim_loc3 = new SNS2_FRIENDS_FOLLOW_REQ();
                    global::ProtoBuf.ProtoReader.NoteObject(prim_loc3, source);
                    value = prim_loc3;
                }
                source.AppendExtensionData(value);
            }
            if ((value == null)) {
                SNS2_FRIENDS_FOLLOW_REQ prim_loc4 = new SNS2_FRIENDS_FOLLOW_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(prim_loc4, source);
                value = prim_loc4;
            }
            return value;
        }
        
        /// <summary>
        /// Writes the nested SNSPlayer as length-delimited field 1 when player is non-null.
        /// Otherwise only extension data is written.
        /// </summary>
        private static void Write(SNS2_FRIENDS_FOLLOW_RSP value, global::ProtoBuf.ProtoWriter dest) {
            if (((object)(value).GetType() != (object)(typeof(SNS2_FRIENDS_FOLLOW_RSP)))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SNS2_FRIENDS_FOLLOW_RSP), value.GetType());
            }
            if ((value.player != null)) {
                SNSPlayer loc1 = value.player;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken prim_token0 = global::ProtoBuf.ProtoWriter.StartSubItem(loc1, dest);
                Write(loc1, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(prim_token0, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        private static SNS2_FRIENDS_FOLLOW_RSP Read(SNS2_FRIENDS_FOLLOW_RSP value, global::ProtoBuf.ProtoReader source) {
            int field;
            while ((0 < (field = source.ReadFieldHeader()))) {
                if ((field == 1)) {
                    if ((value == null)) {
                        SNS2_FRIENDS_FOLLOW_RSP prim_loc1 = new SNS2_FRIENDS_FOLLOW_RSP();
                        global::ProtoBuf.ProtoReader.NoteObject(prim_loc1, source);
                        value = prim_loc1;
                    }
                    // The existing player is handed to the nested Read, so repeated field-1
                    // entries merge into one SNSPlayer.
                    SNSPlayer prim_loc2 = value.player;
                    global::ProtoBuf.SubItemToken prim_token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    SNSPlayer prim_loc3 = Read(prim_loc2, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(prim_token0, source);
                    SNSPlayer loc3 = prim_loc3;
                    if ((loc3 != null)) {
                        value.player = loc3;
                    }
                    continue;
                }
                if ((value == null)) {
                    SNS2_FRIENDS_FOLLOW_RSP prim_loc5 = new SNS2_FRIENDS_FOLLOW_RSP();
                    global::ProtoBuf.ProtoReader.NoteObject(prim_loc5, source);
                    value = prim_loc5;
                }
                source.AppendExtensionData(value);
            }
            if ((value == null)) {
                SNS2_FRIENDS_FOLLOW_RSP prim_loc6 = new SNS2_FRIENDS_FOLLOW_RSP();
                global::ProtoBuf.ProtoReader.NoteObject(prim_loc6, source);
                value = prim_loc6;
            }
            return value;
        }
        
        /// <summary>
        /// Writes two optional bools: with_recommended as field 1 and online_only as field 2. Each
        /// is written only when its Specified flag is set, so the receiver can tell false from
        /// absent.
        /// </summary>
        private static void Write(SNS2_FRIENDS_QUERY_FOLLOWS_REQ value, global::ProtoBuf.ProtoWriter dest) {
            if (((object)(value).GetType() != (object)(typeof(SNS2_FRIENDS_QUERY_FOLLOWS_REQ)))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SNS2_FRIENDS_QUERY_FOLLOWS_REQ), value.GetType());
            }
            if (value.with_recommendedSpecified) {
                bool loc1 = ((bool)(value.with_recommended));
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(loc1, dest);
            }
            if (value.online_onlySpecified) {
                bool loc2 = ((bool)(value.online_only));
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(loc2, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        private static SNS2_FRIENDS_QUERY_FOLLOWS_REQ Read(SNS2_FRIENDS_QUERY_FOLLOWS_REQ value, global::ProtoBuf.ProtoReader source) {
            int field;
            while ((0 < (field = source.ReadFieldHeader()))) {
                if ((field == 1)) {
                    if ((value == null)) {
                        SNS2_FRIENDS_QUERY_FOLLOWS_REQ prim_loc1 = new SNS2_FRIENDS_QUERY_FOLLOWS_REQ();
                        global::ProtoBuf.ProtoReader.NoteObject(prim_loc1, source);
                        value = prim_loc1;
                    }
                    // Field 1 sets with_recommended and its flag. Field 2 below does the same for
                    // online_only, and the two can arrive in either order.
                    bool read = source.ReadBoolean();
                    value.with_recommended = read;
                    value.with_recommendedSpecified = true;
                    continue;
                }
                if ((field == 2)) {
                    if ((value == null)) {
                        SNS2_FRIENDS_QUERY_FOLLOWS_REQ prim_loc3 = new SNS2_FRIENDS_QUERY_FOLLOWS_REQ();
                        global::ProtoBuf.ProtoReader.NoteObject(prim_loc3, source);
                        value = prim_loc3;
                    }
                    bool read = source.ReadBoolean();
                    value.online_only = read;
                    value.online_onlySpecified = true;
                    continue;
                }
                if ((value == null)) {
                    SNS2_FRIENDS_QUERY_FOLLOWS_REQ prim_loc5 = new SNS2_FRIENDS_QUERY_FOLLOWS_REQ();
                    global::ProtoBuf.ProtoReader.NoteObject(prim_loc5, source);
                    value = prim_loc5;
                }
                source.AppendExtensionData(value);
            }
            if ((value == null)) {
                SNS2_FRIENDS_QUERY_FOLLOWS_REQ prim_loc6 = new SNS2_FRIENDS_QUERY_FOLLOWS_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(prim_loc6, source);
                value = prim_loc6;
            }
            return value;
        }
        
        /// <summary>
        /// Writes every SNSPlayer in player_list as its own length-delimited field-1 entry. A null
        /// list writes nothing.
        /// </summary>
        private static void Write(SNS2_FRIENDS_QUERY_FOLLOWS_RSP value, global::ProtoBuf.ProtoWriter dest) {
            if (((object)(value).GetType() != (object)(typeof(SNS2_FRIENDS_QUERY_FOLLOWS_RSP)))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SNS2_FRIENDS_QUERY_FOLLOWS_RSP), value.GetType());
            }
            if ((value.player_list != null)) {
                List<SNSPlayer> collectionToUseForPrimaryWriteLoop = value.player_list;
                foreach (SNSPlayer prim_loopvar in collectionToUseForPrimaryWriteLoop) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken prim_token0 = global::ProtoBuf.ProtoWriter.StartSubItem(prim_loopvar, dest);
                    Write(prim_loopvar, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(prim_token0, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        private static SNS2_FRIENDS_QUERY_FOLLOWS_RSP Read(SNS2_FRIENDS_QUERY_FOLLOWS_RSP value, global::ProtoBuf.ProtoReader source) {
            int field;
            while ((0 < (field = source.ReadFieldHeader()))) {
                if ((field == 1)) {
                    if ((value == null)) {
                        SNS2_FRIENDS_QUERY_FOLLOWS_RSP prim_loc1 = new SNS2_FRIENDS_QUERY_FOLLOWS_RSP();
                        global::ProtoBuf.ProtoReader.NoteObject(prim_loc1, source);
                        value = prim_loc1;
                    }
                    List<SNSPlayer> col2 = value.player_list;
                    if ((col2 == null)) {
                        col2 = new global::System.Collections.Generic.List<SNSPlayer>();
                        value.player_list = col2;
                    }
                    // Adjacent field-1 entries are consumed in one run. Each one adds a new
                    // SNSPlayer to player_list, which is created here if it was null.
                    int num2 = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken prim_token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        col2.Add(Read((SNSPlayer)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(prim_token0, source);
                    }
                    while (source.TryReadFieldHeader(num2));
                    continue;
                }
                if ((value == null)) {
                    SNS2_FRIENDS_QUERY_FOLLOWS_RSP prim_loc3 = new SNS2_FRIENDS_QUERY_FOLLOWS_RSP();
                    global::ProtoBuf.ProtoReader.NoteObject(prim_loc3, source);
                    value = prim_loc3;
                }
                source.AppendExtensionData(value);
            }
            if ((value == null)) {
                SNS2_FRIENDS_QUERY_FOLLOWS_RSP prim_loc4 = new SNS2_FRIENDS_QUERY_FOLLOWS_RSP();
                global::ProtoBuf.ProtoReader.NoteObject(prim_loc4, source);
                value = prim_loc4;
            }
            return value;
        }
        
        /// <summary>
        /// Writes id as an unsigned varint in field 1 when idSpecified is set, then appends the
        /// extension data.
        /// </summary>
        private static void Write(SNS2_FRIENDS_QUERY_REQ value, global::ProtoBuf.ProtoWriter dest) {
            if (((object)(value).GetType() != (object)(typeof(SNS2_FRIENDS_QUERY_REQ)))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SNS2_FRIENDS_QUERY_REQ), value.GetType());
            }
            if (value.idSpecified) {
                uint loc1 = ((uint)(value.id));
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(loc1, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        private static SNS2_FRIENDS_QUERY_REQ Read(SNS2_FRIENDS_QUERY_REQ value, global::ProtoBuf.ProtoReader source) {
            int field;
            while ((0 < (field = source.ReadFieldHeader()))) {
                if ((field == 1)) {
                    if ((value == null)) {
                        SNS2_FRIENDS_QUERY_REQ prim_loc1 = new SNS2_FRIENDS_QUERY_REQ();
                        global::ProtoBuf.ProtoReader.NoteObject(prim_loc1, source);
                        value = prim_loc1;
                    }
                    // Sets id and idSpecified together. Any other field number falls through to
                    // the extension-data path below.
                    uint read = source.ReadUInt32();
                    value.id = read;
                    value.idSpecified = true;
                    continue;
                }
                if ((value == null)) {
                    SNS2_FRIENDS_QUERY_REQ prim_loc3 = new SNS2_FRIENDS_QUERY_REQ();
                    global::ProtoBuf.ProtoReader.NoteObject(prim_loc3, source);
                    value = prim_loc3;
                }
                source.AppendExtensionData(value);
            }
            // With no fields in the input, a new empty request is returned when value was null.
            // Its idSpecified stays false, so Write would emit no field 1.
            if ((value == null)) {
                SNS2_FRIENDS_QUERY_REQ prim_loc4 = new SNS2_FRIENDS_QUERY_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(prim_loc4, source);
                value = prim_loc4;
            }
            return value;
        }
    }
}
