/*
 * Routes an integer type key to the reader for the matching proto message type, giving
 * protobuf-net one entry point for deserializing any type in the model. Deserialize switches on
 * the key, casts the incoming value to the type bound to that key, and passes it with the same
 * ProtoReader to the Read overload that the cast selects. The result of that call is returned as
 * object. A smaller set of keys go instead to ReadKeyN helpers, which receive value with no cast.
 * Keys 0 through 478 each have exactly one case, any other key returns null, and this method
 * itself never reads from source, so all use of the stream happens in the method it calls.
 */
using System;


namespace proto
{
    public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Overrides the protobuf-net TypeModel hook that supplies a numeric type key, an instance
        /// value and the reader for the message. Because ProtoSerializer is sealed, no subclass can
        /// replace this dispatch. The returned object is exactly what the chosen Read or ReadKeyN
        /// call returns, with no wrapping, check or later step added here. An InvalidCastException
        /// from a cast, or any exception thrown by a called reader, reaches the caller unchanged.
        /// </summary>
        protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
        {
            // The key must use the same numbering as the code that supplies it: key n here means
            // the type named in case n. If a type were inserted in the middle, every later case
            // number would have to move with it. Otherwise a key would reach the wrong cast; for
            // example, key 27 would still cast to ArenaPlayer, and a different runtime type would
            // throw InvalidCastException.
            switch (key)
            {
                // Worked path for key 0: value is cast to proto.ACTIVE_PET_REQ, so overload
                // resolution binds the call to Read(proto.ACTIVE_PET_REQ, ProtoReader), and that
                // call's result goes straight back as object. A value of an unrelated runtime type
                // makes the cast throw before the reader is called. A null value passes the cast
                // only when the target type is a reference type.
                case 0:
                    return Read((proto.ACTIVE_PET_REQ)value, source);
                // Request and response forms are separate types with separate keys, here 0 and 1.
                // Unless one derives from the other, a response instance sent under the request
                // key fails at the cast, so key and value must agree before any reading starts.
                // The same holds for every _REQ/_RSP pair below.
                case 1:
                    return Read((proto.ACTIVE_PET_RSP)value, source);
                case 2:
                    return Read((proto.ARENA_BATTLE_SET_MOTION_REQ)value, source);
                case 3:
                    return Read((proto.ARENA_BATTLE_SET_MOTION_RSP)value, source);
                case 4:
                    return Read((proto.ARENA_BATTLE_SET_SCORE_REQ)value, source);
                case 5:
                    return Read((proto.ARENA_BATTLE_SET_SCORE_RSP)value, source);
                // The notice at key 6 and its nested types at keys 7 to 9, 11 and 12 are
                // dispatched independently. Each key names exactly one type, so a FIGHTER instance
                // must arrive under key 7, not under the key of its declaring type. A nested
                // message can therefore be deserialized on its own, without its enclosing message.
                case 6:
                    return Read((proto.ARENA_BATTLE_SYNC_NOTICE)value, source);
                case 7:
                    return Read((proto.ARENA_BATTLE_SYNC_NOTICE.FIGHTER)value, source);
                case 8:
                    return Read((proto.ARENA_BATTLE_SYNC_NOTICE.FINISH)value, source);
                case 9:
                    return Read((proto.ARENA_BATTLE_SYNC_NOTICE.PERFORM)value, source);
                // Key 10 is the first of 35 keys sent to a ReadKeyN helper instead of a Read
                // overload. No cast happens on this path, so value reaches ReadKey10 as the plain
                // object it arrived as, and any type check that key needs falls to the helper. The
                // helper's name repeats its key number, so the two must be kept in step if cases
                // are renumbered.
                case 10:
                    return ReadKey10(value, source);
                // Keys 11 and 12 complete the nested types of ARENA_BATTLE_SYNC_NOTICE. Because
                // key 10 falls between 9 and 11, types under one parent do not sit on an unbroken
                // run of keys. Only the case number ties a key to its type, not nearness to
                // related cases.
                case 11:
                    return Read((proto.ARENA_BATTLE_SYNC_NOTICE.PREPARE)value, source);
                case 12:
                    return Read((proto.ARENA_BATTLE_SYNC_NOTICE.START)value, source);
                case 13:
                    return Read((proto.ARENA_ENTER_MATCHING_REQ)value, source);
                case 14:
                    return Read((proto.ARENA_ENTER_MATCHING_RSP)value, source);
                case 15:
                    return Read((proto.ARENA_FETCH_CUP_CHEST_REQ)value, source);
                case 16:
                    return Read((proto.ARENA_FETCH_CUP_CHEST_RSP)value, source);
                case 17:
                    return Read((proto.ARENA_LEAVE_MATCHING_REQ)value, source);
                case 18:
                    return Read((proto.ARENA_LEAVE_MATCHING_RSP)value, source);
                case 19:
                    return Read((proto.ARENA_MATCHING_FAIL_NOTICE)value, source);
                case 20:
                    return Read((proto.ARENA_QUERY_INFO_REQ)value, source);
                case 21:
                    return Read((proto.ARENA_QUERY_INFO_RSP)value, source);
                case 22:
                    return Read((proto.ARENA_ROBOT_STAGE_PASS_REQ)value, source);
                case 23:
                    return Read((proto.ARENA_ROBOT_STAGE_PASS_RSP)value, source);
                case 24:
                    return Read((proto.ARENA_ROBOT_STAGE_START_REQ)value, source);
                case 25:
                    return Read((proto.ARENA_ROBOT_STAGE_START_RSP)value, source);
                case 26:
                    return Read((proto.ArenaMotion)value, source);
                case 27:
                    return Read((proto.ArenaPlayer)value, source);
                case 28:
                    return Read((proto.Atlas)value, source);
                case 29:
                    return Read((proto.ATLAS_MARK_VIEWED_REQ)value, source);
                case 30:
                    return Read((proto.ATLAS_MARK_VIEWED_RSP)value, source);
                case 31:
                    return Read((proto.ATLAS_QUERY_MENU_REQ)value, source);
                case 32:
                    return Read((proto.ATLAS_QUERY_MENU_RSP)value, source);
                case 33:
                    return Read((proto.ATLAS_QUERY_REQ)value, source);
                case 34:
                    return Read((proto.ATLAS_QUERY_RSP)value, source);
                // Keys 35 and 36 are adjacent helper keys. Each helper gets the same uncast value
                // and the same source as any other case, so only the key number decides which
                // helper runs. The switch makes no promise about the runtime type that reaches
                // either one.
                case 35:
                    return ReadKey35(value, source);
                case 36:
                    return ReadKey36(value, source);
                case 37:
                    return Read((proto.ATLAS_UPGRADE_REQ)value, source);
                case 38:
                    return Read((proto.ATLAS_UPGRADE_RSP)value, source);
                case 39:
                    return Read((proto.AtlasMenuEntry)value, source);
                case 40:
                    return Read((proto.AutoFeedOpts)value, source);
                case 41:
                    return Read((proto.AvaliablePet)value, source);
                case 42:
                    return Read((proto.BREAK_TALENT_REQ)value, source);
                case 43:
                    return Read((proto.BREAK_TALENT_RSP)value, source);
                case 44:
                    return Read((proto.BUY_CROP_FEED_CAPACITY_REQ)value, source);
                case 45:
                    return Read((proto.BUY_CROP_FEED_CAPACITY_RSP)value, source);
                case 46:
                    return Read((proto.BUY_GOLD_QUERY_REQ)value, source);
                case 47:
                    return Read((proto.BUY_GOLD_QUERY_RSP)value, source);
                case 48:
                    return Read((proto.BUY_GOLD_REQ)value, source);
                case 49:
                    return Read((proto.BUY_GOLD_RSP)value, source);
                case 50:
                    return Read((proto.CHALLENGE_FETCH_REWARD_REQ)value, source);
                case 51:
                    return Read((proto.CHALLENGE_FETCH_REWARD_RSP)value, source);
                case 52:
                    return Read((proto.CHALLENGE_FINISH_REQ)value, source);
                case 53:
                    return Read((proto.CHALLENGE_FINISH_RSP)value, source);
                case 54:
                    return Read((proto.CHALLENGE_QUERY_REQ)value, source);
                case 55:
                    return Read((proto.CHALLENGE_QUERY_RSP)value, source);
                case 56:
                    return Read((proto.CHALLENGE_START_REQ)value, source);
                case 57:
                    return Read((proto.CHALLENGE_START_RSP)value, source);
                // As with every ReadKeyN call, the result is returned as object without a null
                // check. If a helper returned null, the caller would see the same result as for an
                // unknown key handled by default, and could not tell the two apart from the return
                // value alone.
                case 58:
                    return ReadKey58(value, source);
                case 59:
                    return Read((proto.ChatData)value, source);
                case 60:
                    return Read((proto.ChatData.ShowData)value, source);
                case 61:
                    return Read((proto.CLEAR_HARD_STAGE_GOT_TALENT_FLAG_REQ)value, source);
                case 62:
                    return Read((proto.CLEAR_HARD_STAGE_GOT_TALENT_FLAG_RSP)value, source);
                case 63:
                    return Read((proto.CLIENT_LOG_REQ)value, source);
                case 64:
                    return Read((proto.CLIENT_LOG_RSP)value, source);
                case 65:
                    return ReadKey65(value, source);
                case 66:
                    return Read((proto.COMBINE_BUY_REQ)value, source);
                // ENTRY is a nested name reused under several parents: COMBINE_BUY_REQ.ENTRY at
                // key 67, FURNITURE_PUT_ON_REQ.ENTRY at 118, FURNITURE_PUT_ON_RSP.ENTRY at 120,
                // SNS_SHOW_FINISH_NOTICE.ENTRY at 333 and TRAINER_START_RSP.ENTRY at 457. The
                // parent written in each cast is the only thing that tells these types apart, so
                // it cannot be dropped. Each one binds to its own Read overload.
                case 67:
                    return Read((proto.COMBINE_BUY_REQ.ENTRY)value, source);
                case 68:
                    return Read((proto.COMBINE_BUY_RSP)value, source);
                case 69:
                    return Read((proto.COMBINE_QUERY_REQ)value, source);
                case 70:
                    return Read((proto.COMBINE_QUERY_RSP)value, source);
                case 71:
                    return Read((proto.COMBINE_REQ)value, source);
                case 72:
                    return Read((proto.COMBINE_RSP)value, source);
                // Helper keys are scattered through the list rather than grouped: 65 and 73 both
                // go to helpers, while 66 to 72 are ordinary casts. A helper is found by its case
                // number, so moving a case line without changing its number leaves dispatch
                // unchanged, but changing the number re-routes that key.
                case 73:
                    return ReadKey73(value, source);
                case 74:
                    return Read((proto.Date)value, source);
                case 75:
                    return Read((proto.DROP_CROP_FEED_REQ)value, source);
                case 76:
                    return Read((proto.DROP_CROP_FEED_RSP)value, source);
                case 77:
                    return Read((proto.EASY_PASS_STAGE_REQ)value, source);
                case 78:
                    return Read((proto.EASY_PASS_STAGE_RSP)value, source);
                case 79:
                    return Read((proto.Equip)value, source);
                case 80:
                    return Read((proto.EQUIP_LOTTERY_REQ)value, source);
                case 81:
                    return Read((proto.EQUIP_LOTTERY_RSP)value, source);
                case 82:
                    return Read((proto.EQUIP_PET_REQ)value, source);
                case 83:
                    return Read((proto.EQUIP_PET_RSP)value, source);
                case 84:
                    return ReadKey84(value, source);
                case 85:
                    return Read((proto.FARM_GROW_REQ)value, source);
                case 86:
                    return Read((proto.FARM_GROW_RSP)value, source);
                case 87:
                    return Read((proto.FARM_HARVEST_REQ)value, source);
                case 88:
                    return Read((proto.FARM_HARVEST_RSP)value, source);
                case 89:
                    return Read((proto.FARM_OPEN_REQ)value, source);
                case 90:
                    return Read((proto.FARM_OPEN_RSP)value, source);
                case 91:
                    return Read((proto.FARM_QUERY_REQ)value, source);
                case 92:
                    return Read((proto.FARM_QUERY_RSP)value, source);
                case 93:
                    return Read((proto.FARM_SPEED_UP_REQ)value, source);
                case 94:
                    return Read((proto.FARM_SPEED_UP_RSP)value, source);
                case 95:
                    return Read((proto.FarmLand)value, source);
                case 96:
                    return ReadKey96(value, source);
                case 97:
                    return Read((proto.FEED_QUERY_REQ)value, source);
                case 98:
                    return Read((proto.FEED_QUERY_RSP)value, source);
                case 99:
                    return Read((proto.FEED_USE_REQ)value, source);
                case 100:
                    return Read((proto.FEED_USE_RSP)value, source);
                case 101:
                    return Read((proto.FeedAttr)value, source);
                // Three different nested types share the simple name Attr: FeedAttr.Attr at key
                // 102, FightAttr.Attr at 111 and TrainAttr.Attr at 441. Each cast names the full
                // type, so each key reaches a separate overload. A FightAttr.Attr instance sent
                // under key 102 fails at the cast, unless the two types are related by
                // inheritance.
                case 102:
                    return Read((proto.FeedAttr.Attr)value, source);
                case 103:
                    return Read((proto.FETCH_CHAPTER_AWARD_REQ)value, source);
                case 104:
                    return Read((proto.FETCH_CHAPTER_AWARD_RSP)value, source);
                case 105:
                    return Read((proto.FETCH_SCENE_OUTPUT_REQ)value, source);
                case 106:
                    return Read((proto.FETCH_SCENE_OUTPUT_RSP)value, source);
                case 107:
                    return Read((proto.FETCH_STAGE_REWARD_REQ)value, source);
                case 108:
                    return Read((proto.FETCH_STAGE_REWARD_RSP)value, source);
                case 109:
                    return ReadKey109(value, source);
                case 110:
                    return Read((proto.FightAttr)value, source);
                case 111:
                    return Read((proto.FightAttr.Attr)value, source);
                case 112:
                    return Read((proto.FightScore)value, source);
                case 113:
                    return Read((proto.FightScore.AttrScore)value, source);
                // proto.Friend here at key 114 and proto.Treasury.Friend at key 462 share a simple
                // name but are different types with different keys. For example, a proto.Friend
                // instance passed with key 462 is cast to Treasury.Friend and throws
                // InvalidCastException, unless the two types are related.
                case 114:
                    return Read((proto.Friend)value, source);
                case 115:
                    return ReadKey115(value, source);
                case 116:
                    return Read((proto.Furniture)value, source);
                case 117:
                    return Read((proto.FURNITURE_PUT_ON_REQ)value, source);
                case 118:
                    return Read((proto.FURNITURE_PUT_ON_REQ.ENTRY)value, source);
                case 119:
                    return Read((proto.FURNITURE_PUT_ON_RSP)value, source);
                case 120:
                    return Read((proto.FURNITURE_PUT_ON_RSP.ENTRY)value, source);
                case 121:
                    return Read((proto.FURNITURE_QUERY_REQ)value, source);
                case 122:
                    return Read((proto.FURNITURE_QUERY_RSP)value, source);
                case 123:
                    return Read((proto.FURNITURE_TAKE_OFF_REQ)value, source);
                case 124:
                    return Read((proto.FURNITURE_TAKE_OFF_RSP)value, source);
                case 125:
                    return Read((proto.FurnitureLayout)value, source);
                case 126:
                    return Read((proto.GET_SP_OUTPUT_REQ)value, source);
                case 127:
                    return Read((proto.GET_SP_OUTPUT_RSP)value, source);
                case 128:
                    return Read((proto.GM_COMMAND_REQ)value, source);
                case 129:
                    return Read((proto.GM_COMMAND_RSP)value, source);
                case 130:
                    return Read((proto.HEARTBEAT_REQ)value, source);
                case 131:
                    return Read((proto.HEARTBEAT_RSP)value, source);
                case 132:
                    return Read((proto.Home)value, source);
                case 133:
                    return ReadKey133(value, source);
                case 134:
                    return Read((proto.HomeLog)value, source);
                case 135:
                    return Read((proto.HomeMessage)value, source);
                case 136:
                    return Read((proto.INIT_PET_REQ)value, source);
                case 137:
                    return Read((proto.INIT_PET_RSP)value, source);
                // proto.Item at key 138 is a different type from OrderMission.Item at key 196. The
                // namespace-qualified cast keeps this case bound to the top-level Item, so the two
                // keys never share an overload.
                case 138:
                    return Read((proto.Item)value, source);
                case 139:
                    return Read((proto.LatLng)value, source);
                case 140:
                    return Read((proto.LOGIN_REQ)value, source);
                case 141:
                    return Read((proto.LOGIN_RSP)value, source);
                case 142:
                    return Read((proto.LOTTERY_QUERY_REQ)value, source);
                case 143:
                    return Read((proto.LOTTERY_QUERY_RSP)value, source);
                case 144:
                    return Read((proto.LOTTERY_REFRESH_REQ)value, source);
                case 145:
                    return Read((proto.LOTTERY_REFRESH_RSP)value, source);
                case 146:
                    return Read((proto.LOTTERY_RUN_REQ)value, source);
                case 147:
                    return Read((proto.LOTTERY_RUN_RSP)value, source);
                case 148:
                    return Read((proto.LotteryEntry)value, source);
                case 149:
                    return Read((proto.Mail)value, source);
                case 150:
                    return Read((proto.MailText)value, source);
                case 151:
                    return Read((proto.MARK_EQUIP_VIEWED_REQ)value, source);
                case 152:
                    return Read((proto.MARK_EQUIP_VIEWED_RSP)value, source);
                case 153:
                    return Read((proto.MARK_NEW_NORMAL_STAGE_PASSED_REQ)value, source);
                case 154:
                    return Read((proto.MARK_NEW_NORMAL_STAGE_PASSED_RSP)value, source);
                case 155:
                    return Read((proto.MARK_SCENE_OUTPUT_REQ)value, source);
                case 156:
                    return Read((proto.MARK_SCENE_OUTPUT_RSP)value, source);
                case 157:
                    return Read((proto.Mission)value, source);
                case 158:
                    return Read((proto.MISSION_FETCH_ACTIVENESS_REQ)value, source);
                case 159:
                    return Read((proto.MISSION_FETCH_ACTIVENESS_RSP)value, source);
                case 160:
                    return Read((proto.MISSION_FETCH_REWARDS_REQ)value, source);
                case 161:
                    return Read((proto.MISSION_FETCH_REWARDS_RSP)value, source);
                case 162:
                    return ReadKey162(value, source);
                case 163:
                    return Read((proto.MISSION_QUERY_REQ)value, source);
                case 164:
                    return Read((proto.MISSION_QUERY_RSP)value, source);
                // Keys 162, 165 and 166 all go to helpers within the MISSION_ run of types, and
                // 165 and 166 are adjacent. Each helper gets identical arguments from this switch,
                // so a key off by one would silently run the neighbouring helper instead of
                // failing at a cast, since no cast stands between key and helper on this path.
                case 165:
                    return ReadKey165(value, source);
                case 166:
                    return ReadKey166(value, source);
                case 167:
                    return Read((proto.MissionAmass)value, source);
                case 168:
                    return Read((proto.MissionGoal)value, source);
                case 169:
                    return Read((proto.MissionListWrapper)value, source);
                case 170:
                    return Read((proto.Motion)value, source);
                case 171:
                    return Read((proto.MOTION_MARK_VIEWED_REQ)value, source);
                case 172:
                    return Read((proto.MOTION_MARK_VIEWED_RSP)value, source);
                case 173:
                    return ReadKey173(value, source);
                case 174:
                    return ReadKey174(value, source);
                case 175:
                    return Read((proto.ONE_ON_ONE_ANSWER_REQ)value, source);
                case 176:
                    return Read((proto.ONE_ON_ONE_ANSWER_RSP)value, source);
                case 177:
                    return Read((proto.ONE_ON_ONE_ASK_REQ)value, source);
                case 178:
                    return Read((proto.ONE_ON_ONE_ASK_RSP)value, source);
                case 179:
                    return Read((proto.ONE_ON_ONE_CANCEL_ASK_REQ)value, source);
                case 180:
                    return Read((proto.ONE_ON_ONE_CANCEL_ASK_RSP)value, source);
                case 181:
                    return Read((proto.OneOnOnePlayer)value, source);
                case 182:
                    return Read((proto.ORDER_MISSION_CLEAR_CD_REQ)value, source);
                case 183:
                    return Read((proto.ORDER_MISSION_CLEAR_CD_RSP)value, source);
                case 184:
                    return Read((proto.ORDER_MISSION_COMMIT_REQ)value, source);
                case 185:
                    return Read((proto.ORDER_MISSION_COMMIT_RSP)value, source);
                case 186:
                    return Read((proto.ORDER_MISSION_GIVE_UP_REQ)value, source);
                case 187:
                    return Read((proto.ORDER_MISSION_GIVE_UP_RSP)value, source);
                case 188:
                    return Read((proto.ORDER_MISSION_MARK_VIEWED_REQ)value, source);
                case 189:
                    return Read((proto.ORDER_MISSION_MARK_VIEWED_RSP)value, source);
                case 190:
                    return Read((proto.ORDER_MISSION_QUERY_ITEM_REQ)value, source);
                case 191:
                    return Read((proto.ORDER_MISSION_QUERY_ITEM_RSP)value, source);
                case 192:
                    return Read((proto.ORDER_MISSION_QUERY_REQ)value, source);
                case 193:
                    return Read((proto.ORDER_MISSION_QUERY_RSP)value, source);
                case 194:
                    return ReadKey194(value, source);
                case 195:
                    return Read((proto.OrderMission)value, source);
                case 196:
                    return Read((proto.OrderMission.Item)value, source);
                case 197:
                    return Read((proto.PASS_STAGE_REQ)value, source);
                case 198:
                    return Read((proto.PASS_STAGE_RSP)value, source);
                // proto.Pet at key 199 is separate from Treasury.Pet at key 463. The cast here
                // names the top-level type, so an instance of the nested Treasury.Pet must come in
                // under 463, not 199.
                case 199:
                    return Read((proto.Pet)value, source);
                // Key 200 goes to a helper placed between Pet at 199 and Pet's nested types at 201
                // and 202. As on every helper path, value is not cast before the call, so no
                // InvalidCastException can come from this switch for key 200.
                case 200:
                    return ReadKey200(value, source);
                // Pet.EquipSlot at 201 and Pet.TalentSlot at 202 are nested types with keys and
                // overloads of their own, so each can be deserialized directly under its key,
                // without a surrounding Pet.
                case 201:
                    return Read((proto.Pet.EquipSlot)value, source);
                case 202:
                    return Read((proto.Pet.TalentSlot)value, source);
                case 203:
                    return Read((proto.Place)value, source);
                case 204:
                    return Read((proto.PLACE_TALENT_REQ)value, source);
                case 205:
                    return Read((proto.PLACE_TALENT_RSP)value, source);
                case 206:
                    return Read((proto.Player)value, source);
                case 207:
                    return Read((proto.QUERY_ACTIVE_PET_REQ)value, source);
                case 208:
                    return Read((proto.QUERY_ACTIVE_PET_RSP)value, source);
                case 209:
                    return Read((proto.QUERY_AUTO_FEED_OPTS_REQ)value, source);
                case 210:
                    return Read((proto.QUERY_AUTO_FEED_OPTS_RSP)value, source);
                case 211:
                    return Read((proto.QUERY_EQUIP_PIECE_REQ)value, source);
                case 212:
                    return Read((proto.QUERY_EQUIP_PIECE_RSP)value, source);
                case 213:
                    return Read((proto.QUERY_FIGHT_SCHEME_REQ)value, source);
                case 214:
                    return Read((proto.QUERY_FIGHT_SCHEME_RSP)value, source);
                case 215:
                    return Read((proto.QUERY_MAIL_REQ)value, source);
                case 216:
                    return Read((proto.QUERY_MAIL_RSP)value, source);
                case 217:
                    return Read((proto.QUERY_PETS_REQ)value, source);
                case 218:
                    return Read((proto.QUERY_PETS_RSP)value, source);
                case 219:
                    return Read((proto.QUERY_STAGE_ATLAS_REQ)value, source);
                case 220:
                    return Read((proto.QUERY_STAGE_ATLAS_RSP)value, source);
                case 221:
                    return Read((proto.QUERY_STAGE_REQ)value, source);
                case 222:
                    return Read((proto.QUERY_STAGE_RSP)value, source);
                case 223:
                    return Read((proto.QUERY_TALENT_REQ)value, source);
                case 224:
                    return Read((proto.QUERY_TALENT_RSP)value, source);
                case 225:
                    return Read((proto.QUERY_TRAIN_FEED_REQ)value, source);
                case 226:
                    return Read((proto.QUERY_TRAIN_FEED_RSP)value, source);
                case 227:
                    return Read((proto.QueryMotionListReq)value, source);
                case 228:
                    return Read((proto.QueryMotionListRsp)value, source);
                case 229:
                    return Read((proto.QuizRankingEntry)value, source);
                // The proto. prefix keeps this cast bound to proto.Range. This matters because the
                // file imports System, and on platforms where System also declares a Range type,
                // that name would otherwise compete during lookup.
                case 230:
                    return Read((proto.Range)value, source);
                case 231:
                    return Read((proto.RANKING_QUERY_REQ)value, source);
                case 232:
                    return Read((proto.RANKING_QUERY_RSP)value, source);
                case 233:
                    return ReadKey233(value, source);
                case 234:
                    return Read((proto.RankingEntry)value, source);
                // RankingEntry's nested types Arena, Basic, Challenge and Trainer take keys 235 to
                // 238, right after RankingEntry at 234. Each is a distinct type with its own
                // overload, so an instance must be paired with its own key: a RankingEntry.Basic
                // sent under 235 fails at the cast to RankingEntry.Arena.
                case 235:
                    return Read((proto.RankingEntry.Arena)value, source);
                case 236:
                    return Read((proto.RankingEntry.Basic)value, source);
                case 237:
                    return Read((proto.RankingEntry.Challenge)value, source);
                case 238:
                    return Read((proto.RankingEntry.Trainer)value, source);
                case 239:
                    return Read((proto.RedDot)value, source);
                case 240:
                    return Read((proto.RENAME_PET_REQ)value, source);
                case 241:
                    return Read((proto.RENAME_PET_RSP)value, source);
                case 242:
                    return Read((proto.Res)value, source);
                // Keys 243 to 246 form the longest run of consecutive helper keys, four in a row.
                // Since none of them is cast, a key that is off by one within this run runs
                // another helper with the same uncast value, rather than failing at the switch.
                case 243:
                    return ReadKey243(value, source);
                case 244:
                    return ReadKey244(value, source);
                case 245:
                    return ReadKey245(value, source);
                case 246:
                    return ReadKey246(value, source);
                case 247:
                    return Read((proto.RoomData)value, source);
                case 248:
                    return Read((proto.SCENE_THEME_SET_REQ)value, source);
                case 249:
                    return Read((proto.SCENE_THEME_SET_RSP)value, source);
                case 250:
                    return Read((proto.SceneItem)value, source);
                case 251:
                    return Read((proto.SceneOutput)value, source);
                case 252:
                    return Read((proto.SET_AUTO_FEED_OPTS_REQ)value, source);
                case 253:
                    return Read((proto.SET_AUTO_FEED_OPTS_RSP)value, source);
                case 254:
                    return Read((proto.SET_FIGHT_SCHEME_RSP)value, source);
                case 255:
                    return Read((proto.SET_GUIDE_STATE_REQ)value, source);
                case 256:
                    return Read((proto.SET_GUIDE_STATE_RSP)value, source);
                case 257:
                    return Read((proto.SET_MAIL_READ_REQ)value, source);
                case 258:
                    return Read((proto.SET_MAIL_READ_RSP)value, source);
                case 259:
                    return Read((proto.SET_PLAYER_INFO_REQ)value, source);
                case 260:
                    return Read((proto.SET_PLAYER_INFO_RSP)value, source);
                case 261:
                    return Read((proto.SET_PLAYER_NICKNAME_REQ)value, source);
                case 262:
                    return Read((proto.SET_PLAYER_NICKNAME_RSP)value, source);
                case 263:
                    return ReadKey263(value, source);
                case 264:
                    return Read((proto.SHOP_BUY_REQ)value, source);
                case 265:
                    return Read((proto.SHOP_BUY_RSP)value, source);
                case 266:
                    return Read((proto.SHOP_QUERY_REQ)value, source);
                case 267:
                    return Read((proto.SHOP_QUERY_RSP)value, source);
                case 268:
                    return Read((proto.SHOP_QUERY_SP_BUY_COUNT_REQ)value, source);
                case 269:
                    return Read((proto.SHOP_QUERY_SP_BUY_COUNT_RSP)value, source);
                case 270:
                    return ReadKey270(value, source);
                case 271:
                    return Read((proto.ShopMotionGoods)value, source);
                case 272:
                    return Read((proto.ShowMate)value, source);
                case 273:
                    return Read((proto.SIGN_IN_REQ)value, source);
                case 274:
                    return Read((proto.SIGN_IN_RSP)value, source);
                case 275:
                    return Read((proto.SNS_CHAT_NOTICE)value, source);
                case 276:
                    return Read((proto.SNS_CHAT_REQ)value, source);
                case 277:
                    return Read((proto.SNS_CHAT_RSP)value, source);
                case 278:
                    return Read((proto.SNS_DANCE_CHECK_FINISH_REQ)value, source);
                case 279:
                    return Read((proto.SNS_DANCE_CHECK_FINISH_RSP)value, source);
                case 280:
                    return Read((proto.SNS_DANCE_CHECK_START_REQ)value, source);
                case 281:
                    return Read((proto.SNS_DANCE_CHECK_START_RSP)value, source);
                case 282:
                    return Read((proto.SNS_DANCE_FINISH_REQ)value, source);
                case 283:
                    return Read((proto.SNS_DANCE_FINISH_RSP)value, source);
                case 284:
                    return Read((proto.SNS_DANCE_POPULARITY_NOTICE)value, source);
                case 285:
                    return Read((proto.SNS_DANCE_QUIZ_ANSWER_REQ)value, source);
                case 286:
                    return Read((proto.SNS_DANCE_QUIZ_ANSWER_RSP)value, source);
                case 287:
                    return Read((proto.SNS_DANCE_QUIZ_FINISH_NOTICE)value, source);
                case 288:
                    return Read((proto.SNS_DANCE_QUIZ_START_NOTICE)value, source);
                case 289:
                    return Read((proto.SNS_DANCE_START_REQ)value, source);
                case 290:
                    return Read((proto.SNS_DANCE_START_RSP)value, source);
                case 291:
                    return Read((proto.SNS_ENTER_ROOM_REQ)value, source);
                case 292:
                    return Read((proto.SNS_ENTER_ROOM_RSP)value, source);
                case 293:
                    return Read((proto.SNS_FRIENDS_FILTER_REQ)value, source);
                case 294:
                    return Read((proto.SNS_FRIENDS_FILTER_RSP)value, source);
                case 295:
                    return Read((proto.SNS_FRIENDS_FOLLOW_REQ)value, source);
                case 296:
                    return Read((proto.SNS_FRIENDS_FOLLOW_RSP)value, source);
                case 297:
                    return Read((proto.SNS_FRIENDS_QUERY_LIST_REQ)value, source);
                case 298:
                    return Read((proto.SNS_FRIENDS_QUERY_LIST_RSP)value, source);
                case 299:
                    return Read((proto.SNS_FRIENDS_QUERY_REQ)value, source);
                case 300:
                    return Read((proto.SNS_FRIENDS_QUERY_RSP)value, source);
                case 301:
                    return Read((proto.SNS_FRIENDS_UNFOLLOW_REQ)value, source);
                case 302:
                    return Read((proto.SNS_FRIENDS_UNFOLLOW_RSP)value, source);
                case 303:
                    return Read((proto.SNS_HOME_HEI_CLEAR_SICK_REQ)value, source);
                case 304:
                    return Read((proto.SNS_HOME_HEI_CLEAR_SICK_RSP)value, source);
                case 305:
                    return Read((proto.SNS_HOME_HEI_QUERY_SICK_REQ)value, source);
                case 306:
                    return Read((proto.SNS_HOME_HEI_QUERY_SICK_RSP)value, source);
                // Types under SNS_ and SNS2_ with similar names are separate: SNS_HOME_HEI_REQ at
                // key 307 and SNS2_HOME_HEI_REQ at key 384 are different types with different
                // keys. A value from one family sent under the other family's key fails at the
                // cast, unless the types are related.
                case 307:
                    return Read((proto.SNS_HOME_HEI_REQ)value, source);
                case 308:
                    return Read((proto.SNS_HOME_HEI_RSP)value, source);
                case 309:
                    return Read((proto.SNS_HOME_LOG_REQ)value, source);
                case 310:
                    return Read((proto.SNS_HOME_LOG_RSP)value, source);
                case 311:
                    return Read((proto.SNS_HOME_MESSAGE_LEAVE_REQ)value, source);
                case 312:
                    return Read((proto.SNS_HOME_MESSAGE_LEAVE_RSP)value, source);
                case 313:
                    return Read((proto.SNS_HOME_MESSAGE_QUERY_REQ)value, source);
                case 314:
                    return Read((proto.SNS_HOME_MESSAGE_QUERY_RSP)value, source);
                case 315:
                    return Read((proto.SNS_HOME_MESSAGE_SET_READ_REQ)value, source);
                case 316:
                    return Read((proto.SNS_HOME_MESSAGE_SET_READ_RSP)value, source);
                case 317:
                    return Read((proto.SNS_HOME_MO_REQ)value, source);
                case 318:
                    return Read((proto.SNS_HOME_MO_RSP)value, source);
                case 319:
                    return Read((proto.SNS_HOME_QUERY_REQ)value, source);
                case 320:
                    return Read((proto.SNS_HOME_QUERY_RSP)value, source);
                case 321:
                    return Read((proto.SNS_LEAVE_ROOM_REQ)value, source);
                case 322:
                    return Read((proto.SNS_LEAVE_ROOM_RSP)value, source);
                // Key 323 sits inside the SNS_ run of keys but goes to a helper, as do 328 and 329
                // just below. Like every helper call, it forwards source unchanged, so the helper
                // is the only code that reads the message for that key.
                case 323:
                    return ReadKey323(value, source);
                case 324:
                    return Read((proto.SNS_NEST_CHEST_FETCH_REQ)value, source);
                case 325:
                    return Read((proto.SNS_NEST_CHEST_FETCH_RSP)value, source);
                case 326:
                    return Read((proto.SNS_NEST_QUERY_REQ)value, source);
                case 327:
                    return Read((proto.SNS_NEST_QUERY_RSP)value, source);
                case 328:
                    return ReadKey328(value, source);
                case 329:
                    return ReadKey329(value, source);
                case 330:
                    return Read((proto.SNS_SHOW_CREATE_TEAM_REQ)value, source);
                case 331:
                    return Read((proto.SNS_SHOW_CREATE_TEAM_RSP)value, source);
                case 332:
                    return Read((proto.SNS_SHOW_FINISH_NOTICE)value, source);
                case 333:
                    return Read((proto.SNS_SHOW_FINISH_NOTICE.ENTRY)value, source);
                case 334:
                    return Read((proto.SNS_SHOW_JOIN_TEAM_REQ)value, source);
                case 335:
                    return Read((proto.SNS_SHOW_JOIN_TEAM_RSP)value, source);
                case 336:
                    return Read((proto.SNS_SHOW_KICKOUT_TEAM_REQ)value, source);
                case 337:
                    return Read((proto.SNS_SHOW_KICKOUT_TEAM_RSP)value, source);
                case 338:
                    return Read((proto.SNS_SHOW_LEAVE_TEAM_REQ)value, source);
                case 339:
                    return Read((proto.SNS_SHOW_LEAVE_TEAM_RSP)value, source);
                case 340:
                    return Read((proto.SNS_SHOW_QUERY_COUNT_REQ)value, source);
                case 341:
                    return Read((proto.SNS_SHOW_QUERY_COUNT_RSP)value, source);
                case 342:
                    return Read((proto.SNS_SHOW_QUERY_STATE_REQ)value, source);
                case 343:
                    return Read((proto.SNS_SHOW_QUERY_STATE_RSP)value, source);
                case 344:
                    return Read((proto.SNS_SHOW_SET_SCORE_REQ)value, source);
                case 345:
                    return Read((proto.SNS_SHOW_SET_SCORE_RSP)value, source);
                case 346:
                    return Read((proto.SNS_SHOW_START_NOTICE)value, source);
                case 347:
                    return Read((proto.SNS_SHOW_START_REQ)value, source);
                case 348:
                    return Read((proto.SNS_SHOW_START_RSP)value, source);
                case 349:
                    return Read((proto.SNS_SHOW_TEAM_UPDATE_NOTICE)value, source);
                case 350:
                    return Read((proto.SNS_TREASURY_FETCH_REQ)value, source);
                case 351:
                    return Read((proto.SNS_TREASURY_FETCH_RSP)value, source);
                case 352:
                    return Read((proto.SNS_TREASURY_HELP_REQ)value, source);
                case 353:
                    return Read((proto.SNS_TREASURY_HELP_RSP)value, source);
                case 354:
                    return Read((proto.SNS_TREASURY_QUERY_REQ)value, source);
                case 355:
                    return Read((proto.SNS_TREASURY_QUERY_RSP)value, source);
                case 356:
                    return Read((proto.SNS_TREASURY_ROB_REQ)value, source);
                case 357:
                    return Read((proto.SNS_TREASURY_ROB_RSP)value, source);
                case 358:
                    return Read((proto.SNS_WALK_EVENT_ANSWER_REQ)value, source);
                case 359:
                    return Read((proto.SNS_WALK_EVENT_ANSWER_RSP)value, source);
                case 360:
                    return Read((proto.SNS_WALK_EVENT_BEGIN_NOTICE)value, source);
                case 361:
                    return Read((proto.SNS_WALK_EVENT_END_NOTICE)value, source);
                case 362:
                    return Read((proto.SNS_WALK_QUERY_MAP_REQ)value, source);
                case 363:
                    return Read((proto.SNS_WALK_QUERY_MAP_RSP)value, source);
                case 364:
                    return Read((proto.SNS_WALK_QUIT_REQ)value, source);
                case 365:
                    return Read((proto.SNS_WALK_QUIT_RSP)value, source);
                case 366:
                    return Read((proto.SNS_WALK_REWARD_NOTICE)value, source);
                case 367:
                    return Read((proto.SNS_WALK_START_REQ)value, source);
                case 368:
                    return Read((proto.SNS_WALK_START_RSP)value, source);
                case 369:
                    return Read((proto.SNS_WALK_STOP_NOTICE)value, source);
                // The SNS2_ group starts at key 370 and runs to 409, after the SNS_ group ends at
                // 369. Each type in it follows the same cast-then-Read pattern, so the overload is
                // chosen by the exact type named in the cast.
                case 370:
                    return Read((proto.SNS2_FRIENDS_FOLLOW_REQ)value, source);
                case 371:
                    return Read((proto.SNS2_FRIENDS_FOLLOW_RSP)value, source);
                case 372:
                    return Read((proto.SNS2_FRIENDS_QUERY_FOLLOWS_REQ)value, source);
                case 373:
                    return Read((proto.SNS2_FRIENDS_QUERY_FOLLOWS_RSP)value, source);
                case 374:
                    return Read((proto.SNS2_FRIENDS_QUERY_REQ)value, source);
                case 375:
                    return Read((proto.SNS2_FRIENDS_QUERY_RSP)value, source);
                case 376:
                    return Read((proto.SNS2_FRIENDS_SEARCH_REQ)value, source);
                case 377:
                    return Read((proto.SNS2_FRIENDS_SEARCH_RSP)value, source);
                case 378:
                    return Read((proto.SNS2_FRIENDS_UNFOLLOW_REQ)value, source);
                case 379:
                    return Read((proto.SNS2_FRIENDS_UNFOLLOW_RSP)value, source);
                case 380:
                    return Read((proto.SNS2_HOME_HEI_CLEAR_STATE_REQ)value, source);
                case 381:
                    return Read((proto.SNS2_HOME_HEI_CLEAR_STATE_RSP)value, source);
                case 382:
                    return Read((proto.SNS2_HOME_HEI_QUERY_STATE_REQ)value, source);
                case 383:
                    return Read((proto.SNS2_HOME_HEI_QUERY_STATE_RSP)value, source);
                case 384:
                    return Read((proto.SNS2_HOME_HEI_REQ)value, source);
                case 385:
                    return Read((proto.SNS2_HOME_HEI_RSP)value, source);
                case 386:
                    return Read((proto.SNS2_HOME_LOG_QUERY_REQ)value, source);
                case 387:
                    return Read((proto.SNS2_HOME_LOG_QUERY_RSP)value, source);
                case 388:
                    return Read((proto.SNS2_HOME_MO_REQ)value, source);
                case 389:
                    return Read((proto.SNS2_HOME_MO_RSP)value, source);
                case 390:
                    return Read((proto.SNS2_HOME_MSG_LEAVE_REQ)value, source);
                case 391:
                    return Read((proto.SNS2_HOME_MSG_LEAVE_RSP)value, source);
                case 392:
                    return Read((proto.SNS2_HOME_MSG_QUERY_REQ)value, source);
                case 393:
                    return Read((proto.SNS2_HOME_MSG_QUERY_RSP)value, source);
                case 394:
                    return Read((proto.SNS2_HOME_MSG_SET_READ_REQ)value, source);
                case 395:
                    return Read((proto.SNS2_HOME_MSG_SET_READ_RSP)value, source);
                case 396:
                    return Read((proto.SNS2_HOME_NEST_FETCH_CHEST_REQ)value, source);
                case 397:
                    return Read((proto.SNS2_HOME_NEST_FETCH_CHEST_RSP)value, source);
                case 398:
                    return Read((proto.SNS2_HOME_NEST_QUERY_REQ)value, source);
                case 399:
                    return Read((proto.SNS2_HOME_NEST_QUERY_RSP)value, source);
                case 400:
                    return Read((proto.SNS2_HOME_QUERY_REQ)value, source);
                case 401:
                    return Read((proto.SNS2_HOME_QUERY_RSP)value, source);
                case 402:
                    return Read((proto.SNS2_HOME_TREASURY_FETCH_REQ)value, source);
                case 403:
                    return Read((proto.SNS2_HOME_TREASURY_FETCH_RSP)value, source);
                case 404:
                    return Read((proto.SNS2_HOME_TREASURY_HELP_REQ)value, source);
                case 405:
                    return Read((proto.SNS2_HOME_TREASURY_HELP_RSP)value, source);
                case 406:
                    return Read((proto.SNS2_HOME_TREASURY_QUERY_REQ)value, source);
                case 407:
                    return Read((proto.SNS2_HOME_TREASURY_QUERY_RSP)value, source);
                case 408:
                    return Read((proto.SNS2_HOME_TREASURY_ROB_REQ)value, source);
                case 409:
                    return Read((proto.SNS2_HOME_TREASURY_ROB_RSP)value, source);
                // Keys 410 to 418 cast to names written without the proto. prefix. Name lookup
                // starts in namespace proto, so each binds to a proto type of that name if one
                // exists, and only otherwise to a type in an outer scope. The binding decides
                // which Read overload runs.
                case 410:
                    return Read((SNSHome)value, source);
                case 411:
                    return Read((SNSIntimacy)value, source);
                case 412:
                    return Read((SNSLog)value, source);
                case 413:
                    return Read((SNSMsg)value, source);
                case 414:
                    return Read((SNSPlayer)value, source);
                case 415:
                    return Read((SNSPlayerInfo)value, source);
                case 416:
                    return Read((SNSRelation)value, source);
                case 417:
                    return Read((SNSTreasury)value, source);
                // SNSTreasury.PetInfo at key 418 is nested under SNSTreasury at 417, and is a
                // different type from Treasury.Pet at key 463. Each has its own key, and a value
                // must be sent under the key of its own type to pass the cast.
                case 418:
                    return Read((SNSTreasury.PetInfo)value, source);
                case 419:
                    return Read((proto.SPOT_QUERY_AND_MARK_REQ)value, source);
                case 420:
                    return Read((proto.SPOT_QUERY_AND_MARK_RSP)value, source);
                // Keys 421 and 422 are adjacent helper keys following the SPOT_ pair at 419 and
                // 420. The helpers receive value uncast and source unchanged, so whatever rules
                // those keys need are enforced, if at all, inside ReadKey421 and ReadKey422.
                case 421:
                    return ReadKey421(value, source);
                case 422:
                    return ReadKey422(value, source);
                case 423:
                    return Read((proto.StageCounter)value, source);
                case 424:
                    return Read((proto.StageLine)value, source);
                case 425:
                    return Read((proto.StageRank)value, source);
                case 426:
                    return Read((proto.StageReward)value, source);
                case 427:
                    return Read((proto.START_STAGE_FIGHT_REQ)value, source);
                case 428:
                    return Read((proto.START_STAGE_FIGHT_RSP)value, source);
                case 429:
                    return Read((proto.Talent)value, source);
                case 430:
                    return Read((proto.TALENT_LOTTERY_REQ)value, source);
                case 431:
                    return Read((proto.TALENT_LOTTERY_RSP)value, source);
                case 432:
                    return Read((proto.TITLE_QUERY_REQ)value, source);
                case 433:
                    return Read((proto.TITLE_QUERY_RSP)value, source);
                case 434:
                    return Read((proto.TITLE_UNLOCK_REQ)value, source);
                case 435:
                    return Read((proto.TITLE_UNLOCK_RSP)value, source);
                case 436:
                    return Read((proto.Token)value, source);
                case 437:
                    return Read((proto.TOUCH_PET_REQ)value, source);
                case 438:
                    return Read((proto.TOUCH_PET_RSP)value, source);
                // Keys 439 and 444 go to helpers within the training-related run of names. The
                // cast cases between them, 440 to 443, each bind to their own overload, so the two
                // helpers and those four reads do not depend on one another here.
                case 439:
                    return ReadKey439(value, source);
                case 440:
                    return Read((proto.TrainAttr)value, source);
                case 441:
                    return Read((proto.TrainAttr.Attr)value, source);
                case 442:
                    return Read((proto.TrainDoneReq)value, source);
                case 443:
                    return Read((proto.TrainDoneRsp)value, source);
                case 444:
                    return ReadKey444(value, source);
                case 445:
                    return Read((proto.TRAINER_CHECK_REQ)value, source);
                case 446:
                    return Read((proto.TRAINER_CHECK_RSP)value, source);
                case 447:
                    return Read((proto.TRAINER_FETCH_AWARD_REQ)value, source);
                case 448:
                    return Read((proto.TRAINER_FETCH_AWARD_RSP)value, source);
                case 449:
                    return Read((proto.TRAINER_FINISH_REQ)value, source);
                case 450:
                    return Read((proto.TRAINER_FINISH_RSP)value, source);
                case 451:
                    return Read((proto.TRAINER_QUERY_POWER_DETAIL_REQ)value, source);
                case 452:
                    return Read((proto.TRAINER_QUERY_POWER_DETAIL_RSP)value, source);
                case 453:
                    return Read((proto.TRAINER_QUERY_RANKING_REQ)value, source);
                case 454:
                    return Read((proto.TRAINER_QUERY_RANKING_RSP)value, source);
                case 455:
                    return Read((proto.TRAINER_START_REQ)value, source);
                case 456:
                    return Read((proto.TRAINER_START_RSP)value, source);
                case 457:
                    return Read((proto.TRAINER_START_RSP.ENTRY)value, source);
                case 458:
                    return Read((proto.TrainerCheck)value, source);
                case 459:
                    return Read((proto.TrainQueryReq)value, source);
                case 460:
                    return Read((proto.TrainQueryRsp)value, source);
                case 461:
                    return Read((proto.Treasury)value, source);
                // Treasury's nested Friend and Pet at keys 462 and 463 follow Treasury at 461.
                // They share simple names with proto.Friend at 114 and proto.Pet at 199, and the
                // parent in the cast is what keeps each key bound to the right type.
                case 462:
                    return Read((proto.Treasury.Friend)value, source);
                case 463:
                    return Read((proto.Treasury.Pet)value, source);
                case 464:
                    return Read((proto.UPGRADE_EQUIP_SLOT_REQ)value, source);
                case 465:
                    return Read((proto.UPGRADE_EQUIP_SLOT_RSP)value, source);
                case 466:
                    return Read((proto.UpgradeMotionReq)value, source);
                case 467:
                    return Read((proto.UpgradeMotionRsp)value, source);
                case 468:
                    return Read((proto.USE_TRAIN_FEED_REQ)value, source);
                case 469:
                    return Read((proto.USE_TRAIN_FEED_RSP)value, source);
                case 470:
                    return Read((proto.Vec2)value, source);
                case 471:
                    return Read((proto.Vec3)value, source);
                case 472:
                    return ReadKey472(value, source);
                case 473:
                    return Read((proto.VipCard)value, source);
                // Keys 472, 474 and 475 are the last helper keys, placed around the VipCard cast
                // at 473. Key 475 is the highest key that goes to a helper, and from 476 to 478
                // only cast cases follow.
                case 474:
                    return ReadKey474(value, source);
                case 475:
                    return ReadKey475(value, source);
                case 476:
                    return Read((proto.WalkMate)value, source);
                case 477:
                    return Read((proto.WalkMine)value, source);
                // Key 478 is the highest key this switch handles. A caller that supplies 479 or
                // more, or any negative key, reaches default instead.
                case 478:
                    return Read((proto.WalkPlayer)value, source);
                // Any key outside 0 to 478 returns null without calling a reader. Because this
                // method never touches source, the reader is left exactly as it was passed in. A
                // null result may also come from a called Read or helper, so null alone does not
                // show that the key was unknown.
                default:
                    return null;
            }
        }
    }
}
