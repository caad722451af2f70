using System;

namespace proto {
	public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
		private static void Write(proto.SNSLog obj, global::ProtoBuf.ProtoWriter dest) {
			// Only the exact type is serialized; a subclass would lose its extra members, so it is
			// rejected with an exception instead.
			if(((proto.SNSLog)obj).GetType() != typeof(proto.SNSLog)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.SNSLog), (((proto.SNSLog)obj).GetType()));}
			// Each optional scalar is written only when its Specified flag is set, so a zero value
			// that is specified is still sent, while an unspecified one is omitted entirely.
			if((((proto.SNSLog)obj).timeSpecified)) {
				global::System.Int64 valueOfTime = (global::System.Int64)(((proto.SNSLog)obj).time);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(valueOfTime, dest);
			}
			if((((proto.SNSLog)obj).typeSpecified)) {
				proto.SNS_LOG valueOfType = (proto.SNS_LOG)(((proto.SNSLog)obj).type);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				// The enum is mapped explicitly to wire values 0 to 4; any other enum value, such
				// as an undefined cast, throws rather than writing an unknown number.
				switch(valueOfType) {
					case proto.SNS_LOG.SNS_LOG_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)0, dest); break;
					case proto.SNS_LOG.SNS_LOG_SYSTEM_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1, dest); break;
					case proto.SNS_LOG.SNS_LOG_NO_USER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2, dest); break;
					case proto.SNS_LOG.SNS_LOG_PROTO_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3, dest); break;
					case proto.SNS_LOG.SNS_LOG_STOP_SERVICE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4, dest); break;
					default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, valueOfType); break;
				}
			}
			if((((proto.SNSLog)obj).rob_amountSpecified)) {
				// rob_amount uses a plain varint, so a negative amount is sent as ten bytes.
				global::System.Int32 valueOfRob_amount = (global::System.Int32)(((proto.SNSLog)obj).rob_amount);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(valueOfRob_amount, dest);
			}
			if((((proto.SNSLog)obj).item_idSpecified)) {
				// Ids are unsigned 32-bit varints; for example 300 takes two bytes.
				global::System.UInt32 valueOfItem_id = (global::System.UInt32)(((proto.SNSLog)obj).item_id);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(valueOfItem_id, dest);
			}
			if((((proto.SNSLog)obj).idSpecified)) {
				global::System.UInt32 valueOfId = (global::System.UInt32)(((proto.SNSLog)obj).id);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(valueOfId, dest);
			}
			// Nested messages have no Specified flag; presence is decided only by a non-null
			// reference.
			proto.SNSPlayerInfo valueOfInfo = ((proto.SNSLog)obj).info;
			if(valueOfInfo != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem frame the nested message with its length prefix;
				// they must stay paired around the recursive Write.
				global::ProtoBuf.SubItemToken __key_valueOfInfo = global::ProtoBuf.ProtoWriter.StartSubItem(valueOfInfo, dest);
				Write(valueOfInfo, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(__key_valueOfInfo, dest);
			}
			// Unknown fields captured during reading are written after the known ones, so the
			// field order on output can differ from the input.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
		}
		private static proto.SNSLog Read(proto.SNSLog obj, global::ProtoBuf.ProtoReader source) {
			// Declared outside the loop so that it keeps its default value if ThrowEnumException
			// ever returns without throwing.
			proto.SNS_LOG valueOfType = default(proto.SNS_LOG);
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				global::System.Int32 valueOfInt;
				switch (num) {
					case 2: {
						// The object is created lazily on the first field and registered with
						// NoteObject so reference tracking sees it before any nested reads.
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSLog(), source);}
						global::System.Int64 tmp = (global::System.Int64)source.ReadInt64();
						obj.time = (global::System.Int64)tmp;
						obj.timeSpecified = (bool)true;
						continue;
					}
					case 3: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSLog(), source);}
						valueOfInt = (global::System.Int32)source.ReadInt32();
						// Wire values outside 0 to 4 throw instead of being stored, so a newer
						// sender adding a log type breaks older readers of this message.
						switch(valueOfInt) {
							case 0: valueOfType = proto.SNS_LOG.SNS_LOG_SUCCESS; break;
							case 1: valueOfType = proto.SNS_LOG.SNS_LOG_SYSTEM_ERROR; break;
							case 2: valueOfType = proto.SNS_LOG.SNS_LOG_NO_USER; break;
							case 3: valueOfType = proto.SNS_LOG.SNS_LOG_PROTO_ERROR; break;
							case 4: valueOfType = proto.SNS_LOG.SNS_LOG_STOP_SERVICE; break;
							default: source.ThrowEnumException(typeof(proto.SNS_LOG), valueOfInt); break;
						}
						{
							proto.SNS_LOG tmp = (proto.SNS_LOG)valueOfType;
							obj.type = (proto.SNS_LOG)tmp;
						}
						obj.typeSpecified = (bool)true;
						continue;
					}
					case 5: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSLog(), source);}
						valueOfInt = (global::System.Int32)source.ReadInt32();
						obj.rob_amount = (global::System.Int32)valueOfInt;
						obj.rob_amountSpecified = (bool)true;
						continue;
					}
					case 6: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSLog(), source);}
						global::System.UInt32 tmp = (global::System.UInt32)source.ReadUInt32();
						obj.item_id = (global::System.UInt32)tmp;
						obj.item_idSpecified = (bool)true;
						continue;
					}
					case 9: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSLog(), source);}
						global::System.UInt32 tmp = (global::System.UInt32)source.ReadUInt32();
						obj.id = (global::System.UInt32)tmp;
						obj.idSpecified = (bool)true;
						continue;
					}
					case 10: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSLog(), source);}
						// The existing info is passed in so that a repeated field 10 merges into
						// the same nested object instead of replacing it.
						proto.SNSPlayerInfo oldValueOfInfo = obj.info;
						// The token bounds the nested read to the length-prefixed block, so the
						// inner Read stops at its end instead of consuming the parent's fields.
						global::ProtoBuf.SubItemToken __key_oldValueOfInfo = global::ProtoBuf.ProtoReader.StartSubItem(source);
						proto.SNSPlayerInfo newValueOfInfo = Read(oldValueOfInfo, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__key_oldValueOfInfo, source);
						// A null result leaves the previous info in place.
						if(newValueOfInfo != null) {obj.info = newValueOfInfo;}
						continue;
					}
					// Unknown field numbers are kept as extension data and written back by
					// AppendExtensionData, so a round trip preserves fields this model does not
					// know.
					default: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSLog(), source);}
						source.AppendExtensionData(obj);
						continue;
					}
				}
			}
			// An empty message, with no fields at all, still yields a new default object rather
			// than null.
			if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSLog(), source);}
			return (proto.SNSLog)obj;
		}
		private static void Write(proto.SNSMsg obj, global::ProtoBuf.ProtoWriter dest) {
			if(((proto.SNSMsg)obj).GetType() != typeof(proto.SNSMsg)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.SNSMsg), (((proto.SNSMsg)obj).GetType()));}
			if((((proto.SNSMsg)obj).timeSpecified)) {
				global::System.Int64 valueOfTime = (global::System.Int64)(((proto.SNSMsg)obj).time);
				// SNSMsg.time is zigzag-encoded, unlike SNSLog.time and the latest fields, which
				// use plain varints; for example -1 takes one byte here instead of ten, and the
				// two encodings are not interchangeable.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(valueOfTime, dest);
			}
			if((((proto.SNSMsg)obj).textSpecified)) {
				// textSpecified alone is not enough: a specified but null string writes nothing,
				// so it reads back as unspecified.
				global::System.String valueOfText = ((proto.SNSMsg)obj).text;
				if(valueOfText != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(valueOfText, dest);
				}
			}
			if((((proto.SNSMsg)obj).idSpecified)) {
				global::System.UInt32 valueOfId = (global::System.UInt32)(((proto.SNSMsg)obj).id);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(valueOfId, dest);
			}
			proto.SNSPlayerInfo valueOfInfo = ((proto.SNSMsg)obj).info;
			if(valueOfInfo != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken __key_valueOfInfo = global::ProtoBuf.ProtoWriter.StartSubItem(valueOfInfo, dest);
				Write(valueOfInfo, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(__key_valueOfInfo, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
		}
		private static proto.SNSMsg Read(proto.SNSMsg obj, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSMsg(), source);}
						// The hint makes the reader decode the varint as zigzag, matching the
						// SignedVariant wire type the writer uses for field 1; without it a
						// negative time would be misread.
						source.Hint(global::ProtoBuf.WireType.SignedVariant);
						global::System.Int64 tmp = (global::System.Int64)source.ReadInt64();
						obj.time = (global::System.Int64)tmp;
						obj.timeSpecified = (bool)true;
						continue;
					}
					case 2: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSMsg(), source);}
						global::System.String tmp = (global::System.String)source.ReadString();
						// A null read leaves the previous text, but the field is still marked
						// specified.
						if(tmp != null) {obj.text = (global::System.String)tmp;}
						obj.textSpecified = (bool)true;
						continue;
					}
					case 9: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSMsg(), source);}
						global::System.UInt32 tmp = (global::System.UInt32)source.ReadUInt32();
						obj.id = (global::System.UInt32)tmp;
						obj.idSpecified = (bool)true;
						continue;
					}
					case 10: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSMsg(), source);}
						proto.SNSPlayerInfo oldValueOfInfo = obj.info;
						global::ProtoBuf.SubItemToken __key_oldValueOfInfo = global::ProtoBuf.ProtoReader.StartSubItem(source);
						proto.SNSPlayerInfo newValueOfInfo = Read(oldValueOfInfo, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__key_oldValueOfInfo, source);
						if(newValueOfInfo != null) {obj.info = newValueOfInfo;}
						continue;
					}
					default: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSMsg(), source);}
						source.AppendExtensionData(obj);
						continue;
					}
				}
			}
			if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSMsg(), source);}
			return (proto.SNSMsg)obj;
		}
		private static void Write(proto.SNSPlayer obj, global::ProtoBuf.ProtoWriter dest) {
			if(((proto.SNSPlayer)obj).GetType() != typeof(proto.SNSPlayer)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.SNSPlayer), (((proto.SNSPlayer)obj).GetType()));}
			proto.SNSPlayerInfo valueOfInfo = ((proto.SNSPlayer)obj).info;
			if(valueOfInfo != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken __key_valueOfInfo = global::ProtoBuf.ProtoWriter.StartSubItem(valueOfInfo, dest);
				Write(valueOfInfo, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(__key_valueOfInfo, dest);
			}
			if((((proto.SNSPlayer)obj).typeSpecified)) {
				proto.SNS_RELATION valueOfType = (proto.SNS_RELATION)(((proto.SNSPlayer)obj).type);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				switch(valueOfType) {
					// Wire values 0 to 3 map to the four relations; other enum values throw on
					// write.
					case proto.SNS_RELATION.SNS_Unknow: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)0, dest); break;
					case proto.SNS_RELATION.SNS_Family: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1, dest); break;
					case proto.SNS_RELATION.SNS_Friend: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2, dest); break;
					case proto.SNS_RELATION.SNS_Stranger: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3, dest); break;
					default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, valueOfType); break;
				}
			}
			if((((proto.SNSPlayer)obj).onlineSpecified)) {
				// Booleans are written as varint 0 or 1, one byte each.
				global::System.Boolean valueOfOnline = (global::System.Boolean)(((proto.SNSPlayer)obj).online);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(valueOfOnline, dest);
			}
			if((((proto.SNSPlayer)obj).activeSpecified)) {
				global::System.Boolean valueOfActive = (global::System.Boolean)(((proto.SNSPlayer)obj).active);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(valueOfActive, dest);
			}
			if((((proto.SNSPlayer)obj).latestSpecified)) {
				global::System.Int64 valueOfLatest = (global::System.Int64)(((proto.SNSPlayer)obj).latest);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(valueOfLatest, dest);
			}
			if((((proto.SNSPlayer)obj).follows_numSpecified)) {
				global::System.Int32 valueOfFollows_num = (global::System.Int32)(((proto.SNSPlayer)obj).follows_num);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(valueOfFollows_num, dest);
			}
			if((((proto.SNSPlayer)obj).fans_numSpecified)) {
				global::System.Int32 valueOfFans_num = (global::System.Int32)(((proto.SNSPlayer)obj).fans_num);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(valueOfFans_num, dest);
			}
			if((((proto.SNSPlayer)obj).intimacySpecified)) {
				global::System.Int32 valueOfIntimacy = (global::System.Int32)(((proto.SNSPlayer)obj).intimacy);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(valueOfIntimacy, dest);
			}
			if((((proto.SNSPlayer)obj).intimacy_levSpecified)) {
				global::System.Int32 valueOfIntimacy_lev = (global::System.Int32)(((proto.SNSPlayer)obj).intimacy_lev);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(valueOfIntimacy_lev, dest);
			}
			if((((proto.SNSPlayer)obj).interactiveSpecified)) {
				global::System.Boolean valueOfInteractive = (global::System.Boolean)(((proto.SNSPlayer)obj).interactive);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(valueOfInteractive, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
		}
		private static proto.SNSPlayer Read(proto.SNSPlayer obj, global::ProtoBuf.ProtoReader source) {
			proto.SNS_RELATION valueOfType = default(proto.SNS_RELATION);
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				global::System.Int32 valueOfInt;
				switch (num) {
					case 1: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayer(), source);}
						proto.SNSPlayerInfo oldValueOfInfo = obj.info;
						global::ProtoBuf.SubItemToken __key_oldValueOfInfo = global::ProtoBuf.ProtoReader.StartSubItem(source);
						proto.SNSPlayerInfo newValueOfInfo = Read(oldValueOfInfo, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__key_oldValueOfInfo, source);
						if(newValueOfInfo != null) {obj.info = newValueOfInfo;}
						continue;
					}
					case 2: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayer(), source);}
						valueOfInt = (global::System.Int32)source.ReadInt32();
						// Relation values outside 0 to 3 throw on read instead of being stored.
						switch(valueOfInt) {
							case 0: valueOfType = proto.SNS_RELATION.SNS_Unknow; break;
							case 1: valueOfType = proto.SNS_RELATION.SNS_Family; break;
							case 2: valueOfType = proto.SNS_RELATION.SNS_Friend; break;
							case 3: valueOfType = proto.SNS_RELATION.SNS_Stranger; break;
							default: source.ThrowEnumException(typeof(proto.SNS_RELATION), valueOfInt); break;
						}
						{
							proto.SNS_RELATION tmp = (proto.SNS_RELATION)valueOfType;
							obj.type = (proto.SNS_RELATION)tmp;
						}
						obj.typeSpecified = (bool)true;
						continue;
					}
					case 3: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayer(), source);}
						global::System.Boolean tmp = (global::System.Boolean)source.ReadBoolean();
						obj.online = (global::System.Boolean)tmp;
						obj.onlineSpecified = (bool)true;
						continue;
					}
					case 4: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayer(), source);}
						global::System.Boolean tmp = (global::System.Boolean)source.ReadBoolean();
						obj.active = (global::System.Boolean)tmp;
						obj.activeSpecified = (bool)true;
						continue;
					}
					case 5: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayer(), source);}
						global::System.Int64 tmp = (global::System.Int64)source.ReadInt64();
						obj.latest = (global::System.Int64)tmp;
						obj.latestSpecified = (bool)true;
						continue;
					}
					case 10: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayer(), source);}
						valueOfInt = (global::System.Int32)source.ReadInt32();
						obj.follows_num = (global::System.Int32)valueOfInt;
						obj.follows_numSpecified = (bool)true;
						continue;
					}
					case 11: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayer(), source);}
						valueOfInt = (global::System.Int32)source.ReadInt32();
						obj.fans_num = (global::System.Int32)valueOfInt;
						obj.fans_numSpecified = (bool)true;
						continue;
					}
					case 12: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayer(), source);}
						valueOfInt = (global::System.Int32)source.ReadInt32();
						obj.intimacy = (global::System.Int32)valueOfInt;
						obj.intimacySpecified = (bool)true;
						continue;
					}
					case 13: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayer(), source);}
						valueOfInt = (global::System.Int32)source.ReadInt32();
						obj.intimacy_lev = (global::System.Int32)valueOfInt;
						obj.intimacy_levSpecified = (bool)true;
						continue;
					}
					case 21: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayer(), source);}
						global::System.Boolean tmp = (global::System.Boolean)source.ReadBoolean();
						obj.interactive = (global::System.Boolean)tmp;
						obj.interactiveSpecified = (bool)true;
						continue;
					}
					default: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayer(), source);}
						source.AppendExtensionData(obj);
						continue;
					}
				}
			}
			if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayer(), source);}
			return (proto.SNSPlayer)obj;
		}
		private static void Write(proto.SNSPlayerInfo obj, global::ProtoBuf.ProtoWriter dest) {
			if(((proto.SNSPlayerInfo)obj).GetType() != typeof(proto.SNSPlayerInfo)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.SNSPlayerInfo), (((proto.SNSPlayerInfo)obj).GetType()));}
			if((((proto.SNSPlayerInfo)obj).idSpecified)) {
				global::System.UInt32 valueOfId = (global::System.UInt32)(((proto.SNSPlayerInfo)obj).id);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(valueOfId, dest);
			}
			if((((proto.SNSPlayerInfo)obj).nicknameSpecified)) {
				global::System.String valueOfNickname = ((proto.SNSPlayerInfo)obj).nickname;
				if(valueOfNickname != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(valueOfNickname, dest);
				}
			}
			if((((proto.SNSPlayerInfo)obj).headurlSpecified)) {
				global::System.String valueOfHeadurl = ((proto.SNSPlayerInfo)obj).headurl;
				if(valueOfHeadurl != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(valueOfHeadurl, dest);
				}
			}
			if((((proto.SNSPlayerInfo)obj).sexSpecified)) {
				proto.SEX valueOfSex = (proto.SEX)(((proto.SNSPlayerInfo)obj).sex);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
				// Sex maps to wire values 0 to 2; any other enum value throws.
				switch(valueOfSex) {
					case proto.SEX.MALE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)0, dest); break;
					case proto.SEX.FEMALE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1, dest); break;
					case proto.SEX.PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2, dest); break;
					default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, valueOfSex); break;
				}
			}
			// The birthday is written as a nested message under field 13 whenever it is non-null.
			proto.Date valueOfBirthday = ((proto.SNSPlayerInfo)obj).birthday;
			if(valueOfBirthday != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken __key_valueOfBirthday = global::ProtoBuf.ProtoWriter.StartSubItem(valueOfBirthday, dest);
				Write(valueOfBirthday, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(__key_valueOfBirthday, dest);
			}
			if((((proto.SNSPlayerInfo)obj).signatureSpecified)) {
				global::System.String valueOfSignature = ((proto.SNSPlayerInfo)obj).signature;
				if(valueOfSignature != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(valueOfSignature, dest);
				}
			}
			if((((proto.SNSPlayerInfo)obj).levSpecified)) {
				global::System.Int32 valueOfLev = (global::System.Int32)(((proto.SNSPlayerInfo)obj).lev);
				// lev and arena_grade are zigzag-encoded; the reader hints SignedVariant for
				// fields 31 and 100301 to match, so changing either side alone corrupts the
				// values.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(valueOfLev, dest);
			}
			if((((proto.SNSPlayerInfo)obj).arena_gradeSpecified)) {
				global::System.Int32 valueOfArena_grade = (global::System.Int32)(((proto.SNSPlayerInfo)obj).arena_grade);
				// Field numbers need not be contiguous; 100301 is larger than the others but still
				// fits in a varint header of a few bytes.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(100301, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(valueOfArena_grade, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
		}
		private static proto.SNSPlayerInfo Read(proto.SNSPlayerInfo obj, global::ProtoBuf.ProtoReader source) {
			proto.SEX valueOfSex = default(proto.SEX);
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayerInfo(), source);}
						global::System.UInt32 tmp = (global::System.UInt32)source.ReadUInt32();
						obj.id = (global::System.UInt32)tmp;
						obj.idSpecified = (bool)true;
						continue;
					}
					case 10: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayerInfo(), source);}
						global::System.String tmp = (global::System.String)source.ReadString();
						if(tmp != null) {obj.nickname = (global::System.String)tmp;}
						obj.nicknameSpecified = (bool)true;
						continue;
					}
					case 11: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayerInfo(), source);}
						global::System.String tmp = (global::System.String)source.ReadString();
						if(tmp != null) {obj.headurl = (global::System.String)tmp;}
						obj.headurlSpecified = (bool)true;
						continue;
					}
					case 12: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayerInfo(), source);}
						global::System.Int32 valueOfInt = (global::System.Int32)source.ReadInt32();
						// Sex values outside 0 to 2 throw on read.
						switch(valueOfInt) {
							case 0: valueOfSex = proto.SEX.MALE; break;
							case 1: valueOfSex = proto.SEX.FEMALE; break;
							case 2: valueOfSex = proto.SEX.PLAYER; break;
							default: source.ThrowEnumException(typeof(proto.SEX), valueOfInt); break;
						}
						{
							proto.SEX tmp = (proto.SEX)valueOfSex;
							obj.sex = (proto.SEX)tmp;
						}
						obj.sexSpecified = (bool)true;
						continue;
					}
					case 13: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayerInfo(), source);}
						// A repeated field 13 merges into the existing birthday object.
						proto.Date oldValueOfBirthday = obj.birthday;
						global::ProtoBuf.SubItemToken __key_oldValueOfBirthday = global::ProtoBuf.ProtoReader.StartSubItem(source);
						proto.Date newValueOfBirthday = Read(oldValueOfBirthday, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__key_oldValueOfBirthday, source);
						if(newValueOfBirthday != null) {obj.birthday = newValueOfBirthday;}
						continue;
					}
					case 14: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayerInfo(), source);}
						global::System.String tmp = (global::System.String)source.ReadString();
						if(tmp != null) {obj.signature = (global::System.String)tmp;}
						obj.signatureSpecified = (bool)true;
						continue;
					}
					case 31: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayerInfo(), source);}
						source.Hint(global::ProtoBuf.WireType.SignedVariant);
						global::System.Int32 tmp = (global::System.Int32)source.ReadInt32();
						obj.lev = (global::System.Int32)tmp;
						obj.levSpecified = (bool)true;
						continue;
					}
					case 100301: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayerInfo(), source);}
						source.Hint(global::ProtoBuf.WireType.SignedVariant);
						global::System.Int32 tmp = (global::System.Int32)source.ReadInt32();
						obj.arena_grade = (global::System.Int32)tmp;
						obj.arena_gradeSpecified = (bool)true;
						continue;
					}
					default: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayerInfo(), source);}
						source.AppendExtensionData(obj);
						continue;
					}
				}
			}
			if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayerInfo(), source);}
			return (proto.SNSPlayerInfo)obj;
		}
		private static void Write(proto.SNSRelation obj, global::ProtoBuf.ProtoWriter dest) {
			if(((proto.SNSRelation)obj).GetType() != typeof(proto.SNSRelation)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.SNSRelation), (((proto.SNSRelation)obj).GetType()));}
			if((((proto.SNSRelation)obj).idSpecified)) {
				global::System.UInt32 valueOfId = (global::System.UInt32)(((proto.SNSRelation)obj).id);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(valueOfId, dest);
			}
			if((((proto.SNSRelation)obj).latestSpecified)) {
				global::System.Int64 valueOfLatest = (global::System.Int64)(((proto.SNSRelation)obj).latest);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(valueOfLatest, dest);
			}
			// Follows are always written unpacked, one header per element, even though the reader
			// also accepts the packed form; an empty or null list writes nothing.
			global::System.Collections.Generic.List<global::System.UInt32> valueOfFollows = ((proto.SNSRelation)obj).follows;
			if(valueOfFollows != null) {
				foreach(global::System.UInt32 elem in (global::System.Collections.Generic.List<global::System.UInt32>)valueOfFollows) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteUInt32(elem, dest);
				}
			}
			if((((proto.SNSRelation)obj).fans_numSpecified)) {
				global::System.Int32 valueOfFans_num = (global::System.Int32)(((proto.SNSRelation)obj).fans_num);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(valueOfFans_num, dest);
			}
			proto.SNSPlayerInfo valueOfInfo = ((proto.SNSRelation)obj).info;
			if(valueOfInfo != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken __key_valueOfInfo = global::ProtoBuf.ProtoWriter.StartSubItem(valueOfInfo, dest);
				Write(valueOfInfo, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(__key_valueOfInfo, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
		}
		private static proto.SNSRelation Read(proto.SNSRelation obj, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSRelation(), source);}
						global::System.UInt32 tmp = (global::System.UInt32)source.ReadUInt32();
						obj.id = (global::System.UInt32)tmp;
						obj.idSpecified = (bool)true;
						continue;
					}
					case 2: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSRelation(), source);}
						global::System.Int64 tmp = (global::System.Int64)source.ReadInt64();
						obj.latest = (global::System.Int64)tmp;
						obj.latestSpecified = (bool)true;
						continue;
					}
					case 5: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSRelation(), source);}
						global::System.Collections.Generic.List<global::System.UInt32> oldValueOfFollows = obj.follows;
						global::System.Collections.Generic.List<global::System.UInt32> newValueOfFollows;
						// Follows are appended to any existing list rather than replacing it, so
						// reading into an already-populated object merges the new entries after
						// the old ones.
						if(oldValueOfFollows == null) {
							newValueOfFollows = (global::System.Collections.Generic.List<global::System.UInt32>)new global::System.Collections.Generic.List<global::System.UInt32>();
							obj.follows = newValueOfFollows;
						} else {
							newValueOfFollows = oldValueOfFollows;
						}
						// Field 5 may arrive either as repeated single varints or as one packed
						// length-delimited block; both forms append to the same list, so a reader
						// accepts either encoding from a sender.
						if(source.WireType != global::ProtoBuf.WireType.String) {
							global::System.Int32 field = source.FieldNumber;
							// TryReadFieldHeader consumes consecutive headers with the same field
							// number, so a run of unpacked follows is read in one pass; a
							// different field number ends the loop and is handled by the outer
							// switch.
							do {
								global::System.UInt32 valueOfFollows = (global::System.UInt32)source.ReadUInt32();
								newValueOfFollows.Add((global::System.UInt32)valueOfFollows);
							} while(source.TryReadFieldHeader(field));
						} else {
							global::ProtoBuf.SubItemToken __key_newValueOfFollows = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// HasSubValue returns false at the end of the packed block, so an
							// empty packed block yields no elements but still creates the list.
							while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
								global::System.UInt32 valueOfFollows = (global::System.UInt32)source.ReadUInt32();
								newValueOfFollows.Add((global::System.UInt32)valueOfFollows);
							}
							global::ProtoBuf.ProtoReader.EndSubItem(__key_newValueOfFollows, source);
						}
						continue;
					}
					case 6: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSRelation(), source);}
						global::System.Int32 valueOfInt = (global::System.Int32)source.ReadInt32();
						obj.fans_num = (global::System.Int32)valueOfInt;
						obj.fans_numSpecified = (bool)true;
						continue;
					}
					case 10: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSRelation(), source);}
						proto.SNSPlayerInfo oldValueOfInfo = obj.info;
						global::ProtoBuf.SubItemToken __key_oldValueOfInfo = global::ProtoBuf.ProtoReader.StartSubItem(source);
						proto.SNSPlayerInfo newValueOfInfo = Read(oldValueOfInfo, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__key_oldValueOfInfo, source);
						if(newValueOfInfo != null) {obj.info = newValueOfInfo;}
						continue;
					}
					default: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSRelation(), source);}
						source.AppendExtensionData(obj);
						continue;
					}
				}
			}
			if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSRelation(), source);}
			return (proto.SNSRelation)obj;
		}
	}
}
