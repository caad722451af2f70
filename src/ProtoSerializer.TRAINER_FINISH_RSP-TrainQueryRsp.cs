/*
 * Converts a set of trainer-related message objects to and from protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as static Read and Write overloads on the partial
 * ProtoSerializer type model. Each Write first checks the instance's exact runtime type. It then
 * writes fields under their numbers, writing nested messages and list items as length-delimited
 * sub-items through the matching Write overload, and ends by writing the instance's stored
 * extension data. Each Read loops over field headers until the current message ends, creating and
 * registering the target object lazily and merging into it when one is passed in. Known fields get
 * their values and Specified flags, and unknown fields go into extension data. Nested reads and
 * writes are always bracketed by StartSubItem and EndSubItem with the token they return.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace proto
{
    public sealed partial class ProtoSerializer : TypeModel
    {
        /// <summary>
        /// Reads a TRAINER_FINISH_RSP whose only known field is number 15, a nested Player. Passing
        /// null yields a new object, and passing an existing one merges the stream into it. Field
        /// 15 arrives as length-delimited, so its key byte is (15 &lt;&lt; 3) | 2 = 0x7A.
        /// </summary>
        private static global::proto.TRAINER_FINISH_RSP Read(global::proto.TRAINER_FINISH_RSP instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 when the current message or sub-item has no more bytes,
            // which ends the loop; a positive result is the field number of the next field.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 15:
                        if (instance == null)
                        {
                            // The object is created only when a field actually arrives, and it is
                            // registered with NoteObject before any nested content is read. This
                            // puts the parent on record with the reader ahead of its children.
                            global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_FINISH_RSP()), source);
                        }
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The token it returns must be handed to EndSubItem, which restores
                        // the outer limit so the loop continues with the parent's next field.
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::proto.Player diff_player;
                        // Handing the current diff_player to the nested Read lets it merge into an
                        // existing Player rather than replace it. The field is assigned only when
                        // the nested Read returns a non-null object.
                        if ((diff_player = Read(instance.diff_player, source)) != null)
                        {
                            instance.diff_player = diff_player;
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        break;
                    default:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_FINISH_RSP()), source); }
                        // Any field number other than 15 is kept in the instance's extension data
                        // rather than dropped, so no bytes of the message are lost.
                        source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
                        break;
                }
            }
            // A message with no fields at all makes ReadFieldHeader return 0 on the first call.
            // This line still creates and registers an object, so a caller that passed null never
            // gets null back.
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_FINISH_RSP()), source); }
            return instance;
        }

        /// <summary>
        /// TRAINER_QUERY_POWER_DETAIL_REQ declares no fields, so only extension data is written. An
        /// instance with none writes zero bytes, which is a valid empty message.
        /// </summary>
        private static void Write(global::proto.TRAINER_QUERY_POWER_DETAIL_REQ instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The exact-type check throws for a subclass, whose extra members this method could
            // not write, instead of silently writing only the base part.
            if (instance.GetType() != typeof(TRAINER_QUERY_POWER_DETAIL_REQ)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TRAINER_QUERY_POWER_DETAIL_REQ), instance.GetType()); }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
        }

        private static global::proto.TRAINER_QUERY_POWER_DETAIL_REQ Read(global::proto.TRAINER_QUERY_POWER_DETAIL_REQ instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // With no known field numbers there is no switch: every header read here is moved into
            // extension data.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_QUERY_POWER_DETAIL_REQ()), source); }
                source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            }
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_QUERY_POWER_DETAIL_REQ()), source); }
            return instance;
        }

        /// <summary>
        /// Writes the three int32 fields 1 to 3, each only when its Specified flag is set and
        /// whatever its value. With pet = 0 and petSpecified true, the output holds 0x08 0x00; with
        /// petSpecified false, pet is left out entirely.
        /// </summary>
        private static void Write(global::proto.TRAINER_QUERY_POWER_DETAIL_RSP instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(TRAINER_QUERY_POWER_DETAIL_RSP)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TRAINER_QUERY_POWER_DETAIL_RSP), instance.GetType()); }
            if (instance.petSpecified)
            {
                var __val = instance.pet;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // The value is a plain varint, so negative numbers take ten bytes while small
                // positive ones are short. For example, 300 encodes as 0xAC 0x02 after the key
                // byte 0x08.
                global::ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
            }
            if (instance.equipSpecified)
            {
                var __val = instance.equip;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
            }
            if (instance.furnitureSpecified)
            {
                var __val = instance.furniture;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
            }
            // Extension data is written after all known fields, so unknown fields kept by Read
            // come out at the end whatever their original position was.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
        }

        /// <summary>
        /// Each known field sets both its value and its Specified flag, so a later Write sends it
        /// back. If a field number repeats, the last value wins. For example, the bytes 0x10 0x05
        /// set equip to 5 and equipSpecified to true. They leave pet and furniture as they were,
        /// which matters when merging into an existing instance.
        /// </summary>
        private static global::proto.TRAINER_QUERY_POWER_DETAIL_RSP Read(global::proto.TRAINER_QUERY_POWER_DETAIL_RSP instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_QUERY_POWER_DETAIL_RSP()), source);
                        }
                        instance.pet = source.ReadInt32();
                        instance.petSpecified = true;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_QUERY_POWER_DETAIL_RSP()), source);
                        }
                        instance.equip = source.ReadInt32();
                        instance.equipSpecified = true;
                        break;
                    case 3:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_QUERY_POWER_DETAIL_RSP()), source);
                        }
                        instance.furniture = source.ReadInt32();
                        instance.furnitureSpecified = true;
                        break;
                    default:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_QUERY_POWER_DETAIL_RSP()), source);
                        }
                        source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
                        break;
                }
            }
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_QUERY_POWER_DETAIL_RSP()), source); }
            return instance;
        }

        /// <summary>
        /// TRAINER_QUERY_RANKING_REQ has no fields of its own; its serialized form is just whatever
        /// extension data the instance holds.
        /// </summary>
        private static void Write(global::proto.TRAINER_QUERY_RANKING_REQ instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(TRAINER_QUERY_RANKING_REQ)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TRAINER_QUERY_RANKING_REQ), instance.GetType()); }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
        }

        /// <summary>
        /// Every incoming field is unknown to this message, so the whole body goes into extension
        /// data on an object created at the first header.
        /// </summary>
        private static global::proto.TRAINER_QUERY_RANKING_REQ Read(global::proto.TRAINER_QUERY_RANKING_REQ instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_QUERY_RANKING_REQ()), source); }
                source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            }
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_QUERY_RANKING_REQ()), source); }
            return instance;
        }

        /// <summary>
        /// Writes ranking as repeated field 1, then my_rank, stage, score, awarded and cd_time as
        /// fields 2 to 6. Scalars are written only when their Specified flags are set. A null or
        /// empty ranking list writes nothing for field 1.
        /// </summary>
        private static void Write(global::proto.TRAINER_QUERY_RANKING_RSP instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(TRAINER_QUERY_RANKING_RSP)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TRAINER_QUERY_RANKING_RSP), instance.GetType()); }
            var __list = instance.ranking;
            if (__list != null)
            {
                // The count is taken once before the loop, and items are read by index. Each entry
                // gets its own header, key byte 0x0A, since repeated messages are never packed.
                for (int i = 0, count = __list.Count; i < count; ++i)
                {
                    var __item = __list[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the entry so its byte length can be
                    // written as the prefix that the reading side's StartSubItem expects. Both
                    // calls must use the same token.
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
                    // Resolves to the RankingEntry overload by the static type of the item, so
                    // each entry's own fields are written inside the length-delimited block.
                    Write(__item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            if (instance.my_rankSpecified)
            {
                var __val = instance.my_rank;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
            }
            if (instance.stageSpecified)
            {
                var __val = instance.stage;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                // stage is unsigned, so values above int.MaxValue are written without sign
                // extension. For example, 3000000000 takes five varint bytes instead of the ten a
                // negative int32 would need.
                global::ProtoBuf.ProtoWriter.WriteUInt32(__val, dest);
            }
            if (instance.scoreSpecified)
            {
                var __val = instance.score;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
            }
            if (instance.awardedSpecified)
            {
                var __val = instance.awarded;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                // WriteBoolean writes 1 or 0 as a varint. awarded = false with awardedSpecified
                // true still writes 0x28 0x00, because the key for field 5 is 5 << 3 = 0x28.
                global::ProtoBuf.ProtoWriter.WriteBoolean(__val, dest);
            }
            if (instance.cd_timeSpecified)
            {
                var __val = instance.cd_time;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                // cd_time is an int64 written as a varint under key 0x30 (field 6, wire type 0).
                global::ProtoBuf.ProtoWriter.WriteInt64(__val, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
        }

        /// <summary>
        /// Reads the ranking response. Repeated field 1 appends RankingEntry objects to the ranking
        /// list; fields 2 to 6 each set a value and its Specified flag; other numbers go to
        /// extension data.
        /// </summary>
        private static global::proto.TRAINER_QUERY_RANKING_RSP Read(global::proto.TRAINER_QUERY_RANKING_RSP instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_QUERY_RANKING_RSP()), source);
                        }
                        // An existing ranking list is reused only if it is a List<RankingEntry>.
                        // If it is null or some other list type, a new empty list is assigned
                        // first. Either way, entries from the stream are appended after any the
                        // instance already held.
                        var __ranking = instance.ranking as List<global::proto.RankingEntry> ?? new List<global::proto.RankingEntry>();
                        instance.ranking = __ranking;
                        // The current field number is saved so that TryReadFieldHeader keeps the
                        // loop going only while the next header is also field 1. For fields 1, 1,
                        // 2, both entries are read here, and field 2 is left for the outer loop. A
                        // later field 1 enters this case again and appends to the same list.
                        num = source.FieldNumber;
                        do
                        {
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each entry is read with a null instance, so every element is a new
                            // RankingEntry and never a merge into an earlier one.
                            __ranking.Add(Read((global::proto.RankingEntry) null, source));
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        } while (source.TryReadFieldHeader(num));
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_QUERY_RANKING_RSP()), source);
                        }
                        instance.my_rank = source.ReadInt32();
                        instance.my_rankSpecified = true;
                        break;
                    case 3:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_QUERY_RANKING_RSP()), source);
                        }
                        // Read with ReadUInt32 to match WriteUInt32 on the write side, keeping the
                        // full unsigned range of stage.
                        instance.stage = source.ReadUInt32();
                        instance.stageSpecified = true;
                        break;
                    case 4:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_QUERY_RANKING_RSP()), source);
                        }
                        instance.score = source.ReadInt32();
                        instance.scoreSpecified = true;
                        break;
                    case 5:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_QUERY_RANKING_RSP()), source);
                        }
                        // ReadBoolean turns the varint into a bool; awardedSpecified is set even
                        // when the value read is false.
                        instance.awarded = source.ReadBoolean();
                        instance.awardedSpecified = true;
                        break;
                    case 6:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_QUERY_RANKING_RSP()), source);
                        }
                        // cd_time is read as a 64-bit varint, matching the WriteInt64 used for
                        // field 6.
                        instance.cd_time = source.ReadInt64();
                        instance.cd_timeSpecified = true;
                        break;
                    default:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_QUERY_RANKING_RSP()), source);
                        }
                        source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
                        break;
                }
            }
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_QUERY_RANKING_RSP()), source); }
            return instance;
        }

        /// <summary>
        /// TRAINER_START_REQ has no declared fields, so only stored extension data is written.
        /// </summary>
        private static void Write(global::proto.TRAINER_START_REQ instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(TRAINER_START_REQ)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TRAINER_START_REQ), instance.GetType()); }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
        }

        /// <summary>
        /// All fields of the incoming message are unknown here and move into extension data; an
        /// empty body still yields a new object.
        /// </summary>
        private static global::proto.TRAINER_START_REQ Read(global::proto.TRAINER_START_REQ instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_START_REQ()), source); }
                source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            }
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_START_REQ()), source); }
            return instance;
        }

        /// <summary>
        /// Writes each ENTRY of list as a separate length-delimited field 1. A null list writes
        /// nothing, and ENTRY's own Write handles the nested pet and motions.
        /// </summary>
        private static void Write(global::proto.TRAINER_START_RSP instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(TRAINER_START_RSP)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TRAINER_START_RSP), instance.GetType()); }
            var __list = instance.list;
            if (__list != null)
            {
                for (int i = 0, count = __list.Count; i < count; ++i)
                {
                    var __item = __list[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
                    Write(__item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
        }

        /// <summary>
        /// Reads repeated ENTRY sub-messages under field 1 into list; every other field number is
        /// stored as extension data.
        /// </summary>
        private static global::proto.TRAINER_START_RSP Read(global::proto.TRAINER_START_RSP instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_START_RSP()), source);
                        }
                        // As with ranking, the existing list is kept only when it is a List of
                        // ENTRY; new entries are appended to it.
                        var __list = instance.list as List<global::proto.TRAINER_START_RSP.ENTRY> ?? new List<global::proto.TRAINER_START_RSP.ENTRY>();
                        instance.list = __list;
                        num = source.FieldNumber;
                        do
                        {
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Entries are read with a null instance, so each ENTRY is newly
                            // created by its own Read overload and then added.
                            __list.Add(Read((global::proto.TRAINER_START_RSP.ENTRY) null, source));
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        } while (source.TryReadFieldHeader(num));
                        break;
                    default:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_START_RSP()), source);
                        }
                        source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
                        break;
                }
            }
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_START_RSP()), source); }
            return instance;
        }

        /// <summary>
        /// Writes pet as field 1 when it is set, then each item of motion_list as field 2 (key byte
        /// 0x12), ending with extension data.
        /// </summary>
        private static void Write(global::proto.TRAINER_START_RSP.ENTRY instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(TRAINER_START_RSP.ENTRY)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TRAINER_START_RSP.ENTRY), instance.GetType()); }
            {
                // The extra block only scopes __ref. When pet is null, field 1 is left out and not
                // written as an empty message.
                var __ref = instance.pet;
                if (__ref != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(__ref, dest);
                    Write(__ref, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            var __list = instance.motion_list;
            if (__list != null)
            {
                for (int i = 0, count = __list.Count; i < count; ++i)
                {
                    var __item = __list[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
                    Write(__item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
        }

        /// <summary>
        /// Reads an ENTRY. Field 1 merges into the existing pet, field 2 appends Motion objects to
        /// motion_list, and other numbers go to extension data.
        /// </summary>
        private static global::proto.TRAINER_START_RSP.ENTRY Read(global::proto.TRAINER_START_RSP.ENTRY instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_START_RSP.ENTRY()), source);
                        }
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::proto.Pet pet;
                        // Handing the current pet in lets its Read merge the nested fields into
                        // it; the field is assigned only when a non-null Pet comes back.
                        if ((pet = Read(instance.pet, source)) != null)
                        {
                            instance.pet = pet;
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_START_RSP.ENTRY()), source);
                        }
                        // motion_list follows the same rule as the other lists: it is reused only
                        // when it is already a List of Motion, otherwise it is replaced by a new
                        // one before appending.
                        var __motion_list = instance.motion_list as List<global::proto.Motion> ?? new List<global::proto.Motion>();
                        instance.motion_list = __motion_list;
                        num = source.FieldNumber;
                        do
                        {
                            // tok is assigned, not declared, because a variable declared in one
                            // switch section is in scope for the whole switch block, so case 2
                            // reuses the one declared in case 1.
                            tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            __motion_list.Add(Read((global::proto.Motion) null, source));
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        } while (source.TryReadFieldHeader(num));
                        break;
                    default:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_START_RSP.ENTRY()), source);
                        }
                        source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
                        break;
                }
            }
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TRAINER_START_RSP.ENTRY()), source); }
            return instance;
        }

        /// <summary>
        /// Writes the type enum as field 1 and the int32 val as field 2, each guarded by its
        /// Specified flag, followed by extension data.
        /// </summary>
        private static void Write(global::proto.TrainerCheck instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(TrainerCheck)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TrainerCheck), instance.GetType()); }
            if (instance.typeSpecified)
            {
                var __val = instance.type;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // Each of the seven named members maps to a fixed wire number from 0 to 6 in the
                // order listed. Any other enum value, for example one cast from an arbitrary int,
                // reaches default and throws through ThrowEnumException.
                switch (__val)
                {
                    case global::proto.TRAINER_CHECK.UNPASS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;
                    case global::proto.TRAINER_CHECK.F0101:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::proto.TRAINER_CHECK.F0201:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::proto.TRAINER_CHECK.F0303:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case global::proto.TRAINER_CHECK.F0305:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    case global::proto.TRAINER_CHECK.F0501:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                    case global::proto.TRAINER_CHECK.UNFINISHED:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __val);
                        break;
                }
            }
            if (instance.valSpecified)
            {
                var __val = instance.val;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
        }

        /// <summary>
        /// Reads a TrainerCheck: field 1 becomes the type enum, field 2 becomes val, and both set
        /// their Specified flags; other numbers go to extension data.
        /// </summary>
        private static global::proto.TrainerCheck Read(global::proto.TrainerCheck instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TrainerCheck()), source);
                        }
                        global::proto.TRAINER_CHECK obj;
                        int value = source.ReadInt32();
                        // Incoming numbers are matched against the enum members' own numeric
                        // values, while Write emits the literals 0 to 6. The two sides therefore
                        // agree only while those members keep the values 0 to 6 in this order.
                        switch (value)
                        {
                            case (int) global::proto.TRAINER_CHECK.UNPASS:
                                obj = global::proto.TRAINER_CHECK.UNPASS;
                                break;
                            case (int) global::proto.TRAINER_CHECK.F0101:
                                obj = global::proto.TRAINER_CHECK.F0101;
                                break;
                            case (int) global::proto.TRAINER_CHECK.F0201:
                                obj = global::proto.TRAINER_CHECK.F0201;
                                break;
                            case (int) global::proto.TRAINER_CHECK.F0303:
                                obj = global::proto.TRAINER_CHECK.F0303;
                                break;
                            case (int) global::proto.TRAINER_CHECK.F0305:
                                obj = global::proto.TRAINER_CHECK.F0305;
                                break;
                            case (int) global::proto.TRAINER_CHECK.F0501:
                                obj = global::proto.TRAINER_CHECK.F0501;
                                break;
                            case (int) global::proto.TRAINER_CHECK.UNFINISHED:
                                obj = global::proto.TRAINER_CHECK.UNFINISHED;
                                break;
                            default:
                                // A number that matches no listed member, such as 7, throws here.
                                // The default assignment after it only satisfies C# definite
                                // assignment, so that obj holds a value on every path.
                                source.ThrowEnumException(typeof(global::proto.TRAINER_CHECK), value);
                                obj = default(global::proto.TRAINER_CHECK);
                                break;
                        }
                        instance.type = obj;
                        instance.typeSpecified = true;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TrainerCheck()), source);
                        }
                        // val is a plain int32; a repeated field 2 overwrites the earlier value.
                        instance.val = source.ReadInt32();
                        instance.valSpecified = true;
                        break;
                    default:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TrainerCheck()), source);
                        }
                        source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
                        break;
                }
            }
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TrainerCheck()), source); }
            return instance;
        }

        /// <summary>
        /// TrainQueryReq declares no fields; its output is exactly its stored extension data,
        /// possibly nothing.
        /// </summary>
        private static void Write(global::proto.TrainQueryReq instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(TrainQueryReq)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TrainQueryReq), instance.GetType()); }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
        }

        /// <summary>
        /// Every header is unknown to this message, so each field is moved into extension data on
        /// an object created at the first one.
        /// </summary>
        private static global::proto.TrainQueryReq Read(global::proto.TrainQueryReq instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TrainQueryReq()), source); }
                source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            }
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::proto.TrainQueryReq()), source); }
            return instance;
        }

        /// <summary>
        /// Writes actions as repeated varint field 1, one header per element and not packed. For
        /// example, the list [201, 205] becomes 0x08 0xC9 0x01 0x08 0xCD 0x01. A null or empty list
        /// writes nothing before the extension data.
        /// </summary>
        private static void Write(global::proto.TrainQueryRsp instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(TrainQueryRsp)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TrainQueryRsp), instance.GetType()); }
            var __list = instance.actions;
            if (__list != null)
            {
                for (int i = 0, count = __list.Count; i < count; ++i)
                {
                    var __item = __list[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    // Each element is cast to int, and only 201 to 208 are accepted, each written
                    // as that same number. Any other value throws through ThrowEnumException
                    // instead of being written.
                    switch ((int) __item)
                    {
                        case 201:
                            global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                            break;
                        case 202:
                            global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                            break;
                        case 203:
                            global::ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                            break;
                        case 204:
                            global::ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                            break;
                        case 205:
                            global::ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                            break;
                        case 206:
                            global::ProtoBuf.ProtoWriter.WriteInt32(206, dest);
                            break;
                        case 207:
                            global::ProtoBuf.ProtoWriter.WriteInt32(207, dest);
                            break;
                        case 208:
                            global::ProtoBuf.ProtoWriter.WriteInt32(208, dest);
                            break;
                        default:
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __item);
                            break;
                    }
                }
            }
            // Stored extension data follows the list, so unknown fields kept from reading come
            // after all action entries.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
        }
    }
}
