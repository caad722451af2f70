namespace proto
{
	public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		
		/// <summary>
		/// Writes a bare MISSION_GOAL as field 1, varint. Only the members listed below are
		/// accepted. Adding an enum member needs a branch here, in the matching Read, and in the
		/// MissionAmass writer, or that value will throw.
		/// </summary>
		private static void Write(MISSION_GOAL value, global::ProtoBuf.ProtoWriter writer) { // MISSION_GOAL
			// The header goes out before the value is checked. An unlisted value therefore throws
			// with a field header already in the writer, and that output should not be used.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (value == global::proto.MISSION_GOAL.MG_NONE) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_NONE, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_KILL_MONSTER_HORDE_IN_LIMIT_SEC) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_KILL_MONSTER_HORDE_IN_LIMIT_SEC, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_KILL_MONSTER_HORDE_WITH_LIMIT_HP) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_KILL_MONSTER_HORDE_WITH_LIMIT_HP, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_PHYSICAL_ATTACK_LIMIT_NUM) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_PHYSICAL_ATTACK_LIMIT_NUM, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_MAGIC_ATTACK_LIMIT_NUM) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_MAGIC_ATTACK_LIMIT_NUM, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_RECOVERY_LIMIT_HP) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_RECOVERY_LIMIT_HP, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_CONSUMPTION_LIMIT_HP) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_CONSUMPTION_LIMIT_HP, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_EVENT_LIMIT_TIMES) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_EVENT_LIMIT_TIMES, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_USE_LIMIT_MAGIC) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_USE_LIMIT_MAGIC, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_COMBO_ATTACK_NUM) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_COMBO_ATTACK_NUM, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_DURABILITY_LIMIT_NUM) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_DURABILITY_LIMIT_NUM, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_DEAD_LIMIT_NUM) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_DEAD_LIMIT_NUM, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_ATK_PACK_FIRSTLY_LIMIT_NUM) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_ATK_PACK_FIRSTLY_LIMIT_NUM, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_USE_LIMIT_MONEY_ON_MARKET) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_USE_LIMIT_MONEY_ON_MARKET, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_ENCHANT_ON_EQUIPMENT_NUM) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_ENCHANT_ON_EQUIPMENT_NUM, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_USE_RECOVERY_ON_TARGET) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_USE_RECOVERY_ON_TARGET, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_DUPLICATE_EXP) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_DUPLICATE_EXP, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_GOLD_COIN) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_GOLD_COIN, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_ITEM_EXP) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_ITEM_EXP, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_GOLD_ON_ARENA) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_GOLD_ON_ARENA, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_REPUTATION_ON_ARENA) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_REPUTATION_ON_ARENA, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_REPUTATION_ON_GUILD) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_REPUTATION_ON_GUILD, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_STICKER_POINT) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_STICKER_POINT, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_DRAWING_NUM) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_DRAWING_NUM, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_SOCIAL) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_SOCIAL, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_UPGRADE_NUM) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_UPGRADE_NUM, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_BOSS_TEAM_NUM) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_BOSS_TEAM_NUM, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_GROUP) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_GROUP, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_INSTANCE) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_INSTANCE, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_PLAY_TIME) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_PLAY_TIME, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_ARENA_RANKING) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_ARENA_RANKING, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_LEARN_FUNCTION) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_LEARN_FUNCTION, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_TRAIN_FUNCTION) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_TRAIN_FUNCTION, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_CATCH_NPC) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_CATCH_NPC, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_TEMPLE) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_TEMPLE, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_CORE) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_CORE, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_HALL) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_HALL, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_AVENUE) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_AVENUE, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_CITY) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_CITY, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_JAIL) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_JAIL, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_SUB_MISSION) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_SUB_MISSION, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_FLASH_MISSION) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_FLASH_MISSION, writer);
			}
			else if (value == global::proto.MISSION_GOAL.MG_PATCHED_EXP) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_PATCHED_EXP, writer);
			}
			else {
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}
		/// <summary>
		/// The incoming value argument is ignored. The result depends only on the raw varint read.
		/// </summary>
		private static global::proto.MISSION_GOAL Read(global::proto.MISSION_GOAL value, global::ProtoBuf.ProtoReader reader) { // MISSION_GOAL
			// The default only survives if ThrowEnumException returns, which the shown branches
			// never expect. Every accepted raw value assigns result explicitly.
			global::proto.MISSION_GOAL result = default(global::proto.MISSION_GOAL);
			// The raw value is compared member by member rather than cast, so an int with no
			// matching member is rejected instead of producing an undefined enum value.
			int raw = reader.ReadInt32();
			if (raw == (int)global::proto.MISSION_GOAL.MG_NONE) {
				result = global::proto.MISSION_GOAL.MG_NONE;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_KILL_MONSTER_HORDE_IN_LIMIT_SEC) {
				result = global::proto.MISSION_GOAL.MG_KILL_MONSTER_HORDE_IN_LIMIT_SEC;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_KILL_MONSTER_HORDE_WITH_LIMIT_HP) {
				result = global::proto.MISSION_GOAL.MG_KILL_MONSTER_HORDE_WITH_LIMIT_HP;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_PHYSICAL_ATTACK_LIMIT_NUM) {
				result = global::proto.MISSION_GOAL.MG_PHYSICAL_ATTACK_LIMIT_NUM;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_MAGIC_ATTACK_LIMIT_NUM) {
				result = global::proto.MISSION_GOAL.MG_MAGIC_ATTACK_LIMIT_NUM;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_RECOVERY_LIMIT_HP) {
				result = global::proto.MISSION_GOAL.MG_RECOVERY_LIMIT_HP;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_CONSUMPTION_LIMIT_HP) {
				result = global::proto.MISSION_GOAL.MG_CONSUMPTION_LIMIT_HP;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_EVENT_LIMIT_TIMES) {
				result = global::proto.MISSION_GOAL.MG_EVENT_LIMIT_TIMES;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_USE_LIMIT_MAGIC) {
				result = global::proto.MISSION_GOAL.MG_USE_LIMIT_MAGIC;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_COMBO_ATTACK_NUM) {
				result = global::proto.MISSION_GOAL.MG_COMBO_ATTACK_NUM;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_DURABILITY_LIMIT_NUM) {
				result = global::proto.MISSION_GOAL.MG_DURABILITY_LIMIT_NUM;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_DEAD_LIMIT_NUM) {
				result = global::proto.MISSION_GOAL.MG_DEAD_LIMIT_NUM;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_ATK_PACK_FIRSTLY_LIMIT_NUM) {
				result = global::proto.MISSION_GOAL.MG_ATK_PACK_FIRSTLY_LIMIT_NUM;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_USE_LIMIT_MONEY_ON_MARKET) {
				result = global::proto.MISSION_GOAL.MG_USE_LIMIT_MONEY_ON_MARKET;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_ENCHANT_ON_EQUIPMENT_NUM) {
				result = global::proto.MISSION_GOAL.MG_ENCHANT_ON_EQUIPMENT_NUM;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_USE_RECOVERY_ON_TARGET) {
				result = global::proto.MISSION_GOAL.MG_USE_RECOVERY_ON_TARGET;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_DUPLICATE_EXP) {
				result = global::proto.MISSION_GOAL.MG_DUPLICATE_EXP;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_GOLD_COIN) {
				result = global::proto.MISSION_GOAL.MG_GOLD_COIN;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_ITEM_EXP) {
				result = global::proto.MISSION_GOAL.MG_ITEM_EXP;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_GOLD_ON_ARENA) {
				result = global::proto.MISSION_GOAL.MG_GOLD_ON_ARENA;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_REPUTATION_ON_ARENA) {
				result = global::proto.MISSION_GOAL.MG_REPUTATION_ON_ARENA;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_REPUTATION_ON_GUILD) {
				result = global::proto.MISSION_GOAL.MG_REPUTATION_ON_GUILD;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_STICKER_POINT) {
				result = global::proto.MISSION_GOAL.MG_STICKER_POINT;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_DRAWING_NUM) {
				result = global::proto.MISSION_GOAL.MG_DRAWING_NUM;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_SOCIAL) {
				result = global::proto.MISSION_GOAL.MG_SOCIAL;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_UPGRADE_NUM) {
				result = global::proto.MISSION_GOAL.MG_UPGRADE_NUM;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_BOSS_TEAM_NUM) {
				result = global::proto.MISSION_GOAL.MG_BOSS_TEAM_NUM;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_GROUP) {
				result = global::proto.MISSION_GOAL.MG_GROUP;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_INSTANCE) {
				result = global::proto.MISSION_GOAL.MG_INSTANCE;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_PLAY_TIME) {
				result = global::proto.MISSION_GOAL.MG_PLAY_TIME;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_ARENA_RANKING) {
				result = global::proto.MISSION_GOAL.MG_ARENA_RANKING;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_LEARN_FUNCTION) {
				result = global::proto.MISSION_GOAL.MG_LEARN_FUNCTION;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_TRAIN_FUNCTION) {
				result = global::proto.MISSION_GOAL.MG_TRAIN_FUNCTION;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_CATCH_NPC) {
				result = global::proto.MISSION_GOAL.MG_CATCH_NPC;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_TEMPLE) {
				result = global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_TEMPLE;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_CORE) {
				result = global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_CORE;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_HALL) {
				result = global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_HALL;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_AVENUE) {
				result = global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_AVENUE;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_CITY) {
				result = global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_CITY;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_JAIL) {
				result = global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_JAIL;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_SUB_MISSION) {
				result = global::proto.MISSION_GOAL.MG_SUB_MISSION;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_FLASH_MISSION) {
				result = global::proto.MISSION_GOAL.MG_FLASH_MISSION;
			}
			else if (raw == (int)global::proto.MISSION_GOAL.MG_PATCHED_EXP) {
				result = global::proto.MISSION_GOAL.MG_PATCHED_EXP;
			}
			else {
				reader.ThrowEnumException(typeof(global::proto.MISSION_GOAL), raw);
			}
			return result;
		}
		/// <summary>
		/// Each optional field is written only when its Specified flag is set. Fields left unset
		/// are absent from the output rather than written as zero.
		/// </summary>
		private static void Write(MISSION_QUERY_REQ message, global::ProtoBuf.ProtoWriter writer) { // MISSION_QUERY_REQ
			// Only the exact type is serialized. A subclass instance throws rather than being
			// written as the base type and losing its extra state.
			if (object.ReferenceEquals(message.GetType(), typeof(MISSION_QUERY_REQ))==false) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MISSION_QUERY_REQ), message.GetType());
			}
			// An unset type is omitted entirely. The reader then leaves typeSpecified false, so
			// "not sent" stays distinct from MT_MAIN or any other member.
			if (message.typeSpecified) {
				global::proto.MISSION_TYPE type = message.type;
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
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
				}
			}
			// major_series is unsigned, so it goes out as a plain varint. Zero is still written
			// when the flag is set.
			if (message.major_seriesSpecified) {
				uint majorSeries = message.major_series;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(majorSeries, writer);
			}
			// Unknown fields kept from an earlier read are written back after the known ones, so
			// passing a message through this code does not drop data.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Fields are read until the header reader returns zero at the end of input. Fields may
		/// arrive in any order, and a repeated field overwrites the previous value.
		/// </summary>
		private static global::proto.MISSION_QUERY_REQ Read(global::proto.MISSION_QUERY_REQ message, global::ProtoBuf.ProtoReader reader) { // MISSION_QUERY_REQ
			int field;
			for (; (field = reader.ReadFieldHeader())>0; ) {
				if (field==1) {
					// The message is created lazily on the first field and registered with
					// NoteObject so the reader can track the instance.
					if (message == null) {
						global::proto.MISSION_QUERY_REQ created = new global::proto.MISSION_QUERY_REQ();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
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
						// An unknown type number throws. Unlike unknown field numbers, it is not
						// kept as extension data.
						reader.ThrowEnumException(typeof(global::proto.MISSION_TYPE), raw);
					}
					// The flag is set only after a valid value, so typeSpecified tells a sent
					// field apart from the enum default.
					message.typeSpecified = true;
				}
				else if (field==2) {
					if (message == null) {
						global::proto.MISSION_QUERY_REQ created = new global::proto.MISSION_QUERY_REQ();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					uint value = reader.ReadUInt32();
					message.major_series = value;
					message.major_seriesSpecified = true;
				}
				else {
					if (message == null) {
						global::proto.MISSION_QUERY_REQ created = new global::proto.MISSION_QUERY_REQ();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
				}
			}
			// Empty input still yields a registered instance, never null. All Specified flags
			// remain false.
			if (message == null) {
				global::proto.MISSION_QUERY_REQ empty = new global::proto.MISSION_QUERY_REQ();
				global::ProtoBuf.ProtoReader.NoteObject(empty, reader);
				message = empty;
			}
			return message;
		}
		/// <summary>
		/// Fields are written in number order: missions, activeness, fetched entries, then kept
		/// unknown data.
		/// </summary>
		private static void Write(MISSION_QUERY_RSP message, global::ProtoBuf.ProtoWriter writer) { // MISSION_QUERY_RSP
			// Exact-type check: a subclass of MISSION_QUERY_RSP is rejected instead of being
			// silently truncated to the base fields.
			if (object.ReferenceEquals(message.GetType(), typeof(MISSION_QUERY_RSP))==false) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MISSION_QUERY_RSP), message.GetType());
			}
			global::System.Collections.Generic.List<Mission> list = message.list;
			// A null list and an empty list produce the same output: nothing is written for field
			// 1.
			if (list != null) {
				global::System.Collections.Generic.IEnumerator<Mission> enumerator = list.GetEnumerator();
				try {
					while (enumerator.MoveNext()) {
						Mission item = (Mission)enumerator.Current;
						// Each Mission is written as length-delimited field 1, one header per
						// element, so element order on the wire is list order.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
						global::proto.ProtoSerializer.Write(item, writer); // Mission
						global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				} finally {
					((global::System.IDisposable)enumerator).Dispose();
				}
			}
			if (message.activenessSpecified) {
				int activeness = message.activeness;
				// SignedVariant means zigzag encoding. Small negatives stay short (-1 becomes 1, 1
				// becomes 2), and the reader must use the same encoding for field 2.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(activeness, writer);
			}
			global::System.Collections.Generic.List<uint> activeness_fetched = message.activeness_fetched;
			// activeness_fetched is written unpacked, with a separate field-3 header and varint
			// for each value. A null or empty list writes nothing.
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
			// Unknown fields retained from reading are appended last, after all known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Lazy creation, the empty-input fallback and extension handling follow the same rules as
		/// the request reader.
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
					global::System.Collections.Generic.List<Mission> list = message.list;
					// A null list is replaced by a new one before elements are added to it.
					if (list == null) {
						list = new global::System.Collections.Generic.List<Mission>();
					}
					// The field number is captured before the loop, so TryReadFieldHeader only
					// consumes a header that repeats it. Any other field is left for the outer
					// loop.
					int fieldNumber = reader.FieldNumber;
					do {
						// Each Mission is length-prefixed. StartSubItem and EndSubItem bound the
						// nested read, so a nested field can never spill into this message.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the Mission reader create a fresh instance for each
						// element, so list items never share state.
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
					// Field 2 is zigzag-encoded on the wire, matching the SignedVariant header on
					// write. Without the hint, a negative activeness would decode to the wrong
					// value. For example, -1 is sent as zigzag 1, not as a ten-byte varint.
					reader.Hint(global::ProtoBuf.WireType.SignedVariant);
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
					global::System.Collections.Generic.List<uint> list2 = message.activeness_fetched;
					// A null list is replaced by a new one before values are added to it.
					if (list2 == null) {
						list2 = new global::System.Collections.Generic.List<uint>();
					}
					// Field 3 accepts both encodings: a plain varint per element, or one
					// length-delimited block holding packed varints. The writer emits only the
					// unpacked form, but the reader must take either, or packed input from another
					// peer would fail.
					if (reader.WireType != global::ProtoBuf.WireType.String) {
						// Unpacked form: each element carries its own field-3 header. The loop
						// keeps reading while the next header is also field 3, so a run of
						// consecutive entries is taken in one pass.
						int fieldNumber2 = reader.FieldNumber;
						do {
							list2.Add(reader.ReadUInt32());
						} while (reader.TryReadFieldHeader(fieldNumber2));
					}
					else {
						// Packed form: a single length prefix wraps all values, and the loop reads
						// varints until that sub-range is used up. An empty packed block adds no
						// elements.
						global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
							list2.Add(reader.ReadUInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
					}
				}
				else {
					if (message == null) {
						global::proto.MISSION_QUERY_RSP created = new global::proto.MISSION_QUERY_RSP();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
				}
			}
			// Input with no fields returns a new, registered empty response rather than null.
			if (message == null) {
				global::proto.MISSION_QUERY_RSP empty = new global::proto.MISSION_QUERY_RSP();
				global::ProtoBuf.ProtoReader.NoteObject(empty, reader);
				message = empty;
			}
			return message;
		}
		/// <summary>
		/// MISSION_STATE is accepted only as MS_FINISHED, MS_IN_PROGRESS or MS_SUBMITTED. New
		/// members need branches here and in the matching Read.
		/// </summary>
		private static void Write(MISSION_STATE value, global::ProtoBuf.ProtoWriter writer) { // MISSION_STATE
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (value == global::proto.MISSION_STATE.MS_FINISHED) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_STATE.MS_FINISHED, writer);
			}
			else if (value == global::proto.MISSION_STATE.MS_IN_PROGRESS) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_STATE.MS_IN_PROGRESS, writer);
			}
			else if (value == global::proto.MISSION_STATE.MS_SUBMITTED) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_STATE.MS_SUBMITTED, writer);
			}
			else {
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}
		/// <summary>
		/// The value argument is ignored. An unknown raw number throws instead of being cast.
		/// </summary>
		private static global::proto.MISSION_STATE Read(global::proto.MISSION_STATE value, global::ProtoBuf.ProtoReader reader) { // MISSION_STATE
			global::proto.MISSION_STATE result = default(global::proto.MISSION_STATE);
			int raw = reader.ReadInt32();
			if (raw == (int)global::proto.MISSION_STATE.MS_FINISHED) {
				result = global::proto.MISSION_STATE.MS_FINISHED;
			}
			else if (raw == (int)global::proto.MISSION_STATE.MS_IN_PROGRESS) {
				result = global::proto.MISSION_STATE.MS_IN_PROGRESS;
			}
			else if (raw == (int)global::proto.MISSION_STATE.MS_SUBMITTED) {
				result = global::proto.MISSION_STATE.MS_SUBMITTED;
			}
			else {
				reader.ThrowEnumException(typeof(global::proto.MISSION_STATE), raw);
			}
			return result;
		}
		/// <summary>
		/// Only MT_MAIN, MT_SUB and MT_DAILY are written. The same set is checked again inline in
		/// the request writer and reader, so a new member must be added in all four places.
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
		/// The value argument is unused. A raw number with no matching member throws.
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
		/// MissionAmass writes goal (field 1, varint) and val (field 2, zigzag), each only when its
		/// Specified flag is set, followed by any kept unknown fields.
		/// </summary>
		private static void Write(MissionAmass message, global::ProtoBuf.ProtoWriter writer) { // MissionAmass
			// Exact-type check: a derived MissionAmass throws instead of being written as the base
			// type.
			if (object.ReferenceEquals(message.GetType(), typeof(MissionAmass))==false) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MissionAmass), message.GetType());
			}
			// This list of goals repeats the standalone MISSION_GOAL writer and must stay in step
			// with it, or a goal valid in one place will throw in the other.
			if (message.goalSpecified) {
				global::proto.MISSION_GOAL goal = message.goal;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				if (goal == global::proto.MISSION_GOAL.MG_NONE) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_NONE, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_KILL_MONSTER_HORDE_IN_LIMIT_SEC) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_KILL_MONSTER_HORDE_IN_LIMIT_SEC, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_KILL_MONSTER_HORDE_WITH_LIMIT_HP) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_KILL_MONSTER_HORDE_WITH_LIMIT_HP, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_PHYSICAL_ATTACK_LIMIT_NUM) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_PHYSICAL_ATTACK_LIMIT_NUM, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_MAGIC_ATTACK_LIMIT_NUM) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_MAGIC_ATTACK_LIMIT_NUM, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_RECOVERY_LIMIT_HP) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_RECOVERY_LIMIT_HP, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_CONSUMPTION_LIMIT_HP) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_CONSUMPTION_LIMIT_HP, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_EVENT_LIMIT_TIMES) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_EVENT_LIMIT_TIMES, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_USE_LIMIT_MAGIC) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_USE_LIMIT_MAGIC, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_COMBO_ATTACK_NUM) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_COMBO_ATTACK_NUM, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_DURABILITY_LIMIT_NUM) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_DURABILITY_LIMIT_NUM, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_DEAD_LIMIT_NUM) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_DEAD_LIMIT_NUM, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_ATK_PACK_FIRSTLY_LIMIT_NUM) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_ATK_PACK_FIRSTLY_LIMIT_NUM, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_USE_LIMIT_MONEY_ON_MARKET) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_USE_LIMIT_MONEY_ON_MARKET, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_ENCHANT_ON_EQUIPMENT_NUM) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_ENCHANT_ON_EQUIPMENT_NUM, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_USE_RECOVERY_ON_TARGET) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_USE_RECOVERY_ON_TARGET, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_DUPLICATE_EXP) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_DUPLICATE_EXP, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_GOLD_COIN) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_GOLD_COIN, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_ITEM_EXP) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_ITEM_EXP, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_GOLD_ON_ARENA) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_GOLD_ON_ARENA, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_REPUTATION_ON_ARENA) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_REPUTATION_ON_ARENA, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_REPUTATION_ON_GUILD) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_REPUTATION_ON_GUILD, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_STICKER_POINT) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_STICKER_POINT, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_DRAWING_NUM) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_DRAWING_NUM, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_SOCIAL) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_SOCIAL, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_UPGRADE_NUM) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_UPGRADE_NUM, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_BOSS_TEAM_NUM) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_BOSS_TEAM_NUM, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_GROUP) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_GROUP, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_INSTANCE) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_INSTANCE, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_PLAY_TIME) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_PLAY_TIME, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_ARENA_RANKING) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_ARENA_RANKING, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_LEARN_FUNCTION) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_LEARN_FUNCTION, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_TRAIN_FUNCTION) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_TRAIN_FUNCTION, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_CATCH_NPC) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_CATCH_NPC, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_TEMPLE) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_TEMPLE, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_CORE) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_CORE, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_HALL) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_HALL, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_AVENUE) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_AVENUE, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_CITY) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_CITY, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_JAIL) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_ERAGON_MUSEUM_JAIL, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_SUB_MISSION) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_SUB_MISSION, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_FLASH_MISSION) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_FLASH_MISSION, writer);
				}
				else if (goal == global::proto.MISSION_GOAL.MG_PATCHED_EXP) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.MISSION_GOAL.MG_PATCHED_EXP, writer);
				}
				else {
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, goal);
				}
			}
			// val is written even when zero, as long as valSpecified is true.
			if (message.valSpecified) {
				int val = message.val;
				// val uses zigzag encoding like activeness. The reader of this field has to hint
				// SignedVariant, or signed values will not survive the round trip.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
	}

}
