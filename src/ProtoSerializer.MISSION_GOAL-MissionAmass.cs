/*
 * Encodes and decodes mission-related enums and messages in the protocol buffers wire format, as
 * static Write/Read overloads on the ProtoSerializer model, picked by parameter type. Each enum
 * Write emits field header 1 as a varint followed by the member's integer value, and each enum
 * Read turns one varint back into a member, throwing through protobuf-net for any integer that is
 * not one of the listed members. Message writers reject subtypes, write scalar fields only when
 * their Specified flag is set, skip null lists, and finish by appending unknown fields kept from
 * an earlier read. Message readers loop over field headers until the reader returns zero. They
 * create the target on the first field, or at the end if none arrived, register it with
 * NoteObject, and keep unrecognized fields as extension data so a later write reproduces them.
 * MISSION_QUERY_RSP nests Mission sub-messages through the Mission overloads of the same class.
 */
namespace proto
{
	public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		
		/// <summary>
		/// Writes a MISSION_GOAL as a self-contained field: header 1 with varint wire type, then
		/// the member's integer. The if/else chain writes the same integer the cast would give, but
		/// it also works as a membership test, so only the members named here reach the output.
		/// </summary>
		private static void Write(MISSION_GOAL value, global::ProtoBuf.ProtoWriter writer) { // MISSION_GOAL
			// Field number 1 with wire type 0 gives the key (1 << 3) | 0 = 8, so the encoded field
			// starts with the byte 0x08. The header goes out before the value check below.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// Adding a member to MISSION_GOAL needs a new branch here, in the Read below and in
			// the goal field of the MissionAmass writer; otherwise that member falls through to
			// the exception.
			if (value == global::proto.MISSION_GOAL.GOAL_FINISH_HARDPWD_FLOOR) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_FINISH_HARDPWD_FLOOR, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_RESCUE_PEOPLE) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_RESCUE_PEOPLE, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_USE_SLOT) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_USE_SLOT, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_DEFEAT_ENEMY) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_DEFEAT_ENEMY, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_ACHIEVE_BONUS) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_ACHIEVE_BONUS, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_OBTAIN_SUN) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_OBTAIN_SUN, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_CONSUME_AP) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_CONSUME_AP, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_ONLINE_DURATION) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_ONLINE_DURATION, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_OBTAIN_COIN) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_OBTAIN_COIN, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_OBTAIN_BLUE) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_OBTAIN_BLUE, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_OBTAIN_COLOR) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_OBTAIN_COLOR, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_OBTAIN_PURPLE) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_OBTAIN_PURPLE, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_IMPROVE_LEVEL) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_IMPROVE_LEVEL, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_USE_SKILL) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_USE_SKILL, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_COLLECT_SUNSHINE) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_COLLECT_SUNSHINE, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_PLASTOR) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_PLASTOR, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_ESCORT) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_ESCORT, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_ACQUIRE_HDCOLOR) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_ACQUIRE_HDCOLOR, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_ACQUIRE_PLANTCOLOR) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_ACQUIRE_PLANTCOLOR, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_ACQUIRE_LEVEL) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_ACQUIRE_LEVEL, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_ACQUIRE_COUNTER_SEEDS) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_ACQUIRE_COUNTER_SEEDS, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_ACQUIRE_LOGIN_DAYS) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_ACQUIRE_LOGIN_DAYS, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_ACQUIRE_FOODS) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_ACQUIRE_FOODS, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_TREE_LENGTH_CHECK) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_TREE_LENGTH_CHECK, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_BUY_GOODS) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_BUY_GOODS, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_GRIDS_ACCUMULATION) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_GRIDS_ACCUMULATION, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_GRID_ACCUMULAR) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_GRID_ACCUMULAR, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_CONSUME_GRIDS) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_CONSUME_GRIDS, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_DAILYTASK_SCORE) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_DAILYTASK_SCORE, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_LEVELUP_TO_LEVEL) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_LEVELUP_TO_LEVEL, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_LEVELUP_TO_HARDLEVEL) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_LEVELUP_TO_HARDLEVEL, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_HORN_POWER_LEVELUP) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_HORN_POWER_LEVELUP, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_UPGRADE_SPEED) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_UPGRADE_SPEED, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_DEFEAT_ZOMBIE_NUM) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_DEFEAT_ZOMBIE_NUM, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_PASS_ZOMBIE_NUM) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_PASS_ZOMBIE_NUM, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_PKXYQ_CHALLENGE) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_PKXYQ_CHALLENGE, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_PKXYQ_GONGFENG) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_PKXYQ_GONGFENG, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_TANK_ZHENYA_REWARDS) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_TANK_ZHENYA_REWARDS, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_ENTER_HUYAO) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_ENTER_HUYAO, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_LEVELUP_TO_PASS) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_LEVELUP_TO_PASS, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_SELECT_CERTAIN_TZPLANTS) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_SELECT_CERTAIN_TZPLANTS, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_CLICK_MISSION_BOARD) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_CLICK_MISSION_BOARD, writer);
			}
			else if (value == global::proto.MISSION_GOAL.GOAL_LOGIN_GAME) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_LOGIN_GAME, writer);
			}
			else {
				// Any value not matched above, such as an integer cast to MISSION_GOAL that names
				// no member, ends here with an exception instead of being written.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}
		/// <summary>
		/// Decodes one MISSION_GOAL varint from the current field. It reads no header itself, so
		/// the caller must already have consumed the field header before calling it.
		/// </summary>
		private static global::proto.MISSION_GOAL Read(global::proto.MISSION_GOAL value, global::ProtoBuf.ProtoReader reader) { // MISSION_GOAL
			// The result starts at the enum's default and every matching branch below overwrites
			// it.
			global::proto.MISSION_GOAL result = default(global::proto.MISSION_GOAL);
			// A plain varint read with no zigzag hint, matching the WriteInt32 under
			// WireType.Variant used by the writers.
			int raw = reader.ReadInt32();
			// The branches test the same members in the same order as the Write overload, so a
			// value written by that method reads back as the same member.
			if (raw == (int)global::proto.MISSION_GOAL.GOAL_FINISH_HARDPWD_FLOOR) {
				result = global::proto.MISSION_GOAL.GOAL_FINISH_HARDPWD_FLOOR;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_RESCUE_PEOPLE) {
				result = global::proto.MISSION_GOAL.GOAL_RESCUE_PEOPLE;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_USE_SLOT) {
				result = global::proto.MISSION_GOAL.GOAL_USE_SLOT;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_DEFEAT_ENEMY) {
				result = global::proto.MISSION_GOAL.GOAL_DEFEAT_ENEMY;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_ACHIEVE_BONUS) {
				result = global::proto.MISSION_GOAL.GOAL_ACHIEVE_BONUS;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_OBTAIN_SUN) {
				result = global::proto.MISSION_GOAL.GOAL_OBTAIN_SUN;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_CONSUME_AP) {
				result = global::proto.MISSION_GOAL.GOAL_CONSUME_AP;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_ONLINE_DURATION) {
				result = global::proto.MISSION_GOAL.GOAL_ONLINE_DURATION;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_OBTAIN_COIN) {
				result = global::proto.MISSION_GOAL.GOAL_OBTAIN_COIN;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_OBTAIN_BLUE) {
				result = global::proto.MISSION_GOAL.GOAL_OBTAIN_BLUE;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_OBTAIN_COLOR) {
				result = global::proto.MISSION_GOAL.GOAL_OBTAIN_COLOR;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_OBTAIN_PURPLE) {
				result = global::proto.MISSION_GOAL.GOAL_OBTAIN_PURPLE;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_IMPROVE_LEVEL) {
				result = global::proto.MISSION_GOAL.GOAL_IMPROVE_LEVEL;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_USE_SKILL) {
				result = global::proto.MISSION_GOAL.GOAL_USE_SKILL;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_COLLECT_SUNSHINE) {
				result = global::proto.MISSION_GOAL.GOAL_COLLECT_SUNSHINE;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_PLASTOR) {
				result = global::proto.MISSION_GOAL.GOAL_PLASTOR;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_ESCORT) {
				result = global::proto.MISSION_GOAL.GOAL_ESCORT;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_ACQUIRE_HDCOLOR) {
				result = global::proto.MISSION_GOAL.GOAL_ACQUIRE_HDCOLOR;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_ACQUIRE_PLANTCOLOR) {
				result = global::proto.MISSION_GOAL.GOAL_ACQUIRE_PLANTCOLOR;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_ACQUIRE_LEVEL) {
				result = global::proto.MISSION_GOAL.GOAL_ACQUIRE_LEVEL;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_ACQUIRE_COUNTER_SEEDS) {
				result = global::proto.MISSION_GOAL.GOAL_ACQUIRE_COUNTER_SEEDS;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_ACQUIRE_LOGIN_DAYS) {
				result = global::proto.MISSION_GOAL.GOAL_ACQUIRE_LOGIN_DAYS;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_ACQUIRE_FOODS) {
				result = global::proto.MISSION_GOAL.GOAL_ACQUIRE_FOODS;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_TREE_LENGTH_CHECK) {
				result = global::proto.MISSION_GOAL.GOAL_TREE_LENGTH_CHECK;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_BUY_GOODS) {
				result = global::proto.MISSION_GOAL.GOAL_BUY_GOODS;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_GRIDS_ACCUMULATION) {
				result = global::proto.MISSION_GOAL.GOAL_GRIDS_ACCUMULATION;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_GRID_ACCUMULAR) {
				result = global::proto.MISSION_GOAL.GOAL_GRID_ACCUMULAR;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_CONSUME_GRIDS) {
				result = global::proto.MISSION_GOAL.GOAL_CONSUME_GRIDS;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_DAILYTASK_SCORE) {
				result = global::proto.MISSION_GOAL.GOAL_DAILYTASK_SCORE;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_LEVELUP_TO_LEVEL) {
				result = global::proto.MISSION_GOAL.GOAL_LEVELUP_TO_LEVEL;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_LEVELUP_TO_HARDLEVEL) {
				result = global::proto.MISSION_GOAL.GOAL_LEVELUP_TO_HARDLEVEL;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_HORN_POWER_LEVELUP) {
				result = global::proto.MISSION_GOAL.GOAL_HORN_POWER_LEVELUP;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_UPGRADE_SPEED) {
				result = global::proto.MISSION_GOAL.GOAL_UPGRADE_SPEED;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_DEFEAT_ZOMBIE_NUM) {
				result = global::proto.MISSION_GOAL.GOAL_DEFEAT_ZOMBIE_NUM;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_PASS_ZOMBIE_NUM) {
				result = global::proto.MISSION_GOAL.GOAL_PASS_ZOMBIE_NUM;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_PKXYQ_CHALLENGE) {
				result = global::proto.MISSION_GOAL.GOAL_PKXYQ_CHALLENGE;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_PKXYQ_GONGFENG) {
				result = global::proto.MISSION_GOAL.GOAL_PKXYQ_GONGFENG;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_TANK_ZHENYA_REWARDS) {
				result = global::proto.MISSION_GOAL.GOAL_TANK_ZHENYA_REWARDS;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_ENTER_HUYAO) {
				result = global::proto.MISSION_GOAL.GOAL_ENTER_HUYAO;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_LEVELUP_TO_PASS) {
				result = global::proto.MISSION_GOAL.GOAL_LEVELUP_TO_PASS;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_SELECT_CERTAIN_TZPLANTS) {
				result = global::proto.MISSION_GOAL.GOAL_SELECT_CERTAIN_TZPLANTS;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_CLICK_MISSION_BOARD) {
				result = global::proto.MISSION_GOAL.GOAL_CLICK_MISSION_BOARD;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.GOAL_LOGIN_GAME) {
				result = global::proto.MISSION_GOAL.GOAL_LOGIN_GAME;
			}
			else {
				// An integer that matches no member throws here with the enum type and the raw
				// number. It is not kept as extension data, so one unknown goal value makes the
				// whole decode fail.
				reader.ThrowEnumException(typeof(global::proto.MISSION_GOAL), raw);
			}
			// Returned by value; the caller stores it into whichever field it is decoding.
			return result;
		}
		/// <summary>
		/// Writes a MISSION_QUERY_REQ with up to two fields: type (field 1) and major_series (field
		/// 2). An instance with neither flag set produces only its extension data, possibly nothing
		/// at all.
		/// </summary>
		private static void Write(MISSION_QUERY_REQ message, global::ProtoBuf.ProtoWriter writer) { // MISSION_QUERY_REQ
			// The exact-type comparison makes a derived instance throw instead of being written
			// with only the base fields.
			if (object.ReferenceEquals(message.GetType(), typeof(MISSION_QUERY_REQ))==false) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MISSION_QUERY_REQ), message.GetType());
			}
			// The Specified flag, not the value, decides presence: a type equal to the enum
			// default is still written when the flag is set, and a nonzero value is dropped when
			// it is clear.
			if (message.typeSpecified) {
				global::proto.MISSION_TYPE type = message.type;
				// Header byte 0x08 (field 1, varint). The value branches repeat the MISSION_TYPE
				// Write overload inline, because that overload would emit its own field-1 header a
				// second time.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				if (type == global::proto.MISSION_TYPE.MT_MAIN) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_TYPE.MT_MAIN, writer);
				}
				else if (type == global::proto.MISSION_TYPE.MT_SUB) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_TYPE.MT_SUB, writer);
				}
				else if (type == global::proto.MISSION_TYPE.MT_DAILY) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_TYPE.MT_DAILY, writer);
				}
				else {
					// A MISSION_TYPE outside the three listed members stops the write with an
					// exception after the header has been emitted.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
				}
			}
			// major_series is encoded as an unsigned varint under key 16 (field 2, wire type 0).
			// For example 300 becomes the bytes 0x10 0xAC 0x02.
			if (message.major_seriesSpecified) {
				uint majorSeries = message.major_series;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(majorSeries, writer);
			}
			// Writes back any unknown fields stored on the message by the Read overload's fallback
			// branch, after the known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Decodes a MISSION_QUERY_REQ. A non-null message argument is filled in place, so fields
		/// in the stream overwrite its values and leave fields that do not appear untouched. A null
		/// argument makes the method create a new instance.
		/// </summary>
		private static global::proto.MISSION_QUERY_REQ Read(global::proto.MISSION_QUERY_REQ message, global::ProtoBuf.ProtoReader reader) { // MISSION_QUERY_REQ
			int field;
			// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
			// loop. Fields may arrive in any order, and a repeated scalar field keeps the last
			// value read.
			for (; (field = reader.ReadFieldHeader())>0; ) {
				if (field==1) {
					// The instance is created on the first field and registered with NoteObject,
					// so protobuf-net can track it for reference handling. The same block repeats
					// in every branch because any field may come first.
					if (message == null) {
						global::proto.MISSION_QUERY_REQ created = new global::proto.MISSION_QUERY_REQ();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// The raw varint is checked against the three MISSION_TYPE members, just as
					// the standalone MISSION_TYPE Read does.
					int raw = reader.ReadInt32();
					if (raw == (int)global::proto.MISSION_TYPE.MT_MAIN) {
						message.type = global::proto.MISSION_TYPE.MT_MAIN;
					}
					else if (raw == (int)global::proto.MISSION_TYPE.MT_SUB) {
						message.type = global::proto.MISSION_TYPE.MT_SUB;
					}
					else if (raw == (int)global::proto.MISSION_TYPE.MT_DAILY) {
						message.type = global::proto.MISSION_TYPE.MT_DAILY;
					}
					else {
						// An unknown type number throws here rather than being preserved as
						// extension data.
						reader.ThrowEnumException(typeof(global::proto.MISSION_TYPE), raw);
					}
					// Setting the flag makes the Write overload emit this field again, so presence
					// survives a read-then-write round trip.
					message.typeSpecified = true;
				}
				else if (field==2) {
					if (message == null) {
						global::proto.MISSION_QUERY_REQ created = new global::proto.MISSION_QUERY_REQ();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Read as an unsigned varint to match WriteUInt32 in the writer, so values
					// above int.MaxValue keep their full range.
					uint value = reader.ReadUInt32();
					message.major_series = value;
					message.major_seriesSpecified = true;
				}
				else {
					// Any other field number, for example field 5 from a newer sender, is copied
					// into the message's extension data instead of being dropped.
					if (message == null) {
						global::proto.MISSION_QUERY_REQ created = new global::proto.MISSION_QUERY_REQ();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
				}
			}
			// An empty input, such as a zero-length sub-message, still yields a fresh registered
			// instance, so callers never receive null.
			if (message == null) {
				global::proto.MISSION_QUERY_REQ empty = new global::proto.MISSION_QUERY_REQ();
				global::ProtoBuf.ProtoReader.NoteObject(empty, reader);
				message = empty;
			}
			return message;
		}
		/// <summary>
		/// Writes a MISSION_QUERY_RSP: a repeated Mission list (field 1), an optional signed
		/// activeness (field 2) and a repeated uint list activeness_fetched (field 3). Lists are
		/// not flag-gated: a null list and an empty list both produce no bytes.
		/// </summary>
		private static void Write(MISSION_QUERY_RSP message, global::ProtoBuf.ProtoWriter writer) { // MISSION_QUERY_RSP
			if (object.ReferenceEquals(message.GetType(), typeof(MISSION_QUERY_RSP))==false) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MISSION_QUERY_RSP), message.GetType());
			}
			global::System.Collections.Generic.List<Mission> list = message.list;
			// With a null list, field 1 is skipped entirely; Read then leaves the list null on the
			// decoded message unless at least one element arrives.
			if (list != null) {
				global::System.Collections.Generic.IEnumerator<Mission> enumerator = list.GetEnumerator();
				// The enumerator is disposed in the finally block, so it is released even if
				// writing an item throws partway through the list.
				try {
					while (enumerator.MoveNext()) {
						Mission item = (Mission)enumerator.Current;
						// Each Mission gets its own header, key 10 (field 1, wire type 2
						// length-delimited), so three missions produce three separate field-1
						// entries.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
						// StartSubItem and EndSubItem frame the nested message with its byte
						// length. Calls must stay paired in this order, otherwise the length
						// prefix for the Mission is never completed.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
						// Delegates the Mission's own fields to its overload on this class; that
						// overload runs inside the sub-item frame opened just above.
						global::proto.ProtoSerializer.Write(item, writer); // Mission
						global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				} finally {
					((global::System.IDisposable)enumerator).Dispose();
				}
			}
			// activeness uses wire type SignedVariant, which protobuf-net encodes with zigzag
			// under varint key 16. For example -3 maps to 5 and 2 maps to 4, giving the bytes 0x10
			// 0x05 and 0x10 0x04.
			if (message.activenessSpecified) {
				int activeness = message.activeness;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(activeness, writer);
			}
			// activeness_fetched is written unpacked, one header per element. The list [1, 300]
			// becomes 0x18 0x01 0x18 0xAC 0x02, where 0x18 is field 3 with varint wire type.
			global::System.Collections.Generic.List<uint> activeness_fetched = message.activeness_fetched;
			if (activeness_fetched != null) {
				global::System.Collections.Generic.IEnumerator<uint> enumerator3 = activeness_fetched.GetEnumerator();
				try {
					while (enumerator3.MoveNext()) {
						uint fetched = (uint)enumerator3.Current;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
						global::ProtoBuf.ProtoWriter.WriteUInt32(fetched, writer);
					}
				} finally {
					((global::System.IDisposable)enumerator3).Dispose();
				}
			}
			// Unknown fields captured by the Read overload are emitted last, after the three known
			// fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Decodes a MISSION_QUERY_RSP, filling a passed-in instance or creating one. Both lists
		/// are appended to rather than replaced, so decoding into a message that already holds
		/// items adds the new ones after them.
		/// </summary>
		private static global::proto.MISSION_QUERY_RSP Read(global::proto.MISSION_QUERY_RSP message, global::ProtoBuf.ProtoReader reader) { // MISSION_QUERY_RSP
			int field;
			for (; (field = reader.ReadFieldHeader())>0; ) {
				if (field==1) {
					if (message == null) {
						global::proto.MISSION_QUERY_RSP created = new global::proto.MISSION_QUERY_RSP();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// The existing list is reused if present; a new one is only created when the
					// message has none.
					global::System.Collections.Generic.List<Mission> list = message.list;
					if (list == null) {
						list = new global::System.Collections.Generic.List<Mission>();
						message.list = list;
					}
					// The inner do/while consumes back-to-back field-1 entries in one pass.
					// TryReadFieldHeader advances only when the next header has the same number,
					// so any other field is left for the outer loop. Field-1 entries that are not
					// adjacent re-enter this branch later and are still appended.
					int fieldNumber = reader.FieldNumber;
					do {
						// Each element is a length-delimited block, and StartSubItem limits the
						// nested Read to that block. EndSubItem must follow so the reader resumes
						// after it.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the Mission Read build a fresh instance for every
						// element instead of merging into an earlier one.
						Mission item = global::proto.ProtoSerializer.Read((Mission)null, reader); // Mission
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
				}
				else if (field==2) {
					if (message == null) {
						global::proto.MISSION_QUERY_RSP created = new global::proto.MISSION_QUERY_RSP();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// The SignedVariant hint makes the following ReadInt32 undo the zigzag
					// encoding used by the writer, so the byte 0x05 decodes to -3. Without it the
					// same byte would read as 5.
					reader.Hint(global::ProtoBuf.WireType.SignedVariant);
					// As with the other scalars, a second field-2 entry overwrites the first.
					int value = reader.ReadInt32();
					message.activeness = value;
					message.activenessSpecified = true;
				}
				else if (field==3) {
					if (message == null) {
						global::proto.MISSION_QUERY_RSP created = new global::proto.MISSION_QUERY_RSP();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Like the Mission list, activeness_fetched is created on demand and appended
					// to, never cleared here.
					global::System.Collections.Generic.List<uint> list2 = message.activeness_fetched;
					if (list2 == null) {
						list2 = new global::System.Collections.Generic.List<uint>();
						message.activeness_fetched = list2;
					}
					// Both repeated encodings are accepted. With a varint wire type each value has
					// its own header, which is the form the writer produces. With wire type String
					// the values sit in one packed block.
					if (reader.WireType != global::ProtoBuf.WireType.String) {
						// Consecutive unpacked field-3 headers are consumed here in one pass, in
						// the same way as the Mission loop above.
						int fieldNumber2 = reader.FieldNumber;
						do {
							list2.Add(reader.ReadUInt32());
						} while (reader.TryReadFieldHeader(fieldNumber2));
					}
					else {
						// In packed form, [1, 300] arrives as 0x1A 0x03 0x01 0xAC 0x02. The
						// sub-item bounds the 3 payload bytes, and HasSubValue keeps reading
						// varints until they are used up.
						global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
							list2.Add(reader.ReadUInt32());
						}
						// Closing the packed block returns the reader to the outer message, where
						// the next header is read.
						global::ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
					}
				}
				else {
					// Unrecognized field numbers are stored as extension data on the message, and
					// the Write overload writes them back.
					if (message == null) {
						global::proto.MISSION_QUERY_RSP created = new global::proto.MISSION_QUERY_RSP();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
				}
			}
			// A message with no fields still comes back as a registered, empty MISSION_QUERY_RSP
			// with null lists.
			if (message == null) {
				global::proto.MISSION_QUERY_RSP empty = new global::proto.MISSION_QUERY_RSP();
				global::ProtoBuf.ProtoReader.NoteObject(empty, reader);
				message = empty;
			}
			return message;
		}
		/// <summary>
		/// Writes a MISSION_STATE as field 1 with varint wire type. Only Finished, Expired and
		/// Reward_collected are accepted; any other value throws after the header is written.
		/// </summary>
		private static void Write(MISSION_STATE value, global::ProtoBuf.ProtoWriter writer) { // MISSION_STATE
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (value == global::proto.MISSION_STATE.Finished) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_STATE.Finished, writer);
			}
			else if (value == global::proto.MISSION_STATE.Expired) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_STATE.Expired, writer);
			}
			else if (value == global::proto.MISSION_STATE.Reward_collected) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_STATE.Reward_collected, writer);
			}
			else {
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}
		/// <summary>
		/// Decodes one MISSION_STATE varint, returning Finished, Expired or Reward_collected. Any
		/// other integer throws with the enum type and the raw number, and no header is read here.
		/// </summary>
		private static global::proto.MISSION_STATE Read(global::proto.MISSION_STATE value, global::ProtoBuf.ProtoReader reader) { // MISSION_STATE
			global::proto.MISSION_STATE result = default(global::proto.MISSION_STATE);
			int raw = reader.ReadInt32();
			if (raw == (int)global::proto.MISSION_STATE.Finished) {
				result = global::proto.MISSION_STATE.Finished;
			}
			else if (raw == (int)global::proto.MISSION_STATE.Expired) {
				result = global::proto.MISSION_STATE.Expired;
			}
			else if (raw == (int)global::proto.MISSION_STATE.Reward_collected) {
				result = global::proto.MISSION_STATE.Reward_collected;
			}
			else {
				reader.ThrowEnumException(typeof(global::proto.MISSION_STATE), raw);
			}
			return result;
		}
		/// <summary>
		/// Writes a MISSION_TYPE as field 1 with varint wire type, accepting MT_MAIN, MT_SUB and
		/// MT_DAILY. The MISSION_QUERY_REQ writer repeats these branches inline for its type field.
		/// </summary>
		private static void Write(MISSION_TYPE value, global::ProtoBuf.ProtoWriter writer) { // MISSION_TYPE
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (value == global::proto.MISSION_TYPE.MT_MAIN) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_TYPE.MT_MAIN, writer);
			}
			else if (value == global::proto.MISSION_TYPE.MT_SUB) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_TYPE.MT_SUB, writer);
			}
			else if (value == global::proto.MISSION_TYPE.MT_DAILY) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_TYPE.MT_DAILY, writer);
			}
			else {
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}
		/// <summary>
		/// Decodes one MISSION_TYPE varint. It is the standalone form of the check the
		/// MISSION_QUERY_REQ reader performs inline on field 1, and it throws for any integer
		/// outside the three members.
		/// </summary>
		private static global::proto.MISSION_TYPE Read(global::proto.MISSION_TYPE value, global::ProtoBuf.ProtoReader reader) { // MISSION_TYPE
			global::proto.MISSION_TYPE result = default(global::proto.MISSION_TYPE);
			int raw = reader.ReadInt32();
			if (raw == (int)global::proto.MISSION_TYPE.MT_MAIN) {
				result = global::proto.MISSION_TYPE.MT_MAIN;
			}
			else if (raw == (int)global::proto.MISSION_TYPE.MT_SUB) {
				result = global::proto.MISSION_TYPE.MT_SUB;
			}
			else if (raw == (int)global::proto.MISSION_TYPE.MT_DAILY) {
				result = global::proto.MISSION_TYPE.MT_DAILY;
			}
			else {
				reader.ThrowEnumException(typeof(global::proto.MISSION_TYPE), raw);
			}
			return result;
		}
		/// <summary>
		/// Writes a MissionAmass: an optional goal (field 1, varint) and an optional signed val
		/// (field 2, zigzag), each gated by its Specified flag, followed by any stored extension
		/// data.
		/// </summary>
		private static void Write(MissionAmass message, global::ProtoBuf.ProtoWriter writer) { // MissionAmass
			// As in the other message writers, a subtype of MissionAmass is rejected before any
			// bytes are written.
			if (object.ReferenceEquals(message.GetType(), typeof(MissionAmass))==false) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MissionAmass), message.GetType());
			}
			// The goal branches duplicate the standalone MISSION_GOAL Write but without its
			// header, since the header is written here once under field 1 (byte 0x08).
			if (message.goalSpecified) {
				global::proto.MISSION_GOAL goal = message.goal;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				if (goal == global::proto.MISSION_GOAL.GOAL_FINISH_HARDPWD_FLOOR) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_FINISH_HARDPWD_FLOOR, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_RESCUE_PEOPLE) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_RESCUE_PEOPLE, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_USE_SLOT) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_USE_SLOT, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_DEFEAT_ENEMY) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_DEFEAT_ENEMY, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_ACHIEVE_BONUS) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_ACHIEVE_BONUS, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_OBTAIN_SUN) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_OBTAIN_SUN, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_CONSUME_AP) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_CONSUME_AP, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_ONLINE_DURATION) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_ONLINE_DURATION, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_OBTAIN_COIN) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_OBTAIN_COIN, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_OBTAIN_BLUE) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_OBTAIN_BLUE, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_OBTAIN_COLOR) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_OBTAIN_COLOR, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_OBTAIN_PURPLE) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_OBTAIN_PURPLE, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_IMPROVE_LEVEL) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_IMPROVE_LEVEL, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_USE_SKILL) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_USE_SKILL, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_COLLECT_SUNSHINE) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_COLLECT_SUNSHINE, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_PLASTOR) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_PLASTOR, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_ESCORT) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_ESCORT, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_ACQUIRE_HDCOLOR) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_ACQUIRE_HDCOLOR, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_ACQUIRE_PLANTCOLOR) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_ACQUIRE_PLANTCOLOR, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_ACQUIRE_LEVEL) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_ACQUIRE_LEVEL, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_ACQUIRE_COUNTER_SEEDS) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_ACQUIRE_COUNTER_SEEDS, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_ACQUIRE_LOGIN_DAYS) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_ACQUIRE_LOGIN_DAYS, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_ACQUIRE_FOODS) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_ACQUIRE_FOODS, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_TREE_LENGTH_CHECK) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_TREE_LENGTH_CHECK, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_BUY_GOODS) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_BUY_GOODS, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_GRIDS_ACCUMULATION) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_GRIDS_ACCUMULATION, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_GRID_ACCUMULAR) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_GRID_ACCUMULAR, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_CONSUME_GRIDS) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_CONSUME_GRIDS, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_DAILYTASK_SCORE) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_DAILYTASK_SCORE, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_LEVELUP_TO_LEVEL) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_LEVELUP_TO_LEVEL, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_LEVELUP_TO_HARDLEVEL) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_LEVELUP_TO_HARDLEVEL, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_HORN_POWER_LEVELUP) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_HORN_POWER_LEVELUP, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_UPGRADE_SPEED) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_UPGRADE_SPEED, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_DEFEAT_ZOMBIE_NUM) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_DEFEAT_ZOMBIE_NUM, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_PASS_ZOMBIE_NUM) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_PASS_ZOMBIE_NUM, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_PKXYQ_CHALLENGE) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_PKXYQ_CHALLENGE, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_PKXYQ_GONGFENG) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_PKXYQ_GONGFENG, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_TANK_ZHENYA_REWARDS) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_TANK_ZHENYA_REWARDS, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_ENTER_HUYAO) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_ENTER_HUYAO, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_LEVELUP_TO_PASS) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_LEVELUP_TO_PASS, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_SELECT_CERTAIN_TZPLANTS) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_SELECT_CERTAIN_TZPLANTS, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_CLICK_MISSION_BOARD) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_CLICK_MISSION_BOARD, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.GOAL_LOGIN_GAME) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.GOAL_LOGIN_GAME, writer);
				}
				else {
					// A goal value outside the listed members throws here. By then the 0x08 header
					// is already in the output.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, goal);
				}
			}
			// val uses the zigzag SignedVariant wire type under key 16, so val = -1 encodes as
			// 0x10 0x01 and val = 1 as 0x10 0x02. A reader must hint SignedVariant to recover the
			// sign.
			if (message.valSpecified) {
				int val = message.val;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			// Extension data goes last, so unknown fields read earlier are written back after goal
			// and val.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
	}

}
