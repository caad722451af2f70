/*
 * Serializes and deserializes a group of protocol buffer messages and enums for the partial
 * ProtoSerializer type model by calling the protobuf-net ProtoWriter and ProtoReader primitives
 * directly. Each message type has a Write and a Read. Write emits the fields in ascending
 * field-number order and then any retained unknown fields. Read loops over field headers, creating
 * the target object lazily and merging into it. Nested messages are framed with StartSubItem and
 * EndSubItem and handed to the ProtoSerializer overload picked by their static type, so data moves
 * recursively through this overload set. Optional scalars are guarded by companion Specified flags
 * and repeated fields by null checks, and the two enums use explicit switch tables that appear
 * both in standalone methods and inline in AtlasMenuEntry.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace proto
{
    public sealed partial class ProtoSerializer : TypeModel {
        /// <summary>
        /// Writes ATLAS_QUERY_RSP as three repeated fields: 1 holds Atlas messages, 2 holds int
        /// values and 3 holds uint values. Every element gets its own header (unpacked form), so
        /// three amt values produce three field-2 headers, not one packed block.
        /// </summary>
        private static void Write(ATLAS_QUERY_RSP value, global::ProtoBuf.ProtoWriter writer) {
            // Only the exact type is accepted. A derived instance throws, because this method
            // emits only the members it knows and would silently drop anything a subclass adds.
            if(value.GetType() != typeof(ATLAS_QUERY_RSP)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ATLAS_QUERY_RSP), value.GetType());
            }
            // A null list writes nothing, and so does an empty list. After a round trip, both come
            // back as an absent field, and Read leaves the list null because it only creates the
            // list when field 1 actually appears.
            global::System.Collections.Generic.List<Atlas> atlasList = value.list;
            if(atlasList != null) {
                // Walking the List through its struct enumerator and disposing it in finally
                // behaves like a foreach. If the list is changed during the walk, MoveNext throws
                // and the finally still runs.
                global::System.Collections.Generic.List<Atlas>.Enumerator enumerator = atlasList.GetEnumerator();
                try {
                    while(enumerator.MoveNext()) {
                        Atlas item = enumerator.Current;
                        // Each Atlas gets a field-1 header with the length-delimited wire type.
                        // StartSubItem and EndSubItem bracket the nested bytes so their length
                        // prefix is correct. Every token must be closed by its matching EndSubItem
                        // before the next item starts.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        // Overload resolution on the static Atlas type selects the Atlas writer in
                        // this partial class, so nested encoding is delegated rather than inlined.
                        ProtoSerializer.Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally {
                    enumerator.Dispose();
                }
            }
            // Same null-skip rule as the Atlas list: a missing or empty amt_list contributes no
            // bytes.
            global::System.Collections.Generic.List<int> amtList = value.amt_list;
            if(amtList != null) {
                global::System.Collections.Generic.List<int>.Enumerator enumerator = amtList.GetEnumerator();
                try {
                    while(enumerator.MoveNext()) {
                        int amt = enumerator.Current;
                        // Ints go out as plain varints. Under the Variant wire type a negative
                        // Int32 is sign-extended, so -1 costs ten bytes, while 5 costs one.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(amt, writer);
                    }
                }
                finally {
                    enumerator.Dispose();
                }
            }
            // pet_list follows the same unpacked pattern under field 3.
            global::System.Collections.Generic.List<uint> petList = value.pet_list;
            if(petList != null) {
                global::System.Collections.Generic.List<uint>.Enumerator enumerator = petList.GetEnumerator();
                try {
                    while(enumerator.MoveNext()) {
                        uint pet = enumerator.Current;
                        // uint values are unsigned varints, so 300 encodes in two bytes and never
                        // becomes negative on the wire.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteUInt32(pet, writer);
                    }
                }
                finally {
                    enumerator.Dispose();
                }
            }
            // Unknown fields that an earlier Read kept as extension data are written back after
            // the known fields. This lets fields this model does not declare survive a
            // read-then-write pass.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads ATLAS_QUERY_RSP, merging into value when one is passed and creating one otherwise.
        /// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        /// loop.
        /// </summary>
        private static ATLAS_QUERY_RSP Read(ATLAS_QUERY_RSP value, global::ProtoBuf.ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch(field) {
                    case 1:
                        // The object is created only when the first field arrives. NoteObject
                        // registers it with the reader for reference tracking before its fields
                        // are filled in.
                        if(value == null) {
                            ATLAS_QUERY_RSP created = new ATLAS_QUERY_RSP();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        global::System.Collections.Generic.List<Atlas> atlasList = value.list;
                        // An existing list is appended to, not replaced. Reading into an object
                        // that already holds two Atlas entries and then decoding one more leaves
                        // three, which matches protobuf merge rules for repeated fields.
                        if(atlasList == null) {
                            atlasList = new global::System.Collections.Generic.List<Atlas>();
                            value.list = atlasList;
                        }
                        // The field number is remembered so TryReadFieldHeader consumes the next
                        // header only when it repeats this field. Any other header is left for the
                        // outer loop. With headers 1, 1, 2 on the wire, two Atlas items are read
                        // here and field 2 then goes through the outer switch.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null gives every element a fresh Atlas instead of merging
                            // consecutive elements into one object.
                            Atlas item = ProtoSerializer.Read((Atlas)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            atlasList.Add(item);
                        } while(reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    case 2:
                        if(value == null) {
                            ATLAS_QUERY_RSP created = new ATLAS_QUERY_RSP();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        global::System.Collections.Generic.List<int> amtList = value.amt_list;
                        if(amtList == null) {
                            amtList = new global::System.Collections.Generic.List<int>();
                            value.amt_list = amtList;
                        }
                        // Both encodings are accepted. A non-String wire type means unpacked
                        // varints, one per header, which the do-while collects. A String wire type
                        // means a packed block: one length frame holding consecutive varints that
                        // HasSubValue lets the loop read until the frame is used up. For example,
                        // one packed header carrying 1, 2 and 3 adds three ints.
                        if(reader.WireType != global::ProtoBuf.WireType.String) {
                            fieldNumber = reader.FieldNumber;
                            do {
                                amtList.Add(reader.ReadInt32());
                            } while(reader.TryReadFieldHeader(fieldNumber));
                        } else {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                                amtList.Add(reader.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    case 3:
                        if(value == null) {
                            ATLAS_QUERY_RSP created = new ATLAS_QUERY_RSP();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // pet_list is created on first sight of field 3, so an object with no pets
                        // keeps a null list.
                        global::System.Collections.Generic.List<uint> petList = value.pet_list;
                        if(petList == null) {
                            petList = new global::System.Collections.Generic.List<uint>();
                            value.pet_list = petList;
                        }
                        // Same packed-or-unpacked choice as amt_list, but decoding with ReadUInt32
                        // so values above int.MaxValue are kept intact.
                        if(reader.WireType != global::ProtoBuf.WireType.String) {
                            fieldNumber = reader.FieldNumber;
                            do {
                                petList.Add(reader.ReadUInt32());
                            } while(reader.TryReadFieldHeader(fieldNumber));
                        } else {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                                petList.Add(reader.ReadUInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    // Any unrecognized field number is stored as extension data on the object,
                    // which the matching Write replays through AppendExtensionData.
                    default:
                        if(value == null) {
                            ATLAS_QUERY_RSP created = new ATLAS_QUERY_RSP();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        continue;
                }
            }
            // An empty payload still yields a non-null, registered object whose lists are all
            // null.
            if(value == null) {
                ATLAS_QUERY_RSP created = new ATLAS_QUERY_RSP();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes a bare ATLAS_STATE as a field-1 varint using explicit wire numbers 0, 10, 15 and
        /// 20. The numbers are spaced, so they cannot be derived from member order.
        /// ADV_UPGRADE_TIME, for example, is sent as 15.
        /// </summary>
        private static void Write(ATLAS_STATE value, global::ProtoBuf.ProtoWriter writer) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(value) {
                case ATLAS_STATE.INITIAL_:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    return;
                case ATLAS_STATE.UPGRADE_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    return;
                case ATLAS_STATE.ADV_UPGRADE_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    return;
                case ATLAS_STATE.ADV_FINISHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    return;
                // Any value outside the four members, such as an integer cast to the enum, goes to
                // ThrowEnumException instead of being written.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    return;
            }
        }
        /// <summary>
        /// Maps a wire number back to ATLAS_STATE. The result depends only on the number read, not
        /// on the incoming value. 20 yields ADV_FINISHED, while 5 matches no case and reaches
        /// ThrowEnumException with the type and the number.
        /// </summary>
        private static ATLAS_STATE Read(ATLAS_STATE value, global::ProtoBuf.ProtoReader reader) {
            // result starts at the enum's default, so the trailing return has a defined value.
            ATLAS_STATE result = default(ATLAS_STATE);
            int number = reader.ReadInt32();
            switch(number) {
                case 0:
                    result = ATLAS_STATE.INITIAL_;
                    return result;
                case 10:
                    result = ATLAS_STATE.UPGRADE_TIME;
                    return result;
                case 15:
                    result = ATLAS_STATE.ADV_UPGRADE_TIME;
                    return result;
                case 20:
                    result = ATLAS_STATE.ADV_FINISHED;
                    return result;
            }
            reader.ThrowEnumException(typeof(ATLAS_STATE), number);
            return result;
        }
        /// <summary>
        /// ATLAS_TYPE uses consecutive wire numbers 0 through 4: FIRE 0, WATER 1, EARTH 2, AIR 3,
        /// POWER 4. The inline table in AtlasMenuEntry must match this exactly, or values will be
        /// misread across the two paths.
        /// </summary>
        private static void Write(ATLAS_TYPE value, global::ProtoBuf.ProtoWriter writer) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(value) {
                case ATLAS_TYPE.FIRE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    return;
                case ATLAS_TYPE.WATER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    return;
                case ATLAS_TYPE.EARTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    return;
                case ATLAS_TYPE.AIR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    return;
                case ATLAS_TYPE.POWER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    return;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    return;
            }
        }
        /// <summary>
        /// Reverse of the ATLAS_TYPE table: 3 yields AIR, and anything outside 0 to 4, such as 7,
        /// is passed to ThrowEnumException.
        /// </summary>
        private static ATLAS_TYPE Read(ATLAS_TYPE value, global::ProtoBuf.ProtoReader reader) {
            ATLAS_TYPE result = default(ATLAS_TYPE);
            int number = reader.ReadInt32();
            switch(number) {
                case 0:
                    result = ATLAS_TYPE.FIRE;
                    return result;
                case 1:
                    result = ATLAS_TYPE.WATER;
                    return result;
                case 2:
                    result = ATLAS_TYPE.EARTH;
                    return result;
                case 3:
                    result = ATLAS_TYPE.AIR;
                    return result;
                case 4:
                    result = ATLAS_TYPE.POWER;
                    return result;
            }
            reader.ThrowEnumException(typeof(ATLAS_TYPE), number);
            return result;
        }
        /// <summary>
        /// ATLAS_UPGRADE_REQ carries one optional uint id at field 1. The idSpecified flag, not the
        /// value, decides presence, so an id of 0 is still sent when the flag is set and nothing is
        /// sent when it is clear.
        /// </summary>
        private static void Write(ATLAS_UPGRADE_REQ value, global::ProtoBuf.ProtoWriter writer) {
            if(value.GetType() != typeof(ATLAS_UPGRADE_REQ)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ATLAS_UPGRADE_REQ), value.GetType());
            }
            if(value.idSpecified) {
                uint id = value.id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(id, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Each field-1 header overwrites id, so if the field appears twice the last value wins.
        /// Setting idSpecified makes a later Write emit it again.
        /// </summary>
        private static ATLAS_UPGRADE_REQ Read(ATLAS_UPGRADE_REQ value, global::ProtoBuf.ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch(field) {
                    case 1:
                        if(value == null) {
                            ATLAS_UPGRADE_REQ created = new ATLAS_UPGRADE_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        uint id = reader.ReadUInt32();
                        value.id = id;
                        value.idSpecified = true;
                        continue;
                    default:
                        if(value == null) {
                            ATLAS_UPGRADE_REQ created = new ATLAS_UPGRADE_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        continue;
                }
            }
            if(value == null) {
                ATLAS_UPGRADE_REQ created = new ATLAS_UPGRADE_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// ATLAS_UPGRADE_RSP writes field 1 (optional Atlas), field 2 (repeated AtlasMenuEntry) and
        /// field 15 (optional Player), in that order. A null single message is skipped entirely,
        /// with no header.
        /// </summary>
        private static void Write(ATLAS_UPGRADE_RSP value, global::ProtoBuf.ProtoWriter writer) {
            if(value.GetType() != typeof(ATLAS_UPGRADE_RSP)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ATLAS_UPGRADE_RSP), value.GetType());
            }
            Atlas atlas = value.atlas;
            if(atlas != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(atlas, writer);
                ProtoSerializer.Write(atlas, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Menu entries are written unpacked, one length-delimited field-2 item each. Every
            // entry's own Specified flags decide which of its fields appear.
            global::System.Collections.Generic.List<AtlasMenuEntry> menu = value.menu;
            if(menu != null) {
                global::System.Collections.Generic.List<AtlasMenuEntry>.Enumerator enumerator = menu.GetEnumerator();
                try {
                    while(enumerator.MoveNext()) {
                        AtlasMenuEntry entry = enumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(entry, writer);
                        ProtoSerializer.Write(entry, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally {
                    enumerator.Dispose();
                }
            }
            // diff_player goes out as field 15. Its header still fits in one byte, because field
            // numbers up to 15 encode in a single tag byte.
            Player player = value.diff_player;
            if(player != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(player, writer);
                ProtoSerializer.Write(player, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads ATLAS_UPGRADE_RSP with the same lazy creation and extension-data handling as the
        /// other messages.
        /// </summary>
        private static ATLAS_UPGRADE_RSP Read(ATLAS_UPGRADE_RSP value, global::ProtoBuf.ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch(field) {
                    case 1:
                        if(value == null) {
                            ATLAS_UPGRADE_RSP created = new ATLAS_UPGRADE_RSP();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The current atlas is passed in, so a second field-1 occurrence merges
                        // into the same object instead of replacing it. This matches protobuf
                        // merge semantics for singular message fields.
                        Atlas atlas = value.atlas;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        atlas = ProtoSerializer.Read(atlas, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The result is only stored when non-null, so the existing reference is
                        // not overwritten with null.
                        if(atlas != null) {
                            value.atlas = atlas;
                        }
                        continue;
                    case 2:
                        if(value == null) {
                            ATLAS_UPGRADE_RSP created = new ATLAS_UPGRADE_RSP();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        global::System.Collections.Generic.List<AtlasMenuEntry> menu = value.menu;
                        if(menu == null) {
                            menu = new global::System.Collections.Generic.List<AtlasMenuEntry>();
                            value.menu = menu;
                        }
                        // Consecutive field-2 headers are drained here one sub-item at a time.
                        // Each entry is read into a fresh AtlasMenuEntry and appended to any list
                        // the object already had.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            // token is the variable declared in the case 1 section. All sections
                            // of a switch share one scope, so it is assigned here rather than
                            // redeclared. The same applies to fieldNumber in the earlier query
                            // reader.
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            AtlasMenuEntry entry = ProtoSerializer.Read((AtlasMenuEntry)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            menu.Add(entry);
                        } while(reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    case 15:
                        if(value == null) {
                            ATLAS_UPGRADE_RSP created = new ATLAS_UPGRADE_RSP();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Like atlas, an existing diff_player is read into rather than replaced,
                        // so repeated field-15 occurrences accumulate into one Player.
                        Player player = value.diff_player;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        player = ProtoSerializer.Read(player, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if(player != null) {
                            value.diff_player = player;
                        }
                        continue;
                    default:
                        if(value == null) {
                            ATLAS_UPGRADE_RSP created = new ATLAS_UPGRADE_RSP();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        continue;
                }
            }
            if(value == null) {
                ATLAS_UPGRADE_RSP created = new ATLAS_UPGRADE_RSP();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// AtlasMenuEntry has four optional scalars, each written only when its Specified flag is
        /// set. The two enum fields inline the same number tables as the standalone ATLAS_TYPE and
        /// ATLAS_STATE writers.
        /// </summary>
        private static void Write(AtlasMenuEntry value, global::ProtoBuf.ProtoWriter writer) {
            if(value.GetType() != typeof(AtlasMenuEntry)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AtlasMenuEntry), value.GetType());
            }
            if(value.typeSpecified) {
                // Field 1 writes type using FIRE 0 through POWER 4. An undefined value is sent to
                // ThrowEnumException.
                ATLAS_TYPE type = value.type;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                switch(type) {
                    case ATLAS_TYPE.FIRE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case ATLAS_TYPE.WATER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case ATLAS_TYPE.EARTH:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case ATLAS_TYPE.AIR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case ATLAS_TYPE.POWER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
                        break;
                }
            }
            // amt is a plain int varint at field 2, so negative amounts take ten bytes on the
            // wire.
            if(value.amtSpecified) {
                int amt = value.amt;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(amt, writer);
            }
            if(value.stateSpecified) {
                // Field 3 writes state with the spaced numbers 0, 10, 15, 20. For example,
                // UPGRADE_TIME goes out as 10.
                ATLAS_STATE state = value.state;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                switch(state) {
                    case ATLAS_STATE.INITIAL_:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case ATLAS_STATE.UPGRADE_TIME:
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    case ATLAS_STATE.ADV_UPGRADE_TIME:
                        global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                        break;
                    case ATLAS_STATE.ADV_FINISHED:
                        global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, state);
                        break;
                }
            }
            // power is a plain int varint at field 4, written only when powerSpecified is set.
            if(value.powerSpecified) {
                int power = value.power;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(power, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// type and state are declared before the loop so every case section can assign them. Each
        /// keeps the last decoded value while the loop runs.
        /// </summary>
        private static AtlasMenuEntry Read(AtlasMenuEntry value, global::ProtoBuf.ProtoReader reader) {
            ATLAS_TYPE type = default(ATLAS_TYPE);
            ATLAS_STATE state = default(ATLAS_STATE);
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch(field) {
                    case 1:
                        if(value == null) {
                            AtlasMenuEntry created = new AtlasMenuEntry();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // number is declared in this section and reused by cases 2, 3 and 4
                        // through the shared switch scope.
                        int number = reader.ReadInt32();
                        switch(number) {
                            case 0:
                                type = ATLAS_TYPE.FIRE;
                                break;
                            case 1:
                                type = ATLAS_TYPE.WATER;
                                break;
                            case 2:
                                type = ATLAS_TYPE.EARTH;
                                break;
                            case 3:
                                type = ATLAS_TYPE.AIR;
                                break;
                            case 4:
                                type = ATLAS_TYPE.POWER;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(ATLAS_TYPE), number);
                                break;
                        }
                        // The decoded member is stored and its flag raised together, so a later
                        // Write emits the field again.
                        value.type = type;
                        value.typeSpecified = true;
                        continue;
                    case 2:
                        if(value == null) {
                            AtlasMenuEntry created = new AtlasMenuEntry();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Each occurrence overwrites amt. Two field-2 headers carrying 5 and then
                        // 8 leave amt at 8.
                        number = reader.ReadInt32();
                        value.amt = number;
                        value.amtSpecified = true;
                        continue;
                    case 3:
                        if(value == null) {
                            AtlasMenuEntry created = new AtlasMenuEntry();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // State numbers go through the same spaced table as the standalone reader.
                        // A value such as 12 falls into the default branch.
                        number = reader.ReadInt32();
                        switch(number) {
                            case 0:
                                state = ATLAS_STATE.INITIAL_;
                                break;
                            case 10:
                                state = ATLAS_STATE.UPGRADE_TIME;
                                break;
                            case 15:
                                state = ATLAS_STATE.ADV_UPGRADE_TIME;
                                break;
                            case 20:
                                state = ATLAS_STATE.ADV_FINISHED;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(ATLAS_STATE), number);
                                break;
                        }
                        value.state = state;
                        value.stateSpecified = true;
                        continue;
                    case 4:
                        if(value == null) {
                            AtlasMenuEntry created = new AtlasMenuEntry();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // power is overwritten on each occurrence, so the last one wins, and
                        // powerSpecified is raised.
                        number = reader.ReadInt32();
                        value.power = number;
                        value.powerSpecified = true;
                        continue;
                    default:
                        if(value == null) {
                            AtlasMenuEntry created = new AtlasMenuEntry();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        continue;
                }
            }
            if(value == null) {
                AtlasMenuEntry created = new AtlasMenuEntry();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// AutoFeedOpts holds two repeated uint lists, pet_list at field 1 and item_list at field
        /// 2. Both are written unpacked, one header per value, and skipped when null or empty.
        /// </summary>
        private static void Write(AutoFeedOpts value, global::ProtoBuf.ProtoWriter writer) {
            if(value.GetType() != typeof(AutoFeedOpts)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AutoFeedOpts), value.GetType());
            }
            global::System.Collections.Generic.List<uint> petList = value.pet_list;
            if(petList != null) {
                global::System.Collections.Generic.List<uint>.Enumerator enumerator = petList.GetEnumerator();
                try {
                    while(enumerator.MoveNext()) {
                        uint pet = enumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteUInt32(pet, writer);
                    }
                }
                finally {
                    enumerator.Dispose();
                }
            }
            global::System.Collections.Generic.List<uint> itemList = value.item_list;
            if(itemList != null) {
                global::System.Collections.Generic.List<uint>.Enumerator enumerator = itemList.GetEnumerator();
                try {
                    while(enumerator.MoveNext()) {
                        uint item = enumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteUInt32(item, writer);
                    }
                }
                finally {
                    enumerator.Dispose();
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Both lists are read in either packed or unpacked form. The lists are created only when
        /// their field appears.
        /// </summary>
        private static AutoFeedOpts Read(AutoFeedOpts value, global::ProtoBuf.ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch(field) {
                    case 1:
                        if(value == null) {
                            AutoFeedOpts autoFeedOpts = new AutoFeedOpts();
                            global::ProtoBuf.ProtoReader.NoteObject(autoFeedOpts, reader);
                            value = autoFeedOpts;
                        }
                        // list is declared in the case 1 section and reassigned in case 2 through
                        // the shared switch scope. fieldNumber is declared before the if so case 2
                        // can assign it too.
                        global::System.Collections.Generic.List<uint> list = value.pet_list;
                        if(list == null) {
                            list = new global::System.Collections.Generic.List<uint>();
                            value.pet_list = list;
                        }
                        int fieldNumber;
                        // A non-String wire type means unpacked values collected while headers
                        // repeat. A String wire type means one packed block read until HasSubValue
                        // reports it is empty.
                        if(reader.WireType != global::ProtoBuf.WireType.String) {
                            fieldNumber = reader.FieldNumber;
                            do {
                                list.Add(reader.ReadUInt32());
                            } while(reader.TryReadFieldHeader(fieldNumber));
                        } else {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                                list.Add(reader.ReadUInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    case 2:
                        if(value == null) {
                            AutoFeedOpts autoFeedOpts = new AutoFeedOpts();
                            global::ProtoBuf.ProtoReader.NoteObject(autoFeedOpts, reader);
                            value = autoFeedOpts;
                        }
                        // item_list is appended to in the same way, so reading into an existing
                        // object extends rather than replaces it.
                        list = value.item_list;
                        if(list == null) {
                            list = new global::System.Collections.Generic.List<uint>();
                            value.item_list = list;
                        }
                        if(reader.WireType != global::ProtoBuf.WireType.String) {
                            fieldNumber = reader.FieldNumber;
                            do {
                                list.Add(reader.ReadUInt32());
                            } while(reader.TryReadFieldHeader(fieldNumber));
                        } else {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                                list.Add(reader.ReadUInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    default:
                        if(value == null) {
                            AutoFeedOpts autoFeedOpts = new AutoFeedOpts();
                            global::ProtoBuf.ProtoReader.NoteObject(autoFeedOpts, reader);
                            value = autoFeedOpts;
                        }
                        reader.AppendExtensionData(value);
                        continue;
                }
            }
            if(value == null) {
                AutoFeedOpts autoFeedOpts = new AutoFeedOpts();
                global::ProtoBuf.ProtoReader.NoteObject(autoFeedOpts, reader);
                value = autoFeedOpts;
            }
            return value;
        }
        /// <summary>
        /// AvaliablePet carries an optional uint id at field 1 and an optional bool flag at field
        /// 2, each gated by its own Specified flag.
        /// </summary>
        private static void Write(AvaliablePet value, global::ProtoBuf.ProtoWriter writer) {
            if(value.GetType() != typeof(AvaliablePet)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AvaliablePet), value.GetType());
            }
            if(value.idSpecified) {
                uint id = value.id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(id, writer);
            }
            if(value.flagSpecified) {
                bool flag = value.flag;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // The bool is written as a varint 0 or 1. When flagSpecified is set, a false flag
                // is still sent rather than omitted.
                global::ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Each field overwrites its value and raises its Specified flag. Unknown numbers become
        /// extension data.
        /// </summary>
        private static AvaliablePet Read(AvaliablePet value, global::ProtoBuf.ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch(field) {
                    case 1:
                        if(value == null) {
                            AvaliablePet created = new AvaliablePet();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        uint id = reader.ReadUInt32();
                        value.id = id;
                        value.idSpecified = true;
                        continue;
                    case 2:
                        if(value == null) {
                            AvaliablePet created = new AvaliablePet();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // ReadBoolean turns the decoded varint into a bool and stores it with
                        // flagSpecified raised, so a later Write sends it again.
                        bool flag = reader.ReadBoolean();
                        value.flag = flag;
                        value.flagSpecified = true;
                        continue;
                    default:
                        if(value == null) {
                            AvaliablePet created = new AvaliablePet();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        continue;
                }
            }
            if(value == null) {
                AvaliablePet created = new AvaliablePet();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// BREAK_TALENT_REQ carries a single optional uint talent_id at field 1, gated by
        /// talent_idSpecified.
        /// </summary>
        private static void Write(BREAK_TALENT_REQ value, global::ProtoBuf.ProtoWriter writer) {
            if(value.GetType() != typeof(BREAK_TALENT_REQ)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BREAK_TALENT_REQ), value.GetType());
            }
            if(value.talent_idSpecified) {
                uint talentId = value.talent_id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(talentId, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// A repeated field 1 overwrites talent_id, so the last occurrence wins. Without any field,
        /// the result is a fresh object with talent_idSpecified left unset.
        /// </summary>
        private static BREAK_TALENT_REQ Read(BREAK_TALENT_REQ value, global::ProtoBuf.ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch(field) {
                    case 1:
                        if(value == null) {
                            BREAK_TALENT_REQ created = new BREAK_TALENT_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        uint talentId = reader.ReadUInt32();
                        value.talent_id = talentId;
                        value.talent_idSpecified = true;
                        continue;
                    default:
                        if(value == null) {
                            BREAK_TALENT_REQ created = new BREAK_TALENT_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        continue;
                }
            }
            if(value == null) {
                BREAK_TALENT_REQ created = new BREAK_TALENT_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// BREAK_TALENT_RSP writes repeated Talent messages at field 1, then an optional piece
        /// count at field 2.
        /// </summary>
        private static void Write(BREAK_TALENT_RSP value, global::ProtoBuf.ProtoWriter writer) {
            if(value.GetType() != typeof(BREAK_TALENT_RSP)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BREAK_TALENT_RSP), value.GetType());
            }
            // Null and empty Talent lists both write nothing. Each Talent is length-delimited and
            // encoded by its own overload.
            global::System.Collections.Generic.List<Talent> talentList = value.list;
            if(talentList != null) {
                global::System.Collections.Generic.List<Talent>.Enumerator enumerator = talentList.GetEnumerator();
                try {
                    while(enumerator.MoveNext()) {
                        Talent talent = enumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(talent, writer);
                        ProtoSerializer.Write(talent, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally {
                    enumerator.Dispose();
                }
            }
            if(value.pieceSpecified) {
                int piece = value.piece;
                // Field 2 uses the SignedVariant wire type, so protobuf-net zigzag-encodes the
                // int: -1 becomes 1, 1 becomes 2 and -2 becomes 3. Small negative counts therefore
                // stay one byte. Any reader of this field must decode it as zigzag, not as a plain
                // varint.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(piece, writer);
            }
            // Unknown fields retained from an earlier read are appended after the known ones, as
            // in every Write here.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
