using System;

namespace proto {
	public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
		private static void Write(_Project.SNSLog obj, global::ProtoBuf.ProtoWriter dest) {
			// Only the exact type is serialized; a subclass would lose its extra members, so it is
			// rejected with an exception instead.
			if(((_Project.SNSLog)obj).GetType() != typeof(_Project.SNSLog)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(_Project.SNSLog), (((_Project.SNSLog)obj).GetType()));}
			// Each optional scalar is written only when its Specified flag is set, so a zero value
			// that is specified is still sent, while an unspecified one is omitted entirely.
			if((((_Project.SNSLog)obj).timeSpecified)) {
				global::System.Int64 valueOfTime = (global::System.Int64)(((_Project.SNSLog)obj).time);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(valueOfTime, dest);
			}
			if((((_Project.SNSLog)obj).typeSpecified)) {
				_Project.SNS_LOG valueOfType = (_Project.SNS_LOG)(((_Project.SNSLog)obj).type);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				// The enum is mapped explicitly to wire values 0 to 4; any other enum value, such
				// as an undefined cast, throws rather than writing an unknown number.
				switch(valueOfType) {
					case _Project.SNS_LOG.CONTINUOUS_LOGIN_LOG: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)0, dest); break;
					case _Project.SNS_LOG.ALMS_LOG: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1, dest); break;
					case _Project.SNS_LOG.ARENA_LOG: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2, dest); break;
					case _Project.SNS_LOG.MARRIAGE_LOG: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3, dest); break;
					case _Project.SNS_LOG.EXTERMINATION_LOG: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4, dest); break;
					default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, valueOfType); break;
				}
			}
			if((((_Project.SNSLog)obj).rob_amountSpecified)) {
				// rob_amount uses a plain varint, so a negative amount is sent as ten bytes.
				global::System.Int32 valueOfRob_amount = (global::System.Int32)(((_Project.SNSLog)obj).rob_amount);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(valueOfRob_amount, dest);
			}
			if((((_Project.SNSLog)obj).item_idSpecified)) {
				// Ids are unsigned 32-bit varints; for example 300 takes two bytes.
				global::System.UInt32 valueOfItem_id = (global::System.UInt32)(((_Project.SNSLog)obj).item_id);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(valueOfItem_id, dest);
			}
			if((((_Project.SNSLog)obj).idSpecified)) {
				global::System.UInt32 valueOfId = (global::System.UInt32)(((_Project.SNSLog)obj).id);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(valueOfId, dest);
			}
			// Nested messages have no Specified flag; presence is decided only by a non-null
			// reference.
			_Project.SNSPlayerInfo valueOfInfo = ((_Project.SNSLog)obj).info;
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
		private static _Project.SNSLog Read(_Project.SNSLog obj, global::ProtoBuf.ProtoReader source) {
			// Declared outside the loop so that it keeps its default value if ThrowEnumException
			// ever returns without throwing.
			_Project.SNS_LOG valueOfType = default(_Project.SNS_LOG);
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				global::System.Int32 valueOfInt;
				switch (num) {
					case 2: {
						// The object is created lazily on the first field and registered with
						// NoteObject so reference tracking sees it before any nested reads.
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSLog(), source);}
						global::System.Int64 tmp = (global::System.Int64)source.ReadInt64();
						obj.time = (global::System.Int64)tmp;
						obj.timeSpecified = (bool)true;
						continue;
					}
					case 3: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSLog(), source);}
						valueOfInt = (global::System.Int32)source.ReadInt32();
						// Wire values outside 0 to 4 throw instead of being stored, so a newer
						// sender adding a log type breaks older readers of this message.
						switch(valueOfInt) {
							case 0: valueOfType = _Project.SNS_LOG.CONTINUOUS_LOGIN_LOG; break;
							case 1: valueOfType = _Project.SNS_LOG.ALMS_LOG; break;
							case 2: valueOfType = _Project.SNS_LOG.ARENA_LOG; break;
							case 3: valueOfType = _Project.SNS_LOG.MARRIAGE_LOG; break;
							case 4: valueOfType = _Project.SNS_LOG.EXTERMINATION_LOG; break;
							default: source.ThrowEnumException(typeof(_Project.SNS_LOG), valueOfInt); break;
						}
						{
							_Project.SNS_LOG tmp = (_Project.SNS_LOG)valueOfType;
							obj.type = (_Project.SNS_LOG)tmp;
						}
						obj.typeSpecified = (bool)true;
						continue;
					}
					case 5: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSLog(), source);}
						valueOfInt = (global::System.Int32)source.ReadInt32();
						obj.rob_amount = (global::System.Int32)valueOfInt;
						obj.rob_amountSpecified = (bool)true;
						continue;
					}
					case 6: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSLog(), source);}
						global::System.UInt32 tmp = (global::System.UInt32)source.ReadUInt32();
						obj.item_id = (global::System.UInt32)tmp;
						obj.item_idSpecified = (bool)true;
						continue;
					}
					case 9: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSLog(), source);}
						global::System.UInt32 tmp = (global::System.UInt32)source.ReadUInt32();
						obj.id = (global::System.UInt32)tmp;
						obj.idSpecified = (bool)true;
						continue;
					}
					case 10: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSLog(), source);}
						// The existing info is passed in so that a repeated field 10 merges into
						// the same nested object instead of replacing it.
						_Project.SNSPlayerInfo oldValueOfInfo = obj.info;
						// The token bounds the nested read to the length-prefixed block, so the
						// inner Read stops at its end instead of consuming the parent's fields.
						global::ProtoBuf.SubItemToken __key_oldValueOfInfo = global::ProtoBuf.ProtoReader.StartSubItem(source);
						_Project.SNSPlayerInfo newValueOfInfo = Read(oldValueOfInfo, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__key_oldValueOfInfo, source);
						// A null result leaves the previous info in place.
						if(newValueOfInfo != null) {obj.info = newValueOfInfo;}
						continue;
					}
					// Unknown field numbers are kept as extension data and written back by
					// AppendExtensionData, so a round trip preserves fields this model does not
					// know.
					default: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSLog(), source);}
						source.AppendExtensionData(obj);
						continue;
					}
				}
			}
			// An empty message, with no fields at all, still yields a new default object rather
			// than null.
			if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSLog(), source);}
			return (_Project.SNSLog)obj;
		}
		private static void Write(_Project.SNSMsg obj, global::ProtoBuf.ProtoWriter dest) {
			if(((_Project.SNSMsg)obj).GetType() != typeof(_Project.SNSMsg)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(_Project.SNSMsg), (((_Project.SNSMsg)obj).GetType()));}
			if((((_Project.SNSMsg)obj).timeSpecified)) {
				global::System.Int64 valueOfTime = (global::System.Int64)(((_Project.SNSMsg)obj).time);
				// SNSMsg.time is zigzag-encoded, unlike SNSLog.time and the latest fields, which
				// use plain varints; for example -1 takes one byte here instead of ten, and the
				// two encodings are not interchangeable.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(valueOfTime, dest);
			}
			if((((_Project.SNSMsg)obj).textSpecified)) {
				// textSpecified alone is not enough: a specified but null string writes nothing,
				// so it reads back as unspecified.
				global::System.String valueOfText = ((_Project.SNSMsg)obj).text;
				if(valueOfText != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(valueOfText, dest);
				}
			}
			if((((_Project.SNSMsg)obj).idSpecified)) {
				global::System.UInt32 valueOfId = (global::System.UInt32)(((_Project.SNSMsg)obj).id);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(valueOfId, dest);
			}
			_Project.SNSPlayerInfo valueOfInfo = ((_Project.SNSMsg)obj).info;
			if(valueOfInfo != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken __key_valueOfInfo = global::ProtoBuf.ProtoWriter.StartSubItem(valueOfInfo, dest);
				Write(valueOfInfo, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(__key_valueOfInfo, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
		}
		private static _Project.SNSMsg Read(_Project.SNSMsg obj, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSMsg(), source);}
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
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSMsg(), source);}
						global::System.String tmp = (global::System.String)source.ReadString();
						// A null read leaves the previous text, but the field is still marked
						// specified.
						if(tmp != null) {obj.text = (global::System.String)tmp;}
						obj.textSpecified = (bool)true;
						continue;
					}
					case 9: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSMsg(), source);}
						global::System.UInt32 tmp = (global::System.UInt32)source.ReadUInt32();
						obj.id = (global::System.UInt32)tmp;
						obj.idSpecified = (bool)true;
						continue;
					}
					case 10: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSMsg(), source);}
						_Project.SNSPlayerInfo oldValueOfInfo = obj.info;
						global::ProtoBuf.SubItemToken __key_oldValueOfInfo = global::ProtoBuf.ProtoReader.StartSubItem(source);
						_Project.SNSPlayerInfo newValueOfInfo = Read(oldValueOfInfo, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__key_oldValueOfInfo, source);
						if(newValueOfInfo != null) {obj.info = newValueOfInfo;}
						continue;
					}
					default: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSMsg(), source);}
						source.AppendExtensionData(obj);
						continue;
					}
				}
			}
			if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSMsg(), source);}
			return (_Project.SNSMsg)obj;
		}
		private static void Write(_Project.SNSPlayer obj, global::ProtoBuf.ProtoWriter dest) {
			if(((_Project.SNSPlayer)obj).GetType() != typeof(_Project.SNSPlayer)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(_Project.SNSPlayer), (((_Project.SNSPlayer)obj).GetType()));}
			_Project.SNSPlayerInfo valueOfInfo = ((_Project.SNSPlayer)obj).info;
			if(valueOfInfo != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken __key_valueOfInfo = global::ProtoBuf.ProtoWriter.StartSubItem(valueOfInfo, dest);
				Write(valueOfInfo, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(__key_valueOfInfo, dest);
			}
			if((((_Project.SNSPlayer)obj).typeSpecified)) {
				_Project.SNS_RELATION valueOfType = (_Project.SNS_RELATION)(((_Project.SNSPlayer)obj).type);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				switch(valueOfType) {
					// Wire values 0 to 3 map to the four relations; other enum values throw on
					// write.
					case _Project.SNS_RELATION.NON: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)0, dest); break;
					case _Project.SNS_RELATION.FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1, dest); break;
					case _Project.SNS_RELATION.ENEMY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2, dest); break;
					case _Project.SNS_RELATION.BLACK: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3, dest); break;
					default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, valueOfType); break;
				}
			}
			if((((_Project.SNSPlayer)obj).onlineSpecified)) {
				// Booleans are written as varint 0 or 1, one byte each.
				global::System.Boolean valueOfOnline = (global::System.Boolean)(((_Project.SNSPlayer)obj).online);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(valueOfOnline, dest);
			}
			if((((_Project.SNSPlayer)obj).activeSpecified)) {
				global::System.Boolean valueOfActive = (global::System.Boolean)(((_Project.SNSPlayer)obj).active);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(valueOfActive, dest);
			}
			if((((_Project.SNSPlayer)obj).latestSpecified)) {
				global::System.Int64 valueOfLatest = (global::System.Int64)(((_Project.SNSPlayer)obj).latest);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(valueOfLatest, dest);
			}
			if((((_Project.SNSPlayer)obj).follows_numSpecified)) {
				global::System.Int32 valueOfFollows_num = (global::System.Int32)(((_Project.SNSPlayer)obj).follows_num);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(valueOfFollows_num, dest);
			}
			if((((_Project.SNSPlayer)obj).fans_numSpecified)) {
				global::System.Int32 valueOfFans_num = (global::System.Int32)(((_Project.SNSPlayer)obj).fans_num);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(valueOfFans_num, dest);
			}
			if((((_Project.SNSPlayer)obj).intimacySpecified)) {
				global::System.Int32 valueOfIntimacy = (global::System.Int32)(((_Project.SNSPlayer)obj).intimacy);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(valueOfIntimacy, dest);
			}
			if((((_Project.SNSPlayer)obj).intimacy_levSpecified)) {
				global::System.Int32 valueOfIntimacy_lev = (global::System.Int32)(((_Project.SNSPlayer)obj).intimacy_lev);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(valueOfIntimacy_lev, dest);
			}
			if((((_Project.SNSPlayer)obj).interactiveSpecified)) {
				global::System.Boolean valueOfInteractive = (global::System.Boolean)(((_Project.SNSPlayer)obj).interactive);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(valueOfInteractive, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
		}
		private static _Project.SNSPlayer Read(_Project.SNSPlayer obj, global::ProtoBuf.ProtoReader source) {
			_Project.SNS_RELATION valueOfType = default(_Project.SNS_RELATION);
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				global::System.Int32 valueOfInt;
				switch (num) {
					case 1: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSPlayer(), source);}
						_Project.SNSPlayerInfo oldValueOfInfo = obj.info;
						global::ProtoBuf.SubItemToken __key_oldValueOfInfo = global::ProtoBuf.ProtoReader.StartSubItem(source);
						_Project.SNSPlayerInfo newValueOfInfo = Read(oldValueOfInfo, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__key_oldValueOfInfo, source);
						if(newValueOfInfo != null) {obj.info = newValueOfInfo;}
						continue;
					}
					case 2: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSPlayer(), source);}
						valueOfInt = (global::System.Int32)source.ReadInt32();
						// Relation values outside 0 to 3 throw on read instead of being stored.
						switch(valueOfInt) {
							case 0: valueOfType = _Project.SNS_RELATION.NON; break;
							case 1: valueOfType = _Project.SNS_RELATION.FRIEND; break;
							case 2: valueOfType = _Project.SNS_RELATION.ENEMY; break;
							case 3: valueOfType = _Project.SNS_RELATION.BLACK; break;
							default: source.ThrowEnumException(typeof(_Project.SNS_RELATION), valueOfInt); break;
						}
						{
							_Project.SNS_RELATION tmp = (_Project.SNS_RELATION)valueOfType;
							obj.type = (_Project.SNS_RELATION)tmp;
						}
						obj.typeSpecified = (bool)true;
						continue;
					}
					case 3: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSPlayer(), source);}
						global::System.Boolean tmp = (global::System.Boolean)source.ReadBoolean();
						obj.online = (global::System.Boolean)tmp;
						obj.onlineSpecified = (bool)true;
						continue;
					}
					case 4: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSPlayer(), source);}
						global::System.Boolean tmp = (global::System.Boolean)source.ReadBoolean();
						obj.active = (global::System.Boolean)tmp;
						obj.activeSpecified = (bool)true;
						continue;
					}
					case 5: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSPlayer(), source);}
						global::System.Int64 tmp = (global::System.Int64)source.ReadInt64();
						obj.latest = (global::System.Int64)tmp;
						obj.latestSpecified = (bool)true;
						continue;
					}
					case 10: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSPlayer(), source);}
						valueOfInt = (global::System.Int32)source.ReadInt32();
						obj.follows_num = (global::System.Int32)valueOfInt;
						obj.follows_numSpecified = (bool)true;
						continue;
					}
					case 11: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSPlayer(), source);}
						valueOfInt = (global::System.Int32)source.ReadInt32();
						obj.fans_num = (global::System.Int32)valueOfInt;
						obj.fans_numSpecified = (bool)true;
						continue;
					}
					case 12: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSPlayer(), source);}
						valueOfInt = (global::System.Int32)source.ReadInt32();
						obj.intimacy = (global::System.Int32)valueOfInt;
						obj.intimacySpecified = (bool)true;
						continue;
					}
					case 13: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSPlayer(), source);}
						valueOfInt = (global::System.Int32)source.ReadInt32();
						obj.intimacy_lev = (global::System.Int32)valueOfInt;
						obj.intimacy_levSpecified = (bool)true;
						continue;
					}
					case 21: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSPlayer(), source);}
						global::System.Boolean tmp = (global::System.Boolean)source.ReadBoolean();
						obj.interactive = (global::System.Boolean)tmp;
						obj.interactiveSpecified = (bool)true;
						continue;
					}
					default: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSPlayer(), source);}
						source.AppendExtensionData(obj);
						continue;
					}
				}
			}
			if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSPlayer(), source);}
			return (_Project.SNSPlayer)obj;
		}
		private static void Write(_Project.SNSPlayerInfo obj, global::ProtoBuf.ProtoWriter dest) {
			if(((_Project.SNSPlayerInfo)obj).GetType() != typeof(_Project.SNSPlayerInfo)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(_Project.SNSPlayerInfo), (((_Project.SNSPlayerInfo)obj).GetType()));}
			if((((_Project.SNSPlayerInfo)obj).idSpecified)) {
				global::System.UInt32 valueOfId = (global::System.UInt32)(((_Project.SNSPlayerInfo)obj).id);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(valueOfId, dest);
			}
			if((((_Project.SNSPlayerInfo)obj).nicknameSpecified)) {
				global::System.String valueOfNickname = ((_Project.SNSPlayerInfo)obj).nickname;
				if(valueOfNickname != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(valueOfNickname, dest);
				}
			}
			if((((_Project.SNSPlayerInfo)obj).headurlSpecified)) {
				global::System.String valueOfHeadurl = ((_Project.SNSPlayerInfo)obj).headurl;
				if(valueOfHeadurl != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(valueOfHeadurl, dest);
				}
			}
			if((((_Project.SNSPlayerInfo)obj).sexSpecified)) {
				_Project.SEX valueOfSex = (_Project.SEX)(((_Project.SNSPlayerInfo)obj).sex);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
				// Sex maps to wire values 0 to 2; any other enum value throws.
				switch(valueOfSex) {
					case _Project.SEX.NOT_KNOWN: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)0, dest); break;
					case _Project.SEX.MALE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1, dest); break;
					case _Project.SEX.FEMALE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2, dest); break;
					default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, valueOfSex); break;
				}
			}
			// The birthday is written as a nested message under field 13 whenever it is non-null.
			_Project.Date valueOfBirthday = ((_Project.SNSPlayerInfo)obj).birthday;
			if(valueOfBirthday != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken __key_valueOfBirthday = global::ProtoBuf.ProtoWriter.StartSubItem(valueOfBirthday, dest);
				Write(valueOfBirthday, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(__key_valueOfBirthday, dest);
			}
			if((((_Project.SNSPlayerInfo)obj).signatureSpecified)) {
				global::System.String valueOfSignature = ((_Project.SNSPlayerInfo)obj).signature;
				if(valueOfSignature != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(valueOfSignature, dest);
				}
			}
			if((((_Project.SNSPlayerInfo)obj).levSpecified)) {
				global::System.Int32 valueOfLev = (global::System.Int32)(((_Project.SNSPlayerInfo)obj).lev);
				// lev and arena_grade are zigzag-encoded; the reader hints SignedVariant for
				// fields 31 and 100301 to match, so changing either side alone corrupts the
				// values.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(valueOfLev, dest);
			}
			if((((_Project.SNSPlayerInfo)obj).arena_gradeSpecified)) {
				global::System.Int32 valueOfArena_grade = (global::System.Int32)(((_Project.SNSPlayerInfo)obj).arena_grade);
				// Field numbers need not be contiguous; 100301 is larger than the others but still
				// fits in a varint header of a few bytes.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(100301, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(valueOfArena_grade, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
		}
		private static _Project.SNSPlayerInfo Read(_Project.SNSPlayerInfo obj, global::ProtoBuf.ProtoReader source) {
			_Project.SEX valueOfSex = default(_Project.SEX);
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSPlayerInfo(), source);}
						global::System.UInt32 tmp = (global::System.UInt32)source.ReadUInt32();
						obj.id = (global::System.UInt32)tmp;
						obj.idSpecified = (bool)true;
						continue;
					}
					case 10: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSPlayerInfo(), source);}
						global::System.String tmp = (global::System.String)source.ReadString();
						if(tmp != null) {obj.nickname = (global::System.String)tmp;}
						obj.nicknameSpecified = (bool)true;
						continue;
					}
					case 11: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSPlayerInfo(), source);}
						global::System.String tmp = (global::System.String)source.ReadString();
						if(tmp != null) {obj.headurl = (global::System.String)tmp;}
						obj.headurlSpecified = (bool)true;
						continue;
					}
					case 12: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSPlayerInfo(), source);}
						global::System.Int32 valueOfInt = (global::System.Int32)source.ReadInt32();
						// Sex values outside 0 to 2 throw on read.
						switch(valueOfInt) {
							case 0: valueOfSex = _Project.SEX.NOT_KNOWN; break;
							case 1: valueOfSex = _Project.SEX.MALE; break;
							case 2: valueOfSex = _Project.SEX.FEMALE; break;
							default: source.ThrowEnumException(typeof(_Project.SEX), valueOfInt); break;
						}
						{
							_Project.SEX tmp = (_Project.SEX)valueOfSex;
							obj.sex = (_Project.SEX)tmp;
						}
						obj.sexSpecified = (bool)true;
						continue;
					}
					case 13: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSPlayerInfo(), source);}
						// A repeated field 13 merges into the existing birthday object.
						_Project.Date oldValueOfBirthday = obj.birthday;
						global::ProtoBuf.SubItemToken __key_oldValueOfBirthday = global::ProtoBuf.ProtoReader.StartSubItem(source);
						_Project.Date newValueOfBirthday = Read(oldValueOfBirthday, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__key_oldValueOfBirthday, source);
						if(newValueOfBirthday != null) {obj.birthday = newValueOfBirthday;}
						continue;
					}
					case 14: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSPlayerInfo(), source);}
						global::System.String tmp = (global::System.String)source.ReadString();
						if(tmp != null) {obj.signature = (global::System.String)tmp;}
						obj.signatureSpecified = (bool)true;
						continue;
					}
					case 31: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSPlayerInfo(), source);}
						source.Hint(global::ProtoBuf.WireType.SignedVariant);
						global::System.Int32 tmp = (global::System.Int32)source.ReadInt32();
						obj.lev = (global::System.Int32)tmp;
						obj.levSpecified = (bool)true;
						continue;
					}
					case 100301: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSPlayerInfo(), source);}
						source.Hint(global::ProtoBuf.WireType.SignedVariant);
						global::System.Int32 tmp = (global::System.Int32)source.ReadInt32();
						obj.arena_grade = (global::System.Int32)tmp;
						obj.arena_gradeSpecified = (bool)true;
						continue;
					}
					default: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSPlayerInfo(), source);}
						source.AppendExtensionData(obj);
						continue;
					}
				}
			}
			if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSPlayerInfo(), source);}
			return (_Project.SNSPlayerInfo)obj;
		}
		private static void Write(_Project.SNSRelation obj, global::ProtoBuf.ProtoWriter dest) {
			if(((_Project.SNSRelation)obj).GetType() != typeof(_Project.SNSRelation)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(_Project.SNSRelation), (((_Project.SNSRelation)obj).GetType()));}
			if((((_Project.SNSRelation)obj).idSpecified)) {
				global::System.UInt32 valueOfId = (global::System.UInt32)(((_Project.SNSRelation)obj).id);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(valueOfId, dest);
			}
			if((((_Project.SNSRelation)obj).latestSpecified)) {
				global::System.Int64 valueOfLatest = (global::System.Int64)(((_Project.SNSRelation)obj).latest);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(valueOfLatest, dest);
			}
			// Follows are always written unpacked, one header per element, even though the reader
			// also accepts the packed form; an empty or null list writes nothing.
			global::System.Collections.Generic.List<global::System.UInt32> valueOfFollows = ((_Project.SNSRelation)obj).follows;
			if(valueOfFollows != null) {
				foreach(global::System.UInt32 elem in (global::System.Collections.Generic.List<global::System.UInt32>)valueOfFollows) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteUInt32(elem, dest);
				}
			}
			if((((_Project.SNSRelation)obj).fans_numSpecified)) {
				global::System.Int32 valueOfFans_num = (global::System.Int32)(((_Project.SNSRelation)obj).fans_num);
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(valueOfFans_num, dest);
			}
			_Project.SNSPlayerInfo valueOfInfo = ((_Project.SNSRelation)obj).info;
			if(valueOfInfo != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken __key_valueOfInfo = global::ProtoBuf.ProtoWriter.StartSubItem(valueOfInfo, dest);
				Write(valueOfInfo, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(__key_valueOfInfo, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
		}
		private static _Project.SNSRelation Read(_Project.SNSRelation obj, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSRelation(), source);}
						global::System.UInt32 tmp = (global::System.UInt32)source.ReadUInt32();
						obj.id = (global::System.UInt32)tmp;
						obj.idSpecified = (bool)true;
						continue;
					}
					case 2: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSRelation(), source);}
						global::System.Int64 tmp = (global::System.Int64)source.ReadInt64();
						obj.latest = (global::System.Int64)tmp;
						obj.latestSpecified = (bool)true;
						continue;
					}
					case 5: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSRelation(), source);}
						global::System.Collections.Generic.List<global::System.UInt32> oldValueOfFollows = obj.follows;
						global::System.Collections.Generic.List<global::System.UInt32> newValueOfFollows;
						// Follows are appended to any existing list rather than replacing it, so
						// reading into an already-populated object merges the new entries after
						// the old ones.
						if(oldValueOfFollows == null) {
							newValueOfFollows = (global::System.Collections.Generic.List<global::System.UInt32>)new global::System.Collections.Generic.List<global::System.UInt32>();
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
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSRelation(), source);}
						global::System.Int32 valueOfInt = (global::System.Int32)source.ReadInt32();
						obj.fans_num = (global::System.Int32)valueOfInt;
						obj.fans_numSpecified = (bool)true;
						continue;
					}
					case 10: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSRelation(), source);}
						_Project.SNSPlayerInfo oldValueOfInfo = obj.info;
						global::ProtoBuf.SubItemToken __key_oldValueOfInfo = global::ProtoBuf.ProtoReader.StartSubItem(source);
						_Project.SNSPlayerInfo newValueOfInfo = Read(oldValueOfInfo, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__key_oldValueOfInfo, source);
						if(newValueOfInfo != null) {obj.info = newValueOfInfo;}
						continue;
					}
					default: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSRelation(), source);}
						source.AppendExtensionData(obj);
						continue;
					}
				}
			}
			if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new _Project.SNSRelation(), source);}
			return (_Project.SNSRelation)obj;
		}
	}
}
