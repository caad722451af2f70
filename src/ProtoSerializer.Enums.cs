/*
 * Moves the protocol's enum values between protobuf-net's ProtoWriter and ProtoReader and the
 * typed enums, as part of ProtoSerializer, a TypeModel subclass. CMD_PLAYER is written as a
 * field-1 varint header followed by its value as an int32, and read back as a bare int32 with no
 * header and no use of the value passed in. Each ReadKey method, one for each enum declared in
 * Protocol.cs, unboxes the previous value or starts from the enum's default when it is null, calls
 * the Read overload for that enum type, and boxes the result, so every key shares one object-typed
 * signature.
 */
namespace proto
{
    public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        // CMD_PLAYER has no members in the protocol, so its number is passed through as it is.
        private static void Write(CMD_PLAYER obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Field number 1 with the varint wire type makes the standard protobuf tag (1 << 3) |
            // 0 = 8, so (CMD_PLAYER)5 goes out as the bytes 08 05.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The cast keeps any int, named or not; under standard varint encoding a negative
            // int32 is sign-extended and takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, dest);
        }

        /// <summary>
        /// Unlike Write, this reads no field header, so the reader must already stand on the value;
        /// obj is never used, so the previous value cannot change the result.
        /// </summary>
        private static CMD_PLAYER Read(CMD_PLAYER obj, global::ProtoBuf.ProtoReader source)
        {
            // No range check is made, so any decoded int becomes a CMD_PLAYER value with no name.
            return (CMD_PLAYER)source.ReadInt32();
        }

        // The enum keys of Deserialize: value is the boxed enum, or null when there is none yet.
        private static object ReadKey10(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(ARENA_BATTLE_SYNC_NOTICE.PHASE) : (ARENA_BATTLE_SYNC_NOTICE.PHASE)value, source); }
        /// <summary>
        /// ATLAS_STATE names 0 as INITIAL_, so a key read with no previous value starts from a
        /// named member.
        /// </summary>
        private static object ReadKey35(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(ATLAS_STATE) : (ATLAS_STATE)value, source); }
        private static object ReadKey36(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(ATLAS_TYPE) : (ATLAS_TYPE)value, source); }
        private static object ReadKey58(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(CHAT_TYPE) : (CHAT_TYPE)value, source); }
        /// <summary>
        /// Read ignores obj for CMD_PLAYER, so the null-or-unbox step here only supplies an
        /// argument; the result is whatever int32 the reader holds.
        /// </summary>
        private static object ReadKey65(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(CMD_PLAYER) : (CMD_PLAYER)value, source); }
        private static object ReadKey73(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(COMBINE_TYPE) : (COMBINE_TYPE)value, source); }
        private static object ReadKey84(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(EQUIP_POS) : (EQUIP_POS)value, source); }
        private static object ReadKey96(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(FEED_ATTR) : (FEED_ATTR)value, source); }
        /// <summary>
        /// FIGHT_ATTR starts at 101, so default here is 0, which has no name; the same holds for
        /// PHASE, EQUIP_POS, FEED_ATTR, MISSION_STATE, MOTION_QUALITY, PET_RANK, SHOP_TYPE,
        /// STAGE_RANK, STAGE_TYPE, TRAIN_ATTR and VIP_CARD_TYPE.
        /// </summary>
        private static object ReadKey109(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(FIGHT_ATTR) : (FIGHT_ATTR)value, source); }
        private static object ReadKey115(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(FRIEND_STATE) : (FRIEND_STATE)value, source); }
        private static object ReadKey133(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(HOME_OPER) : (HOME_OPER)value, source); }
        private static object ReadKey162(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(MISSION_GOAL) : (MISSION_GOAL)value, source); }
        private static object ReadKey165(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(MISSION_STATE) : (MISSION_STATE)value, source); }
        private static object ReadKey166(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(MISSION_TYPE) : (MISSION_TYPE)value, source); }
        private static object ReadKey173(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(MOTION_QUALITY) : (MOTION_QUALITY)value, source); }
        private static object ReadKey174(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(NEST_CHEST_STATE) : (NEST_CHEST_STATE)value, source); }
        private static object ReadKey194(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(ORDER_MISSION_STATE) : (ORDER_MISSION_STATE)value, source); }
        private static object ReadKey200(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(PET_RANK) : (PET_RANK)value, source); }
        private static object ReadKey233(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(RANKING_TYPE) : (RANKING_TYPE)value, source); }
        private static object ReadKey243(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(RES_SET) : (RES_SET)value, source); }
        private static object ReadKey244(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(RES_SRC) : (RES_SRC)value, source); }
        private static object ReadKey245(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(RES_TYPE) : (RES_TYPE)value, source); }
        /// <summary>
        /// RET_PLAYER's default is OK, its 0 member, so a null previous value starts from OK.
        /// </summary>
        private static object ReadKey246(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(RET_PLAYER) : (RET_PLAYER)value, source); }
        private static object ReadKey263(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(SEX) : (SEX)value, source); }
        private static object ReadKey270(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(SHOP_TYPE) : (SHOP_TYPE)value, source); }
        private static object ReadKey323(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(SNS_LOG) : (SNS_LOG)value, source); }
        private static object ReadKey328(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(SNS_RELATION) : (SNS_RELATION)value, source); }
        private static object ReadKey329(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(SNS_ROOM_TYPE) : (SNS_ROOM_TYPE)value, source); }
        private static object ReadKey421(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(STAGE_RANK) : (STAGE_RANK)value, source); }
        private static object ReadKey422(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(STAGE_TYPE) : (STAGE_TYPE)value, source); }
        private static object ReadKey439(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(TRAIN_ATTR) : (TRAIN_ATTR)value, source); }
        private static object ReadKey444(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(TRAINER_CHECK) : (TRAINER_CHECK)value, source); }
        private static object ReadKey472(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(VIP_CARD_TYPE) : (VIP_CARD_TYPE)value, source); }
        private static object ReadKey474(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(WALK_EVENT_TYPE) : (WALK_EVENT_TYPE)value, source); }
        /// <summary>
        /// The result is returned as object, so callers cast or unbox it back to WALK_QUIT_REASON
        /// themselves.
        /// </summary>
        private static object ReadKey475(object value, global::ProtoBuf.ProtoReader source) { return Read(value == null ? default(WALK_QUIT_REASON) : (WALK_QUIT_REASON)value, source); }
    }
}
