/*
 * Serializes the order-mission messages with protobuf-net by hand: each message type has a Write
 * that turns its set fields into tagged protobuf fields, and a Read that loops over field headers
 * and fills an instance. Nested messages (OrderMission, Player, Item, Res, OrderMission.Item) are
 * written between StartSubItem and EndSubItem so each is length-prefixed, and are read by calling
 * the matching Read overload inside the same token pair. Scalar and string fields are written only
 * when their *Specified flag is set, and Read sets that flag whenever the field arrives. Field
 * numbers the code does not handle are kept as extension data and written back, so they survive a
 * round trip. Each Read creates its instance on the first field or, for an empty payload, at the
 * end, so it never returns null.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace proto
{
	public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes mission as field 1 and diff_player as field 15, both length-delimited; a null
		/// reference leaves its field out of the output entirely.
		/// </summary>
		private static void Write(ORDER_MISSION_GIVE_UP_RSP instance, ProtoWriter writer)
		{
			// The exact-type check matters because this routine only knows the fields of this
			// type, so a derived instance's extra members would be silently dropped;
			// ThrowUnexpectedSubtype is called instead.
			if (instance.GetType() != typeof(ORDER_MISSION_GIVE_UP_RSP))
			{
				ThrowUnexpectedSubtype(typeof(ORDER_MISSION_GIVE_UP_RSP), instance.GetType());
			}
			// One token variable serves both nested messages; each StartSubItem must be closed by
			// its EndSubItem before the next field header is written.
			SubItemToken token;
			OrderMission mission = instance.mission;
			if (mission != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem opens a length-delimited block and EndSubItem closes it once the
				// nested Write has returned, which lets the reader find where the nested message
				// ends.
				token = ProtoWriter.StartSubItem(mission, writer);
				Write(mission, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			Player diffPlayer = instance.diff_player;
			if (diffPlayer != null)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
				token = ProtoWriter.StartSubItem(diffPlayer, writer);
				Write(diffPlayer, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Re-emits fields that were captured as extension data when this object was read,
			// after all known fields.
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Accepts either null (a new object is built) or an existing object, into which incoming
		/// fields are merged; the loop stops when ReadFieldHeader returns 0 at the end of the
		/// current message or sub-item.
		/// </summary>
		private static ORDER_MISSION_GIVE_UP_RSP Read(ORDER_MISSION_GIVE_UP_RSP instance, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				// The object is created only once a field is actually seen; NoteObject registers
				// it with the reader right after construction.
				if (instance == null)
				{
					instance = new ORDER_MISSION_GIVE_UP_RSP();
					ProtoReader.NoteObject(instance, reader);
				}
				SubItemToken token;
				switch (field)
				{
					case 1:
						token = ProtoReader.StartSubItem(reader);
						// Passing the current mission merges a repeated field 1 into the same
						// object rather than replacing it; the result is stored only when
						// non-null.
						OrderMission mission = Read(instance.mission, reader);
						ProtoReader.EndSubItem(token, reader);
						if (mission != null)
						{
							instance.mission = mission;
						}
						break;
					case 15:
						token = ProtoReader.StartSubItem(reader);
						Player diffPlayer = Read(instance.diff_player, reader);
						ProtoReader.EndSubItem(token, reader);
						if (diffPlayer != null)
						{
							instance.diff_player = diffPlayer;
						}
						break;
					// Any other field number, for example 7, is stored as extension data rather
					// than discarded, so Write can reproduce it.
					default:
						reader.AppendExtensionData(instance);
						break;
				}
			}
			// With no fields at all the loop never runs, so an empty message still yields a fresh,
			// registered object.
			if (instance == null)
			{
				instance = new ORDER_MISSION_GIVE_UP_RSP();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

		private static void Write(ORDER_MISSION_MARK_VIEWED_REQ instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(ORDER_MISSION_MARK_VIEWED_REQ))
			{
				ThrowUnexpectedSubtype(typeof(ORDER_MISSION_MARK_VIEWED_REQ), instance.GetType());
			}
			// The flag decides presence, not the value: idx = 0 with idxSpecified true is still
			// written, while any idx with the flag false is omitted.
			if (instance.idxSpecified)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(instance.idx, writer);
			}
			if (instance.player_nameSpecified)
			{
				string playerName = instance.player_name;
				// Both the Specified flag and a non-null string are needed; a flag set on a null
				// name writes nothing for field 2.
				if (playerName != null)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					ProtoWriter.WriteString(playerName, writer);
				}
			}
			if (instance.player_headurlSpecified)
			{
				string headUrl = instance.player_headurl;
				if (headUrl != null)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					ProtoWriter.WriteString(headUrl, writer);
				}
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		private static ORDER_MISSION_MARK_VIEWED_REQ Read(ORDER_MISSION_MARK_VIEWED_REQ instance, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (instance == null)
				{
					instance = new ORDER_MISSION_MARK_VIEWED_REQ();
					ProtoReader.NoteObject(instance, reader);
				}
				string text;
				switch (field)
				{
					case 1:
						instance.idx = reader.ReadInt32();
						instance.idxSpecified = true;
						break;
					case 2:
						text = reader.ReadString();
						if (text != null)
						{
							instance.player_name = text;
						}
						// The flag is set after field 2 is read even when the string was not
						// assigned, so presence reflects the wire, not the value.
						instance.player_nameSpecified = true;
						break;
					case 3:
						text = reader.ReadString();
						if (text != null)
						{
							instance.player_headurl = text;
						}
						instance.player_headurlSpecified = true;
						break;
					default:
						reader.AppendExtensionData(instance);
						break;
				}
			}
			if (instance == null)
			{
				instance = new ORDER_MISSION_MARK_VIEWED_REQ();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

		private static void Write(ORDER_MISSION_MARK_VIEWED_RSP instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(ORDER_MISSION_MARK_VIEWED_RSP))
			{
				ThrowUnexpectedSubtype(typeof(ORDER_MISSION_MARK_VIEWED_RSP), instance.GetType());
			}
			Player diffPlayer = instance.diff_player;
			if (diffPlayer != null)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(diffPlayer, writer);
				Write(diffPlayer, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		private static ORDER_MISSION_MARK_VIEWED_RSP Read(ORDER_MISSION_MARK_VIEWED_RSP instance, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (instance == null)
				{
					instance = new ORDER_MISSION_MARK_VIEWED_RSP();
					ProtoReader.NoteObject(instance, reader);
				}
				// Field 15 is the only one this response handles; every other field number goes to
				// extension data.
				if (field == 15)
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Player diffPlayer = Read(instance.diff_player, reader);
					ProtoReader.EndSubItem(token, reader);
					if (diffPlayer != null)
					{
						instance.diff_player = diffPlayer;
					}
				}
				else
				{
					reader.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				instance = new ORDER_MISSION_MARK_VIEWED_RSP();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

		private static void Write(ORDER_MISSION_QUERY_ITEM_REQ instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(ORDER_MISSION_QUERY_ITEM_REQ))
			{
				ThrowUnexpectedSubtype(typeof(ORDER_MISSION_QUERY_ITEM_REQ), instance.GetType());
			}
			// This request has no fields of its own, so only captured extension data is written
			// and the message is otherwise empty.
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		private static ORDER_MISSION_QUERY_ITEM_REQ Read(ORDER_MISSION_QUERY_ITEM_REQ instance, ProtoReader reader)
		{
			// Every field is unknown to this type, so each one goes straight into extension data.
			while (reader.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new ORDER_MISSION_QUERY_ITEM_REQ();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new ORDER_MISSION_QUERY_ITEM_REQ();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

		private static void Write(ORDER_MISSION_QUERY_ITEM_RSP instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(ORDER_MISSION_QUERY_ITEM_RSP))
			{
				ThrowUnexpectedSubtype(typeof(ORDER_MISSION_QUERY_ITEM_RSP), instance.GetType());
			}
			List<Item> items = instance.item_list;
			if (items != null)
			{
				// Each element is written as its own field-1 record (an unpacked repeated field);
				// a null or empty list writes nothing, so item_list arrives as null on the other
				// side.
				foreach (Item item in items)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			if (instance.capacitySpecified)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				// capacity is written only when capacitySpecified is set.
				ProtoWriter.WriteInt32(instance.capacity, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		private static ORDER_MISSION_QUERY_ITEM_RSP Read(ORDER_MISSION_QUERY_ITEM_RSP instance, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (instance == null)
				{
					instance = new ORDER_MISSION_QUERY_ITEM_RSP();
					ProtoReader.NoteObject(instance, reader);
				}
				switch (field)
				{
					case 1:
						// The list is created only when field 1 is first seen, and elements are
						// appended to any list already present.
						List<Item> items = instance.item_list;
						if (items == null)
						{
							items = new List<Item>();
							instance.item_list = items;
						}
						// The current field number is kept so TryReadFieldHeader can consume
						// consecutive records of the same field in one pass. For headers 1, 1, 2,
						// 1 this reads two items, then capacity, then re-enters case 1 and appends
						// a third item to the same list.
						int fieldNumber = reader.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Passing null makes each element a new Item instead of merging into
							// an earlier one.
							Item item = Read((Item)null, reader);
							ProtoReader.EndSubItem(token, reader);
							items.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
						break;
					case 2:
						instance.capacity = reader.ReadInt32();
						instance.capacitySpecified = true;
						break;
					default:
						reader.AppendExtensionData(instance);
						break;
				}
			}
			if (instance == null)
			{
				instance = new ORDER_MISSION_QUERY_ITEM_RSP();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

		private static void Write(ORDER_MISSION_QUERY_REQ instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(ORDER_MISSION_QUERY_REQ))
			{
				ThrowUnexpectedSubtype(typeof(ORDER_MISSION_QUERY_REQ), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		private static ORDER_MISSION_QUERY_REQ Read(ORDER_MISSION_QUERY_REQ instance, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new ORDER_MISSION_QUERY_REQ();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new ORDER_MISSION_QUERY_REQ();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

		private static void Write(ORDER_MISSION_QUERY_RSP instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(ORDER_MISSION_QUERY_RSP))
			{
				ThrowUnexpectedSubtype(typeof(ORDER_MISSION_QUERY_RSP), instance.GetType());
			}
			SubItemToken token;
			List<OrderMission> missions = instance.mission_list;
			if (missions != null)
			{
				foreach (OrderMission mission in missions)
				{
					// Missions are written as repeated field 1, each as its own length-delimited
					// record; diff_player follows as field 15.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					token = ProtoWriter.StartSubItem(mission, writer);
					Write(mission, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			Player diffPlayer = instance.diff_player;
			if (diffPlayer != null)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
				token = ProtoWriter.StartSubItem(diffPlayer, writer);
				Write(diffPlayer, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		private static ORDER_MISSION_QUERY_RSP Read(ORDER_MISSION_QUERY_RSP instance, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (instance == null)
				{
					instance = new ORDER_MISSION_QUERY_RSP();
					ProtoReader.NoteObject(instance, reader);
				}
				SubItemToken token;
				switch (field)
				{
					case 1:
						List<OrderMission> missions = instance.mission_list;
						if (missions == null)
						{
							missions = new List<OrderMission>();
							instance.mission_list = missions;
						}
						// Same consecutive-header loop as for item_list: each run of field-1
						// records becomes new OrderMission objects appended in wire order.
						int fieldNumber = reader.FieldNumber;
						do
						{
							token = ProtoReader.StartSubItem(reader);
							OrderMission mission = Read((OrderMission)null, reader);
							ProtoReader.EndSubItem(token, reader);
							missions.Add(mission);
						} while (reader.TryReadFieldHeader(fieldNumber));
						break;
					case 15:
						token = ProtoReader.StartSubItem(reader);
						Player diffPlayer = Read(instance.diff_player, reader);
						ProtoReader.EndSubItem(token, reader);
						if (diffPlayer != null)
						{
							instance.diff_player = diffPlayer;
						}
						break;
					default:
						reader.AppendExtensionData(instance);
						break;
				}
			}
			if (instance == null)
			{
				instance = new ORDER_MISSION_QUERY_RSP();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

		/// <summary>
		/// Writes a bare ORDER_MISSION_STATE as a varint under field 1. Only the numbers 0 to 3 are
		/// written; anything else, for example a cast value of 4, goes to ThrowEnumException and no
		/// value follows the header.
		/// </summary>
		private static void Write(ORDER_MISSION_STATE value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 0 && number <= 3)
			{
				ProtoWriter.WriteInt32(number, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads a raw int32 and casts it only if it lies in 0 to 3; any other number is passed to
		/// ThrowEnumException, and default(ORDER_MISSION_STATE) is the fallback result.
		/// </summary>
		private static ORDER_MISSION_STATE Read(ORDER_MISSION_STATE value, ProtoReader reader)
		{
			ORDER_MISSION_STATE result = default(ORDER_MISSION_STATE);
			int number = reader.ReadInt32();
			if (number >= 0 && number <= 3)
			{
				result = (ORDER_MISSION_STATE)number;
			}
			else
			{
				reader.ThrowEnumException(typeof(ORDER_MISSION_STATE), number);
			}
			return result;
		}

		/// <summary>
		/// Writes the OrderMission fields in field-number order: 1 idx, 2 desc_id, 3 state, 4
		/// player_name, 5 player_headurl, 8 item_list, 9 reward_list, 11 cd_timestamp, then
		/// extension data.
		/// </summary>
		private static void Write(OrderMission instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(OrderMission))
			{
				ThrowUnexpectedSubtype(typeof(OrderMission), instance.GetType());
			}
			if (instance.idxSpecified)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(instance.idx, writer);
			}
			if (instance.desc_idSpecified)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				// desc_id is unsigned and is written with WriteUInt32, matching the ReadUInt32 in
				// the Read overload.
				ProtoWriter.WriteUInt32(instance.desc_id, writer);
			}
			if (instance.stateSpecified)
			{
				ORDER_MISSION_STATE state = instance.state;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				// The enum is checked against the same 0 to 3 range as the standalone enum writer;
				// a value outside it goes to ThrowEnumException instead of being written.
				int stateNumber = (int)state;
				if (stateNumber >= 0 && stateNumber <= 3)
				{
					ProtoWriter.WriteInt32(stateNumber, writer);
				}
				else
				{
					ProtoWriter.ThrowEnumException(writer, state);
				}
			}
			if (instance.player_nameSpecified)
			{
				string playerName = instance.player_name;
				if (playerName != null)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					ProtoWriter.WriteString(playerName, writer);
				}
			}
			if (instance.player_headurlSpecified)
			{
				string headUrl = instance.player_headurl;
				if (headUrl != null)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					ProtoWriter.WriteString(headUrl, writer);
				}
			}
			// One token serves both repeated sub-message lists; each element gets its own field
			// header and length-delimited block.
			SubItemToken token;
			List<OrderMission.Item> items = instance.item_list;
			if (items != null)
			{
				foreach (OrderMission.Item item in items)
				{
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<Res> rewards = instance.reward_list;
			if (rewards != null)
			{
				foreach (Res reward in rewards)
				{
					ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
					token = ProtoWriter.StartSubItem(reward, writer);
					Write(reward, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			if (instance.cd_timestampSpecified)
			{
				// SignedVariant means zigzag encoding, so small negative values stay short: -1
				// goes on the wire as 1.
				ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, writer);
				ProtoWriter.WriteInt64(instance.cd_timestamp, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		private static OrderMission Read(OrderMission instance, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (instance == null)
				{
					instance = new OrderMission();
					ProtoReader.NoteObject(instance, reader);
				}
				string text;
				int fieldNumber;
				SubItemToken token;
				switch (field)
				{
					case 1:
						instance.idx = reader.ReadInt32();
						instance.idxSpecified = true;
						break;
					case 2:
						instance.desc_id = reader.ReadUInt32();
						instance.desc_idSpecified = true;
						break;
					case 3:
						// The state starts at its default and is replaced only when the wire
						// number is within 0 to 3.
						ORDER_MISSION_STATE state = default(ORDER_MISSION_STATE);
						int stateNumber = reader.ReadInt32();
						if (stateNumber >= 0 && stateNumber <= 3)
						{
							state = (ORDER_MISSION_STATE)stateNumber;
						}
						else
						{
							reader.ThrowEnumException(typeof(ORDER_MISSION_STATE), stateNumber);
						}
						instance.state = state;
						instance.stateSpecified = true;
						break;
					case 4:
						text = reader.ReadString();
						if (text != null)
						{
							instance.player_name = text;
						}
						// As with the other strings, the presence flag is set after reading even
						// if no value was assigned.
						instance.player_nameSpecified = true;
						break;
					case 5:
						text = reader.ReadString();
						if (text != null)
						{
							instance.player_headurl = text;
						}
						instance.player_headurlSpecified = true;
						break;
					case 8:
						// item_list and reward_list use the same lazy creation and append
						// behaviour as the other repeated fields, so several separate runs of
						// field 8 all end up in one list.
						List<OrderMission.Item> items = instance.item_list;
						if (items == null)
						{
							items = new List<OrderMission.Item>();
							instance.item_list = items;
						}
						fieldNumber = reader.FieldNumber;
						do
						{
							token = ProtoReader.StartSubItem(reader);
							OrderMission.Item item = Read((OrderMission.Item)null, reader);
							ProtoReader.EndSubItem(token, reader);
							items.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
						break;
					case 9:
						List<Res> rewards = instance.reward_list;
						if (rewards == null)
						{
							rewards = new List<Res>();
							instance.reward_list = rewards;
						}
						fieldNumber = reader.FieldNumber;
						do
						{
							token = ProtoReader.StartSubItem(reader);
							// Each reward is read into a new Res (null is passed), never merged
							// into an earlier element.
							Res reward = Read((Res)null, reader);
							ProtoReader.EndSubItem(token, reader);
							rewards.Add(reward);
						} while (reader.TryReadFieldHeader(fieldNumber));
						break;
					case 11:
						// Hint marks field 11 as zigzag-encoded so ReadInt64 decodes it; without
						// it a wire value of 1 would come back as 1 instead of -1, which would not
						// match what Write produced.
						reader.Hint(WireType.SignedVariant);
						instance.cd_timestamp = reader.ReadInt64();
						instance.cd_timestampSpecified = true;
						break;
					default:
						reader.AppendExtensionData(instance);
						break;
				}
			}
			if (instance == null)
			{
				instance = new OrderMission();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

		/// <summary>
		/// Writes OrderMission.Item with id as an unsigned varint in field 1, amount in field 2 and
		/// needed_amount in field 3. Each is written only when its Specified flag is set, and
		/// extension data follows.
		/// </summary>
		private static void Write(OrderMission.Item instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(OrderMission.Item))
			{
				ThrowUnexpectedSubtype(typeof(OrderMission.Item), instance.GetType());
			}
			if (instance.idSpecified)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(instance.id, writer);
			}
			if (instance.amountSpecified)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(instance.amount, writer);
			}
			if (instance.needed_amountSpecified)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(instance.needed_amount, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}
	}
}
