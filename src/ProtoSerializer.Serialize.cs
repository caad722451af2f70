/*
 * Routes one protobuf-net serialization call to the writer for one concrete message type. The
 * TypeModel base supplies an integer key, and a single switch maps each key from 0 through 478 to
 * exactly one type. The matching case casts the boxed value to that type and hands it, with the
 * same ProtoWriter, to a Write overload of this class. No field is read or written, so the only
 * state that passes through is dest, which each writer appends to and which stays open for the
 * caller. Correct output depends on the caller passing the key that belongs to the value's runtime
 * type, because the switch trusts the key and only the cast checks the value.
 */
namespace proto{
using System;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel{
/// <summary>
/// Produces its result only as writes to dest and returns nothing. Being a protected override of
/// TypeModel, it is reached through the base model's serialize entry points once the value's type
/// has been turned into a key. The method itself never creates, flushes or disposes dest, so
/// ownership and completion of the writer stay with that caller. The key is used only to choose a
/// branch and is never passed on to Write, so no case puts it into dest.
/// </summary>
protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest)
{
	// Each key from 0 through 478 has exactly one case, and C# rejects duplicate case labels, so a
	// number cannot select two writers. A key outside that range, including any negative key,
	// matches no case. The method then returns without writing anything and without throwing, so
	// an out-of-range key shows up later as missing data rather than as an error here.
	switch(key){
	// Worked trace for key 0: Serialize(0, v, dest) with v an ACTIVE_PET_REQ passes the cast, and
	// Write(ACTIVE_PET_REQ, ProtoWriter) runs. If v is any unrelated type, the cast throws
	// InvalidCastException while the arguments are being evaluated. Write is therefore never
	// entered and this method writes nothing to dest. A null v passes a reference-type cast
	// unchanged and reaches Write as null.
	case 0: Write((ACTIVE_PET_REQ)value, dest); break;
	// Request and response types have separate keys, 0 and 1 here. A response must therefore
	// arrive with key 1; sending it with its request's key 0 fails the cast instead of writing it
	// under the request's layout.
	case 1: Write((ACTIVE_PET_RSP)value, dest); break;
	case 2: Write((ARENA_BATTLE_SET_MOTION_REQ)value, dest); break;
	case 3: Write((ARENA_BATTLE_SET_MOTION_RSP)value, dest); break;
	case 4: Write((ARENA_BATTLE_SET_SCORE_REQ)value, dest); break;
	case 5: Write((ARENA_BATTLE_SET_SCORE_RSP)value, dest); break;
	// The ARENA_BATTLE_SYNC_NOTICE container has key 6, and its six nested types take keys 7
	// through 12. Each nested type is dispatched directly by its own key, so writing a FINISH
	// value uses key 8, never key 6.
	case 6: Write((ARENA_BATTLE_SYNC_NOTICE)value, dest); break;
	case 7: Write((ARENA_BATTLE_SYNC_NOTICE.FIGHTER)value, dest); break;
	case 8: Write((ARENA_BATTLE_SYNC_NOTICE.FINISH)value, dest); break;
	case 9: Write((ARENA_BATTLE_SYNC_NOTICE.PERFORM)value, dest); break;
	case 10: Write((ARENA_BATTLE_SYNC_NOTICE.PHASE)value, dest); break;
	case 11: Write((ARENA_BATTLE_SYNC_NOTICE.PREPARE)value, dest); break;
	case 12: Write((ARENA_BATTLE_SYNC_NOTICE.START)value, dest); break;
	case 13: Write((ARENA_ENTER_MATCHING_REQ)value, dest); break;
	case 14: Write((ARENA_ENTER_MATCHING_RSP)value, dest); break;
	case 15: Write((ARENA_FETCH_CUP_CHEST_REQ)value, dest); break;
	case 16: Write((ARENA_FETCH_CUP_CHEST_RSP)value, dest); break;
	case 17: Write((ARENA_LEAVE_MATCHING_REQ)value, dest); break;
	case 18: Write((ARENA_LEAVE_MATCHING_RSP)value, dest); break;
	// Key 19 holds a lone notice with no paired type, so from key 20 onward the ARENA_ requests
	// sit on even keys. Parity of a key therefore says nothing reliable about whether it is a
	// request or a response.
	case 19: Write((ARENA_MATCHING_FAIL_NOTICE)value, dest); break;
	case 20: Write((ARENA_QUERY_INFO_REQ)value, dest); break;
	case 21: Write((ARENA_QUERY_INFO_RSP)value, dest); break;
	case 22: Write((ARENA_ROBOT_STAGE_PASS_REQ)value, dest); break;
	case 23: Write((ARENA_ROBOT_STAGE_PASS_RSP)value, dest); break;
	case 24: Write((ARENA_ROBOT_STAGE_START_REQ)value, dest); break;
	case 25: Write((ARENA_ROBOT_STAGE_START_RSP)value, dest); break;
	// Mixed-case types such as ArenaMotion share the one numbering with the upper-case message
	// names. An upper-case name and a mixed-case name that read alike are still different types
	// with different keys.
	case 26: Write((ArenaMotion)value, dest); break;
	case 27: Write((ArenaPlayer)value, dest); break;
	case 28: Write((Atlas)value, dest); break;
	case 29: Write((ATLAS_MARK_VIEWED_REQ)value, dest); break;
	case 30: Write((ATLAS_MARK_VIEWED_RSP)value, dest); break;
	case 31: Write((ATLAS_QUERY_MENU_REQ)value, dest); break;
	case 32: Write((ATLAS_QUERY_MENU_RSP)value, dest); break;
	case 33: Write((ATLAS_QUERY_REQ)value, dest); break;
	case 34: Write((ATLAS_QUERY_RSP)value, dest); break;
	// Keys 35 and 36 sit between the ATLAS_ request/response pairs and are not part of any pair.
	// If a case's target type is a value type, the cast is an unboxing conversion: the boxed value
	// must be exactly that type, and a null value throws NullReferenceException instead of
	// reaching Write.
	case 35: Write((ATLAS_STATE)value, dest); break;
	case 36: Write((ATLAS_TYPE)value, dest); break;
	case 37: Write((ATLAS_UPGRADE_REQ)value, dest); break;
	case 38: Write((ATLAS_UPGRADE_RSP)value, dest); break;
	case 39: Write((AtlasMenuEntry)value, dest); break;
	case 40: Write((AutoFeedOpts)value, dest); break;
	case 41: Write((AvaliablePet)value, dest); break;
	case 42: Write((BREAK_TALENT_REQ)value, dest); break;
	case 43: Write((BREAK_TALENT_RSP)value, dest); break;
	case 44: Write((BUY_CROP_FEED_CAPACITY_REQ)value, dest); break;
	case 45: Write((BUY_CROP_FEED_CAPACITY_RSP)value, dest); break;
	case 46: Write((BUY_GOLD_QUERY_REQ)value, dest); break;
	case 47: Write((BUY_GOLD_QUERY_RSP)value, dest); break;
	case 48: Write((BUY_GOLD_REQ)value, dest); break;
	case 49: Write((BUY_GOLD_RSP)value, dest); break;
	case 50: Write((CHALLENGE_FETCH_REWARD_REQ)value, dest); break;
	case 51: Write((CHALLENGE_FETCH_REWARD_RSP)value, dest); break;
	case 52: Write((CHALLENGE_FINISH_REQ)value, dest); break;
	case 53: Write((CHALLENGE_FINISH_RSP)value, dest); break;
	case 54: Write((CHALLENGE_QUERY_REQ)value, dest); break;
	case 55: Write((CHALLENGE_QUERY_RSP)value, dest); break;
	case 56: Write((CHALLENGE_START_REQ)value, dest); break;
	case 57: Write((CHALLENGE_START_RSP)value, dest); break;
	case 58: Write((CHAT_TYPE)value, dest); break;
	case 59: Write((ChatData)value, dest); break;
	// ChatData.ShowData has its own key, 60, next to its container ChatData at 59. A ShowData
	// value given key 59 fails the cast, because the nested type is a different type from its
	// container.
	case 60: Write((ChatData.ShowData)value, dest); break;
	case 61: Write((CLEAR_HARD_STAGE_GOT_TALENT_FLAG_REQ)value, dest); break;
	case 62: Write((CLEAR_HARD_STAGE_GOT_TALENT_FLAG_RSP)value, dest); break;
	case 63: Write((CLIENT_LOG_REQ)value, dest); break;
	case 64: Write((CLIENT_LOG_RSP)value, dest); break;
	case 65: Write((CMD_PLAYER)value, dest); break;
	case 66: Write((COMBINE_BUY_REQ)value, dest); break;
	// COMBINE_BUY_REQ.ENTRY takes key 67, between COMBINE_BUY_REQ at 66 and COMBINE_BUY_RSP at 68.
	// A request and its response are therefore not always on adjacent keys.
	case 67: Write((COMBINE_BUY_REQ.ENTRY)value, dest); break;
	case 68: Write((COMBINE_BUY_RSP)value, dest); break;
	case 69: Write((COMBINE_QUERY_REQ)value, dest); break;
	case 70: Write((COMBINE_QUERY_RSP)value, dest); break;
	case 71: Write((COMBINE_REQ)value, dest); break;
	case 72: Write((COMBINE_RSP)value, dest); break;
	case 73: Write((COMBINE_TYPE)value, dest); break;
	case 74: Write((Date)value, dest); break;
	case 75: Write((DROP_CROP_FEED_REQ)value, dest); break;
	case 76: Write((DROP_CROP_FEED_RSP)value, dest); break;
	case 77: Write((EASY_PASS_STAGE_REQ)value, dest); break;
	case 78: Write((EASY_PASS_STAGE_RSP)value, dest); break;
	case 79: Write((Equip)value, dest); break;
	case 80: Write((EQUIP_LOTTERY_REQ)value, dest); break;
	case 81: Write((EQUIP_LOTTERY_RSP)value, dest); break;
	case 82: Write((EQUIP_PET_REQ)value, dest); break;
	case 83: Write((EQUIP_PET_RSP)value, dest); break;
	case 84: Write((EQUIP_POS)value, dest); break;
	case 85: Write((FARM_GROW_REQ)value, dest); break;
	case 86: Write((FARM_GROW_RSP)value, dest); break;
	case 87: Write((FARM_HARVEST_REQ)value, dest); break;
	case 88: Write((FARM_HARVEST_RSP)value, dest); break;
	case 89: Write((FARM_OPEN_REQ)value, dest); break;
	case 90: Write((FARM_OPEN_RSP)value, dest); break;
	case 91: Write((FARM_QUERY_REQ)value, dest); break;
	case 92: Write((FARM_QUERY_RSP)value, dest); break;
	case 93: Write((FARM_SPEED_UP_REQ)value, dest); break;
	case 94: Write((FARM_SPEED_UP_RSP)value, dest); break;
	case 95: Write((FarmLand)value, dest); break;
	// FEED_ATTR (key 96) and FeedAttr (key 101) differ only in letter case, yet they are separate
	// types with separate writers. Key 96 with a FeedAttr value throws at the cast. FeedAttr.Attr
	// at 102 is separate again.
	case 96: Write((FEED_ATTR)value, dest); break;
	case 97: Write((FEED_QUERY_REQ)value, dest); break;
	case 98: Write((FEED_QUERY_RSP)value, dest); break;
	case 99: Write((FEED_USE_REQ)value, dest); break;
	case 100: Write((FEED_USE_RSP)value, dest); break;
	case 101: Write((FeedAttr)value, dest); break;
	case 102: Write((FeedAttr.Attr)value, dest); break;
	case 103: Write((FETCH_CHAPTER_AWARD_REQ)value, dest); break;
	case 104: Write((FETCH_CHAPTER_AWARD_RSP)value, dest); break;
	case 105: Write((FETCH_SCENE_OUTPUT_REQ)value, dest); break;
	case 106: Write((FETCH_SCENE_OUTPUT_RSP)value, dest); break;
	case 107: Write((FETCH_STAGE_REWARD_REQ)value, dest); break;
	case 108: Write((FETCH_STAGE_REWARD_RSP)value, dest); break;
	// Three look-alike types are spread over 109, 110 and 111: FIGHT_ATTR, FightAttr and
	// FightAttr.Attr. As a trace, a FightAttr.Attr value sent with key 110 fails the cast to
	// FightAttr, because a nested type is not its container.
	case 109: Write((FIGHT_ATTR)value, dest); break;
	case 110: Write((FightAttr)value, dest); break;
	case 111: Write((FightAttr.Attr)value, dest); break;
	case 112: Write((FightScore)value, dest); break;
	case 113: Write((FightScore.AttrScore)value, dest); break;
	case 114: Write((Friend)value, dest); break;
	case 115: Write((FRIEND_STATE)value, dest); break;
	case 116: Write((Furniture)value, dest); break;
	case 117: Write((FURNITURE_PUT_ON_REQ)value, dest); break;
	// Two different nested types are both called ENTRY: key 118 belongs to FURNITURE_PUT_ON_REQ
	// and key 120 to FURNITURE_PUT_ON_RSP. Each cast names its container, so a request entry given
	// key 120 throws.
	case 118: Write((FURNITURE_PUT_ON_REQ.ENTRY)value, dest); break;
	case 119: Write((FURNITURE_PUT_ON_RSP)value, dest); break;
	case 120: Write((FURNITURE_PUT_ON_RSP.ENTRY)value, dest); break;
	case 121: Write((FURNITURE_QUERY_REQ)value, dest); break;
	case 122: Write((FURNITURE_QUERY_RSP)value, dest); break;
	case 123: Write((FURNITURE_TAKE_OFF_REQ)value, dest); break;
	case 124: Write((FURNITURE_TAKE_OFF_RSP)value, dest); break;
	case 125: Write((FurnitureLayout)value, dest); break;
	case 126: Write((GET_SP_OUTPUT_REQ)value, dest); break;
	case 127: Write((GET_SP_OUTPUT_RSP)value, dest); break;
	case 128: Write((GM_COMMAND_REQ)value, dest); break;
	case 129: Write((GM_COMMAND_RSP)value, dest); break;
	case 130: Write((HEARTBEAT_REQ)value, dest); break;
	case 131: Write((HEARTBEAT_RSP)value, dest); break;
	case 132: Write((Home)value, dest); break;
	case 133: Write((HOME_OPER)value, dest); break;
	case 134: Write((HomeLog)value, dest); break;
	case 135: Write((HomeMessage)value, dest); break;
	case 136: Write((INIT_PET_REQ)value, dest); break;
	case 137: Write((INIT_PET_RSP)value, dest); break;
	// Item at key 138 is the top-level type. OrderMission.Item at key 196 shares its simple name
	// but is a different type with its own writer.
	case 138: Write((Item)value, dest); break;
	case 139: Write((LatLng)value, dest); break;
	case 140: Write((LOGIN_REQ)value, dest); break;
	case 141: Write((LOGIN_RSP)value, dest); break;
	case 142: Write((LOTTERY_QUERY_REQ)value, dest); break;
	case 143: Write((LOTTERY_QUERY_RSP)value, dest); break;
	case 144: Write((LOTTERY_REFRESH_REQ)value, dest); break;
	case 145: Write((LOTTERY_REFRESH_RSP)value, dest); break;
	case 146: Write((LOTTERY_RUN_REQ)value, dest); break;
	case 147: Write((LOTTERY_RUN_RSP)value, dest); break;
	case 148: Write((LotteryEntry)value, dest); break;
	case 149: Write((Mail)value, dest); break;
	case 150: Write((MailText)value, dest); break;
	case 151: Write((MARK_EQUIP_VIEWED_REQ)value, dest); break;
	case 152: Write((MARK_EQUIP_VIEWED_RSP)value, dest); break;
	case 153: Write((MARK_NEW_NORMAL_STAGE_PASSED_REQ)value, dest); break;
	case 154: Write((MARK_NEW_NORMAL_STAGE_PASSED_RSP)value, dest); break;
	case 155: Write((MARK_SCENE_OUTPUT_REQ)value, dest); break;
	case 156: Write((MARK_SCENE_OUTPUT_RSP)value, dest); break;
	case 157: Write((Mission)value, dest); break;
	case 158: Write((MISSION_FETCH_ACTIVENESS_REQ)value, dest); break;
	case 159: Write((MISSION_FETCH_ACTIVENESS_RSP)value, dest); break;
	case 160: Write((MISSION_FETCH_REWARDS_REQ)value, dest); break;
	case 161: Write((MISSION_FETCH_REWARDS_RSP)value, dest); break;
	// MISSION_GOAL (key 162) and MissionGoal (key 168) are distinct types even though they differ
	// only in case. MISSION_STATE at 165 and MISSION_TYPE at 166 sit between them, unpaired.
	case 162: Write((MISSION_GOAL)value, dest); break;
	case 163: Write((MISSION_QUERY_REQ)value, dest); break;
	case 164: Write((MISSION_QUERY_RSP)value, dest); break;
	case 165: Write((MISSION_STATE)value, dest); break;
	case 166: Write((MISSION_TYPE)value, dest); break;
	case 167: Write((MissionAmass)value, dest); break;
	case 168: Write((MissionGoal)value, dest); break;
	case 169: Write((MissionListWrapper)value, dest); break;
	case 170: Write((Motion)value, dest); break;
	case 171: Write((MOTION_MARK_VIEWED_REQ)value, dest); break;
	case 172: Write((MOTION_MARK_VIEWED_RSP)value, dest); break;
	case 173: Write((MOTION_QUALITY)value, dest); break;
	case 174: Write((NEST_CHEST_STATE)value, dest); break;
	case 175: Write((ONE_ON_ONE_ANSWER_REQ)value, dest); break;
	case 176: Write((ONE_ON_ONE_ANSWER_RSP)value, dest); break;
	case 177: Write((ONE_ON_ONE_ASK_REQ)value, dest); break;
	case 178: Write((ONE_ON_ONE_ASK_RSP)value, dest); break;
	case 179: Write((ONE_ON_ONE_CANCEL_ASK_REQ)value, dest); break;
	case 180: Write((ONE_ON_ONE_CANCEL_ASK_RSP)value, dest); break;
	case 181: Write((OneOnOnePlayer)value, dest); break;
	// The ORDER_MISSION_ request/response pairs fill keys 182 through 193, six pairs with each
	// request one key below its response.
	case 182: Write((ORDER_MISSION_CLEAR_CD_REQ)value, dest); break;
	case 183: Write((ORDER_MISSION_CLEAR_CD_RSP)value, dest); break;
	case 184: Write((ORDER_MISSION_COMMIT_REQ)value, dest); break;
	case 185: Write((ORDER_MISSION_COMMIT_RSP)value, dest); break;
	case 186: Write((ORDER_MISSION_GIVE_UP_REQ)value, dest); break;
	case 187: Write((ORDER_MISSION_GIVE_UP_RSP)value, dest); break;
	case 188: Write((ORDER_MISSION_MARK_VIEWED_REQ)value, dest); break;
	case 189: Write((ORDER_MISSION_MARK_VIEWED_RSP)value, dest); break;
	case 190: Write((ORDER_MISSION_QUERY_ITEM_REQ)value, dest); break;
	case 191: Write((ORDER_MISSION_QUERY_ITEM_RSP)value, dest); break;
	case 192: Write((ORDER_MISSION_QUERY_REQ)value, dest); break;
	case 193: Write((ORDER_MISSION_QUERY_RSP)value, dest); break;
	case 194: Write((ORDER_MISSION_STATE)value, dest); break;
	case 195: Write((OrderMission)value, dest); break;
	case 196: Write((OrderMission.Item)value, dest); break;
	case 197: Write((PASS_STAGE_REQ)value, dest); break;
	case 198: Write((PASS_STAGE_RSP)value, dest); break;
	case 199: Write((Pet)value, dest); break;
	case 200: Write((PET_RANK)value, dest); break;
	// Pet.EquipSlot (201) and Pet.TalentSlot (202) are not next to their container Pet (199),
	// because PET_RANK takes key 200. A nested type's key cannot be worked out from its
	// container's key.
	case 201: Write((Pet.EquipSlot)value, dest); break;
	case 202: Write((Pet.TalentSlot)value, dest); break;
	case 203: Write((Place)value, dest); break;
	case 204: Write((PLACE_TALENT_REQ)value, dest); break;
	case 205: Write((PLACE_TALENT_RSP)value, dest); break;
	case 206: Write((Player)value, dest); break;
	case 207: Write((QUERY_ACTIVE_PET_REQ)value, dest); break;
	case 208: Write((QUERY_ACTIVE_PET_RSP)value, dest); break;
	case 209: Write((QUERY_AUTO_FEED_OPTS_REQ)value, dest); break;
	case 210: Write((QUERY_AUTO_FEED_OPTS_RSP)value, dest); break;
	case 211: Write((QUERY_EQUIP_PIECE_REQ)value, dest); break;
	case 212: Write((QUERY_EQUIP_PIECE_RSP)value, dest); break;
	// The QUERY_ pairs run from 207 to 226, ten request/response pairs with the request always
	// first. They are followed by QueryMotionListReq and QueryMotionListRsp at 227 and 228, which
	// are different types from any QUERY_ name.
	case 213: Write((QUERY_FIGHT_SCHEME_REQ)value, dest); break;
	case 214: Write((QUERY_FIGHT_SCHEME_RSP)value, dest); break;
	case 215: Write((QUERY_MAIL_REQ)value, dest); break;
	case 216: Write((QUERY_MAIL_RSP)value, dest); break;
	case 217: Write((QUERY_PETS_REQ)value, dest); break;
	case 218: Write((QUERY_PETS_RSP)value, dest); break;
	case 219: Write((QUERY_STAGE_ATLAS_REQ)value, dest); break;
	case 220: Write((QUERY_STAGE_ATLAS_RSP)value, dest); break;
	case 221: Write((QUERY_STAGE_REQ)value, dest); break;
	case 222: Write((QUERY_STAGE_RSP)value, dest); break;
	case 223: Write((QUERY_TALENT_REQ)value, dest); break;
	case 224: Write((QUERY_TALENT_RSP)value, dest); break;
	case 225: Write((QUERY_TRAIN_FEED_REQ)value, dest); break;
	case 226: Write((QUERY_TRAIN_FEED_RSP)value, dest); break;
	case 227: Write((QueryMotionListReq)value, dest); break;
	case 228: Write((QueryMotionListRsp)value, dest); break;
	case 229: Write((QuizRankingEntry)value, dest); break;
	case 230: Write((Range)value, dest); break;
	case 231: Write((RANKING_QUERY_REQ)value, dest); break;
	case 232: Write((RANKING_QUERY_RSP)value, dest); break;
	case 233: Write((RANKING_TYPE)value, dest); break;
	case 234: Write((RankingEntry)value, dest); break;
	// RankingEntry at 234 is followed by its four nested types at 235 through 238. Each is written
	// by its own overload, and each needs its own key.
	case 235: Write((RankingEntry.Arena)value, dest); break;
	case 236: Write((RankingEntry.Basic)value, dest); break;
	case 237: Write((RankingEntry.Challenge)value, dest); break;
	case 238: Write((RankingEntry.Trainer)value, dest); break;
	case 239: Write((RedDot)value, dest); break;
	case 240: Write((RENAME_PET_REQ)value, dest); break;
	case 241: Write((RENAME_PET_RSP)value, dest); break;
	case 242: Write((Res)value, dest); break;
	case 243: Write((RES_SET)value, dest); break;
	case 244: Write((RES_SRC)value, dest); break;
	case 245: Write((RES_TYPE)value, dest); break;
	case 246: Write((RET_PLAYER)value, dest); break;
	case 247: Write((RoomData)value, dest); break;
	case 248: Write((SCENE_THEME_SET_REQ)value, dest); break;
	case 249: Write((SCENE_THEME_SET_RSP)value, dest); break;
	case 250: Write((SceneItem)value, dest); break;
	case 251: Write((SceneOutput)value, dest); break;
	case 252: Write((SET_AUTO_FEED_OPTS_REQ)value, dest); break;
	case 253: Write((SET_AUTO_FEED_OPTS_RSP)value, dest); break;
	case 254: Write((SET_FIGHT_SCHEME_RSP)value, dest); break;
	case 255: Write((SET_GUIDE_STATE_REQ)value, dest); break;
	case 256: Write((SET_GUIDE_STATE_RSP)value, dest); break;
	case 257: Write((SET_MAIL_READ_REQ)value, dest); break;
	case 258: Write((SET_MAIL_READ_RSP)value, dest); break;
	case 259: Write((SET_PLAYER_INFO_REQ)value, dest); break;
	case 260: Write((SET_PLAYER_INFO_RSP)value, dest); break;
	case 261: Write((SET_PLAYER_NICKNAME_REQ)value, dest); break;
	case 262: Write((SET_PLAYER_NICKNAME_RSP)value, dest); break;
	case 263: Write((SEX)value, dest); break;
	case 264: Write((SHOP_BUY_REQ)value, dest); break;
	case 265: Write((SHOP_BUY_RSP)value, dest); break;
	case 266: Write((SHOP_QUERY_REQ)value, dest); break;
	case 267: Write((SHOP_QUERY_RSP)value, dest); break;
	case 268: Write((SHOP_QUERY_SP_BUY_COUNT_REQ)value, dest); break;
	case 269: Write((SHOP_QUERY_SP_BUY_COUNT_RSP)value, dest); break;
	case 270: Write((SHOP_TYPE)value, dest); break;
	case 271: Write((ShopMotionGoods)value, dest); break;
	case 272: Write((ShowMate)value, dest); break;
	case 273: Write((SIGN_IN_REQ)value, dest); break;
	case 274: Write((SIGN_IN_RSP)value, dest); break;
	// SNS_CHAT_NOTICE at 275 has no paired type and stands between other types. Other notices such
	// as 284, 287, 288, 332, 346, 349, 360, 361, 366 and 369 likewise occupy single keys.
	case 275: Write((SNS_CHAT_NOTICE)value, dest); break;
	case 276: Write((SNS_CHAT_REQ)value, dest); break;
	case 277: Write((SNS_CHAT_RSP)value, dest); break;
	case 278: Write((SNS_DANCE_CHECK_FINISH_REQ)value, dest); break;
	case 279: Write((SNS_DANCE_CHECK_FINISH_RSP)value, dest); break;
	case 280: Write((SNS_DANCE_CHECK_START_REQ)value, dest); break;
	case 281: Write((SNS_DANCE_CHECK_START_RSP)value, dest); break;
	case 282: Write((SNS_DANCE_FINISH_REQ)value, dest); break;
	case 283: Write((SNS_DANCE_FINISH_RSP)value, dest); break;
	case 284: Write((SNS_DANCE_POPULARITY_NOTICE)value, dest); break;
	case 285: Write((SNS_DANCE_QUIZ_ANSWER_REQ)value, dest); break;
	case 286: Write((SNS_DANCE_QUIZ_ANSWER_RSP)value, dest); break;
	case 287: Write((SNS_DANCE_QUIZ_FINISH_NOTICE)value, dest); break;
	case 288: Write((SNS_DANCE_QUIZ_START_NOTICE)value, dest); break;
	case 289: Write((SNS_DANCE_START_REQ)value, dest); break;
	case 290: Write((SNS_DANCE_START_RSP)value, dest); break;
	case 291: Write((SNS_ENTER_ROOM_REQ)value, dest); break;
	case 292: Write((SNS_ENTER_ROOM_RSP)value, dest); break;
	case 293: Write((SNS_FRIENDS_FILTER_REQ)value, dest); break;
	case 294: Write((SNS_FRIENDS_FILTER_RSP)value, dest); break;
	case 295: Write((SNS_FRIENDS_FOLLOW_REQ)value, dest); break;
	case 296: Write((SNS_FRIENDS_FOLLOW_RSP)value, dest); break;
	case 297: Write((SNS_FRIENDS_QUERY_LIST_REQ)value, dest); break;
	case 298: Write((SNS_FRIENDS_QUERY_LIST_RSP)value, dest); break;
	case 299: Write((SNS_FRIENDS_QUERY_REQ)value, dest); break;
	case 300: Write((SNS_FRIENDS_QUERY_RSP)value, dest); break;
	case 301: Write((SNS_FRIENDS_UNFOLLOW_REQ)value, dest); break;
	case 302: Write((SNS_FRIENDS_UNFOLLOW_RSP)value, dest); break;
	case 303: Write((SNS_HOME_HEI_CLEAR_SICK_REQ)value, dest); break;
	case 304: Write((SNS_HOME_HEI_CLEAR_SICK_RSP)value, dest); break;
	case 305: Write((SNS_HOME_HEI_QUERY_SICK_REQ)value, dest); break;
	case 306: Write((SNS_HOME_HEI_QUERY_SICK_RSP)value, dest); break;
	// SNS_HOME_HEI_REQ (307) has a similarly named SNS2_HOME_HEI_REQ at 384. The two are unrelated
	// types as far as this switch is concerned, and neither key accepts the other's value.
	case 307: Write((SNS_HOME_HEI_REQ)value, dest); break;
	case 308: Write((SNS_HOME_HEI_RSP)value, dest); break;
	case 309: Write((SNS_HOME_LOG_REQ)value, dest); break;
	case 310: Write((SNS_HOME_LOG_RSP)value, dest); break;
	case 311: Write((SNS_HOME_MESSAGE_LEAVE_REQ)value, dest); break;
	case 312: Write((SNS_HOME_MESSAGE_LEAVE_RSP)value, dest); break;
	case 313: Write((SNS_HOME_MESSAGE_QUERY_REQ)value, dest); break;
	case 314: Write((SNS_HOME_MESSAGE_QUERY_RSP)value, dest); break;
	case 315: Write((SNS_HOME_MESSAGE_SET_READ_REQ)value, dest); break;
	case 316: Write((SNS_HOME_MESSAGE_SET_READ_RSP)value, dest); break;
	case 317: Write((SNS_HOME_MO_REQ)value, dest); break;
	case 318: Write((SNS_HOME_MO_RSP)value, dest); break;
	case 319: Write((SNS_HOME_QUERY_REQ)value, dest); break;
	case 320: Write((SNS_HOME_QUERY_RSP)value, dest); break;
	case 321: Write((SNS_LEAVE_ROOM_REQ)value, dest); break;
	case 322: Write((SNS_LEAVE_ROOM_RSP)value, dest); break;
	// SNS_LOG at 323 and SNSLog at 412 differ only by an underscore and case. Each has its own key
	// and cast. SNS_RELATION (328) and SNSRelation (416) follow the same pattern.
	case 323: Write((SNS_LOG)value, dest); break;
	case 324: Write((SNS_NEST_CHEST_FETCH_REQ)value, dest); break;
	case 325: Write((SNS_NEST_CHEST_FETCH_RSP)value, dest); break;
	case 326: Write((SNS_NEST_QUERY_REQ)value, dest); break;
	case 327: Write((SNS_NEST_QUERY_RSP)value, dest); break;
	case 328: Write((SNS_RELATION)value, dest); break;
	case 329: Write((SNS_ROOM_TYPE)value, dest); break;
	case 330: Write((SNS_SHOW_CREATE_TEAM_REQ)value, dest); break;
	case 331: Write((SNS_SHOW_CREATE_TEAM_RSP)value, dest); break;
	case 332: Write((SNS_SHOW_FINISH_NOTICE)value, dest); break;
	// SNS_SHOW_FINISH_NOTICE.ENTRY at 333 is a third distinct ENTRY type, separate from the
	// FURNITURE_PUT_ON ones at 118 and 120 and from TRAINER_START_RSP.ENTRY at 457.
	case 333: Write((SNS_SHOW_FINISH_NOTICE.ENTRY)value, dest); break;
	case 334: Write((SNS_SHOW_JOIN_TEAM_REQ)value, dest); break;
	case 335: Write((SNS_SHOW_JOIN_TEAM_RSP)value, dest); break;
	case 336: Write((SNS_SHOW_KICKOUT_TEAM_REQ)value, dest); break;
	case 337: Write((SNS_SHOW_KICKOUT_TEAM_RSP)value, dest); break;
	case 338: Write((SNS_SHOW_LEAVE_TEAM_REQ)value, dest); break;
	case 339: Write((SNS_SHOW_LEAVE_TEAM_RSP)value, dest); break;
	case 340: Write((SNS_SHOW_QUERY_COUNT_REQ)value, dest); break;
	case 341: Write((SNS_SHOW_QUERY_COUNT_RSP)value, dest); break;
	case 342: Write((SNS_SHOW_QUERY_STATE_REQ)value, dest); break;
	case 343: Write((SNS_SHOW_QUERY_STATE_RSP)value, dest); break;
	case 344: Write((SNS_SHOW_SET_SCORE_REQ)value, dest); break;
	case 345: Write((SNS_SHOW_SET_SCORE_RSP)value, dest); break;
	case 346: Write((SNS_SHOW_START_NOTICE)value, dest); break;
	case 347: Write((SNS_SHOW_START_REQ)value, dest); break;
	case 348: Write((SNS_SHOW_START_RSP)value, dest); break;
	case 349: Write((SNS_SHOW_TEAM_UPDATE_NOTICE)value, dest); break;
	case 350: Write((SNS_TREASURY_FETCH_REQ)value, dest); break;
	case 351: Write((SNS_TREASURY_FETCH_RSP)value, dest); break;
	case 352: Write((SNS_TREASURY_HELP_REQ)value, dest); break;
	case 353: Write((SNS_TREASURY_HELP_RSP)value, dest); break;
	case 354: Write((SNS_TREASURY_QUERY_REQ)value, dest); break;
	case 355: Write((SNS_TREASURY_QUERY_RSP)value, dest); break;
	case 356: Write((SNS_TREASURY_ROB_REQ)value, dest); break;
	case 357: Write((SNS_TREASURY_ROB_RSP)value, dest); break;
	case 358: Write((SNS_WALK_EVENT_ANSWER_REQ)value, dest); break;
	case 359: Write((SNS_WALK_EVENT_ANSWER_RSP)value, dest); break;
	case 360: Write((SNS_WALK_EVENT_BEGIN_NOTICE)value, dest); break;
	case 361: Write((SNS_WALK_EVENT_END_NOTICE)value, dest); break;
	case 362: Write((SNS_WALK_QUERY_MAP_REQ)value, dest); break;
	case 363: Write((SNS_WALK_QUERY_MAP_RSP)value, dest); break;
	case 364: Write((SNS_WALK_QUIT_REQ)value, dest); break;
	case 365: Write((SNS_WALK_QUIT_RSP)value, dest); break;
	case 366: Write((SNS_WALK_REWARD_NOTICE)value, dest); break;
	case 367: Write((SNS_WALK_START_REQ)value, dest); break;
	case 368: Write((SNS_WALK_START_RSP)value, dest); break;
	case 369: Write((SNS_WALK_STOP_NOTICE)value, dest); break;
	// The SNS2_ block covers keys 370 through 409 with twenty request/response pairs and no
	// unpaired type in between. In each pair the request is on the even key.
	case 370: Write((SNS2_FRIENDS_FOLLOW_REQ)value, dest); break;
	case 371: Write((SNS2_FRIENDS_FOLLOW_RSP)value, dest); break;
	case 372: Write((SNS2_FRIENDS_QUERY_FOLLOWS_REQ)value, dest); break;
	case 373: Write((SNS2_FRIENDS_QUERY_FOLLOWS_RSP)value, dest); break;
	case 374: Write((SNS2_FRIENDS_QUERY_REQ)value, dest); break;
	case 375: Write((SNS2_FRIENDS_QUERY_RSP)value, dest); break;
	case 376: Write((SNS2_FRIENDS_SEARCH_REQ)value, dest); break;
	case 377: Write((SNS2_FRIENDS_SEARCH_RSP)value, dest); break;
	case 378: Write((SNS2_FRIENDS_UNFOLLOW_REQ)value, dest); break;
	case 379: Write((SNS2_FRIENDS_UNFOLLOW_RSP)value, dest); break;
	case 380: Write((SNS2_HOME_HEI_CLEAR_STATE_REQ)value, dest); break;
	case 381: Write((SNS2_HOME_HEI_CLEAR_STATE_RSP)value, dest); break;
	case 382: Write((SNS2_HOME_HEI_QUERY_STATE_REQ)value, dest); break;
	case 383: Write((SNS2_HOME_HEI_QUERY_STATE_RSP)value, dest); break;
	case 384: Write((SNS2_HOME_HEI_REQ)value, dest); break;
	case 385: Write((SNS2_HOME_HEI_RSP)value, dest); break;
	case 386: Write((SNS2_HOME_LOG_QUERY_REQ)value, dest); break;
	case 387: Write((SNS2_HOME_LOG_QUERY_RSP)value, dest); break;
	case 388: Write((SNS2_HOME_MO_REQ)value, dest); break;
	case 389: Write((SNS2_HOME_MO_RSP)value, dest); break;
	case 390: Write((SNS2_HOME_MSG_LEAVE_REQ)value, dest); break;
	case 391: Write((SNS2_HOME_MSG_LEAVE_RSP)value, dest); break;
	case 392: Write((SNS2_HOME_MSG_QUERY_REQ)value, dest); break;
	case 393: Write((SNS2_HOME_MSG_QUERY_RSP)value, dest); break;
	case 394: Write((SNS2_HOME_MSG_SET_READ_REQ)value, dest); break;
	case 395: Write((SNS2_HOME_MSG_SET_READ_RSP)value, dest); break;
	case 396: Write((SNS2_HOME_NEST_FETCH_CHEST_REQ)value, dest); break;
	case 397: Write((SNS2_HOME_NEST_FETCH_CHEST_RSP)value, dest); break;
	case 398: Write((SNS2_HOME_NEST_QUERY_REQ)value, dest); break;
	case 399: Write((SNS2_HOME_NEST_QUERY_RSP)value, dest); break;
	case 400: Write((SNS2_HOME_QUERY_REQ)value, dest); break;
	case 401: Write((SNS2_HOME_QUERY_RSP)value, dest); break;
	case 402: Write((SNS2_HOME_TREASURY_FETCH_REQ)value, dest); break;
	case 403: Write((SNS2_HOME_TREASURY_FETCH_RSP)value, dest); break;
	case 404: Write((SNS2_HOME_TREASURY_HELP_REQ)value, dest); break;
	case 405: Write((SNS2_HOME_TREASURY_HELP_RSP)value, dest); break;
	case 406: Write((SNS2_HOME_TREASURY_QUERY_REQ)value, dest); break;
	case 407: Write((SNS2_HOME_TREASURY_QUERY_RSP)value, dest); break;
	case 408: Write((SNS2_HOME_TREASURY_ROB_REQ)value, dest); break;
	case 409: Write((SNS2_HOME_TREASURY_ROB_RSP)value, dest); break;
	case 410: Write((SNSHome)value, dest); break;
	case 411: Write((SNSIntimacy)value, dest); break;
	case 412: Write((SNSLog)value, dest); break;
	case 413: Write((SNSMsg)value, dest); break;
	case 414: Write((SNSPlayer)value, dest); break;
	case 415: Write((SNSPlayerInfo)value, dest); break;
	case 416: Write((SNSRelation)value, dest); break;
	case 417: Write((SNSTreasury)value, dest); break;
	// SNSTreasury.PetInfo at 418 differs from Treasury.Pet at 463 and from Pet at 199. A value of
	// one given another's key throws at the cast.
	case 418: Write((SNSTreasury.PetInfo)value, dest); break;
	case 419: Write((SPOT_QUERY_AND_MARK_REQ)value, dest); break;
	case 420: Write((SPOT_QUERY_AND_MARK_RSP)value, dest); break;
	case 421: Write((STAGE_RANK)value, dest); break;
	case 422: Write((STAGE_TYPE)value, dest); break;
	case 423: Write((StageCounter)value, dest); break;
	case 424: Write((StageLine)value, dest); break;
	case 425: Write((StageRank)value, dest); break;
	case 426: Write((StageReward)value, dest); break;
	case 427: Write((START_STAGE_FIGHT_REQ)value, dest); break;
	case 428: Write((START_STAGE_FIGHT_RSP)value, dest); break;
	// Talent at key 429 is separate from the TALENT_LOTTERY_ pair at 430 and 431. None of these
	// keys is interchangeable with the talent-related request types at 223, 224 and 204, 205.
	case 429: Write((Talent)value, dest); break;
	case 430: Write((TALENT_LOTTERY_REQ)value, dest); break;
	case 431: Write((TALENT_LOTTERY_RSP)value, dest); break;
	case 432: Write((TITLE_QUERY_REQ)value, dest); break;
	case 433: Write((TITLE_QUERY_RSP)value, dest); break;
	case 434: Write((TITLE_UNLOCK_REQ)value, dest); break;
	case 435: Write((TITLE_UNLOCK_RSP)value, dest); break;
	case 436: Write((Token)value, dest); break;
	case 437: Write((TOUCH_PET_REQ)value, dest); break;
	case 438: Write((TOUCH_PET_RSP)value, dest); break;
	case 439: Write((TRAIN_ATTR)value, dest); break;
	case 440: Write((TrainAttr)value, dest); break;
	case 441: Write((TrainAttr.Attr)value, dest); break;
	case 442: Write((TrainDoneReq)value, dest); break;
	case 443: Write((TrainDoneRsp)value, dest); break;
	// TRAINER_CHECK at 444 and TrainerCheck at 458 are distinct types, and TRAINER_CHECK_REQ/RSP
	// at 445 and 446 are two more. Four similar names therefore map to four different keys.
	case 444: Write((TRAINER_CHECK)value, dest); break;
	case 445: Write((TRAINER_CHECK_REQ)value, dest); break;
	case 446: Write((TRAINER_CHECK_RSP)value, dest); break;
	case 447: Write((TRAINER_FETCH_AWARD_REQ)value, dest); break;
	case 448: Write((TRAINER_FETCH_AWARD_RSP)value, dest); break;
	case 449: Write((TRAINER_FINISH_REQ)value, dest); break;
	case 450: Write((TRAINER_FINISH_RSP)value, dest); break;
	case 451: Write((TRAINER_QUERY_POWER_DETAIL_REQ)value, dest); break;
	case 452: Write((TRAINER_QUERY_POWER_DETAIL_RSP)value, dest); break;
	case 453: Write((TRAINER_QUERY_RANKING_REQ)value, dest); break;
	case 454: Write((TRAINER_QUERY_RANKING_RSP)value, dest); break;
	case 455: Write((TRAINER_START_REQ)value, dest); break;
	case 456: Write((TRAINER_START_RSP)value, dest); break;
	// TRAINER_START_RSP.ENTRY at 457 comes right after its container TRAINER_START_RSP at 456,
	// unlike Pet's nested types, which are not adjacent to Pet.
	case 457: Write((TRAINER_START_RSP.ENTRY)value, dest); break;
	case 458: Write((TrainerCheck)value, dest); break;
	case 459: Write((TrainQueryReq)value, dest); break;
	case 460: Write((TrainQueryRsp)value, dest); break;
	case 461: Write((Treasury)value, dest); break;
	// Treasury.Friend at 462 and Treasury.Pet at 463 are nested types distinct from the top-level
	// Friend at 114 and Pet at 199. Writing a top-level Friend with key 462 fails the cast.
	case 462: Write((Treasury.Friend)value, dest); break;
	case 463: Write((Treasury.Pet)value, dest); break;
	case 464: Write((UPGRADE_EQUIP_SLOT_REQ)value, dest); break;
	case 465: Write((UPGRADE_EQUIP_SLOT_RSP)value, dest); break;
	case 466: Write((UpgradeMotionReq)value, dest); break;
	case 467: Write((UpgradeMotionRsp)value, dest); break;
	case 468: Write((USE_TRAIN_FEED_REQ)value, dest); break;
	case 469: Write((USE_TRAIN_FEED_RSP)value, dest); break;
	// Vec2 (470) and Vec3 (471) are separate types. A value of one is never accepted under the
	// other's key.
	case 470: Write((Vec2)value, dest); break;
	case 471: Write((Vec3)value, dest); break;
	case 472: Write((VIP_CARD_TYPE)value, dest); break;
	case 473: Write((VipCard)value, dest); break;
	case 474: Write((WALK_EVENT_TYPE)value, dest); break;
	case 475: Write((WALK_QUIT_REASON)value, dest); break;
	case 476: Write((WalkMate)value, dest); break;
	case 477: Write((WalkMine)value, dest); break;
	// Key 478 is the highest that any case handles. Larger keys fall through the switch with
	// nothing written, so a key for any type added to the model must have its own case here, with
	// every existing number left paired with its current type.
	case 478: Write((WalkPlayer)value, dest); break;
	}
}
}
}
