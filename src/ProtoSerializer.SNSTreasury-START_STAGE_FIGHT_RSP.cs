/*
 * Converts a set of game messages and two enums to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, mostly as Write/Read overload pairs chosen by the
 * static type of the value. Each message Write emits optional scalars only when their Specified
 * flag is set, in ascending field-number order. It nests child messages as length-prefixed
 * sub-items and ends by replaying unknown fields kept as extension data. Each Read loops over
 * field headers until the reader reports the end of the current message, creates and registers the
 * target object on first need, and stores unrecognised fields as extension data. The enums use
 * fixed wire numbers, and that mapping is repeated inline where a message holds one. No state is
 * kept here: everything lives in the reader or writer passed in, so nested calls must run between
 * their parent's StartSubItem and EndSubItem.
 */
namespace proto
{
    using proto;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public sealed partial class ProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes a treasury message. Fields 1, 2, 5 and 6 are varint scalars gated by Specified
        /// flags. Fields 3 and 4 are repeated nested messages, written whenever their list is
        /// non-null, so an empty list and a null list produce the same bytes.
        /// </summary>
        private static void Write(SNSTreasury value, ProtoWriter writer)
        {
            // Only the exact type is accepted. An instance of a subclass goes to
            // ThrowUnexpectedSubtype instead of being written with just the base fields.
            if (value.GetType() != typeof(SNSTreasury))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SNSTreasury), value.GetType());
            }
            // A cleared flag omits the field, which lets a reader tell absent from zero. A set
            // flag with amount 0 still writes the header plus a single 0 byte.
            if (value.amountSpecified)
            {
                int amount = value.amount;
                // The header byte is (field << 3) | wire type, so field 1 as varint is 0x08. For
                // example, amount 150 becomes 0x08 0x96 0x01. A negative int32 written as plain
                // Variant is sign-extended to a ten-byte varint.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(amount, writer);
            }
            if (value.begin_timeSpecified)
            {
                long begin_time = value.begin_time;
                // Field 2 as varint has header 0x10, and the 64-bit begin_time follows as a varint
                // of up to ten bytes.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(begin_time, writer);
            }
            // The list is read once into a local, and the loop then writes that reference.
            List<SNSTreasury.PetInfo> pet_list = value.pet_list;
            if (pet_list != null)
            {
                // Repeated entries are not packed: each pet gets its own field-3 header and length
                // prefix, so three pets produce three field-3 records. A null element would throw
                // NullReferenceException at the GetType check in the nested Write.
                foreach (SNSTreasury.PetInfo pet in pet_list)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested message so the writer can
                    // emit its length prefix. The token must go back to EndSubItem on the same
                    // writer before the next header is written.
                    SubItemToken token = ProtoWriter.StartSubItem(pet, writer);
                    // Overload resolution sends this to the PetInfo Write below, which writes the
                    // pet's own fields 1 to 3 inside the sub-item.
                    Write(pet, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            List<SNSPlayerInfo> helper_list = value.helper_list;
            if (helper_list != null)
            {
                // Same scheme as field 3, with field 4 headers and the SNSPlayerInfo overload of
                // Write for the body of each helper.
                foreach (SNSPlayerInfo helper in helper_list)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(helper, writer);
                    Write(helper, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            if (value.rate_baseSpecified)
            {
                int rate_base = value.rate_base;
                // Field 5 as varint has header 0x28. rate_base and rate_extra are plain Variant,
                // so negative rates cost ten bytes each.
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(rate_base, writer);
            }
            if (value.rate_extraSpecified)
            {
                int rate_extra = value.rate_extra;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(rate_extra, writer);
            }
            // Unknown fields captured during Read are written back after the known ones. A decoded
            // and re-encoded message keeps fields this code has no case for, though they move to
            // the end.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes a treasury into value, or into a new instance when value is null. Passing an
        /// existing object merges into it: scalars on the wire overwrite, and repeated entries are
        /// appended to the existing lists.
        /// </summary>
        private static SNSTreasury Read(SNSTreasury value, ProtoReader reader)
        {
            while (true)
            {
                // ReadFieldHeader yields the next field number, or 0 once the current sub-item's
                // length or the stream is exhausted. That is the only exit from the loop.
                int field = reader.ReadFieldHeader();
                if (field <= 0)
                {
                    // A message with no fields still returns a fresh default instance rather than
                    // null, so an empty sub-item reads back as an object.
                    if (value == null)
                    {
                        SNSTreasury created = new SNSTreasury();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    return value;
                }
                switch (field)
                {
                    case 1:
                    {
                        // Each branch repeats the creation, so the object exists before any member
                        // is assigned, whichever field comes first. NoteObject registers it with
                        // the reader right after construction.
                        if (value == null)
                        {
                            SNSTreasury created = new SNSTreasury();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int amount = reader.ReadInt32();
                        value.amount = amount;
                        // The flag is set even when the decoded amount is 0, so a zero on the wire
                        // round-trips as present.
                        value.amountSpecified = true;
                        break;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            SNSTreasury created = new SNSTreasury();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        long beginTime = reader.ReadInt64();
                        value.begin_time = beginTime;
                        value.begin_timeSpecified = true;
                        break;
                    }
                    case 3:
                    {
                        SubItemToken token;
                        if (value == null)
                        {
                            SNSTreasury created = new SNSTreasury();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // An existing list is reused, so records are appended. A field-3 group
                        // interrupted by other fields still ends up in one list.
                        List<SNSTreasury.PetInfo> pet_list = value.pet_list;
                        if (pet_list == null)
                        {
                            pet_list = new List<SNSTreasury.PetInfo>();
                            value.pet_list = pet_list;
                        }
                        // Keeping the field number lets TryReadFieldHeader consume consecutive
                        // field-3 records in one pass. It advances only when the next header
                        // carries this number; otherwise the header is left for the outer
                        // ReadFieldHeader.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // StartSubItem reads the length prefix and limits the reader to it, so
                            // the nested Read sees field 0 at the element's end. EndSubItem then
                            // restores the outer limit.
                            token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read build a new PetInfo per record,
                            // so three consecutive records give three distinct list entries.
                            SNSTreasury.PetInfo pet = Read((SNSTreasury.PetInfo) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            pet_list.Add(pet);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 4:
                    {
                        SubItemToken token;
                        if (value == null)
                        {
                            SNSTreasury created = new SNSTreasury();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Same append-and-reuse rule as pet_list, applied to field-4 helpers.
                        List<SNSPlayerInfo> helper_list = value.helper_list;
                        if (helper_list == null)
                        {
                            helper_list = new List<SNSPlayerInfo>();
                            value.helper_list = helper_list;
                        }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            token = ProtoReader.StartSubItem(reader);
                            // Each helper record is decoded into a fresh SNSPlayerInfo by that
                            // type's Read overload.
                            SNSPlayerInfo helper = Read((SNSPlayerInfo) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            helper_list.Add(helper);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 5:
                    {
                        if (value == null)
                        {
                            SNSTreasury created = new SNSTreasury();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int rateBase = reader.ReadInt32();
                        value.rate_base = rateBase;
                        value.rate_baseSpecified = true;
                        break;
                    }
                    case 6:
                    {
                        if (value == null)
                        {
                            SNSTreasury created = new SNSTreasury();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int rateExtra = reader.ReadInt32();
                        value.rate_extra = rateExtra;
                        value.rate_extraSpecified = true;
                        break;
                    }
                    // Any other number, for example a field 7, is kept raw in extension data and
                    // written back by AppendExtensionData in Write.
                    default:
                    {
                        if (value == null)
                        {
                            SNSTreasury created = new SNSTreasury();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Writes a pet: id as unsigned varint field 1, lev as signed 32-bit varint field 2, and
        /// name as a length-prefixed string in field 3.
        /// </summary>
        private static void Write(SNSTreasury.PetInfo value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SNSTreasury.PetInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SNSTreasury.PetInfo), value.GetType());
            }
            if (value.idSpecified)
            {
                uint id = value.id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(id, writer);
            }
            if (value.levSpecified)
            {
                int lev = value.lev;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(lev, writer);
            }
            // name needs both the flag and a non-null value. A set flag with a null name writes
            // nothing, while an empty string writes the header and a zero length.
            if ((value.nameSpecified && (value.name != null)))
            {
                string name = value.name;
                // Field 3 with wire type 2 has header 0x1A, followed by the UTF-8 byte length and
                // the bytes. A three-letter ASCII name becomes 0x1A 0x03 plus three bytes.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads pet fields in whatever order they arrive, with the same lazy creation and merge
        /// behaviour as the treasury Read.
        /// </summary>
        private static SNSTreasury.PetInfo Read(SNSTreasury.PetInfo value, ProtoReader reader)
        {
            while (true)
            {
                int field = reader.ReadFieldHeader();
                if (field <= 0)
                {
                    if (value == null)
                    {
                        SNSTreasury.PetInfo created = new SNSTreasury.PetInfo();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    return value;
                }
                switch (field)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            SNSTreasury.PetInfo created = new SNSTreasury.PetInfo();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        uint id = reader.ReadUInt32();
                        value.id = id;
                        value.idSpecified = true;
                        break;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            SNSTreasury.PetInfo created = new SNSTreasury.PetInfo();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int lev = reader.ReadInt32();
                        value.lev = lev;
                        value.levSpecified = true;
                        break;
                    }
                    case 3:
                    {
                        if (value == null)
                        {
                            SNSTreasury.PetInfo created = new SNSTreasury.PetInfo();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // If ReadString returns null, any earlier name is kept. The Specified flag
                        // is set either way.
                        string str = reader.ReadString();
                        if (str != null)
                        {
                            value.name = str;
                        }
                        value.nameSpecified = true;
                        break;
                    }
                    default:
                    {
                        if (value == null)
                        {
                            SNSTreasury.PetInfo created = new SNSTreasury.PetInfo();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Unknown pet fields are kept so the PetInfo Write can append them again.
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Writes a request with one optional unsigned id in field 1, plus any preserved unknown
        /// fields.
        /// </summary>
        private static void Write(SPOT_QUERY_AND_MARK_REQ value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SPOT_QUERY_AND_MARK_REQ))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SPOT_QUERY_AND_MARK_REQ), value.GetType());
            }
            if (value.idSpecified)
            {
                uint id = value.id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(id, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        private static SPOT_QUERY_AND_MARK_REQ Read(SPOT_QUERY_AND_MARK_REQ value, ProtoReader reader)
        {
            while (true)
            {
                int field = reader.ReadFieldHeader();
                if (field <= 0)
                {
                    if (value == null)
                    {
                        SPOT_QUERY_AND_MARK_REQ created = new SPOT_QUERY_AND_MARK_REQ();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    return value;
                }
                // Field 1 is the only known field. Every other number takes the else branch into
                // extension data.
                if (field == 1)
                {
                    if (value == null)
                    {
                        SPOT_QUERY_AND_MARK_REQ created = new SPOT_QUERY_AND_MARK_REQ();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    uint id = reader.ReadUInt32();
                    value.id = id;
                    // The flag marks id as present, so a decoded id of 0 is still written back.
                    value.idSpecified = true;
                }
                else
                {
                    if (value == null)
                    {
                        SPOT_QUERY_AND_MARK_REQ created = new SPOT_QUERY_AND_MARK_REQ();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                }
            }
        }

        /// <summary>
        /// Writes a response holding one optional flag. The boolean is a varint, 1 for true and 0
        /// for false, so a set flag with false still emits 0x08 0x00.
        /// </summary>
        private static void Write(SPOT_QUERY_AND_MARK_RSP value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SPOT_QUERY_AND_MARK_RSP))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SPOT_QUERY_AND_MARK_RSP), value.GetType());
            }
            if (value.markedSpecified)
            {
                bool marked = value.marked;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(marked, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        private static SPOT_QUERY_AND_MARK_RSP Read(SPOT_QUERY_AND_MARK_RSP value, ProtoReader reader)
        {
            while (true)
            {
                int field = reader.ReadFieldHeader();
                if (field <= 0)
                {
                    if (value == null)
                    {
                        SPOT_QUERY_AND_MARK_RSP created = new SPOT_QUERY_AND_MARK_RSP();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    return value;
                }
                // As in the request, field 1 is decoded and anything else is stored as extension
                // data.
                if (field == 1)
                {
                    if (value == null)
                    {
                        SPOT_QUERY_AND_MARK_RSP created = new SPOT_QUERY_AND_MARK_RSP();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    bool flag = reader.ReadBoolean();
                    value.marked = flag;
                    value.markedSpecified = true;
                }
                else
                {
                    if (value == null)
                    {
                        SPOT_QUERY_AND_MARK_RSP created = new SPOT_QUERY_AND_MARK_RSP();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                }
            }
        }

        /// <summary>
        /// Writes a rank as field 1 with fixed wire numbers S→1, A→2, B→3. The numbers come from
        /// this switch, not from the enum's underlying values.
        /// </summary>
        private static void Write(STAGE_RANK value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
                case STAGE_RANK.rank_S:
                    ProtoWriter.WriteInt32(1, writer);
                    break;

                case STAGE_RANK.rank_A:
                    ProtoWriter.WriteInt32(2, writer);
                    break;

                case STAGE_RANK.rank_B:
                    ProtoWriter.WriteInt32(3, writer);
                    break;

                // A value outside the three named members, such as an integer cast to STAGE_RANK,
                // goes to ThrowEnumException after the header has already been written.
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Reads only the number, not a header, so the reader must already be positioned at the
        /// varint. Wire 1, 2 and 3 map back to S, A and B.
        /// </summary>
        private static STAGE_RANK Read(STAGE_RANK value, ProtoReader reader)
        {
            STAGE_RANK rank = default(STAGE_RANK);
            int number = reader.ReadInt32();
            switch (number)
            {
                case 1:
                    return STAGE_RANK.rank_S;

                case 2:
                    return STAGE_RANK.rank_A;

                case 3:
                    return STAGE_RANK.rank_B;
            }
            // Numbers outside 1–3, including 0, reach ThrowEnumException. rank keeps its default
            // and is returned only if control comes back from that call.
            reader.ThrowEnumException(typeof(STAGE_RANK), number);
            return rank;
        }

        /// <summary>
        /// Writes a stage type as field 1 with wire numbers gold→1, exp→2, mount→3, treasure→4,
        /// limit→5, independent of the enum's own values.
        /// </summary>
        private static void Write(STAGE_TYPE value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
                case STAGE_TYPE.gold:
                    ProtoWriter.WriteInt32(1, writer);
                    break;

                case STAGE_TYPE.exp:
                    ProtoWriter.WriteInt32(2, writer);
                    break;

                case STAGE_TYPE.mount:
                    ProtoWriter.WriteInt32(3, writer);
                    break;

                case STAGE_TYPE.treasure:
                    ProtoWriter.WriteInt32(4, writer);
                    break;

                case STAGE_TYPE.limit:
                    ProtoWriter.WriteInt32(5, writer);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        private static STAGE_TYPE Read(STAGE_TYPE value, ProtoReader reader)
        {
            STAGE_TYPE type = default(STAGE_TYPE);
            // For example, wire 4 returns treasure, while 0 or 6 falls through the switch to
            // ThrowEnumException.
            int number = reader.ReadInt32();
            switch (number)
            {
                case 1:
                    return STAGE_TYPE.gold;

                case 2:
                    return STAGE_TYPE.exp;

                case 3:
                    return STAGE_TYPE.mount;

                case 4:
                    return STAGE_TYPE.treasure;

                case 5:
                    return STAGE_TYPE.limit;
            }
            reader.ThrowEnumException(typeof(STAGE_TYPE), number);
            return type;
        }

        /// <summary>
        /// Writes a stage counter: an unsigned id in field 1 and easy_pass in field 2 as a
        /// zigzag-encoded signed value.
        /// </summary>
        private static void Write(StageCounter value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(StageCounter))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(StageCounter), value.GetType());
            }
            if (value.idSpecified)
            {
                uint id = value.id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(id, writer);
            }
            if (value.easy_passSpecified)
            {
                int easy_pass = value.easy_pass;
                // SignedVariant zigzag-encodes easy_pass, so small negatives stay short. -1
                // becomes 1 and 1 becomes 2, one byte each, where plain Variant needs ten bytes
                // for -1.
                ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt32(easy_pass, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        private static StageCounter Read(StageCounter value, ProtoReader reader)
        {
            while (true)
            {
                int field = reader.ReadFieldHeader();
                if (field <= 0)
                {
                    if (value == null)
                    {
                        StageCounter created = new StageCounter();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    return value;
                }
                switch (field)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            StageCounter created = new StageCounter();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        uint id = reader.ReadUInt32();
                        value.id = id;
                        value.idSpecified = true;
                        break;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            StageCounter created = new StageCounter();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Hint tells the reader the varint is zigzag before ReadInt32 decodes it.
                        // Without it, a wire 1 would be read as 1 instead of -1, and the counter
                        // would not match what Write produced.
                        reader.Hint(WireType.SignedVariant);
                        int easyPass = reader.ReadInt32();
                        value.easy_pass = easyPass;
                        value.easy_passSpecified = true;
                        break;
                    }
                    default:
                    {
                        if (value == null)
                        {
                            StageCounter created = new StageCounter();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Writes a stage line as two optional unsigned varints: id in field 1 and stage_id in
        /// field 2.
        /// </summary>
        private static void Write(StageLine value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(StageLine))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(StageLine), value.GetType());
            }
            if (value.idSpecified)
            {
                uint id = value.id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(id, writer);
            }
            if (value.stage_idSpecified)
            {
                uint stage_id = value.stage_id;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(stage_id, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads both ids with the usual lazy creation. Repeated occurrences of a field overwrite,
        /// so the last value on the wire wins.
        /// </summary>
        private static StageLine Read(StageLine value, ProtoReader reader)
        {
            while (true)
            {
                int field = reader.ReadFieldHeader();
                if (field <= 0)
                {
                    if (value == null)
                    {
                        StageLine created = new StageLine();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    return value;
                }
                switch (field)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            StageLine created = new StageLine();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        uint id = reader.ReadUInt32();
                        value.id = id;
                        value.idSpecified = true;
                        break;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            StageLine created = new StageLine();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        uint stageId = reader.ReadUInt32();
                        value.stage_id = stageId;
                        value.stage_idSpecified = true;
                        break;
                    }
                    default:
                    {
                        if (value == null)
                        {
                            StageLine created = new StageLine();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Writes a stage rank: stage_id as field 1, rank as the enum's wire number in field 2, and
        /// score zigzag-encoded in field 3.
        /// </summary>
        private static void Write(StageRank value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(StageRank))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(StageRank), value.GetType());
            }
            if (value.stage_idSpecified)
            {
                uint stage_id = value.stage_id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(stage_id, writer);
            }
            if (value.rankSpecified)
            {
                STAGE_RANK rank = value.rank;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // This repeats the standalone STAGE_RANK mapping inline. Changing a wire number
                // means editing both Writes and both Reads that map ranks.
                switch (rank)
                {
                    case STAGE_RANK.rank_S:
                        ProtoWriter.WriteInt32(1, writer);
                        break;

                    case STAGE_RANK.rank_A:
                        ProtoWriter.WriteInt32(2, writer);
                        break;

                    case STAGE_RANK.rank_B:
                        ProtoWriter.WriteInt32(3, writer);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(writer, rank);
                        break;
                }
            }
            if (value.scoreSpecified)
            {
                int score = value.score;
                // Zigzag maps score -3 to 5 and 3 to 6, so the reader must hint SignedVariant for
                // field 3 to get the sign back.
                ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt32(score, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// rank is declared outside the loop, and each field-2 record reassigns it before it is
        /// copied into value, so the last rank on the wire wins.
        /// </summary>
        private static StageRank Read(StageRank value, ProtoReader reader)
        {
            STAGE_RANK rank = default(STAGE_RANK);
            while (true)
            {
                int field = reader.ReadFieldHeader();
                if (field <= 0)
                {
                    if (value == null)
                    {
                        StageRank created = new StageRank();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    return value;
                }
                switch (field)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            StageRank created = new StageRank();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        uint stageId = reader.ReadUInt32();
                        value.stage_id = stageId;
                        value.stage_idSpecified = true;
                        break;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            StageRank created = new StageRank();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // For example, wire 2 sets rank_A. A number outside 1–3 goes to
                        // ThrowEnumException and reaches the assignment below only if that call
                        // returns.
                        int number = reader.ReadInt32();
                        switch (number)
                        {
                            case 1:
                                rank = STAGE_RANK.rank_S;
                                break;

                            case 2:
                                rank = STAGE_RANK.rank_A;
                                break;

                            case 3:
                                rank = STAGE_RANK.rank_B;
                                break;

                            default:
                                reader.ThrowEnumException(typeof(STAGE_RANK), number);
                                break;
                        }
                        value.rank = rank;
                        value.rankSpecified = true;
                        break;
                    }
                    default:
                        // Field 3 is handled inside the default branch: score is read with a
                        // zigzag hint, and every other number goes to extension data.
                        if (field == 3)
                        {
                            if (value == null)
                            {
                                StageRank created = new StageRank();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            reader.Hint(WireType.SignedVariant);
                            int score = reader.ReadInt32();
                            value.score = score;
                            value.scoreSpecified = true;
                        }
                        else
                        {
                            if (value == null)
                            {
                                StageRank created = new StageRank();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            reader.AppendExtensionData(value);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Writes a stage reward: type as the STAGE_TYPE wire number in field 1 and an unsigned id
        /// in field 2. The type mapping repeats the standalone STAGE_TYPE Write.
        /// </summary>
        private static void Write(StageReward value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(StageReward))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(StageReward), value.GetType());
            }
            if (value.typeSpecified)
            {
                STAGE_TYPE type = value.type;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                switch (type)
                {
                    case STAGE_TYPE.gold:
                        ProtoWriter.WriteInt32(1, writer);
                        break;

                    case STAGE_TYPE.exp:
                        ProtoWriter.WriteInt32(2, writer);
                        break;

                    case STAGE_TYPE.mount:
                        ProtoWriter.WriteInt32(3, writer);
                        break;

                    case STAGE_TYPE.treasure:
                        ProtoWriter.WriteInt32(4, writer);
                        break;

                    case STAGE_TYPE.limit:
                        ProtoWriter.WriteInt32(5, writer);
                        break;

                    // An unnamed type value reaches ThrowEnumException after the field-1 header
                    // has been written.
                    default:
                        ProtoWriter.ThrowEnumException(writer, type);
                        break;
                }
            }
            if (value.idSpecified)
            {
                uint id = value.id;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(id, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        private static StageReward Read(StageReward value, ProtoReader reader)
        {
            // type lives outside the loop like rank in the StageRank Read, so a repeated field 1
            // keeps the last decoded type.
            STAGE_TYPE type = default(STAGE_TYPE);
            while (true)
            {
                int field = reader.ReadFieldHeader();
                if (field <= 0)
                {
                    if (value == null)
                    {
                        StageReward created = new StageReward();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    return value;
                }
                switch (field)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            StageReward created = new StageReward();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // For example, wire 3 sets type to mount, and wire 5 sets limit.
                        int number = reader.ReadInt32();
                        switch (number)
                        {
                            case 1:
                                type = STAGE_TYPE.gold;
                                break;

                            case 2:
                                type = STAGE_TYPE.exp;
                                break;

                            case 3:
                                type = STAGE_TYPE.mount;
                                break;

                            case 4:
                                type = STAGE_TYPE.treasure;
                                break;

                            case 5:
                                type = STAGE_TYPE.limit;
                                break;

                            default:
                                reader.ThrowEnumException(typeof(STAGE_TYPE), number);
                                break;
                        }
                        value.type = type;
                        value.typeSpecified = true;
                        break;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            StageReward created = new StageReward();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        uint id = reader.ReadUInt32();
                        value.id = id;
                        value.idSpecified = true;
                        break;
                    }
                    default:
                    {
                        if (value == null)
                        {
                            StageReward created = new StageReward();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Writes a fight-start request with one optional unsigned id in field 1.
        /// </summary>
        private static void Write(START_STAGE_FIGHT_REQ value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(START_STAGE_FIGHT_REQ))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(START_STAGE_FIGHT_REQ), value.GetType());
            }
            if (value.idSpecified)
            {
                uint id = value.id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(id, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        private static START_STAGE_FIGHT_REQ Read(START_STAGE_FIGHT_REQ value, ProtoReader reader)
        {
            while (true)
            {
                int field = reader.ReadFieldHeader();
                if (field <= 0)
                {
                    if (value == null)
                    {
                        START_STAGE_FIGHT_REQ created = new START_STAGE_FIGHT_REQ();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    return value;
                }
                // Only field 1 is known. Any other field is stored as extension data for a later
                // Write.
                if (field == 1)
                {
                    if (value == null)
                    {
                        START_STAGE_FIGHT_REQ created = new START_STAGE_FIGHT_REQ();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    uint id = reader.ReadUInt32();
                    value.id = id;
                    value.idSpecified = true;
                }
                else
                {
                    if (value == null)
                    {
                        START_STAGE_FIGHT_REQ created = new START_STAGE_FIGHT_REQ();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                }
            }
        }

        /// <summary>
        /// Writes a fight-start response: a repeated nested motion list in field 1 and an optional
        /// nested player in field 15. Field 15 is the highest number whose header still fits in one
        /// byte, (15 &lt;&lt; 3) | 2 = 0x7A.
        /// </summary>
        private static void Write(START_STAGE_FIGHT_RSP value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(START_STAGE_FIGHT_RSP))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(START_STAGE_FIGHT_RSP), value.GetType());
            }
            List<Motion> motion_list = value.motion_list;
            if (motion_list != null)
            {
                // Each motion is a separate field-1 record with its own length prefix, written by
                // the Motion overload of Write.
                foreach (Motion motion in motion_list)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(motion, writer);
                    Write(motion, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            Player diff_player = value.diff_player;
            // Message-typed fields have no Specified flag. A null diff_player means absent, and a
            // non-null one is written even if all its fields are unset, as an empty sub-item.
            if (diff_player != null)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(diff_player, writer);
                Write(diff_player, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Preserved unknown fields come after field 15, so their original position relative to
            // the known fields is not kept.
            ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
