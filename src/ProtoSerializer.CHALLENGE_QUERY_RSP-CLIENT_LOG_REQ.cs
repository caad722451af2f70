/*
 * Serializes a group of message types to and from protobuf wire format with protobuf-net's
 * ProtoWriter and ProtoReader. Each message Write checks the exact runtime type and emits only
 * fields marked Specified, plus non-null lists and sub-messages. It then appends any extension
 * data the object holds. Each Read loops over field headers until the reader returns 0, creates
 * the target on demand and registers it with NoteObject, and stores unknown tags as extension
 * data. Nested messages are bracketed by StartSubItem/EndSubItem, and the two enums map to
 * explicit wire numbers in both directions.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace proto
{
    public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Emits the known fields in ascending tag order 2, 3, 4, 5, 6, 10, 11. A scalar field goes
        /// out only when its Specified flag is true, so an explicitly set 0 is still written and an
        /// unset field is left out entirely.
        /// </summary>
        private static void Write(CHALLENGE_QUERY_RSP obj, ProtoBuf.ProtoWriter writer)
        {
            // Only this exact type is accepted. A derived instance is passed to
            // ThrowUnexpectedSubtype, inherited from TypeModel, before anything is written.
            if (obj.GetType() != typeof(CHALLENGE_QUERY_RSP))
            {
                ThrowUnexpectedSubtype(typeof(CHALLENGE_QUERY_RSP), obj.GetType());
            }
            if (obj.left_countSpecified)
            {
                int value = obj.left_count;
                // Variant is a plain varint, not zigzag, so a negative left_count passed to
                // WriteInt32 is sign-extended to a ten-byte varint on the wire.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
            if (obj.layerSpecified)
            {
                int value = obj.layer;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
            // A null list writes nothing, and so does an empty one because the loop runs zero
            // times. The reader therefore cannot tell the two apart, and after a round trip an
            // empty list comes back as null.
            if (obj.layer_to_fetch != null)
            {
                List<int> list = obj.layer_to_fetch;
                // Unpacked repeated form: each element gets its own tag-4 header. For
                // layer_to_fetch = [3, 5] the output is header 4, varint 3, header 4, varint 5.
                // Read accepts this form as well as the packed one.
                for (int i = 0; i < list.Count; i++)
                {
                    int value = list[i];
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
            }
            if (obj.scoreSpecified)
            {
                int value = obj.score;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
            if (obj.ticketSpecified)
            {
                int value = obj.ticket;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
            if (obj.ranking != null)
            {
                List<RankingEntry> list = obj.ranking;
                for (int i = 0; i < list.Count; i++)
                {
                    RankingEntry rankingEntry = list[i];
                    // Each ranking entry is a length-delimited sub-message under tag 10.
                    // StartSubItem and EndSubItem bracket the body written by the RankingEntry
                    // overload so its length can be recorded, which means the three calls must
                    // stay together in this order.
                    ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(rankingEntry, writer);
                    Write(rankingEntry, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // my_rank is tag 11 and comes after all ranking entries, so it follows them on the
            // wire.
            if (obj.my_rankSpecified)
            {
                int value = obj.my_rank;
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
            // Fields this code does not model, kept from an earlier Read, are written after the
            // known ones so they survive a read/write round trip.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads headers until ReadFieldHeader returns 0, which marks the end of the input or of
        /// the enclosing sub-item. Fields may arrive in any order. A scalar tag seen twice
        /// overwrites the earlier value, and obj may be an existing instance to merge into or null.
        /// </summary>
        private static CHALLENGE_QUERY_RSP Read(CHALLENGE_QUERY_RSP obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 2:
                        // The object is created only when the first field arrives, and NoteObject
                        // registers it with the reader before it is filled. The same block repeats
                        // in every case so that whichever field comes first does the creation.
                        if (obj == null)
                        {
                            CHALLENGE_QUERY_RSP created = new CHALLENGE_QUERY_RSP();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.left_count = reader.ReadInt32();
                        // Setting the flag makes a later Write emit the field, even when the value
                        // read was 0.
                        obj.left_countSpecified = true;
                        break;
                    case 3:
                        if (obj == null)
                        {
                            CHALLENGE_QUERY_RSP created = new CHALLENGE_QUERY_RSP();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.layer = reader.ReadInt32();
                        obj.layerSpecified = true;
                        break;
                    case 4:
                        if (obj == null)
                        {
                            CHALLENGE_QUERY_RSP created = new CHALLENGE_QUERY_RSP();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        {
                            // Values are appended to any list already on obj, so reading into a
                            // populated instance merges with its entries instead of replacing
                            // them.
                            List<int> list = obj.layer_to_fetch;
                            if (list == null)
                            {
                                list = new List<int>();
                                obj.layer_to_fetch = list;
                            }
                            // Packed form: a String wire type means one length-delimited block
                            // holding many varints. Values are read from it until HasSubValue
                            // reports that the block is used up.
                            if (reader.WireType == WireType.String)
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    list.Add(reader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token, reader);
                            }
                            else
                            {
                                // Unpacked form: after the first value, TryReadFieldHeader
                                // consumes the next header only if it carries the same field
                                // number. Consecutive tag-4 entries are read in one pass, and a
                                // header with another number is left for the outer loop.
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    list.Add(reader.ReadInt32());
                                }
                                while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            break;
                        }
                    case 5:
                        if (obj == null)
                        {
                            CHALLENGE_QUERY_RSP created = new CHALLENGE_QUERY_RSP();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.score = reader.ReadInt32();
                        obj.scoreSpecified = true;
                        break;
                    case 6:
                        if (obj == null)
                        {
                            CHALLENGE_QUERY_RSP created = new CHALLENGE_QUERY_RSP();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.ticket = reader.ReadInt32();
                        obj.ticketSpecified = true;
                        break;
                    case 10:
                    {
                        if (obj == null)
                        {
                            CHALLENGE_QUERY_RSP created = new CHALLENGE_QUERY_RSP();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The ranking list is created on first use and kept across repeated tag-10
                        // runs, so entries split across separate runs all end up in one list.
                        List<RankingEntry> rankings = obj.ranking;
                        if (rankings == null)
                        {
                            rankings = new List<RankingEntry>();
                            obj.ranking = rankings;
                        }
                        // Ranking entries are accepted only in unpacked form, each as its own
                        // length-delimited sub-message. Consecutive tag-10 headers are gathered in
                        // this inner loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // A null target is passed, so no earlier entry is offered for merging.
                            // The result of each read is appended in wire order.
                            RankingEntry item = Read((RankingEntry)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            rankings.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 11:
                        if (obj == null)
                        {
                            CHALLENGE_QUERY_RSP created = new CHALLENGE_QUERY_RSP();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.my_rank = reader.ReadInt32();
                        obj.my_rankSpecified = true;
                        break;
                    // Any other tag, including 1, 7, 8 and 9, which this type does not read, is
                    // kept as extension data. Write then appends it after the known fields.
                    default:
                        if (obj == null)
                        {
                            CHALLENGE_QUERY_RSP created = new CHALLENGE_QUERY_RSP();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message never enters the loop, so creation happens here. Every path through
            // the method therefore returns a non-null object.
            if (obj == null)
            {
                CHALLENGE_QUERY_RSP created = new CHALLENGE_QUERY_RSP();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Models no fields: only the exact-type check and any stored extension data are written,
        /// so an instance without extension data gives an empty body.
        /// </summary>
        private static void Write(CHALLENGE_START_REQ obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CHALLENGE_START_REQ))
            {
                ThrowUnexpectedSubtype(typeof(CHALLENGE_START_REQ), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// With no known tags there is no switch. Every header goes straight to extension data, and
        /// creation happens inside the loop on the first one.
        /// </summary>
        private static CHALLENGE_START_REQ Read(CHALLENGE_START_REQ obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    CHALLENGE_START_REQ created = new CHALLENGE_START_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            // Covers an empty body, where the loop never runs.
            if (obj == null)
            {
                CHALLENGE_START_REQ created = new CHALLENGE_START_REQ();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// The only modelled field is layer, and here it is tag 1. CHALLENGE_QUERY_RSP uses tag 3
        /// for its own layer field, so the two types do not share a layout.
        /// </summary>
        private static void Write(CHALLENGE_START_RSP obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CHALLENGE_START_RSP))
            {
                ThrowUnexpectedSubtype(typeof(CHALLENGE_START_RSP), obj.GetType());
            }
            if (obj.layerSpecified)
            {
                int value = obj.layer;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Tag 1 fills layer. Every other tag is kept as extension data, and an empty body still
        /// yields a new object.
        /// </summary>
        private static CHALLENGE_START_RSP Read(CHALLENGE_START_RSP obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            CHALLENGE_START_RSP created = new CHALLENGE_START_RSP();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.layer = reader.ReadInt32();
                        obj.layerSpecified = true;
                        break;
                    default:
                        if (obj == null)
                        {
                            CHALLENGE_START_RSP created = new CHALLENGE_START_RSP();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                CHALLENGE_START_RSP created = new CHALLENGE_START_RSP();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a standalone enum value under tag 1 as a varint, converting each member to its
        /// wire number through an explicit table instead of a cast. The numbers used are 0, 1, 2,
        /// 7, 8 and 9, so 3 to 6 are never produced. A value that is not one of these six members
        /// goes to ThrowEnumException.
        /// </summary>
        private static void Write(CHAT_TYPE value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
                case CHAT_TYPE.CHAT_TYPE_TALK:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case CHAT_TYPE.CHAT_TYPE_HEAR:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case CHAT_TYPE.CHAT_TYPE_WORLD:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case CHAT_TYPE.CHAT_TYPE_SHOW_TEAM:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case CHAT_TYPE.CHAT_TYPE_SHOW_MAP:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case CHAT_TYPE.CHAT_TYPE_NICK_TEXT:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Reverse of the table in the Write overload. Raw 0, 1, 2, 7, 8 and 9 become the six
        /// members, and any other number, for example 3, is passed to ThrowEnumException.
        /// </summary>
        private static CHAT_TYPE Read(CHAT_TYPE value, ProtoReader reader)
        {
            CHAT_TYPE result = default(CHAT_TYPE);
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 0:
                    result = CHAT_TYPE.CHAT_TYPE_TALK;
                    break;
                case 1:
                    result = CHAT_TYPE.CHAT_TYPE_HEAR;
                    break;
                case 2:
                    result = CHAT_TYPE.CHAT_TYPE_WORLD;
                    break;
                case 7:
                    result = CHAT_TYPE.CHAT_TYPE_SHOW_TEAM;
                    break;
                case 8:
                    result = CHAT_TYPE.CHAT_TYPE_SHOW_MAP;
                    break;
                case 9:
                    result = CHAT_TYPE.CHAT_TYPE_NICK_TEXT;
                    break;
                default:
                    reader.ThrowEnumException(typeof(CHAT_TYPE), raw);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Writes the chat fields in tag order 1, 4, 5, 6, 7, 8, 9, 10, 11. Enum fields reuse the
        /// explicit member-to-number tables, and numeric fields mix plain and zigzag varints, so
        /// each tag's wire type here must match how the Read overload decodes it.
        /// </summary>
        private static void Write(ChatData obj, ProtoWriter writer)
        {
            CHAT_TYPE chatType;
            if (obj.GetType() != typeof(ChatData))
            {
                ThrowUnexpectedSubtype(typeof(ChatData), obj.GetType());
            }
            if (obj.typeSpecified)
            {
                chatType = obj.type;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Same CHAT_TYPE table as the standalone Write(CHAT_TYPE), inlined here after the
                // tag-1 header.
                switch (chatType)
                {
                    case CHAT_TYPE.CHAT_TYPE_TALK:
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    case CHAT_TYPE.CHAT_TYPE_HEAR:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case CHAT_TYPE.CHAT_TYPE_WORLD:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    case CHAT_TYPE.CHAT_TYPE_SHOW_TEAM:
                        ProtoWriter.WriteInt32(7, writer);
                        break;
                    case CHAT_TYPE.CHAT_TYPE_SHOW_MAP:
                        ProtoWriter.WriteInt32(8, writer);
                        break;
                    case CHAT_TYPE.CHAT_TYPE_NICK_TEXT:
                        ProtoWriter.WriteInt32(9, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, chatType);
                        break;
                }
            }
            if (obj.timeSpecified)
            {
                long value = obj.time;
                // SignedVariant is zigzag encoding: -1 goes out as 1 and 1 as 2, so small negative
                // values stay short. Read case 4 hints the same wire type to decode it back.
                ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt64(value, writer);
            }
            if (obj.player_idSpecified)
            {
                // player_id is unsigned, so it uses a plain varint with no sign extension.
                uint value = obj.player_id;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value, writer);
            }
            if (obj.player_nameSpecified)
            {
                string text = obj.player_name;
                // A string is written only when its Specified flag is set and its value is
                // non-null. A flagged null is left out without error.
                if (text != null)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            if (obj.player_sexSpecified)
            {
                SEX sex = obj.player_sex;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                // SEX table: MALE is 0, FEMALE is 1, PLAYER is 2. Any other value reaches
                // ThrowEnumException.
                switch (sex)
                {
                    case SEX.MALE:
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    case SEX.FEMALE:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case SEX.PLAYER:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, sex);
                        break;
                }
            }
            if (obj.arena_gradeSpecified)
            {
                int value = obj.arena_grade;
                // arena_grade is zigzag-encoded too. For example, -3 goes on the wire as 5, which
                // matches the Hint in Read case 8.
                ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
            if (obj.player_headurlSpecified)
            {
                string text = obj.player_headurl;
                if (text != null)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            if (obj.textSpecified)
            {
                string text = obj.text;
                if (text != null)
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            // show_data is written under tag 11 only when present. Both branches finish with the
            // extension data, so it comes after every known field in either case.
            ChatData.ShowData showData = obj.show_data;
            if (showData == null)
            {
                ProtoWriter.AppendExtensionData(obj, writer);
            }
            else
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                // The ShowData overload writes the body between StartSubItem and EndSubItem, so
                // the nested length covers exactly its fields.
                SubItemToken token = ProtoWriter.StartSubItem(showData, writer);
                Write(showData, writer);
                ProtoWriter.EndSubItem(token, writer);
                ProtoWriter.AppendExtensionData(obj, writer);
            }
        }

        /// <summary>
        /// Each tag is decoded with the wire handling its Write counterpart used. The two enum
        /// locals are declared before the loop and are set from the raw number before being stored
        /// on obj.
        /// </summary>
        private static ChatData Read(ChatData obj, ProtoBuf.ProtoReader reader)
        {
            CHAT_TYPE chatType = default(CHAT_TYPE);
            SEX sex = default(SEX);
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            ChatData created = new ChatData();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Raw number to member follows the same 0, 1, 2, 7, 8, 9 table. For
                        // example, a raw 8 yields CHAT_TYPE_SHOW_MAP, and any other number goes to
                        // ThrowEnumException.
                        int typeValue = reader.ReadInt32();
                        switch (typeValue)
                        {
                            case 0:
                                chatType = CHAT_TYPE.CHAT_TYPE_TALK;
                                break;
                            case 1:
                                chatType = CHAT_TYPE.CHAT_TYPE_HEAR;
                                break;
                            case 2:
                                chatType = CHAT_TYPE.CHAT_TYPE_WORLD;
                                break;
                            case 7:
                                chatType = CHAT_TYPE.CHAT_TYPE_SHOW_TEAM;
                                break;
                            case 8:
                                chatType = CHAT_TYPE.CHAT_TYPE_SHOW_MAP;
                                break;
                            case 9:
                                chatType = CHAT_TYPE.CHAT_TYPE_NICK_TEXT;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(CHAT_TYPE), typeValue);
                                break;
                        }
                        obj.type = chatType;
                        obj.typeSpecified = true;
                        break;
                    case 4:
                        if (obj == null)
                        {
                            ChatData created = new ChatData();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Hint switches this field to zigzag decoding, so a wire value of 1 is
                        // read back as -1, not as 1.
                        reader.Hint(WireType.SignedVariant);
                        obj.time = reader.ReadInt64();
                        obj.timeSpecified = true;
                        break;
                    case 5:
                        if (obj == null)
                        {
                            ChatData created = new ChatData();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.player_id = reader.ReadUInt32();
                        obj.player_idSpecified = true;
                        break;
                    case 6:
                        if (obj == null)
                        {
                            ChatData created = new ChatData();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        {
                            // The Specified flag is set even when ReadString returns null. In that
                            // case the player_name already on obj is kept.
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                obj.player_name = text;
                            }
                            obj.player_nameSpecified = true;
                            break;
                        }
                    case 7:
                        if (obj == null)
                        {
                            ChatData created = new ChatData();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Same SEX table as the Write side: 0 is MALE, 1 is FEMALE, 2 is PLAYER.
                        // Any other number goes to ThrowEnumException.
                        int sexValue = reader.ReadInt32();
                        switch (sexValue)
                        {
                            case 0:
                                sex = SEX.MALE;
                                break;
                            case 1:
                                sex = SEX.FEMALE;
                                break;
                            case 2:
                                sex = SEX.PLAYER;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(SEX), sexValue);
                                break;
                        }
                        obj.player_sex = sex;
                        obj.player_sexSpecified = true;
                        break;
                    case 8:
                    {
                        if (obj == null)
                        {
                            ChatData created = new ChatData();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Zigzag decoding again: wire value 5 becomes -3, mirroring the
                        // SignedVariant header used in Write.
                        reader.Hint(WireType.SignedVariant);
                        int grade = reader.ReadInt32();
                        obj.arena_grade = grade;
                        obj.arena_gradeSpecified = true;
                        break;
                    }
                    case 9:
                        if (obj == null)
                        {
                            ChatData created = new ChatData();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        {
                            // As with player_name, a null string leaves the stored value unchanged
                            // while still marking the field present.
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                obj.player_headurl = text;
                            }
                            obj.player_headurlSpecified = true;
                            break;
                        }
                    case 10:
                        if (obj == null)
                        {
                            ChatData created = new ChatData();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        {
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                obj.text = text;
                            }
                            obj.textSpecified = true;
                            break;
                        }
                    case 11:
                    {
                        if (obj == null)
                        {
                            ChatData created = new ChatData();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The existing show_data, if any, is passed in so the nested read can
                        // merge into it. The result replaces the stored reference only when
                        // non-null.
                        ChatData.ShowData showData = obj.show_data;
                        // StartSubItem limits the reader to the nested length, so the ShowData
                        // loop stops at the end of this sub-message instead of consuming the rest
                        // of ChatData.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ChatData.ShowData readData = Read(showData, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (readData != null)
                        {
                            obj.show_data = readData;
                        }
                        break;
                    }
                    default:
                        if (obj == null)
                        {
                            ChatData created = new ChatData();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                ChatData created = new ChatData();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Two optional unsigned varints, team_id under tag 1 and map_id under tag 2, each written
        /// only when its Specified flag is true. Extension data follows them.
        /// </summary>
        private static void Write(ChatData.ShowData obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ChatData.ShowData))
            {
                ThrowUnexpectedSubtype(typeof(ChatData.ShowData), obj.GetType());
            }
            if (obj.team_idSpecified)
            {
                uint value = obj.team_id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value, writer);
            }
            if (obj.map_idSpecified)
            {
                uint value = obj.map_id;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fills team_id and map_id from tags 1 and 2 and keeps other tags as extension data. When
        /// called for ChatData tag 11, the loop ends at the sub-item boundary.
        /// </summary>
        private static ChatData.ShowData Read(ChatData.ShowData obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            ChatData.ShowData created = new ChatData.ShowData();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.team_id = reader.ReadUInt32();
                        obj.team_idSpecified = true;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            ChatData.ShowData created = new ChatData.ShowData();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.map_id = reader.ReadUInt32();
                        obj.map_idSpecified = true;
                        break;
                    default:
                        if (obj == null)
                        {
                            ChatData.ShowData created = new ChatData.ShowData();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                ChatData.ShowData created = new ChatData.ShowData();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// No modelled fields: the output is only whatever extension data the instance holds.
        /// </summary>
        private static void Write(CLEAR_HARD_STAGE_GOT_TALENT_FLAG_REQ obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CLEAR_HARD_STAGE_GOT_TALENT_FLAG_REQ))
            {
                ThrowUnexpectedSubtype(typeof(CLEAR_HARD_STAGE_GOT_TALENT_FLAG_REQ), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Every header is stored as extension data. The object is created on the first header, or
        /// after the loop for an empty body.
        /// </summary>
        private static CLEAR_HARD_STAGE_GOT_TALENT_FLAG_REQ Read(CLEAR_HARD_STAGE_GOT_TALENT_FLAG_REQ obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    CLEAR_HARD_STAGE_GOT_TALENT_FLAG_REQ created = new CLEAR_HARD_STAGE_GOT_TALENT_FLAG_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                CLEAR_HARD_STAGE_GOT_TALENT_FLAG_REQ created = new CLEAR_HARD_STAGE_GOT_TALENT_FLAG_REQ();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// The only modelled field is diff_player, a nested Player written under tag 15 through the
        /// Player overload. Extension data is appended whether or not the player is present.
        /// </summary>
        private static void Write(CLEAR_HARD_STAGE_GOT_TALENT_FLAG_RSP obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CLEAR_HARD_STAGE_GOT_TALENT_FLAG_RSP))
            {
                ThrowUnexpectedSubtype(typeof(CLEAR_HARD_STAGE_GOT_TALENT_FLAG_RSP), obj.GetType());
            }
            Player player = obj.diff_player;
            if (player == null)
            {
                ProtoWriter.AppendExtensionData(obj, writer);
            }
            else
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                // The Player body is bracketed by StartSubItem and EndSubItem so that its length
                // is recorded for the tag-15 field.
                SubItemToken token = ProtoWriter.StartSubItem(player, writer);
                Write(player, writer);
                ProtoWriter.EndSubItem(token, writer);
                ProtoWriter.AppendExtensionData(obj, writer);
            }
        }

        /// <summary>
        /// Tag 15 merges into diff_player. Every other tag, including all tags below 15, is kept as
        /// extension data.
        /// </summary>
        private static CLEAR_HARD_STAGE_GOT_TALENT_FLAG_RSP Read(CLEAR_HARD_STAGE_GOT_TALENT_FLAG_RSP obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 15:
                        if (obj == null)
                        {
                            CLEAR_HARD_STAGE_GOT_TALENT_FLAG_RSP created = new CLEAR_HARD_STAGE_GOT_TALENT_FLAG_RSP();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        {
                            // The current diff_player is passed to the Player overload so an
                            // existing instance can be merged into. It is replaced only by a
                            // non-null result.
                            Player player = obj.diff_player;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            Player readPlayer = Read(player, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (readPlayer != null)
                            {
                                obj.diff_player = readPlayer;
                            }
                            break;
                        }
                    default:
                        if (obj == null)
                        {
                            CLEAR_HARD_STAGE_GOT_TALENT_FLAG_RSP created = new CLEAR_HARD_STAGE_GOT_TALENT_FLAG_RSP();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                CLEAR_HARD_STAGE_GOT_TALENT_FLAG_RSP created = new CLEAR_HARD_STAGE_GOT_TALENT_FLAG_RSP();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes id under tag 1 when flagged, then each args element under its own tag-2 header in
        /// unpacked form.
        /// </summary>
        private static void Write(CLIENT_LOG_REQ obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CLIENT_LOG_REQ))
            {
                ThrowUnexpectedSubtype(typeof(CLIENT_LOG_REQ), obj.GetType());
            }
            if (obj.idSpecified)
            {
                uint id = obj.id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(id, writer);
            }
            if (obj.args != null)
            {
                List<long> list = obj.args;
                for (int i = 0; i < list.Count; i++)
                {
                    long value = list[i];
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    // Variant here is not zigzag, so each negative long in args costs ten bytes on
                    // the wire.
                    ProtoWriter.WriteInt64(value, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// args can arrive packed or unpacked, like layer_to_fetch above. id is last-wins, and
        /// unknown tags go to extension data.
        /// </summary>
        private static CLIENT_LOG_REQ Read(CLIENT_LOG_REQ obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            CLIENT_LOG_REQ created = new CLIENT_LOG_REQ();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.id = reader.ReadUInt32();
                        obj.idSpecified = true;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            CLIENT_LOG_REQ created = new CLIENT_LOG_REQ();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        {
                            // New values are appended to any existing args list, so repeated tag-2
                            // runs, or an already populated object, accumulate rather than reset.
                            List<long> list = obj.args;
                            if (list == null)
                            {
                                list = new List<long>();
                                obj.args = list;
                            }
                            // Packed args: one length-delimited block of varints, read until
                            // HasSubValue finds the block exhausted.
                            if (reader.WireType == WireType.String)
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    list.Add(reader.ReadInt64());
                                }
                                ProtoReader.EndSubItem(token, reader);
                            }
                            else
                            {
                                // Unpacked args: the first value is already positioned.
                                // TryReadFieldHeader then pulls in further tag-2 headers only
                                // while they follow one another directly.
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    list.Add(reader.ReadInt64());
                                }
                                while (reader.TryReadFieldHeader(fieldNumber));
                            }
                        }
                        break;
                    default:
                        if (obj == null)
                        {
                            CLIENT_LOG_REQ created = new CLIENT_LOG_REQ();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty body skips the loop, so the message is created here and the method never
            // returns null.
            if (obj == null)
            {
                CLIENT_LOG_REQ created = new CLIENT_LOG_REQ();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
    }
}
