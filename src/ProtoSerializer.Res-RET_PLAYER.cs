/*
 * Reads and writes protobuf-net data for the Res message and for the RES_SET, RES_SRC, RES_TYPE
 * and RET_PLAYER enums, as part of the ProtoSerializer type model. The Res reader loops over field
 * headers from the ProtoReader it is given. It sets scalar fields together with their Specified
 * flags. It appends repeated strings, longs (packed or one per header) and nested Res drops, the
 * drops by calling itself, and it keeps unknown fields as extension data. Each enum writer emits
 * field 1 as a varint for a listed member and otherwise calls ThrowEnumException; each enum reader
 * maps the read int back to a listed member the same way. No state is shared apart from the reader
 * or writer passed into each call.
 */
using System;
using ProtoBuf;
using proto;
using System.Collections.Generic;

// This file contains pre-generated serializer code

namespace proto
{
    public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        // Deserializer for Res type
        private static Res Read(Res obj, ProtoBuf.ProtoReader reader)
        {
            // Holds the number of the field just read; the repeated-field cases below pass it back
            // to TryReadFieldHeader to gather following entries with the same number.
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, and
            // protobuf never uses field number 0, so a positive result means another field
            // follows.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The Res is created on whichever field arrives first and is registered
                        // with the reader through NoteObject before it is filled; when a non-null
                        // obj is passed in, its existing values are merged into instead.
                        if (obj == null) { var newObj = new Res(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        uint id = reader.ReadUInt32();
                        obj.id = id;
                        // The Specified flag records that the field was present on the wire, so an
                        // id of 0 that was actually sent can be told apart from one that was never
                        // sent.
                        obj.idSpecified = true;
                        continue;
                    case 2:
                        if (obj == null) { var newObj = new Res(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        // The SignedVariant hint makes ReadInt32 undo zigzag encoding: wire varint
                        // 3 decodes to -2, and wire 2 decodes to 1.
                        reader.Hint(WireType.SignedVariant);
                        int amount = reader.ReadInt32();
                        obj.amount = amount;
                        obj.amountSpecified = true;
                        continue;
                    case 3:
                        if (obj == null) { var newObj = new Res(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        // quality uses the same zigzag decoding as amount, so the writer for this
                        // message must encode it as a signed varint too.
                        reader.Hint(WireType.SignedVariant);
                        int quality = reader.ReadInt32();
                        obj.quality = quality;
                        obj.qualitySpecified = true;
                        continue;
                    case 13:
                        if (obj == null) { var newObj = new Res(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        // An existing list is reused, so merging into a Res that already has
                        // str_args appends to it instead of replacing it.
                        List<string> str_args = obj.str_args ?? new List<string>();
                        obj.str_args = str_args;
                        // Repeated strings come as one field-13 record per element.
                        int num = reader.FieldNumber;
                        do
                        {
                            string item = reader.ReadString();
                            str_args.Add(item);
                        } while (reader.TryReadFieldHeader(num));
                        continue;
                    case 14:
                        if (obj == null) { var newObj = new Res(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        // As with str_args, any list already on obj is kept and added to.
                        List<long> int_args = obj.int_args ?? new List<long>();
                        obj.int_args = int_args;
                        // A length-delimited wire type here means packed encoding, with all the
                        // values in one block after a single header; any other wire type means
                        // each value has its own header.
                        if ((reader.WireType == WireType.String))
                        {
                            // StartSubItem limits reading to the block's declared length until the
                            // matching EndSubItem.
                            SubItemToken pt = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue stays true while bytes remain in the block. For example,
                            // the values 1, -1, 2 zigzag-encode to the bytes 02 01 04, so the
                            // block length is 3 and the loop runs three times.
                            while (ProtoBuf.ProtoReader.HasSubValue(WireType.SignedVariant, reader))
                            {
                                reader.Hint(WireType.SignedVariant);
                                long item = reader.ReadInt64();
                                int_args.Add(item);
                            }
                            // Closes the block opened by StartSubItem and passes back the token it
                            // returned, returning the reader to the enclosing message.
                            ProtoBuf.ProtoReader.EndSubItem(pt, reader);
                        }
                        else
                        {
                            // Unpacked form: each long has its own field-14 header, and
                            // consecutive headers are gathered as in the string case.
                            int num2 = reader.FieldNumber;
                            do
                            {
                                // Each unpacked value is zigzag-decoded, the same as each packed
                                // one.
                                reader.Hint(WireType.SignedVariant);
                                long item = reader.ReadInt64();
                                int_args.Add(item);
                            } while (reader.TryReadFieldHeader(num2));
                        }
                        continue;
                    case 15:
                        if (obj == null) { var newObj = new Res(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        // Drops are nested Res messages, and any list already on obj is appended
                        // to.
                        List<Res> drops = obj.drops ?? new List<Res>();
                        obj.drops = drops;
                        int num3 = reader.FieldNumber;
                        do
                        {
                            // Each drop is length-delimited; the token bounds the inner read so
                            // that the nested call's ReadFieldHeader returns 0 at the drop's end
                            // rather than running on into the parent's fields.
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the recursive call build a fresh Res for each
                            // drop, and a drop with no fields still comes back non-null; recursion
                            // depth follows how deeply drops are nested on the wire.
                            Res drop = Read((Res)null, reader);
                            // Must be called before the next header is tried, so the reader is
                            // positioned back in the parent message.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            drops.Add(drop);
                        } while (reader.TryReadFieldHeader(num3));
                        continue;
                    default:
                        // An unknown field still forces the Res to exist, so the unknown data has
                        // an object to be stored on.
                        if (obj == null) { var newObj = new Res(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        // Keeps a field number this reader does not handle as extension data on
                        // obj, instead of dropping it.
                        reader.AppendExtensionData(obj);
                        // Leaves the switch only; the while loop then reads the next header, the
                        // same as the continue used by the other cases.
                        break;
                }
            }
            // An empty message, where the loop ends on the first header, still yields a new,
            // registered Res instead of null.
            if (obj == null) { var newObj = new Res(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
            return obj;
        }

        // Serializer for RES_SET enum
        private static void Write(RES_SET value, ProtoBuf.ProtoWriter dest)
        {
            // The header is always field 1 as a varint, and it is written before the value is
            // checked.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The cases must stay in step with the RES_SET enum; a member added to the enum but
            // not listed here reaches the default branch.
            switch (value)
            {
                case RES_SET.QQ:
                case RES_SET.WX:
                case RES_SET.QD:
                case RES_SET.TEST:
                case RES_SET.K6_ANDROID:
                case RES_SET.K6_IOS:
                case RES_SET.K6:
                case RES_SET.K6_WX:
                case RES_SET.K6_ANDROID_MI:
                case RES_SET.MH:
                case RES_SET.MH_CHANNEL:
                case RES_SET.MH_TEST:
                case RES_SET.MH_XB:
                case RES_SET.MH_CHANNEL_4399:
                case RES_SET.XB_ANDROID:
                case RES_SET.XB_IOS:
                case RES_SET.XB_WX:
                case RES_SET.XB_QQ:
                case RES_SET.XB_TEST:
                case RES_SET.XB_CHANNEL:
                    // Listed members all fall through to one write of the numeric value as a
                    // plain, non-zigzag varint, matching ReadInt32 in the reader below.
                    ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    break;
                default:
                    // A RES_SET value that is not one of the listed members, such as one made by
                    // casting an undefined integer, is handed to ThrowEnumException along with the
                    // writer.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }

        /// <summary>
        /// The incoming value selects this overload; each matched case overwrites it.
        /// </summary>
        private static RES_SET Read(RES_SET value, ProtoBuf.ProtoReader source)
        {
            // Read as a plain varint int32, the counterpart of WriteInt32 in the writer.
            int enumValue = source.ReadInt32();
            switch (enumValue)
            {
                case (int)RES_SET.QQ: value = RES_SET.QQ; break;
                case (int)RES_SET.WX: value = RES_SET.WX; break;
                case (int)RES_SET.QD: value = RES_SET.QD; break;
                case (int)RES_SET.TEST: value = RES_SET.TEST; break;
                case (int)RES_SET.K6_ANDROID: value = RES_SET.K6_ANDROID; break;
                case (int)RES_SET.K6_IOS: value = RES_SET.K6_IOS; break;
                case (int)RES_SET.K6: value = RES_SET.K6; break;
                case (int)RES_SET.K6_WX: value = RES_SET.K6_WX; break;
                case (int)RES_SET.K6_ANDROID_MI: value = RES_SET.K6_ANDROID_MI; break;
                case (int)RES_SET.MH: value = RES_SET.MH; break;
                case (int)RES_SET.MH_CHANNEL: value = RES_SET.MH_CHANNEL; break;
                case (int)RES_SET.MH_TEST: value = RES_SET.MH_TEST; break;
                case (int)RES_SET.MH_XB: value = RES_SET.MH_XB; break;
                case (int)RES_SET.MH_CHANNEL_4399: value = RES_SET.MH_CHANNEL_4399; break;
                case (int)RES_SET.XB_ANDROID: value = RES_SET.XB_ANDROID; break;
                case (int)RES_SET.XB_IOS: value = RES_SET.XB_IOS; break;
                case (int)RES_SET.XB_WX: value = RES_SET.XB_WX; break;
                case (int)RES_SET.XB_QQ: value = RES_SET.XB_QQ; break;
                case (int)RES_SET.XB_TEST: value = RES_SET.XB_TEST; break;
                case (int)RES_SET.XB_CHANNEL: value = RES_SET.XB_CHANNEL; break;
                // An integer that matches no listed member is reported with the enum's type to
                // ThrowEnumException.
                default: source.ThrowEnumException(typeof(RES_SET), enumValue); break;
            }
            // Holds the matched member whenever a case above assigned it.
            return value;
        }

        // Serializer for RES_SRC enum
        private static void Write(RES_SRC value, ProtoBuf.ProtoWriter dest)
        {
            // Same layout as the RES_SET writer: a field-1 varint header, then the value check.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The members accepted here must match the cases in the RES_SRC reader below, or a
            // value this writer emits would be rejected when read back.
            switch (value)
            {
                case RES_SRC.SRC_UNKNOW:
                case RES_SRC.NEWBIE_GIFT:
                case RES_SRC.AT_ADVENTAGE:
                case RES_SRC.AT_ADVENTAGE_VIDEO:
                case RES_SRC.AT_DAILY_REWARD:
                case RES_SRC.AT_UNLIMITED_TOOL:
                case RES_SRC.AT_VIDEO_SSCHANGE:
                case RES_SRC.AT_ACTIVITY_PRIORITY:
                case RES_SRC.AT_ADVENTAGETIPS:
                case RES_SRC.AT_DIALYREWARDTIPS:
                case RES_SRC.AT_VIDEO_SSNOCD:
                case RES_SRC.AT_PRIORITY_TIPS:
                case RES_SRC.AT_ACTIVITY_TIPS:
                case RES_SRC.AT_ACTIVITY_GOLD:
                case RES_SRC.AT_ACTIVITY_COIN:
                case RES_SRC.AT_ACTIVITY_ENERGY:
                case RES_SRC.AT_ACTIVITY_EVOLVE:
                case RES_SRC.AT_ACTIVITY_EVOLVE_VIDEO:
                case RES_SRC.AT_ACTIVITY_CROWN:
                case RES_SRC.AT_FINAL_BOSS_REWARD:
                case RES_SRC.AT_ACTIVITY_PROTECT_TIPS:
                case RES_SRC.AT_ACTIVITY_VIDEO_PROTECT:
                case RES_SRC.AT_ACTIVITY_TIPS_TWO:
                case RES_SRC.AT_ACTIVITY_VIDEO_VIP:
                case RES_SRC.AT_ACTIVITY_RECEIVE:
                case RES_SRC.AT_ACTIVITY_ENERGYNOTENOUGH:
                case RES_SRC.AT_SEVEN_GIFT_REWARD:
                case RES_SRC.AT_ACTIVITY_TOKEN:
                    // Emits the member's numeric value without zigzag encoding.
                    ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    break;
                default:
                    // Values outside the listed RES_SRC members go to ThrowEnumException.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }

        /// <summary>
        /// Reverses the RES_SRC writer, with the argument again serving as the overload selector.
        /// </summary>
        private static RES_SRC Read(RES_SRC value, ProtoBuf.ProtoReader source)
        {
            // The integer is checked against every listed member before it is turned into the
            // enum.
            int enumValue = source.ReadInt32();
            switch (enumValue)
            {
                case (int)RES_SRC.SRC_UNKNOW: value = RES_SRC.SRC_UNKNOW; break;
                case (int)RES_SRC.NEWBIE_GIFT: value = RES_SRC.NEWBIE_GIFT; break;
                case (int)RES_SRC.AT_ADVENTAGE: value = RES_SRC.AT_ADVENTAGE; break;
                case (int)RES_SRC.AT_ADVENTAGE_VIDEO: value = RES_SRC.AT_ADVENTAGE_VIDEO; break;
                case (int)RES_SRC.AT_DAILY_REWARD: value = RES_SRC.AT_DAILY_REWARD; break;
                case (int)RES_SRC.AT_UNLIMITED_TOOL: value = RES_SRC.AT_UNLIMITED_TOOL; break;
                case (int)RES_SRC.AT_VIDEO_SSCHANGE: value = RES_SRC.AT_VIDEO_SSCHANGE; break;
                case (int)RES_SRC.AT_ACTIVITY_PRIORITY: value = RES_SRC.AT_ACTIVITY_PRIORITY; break;
                case (int)RES_SRC.AT_ADVENTAGETIPS: value = RES_SRC.AT_ADVENTAGETIPS; break;
                case (int)RES_SRC.AT_DIALYREWARDTIPS: value = RES_SRC.AT_DIALYREWARDTIPS; break;
                case (int)RES_SRC.AT_VIDEO_SSNOCD: value = RES_SRC.AT_VIDEO_SSNOCD; break;
                case (int)RES_SRC.AT_PRIORITY_TIPS: value = RES_SRC.AT_PRIORITY_TIPS; break;
                case (int)RES_SRC.AT_ACTIVITY_TIPS: value = RES_SRC.AT_ACTIVITY_TIPS; break;
                case (int)RES_SRC.AT_ACTIVITY_GOLD: value = RES_SRC.AT_ACTIVITY_GOLD; break;
                case (int)RES_SRC.AT_ACTIVITY_COIN: value = RES_SRC.AT_ACTIVITY_COIN; break;
                case (int)RES_SRC.AT_ACTIVITY_ENERGY: value = RES_SRC.AT_ACTIVITY_ENERGY; break;
                case (int)RES_SRC.AT_ACTIVITY_EVOLVE: value = RES_SRC.AT_ACTIVITY_EVOLVE; break;
                case (int)RES_SRC.AT_ACTIVITY_EVOLVE_VIDEO: value = RES_SRC.AT_ACTIVITY_EVOLVE_VIDEO; break;
                case (int)RES_SRC.AT_ACTIVITY_CROWN: value = RES_SRC.AT_ACTIVITY_CROWN; break;
                case (int)RES_SRC.AT_FINAL_BOSS_REWARD: value = RES_SRC.AT_FINAL_BOSS_REWARD; break;
                case (int)RES_SRC.AT_ACTIVITY_PROTECT_TIPS: value = RES_SRC.AT_ACTIVITY_PROTECT_TIPS; break;
                case (int)RES_SRC.AT_ACTIVITY_VIDEO_PROTECT: value = RES_SRC.AT_ACTIVITY_VIDEO_PROTECT; break;
                case (int)RES_SRC.AT_ACTIVITY_TIPS_TWO: value = RES_SRC.AT_ACTIVITY_TIPS_TWO; break;
                case (int)RES_SRC.AT_ACTIVITY_VIDEO_VIP: value = RES_SRC.AT_ACTIVITY_VIDEO_VIP; break;
                case (int)RES_SRC.AT_ACTIVITY_RECEIVE: value = RES_SRC.AT_ACTIVITY_RECEIVE; break;
                case (int)RES_SRC.AT_ACTIVITY_ENERGYNOTENOUGH: value = RES_SRC.AT_ACTIVITY_ENERGYNOTENOUGH; break;
                case (int)RES_SRC.AT_SEVEN_GIFT_REWARD: value = RES_SRC.AT_SEVEN_GIFT_REWARD; break;
                case (int)RES_SRC.AT_ACTIVITY_TOKEN: value = RES_SRC.AT_ACTIVITY_TOKEN; break;
                // Unknown RES_SRC integers are passed to ThrowEnumException with the enum type.
                default: source.ThrowEnumException(typeof(RES_SRC), enumValue); break;
            }
            // Returns the member matched above.
            return value;
        }

        // Serializer for RES_TYPE enum
        private static void Write(RES_TYPE value, ProtoBuf.ProtoWriter dest)
        {
            // The same field-1 varint header as the other enum writers.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // This RES_TYPE list must be extended together with the enum and with the RES_TYPE
            // reader; the two switches carry the same members.
            switch (value)
            {
                case RES_TYPE.RES_Gold:
                case RES_TYPE.RES_Diamond:
                case RES_TYPE.RES_Crystal:
                case RES_TYPE.RES_Pile:
                case RES_TYPE.RES_Keycap:
                case RES_TYPE.RES_Skin:
                case RES_TYPE.RES_Coin:
                case RES_TYPE.RES_StaticIceBeam:
                case RES_TYPE.RES_StaticTNTBox:
                case RES_TYPE.RES_StaticLigtingEffect:
                case RES_TYPE.RES_StaticStar:
                case RES_TYPE.RES_Energy:
                case RES_TYPE.RES_ElementCoin:
                case RES_TYPE.RES_PVPScore:
                case RES_TYPE.RES_Pray:
                case RES_TYPE.RES_Courage:
                case RES_TYPE.RES_HPProtect:
                case RES_TYPE.RES_Ticket:
                case RES_TYPE.RES_SkillExp:
                case RES_TYPE.RES_PrizeTicket:
                case RES_TYPE.RES_StaticFriendPiggy:
                case RES_TYPE.RES_StaticInvite:
                case RES_TYPE.RES_SevenDayToken:
                case RES_TYPE.RES_HurdleScore:
                case RES_TYPE.RES_BossMul:
                case RES_TYPE.RES_Tool_Star:
                case RES_TYPE.RES_Tool_Color:
                case RES_TYPE.RES_Tool_ElementCoin:
                case RES_TYPE.RES_Tool_Energy:
                case RES_TYPE.RES_Tool_Special:
                case RES_TYPE.RES_Tool_Random:
                case RES_TYPE.RES_Tool_Bonus:
                case RES_TYPE.RES_Tool_Dispel_BossSkill:
                case RES_TYPE.RES_Tool_Timer:
                case RES_TYPE.RES_Tool_Pile:
                case RES_TYPE.RES_Tool_RMGJ:
                case RES_TYPE.RES_Tool_RMJJ:
                case RES_TYPE.RES_Tool_RMYQ:
                case RES_TYPE.RES_Tool_MAXLK:
                case RES_TYPE.RES_5_Element_Small:
                case RES_TYPE.RES_5_Element_Big:
                    // A plain int32 varint; a negative member value, if the enum had any, would
                    // take the full ten-byte varint length.
                    ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    break;
                default:
                    // A RES_TYPE value outside the list reaches ThrowEnumException.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }

        /// <summary>
        /// Counterpart of the RES_TYPE writer, decoding the same plain varint.
        /// </summary>
        private static RES_TYPE Read(RES_TYPE value, ProtoBuf.ProtoReader source)
        {
            // The raw integer is kept until it matches a case, so the default branch can report
            // the exact number that was read.
            int enumValue = source.ReadInt32();
            switch (enumValue)
            {
                case (int)RES_TYPE.RES_Gold: value = RES_TYPE.RES_Gold; break;
                case (int)RES_TYPE.RES_Diamond: value = RES_TYPE.RES_Diamond; break;
                case (int)RES_TYPE.RES_Crystal: value = RES_TYPE.RES_Crystal; break;
                case (int)RES_TYPE.RES_Pile: value = RES_TYPE.RES_Pile; break;
                case (int)RES_TYPE.RES_Keycap: value = RES_TYPE.RES_Keycap; break;
                case (int)RES_TYPE.RES_Skin: value = RES_TYPE.RES_Skin; break;
                case (int)RES_TYPE.RES_Coin: value = RES_TYPE.RES_Coin; break;
                case (int)RES_TYPE.RES_StaticIceBeam: value = RES_TYPE.RES_StaticIceBeam; break;
                case (int)RES_TYPE.RES_StaticTNTBox: value = RES_TYPE.RES_StaticTNTBox; break;
                case (int)RES_TYPE.RES_StaticLigtingEffect: value = RES_TYPE.RES_StaticLigtingEffect; break;
                case (int)RES_TYPE.RES_StaticStar: value = RES_TYPE.RES_StaticStar; break;
                case (int)RES_TYPE.RES_Energy: value = RES_TYPE.RES_Energy; break;
                case (int)RES_TYPE.RES_ElementCoin: value = RES_TYPE.RES_ElementCoin; break;
                case (int)RES_TYPE.RES_PVPScore: value = RES_TYPE.RES_PVPScore; break;
                case (int)RES_TYPE.RES_Pray: value = RES_TYPE.RES_Pray; break;
                case (int)RES_TYPE.RES_Courage: value = RES_TYPE.RES_Courage; break;
                case (int)RES_TYPE.RES_HPProtect: value = RES_TYPE.RES_HPProtect; break;
                case (int)RES_TYPE.RES_Ticket: value = RES_TYPE.RES_Ticket; break;
                case (int)RES_TYPE.RES_SkillExp: value = RES_TYPE.RES_SkillExp; break;
                case (int)RES_TYPE.RES_PrizeTicket: value = RES_TYPE.RES_PrizeTicket; break;
                case (int)RES_TYPE.RES_StaticFriendPiggy: value = RES_TYPE.RES_StaticFriendPiggy; break;
                case (int)RES_TYPE.RES_StaticInvite: value = RES_TYPE.RES_StaticInvite; break;
                case (int)RES_TYPE.RES_SevenDayToken: value = RES_TYPE.RES_SevenDayToken; break;
                case (int)RES_TYPE.RES_HurdleScore: value = RES_TYPE.RES_HurdleScore; break;
                case (int)RES_TYPE.RES_BossMul: value = RES_TYPE.RES_BossMul; break;
                case (int)RES_TYPE.RES_Tool_Star: value = RES_TYPE.RES_Tool_Star; break;
                case (int)RES_TYPE.RES_Tool_Color: value = RES_TYPE.RES_Tool_Color; break;
                case (int)RES_TYPE.RES_Tool_ElementCoin: value = RES_TYPE.RES_Tool_ElementCoin; break;
                case (int)RES_TYPE.RES_Tool_Energy: value = RES_TYPE.RES_Tool_Energy; break;
                case (int)RES_TYPE.RES_Tool_Special: value = RES_TYPE.RES_Tool_Special; break;
                case (int)RES_TYPE.RES_Tool_Random: value = RES_TYPE.RES_Tool_Random; break;
                case (int)RES_TYPE.RES_Tool_Bonus: value = RES_TYPE.RES_Tool_Bonus; break;
                case (int)RES_TYPE.RES_Tool_Dispel_BossSkill: value = RES_TYPE.RES_Tool_Dispel_BossSkill; break;
                case (int)RES_TYPE.RES_Tool_Timer: value = RES_TYPE.RES_Tool_Timer; break;
                case (int)RES_TYPE.RES_Tool_Pile: value = RES_TYPE.RES_Tool_Pile; break;
                case (int)RES_TYPE.RES_Tool_RMGJ: value = RES_TYPE.RES_Tool_RMGJ; break;
                case (int)RES_TYPE.RES_Tool_RMJJ: value = RES_TYPE.RES_Tool_RMJJ; break;
                case (int)RES_TYPE.RES_Tool_RMYQ: value = RES_TYPE.RES_Tool_RMYQ; break;
                case (int)RES_TYPE.RES_Tool_MAXLK: value = RES_TYPE.RES_Tool_MAXLK; break;
                case (int)RES_TYPE.RES_5_Element_Small: value = RES_TYPE.RES_5_Element_Small; break;
                case (int)RES_TYPE.RES_5_Element_Big: value = RES_TYPE.RES_5_Element_Big; break;
                // Unmatched integers go to ThrowEnumException with the RES_TYPE type.
                default: source.ThrowEnumException(typeof(RES_TYPE), enumValue); break;
            }
            // Returns the decoded member.
            return value;
        }

        // Serializer for RET_PLAYER enum
        private static void Write(RET_PLAYER value, ProtoBuf.ProtoWriter dest)
        {
            // The RET_PLAYER writer follows the same pattern: a field-1 varint header, then the
            // value check.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // A RET_PLAYER member missing from this list cannot be written and falls to the
            // default branch.
            switch (value)
            {
                case RET_PLAYER.OK:
                case RET_PLAYER.FAIL:
                case RET_PLAYER.NICKNAME_ILLEGAL:
                case RET_PLAYER.CIPHER_ERROR:
                case RET_PLAYER.HORUSID_ERROR:
                case RET_PLAYER.REPEAT_LOGIN:
                case RET_PLAYER.ENERGY_LIMIT:
                case RET_PLAYER.COIN_LIMIT:
                case RET_PLAYER.PET_FRIENDSHIP_MAXLV:
                case RET_PLAYER.PET_FULL:
                case RET_PLAYER.PET_FAINTED:
                case RET_PLAYER.PET_USELESS:
                case RET_PLAYER.PET_EVOLUTION_FAIL:
                case RET_PLAYER.FEED_ATTR_ERROR:
                case RET_PLAYER.BAG_SUIT_NO_SUIT:
                case RET_PLAYER.BAG_SUIT_SUIT_PET:
                case RET_PLAYER.BAG_SUIT_EQUIP_PET:
                case RET_PLAYER.BAG_SUIT_EQUIP_WEARED:
                case RET_PLAYER.BAG_SUIT_SUIT_WEARED:
                case RET_PLAYER.BAG_SUIT_HAVE_WEARED:
                case RET_PLAYER.BAG_FULL:
                case RET_PLAYER.BAG_SUIT_WEARING_LIMIT:
                case RET_PLAYER.FIGHT_FAINTED:
                case RET_PLAYER.MARK_MAIL:
                case RET_PLAYER.UNMARK_MAIL:
                case RET_PLAYER.SCHEME_TIMES:
                case RET_PLAYER.SCHEME_ARG:
                case RET_PLAYER.SCHEME_LOW:
                case RET_PLAYER.SKILL_NOT_LEARNED:
                case RET_PLAYER.SKILL_LEVEL_LIMIT:
                case RET_PLAYER.SKILL_LIMIT:
                    // Writes the member's numeric value as a plain int32 varint.
                    ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    break;
                default:
                    // Values that are not listed RET_PLAYER members are handed to
                    // ThrowEnumException along with the writer.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
    }
}
