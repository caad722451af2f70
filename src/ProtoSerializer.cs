/*
 * Converts a set of protocol-buffer message types to and from the protobuf-net wire format, with
 * one static Write and one static Read overload per type; C# picks the overload from the
 * argument's static type. Each Write rejects subclasses, writes only fields that are set, wraps
 * nested messages in length-prefixed sub-items, and appends extension data last. Each Read loops
 * over field headers until the current message or sub-item ends, and creates its target only when
 * it first needs one. Unknown field numbers are kept as extension data, and a message with no
 * fields still yields a new empty instance. Nested and repeated fields recurse into the matching
 * overloads, so reading and writing a message tree is one chain of calls sharing the same reader
 * or writer.
 */
namespace proto
{
	public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes;
		
		/// <summary>
		/// Writes field 1 as an unsigned varint only when idSpecified is true, so an id of 0 with
		/// the flag set is still sent, while a cleared flag leaves the field off the wire whatever
		/// id holds.
		/// </summary>
		private static void Write(global::proto.ACTIVE_PET_REQ obj, global::ProtoBuf.ProtoWriter writer)
		{
			// The field layout below fits exactly this type, so a derived instance is reported
			// through ThrowUnexpectedSubtype instead of being written with only the base fields.
			if(obj.GetType() != typeof(global::proto.ACTIVE_PET_REQ))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ACTIVE_PET_REQ), obj.GetType());
			}
			if(obj.idSpecified)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(obj.id, writer);
			}
			// Re-emits any unknown fields that Read stored on the object, so a message read and
			// then written again keeps fields this code has no case for.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// When obj is non-null, the fields read are merged into that instance and overwrite the
		/// values already there. The loop stops once ReadFieldHeader returns 0, which happens at
		/// the end of the stream or the end of the enclosing sub-item.
		/// </summary>
		private static global::proto.ACTIVE_PET_REQ Read(global::proto.ACTIVE_PET_REQ obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
					case 1:
						// The instance is created only when the first field arrives and is then
						// registered with the reader through NoteObject; later fields reuse it
						// because obj is no longer null.
						if(obj == null) { obj = new global::proto.ACTIVE_PET_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						obj.id = reader.ReadUInt32();
						// Setting the flag makes a later Write emit the value, so a received id of
						// 0 survives a round trip instead of being treated as absent.
						obj.idSpecified = true;
						break;
					default:
						if(obj == null) { obj = new global::proto.ACTIVE_PET_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						// Any field number without a case is stored on the object rather than
						// skipped, which lets the matching Write put it back through
						// AppendExtensionData.
						reader.AppendExtensionData(obj);
						break;
				}
			}
			// An empty message never sets obj inside the loop, so this line makes sure the caller
			// gets a default instance and not null.
			if(obj == null) { obj = new global::proto.ACTIVE_PET_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// Writes fields in ascending number order: 1 and 2 as varints gated by their Specified
		/// flags, 3 as a repeated nested Res, and 15 as a nested Player only when one is present.
		/// </summary>
		private static void Write(global::proto.ACTIVE_PET_RSP obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(global::proto.ACTIVE_PET_RSP))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ACTIVE_PET_RSP), obj.GetType());
			}
			if(obj.idSpecified)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(obj.id, writer);
			}
			if(obj.can_unlock_titleSpecified)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(obj.can_unlock_title, writer);
			}
			if(obj.unlock_title_res_list != null)
			{
				// Each list element gets its own field-3 header, so three Res items produce three
				// separate length-delimited entries. An empty list writes nothing on the wire, the
				// same as a null list.
				foreach(global::proto.Res res in (global::System.Collections.Generic.List<global::proto.Res>)obj.unlock_title_res_list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
					// StartSubItem and EndSubItem bracket the nested message so the writer can
					// length-prefix it, and the token from StartSubItem must be handed back to the
					// matching EndSubItem.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(res, writer);
					Write(res, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			if(obj.diff_player != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.diff_player, writer);
				Write(obj.diff_player, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// The single token variable is shared by every case that opens a sub-item, because each
		/// sub-item is started and ended inside one case.
		/// </summary>
		private static global::proto.ACTIVE_PET_RSP Read(global::proto.ACTIVE_PET_RSP obj, global::ProtoBuf.ProtoReader reader)
		{
			global::ProtoBuf.SubItemToken token;
			int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
					case 1:
						if(obj == null) { obj = new global::proto.ACTIVE_PET_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						obj.id = reader.ReadUInt32();
						obj.idSpecified = true;
						break;
					case 2:
						if(obj == null) { obj = new global::proto.ACTIVE_PET_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						obj.can_unlock_title = reader.ReadBoolean();
						obj.can_unlock_titleSpecified = true;
						break;
					case 3:
						if(obj == null) { obj = new global::proto.ACTIVE_PET_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						// New items are appended to the list already on obj, so reading into a
						// populated instance adds to unlock_title_res_list instead of replacing
						// it.
						global::System.Collections.Generic.List<global::proto.Res> resList = obj.unlock_title_res_list;
						if(resList == null)
						{
							resList = new global::System.Collections.Generic.List<global::proto.Res>();
							obj.unlock_title_res_list = resList;
						} do
						{
							token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// Passing null makes the Res overload create a fresh instance for each
							// element, so list items never share an object.
							global::proto.Res res = global::proto.ProtoSerializer.Read((global::proto.Res) null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							resList.Add(res);
						} while(reader.TryReadFieldHeader(3));
						break;
					case 15:
						if(obj == null) { obj = new global::proto.ACTIVE_PET_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						// The current diff_player is passed into Read, so a second field-15 entry
						// merges into the same Player instead of replacing it.
						global::proto.Player diffPlayer = obj.diff_player;
						token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						diffPlayer = global::proto.ProtoSerializer.Read(diffPlayer, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						// The object cast forces a reference comparison that ignores any ==
						// operator the type may define. The property is assigned only when the
						// nested Read produced an instance.
						if((object)diffPlayer != null)
						{
							obj.diff_player = diffPlayer;
						}
						break;
					default:
						if(obj == null) { obj = new global::proto.ACTIVE_PET_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if(obj == null) { obj = new global::proto.ACTIVE_PET_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// Field 3 is the only declared field, a repeated ArenaMotion, and each element is written
		/// under its own header inside its own sub-item.
		/// </summary>
		private static void Write(global::proto.ARENA_BATTLE_SET_MOTION_REQ obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(global::proto.ARENA_BATTLE_SET_MOTION_REQ))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ARENA_BATTLE_SET_MOTION_REQ), obj.GetType());
			}
			if(obj.motion_list != null)
			{
				foreach(global::proto.ArenaMotion motion in (global::System.Collections.Generic.List<global::proto.ArenaMotion>)obj.motion_list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(motion, writer);
					Write(motion, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static global::proto.ARENA_BATTLE_SET_MOTION_REQ Read(global::proto.ARENA_BATTLE_SET_MOTION_REQ obj, global::ProtoBuf.ProtoReader reader)
		{
			global::ProtoBuf.SubItemToken token;
			int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
					case 3:
						if(obj == null) { obj = new global::proto.ARENA_BATTLE_SET_MOTION_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						// As with other repeated fields, elements join any list already present,
						// so merging two messages combines their motions.
						global::System.Collections.Generic.List<global::proto.ArenaMotion> motionList = obj.motion_list;
						if(motionList == null)
						{
							motionList = new global::System.Collections.Generic.List<global::proto.ArenaMotion>();
							obj.motion_list = motionList;
						} do
						{
							token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							global::proto.ArenaMotion motion = global::proto.ProtoSerializer.Read((global::proto.ArenaMotion) null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							motionList.Add(motion);
						} while(reader.TryReadFieldHeader(3));
						break;
					default:
						if(obj == null) { obj = new global::proto.ARENA_BATTLE_SET_MOTION_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if(obj == null) { obj = new global::proto.ARENA_BATTLE_SET_MOTION_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// The type has no declared fields, so the only data written is whatever extension data the
		/// instance carries.
		/// </summary>
		private static void Write(global::proto.ARENA_BATTLE_SET_MOTION_RSP obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(global::proto.ARENA_BATTLE_SET_MOTION_RSP))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ARENA_BATTLE_SET_MOTION_RSP), obj.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// With only a default case, every field read lands in extension data, and an empty body
		/// still yields a new instance.
		/// </summary>
		private static global::proto.ARENA_BATTLE_SET_MOTION_RSP Read(global::proto.ARENA_BATTLE_SET_MOTION_RSP obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
					default:
						if(obj == null) { obj = new global::proto.ARENA_BATTLE_SET_MOTION_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if(obj == null) { obj = new global::proto.ARENA_BATTLE_SET_MOTION_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// The score sub-message goes out as field 1 only when it is non-null; there is no
		/// Specified flag for message-typed fields.
		/// </summary>
		private static void Write(global::proto.ARENA_BATTLE_SET_SCORE_REQ obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(global::proto.ARENA_BATTLE_SET_SCORE_REQ))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ARENA_BATTLE_SET_SCORE_REQ), obj.GetType());
			}
			if(obj.score != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.score, writer);
				Write(obj.score, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static global::proto.ARENA_BATTLE_SET_SCORE_REQ Read(global::proto.ARENA_BATTLE_SET_SCORE_REQ obj, global::ProtoBuf.ProtoReader reader)
		{
			global::ProtoBuf.SubItemToken token;
			int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
					case 1:
						if(obj == null) { obj = new global::proto.ARENA_BATTLE_SET_SCORE_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						global::proto.FightScore score = obj.score;
						token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// The existing score is handed to the FightScore reader, so repeated
						// field-1 entries merge into one object.
						score = global::proto.ProtoSerializer.Read(score, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if((object)score != null)
						{
							obj.score = score;
						}
						break;
					default:
						if(obj == null) { obj = new global::proto.ARENA_BATTLE_SET_SCORE_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if(obj == null) { obj = new global::proto.ARENA_BATTLE_SET_SCORE_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// Like the other field-less types, this writes only extension data after the exact-type
		/// check.
		/// </summary>
		private static void Write(global::proto.ARENA_BATTLE_SET_SCORE_RSP obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(global::proto.ARENA_BATTLE_SET_SCORE_RSP))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ARENA_BATTLE_SET_SCORE_RSP), obj.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Every field goes to extension data, and an empty body produces a default instance.
		/// </summary>
		private static global::proto.ARENA_BATTLE_SET_SCORE_RSP Read(global::proto.ARENA_BATTLE_SET_SCORE_RSP obj, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
					default:
						if(obj == null) { obj = new global::proto.ARENA_BATTLE_SET_SCORE_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if(obj == null) { obj = new global::proto.ARENA_BATTLE_SET_SCORE_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// Writes phase as field 1 (a varint) when phaseSpecified is true, then the START, PREPARE,
		/// PERFORM and FINISH sub-messages as fields 2 to 5, each only when non-null.
		/// </summary>
		private static void Write(global::proto.ARENA_BATTLE_SYNC_NOTICE obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(global::proto.ARENA_BATTLE_SYNC_NOTICE))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ARENA_BATTLE_SYNC_NOTICE), obj.GetType());
			}
			if(obj.phaseSpecified)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				// Only the four named PHASE members are written. Any other value stored in phase,
				// such as a cast integer, goes to ThrowEnumException instead of onto the wire.
				switch(obj.phase)
				{
					case global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE.phasePREP:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE.phasePREP, writer);
						break;
					case global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE.phaseFIGHT:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE.phaseFIGHT, writer);
						break;
					case global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE.phaseFIN:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE.phaseFIN, writer);
						break;
					case global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE.phaseRECONN:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE.phaseRECONN, writer);
						break;
					default:
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.phase);
						break;
				}
			}
			if(obj.start != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.start, writer);
				Write(obj.start, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if(obj.prepare != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.prepare, writer);
				Write(obj.prepare, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if(obj.perform != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.perform, writer);
				Write(obj.perform, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if(obj.finish != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.finish, writer);
				Write(obj.finish, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static global::proto.ARENA_BATTLE_SYNC_NOTICE Read(global::proto.ARENA_BATTLE_SYNC_NOTICE obj, global::ProtoBuf.ProtoReader reader)
		{
			// phase is declared outside the loop and begins at the enum default; each field-1
			// entry overwrites it before it is copied to obj.
			global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE phase = default(global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE);
			global::ProtoBuf.SubItemToken token;
			int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
					case 1:
						if(obj == null) { obj = new global::proto.ARENA_BATTLE_SYNC_NOTICE(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						int phaseValue = reader.ReadInt32();
						// Wire values are mapped one by one: 1 to phasePREP, 2 to phaseFIGHT, 3 to
						// phaseFIN and 4 to phaseRECONN. A value of 2, for example, sets
						// phaseFIGHT, and 0 or 5 reaches the default branch and is reported
						// through the reader's ThrowEnumException.
						switch(phaseValue)
						{
							case 1:
								phase = global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE.phasePREP;
								break;
							case 2:
								phase = global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE.phaseFIGHT;
								break;
							case 3:
								phase = global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE.phaseFIN;
								break;
							case 4:
								phase = global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE.phaseRECONN;
								break;
							default:
								reader.ThrowEnumException(typeof(global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE), phaseValue);
								break;
						}
						obj.phase = phase;
						obj.phaseSpecified = true;
						break;
					case 2:
						if(obj == null) { obj = new global::proto.ARENA_BATTLE_SYNC_NOTICE(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						// Each nested phase payload is read into the instance already on obj when
						// there is one, so repeated entries for the same field merge.
						global::proto.ARENA_BATTLE_SYNC_NOTICE.START start = obj.start;
						token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						start = global::proto.ProtoSerializer.Read(start, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if((object)start != null)
						{
							obj.start = start;
						}
						break;
					case 3:
						if(obj == null) { obj = new global::proto.ARENA_BATTLE_SYNC_NOTICE(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						global::proto.ARENA_BATTLE_SYNC_NOTICE.PREPARE prepare = obj.prepare;
						token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						prepare = global::proto.ProtoSerializer.Read(prepare, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if((object)prepare != null)
						{
							obj.prepare = prepare;
						}
						break;
					case 4:
						if(obj == null) { obj = new global::proto.ARENA_BATTLE_SYNC_NOTICE(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						global::proto.ARENA_BATTLE_SYNC_NOTICE.PERFORM perform = obj.perform;
						token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						perform = global::proto.ProtoSerializer.Read(perform, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if((object)perform != null)
						{
							obj.perform = perform;
						}
						break;
					case 5:
						if(obj == null) { obj = new global::proto.ARENA_BATTLE_SYNC_NOTICE(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						global::proto.ARENA_BATTLE_SYNC_NOTICE.FINISH finish = obj.finish;
						token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						finish = global::proto.ProtoSerializer.Read(finish, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if((object)finish != null)
						{
							obj.finish = finish;
						}
						break;
					default:
						if(obj == null) { obj = new global::proto.ARENA_BATTLE_SYNC_NOTICE(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if(obj == null) { obj = new global::proto.ARENA_BATTLE_SYNC_NOTICE(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// Writes the fields from nickname to sex (1 to 6), then pet as field 10 and each motion as
		/// field 11, skipping the field numbers in between.
		/// </summary>
		private static void Write(global::proto.ARENA_BATTLE_SYNC_NOTICE.FIGHTER obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(global::proto.ARENA_BATTLE_SYNC_NOTICE.FIGHTER))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ARENA_BATTLE_SYNC_NOTICE.FIGHTER), obj.GetType());
			}
			// String fields need both the Specified flag and a non-null value, so a flagged but
			// null nickname is left out instead of failing inside WriteString.
			if(obj.nicknameSpecified && obj.nickname != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(obj.nickname, writer);
			}
			if(obj.levSpecified)
			{
				// SignedVariant applies zigzag encoding, so -1 is sent as 1 and 2 as 4. This keeps
				// small negative levels to a byte, whereas a plain varint spends ten bytes on any
				// negative int.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.lev, writer);
			}
			if(obj.gradeSpecified)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.grade, writer);
			}
			if(obj.scoreSpecified)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.score, writer);
			}
			// headurl follows the same rule as nickname: both the flag and a non-null string are
			// needed before it is written.
			if(obj.headurlSpecified && obj.headurl != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(obj.headurl, writer);
			}
			if(obj.sexSpecified)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				// Only MALE, FEMALE and PLAYER are accepted; any other sex value is reported
				// through ThrowEnumException instead of being written.
				switch(obj.sex)
				{
					case global::proto.SEX.MALE:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.SEX.MALE, writer);
						break;
					case global::proto.SEX.FEMALE:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.SEX.FEMALE, writer);
						break;
					case global::proto.SEX.PLAYER:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.SEX.PLAYER, writer);
						break;
					default:
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.sex);
						break;
				}
			}
			// pet is written as a length-prefixed sub-message under field 10 only when present.
			if(obj.pet != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.pet, writer);
				Write(obj.pet, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if(obj.motion_list != null)
			{
				// Each motion is written as its own field-11 entry, and a null or empty list
				// produces no bytes.
				foreach(global::proto.Motion motion in (global::System.Collections.Generic.List<global::proto.Motion>)obj.motion_list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(motion, writer);
					Write(motion, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Extension data goes last, after all known fields, as it does in every Write above.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
}
