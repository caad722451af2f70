/*
 * Serializes and deserializes several protocol-buffer message types (an order-mission item, a
 * stage-pass request and response, a pet, and the pet rank enum) through protobuf-net's
 * ProtoReader and ProtoWriter. Each Write here rejects subclasses and writes only fields whose
 * Specified flag is set, or whose reference or list is non-null, under fixed field numbers and
 * wire types. Nested messages go inside length-prefixed sub-items through the overload that
 * matches their static type, and each message Write ends by appending preserved unknown fields.
 * Each Read loops over field headers until its message or sub-item ends, creates the target lazily
 * and registers it with the reader, merges into any instance passed in, and sends unlisted field
 * numbers to extension data. Enum values outside the listed members throw in both directions.
 */
using System;

namespace proto
{
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Rebuilds an item from the current message or sub-item. Passing an existing instance
        /// merges into it: only fields present on the wire are overwritten and have their Specified
        /// flags set, and the rest keep their values.
        /// </summary>
        private static global::proto.OrderMission.Item Read(global::proto.OrderMission.Item instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            // Inside a sub-item, ReadFieldHeader returns 0 at the end of that length-prefixed
            // block, not at the end of the whole stream, so the same loop serves top-level and
            // nested messages.
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                // Any field number other than 1, 2 or 3 is stored as extension data on the
                // instance so a later Write can emit it again. Extension data needs an object to
                // live on, which is why every branch creates the instance first.
                default:
                    // NoteObject registers the new object with the reader immediately after
                    // construction, before any field value is placed in it.
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.OrderMission.Item(), reader);
                    reader.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.OrderMission.Item(), reader);
                    // Fields 1 to 3 are read without a Hint, so they are plain varints rather than
                    // zigzag-encoded, unlike the signed fields of the other messages here.
                    instance.id = reader.ReadUInt32();
                    instance.idSpecified = true;
                    break;
                case 2:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.OrderMission.Item(), reader);
                    instance.amount = reader.ReadInt32();
                    instance.amountSpecified = true;
                    break;
                case 3:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.OrderMission.Item(), reader);
                    instance.needed_amount = reader.ReadInt32();
                    instance.needed_amountSpecified = true;
                    break;
            }
            // An empty message has no headers, so the loop body never runs. Creating the instance
            // here means the result is never null: zero bytes yield an Item with every Specified
            // flag false.
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.OrderMission.Item(), reader);
            return instance;
        }

        /// <summary>
        /// Writes the request's fields in ascending field-number order, mirroring the Read below
        /// case by case.
        /// </summary>
        private static void Write(global::proto.PASS_STAGE_REQ instance, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A subclass instance throws instead of having just
            // its base fields written.
            if(instance.GetType() != typeof(global::proto.PASS_STAGE_REQ))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.PASS_STAGE_REQ), instance.GetType());
            }
            // Presence follows the Specified flag, not the value. An id of 0 with the flag set is
            // still written, and a nonzero id with the flag cleared is skipped.
            if (instance.idSpecified)
            {
                uint id = instance.id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(id, writer);
            }
            if (instance.rankSpecified) 
            {
                global::proto.STAGE_RANK rank = instance.rank;
                // The header goes out before the value is validated, so an out-of-range rank
                // throws after the header is already in the writer's output.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                // Only ranks 1, 2 and 3 can be written. For example, (STAGE_RANK)0 reaches the
                // default branch and throws.
                switch (rank)
                {
                    case (global::proto.STAGE_RANK)1:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case (global::proto.STAGE_RANK)2:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case (global::proto.STAGE_RANK)3:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, rank);
                        break;
                }
            }
            if (instance.scoreSpecified)
            {
                int score = instance.score;
                // SignedVariant means zigzag encoding: score -1 goes on the wire as 1 and score 1
                // as 2, which keeps small negatives to one byte. The reader has to Hint the same
                // wire type to decode it back.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(score, writer);
            }
            // Unknown fields captured by an earlier Read are appended after the known ones, so
            // they survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Merges the wire fields into the given instance, or into a new one, matching the Write
        /// above. The rank variable is declared outside the loop only as scratch space for field 2.
        /// </summary>
        private static global::proto.PASS_STAGE_REQ Read(global::proto.PASS_STAGE_REQ instance, ProtoBuf.ProtoReader reader)
        {
            global::proto.STAGE_RANK rank;
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
                {
                    default:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.PASS_STAGE_REQ(), reader);
                        reader.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.PASS_STAGE_REQ(), reader);
                        instance.id = reader.ReadUInt32();
                        instance.idSpecified = true;
                        break;
                    case 2:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.PASS_STAGE_REQ(), reader);
                        // num is reused to hold the raw enum value. The while condition overwrites
                        // it with the next header before the outer switch reads it again, so the
                        // reuse does not disturb dispatch.
                        num = reader.ReadInt32();
                        switch (num)
                        {
                            case 1:
                                rank = (global::proto.STAGE_RANK)1;
                                break;
                            case 2:
                                rank = (global::proto.STAGE_RANK)2;
                                break;
                            case 3:
                                rank = (global::proto.STAGE_RANK)3;
                                break;
                            default:
                                // Values outside 1 to 3, such as 4, are reported through
                                // ThrowEnumException. That call returns void, so C# has no proof
                                // that control stops there, and rank still needs a value to count
                                // as definitely assigned.
                                reader.ThrowEnumException(typeof(global::proto.STAGE_RANK), num);
                                rank = default;
                                break;
                        }
                        instance.rank = rank;
                        instance.rankSpecified = true;
                        break;
                    case 3:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.PASS_STAGE_REQ(), reader);
                        // Hint tells the reader that this varint is zigzag-encoded, so wire value
                        // 1 decodes to -1. Without it, wire value 1 would simply read as 1.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        instance.score = reader.ReadInt32();
                        instance.scoreSpecified = true;
                        break;
                }
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.PASS_STAGE_REQ(), reader);
            return instance;
        }

        /// <summary>
        /// Writes three repeated message fields and one optional nested message. Each list element
        /// gets its own field header and its own length-prefixed sub-item (no packing), and the
        /// inner Write resolves by the element's static type to the matching overload.
        /// </summary>
        private static void Write(global::proto.PASS_STAGE_RSP instance, ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::proto.PASS_STAGE_RSP))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.PASS_STAGE_RSP), instance.GetType());
            }
            var rb = instance.reward_list;
            // A null list writes nothing, and so does an empty one, so a reader cannot tell the
            // two apart.
            if (rb != null) for (int i = 0; i < rb.Count; ++i)
            {
                var tmp = rb[i];
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem returns a token that EndSubItem needs to close the length prefix.
                // The pair must bracket exactly the nested Write for the prefix to match the bytes
                // written.
                var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            var lb = instance.line_list;
            if (lb != null) for (int i = 0; i < lb.Count; ++i)
            {
                var tmp = lb[i];
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // first_reward_list carries the same element type as reward_list and is distinguished
            // on the wire only by field number 3.
            var fb = instance.first_reward_list;
            if (fb != null) for (int i = 0; i < fb.Count; ++i)
            {
                var tmp = fb[i];
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            var diffPlayer = instance.diff_player;
            // Message fields have no Specified flag, so null alone means absent.
            if (diffPlayer != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(diffPlayer, writer);
                Write(diffPlayer, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads the response. Elements are appended to whatever lists the instance already holds
        /// rather than replacing them, so reading twice into the same object accumulates entries.
        /// </summary>
        private static global::proto.PASS_STAGE_RSP Read(global::proto.PASS_STAGE_RSP instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.PASS_STAGE_RSP(), reader);
                    reader.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.PASS_STAGE_RSP(), reader);
                    var rewards = instance.reward_list;
                    // The list is only created or touched when field 1 actually appears. A
                    // response without that field leaves reward_list as it was.
                    if (rewards == null) rewards = new global::System.Collections.Generic.List<global::proto.Res>();
                    instance.reward_list = rewards;
                    {
                        // atok holds the current field number, so the do-while keeps reading
                        // consecutive elements that share it. For example, three back-to-back
                        // field-1 entries are read in one visit, and a field-1 entry that appears
                        // after a field-2 entry returns through this case and is appended to the
                        // same list.
                        var atok = reader.FieldNumber;
                        do
                        {
                            var xtok = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // default(Res) is null, so the nested Read creates a fresh element.
                            // The argument's static type is what selects the Res overload.
                            var oini = Read(default(global::proto.Res), reader);
                            ProtoBuf.ProtoReader.EndSubItem(xtok, reader);
                            rewards.Add(oini);
                        } while (reader.TryReadFieldHeader(atok));
                    }
                    break;
                case 2:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.PASS_STAGE_RSP(), reader);
                    var lines = instance.line_list;
                    if (lines == null) lines = new global::System.Collections.Generic.List<global::proto.StageLine>();
                    instance.line_list = lines;
                    {
                        // Same consecutive-element loop as field 1, here producing StageLine
                        // elements.
                        var atok = reader.FieldNumber;
                        do
                        {
                            var xtok = ProtoBuf.ProtoReader.StartSubItem(reader);
                            var oini = Read(default(global::proto.StageLine), reader);
                            ProtoBuf.ProtoReader.EndSubItem(xtok, reader);
                            lines.Add(oini);
                        } while (reader.TryReadFieldHeader(atok));
                    }
                    break;
                case 3:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.PASS_STAGE_RSP(), reader);
                    var firstRewards = instance.first_reward_list;
                    if (firstRewards == null) firstRewards = new global::System.Collections.Generic.List<global::proto.Res>();
                    instance.first_reward_list = firstRewards;
                    {
                        // Same loop again. Both Res lists keep their elements separate because
                        // they are keyed by different field numbers.
                        var atok = reader.FieldNumber;
                        do
                        {
                            var xtok = ProtoBuf.ProtoReader.StartSubItem(reader);
                            var oini = Read(default(global::proto.Res), reader);
                            ProtoBuf.ProtoReader.EndSubItem(xtok, reader);
                            firstRewards.Add(oini);
                        } while (reader.TryReadFieldHeader(atok));
                    }
                    break;
                case 15:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.PASS_STAGE_RSP(), reader);
                    {
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing the current diff_player lets field 15 merge into an existing
                        // object instead of replacing it. If field 15 occurs twice, the second
                        // occurrence adds to the first.
                        var tmp = Read(instance.diff_player, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        // The result is assigned back only when non-null, so an earlier
                        // diff_player is never overwritten with null.
                        if (tmp != null) instance.diff_player = tmp;
                    }
                    break;
            }
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.PASS_STAGE_RSP(), reader);
            return instance;
        }

        /// <summary>
        /// Writes a pet in ascending field-number order: scalars, two enums, an unpacked uint list,
        /// two repeated message lists, and three optional nested messages. Field numbers 3 and 10
        /// are not produced by this method.
        /// </summary>
        private static void Write(global::proto.Pet instance, ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::proto.Pet))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.Pet), instance.GetType());
            }
            if (instance.idSpecified)
            {
                uint id = instance.id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(id, writer);
            }
            // name needs both the flag and a non-null string. A set flag with a null name writes
            // nothing at all, not an empty string.
            if (instance.nameSpecified)
            {
                string name = instance.name;
                if (name != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(name, writer);
                }
            }
            if (instance.sexSpecified) 
            {
                global::proto.SEX sex = instance.sex;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                // Valid SEX values are 0, 1 and 2. Because 0 is a member, a flag-set default sex
                // is still written rather than rejected.
                switch (sex)
                {
                    case (global::proto.SEX)0:
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case (global::proto.SEX)1:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case (global::proto.SEX)2:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, sex);
                        break;
                }
            }
            if (instance.levSpecified)
            {
                int lev = instance.lev;
                // lev, exp, sp and power, plus the two long fields, use zigzag encoding. id and
                // title are unsigned plain varints.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(lev, writer);
            }
            if (instance.expSpecified)
            {
                int exp = instance.exp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
            }
            if (instance.spSpecified)
            {
                int sp = instance.sp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(sp, writer);
            }
            if (instance.birthdaySpecified)
            {
                long birthday = instance.birthday;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, writer);
                // birthday is a 64-bit zigzag value, so WriteInt64 is used. Writing it as Int32
                // would not cover the long range.
                ProtoBuf.ProtoWriter.WriteInt64(birthday, writer);
            }
            if (instance.rankSpecified) 
            {
                global::proto.PET_RANK rank = instance.rank;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                // Only 9 through 13 are accepted. The enum's default value, 0, reaches the default
                // branch and throws, so a pet with rankSpecified set must hold a real rank.
                switch (rank)
                {
                    case (global::proto.PET_RANK)9:
                        ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    case (global::proto.PET_RANK)10:
                        ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    case (global::proto.PET_RANK)11:
                        ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        break;
                    case (global::proto.PET_RANK)12:
                        ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                        break;
                    case (global::proto.PET_RANK)13:
                        ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, rank);
                        break;
                }
            }
            var motions = instance.motion_list;
            // motion_list is written unpacked: each uint gets its own field-11 header and varint.
            // The Read below also accepts the packed form.
            if (motions != null) for (int i = 0; i < motions.Count; ++i)
            { var tmp = motions[i]; ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(tmp, writer); }
            var equipSlots = instance.equip_slot_list;
            if (equipSlots != null) for (int i = 0; i < equipSlots.Count; ++i)
            {
                var tmp = equipSlots[i];
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                // Each equipment slot is a separate length-prefixed sub-item under field 12,
                // written through the Pet.EquipSlot overload.
                var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // The three attribute messages are independent optional sub-messages under fields 13,
            // 14 and 15, each written only when non-null.
            var feedAttr = instance.feed_attr;
            if (feedAttr != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(feedAttr, writer);
                Write(feedAttr, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            var trainAttr = instance.train_attr;
            if (trainAttr != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(trainAttr, writer);
                Write(trainAttr, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            var fightAttr = instance.fight_attr;
            if (fightAttr != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(fightAttr, writer);
                Write(fightAttr, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // sp_recover_time is another 64-bit zigzag field, paired with the Int64 Hint in the
            // Read below.
            if (instance.sp_recover_timeSpecified)
            {
                long spRecoverTime = instance.sp_recover_time;
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(spRecoverTime, writer);
            }
            if (instance.powerSpecified)
            {
                int power = instance.power;
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(power, writer);
            }
            if (instance.titleSpecified)
            {
                uint title = instance.title;
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(title, writer);
            }
            var talentSlots = instance.talent_slot_list;
            // Talent slots follow the same one-header-per-element, length-prefixed pattern as
            // equipment slots, under field 19.
            if (talentSlots != null) for (int i = 0; i < talentSlots.Count; ++i)
            {
                var tmp = talentSlots[i];
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a pet by field number, with sex and rank declared outside the loop as scratch
        /// slots for the two enum cases. Numbers 3 and 10, like any other unlisted number, fall
        /// through to extension data.
        /// </summary>
        private static global::proto.Pet Read(global::proto.Pet instance, ProtoBuf.ProtoReader reader)
        {
            global::proto.SEX sex;
            global::proto.PET_RANK rank;
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.Pet(), reader);
                    reader.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.Pet(), reader);
                    instance.id = reader.ReadUInt32();
                    instance.idSpecified = true;
                    break;
                case 2:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.Pet(), reader);
                    var name = reader.ReadString();
                    // The name is assigned only when the read string is non-null, yet
                    // nameSpecified is set in either case.
                    if (name != null) instance.name = name;
                    instance.nameSpecified = true;
                    break;
                case 4:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.Pet(), reader);
                    num = reader.ReadInt32();
                    // num is reused for the enum value, just as in the request Read above. The
                    // next loop test replaces it with a fresh header.
                    switch (num)
                    {
                        case 0:
                            sex = (global::proto.SEX)0;
                            break;
                        case 1:
                            sex = (global::proto.SEX)1;
                            break;
                        case 2:
                            sex = (global::proto.SEX)2;
                            break;
                        default:
                            // An out-of-range sex, such as 3, goes to ThrowEnumException. The
                            // assignment after it exists only for definite assignment.
                            reader.ThrowEnumException(typeof(global::proto.SEX), num);
                            sex = default;
                            break;
                    }
                    instance.sex = sex;
                    instance.sexSpecified = true;
                    break;
                case 5:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.Pet(), reader);
                    // The Hint must match the SignedVariant the writer used for fields 5, 6, 7 and
                    // 17. For example, lev -3 is encoded as 5 and decodes back to -3 only with the
                    // Hint.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    instance.lev = reader.ReadInt32();
                    instance.levSpecified = true;
                    break;
                case 6:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.Pet(), reader);
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    instance.exp = reader.ReadInt32();
                    instance.expSpecified = true;
                    break;
                case 7:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.Pet(), reader);
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    instance.sp = reader.ReadInt32();
                    instance.spSpecified = true;
                    break;
                case 8:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.Pet(), reader);
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    // The long fields read with ReadInt64 under the same zigzag Hint. For example,
                    // wire value 3 decodes to -2.
                    instance.birthday = reader.ReadInt64();
                    instance.birthdaySpecified = true;
                    break;
                case 9:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.Pet(), reader);
                    num = reader.ReadInt32();
                    // Rank accepts only 9 to 13, the same set the Write checks, so anything this
                    // Read accepts can also be written back.
                    switch (num)
                    {
                        case 9:
                            rank = (global::proto.PET_RANK)9;
                            break;
                        case 10:
                            rank = (global::proto.PET_RANK)10;
                            break;
                        case 11:
                            rank = (global::proto.PET_RANK)11;
                            break;
                        case 12:
                            rank = (global::proto.PET_RANK)12;
                            break;
                        case 13:
                            rank = (global::proto.PET_RANK)13;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::proto.PET_RANK), num);
                            rank = default;
                            break;
                    }
                    instance.rank = rank;
                    instance.rankSpecified = true;
                    break;
                case 11:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.Pet(), reader);
                    // Field 11 can arrive packed, as one length-delimited block (WireType.String)
                    // of varints, or unpacked, with one header per value. Both forms append to the
                    // same list, so a packed block holding 5 and 7 adds two entries under a single
                    // header.
                    if (reader.WireType == ProtoBuf.WireType.String)
                    {
                        var packedMotions = instance.motion_list;
                        if (packedMotions == null) packedMotions = new global::System.Collections.Generic.List<uint>();
                        instance.motion_list = packedMotions;
                        var packedToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) packedMotions.Add(reader.ReadUInt32());
                        ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                    }
                    else
                    {
                        var motions = instance.motion_list;
                        if (motions == null) motions = new global::System.Collections.Generic.List<uint>();
                        instance.motion_list = motions;
                        {
                            // Unpacked values repeat the field-11 header, so the loop continues
                            // only while the next header is field 11 again.
                            var atok = reader.FieldNumber;
                            do motions.Add(reader.ReadUInt32());
                            while (reader.TryReadFieldHeader(atok));
                        }
                    }
                    break;
                case 12:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.Pet(), reader);
                    var equipSlots = instance.equip_slot_list;
                    if (equipSlots == null) equipSlots = new global::System.Collections.Generic.List<global::proto.Pet.EquipSlot>();
                    instance.equip_slot_list = equipSlots;
                    {
                        var atok = reader.FieldNumber;
                        do
                        {
                            var xtok = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each slot is a length-prefixed sub-item read into a fresh element.
                            // The default argument's type selects the Pet.EquipSlot overload.
                            var oini = Read(default(global::proto.Pet.EquipSlot), reader);
                            ProtoBuf.ProtoReader.EndSubItem(xtok, reader);
                            equipSlots.Add(oini);
                        } while (reader.TryReadFieldHeader(atok));
                    }
                    break;
                case 13:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.Pet(), reader);
                    {
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Existing attribute objects are merged into rather than replaced, and a
                        // null result never clears them, as with diff_player above.
                        var tmp = Read(instance.feed_attr, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (tmp != null) instance.feed_attr = tmp;
                    }
                    break;
                case 14:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.Pet(), reader);
                    {
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmp = Read(instance.train_attr, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (tmp != null) instance.train_attr = tmp;
                    }
                    break;
                case 15:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.Pet(), reader);
                    {
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmp = Read(instance.fight_attr, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (tmp != null) instance.fight_attr = tmp;
                    }
                    break;
                case 16:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.Pet(), reader);
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    instance.sp_recover_time = reader.ReadInt64();
                    instance.sp_recover_timeSpecified = true;
                    break;
                case 17:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.Pet(), reader);
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    instance.power = reader.ReadInt32();
                    instance.powerSpecified = true;
                    break;
                case 18:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.Pet(), reader);
                    // title has no Hint because it is a plain unsigned varint, matching its
                    // Variant write.
                    instance.title = reader.ReadUInt32();
                    instance.titleSpecified = true;
                    break;
                case 19:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.Pet(), reader);
                    var talentSlots = instance.talent_slot_list;
                    if (talentSlots == null) talentSlots = new global::System.Collections.Generic.List<global::proto.Pet.TalentSlot>();
                    instance.talent_slot_list = talentSlots;
                    {
                        var atok = reader.FieldNumber;
                        do
                        {
                            var xtok = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Talent slots are appended to any existing list, so reading into a
                            // reused Pet accumulates slots across reads.
                            var oini = Read(default(global::proto.Pet.TalentSlot), reader);
                            ProtoBuf.ProtoReader.EndSubItem(xtok, reader);
                            talentSlots.Add(oini);
                        } while (reader.TryReadFieldHeader(atok));
                    }
                    break;
            }
            // As in the other Reads, a message with no fields still yields a new, non-null Pet.
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::proto.Pet(), reader);
            return instance;
        }

        /// <summary>
        /// Writes a bare rank as field 1 of the current message. The value is checked against 9 to
        /// 13 only after the header is written, and any other value throws.
        /// </summary>
        private static void Write(global::proto.PET_RANK val, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (val)
            {
                case (global::proto.PET_RANK)9:
                    ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case (global::proto.PET_RANK)10:
                    ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case (global::proto.PET_RANK)11:
                    ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case (global::proto.PET_RANK)12:
                    ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case (global::proto.PET_RANK)13:
                    ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }
        }

        /// <summary>
        /// Reads a bare rank value from the current position without consuming a field header
        /// itself. The nil argument is never read; its type only selects this overload.
        /// </summary>
        private static global::proto.PET_RANK Read(global::proto.PET_RANK nil, ProtoBuf.ProtoReader source)
        {
            var tmp = source.ReadInt32();
            switch (tmp)
            {
                case 9: return (global::proto.PET_RANK)9;
                case 10: return (global::proto.PET_RANK)10;
                case 11: return (global::proto.PET_RANK)11;
                case 12: return (global::proto.PET_RANK)12;
                case 13: return (global::proto.PET_RANK)13;
            }
            // Reached only for values outside 9 to 13, such as 0 or 14. The return below exists
            // because ThrowEnumException is declared void, so the method still needs a value to
            // return.
            source.ThrowEnumException(typeof(global::proto.PET_RANK), tmp);
            return default(global::proto.PET_RANK);
        }

    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
