/*
 * Converts a group of message types to and from protobuf-net's wire format through pairs of static
 * Write and Read overloads on the partial ProtoSerializer type model. Each Write rejects
 * subclasses of its message type. It emits only fields whose Specified flag is set, or whose list
 * or nested object is non-null. It finishes by re-emitting stored extension data. Each Read loops
 * over field headers and creates its target lazily. It sends unknown field numbers to extension
 * data and calls the other Read overloads for nested messages between StartSubItem and EndSubItem.
 * Enums are translated to explicit wire integers in both directions, and an unmapped value throws.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace proto{
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Every field of this message goes to extension data, so the result carries no typed values;
    /// an empty input still yields a fresh instance because of the check after the loop.
    /// </summary>
    private static QUERY_TRAIN_FEED_REQ Read(QUERY_TRAIN_FEED_REQ instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The object is created only when a field actually arrives. NoteObject registers the
            // new instance with the reader before any of its content is consumed.
            if (instance == null){  instance = new QUERY_TRAIN_FEED_REQ(); ProtoReader.NoteObject(instance, source); }
            // Keeps the unrecognised field's raw bytes on the instance so a later Write can emit
            // them again.
            source.AppendExtensionData(instance);
        }
        // Covers a zero-length message, where the loop body never ran and instance may still be
        // null.
        if (instance == null){  instance = new QUERY_TRAIN_FEED_REQ(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    private static void Write(QUERY_TRAIN_FEED_RSP instance, ProtoWriter dest)
    {
        // The comparison is on exact type, so a subclass instance throws here instead of being
        // written with only the base fields.
        if(((object)instance).GetType()!=(object)typeof(QUERY_TRAIN_FEED_RSP)) { TypeModel.ThrowUnexpectedSubtype(typeof(QUERY_TRAIN_FEED_RSP), ((object)instance).GetType()); }
        List<Item> list = instance.item_list;
        // A null list writes nothing at all, and so does an empty one. A reader therefore cannot
        // tell the two apart.
        if (list != null)
        {
            List<Item>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Item current = enumerator.Current;
                // Each element gets its own field 1 header with length-delimited wire type. The
                // repeated field is written unpacked, one tag per entry.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested message so its length prefix is
                // filled in. The token must be passed back to the matching EndSubItem.
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data goes after all known fields, so the reordered output still holds any
        // unknown fields from an earlier read.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static QUERY_TRAIN_FEED_RSP Read(QUERY_TRAIN_FEED_RSP instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        { if (num == 1)
            {
                if (instance == null){  instance = new QUERY_TRAIN_FEED_RSP(); ProtoReader.NoteObject(instance, source); }
                // Reuses an existing list instead of replacing it. Reading into a pre-filled
                // instance appends the new items after those already present.
                List<Item> list = instance.item_list;
                if (list == null) { list = new List<Item>(); }
                instance.item_list = list;
                // The field number is saved so the inner loop can keep consuming consecutive field
                // 1 entries without going back to the outer switch.
                int fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Passing null makes the Item overload build a new object for each element, so
                    // elements never share state.
                    Item item = Read((Item)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                }while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (instance == null){  instance = new QUERY_TRAIN_FEED_RSP(); ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        if (instance == null){  instance = new QUERY_TRAIN_FEED_RSP(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    private static void Write(QueryMotionListReq instance, ProtoWriter dest)
    {
        // No typed fields exist here, so after the exact-type check only extension data is
        // written.
        if(((object)instance).GetType()!=(object)typeof(QueryMotionListReq)) { TypeModel.ThrowUnexpectedSubtype(typeof(QueryMotionListReq), ((object)instance).GetType()); }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Same shape as the QUERY_TRAIN_FEED_REQ reader: every field is treated as unknown and kept as
    /// extension data.
    /// </summary>
    private static QueryMotionListReq Read(QueryMotionListReq instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null){instance = new QueryMotionListReq(); ProtoReader.NoteObject(instance, source);}
            source.AppendExtensionData(instance);
        }
        if (instance == null){instance = new QueryMotionListReq(); ProtoReader.NoteObject(instance, source);}
        return instance;
    }
    private static void Write(QueryMotionListRsp instance, ProtoWriter dest)
    {
        if(((object)instance).GetType()!=(object)typeof(QueryMotionListRsp)) { TypeModel.ThrowUnexpectedSubtype(typeof(QueryMotionListRsp), ((object)instance).GetType()); }
        // The motion list is written as repeated field 1, one length-delimited sub-message per
        // element, in list order.
        List<Motion> list = instance.motion_list;
        if (list != null)
        {
            List<Motion>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Motion current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static QueryMotionListRsp Read(QueryMotionListRsp instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        { if (num == 1)
            {
                if (instance == null){  instance = new QueryMotionListRsp(); ProtoReader.NoteObject(instance, source); }
                // Existing motions on a supplied instance are kept, and newly read ones are
                // appended after them.
                List<Motion> list = instance.motion_list;
                if (list == null) { list = new List<Motion>(); }
                instance.motion_list = list;
                int fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Each Motion is read into a new object and then added. The order of the list
                    // follows the order on the wire.
                    Motion motion = Read((Motion)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(motion);
                }while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (instance == null){  instance = new QueryMotionListRsp(); ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        if (instance == null){  instance = new QueryMotionListRsp(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    private static void Write(QuizRankingEntry instance, ProtoWriter dest)
    {
        if(((object)instance).GetType()!=(object)typeof(QuizRankingEntry)) { TypeModel.ThrowUnexpectedSubtype(typeof(QuizRankingEntry), ((object)instance).GetType()); }
        // The Specified flag, not the value, decides whether the field is emitted. With
        // idSpecified set and id 0, the header and a zero varint are still written.
        if (instance.idSpecified)
        {
            uint num = instance.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // WriteUInt32 encodes as an unsigned varint, so an id of 300 becomes the two bytes
            // 0xAC 0x02.
            ProtoWriter.WriteUInt32(num, dest);
        }
        if (instance.scoreSpecified)
        {
            int num2 = instance.score;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // WriteInt32 under Variant sign-extends negatives to ten bytes. A score of -1 costs
            // ten bytes, while 1 costs one.
            ProtoWriter.WriteInt32(num2, dest);
        }
        if (instance.nicknameSpecified)
        {
            string text = instance.nickname;
            // The null check means nicknameSpecified with a null nickname writes nothing, so the
            // flag does not come back true after a round trip.
            if (text != null) { ProtoWriter.WriteFieldHeader(3, WireType.String, dest); ProtoWriter.WriteString(text, dest); }
        }
        if (instance.sexSpecified)
        {
            SEX num3 = instance.sex;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            // Enum members go through an explicit map to wire integers instead of a cast. The
            // encoded value stays fixed even if the C# enum's underlying numbers change.
            switch(num3)
            {
                case SEX.MALE: 
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case SEX.FEMALE: 
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case SEX.PLAYER: 
                    ProtoWriter.WriteInt32(2, dest);
                    break;
    default:
                    // Any SEX value outside the three mapped members throws instead of writing an
                    // arbitrary integer.
                    ProtoWriter.ThrowEnumException(dest, num3);
                    break;
    }
        }
        if (instance.headurlSpecified)
        {
            string text2 = instance.headurl;
            if (text2 != null) { ProtoWriter.WriteFieldHeader(5, WireType.String, dest); ProtoWriter.WriteString(text2, dest); }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static QuizRankingEntry Read(QuizRankingEntry instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        { if (num == 1)
            {
                if (instance == null){  instance = new QuizRankingEntry(); ProtoReader.NoteObject(instance, source); }
                // ReadUInt32 mirrors the writer's WriteUInt32, so id round-trips unchanged across
                // the full uint range.
                uint num2 = source.ReadUInt32();
                instance.id = num2;
                // Setting the flag on read lets a later Write emit the field again, even when the
                // value read was zero.
                instance.idSpecified = true;
                continue;
            }
            if (num == 2)
            {
                if (instance == null){  instance = new QuizRankingEntry(); ProtoReader.NoteObject(instance, source); }
                int num3 = source.ReadInt32();
                instance.score = num3;
                instance.scoreSpecified = true;
                continue;
            }
            if (num == 3)
            {
                if (instance == null){  instance = new QuizRankingEntry(); ProtoReader.NoteObject(instance, source); }
                string text = source.ReadString();
                // A null result leaves any earlier nickname in place, yet the flag is still set to
                // true.
                if (text != null) { instance.nickname = text; }
                instance.nicknameSpecified = true;
                continue;
            }
            if (num == 4)
            {
                if (instance == null){  instance = new QuizRankingEntry(); ProtoReader.NoteObject(instance, source); }
                int num4 = source.ReadInt32();
                // This default is only a placeholder for the definite-assignment rule. An unmapped
                // number reaches ThrowEnumException instead of being stored.
                SEX num5 = default(SEX);
                switch(num4)
                {
                    // Wire 0, 1 and 2 map back to MALE, FEMALE and PLAYER, the inverse of the
                    // writer's switch.
                    case 0: num5 = SEX.MALE; break;
                    case 1: num5 = SEX.FEMALE; break;
                    case 2: num5 = SEX.PLAYER; break;
    default:
                        // For example, wire value 3 throws here, so a message with an unrecognised
                        // sex value fails as a whole instead of being partly applied.
                        source.ThrowEnumException(typeof(SEX), num4);
                        break;
                }
                SEX num6 = num5;
                instance.sex = num6;
                instance.sexSpecified = true;
                continue;
            }
            if (num == 5)
            {
                if (instance == null){  instance = new QuizRankingEntry(); ProtoReader.NoteObject(instance, source); }
                string text2 = source.ReadString();
                // As with nickname, a null string keeps the previous headurl while the flag is
                // still set.
                if (text2 != null) { instance.headurl = text2; }
                instance.headurlSpecified = true;
                continue;
            }
            if (instance == null){  instance = new QuizRankingEntry(); ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        if (instance == null){  instance = new QuizRankingEntry(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    private static void Write(Range instance, ProtoWriter dest)
    {
        if(((object)instance).GetType()!=(object)typeof(Range)) { TypeModel.ThrowUnexpectedSubtype(typeof(Range), ((object)instance).GetType()); }
        // Lower and upper are written independently. A Range with only upper specified emits just
        // field 2.
        if (instance.lowerSpecified)
        {
            int num = instance.lower;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The writer does not enforce lower <= upper. Any pair of ints, including negatives,
            // is written as given.
            ProtoWriter.WriteInt32(num, dest);
        }
        if (instance.upperSpecified)
        {
            int num2 = instance.upper;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// A repeated field 1 or 2 overwrites the earlier value, so the last occurrence on the wire
    /// wins.
    /// </summary>
    private static Range Read(Range instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        { if (num == 1)
            {
                if (instance == null){  instance = new Range(); ProtoReader.NoteObject(instance, source); }
                int num2 = source.ReadInt32();
                instance.lower = num2;
                instance.lowerSpecified = true;
                continue;
            }
            if (num == 2)
            {
                if (instance == null){  instance = new Range(); ProtoReader.NoteObject(instance, source); }
                int num3 = source.ReadInt32();
                instance.upper = num3;
                instance.upperSpecified = true;
                continue;
            }
            if (instance == null){  instance = new Range(); ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        if (instance == null){  instance = new Range(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    private static void Write(RANKING_QUERY_REQ instance, ProtoWriter dest)
    {
        if(((object)instance).GetType()!=(object)typeof(RANKING_QUERY_REQ)) { TypeModel.ThrowUnexpectedSubtype(typeof(RANKING_QUERY_REQ), ((object)instance).GetType()); }
        // Type is written only when typeSpecified is set. An unflagged request leaves field 1 off
        // the wire entirely.
        if (instance.typeSpecified)
        {
            RANKING_TYPE num = instance.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The wire numbers are not contiguous: Total and Month use 0 and 1, and QUIZ, MUSIC
            // and ARENA use 11, 12 and 13.
            switch(num)
            {
                case RANKING_TYPE.Total: 
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case RANKING_TYPE.Month: 
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case RANKING_TYPE.QUIZ: 
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case RANKING_TYPE.MUSIC: 
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case RANKING_TYPE.ARENA: 
                    ProtoWriter.WriteInt32(13, dest);
                    break;
    default:
                    ProtoWriter.ThrowEnumException(dest, num);
                    break;
    }
        }
        if (instance.num_per_pageSpecified)
        {
            int num2 = instance.num_per_page;
            // Field numbers in this message jump (1, 5, 6, 10, 11), and the reader below uses the
            // same numbers. Both sides must change together if one is renumbered.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
        }
        if (instance.pageSpecified)
        {
            int num3 = instance.page;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num3, dest);
        }
        if (instance.my_idSpecified)
        {
            uint num4 = instance.my_id;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num4, dest);
        }
        if (instance.gSpecified)
        {
            int num5 = instance.g;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num5, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static RANKING_QUERY_REQ Read(RANKING_QUERY_REQ instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        { if (num == 1)
            {
                // Unlike the other branches of this reader, this one reads the value before any
                // later branch could create the object. The ordering matches the others, since
                // creation comes first here too.
                if (instance == null){  instance = new RANKING_QUERY_REQ(); ProtoReader.NoteObject(instance, source); }
                int num2 = source.ReadInt32();
                RANKING_TYPE num3 = default(RANKING_TYPE);
                // For example, wire 12 selects MUSIC, while wire 2 falls to the default and
                // throws, because 2 through 10 are not mapped.
                switch(num2)
                {
                    case 0: num3 = RANKING_TYPE.Total; break;
                    case 1: num3 = RANKING_TYPE.Month; break;
                    case 11: num3 = RANKING_TYPE.QUIZ; break;
                    case 12: num3 = RANKING_TYPE.MUSIC; break;
                    case 13: num3 = RANKING_TYPE.ARENA; break;
    default:
                        source.ThrowEnumException(typeof(RANKING_TYPE), num2);
                        break;
                }
                RANKING_TYPE num4 = num3;
                instance.type = num4;
                instance.typeSpecified = true;
                continue;
            }
            if (num == 5)
            {
                if (instance == null){  instance = new RANKING_QUERY_REQ(); ProtoReader.NoteObject(instance, source); }
                int num5 = source.ReadInt32();
                instance.num_per_page = num5;
                instance.num_per_pageSpecified = true;
                continue;
            }
            if (num == 6)
            {
                if (instance == null){  instance = new RANKING_QUERY_REQ(); ProtoReader.NoteObject(instance, source); }
                int num6 = source.ReadInt32();
                instance.page = num6;
                instance.pageSpecified = true;
                continue;
            }
            if (num == 10)
            {
                if (instance == null){  instance = new RANKING_QUERY_REQ(); ProtoReader.NoteObject(instance, source); }
                uint num7 = source.ReadUInt32();
                instance.my_id = num7;
                instance.my_idSpecified = true;
                continue;
            }
            if (num == 11)
            {
                if (instance == null){  instance = new RANKING_QUERY_REQ(); ProtoReader.NoteObject(instance, source); }
                int num8 = source.ReadInt32();
                instance.g = num8;
                instance.gSpecified = true;
                continue;
            }
            if (instance == null){  instance = new RANKING_QUERY_REQ(); ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        if (instance == null){  instance = new RANKING_QUERY_REQ(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    private static void Write(RANKING_QUERY_RSP instance, ProtoWriter dest)
    {
        if(((object)instance).GetType()!=(object)typeof(RANKING_QUERY_RSP)) { TypeModel.ThrowUnexpectedSubtype(typeof(RANKING_QUERY_RSP), ((object)instance).GetType()); }
        // Ranking entries go first as repeated field 1, followed by the scalar fields 2 and 10.
        List<RankingEntry> list = instance.vec;
        if (list != null)
        {
            List<RankingEntry>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                RankingEntry current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Field 2 is written with the Variant wire type like every other int here, and only when
        // its flag is set.
        if (instance.fromSpecified)
        {
            int num = instance.from;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if (instance.my_rankSpecified)
        {
            int num2 = instance.my_rank;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static RANKING_QUERY_RSP Read(RANKING_QUERY_RSP instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The switch dispatches the same way as the if-chains above: each case creates the
            // instance on demand, and the default case keeps unknown fields.
            switch (num)
    {
            case 1:
            { 
                if (instance == null){  instance = new RANKING_QUERY_RSP(); ProtoReader.NoteObject(instance, source); }
                // As with the other list readers, entries are appended to an existing vec instead
                // of replacing it.
                List<RankingEntry> list = instance.vec;
                if (list == null) { list = new List<RankingEntry>(); }
                instance.vec = list;
                int fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    RankingEntry entry = Read((RankingEntry)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(entry);
                }while (source.TryReadFieldHeader(fieldNumber));
                break;
            }
            case 2:
            { 
                if (instance == null){  instance = new RANKING_QUERY_RSP(); ProtoReader.NoteObject(instance, source); }
                // The last field 2 on the wire sets from, and the flag records that it arrived.
                int num2 = source.ReadInt32();
                instance.from = num2;
                instance.fromSpecified = true;
                break;
            }
            case 10:
            { 
                if (instance == null){  instance = new RANKING_QUERY_RSP(); ProtoReader.NoteObject(instance, source); }
                // My_rank is read as a signed 32-bit int, matching the WriteInt32 used by the
                // writer.
                int num3 = source.ReadInt32();
                instance.my_rank = num3;
                instance.my_rankSpecified = true;
                break;
            }
            default:
            { 
                if (instance == null){  instance = new RANKING_QUERY_RSP(); ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                break;
            }
    }
        }
        if (instance == null){  instance = new RANKING_QUERY_RSP(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// This overload writes its own field 1 header before the value, so it produces a one-field
    /// wrapper instead of a bare enum.
    /// </summary>
    private static void Write(RANKING_TYPE value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Uses the same 0/1/11/12/13 mapping as the type field of RANKING_QUERY_REQ, so both
        // encode RANKING_TYPE alike.
        switch(value)
        {
            case RANKING_TYPE.Total: 
                ProtoWriter.WriteInt32(0, dest);
                break;
            case RANKING_TYPE.Month: 
                ProtoWriter.WriteInt32(1, dest);
                break;
            case RANKING_TYPE.QUIZ: 
                ProtoWriter.WriteInt32(11, dest);
                break;
            case RANKING_TYPE.MUSIC: 
                ProtoWriter.WriteInt32(12, dest);
                break;
            case RANKING_TYPE.ARENA: 
                ProtoWriter.WriteInt32(13, dest);
                break;
    default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
    }
    }
    /// <summary>
    /// The value parameter does not affect the result. The varint is read at the reader's current
    /// position and mapped through the table below.
    /// </summary>
    private static RANKING_TYPE Read(RANKING_TYPE value, ProtoReader source)
    {
        // Starts at default so the variable is definitely assigned. An unmapped wire number throws
        // before this value could be returned.
        RANKING_TYPE num = default(RANKING_TYPE);
        int num2 = source.ReadInt32();
        switch(num2)
    {
    case 0: num = RANKING_TYPE.Total; break;
    case 1: num = RANKING_TYPE.Month; break;
    case 11: num = RANKING_TYPE.QUIZ; break;
    case 12: num = RANKING_TYPE.MUSIC; break;
    case 13: num = RANKING_TYPE.ARENA; break;
    default:
            source.ThrowEnumException(typeof(RANKING_TYPE), num2);
            break;
    }
    return num;
    }

    private static void Write(RankingEntry instance, ProtoWriter dest)
    {
        if(((object)instance).GetType()!=(object)typeof(RankingEntry)) { TypeModel.ThrowUnexpectedSubtype(typeof(RankingEntry), ((object)instance).GetType()); }
        if (instance.idSpecified)
        {
            uint num = instance.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num, dest);
        }
        // Each nested part is optional and written only when non-null. The same token variable is
        // reused because each Start/End pair closes before the next opens.
        global::proto.RankingEntry.Basic basic = instance.basic;
        SubItemToken token;
        if (basic != null)
        { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); token = ProtoWriter.StartSubItem(basic, dest); Write(basic, dest); ProtoWriter.EndSubItem(token, dest); }
        global::proto.RankingEntry.Arena arena = instance.arena;
        if (arena != null)
        { ProtoWriter.WriteFieldHeader(101, WireType.String, dest); token = ProtoWriter.StartSubItem(arena, dest); Write(arena, dest); ProtoWriter.EndSubItem(token, dest); }
        global::proto.RankingEntry.Challenge challenge = instance.challenge;
        if (challenge != null)
        { ProtoWriter.WriteFieldHeader(102, WireType.String, dest); token = ProtoWriter.StartSubItem(challenge, dest); Write(challenge, dest); ProtoWriter.EndSubItem(token, dest); }
        global::proto.RankingEntry.Trainer trainer = instance.trainer;
        if (trainer != null)
        { ProtoWriter.WriteFieldHeader(103, WireType.String, dest); token = ProtoWriter.StartSubItem(trainer, dest); Write(trainer, dest); ProtoWriter.EndSubItem(token, dest); }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static RankingEntry Read(RankingEntry instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
    {
            case 1:
            { 
                if (instance == null){  instance = new RankingEntry(); ProtoReader.NoteObject(instance, source); }
                uint num2 = source.ReadUInt32();
                instance.id = num2;
                instance.idSpecified = true;
                break;
            }
            case 2:
            { 
                if (instance == null){  instance = new RankingEntry(); ProtoReader.NoteObject(instance, source); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                // The current basic is passed in, so when field 2 appears more than once the later
                // bytes merge into the same object instead of replacing it.
                global::proto.RankingEntry.Basic basic = Read(instance.basic, source);
                ProtoReader.EndSubItem(token, source);
                // The assignment only matters when instance.basic was null and the Read call
                // created a new object. A null result never clears an existing value.
                if (basic != null)
                {
                    instance.basic = basic;
                }break;
            }
            case 101:
            { 
                if (instance == null){  instance = new RankingEntry(); ProtoReader.NoteObject(instance, source); }
                SubItemToken token2 = ProtoReader.StartSubItem(source);
                // The arena, challenge and trainer cases follow the same pattern: they read into
                // the existing sub-object, merge, and store the result when it is non-null.
                global::proto.RankingEntry.Arena arena = Read(instance.arena, source);
                ProtoReader.EndSubItem(token2, source);
                if (arena != null)
                {
                    instance.arena = arena;
                }break;
            }
            case 102:
            { 
                if (instance == null){  instance = new RankingEntry(); ProtoReader.NoteObject(instance, source); }
                SubItemToken token3 = ProtoReader.StartSubItem(source);
                // EndSubItem must follow the nested Read with the token from StartSubItem.
                // Otherwise the reader's position would not return to the parent message.
                global::proto.RankingEntry.Challenge challenge = Read(instance.challenge, source);
                ProtoReader.EndSubItem(token3, source);
                if (challenge != null)
                {
                    instance.challenge = challenge;
                }break;
            }
            case 103:
            { 
                if (instance == null){  instance = new RankingEntry(); ProtoReader.NoteObject(instance, source); }
                SubItemToken token4 = ProtoReader.StartSubItem(source);
                // A trainer part present on the wire always ends up non-null here, since the
                // nested Read creates an instance even for an empty sub-message.
                global::proto.RankingEntry.Trainer trainer = Read(instance.trainer, source);
                ProtoReader.EndSubItem(token4, source);
                if (trainer != null)
                {
                    instance.trainer = trainer;
                }break;
            }
            default:
            { 
                if (instance == null){  instance = new RankingEntry(); ProtoReader.NoteObject(instance, source); }
                // Unknown field numbers, such as 3 or 100, are kept as extension data and written
                // back by the matching Write.
                source.AppendExtensionData(instance);
                break;
            }
    }
        }
        // An empty RankingEntry message still produces an instance, with id unflagged and all four
        // nested parts null.
        if (instance == null){  instance = new RankingEntry(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
}
