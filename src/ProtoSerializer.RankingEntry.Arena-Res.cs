/*
 * Converts several message types to and from the protobuf wire format, with one Write and one Read
 * method per type: RankingEntry.Arena, Basic, Challenge and Trainer, RedDot, RENAME_PET_REQ and
 * RENAME_PET_RSP, and a Write for Res. Each Write first rejects subclasses. It then emits each
 * field whose Specified flag is set, or whose list or reference is non-null, in ascending
 * field-number order, and ends with any stored unknown fields. Each Read loops over field headers,
 * creates the target instance the first time it is needed, and registers it with the reader.
 * Fields it does not recognise are kept as extension data so a later Write sends them back
 * unchanged. Nested types are handled by calling the matching overload between a StartSubItem and
 * EndSubItem pair.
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
        /// Writes an Arena as field 1 (grade) and field 2 (score), both as plain varints, and only
        /// for values whose Specified flag is true.
        /// </summary>
        private static void Write(RankingEntry.Arena a, ProtoWriter b)
        {
            // The layout below matches only this exact type, so a derived instance stops here with
            // an exception instead of silently losing its extra members.
            if (a.GetType() != typeof(RankingEntry.Arena))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RankingEntry.Arena), a.GetType());
            }
            // The Specified flag, not the value, decides presence: a grade of 0 with
            // gradeSpecified true is still written, and a grade of 7 with the flag false is
            // omitted.
            if (a.gradeSpecified)
            {
                int num = a.grade;
                // A plain Variant header with WriteInt32 stores negative numbers sign-extended, so
                // a score of -1 takes ten bytes on the wire, while 0 to 127 takes one.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(num, b);
            }
            if (a.scoreSpecified)
            {
                int num2 = a.score;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(num2, b);
            }
            // Writes back any fields that Read stored as extension data, after the known fields,
            // so unknown fields survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Fills the given Arena, or a new one when a is null, from the reader's current message,
        /// and never returns null.
        /// </summary>
        private static RankingEntry.Arena Read(RankingEntry.Arena a, ProtoReader b)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop; each pass handles exactly one field.
            while ((num = b.ReadFieldHeader()) > 0)
            {
                int num2;
                switch (num)
                {
                    case 1:
                        {
                            // Every branch creates the instance lazily, so a caller can pass null
                            // and still get an object back, whether or not any field is present.
                            if (a == null)
                            {
                                RankingEntry.Arena arena = new RankingEntry.Arena();
                                // Registers the new instance with the reader before any of its
                                // fields are set.
                                ProtoReader.NoteObject(arena, b);
                                a = arena;
                            }
                            num2 = b.ReadInt32();
                            a.grade = num2;
                            a.gradeSpecified = true;
                            // continue skips the unknown-field fallback below. If field 1 appears
                            // twice, the later value overwrites the earlier one.
                            continue;
                        }
                    case 2:
                        {
                            if (a == null)
                            {
                                RankingEntry.Arena arena2 = new RankingEntry.Arena();
                                ProtoReader.NoteObject(arena2, b);
                                a = arena2;
                            }
                            num2 = b.ReadInt32();
                            a.score = num2;
                            a.scoreSpecified = true;
                            continue;
                        }
                }
                // Reached only for field numbers the switch does not list; the raw field is stored
                // on the object instead of being dropped.
                if (a == null)
                {
                    RankingEntry.Arena arena3 = new RankingEntry.Arena();
                    ProtoReader.NoteObject(arena3, b);
                    a = arena3;
                }
                b.AppendExtensionData(a);
            }
            // An empty message still yields a fresh Arena with every Specified flag false, so
            // callers can rely on a non-null result.
            if (a == null)
            {
                RankingEntry.Arena arena4 = new RankingEntry.Arena();
                ProtoReader.NoteObject(arena4, b);
                a = arena4;
            }
            return a;
        }

        /// <summary>
        /// Writes a Basic using field numbers 2 to 4; field 1 is never written here.
        /// </summary>
        private static void Write(RankingEntry.Basic a, ProtoWriter b)
        {
            if (a.GetType() != typeof(RankingEntry.Basic))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RankingEntry.Basic), a.GetType());
            }
            if (a.nicknameSpecified)
            {
                string text = a.nickname;
                // A null nickname is left out even when nicknameSpecified is true, so the flag
                // alone does not guarantee the field appears on the wire.
                if (text != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    ProtoWriter.WriteString(text, b);
                }
            }
            if (a.sexSpecified)
            {
                SEX sex = a.sex;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                // Maps each SEX member to a fixed wire number: MALE to 0, FEMALE to 1, PLAYER to
                // 2. The wire value comes from this switch, not from the enum's underlying value.
                switch (sex)
                {
                    case SEX.MALE:
                        ProtoWriter.WriteInt32(0, b);
                        break;
                    case SEX.FEMALE:
                        ProtoWriter.WriteInt32(1, b);
                        break;
                    case SEX.PLAYER:
                        ProtoWriter.WriteInt32(2, b);
                        break;
                    default:
                        // Any SEX value outside the three listed members, for example one produced
                        // by a cast from an int, throws instead of writing an unmapped number.
                        ProtoWriter.ThrowEnumException(b, sex);
                        break;
                }
            }
            if (a.headurlSpecified)
            {
                string text2 = a.headurl;
                if (text2 != null)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                    ProtoWriter.WriteString(text2, b);
                }
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads a Basic. A field 1 in the input has no case here, so it falls to the
        /// extension-data path and is kept unread.
        /// </summary>
        private static RankingEntry.Basic Read(RankingEntry.Basic a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 2:
                        {
                            if (a == null)
                            {
                                RankingEntry.Basic basic = new RankingEntry.Basic();
                                ProtoReader.NoteObject(basic, b);
                                a = basic;
                            }
                            string text = b.ReadString();
                            // The null check leaves any existing nickname in place, but
                            // nicknameSpecified is set to true either way once field 2 has been
                            // seen.
                            if (text != null)
                            {
                                a.nickname = text;
                            }
                            a.nicknameSpecified = true;
                            continue;
                        }
                    case 3:
                        {
                            if (a == null)
                            {
                                RankingEntry.Basic basic2 = new RankingEntry.Basic();
                                ProtoReader.NoteObject(basic2, b);
                                a = basic2;
                            }
                            int num2 = b.ReadInt32();
                            SEX sEX;
                            // The reverse of the write mapping: wire 0, 1 and 2 become MALE,
                            // FEMALE and PLAYER; any other number is rejected.
                            switch (num2)
                            {
                                case 0:
                                    sEX = SEX.MALE;
                                    break;
                                case 1:
                                    sEX = SEX.FEMALE;
                                    break;
                                case 2:
                                    sEX = SEX.PLAYER;
                                    break;
                                default:
                                    // ThrowEnumException reports the unexpected number; the
                                    // default assignment after it only gives sEX a value on every
                                    // path so the code compiles.
                                    b.ThrowEnumException(typeof(SEX), num2);
                                    sEX = default(SEX);
                                    break;
                            }
                            a.sex = sEX;
                            a.sexSpecified = true;
                            continue;
                        }
                    case 4:
                        {
                            if (a == null)
                            {
                                RankingEntry.Basic basic3 = new RankingEntry.Basic();
                                ProtoReader.NoteObject(basic3, b);
                                a = basic3;
                            }
                            string text2 = b.ReadString();
                            if (text2 != null)
                            {
                                a.headurl = text2;
                            }
                            a.headurlSpecified = true;
                            continue;
                        }
                }
                // Unknown fields, including a field 1, are stored as extension data so a later
                // Write of this Basic emits them again after field 4.
                if (a == null)
                {
                    RankingEntry.Basic basic4 = new RankingEntry.Basic();
                    ProtoReader.NoteObject(basic4, b);
                    a = basic4;
                }
                b.AppendExtensionData(a);
            }
            if (a == null)
            {
                RankingEntry.Basic basic5 = new RankingEntry.Basic();
                ProtoReader.NoteObject(basic5, b);
                a = basic5;
            }
            return a;
        }

        /// <summary>
        /// Writes a Challenge as field 1 (layer) and field 2 (score), both as plain varint Int32
        /// and each gated by its Specified flag, following the same pattern as the Arena writer.
        /// </summary>
        private static void Write(RankingEntry.Challenge a, ProtoWriter b)
        {
            if (a.GetType() != typeof(RankingEntry.Challenge))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RankingEntry.Challenge), a.GetType());
            }
            if (a.layerSpecified)
            {
                int num = a.layer;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(num, b);
            }
            if (a.scoreSpecified)
            {
                int num2 = a.score;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(num2, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads a Challenge with the same lazy-creation and extension-data rules as the Arena
        /// reader; fields 1 and 2 set layer and score together with their Specified flags.
        /// </summary>
        private static RankingEntry.Challenge Read(RankingEntry.Challenge a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                int num2;
                switch (num)
                {
                    case 1:
                        {
                            if (a == null)
                            {
                                RankingEntry.Challenge challenge = new RankingEntry.Challenge();
                                ProtoReader.NoteObject(challenge, b);
                                a = challenge;
                            }
                            num2 = b.ReadInt32();
                            a.layer = num2;
                            a.layerSpecified = true;
                            continue;
                        }
                    case 2:
                        {
                            if (a == null)
                            {
                                RankingEntry.Challenge challenge2 = new RankingEntry.Challenge();
                                ProtoReader.NoteObject(challenge2, b);
                                a = challenge2;
                            }
                            num2 = b.ReadInt32();
                            a.score = num2;
                            a.scoreSpecified = true;
                            continue;
                        }
                }
                if (a == null)
                {
                    RankingEntry.Challenge challenge3 = new RankingEntry.Challenge();
                    ProtoReader.NoteObject(challenge3, b);
                    a = challenge3;
                }
                b.AppendExtensionData(a);
            }
            if (a == null)
            {
                RankingEntry.Challenge challenge4 = new RankingEntry.Challenge();
                ProtoReader.NoteObject(challenge4, b);
                a = challenge4;
            }
            return a;
        }

        /// <summary>
        /// Writes a Trainer; field 1 holds an unsigned stage and field 2 a signed score.
        /// </summary>
        private static void Write(RankingEntry.Trainer a, ProtoWriter b)
        {
            if (a.GetType() != typeof(RankingEntry.Trainer))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RankingEntry.Trainer), a.GetType());
            }
            if (a.stageSpecified)
            {
                uint num = a.stage;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                // WriteUInt32 has no sign extension, so a stage up to 127 takes one byte and the
                // largest uint takes five.
                ProtoWriter.WriteUInt32(num, b);
            }
            if (a.scoreSpecified)
            {
                int num2 = a.score;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(num2, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        private static RankingEntry.Trainer Read(RankingEntry.Trainer a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                int num2;
                switch (num)
                {
                    case 1:
                        {
                            if (a == null)
                            {
                                RankingEntry.Trainer trainer = new RankingEntry.Trainer();
                                ProtoReader.NoteObject(trainer, b);
                                a = trainer;
                            }
                            // ReadUInt32 matches the unsigned write above; reading field 1 with
                            // ReadInt32 instead would turn stages above int.MaxValue negative.
                            uint num3 = b.ReadUInt32();
                            a.stage = num3;
                            a.stageSpecified = true;
                            continue;
                        }
                    case 2:
                        {
                            if (a == null)
                            {
                                RankingEntry.Trainer trainer2 = new RankingEntry.Trainer();
                                ProtoReader.NoteObject(trainer2, b);
                                a = trainer2;
                            }
                            num2 = b.ReadInt32();
                            a.score = num2;
                            a.scoreSpecified = true;
                            continue;
                        }
                }
                if (a == null)
                {
                    RankingEntry.Trainer trainer3 = new RankingEntry.Trainer();
                    ProtoReader.NoteObject(trainer3, b);
                    a = trainer3;
                }
                b.AppendExtensionData(a);
            }
            if (a == null)
            {
                RankingEntry.Trainer trainer4 = new RankingEntry.Trainer();
                ProtoReader.NoteObject(trainer4, b);
                a = trainer4;
            }
            return a;
        }

        /// <summary>
        /// Writes a RedDot: mostly boolean flags, plus a zigzag-encoded count, an enum and a 64-bit
        /// value. Field numbers 4 and 5 are not used.
        /// </summary>
        private static void Write(RedDot a, ProtoWriter b)
        {
            if (a.GetType() != typeof(RedDot))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RedDot), a.GetType());
            }
            if (a.new_mailSpecified)
            {
                bool num = a.new_mail;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                // Booleans travel as a one-byte varint, 0 or 1, and are written whenever the flag
                // is Specified, including when the value is false.
                ProtoWriter.WriteBoolean(num, b);
            }
            if (a.new_messageSpecified)
            {
                bool num2 = a.new_message;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteBoolean(num2, b);
            }
            if (a.motion_upgradableSpecified)
            {
                bool num3 = a.motion_upgradable;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteBoolean(num3, b);
            }
            if (a.has_train_feedSpecified)
            {
                bool num4 = a.has_train_feed;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
                ProtoWriter.WriteBoolean(num4, b);
            }
            if (a.equip_lottery_avaliableSpecified)
            {
                bool num5 = a.equip_lottery_avaliable;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
                ProtoWriter.WriteBoolean(num5, b);
            }
            if (a.talent_lottery_avaliableSpecified)
            {
                bool num6 = a.talent_lottery_avaliable;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
                ProtoWriter.WriteBoolean(num6, b);
            }
            if (a.arena_countSpecified)
            {
                int num7 = a.arena_count;
                // SignedVariant uses zigzag encoding: 0 becomes 0, -1 becomes 1, 1 becomes 2 and
                // -2 becomes 3, so small negative counts stay one byte instead of ten.
                ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, b);
                ProtoWriter.WriteInt32(num7, b);
            }
            if (a.has_new_equipSpecified)
            {
                bool num8 = a.has_new_equip;
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
                ProtoWriter.WriteBoolean(num8, b);
            }
            if (a.treasury_doneSpecified)
            {
                bool num9 = a.treasury_done;
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
                ProtoWriter.WriteBoolean(num9, b);
            }
            if (a.atlas_stateSpecified)
            {
                ATLAS_STATE num10 = a.atlas_state;
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
                // ATLAS_STATE uses spaced wire numbers: INITIAL_ is 0, UPGRADE_TIME 10,
                // ADV_UPGRADE_TIME 15, ADV_FINISHED 20. Read must use the same table for the
                // values to survive a round trip.
                switch (num10)
                {
                    case ATLAS_STATE.INITIAL_:
                        ProtoWriter.WriteInt32(0, b);
                        break;
                    case ATLAS_STATE.UPGRADE_TIME:
                        ProtoWriter.WriteInt32(10, b);
                        break;
                    case ATLAS_STATE.ADV_UPGRADE_TIME:
                        ProtoWriter.WriteInt32(15, b);
                        break;
                    case ATLAS_STATE.ADV_FINISHED:
                        ProtoWriter.WriteInt32(20, b);
                        break;
                    default:
                        // An ATLAS_STATE value with no case above throws, so nothing outside the
                        // four mapped numbers is ever written for field 12.
                        ProtoWriter.ThrowEnumException(b, num10);
                        break;
                }
            }
            if (a.farm_stateSpecified)
            {
                long num11 = a.farm_state;
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
                // farm_state is a long written as a plain varint; negative values therefore take
                // ten bytes.
                ProtoWriter.WriteInt64(num11, b);
            }
            if (a.trainer_check_qualifiedSpecified)
            {
                bool num12 = a.trainer_check_qualified;
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
                ProtoWriter.WriteBoolean(num12, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads a RedDot field by field; each known case sets the value and marks it Specified,
        /// and a repeated field keeps its last value.
        /// </summary>
        private static RedDot Read(RedDot a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                bool flag;
                int num2;
                switch (num)
                {
                    case 1:
                        {
                            if (a == null)
                            {
                                RedDot redDot = new RedDot();
                                ProtoReader.NoteObject(redDot, b);
                                a = redDot;
                            }
                            // ReadBoolean turns the varint into a bool; every known field number
                            // in this loop sets only its own member and flag.
                            flag = b.ReadBoolean();
                            a.new_mail = flag;
                            a.new_mailSpecified = true;
                            continue;
                        }
                    case 2:
                        {
                            if (a == null)
                            {
                                RedDot redDot2 = new RedDot();
                                ProtoReader.NoteObject(redDot2, b);
                                a = redDot2;
                            }
                            flag = b.ReadBoolean();
                            a.new_message = flag;
                            a.new_messageSpecified = true;
                            continue;
                        }
                    case 3:
                        {
                            if (a == null)
                            {
                                RedDot redDot3 = new RedDot();
                                ProtoReader.NoteObject(redDot3, b);
                                a = redDot3;
                            }
                            flag = b.ReadBoolean();
                            a.motion_upgradable = flag;
                            a.motion_upgradableSpecified = true;
                            continue;
                        }
                    case 6:
                        {
                            if (a == null)
                            {
                                RedDot redDot4 = new RedDot();
                                ProtoReader.NoteObject(redDot4, b);
                                a = redDot4;
                            }
                            flag = b.ReadBoolean();
                            a.has_train_feed = flag;
                            a.has_train_feedSpecified = true;
                            continue;
                        }
                    case 7:
                        {
                            if (a == null)
                            {
                                RedDot redDot5 = new RedDot();
                                ProtoReader.NoteObject(redDot5, b);
                                a = redDot5;
                            }
                            flag = b.ReadBoolean();
                            a.equip_lottery_avaliable = flag;
                            a.equip_lottery_avaliableSpecified = true;
                            continue;
                        }
                    case 8:
                        {
                            if (a == null)
                            {
                                RedDot redDot6 = new RedDot();
                                ProtoReader.NoteObject(redDot6, b);
                                a = redDot6;
                            }
                            flag = b.ReadBoolean();
                            a.talent_lottery_avaliable = flag;
                            a.talent_lottery_avaliableSpecified = true;
                            continue;
                        }
                    case 9:
                        {
                            if (a == null)
                            {
                                RedDot redDot7 = new RedDot();
                                ProtoReader.NoteObject(redDot7, b);
                                a = redDot7;
                            }
                            // Hint tells the reader that a plain Variant header for this field
                            // carries a zigzag value, so ReadInt32 decodes wire 3 to -2, matching
                            // the SignedVariant used by Write.
                            b.Hint(WireType.SignedVariant);
                            num2 = b.ReadInt32();
                            a.arena_count = num2;
                            a.arena_countSpecified = true;
                            continue;
                        }
                    case 10:
                        {
                            if (a == null)
                            {
                                RedDot redDot8 = new RedDot();
                                ProtoReader.NoteObject(redDot8, b);
                                a = redDot8;
                            }
                            flag = b.ReadBoolean();
                            a.has_new_equip = flag;
                            a.has_new_equipSpecified = true;
                            continue;
                        }
                    case 11:
                        {
                            if (a == null)
                            {
                                RedDot redDot9 = new RedDot();
                                ProtoReader.NoteObject(redDot9, b);
                                a = redDot9;
                            }
                            flag = b.ReadBoolean();
                            a.treasury_done = flag;
                            a.treasury_doneSpecified = true;
                            continue;
                        }
                    case 12:
                        {
                            if (a == null)
                            {
                                RedDot redDot10 = new RedDot();
                                ProtoReader.NoteObject(redDot10, b);
                                a = redDot10;
                            }
                            // Field 12 is read as a raw Int32 and translated through the table
                            // below, so wire 15 becomes ADV_UPGRADE_TIME.
                            num2 = b.ReadInt32();
                            ATLAS_STATE aTLAS_STATE;
                            switch (num2)
                            {
                                case 0:
                                    aTLAS_STATE = ATLAS_STATE.INITIAL_;
                                    break;
                                case 10:
                                    aTLAS_STATE = ATLAS_STATE.UPGRADE_TIME;
                                    break;
                                case 15:
                                    aTLAS_STATE = ATLAS_STATE.ADV_UPGRADE_TIME;
                                    break;
                                case 20:
                                    aTLAS_STATE = ATLAS_STATE.ADV_FINISHED;
                                    break;
                                default:
                                    // Any number outside 0, 10, 15 and 20 is reported through
                                    // ThrowEnumException; the default assignment only satisfies
                                    // definite assignment.
                                    b.ThrowEnumException(typeof(ATLAS_STATE), num2);
                                    aTLAS_STATE = default(ATLAS_STATE);
                                    break;
                            }
                            a.atlas_state = aTLAS_STATE;
                            a.atlas_stateSpecified = true;
                            continue;
                        }
                    case 13:
                        {
                            if (a == null)
                            {
                                RedDot redDot11 = new RedDot();
                                ProtoReader.NoteObject(redDot11, b);
                                a = redDot11;
                            }
                            // ReadInt64 accepts the full 64-bit range written by WriteInt64 for
                            // field 13.
                            long num3 = b.ReadInt64();
                            a.farm_state = num3;
                            a.farm_stateSpecified = true;
                            continue;
                        }
                    case 14:
                        {
                            if (a == null)
                            {
                                RedDot redDot12 = new RedDot();
                                ProtoReader.NoteObject(redDot12, b);
                                a = redDot12;
                            }
                            flag = b.ReadBoolean();
                            a.trainer_check_qualified = flag;
                            a.trainer_check_qualifiedSpecified = true;
                            continue;
                        }
                }
                // Field numbers 4 and 5, and any above 14, reach this path and are stored as
                // extension data rather than discarded.
                if (a == null)
                {
                    RedDot redDot13 = new RedDot();
                    ProtoReader.NoteObject(redDot13, b);
                    a = redDot13;
                }
                b.AppendExtensionData(a);
            }
            // With no fields at all, the result is a new RedDot whose Specified flags are all
            // false.
            if (a == null)
            {
                RedDot redDot14 = new RedDot();
                ProtoReader.NoteObject(redDot14, b);
                a = redDot14;
            }
            return a;
        }

        /// <summary>
        /// Writes a rename request: field 1 is an unsigned id and field 2 the name, the name being
        /// skipped when null.
        /// </summary>
        private static void Write(RENAME_PET_REQ a, ProtoWriter b)
        {
            if (a.GetType() != typeof(RENAME_PET_REQ))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RENAME_PET_REQ), a.GetType());
            }
            if (a.idSpecified)
            {
                uint num = a.id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteUInt32(num, b);
            }
            if (a.nameSpecified)
            {
                string text = a.name;
                if (text != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    ProtoWriter.WriteString(text, b);
                }
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads a rename request; a second occurrence of field 1 or 2 overwrites the first.
        /// </summary>
        private static RENAME_PET_REQ Read(RENAME_PET_REQ a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (a == null)
                            {
                                RENAME_PET_REQ rENAME_PET_REQ = new RENAME_PET_REQ();
                                ProtoReader.NoteObject(rENAME_PET_REQ, b);
                                a = rENAME_PET_REQ;
                            }
                            uint num2 = b.ReadUInt32();
                            a.id = num2;
                            a.idSpecified = true;
                            continue;
                        }
                    case 2:
                        {
                            if (a == null)
                            {
                                RENAME_PET_REQ rENAME_PET_REQ2 = new RENAME_PET_REQ();
                                ProtoReader.NoteObject(rENAME_PET_REQ2, b);
                                a = rENAME_PET_REQ2;
                            }
                            string text = b.ReadString();
                            // A null string leaves the previous name unchanged but still marks
                            // nameSpecified true.
                            if (text != null)
                            {
                                a.name = text;
                            }
                            a.nameSpecified = true;
                            continue;
                        }
                }
                if (a == null)
                {
                    RENAME_PET_REQ rENAME_PET_REQ3 = new RENAME_PET_REQ();
                    ProtoReader.NoteObject(rENAME_PET_REQ3, b);
                    a = rENAME_PET_REQ3;
                }
                b.AppendExtensionData(a);
            }
            if (a == null)
            {
                RENAME_PET_REQ rENAME_PET_REQ4 = new RENAME_PET_REQ();
                ProtoReader.NoteObject(rENAME_PET_REQ4, b);
                a = rENAME_PET_REQ4;
            }
            return a;
        }

        /// <summary>
        /// Writes a rename response with the same id and name fields as the request, plus an
        /// optional nested Player in field 15.
        /// </summary>
        private static void Write(RENAME_PET_RSP a, ProtoWriter b)
        {
            if (a.GetType() != typeof(RENAME_PET_RSP))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RENAME_PET_RSP), a.GetType());
            }
            if (a.idSpecified)
            {
                uint num = a.id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteUInt32(num, b);
            }
            if (a.nameSpecified)
            {
                string text = a.name;
                if (text != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    ProtoWriter.WriteString(text, b);
                }
            }
            // diff_player has no Specified flag; being non-null is the only condition for writing
            // field 15.
            Player diff_player = a.diff_player;
            if (diff_player != null)
            {
                // The nested Player is length-delimited, so its header uses WireType.String like a
                // string or bytes field.
                ProtoWriter.WriteFieldHeader(15, WireType.String, b);
                // The token from StartSubItem must be passed to EndSubItem after the Player is
                // written, so the writer can complete the length prefix for the nested message.
                SubItemToken token = ProtoWriter.StartSubItem(diff_player, b);
                Write(diff_player, b);
                ProtoWriter.EndSubItem(token, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads a rename response; field 15 is decoded by the Player overload of Read inside its
        /// own sub-item.
        /// </summary>
        private static RENAME_PET_RSP Read(RENAME_PET_RSP a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (a == null)
                            {
                                RENAME_PET_RSP rENAME_PET_RSP = new RENAME_PET_RSP();
                                ProtoReader.NoteObject(rENAME_PET_RSP, b);
                                a = rENAME_PET_RSP;
                            }
                            uint num2 = b.ReadUInt32();
                            a.id = num2;
                            a.idSpecified = true;
                            continue;
                        }
                    case 2:
                        {
                            if (a == null)
                            {
                                RENAME_PET_RSP rENAME_PET_RSP2 = new RENAME_PET_RSP();
                                ProtoReader.NoteObject(rENAME_PET_RSP2, b);
                                a = rENAME_PET_RSP2;
                            }
                            string text = b.ReadString();
                            if (text != null)
                            {
                                a.name = text;
                            }
                            a.nameSpecified = true;
                            continue;
                        }
                    case 15:
                        {
                            if (a == null)
                            {
                                RENAME_PET_RSP rENAME_PET_RSP3 = new RENAME_PET_RSP();
                                ProtoReader.NoteObject(rENAME_PET_RSP3, b);
                                a = rENAME_PET_RSP3;
                            }
                            // The existing diff_player is passed in so the Player reader fills
                            // that object. When it is null, that reader creates a new one.
                            Player player = a.diff_player;
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            Player player2 = Read(player, b);
                            // EndSubItem checks the token and moves the reader back to the outer
                            // message, so it must run even when the Player had no fields.
                            ProtoReader.EndSubItem(token, b);
                            Player player3 = player2;
                            // Assigns the result only when it is non-null, so an existing
                            // diff_player is not cleared by this step.
                            if (player3 != null)
                            {
                                a.diff_player = player3;
                            }
                            continue;
                        }
                }
                if (a == null)
                {
                    RENAME_PET_RSP rENAME_PET_RSP4 = new RENAME_PET_RSP();
                    ProtoReader.NoteObject(rENAME_PET_RSP4, b);
                    a = rENAME_PET_RSP4;
                }
                // Unknown fields of the response, such as a field 3, are stored here, while a
                // field 15 is always handled by the Player reader above.
                b.AppendExtensionData(a);
            }
            if (a == null)
            {
                RENAME_PET_RSP rENAME_PET_RSP5 = new RENAME_PET_RSP();
                ProtoReader.NoteObject(rENAME_PET_RSP5, b);
                a = rENAME_PET_RSP5;
            }
            return a;
        }

        /// <summary>
        /// Writes a Res: id, amount and quality as scalars, two repeated argument lists, and a
        /// repeated list of nested Res entries in drops.
        /// </summary>
        private static void Write(Res a, ProtoWriter b)
        {
            if (a.GetType() != typeof(Res))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Res), a.GetType());
            }
            if (a.idSpecified)
            {
                uint num = a.id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteUInt32(num, b);
            }
            if (a.amountSpecified)
            {
                int num2 = a.amount;
                // amount and quality use SignedVariant, so a negative amount such as -3 is
                // zigzag-encoded as 5 and takes one byte.
                ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);
                ProtoWriter.WriteInt32(num2, b);
            }
            if (a.qualitySpecified)
            {
                int num3 = a.quality;
                ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, b);
                ProtoWriter.WriteInt32(num3, b);
            }
            // A null list writes nothing. An empty list also writes nothing, so the two look the
            // same on the wire.
            List<string> str_args = a.str_args;
            if (str_args != null)
            {
                List<string> list = str_args;
                foreach (string current in list)
                {
                    // Repeated fields are written unpacked: every element gets its own field-13
                    // header, so three strings produce three header-value pairs in list order.
                    ProtoWriter.WriteFieldHeader(13, WireType.String, b);
                    ProtoWriter.WriteString(current, b);
                }
            }
            List<long> int_args = a.int_args;
            if (int_args != null)
            {
                List<long> list2 = int_args;
                foreach (long current2 in list2)
                {
                    // Each long in int_args gets its own field-14 header and is zigzag-encoded, so
                    // -1 is stored as 1.
                    ProtoWriter.WriteFieldHeader(14, WireType.SignedVariant, b);
                    ProtoWriter.WriteInt64(current2, b);
                }
            }
            List<Res> drops = a.drops;
            if (drops != null)
            {
                List<Res> list3 = drops;
                foreach (Res current3 in list3)
                {
                    // Each drop is its own length-delimited field-15 entry, written by calling
                    // this same method, so nested drops recurse as deep as the list tree goes.
                    ProtoWriter.WriteFieldHeader(15, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(current3, b);
                    Write(current3, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
            // Unknown fields stored on this Res are written last, after its drops.
            ProtoWriter.AppendExtensionData(a, b);
        }
    }
}
