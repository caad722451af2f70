/*
 * Serializes and deserializes five message types (SNSLog, SNSMsg, SNSPlayer, SNSPlayerInfo,
 * SNSRelation) through paired static Write and Read overloads on a ProtoBuf TypeModel. Each Write
 * emits scalar fields only when their Specified flag is set, and nested messages whenever their
 * reference is non-null, in ascending field-number order. It then appends any unknown fields kept
 * from an earlier read. Each Read loops over field headers, creates its object on the first field
 * it meets, and merges into an instance passed in. Nested player info and birthday are handled by
 * calling the matching overload inside a length-prefixed sub-item, so these overloads call one
 * another.
 */
using System;

namespace proto {
	public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Emits fields 2, 3, 5, 6, 9 and 10 in that order, skipping each scalar whose Specified
		/// flag is false; info has no flag and is written whenever it is non-null.
		/// </summary>
		private static void Write(proto.SNSLog obj, global::ProtoBuf.ProtoWriter dest) {
			// Only the exact SNSLog type is accepted; an instance of a derived type goes to
			// ThrowUnexpectedSubtype instead of being written with the base layout.
			if(obj.GetType() != typeof(proto.SNSLog)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.SNSLog), obj.GetType());}
			if(obj.timeSpecified) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				// This is a plain Variant, not SignedVariant, so a negative time is encoded as a
				// ten-byte two's-complement varint; the reader for field 2 reads it without a
				// signed hint to match.
				global::ProtoBuf.ProtoWriter.WriteInt64(obj.time, dest);
			}
			if(obj.typeSpecified) {
				proto.SNS_LOG valueOfType = obj.type;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				// Enum members are mapped to fixed wire numbers in the switch instead of being
				// cast, e.g. SNS_LOG_NO_USER is written as 2 and Read maps 2 back to it; any other
				// value reaches the default branch.
				switch(valueOfType) {
					case proto.SNS_LOG.SNS_LOG_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
					case proto.SNS_LOG.SNS_LOG_SYSTEM_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
					case proto.SNS_LOG.SNS_LOG_NO_USER: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
					case proto.SNS_LOG.SNS_LOG_PROTO_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
					case proto.SNS_LOG.SNS_LOG_STOP_SERVICE: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
					default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, valueOfType); break;
				}
			}
			if(obj.rob_amountSpecified) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.rob_amount, dest);
			}
			if(obj.item_idSpecified) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(obj.item_id, dest);
			}
			if(obj.idSpecified) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(obj.id, dest);
			}
			proto.SNSPlayerInfo valueOfInfo = obj.info;
			if(valueOfInfo != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
				// StartSubItem returns a token that EndSubItem needs to close the length-prefixed
				// block, so the nested Write must run between exactly these two calls.
				global::ProtoBuf.SubItemToken __key_valueOfInfo = global::ProtoBuf.ProtoWriter.StartSubItem(valueOfInfo, dest);
				Write(valueOfInfo, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(__key_valueOfInfo, dest);
			}
			// Writes back unknown fields that Read stored through AppendExtensionData, so field
			// numbers not handled above survive a read-then-write round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Merges into obj when one is given; a scalar seen twice keeps its last value, while
		/// nested info merges into the existing instance.
		/// </summary>
		private static proto.SNSLog Read(proto.SNSLog obj, global::ProtoBuf.ProtoReader source) {
			proto.SNS_LOG valueOfType = default(proto.SNS_LOG);
			int num;
			// ReadFieldHeader returns zero at the end of the stream or of the enclosing sub-item,
			// which ends the loop; every case ends with continue.
			while((num = source.ReadFieldHeader()) > 0) {
				global::System.Int32 valueOfInt;
				switch (num) {
					case 2: {
						// The object is created lazily and registered with NoteObject so the
						// reader can track it; the same guard repeats in every case because any
						// field may arrive first.
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSLog(), source);}
						obj.time = source.ReadInt64();
						obj.timeSpecified = true;
						continue;
					}
					case 3: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSLog(), source);}
						valueOfInt = source.ReadInt32();
						switch(valueOfInt) {
							case 0: valueOfType = proto.SNS_LOG.SNS_LOG_SUCCESS; break;
							case 1: valueOfType = proto.SNS_LOG.SNS_LOG_SYSTEM_ERROR; break;
							case 2: valueOfType = proto.SNS_LOG.SNS_LOG_NO_USER; break;
							case 3: valueOfType = proto.SNS_LOG.SNS_LOG_PROTO_ERROR; break;
							case 4: valueOfType = proto.SNS_LOG.SNS_LOG_STOP_SERVICE; break;
							// An unrecognised number, e.g. 7, is passed to ThrowEnumException
							// instead of being stored as an undefined enum value.
							default: source.ThrowEnumException(typeof(proto.SNS_LOG), valueOfInt); break;
						}
						obj.type = valueOfType;
						obj.typeSpecified = true;
						continue;
					}
					case 5: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSLog(), source);}
						obj.rob_amount = source.ReadInt32();
						obj.rob_amountSpecified = true;
						continue;
					}
					case 6: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSLog(), source);}
						obj.item_id = source.ReadUInt32();
						obj.item_idSpecified = true;
						continue;
					}
					case 9: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSLog(), source);}
						obj.id = source.ReadUInt32();
						obj.idSpecified = true;
						continue;
					}
					case 10: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSLog(), source);}
						// Passing the current info lets the nested Read merge new fields into it;
						// when obj.info is null, the nested Read creates a fresh instance.
						proto.SNSPlayerInfo oldValueOfInfo = obj.info;
						global::ProtoBuf.SubItemToken __key_oldValueOfInfo = global::ProtoBuf.ProtoReader.StartSubItem(source);
						proto.SNSPlayerInfo newValueOfInfo = Read(oldValueOfInfo, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__key_oldValueOfInfo, source);
						// Only a non-null result is assigned, so an existing info is not cleared
						// by this step.
						if(newValueOfInfo != null) {obj.info = newValueOfInfo;}
						continue;
					}
					default: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSLog(), source);}
						// Unknown field numbers go into obj's extension data, which Write later
						// appends unchanged.
						source.AppendExtensionData(obj);
						continue;
					}
				}
			}
			// Input with no fields still yields a new, registered SNSLog, so this method does not
			// return null.
			if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSLog(), source);}
			return obj;
		}
		/// <summary>
		/// Emits fields 1, 2, 9 and 10; unlike SNSLog, time here uses zigzag encoding, and text
		/// needs a non-null value as well as its flag.
		/// </summary>
		private static void Write(proto.SNSMsg obj, global::ProtoBuf.ProtoWriter dest) {
			if(obj.GetType() != typeof(proto.SNSMsg)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.SNSMsg), obj.GetType());}
			if(obj.timeSpecified) {
				// SignedVariant zigzag-encodes the value, so small negatives stay short: -1 goes
				// on the wire as 1 and -2 as 3.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(obj.time, dest);
			}
			if(obj.textSpecified) {
				global::System.String valueOfText = obj.text;
				// A set textSpecified flag with a null text writes nothing for field 2.
				if(valueOfText != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(valueOfText, dest);
				}
			}
			if(obj.idSpecified) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(obj.id, dest);
			}
			proto.SNSPlayerInfo valueOfInfo = obj.info;
			if(valueOfInfo != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken __key_valueOfInfo = global::ProtoBuf.ProtoWriter.StartSubItem(valueOfInfo, dest);
				Write(valueOfInfo, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(__key_valueOfInfo, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static proto.SNSMsg Read(proto.SNSMsg obj, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSMsg(), source);}
						// The hint turns on zigzag decoding to match the SignedVariant write;
						// without it a stored -1, sent as 1, would come back as 1.
						source.Hint(global::ProtoBuf.WireType.SignedVariant);
						obj.time = source.ReadInt64();
						obj.timeSpecified = true;
						continue;
					}
					case 2: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSMsg(), source);}
						global::System.String tmp = source.ReadString();
						// A null read leaves the previous text in place, but textSpecified is
						// still set.
						if(tmp != null) {obj.text = tmp;}
						obj.textSpecified = true;
						continue;
					}
					case 9: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSMsg(), source);}
						obj.id = source.ReadUInt32();
						obj.idSpecified = true;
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
			return obj;
		}
		/// <summary>
		/// Emits info as field 1 first, then the relation type, online and active flags, latest,
		/// the four counters and interactive as field 21.
		/// </summary>
		private static void Write(proto.SNSPlayer obj, global::ProtoBuf.ProtoWriter dest) {
			if(obj.GetType() != typeof(proto.SNSPlayer)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.SNSPlayer), obj.GetType());}
			proto.SNSPlayerInfo valueOfInfo = obj.info;
			if(valueOfInfo != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken __key_valueOfInfo = global::ProtoBuf.ProtoWriter.StartSubItem(valueOfInfo, dest);
				Write(valueOfInfo, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(__key_valueOfInfo, dest);
			}
			if(obj.typeSpecified) {
				proto.SNS_RELATION valueOfType = obj.type;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				switch(valueOfType) {
					// SNS_RELATION members map to 0 through 3 as listed, e.g. SNS_Friend is
					// written as 2; Read applies the inverse mapping.
					case proto.SNS_RELATION.SNS_Unknow: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
					case proto.SNS_RELATION.SNS_Family: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
					case proto.SNS_RELATION.SNS_Friend: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
					case proto.SNS_RELATION.SNS_Stranger: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
					default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, valueOfType); break;
				}
			}
			if(obj.onlineSpecified) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				// Booleans are written as a varint 0 or 1 under the Variant wire type.
				global::ProtoBuf.ProtoWriter.WriteBoolean(obj.online, dest);
			}
			if(obj.activeSpecified) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(obj.active, dest);
			}
			if(obj.latestSpecified) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				// latest is a plain varint Int64, read back with no signed hint.
				global::ProtoBuf.ProtoWriter.WriteInt64(obj.latest, dest);
			}
			if(obj.follows_numSpecified) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.follows_num, dest);
			}
			if(obj.fans_numSpecified) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.fans_num, dest);
			}
			if(obj.intimacySpecified) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.intimacy, dest);
			}
			if(obj.intimacy_levSpecified) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.intimacy_lev, dest);
			}
			if(obj.interactiveSpecified) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(obj.interactive, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Info in field 1 merges into any existing instance; each scalar sets its Specified flag
		/// when read, and unknown fields go to extension data.
		/// </summary>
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
						valueOfInt = source.ReadInt32();
						switch(valueOfInt) {
							case 0: valueOfType = proto.SNS_RELATION.SNS_Unknow; break;
							case 1: valueOfType = proto.SNS_RELATION.SNS_Family; break;
							case 2: valueOfType = proto.SNS_RELATION.SNS_Friend; break;
							case 3: valueOfType = proto.SNS_RELATION.SNS_Stranger; break;
							// Values outside 0 to 3, e.g. 4, go to ThrowEnumException instead of
							// being stored.
							default: source.ThrowEnumException(typeof(proto.SNS_RELATION), valueOfInt); break;
						}
						obj.type = valueOfType;
						obj.typeSpecified = true;
						continue;
					}
					case 3: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayer(), source);}
						obj.online = source.ReadBoolean();
						obj.onlineSpecified = true;
						continue;
					}
					case 4: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayer(), source);}
						obj.active = source.ReadBoolean();
						obj.activeSpecified = true;
						continue;
					}
					case 5: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayer(), source);}
						obj.latest = source.ReadInt64();
						obj.latestSpecified = true;
						continue;
					}
					case 10: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayer(), source);}
						obj.follows_num = source.ReadInt32();
						obj.follows_numSpecified = true;
						continue;
					}
					case 11: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayer(), source);}
						obj.fans_num = source.ReadInt32();
						obj.fans_numSpecified = true;
						continue;
					}
					case 12: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayer(), source);}
						obj.intimacy = source.ReadInt32();
						obj.intimacySpecified = true;
						continue;
					}
					case 13: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayer(), source);}
						obj.intimacy_lev = source.ReadInt32();
						obj.intimacy_levSpecified = true;
						continue;
					}
					case 21: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayer(), source);}
						obj.interactive = source.ReadBoolean();
						obj.interactiveSpecified = true;
						continue;
					}
					default: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayer(), source);}
						source.AppendExtensionData(obj);
						continue;
					}
				}
			}
			// A player with no fields on the wire still comes back as a new, registered instance.
			if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayer(), source);}
			return obj;
		}
		/// <summary>
		/// Every other Write overload here calls this one for nested info, and it calls the Date
		/// overload for birthday.
		/// </summary>
		private static void Write(proto.SNSPlayerInfo obj, global::ProtoBuf.ProtoWriter dest) {
			if(obj.GetType() != typeof(proto.SNSPlayerInfo)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.SNSPlayerInfo), obj.GetType());}
			if(obj.idSpecified) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(obj.id, dest);
			}
			if(obj.nicknameSpecified) {
				global::System.String valueOfNickname = obj.nickname;
				if(valueOfNickname != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(valueOfNickname, dest);
				}
			}
			if(obj.headurlSpecified) {
				global::System.String valueOfHeadurl = obj.headurl;
				if(valueOfHeadurl != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(valueOfHeadurl, dest);
				}
			}
			if(obj.sexSpecified) {
				proto.SEX valueOfSex = obj.sex;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
				switch(valueOfSex) {
					// SEX members map to 0, 1 and 2 as listed, e.g. FEMALE is written as 1.
					case proto.SEX.MALE: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
					case proto.SEX.FEMALE: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
					case proto.SEX.PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
					default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, valueOfSex); break;
				}
			}
			// birthday has no flag; a non-null Date is written through its own overload inside a
			// length-prefixed block.
			proto.Date valueOfBirthday = obj.birthday;
			if(valueOfBirthday != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken __key_valueOfBirthday = global::ProtoBuf.ProtoWriter.StartSubItem(valueOfBirthday, dest);
				Write(valueOfBirthday, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(__key_valueOfBirthday, dest);
			}
			if(obj.signatureSpecified) {
				global::System.String valueOfSignature = obj.signature;
				if(valueOfSignature != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(valueOfSignature, dest);
				}
			}
			if(obj.levSpecified) {
				// lev and arena_grade both use SignedVariant, and Read hints SignedVariant for
				// each, so any change to their encoding must be made on both sides together.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.lev, dest);
			}
			if(obj.arena_gradeSpecified) {
				// The header for field 100301 is that number shifted left three bits, 802408,
				// which takes three varint bytes, against one byte for fields 1 to 15.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(100301, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.arena_grade, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Fields may arrive in any order; valueOfSex is declared outside the loop and is
		/// overwritten each time field 12 is seen.
		/// </summary>
		private static proto.SNSPlayerInfo Read(proto.SNSPlayerInfo obj, global::ProtoBuf.ProtoReader source) {
			proto.SEX valueOfSex = default(proto.SEX);
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayerInfo(), source);}
						obj.id = source.ReadUInt32();
						obj.idSpecified = true;
						continue;
					}
					case 10: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayerInfo(), source);}
						global::System.String tmp = source.ReadString();
						// A null read keeps the old nickname but still sets nicknameSpecified;
						// headurl and signature follow the same pattern.
						if(tmp != null) {obj.nickname = tmp;}
						obj.nicknameSpecified = true;
						continue;
					}
					case 11: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayerInfo(), source);}
						global::System.String tmp = source.ReadString();
						if(tmp != null) {obj.headurl = tmp;}
						obj.headurlSpecified = true;
						continue;
					}
					case 12: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayerInfo(), source);}
						global::System.Int32 valueOfInt = source.ReadInt32();
						switch(valueOfInt) {
							case 0: valueOfSex = proto.SEX.MALE; break;
							case 1: valueOfSex = proto.SEX.FEMALE; break;
							case 2: valueOfSex = proto.SEX.PLAYER; break;
							// An unknown number such as 3 goes to ThrowEnumException.
							default: source.ThrowEnumException(typeof(proto.SEX), valueOfInt); break;
						}
						obj.sex = valueOfSex;
						obj.sexSpecified = true;
						continue;
					}
					case 13: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayerInfo(), source);}
						// The existing birthday is passed to the Date overload for merging and is
						// replaced only by a non-null result.
						proto.Date oldValueOfBirthday = obj.birthday;
						global::ProtoBuf.SubItemToken __key_oldValueOfBirthday = global::ProtoBuf.ProtoReader.StartSubItem(source);
						proto.Date newValueOfBirthday = Read(oldValueOfBirthday, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__key_oldValueOfBirthday, source);
						if(newValueOfBirthday != null) {obj.birthday = newValueOfBirthday;}
						continue;
					}
					case 14: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayerInfo(), source);}
						global::System.String tmp = source.ReadString();
						if(tmp != null) {obj.signature = tmp;}
						obj.signatureSpecified = true;
						continue;
					}
					case 31: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayerInfo(), source);}
						// Without this hint a zigzag-encoded lev of -3, stored as 5, would be read
						// as 5.
						source.Hint(global::ProtoBuf.WireType.SignedVariant);
						obj.lev = source.ReadInt32();
						obj.levSpecified = true;
						continue;
					}
					case 100301: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayerInfo(), source);}
						// Same zigzag hint as lev, matching the SignedVariant write of
						// arena_grade.
						source.Hint(global::ProtoBuf.WireType.SignedVariant);
						obj.arena_grade = source.ReadInt32();
						obj.arena_gradeSpecified = true;
						continue;
					}
					default: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayerInfo(), source);}
						source.AppendExtensionData(obj);
						continue;
					}
				}
			}
			// Input with no fields still yields a new, registered SNSPlayerInfo.
			if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSPlayerInfo(), source);}
			return obj;
		}
		/// <summary>
		/// Emits id, latest, the repeated follows ids, fans_num and info; follows is the only
		/// collection handled in this document.
		/// </summary>
		private static void Write(proto.SNSRelation obj, global::ProtoBuf.ProtoWriter dest) {
			if(obj.GetType() != typeof(proto.SNSRelation)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.SNSRelation), obj.GetType());}
			if(obj.idSpecified) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(obj.id, dest);
			}
			if(obj.latestSpecified) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(obj.latest, dest);
			}
			// Each id gets its own field-5 header, the unpacked form; a null or empty list writes
			// nothing, and duplicate ids are written as they stand.
			global::System.Collections.Generic.List<global::System.UInt32> valueOfFollows = obj.follows;
			if(valueOfFollows != null) {
				foreach(global::System.UInt32 elem in valueOfFollows) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteUInt32(elem, dest);
				}
			}
			if(obj.fans_numSpecified) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj.fans_num, dest);
			}
			proto.SNSPlayerInfo valueOfInfo = obj.info;
			if(valueOfInfo != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken __key_valueOfInfo = global::ProtoBuf.ProtoWriter.StartSubItem(valueOfInfo, dest);
				Write(valueOfInfo, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(__key_valueOfInfo, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// The follows list is appended to, never replaced, so reading into an object that already
		/// holds ids keeps them and adds the new ones after.
		/// </summary>
		private static proto.SNSRelation Read(proto.SNSRelation obj, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSRelation(), source);}
						obj.id = source.ReadUInt32();
						obj.idSpecified = true;
						continue;
					}
					case 2: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSRelation(), source);}
						obj.latest = source.ReadInt64();
						obj.latestSpecified = true;
						continue;
					}
					case 5: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSRelation(), source);}
						global::System.Collections.Generic.List<global::System.UInt32> oldValueOfFollows = obj.follows;
						global::System.Collections.Generic.List<global::System.UInt32> newValueOfFollows;
						// The list is created only when absent; an existing list is reused so that
						// several field-5 runs accumulate into it.
						if(oldValueOfFollows == null) {
							newValueOfFollows = new global::System.Collections.Generic.List<global::System.UInt32>();
							obj.follows = newValueOfFollows;
						} else {
							newValueOfFollows = oldValueOfFollows;
						}
						// Wire type String means a packed, length-prefixed block of varints; any
						// other wire type means one element per header, and both forms are
						// accepted.
						if(source.WireType != global::ProtoBuf.WireType.String) {
							// TryReadFieldHeader consumes the next header only if it is also field
							// 5, so a run of three field-5 entries is read in one pass; any other
							// number is left for the outer loop.
							global::System.Int32 field = source.FieldNumber;
							do {
								newValueOfFollows.Add(source.ReadUInt32());
							} while(source.TryReadFieldHeader(field));
						} else {
							// Reads varints until the block is used up, e.g. a block holding bytes
							// 01 02 03 adds 1, 2 and 3, then EndSubItem closes it with the token.
							global::ProtoBuf.SubItemToken __key_newValueOfFollows = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
								newValueOfFollows.Add(source.ReadUInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(__key_newValueOfFollows, source);
						}
						continue;
					}
					case 6: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSRelation(), source);}
						obj.fans_num = source.ReadInt32();
						obj.fans_numSpecified = true;
						continue;
					}
					case 10: {
						if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSRelation(), source);}
						proto.SNSPlayerInfo oldValueOfInfo = obj.info;
						global::ProtoBuf.SubItemToken __key_oldValueOfInfo = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// The nested Read merges into the current info, or creates one when it is
						// null.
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
			// Input with no fields still yields a new, registered SNSRelation whose follows stays
			// unset.
			if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new proto.SNSRelation(), source);}
			return obj;
		}
	}
}
