/*
 * Converts feeding, chapter-award, scene-output and stage-reward messages to and from protocol
 * buffer wire format through protobuf-net's ProtoWriter and ProtoReader. Each Write emits only
 * fields whose Specified flag is set or whose reference is non-null. It nests messages as
 * length-prefixed sub-items by calling the matching Write overload, and it appends stored
 * extension data last. Each Read loops over field headers, creates its target lazily and registers
 * it with NoteObject, merges nested messages into existing values and appends repeated elements to
 * existing lists. Unrecognized fields are kept as extension data, so a later Write emits them
 * again.
 */
using System;
namespace proto
{
	public sealed partial class ProtoSerializer: global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes field 1 only when item_idSpecified is set, so an unset id and an id of 0 stay
		/// distinct on the wire; a message with no flag set and no extension data produces zero
		/// bytes.
		/// </summary>
		private static void Write(FEED_USE_REQ obj, global::ProtoBuf.ProtoWriter writer)
		{
			// The exact-type comparison rejects any subclass, because this writer knows only
			// FEED_USE_REQ's own fields; ThrowUnexpectedSubtype raises before anything is written.
			if (((object)(obj)).GetType()!=typeof(FEED_USE_REQ))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FEED_USE_REQ),((object)(obj)).GetType());
			if(obj.item_idSpecified)
			{
				uint itemId=obj.item_id;
				// The header for field 1 with varint wire type is the single byte 0x08, that is (1
				// << 3) | 0; the value follows as a base-128 varint, so 300 becomes the two bytes
				// 0xAC 0x02.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(itemId,writer);
			}
			// Re-emits fields that an earlier Read kept but did not recognize; it runs after the
			// known fields, so round-tripped unknown fields end up at the end of the message.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(obj), writer);
		}
        /// <summary>
        /// Fills obj in place when the caller passes an instance, otherwise builds a new
        /// FEED_USE_REQ; ReadFieldHeader returns 0 at the end of the current message or sub-item,
        /// which ends the loop, and the check after the loop means empty input still returns a
        /// registered, non-null object.
        /// </summary>
        private static FEED_USE_REQ Read(FEED_USE_REQ obj,global::ProtoBuf.ProtoReader reader)
        {
        	int fieldNumber; while((fieldNumber = reader.ReadFieldHeader())>0)
        		if(fieldNumber!=1)
        			{if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FEED_USE_REQ(),reader);
        			reader.AppendExtensionData(obj);}else{
        			if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FEED_USE_REQ(),reader);
        			uint itemId=reader.ReadUInt32();
        			// Setting the Specified flag along with the value is what makes a later Write
        			// emit field 1 again; if field 1 appears twice, the last value wins.
        			obj.item_id = itemId; obj.item_idSpecified = true;
        			} if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FEED_USE_REQ(),reader); return obj;
        }
		/// <summary>
		/// Writes the nested item as field 2, each reward as its own field 3 record and the player
		/// diff as field 15, skipping whichever is null; rewards go out in list order.
		/// </summary>
		private static void Write(FEED_USE_RSP obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (((object)(obj)).GetType()!=typeof(FEED_USE_RSP))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FEED_USE_RSP),((object)(obj)).GetType());
			if(obj.item!=null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				// StartSubItem reserves the length prefix for the nested message and EndSubItem
				// fills it in, so the nested Write must run between them with the token from the
				// same pair.
				global::ProtoBuf.SubItemToken itemToken=global::ProtoBuf.ProtoWriter.StartSubItem(obj.item, writer);
				Write(obj.item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(itemToken, writer);
			}
			if(obj.reward_list!=null)
			{
				global::System.Collections.Generic.List<Res> rewards = obj.reward_list;
				// Repeated messages are not packed: each element gets its own header and length
				// prefix, so a list of three rewards produces three field 3 records.
				foreach(Res reward in rewards)
				{global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken rewardToken=global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
				Write(reward, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(rewardToken, writer);
			}}
			if(obj.diff_player!=null)
			{
				// Field 15 with the String wire type encodes as the header byte 0x7A, that is (15
				// << 3) | 2, which is still one byte because it is under 128.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken playerToken=global::ProtoBuf.ProtoWriter.StartSubItem(obj.diff_player, writer);
				Write(obj.diff_player, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(playerToken, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(obj), writer);
		}
        /// <summary>
        /// Dispatches on field number; numbers other than 2, 3 and 15 fall to the default branch
        /// and are kept as extension data.
        /// </summary>
        private static FEED_USE_RSP Read(FEED_USE_RSP obj,global::ProtoBuf.ProtoReader reader)
        {
        	int fieldNumber; while((fieldNumber = reader.ReadFieldHeader())>0)
        		switch(fieldNumber){
        		default:
        			if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FEED_USE_RSP(),reader);
        			reader.AppendExtensionData(obj);break;
				case 2:
				{ if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FEED_USE_RSP(),reader);
					// Passing the current item into Read merges the incoming fields into it
					// instead of replacing it; the result is only assigned back when it is
					// non-null.
					Item existing=obj.item;
					global::ProtoBuf.SubItemToken token=global::ProtoBuf.ProtoReader.StartSubItem(reader);
					Item item=Read(existing,reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token,reader);
					if(item != null) { obj.item = item;}
					}break;
				case 3:
				{ if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FEED_USE_RSP(),reader);
					// An existing list is kept and appended to, so reading into a prefilled object
					// adds rewards after the ones already there.
					global::System.Collections.Generic.List<Res> rewards=obj.reward_list;
					if(rewards==null)rewards=new global::System.Collections.Generic.List<Res>();
					obj.reward_list=rewards;
					// Remembers the field number so the do/while can consume consecutive field 3
					// records in one pass; TryReadFieldHeader only advances when the next header
					// has this number, otherwise the outer loop reads it. Non-adjacent field 3
					// records re-enter this case and keep appending to the same list.
					int fieldNo=reader.FieldNumber;
					do{
					global::ProtoBuf.SubItemToken token=global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each element is read with a null target, so it becomes a fresh Res rather
					// than a merge into an earlier element.
					Res reward=Read((Res)null,reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token,reader);
					rewards.Add(reward);
					}while (reader.TryReadFieldHeader(fieldNo));
					}break;
				case 15:
				{ if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FEED_USE_RSP(),reader);
					Player existing=obj.diff_player;
					global::ProtoBuf.SubItemToken token=global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Merges into the existing diff_player the same way case 2 merges into item.
					Player player=Read(existing,reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token,reader);
					if(player != null) { obj.diff_player = player;}
					}break;
			} if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FEED_USE_RSP(),reader); return obj;
        }
		/// <summary>
		/// FeedAttr has one repeated message field, attrs, written as one length-prefixed field 1
		/// record per element, followed by extension data.
		/// </summary>
		private static void Write(FeedAttr obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (((object)(obj)).GetType()!=typeof(FeedAttr))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FeedAttr),((object)(obj)).GetType());
			if(obj.attrs!=null)
			{
				global::System.Collections.Generic.List<FeedAttr.Attr> attrs = obj.attrs;
				foreach(FeedAttr.Attr attr in attrs)
				{global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken attrToken=global::ProtoBuf.ProtoWriter.StartSubItem(attr, writer);
				Write(attr, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(attrToken, writer);
			}}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(obj), writer);
		}
        private static FeedAttr Read(FeedAttr obj,global::ProtoBuf.ProtoReader reader)
        {
        	int fieldNumber; while((fieldNumber = reader.ReadFieldHeader())>0)
        		switch(fieldNumber){
        		default:
        			if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FeedAttr(),reader);
        			reader.AppendExtensionData(obj);break;
				case 1:
				{ if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FeedAttr(),reader);
					// Same append-to-existing-list pattern as the reward lists, consuming adjacent
					// field 1 records in a single do/while.
					global::System.Collections.Generic.List<FeedAttr.Attr> attrs=obj.attrs;
					if(attrs==null)attrs=new global::System.Collections.Generic.List<FeedAttr.Attr>();
					obj.attrs=attrs;
					int fieldNo=reader.FieldNumber;
					do{
					global::ProtoBuf.SubItemToken token=global::ProtoBuf.ProtoReader.StartSubItem(reader);
					FeedAttr.Attr attr=Read((FeedAttr.Attr)null,reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token,reader);
					attrs.Add(attr);
					}while (reader.TryReadFieldHeader(fieldNo));
					}break;
			} if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FeedAttr(),reader); return obj;
        }
		/// <summary>
		/// Writes type as field 1, val as zigzag field 2 and last_consume_time as zigzag field 11,
		/// each only when its Specified flag is set.
		/// </summary>
		private static void Write(FeedAttr.Attr obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (((object)(obj)).GetType()!=typeof(FeedAttr.Attr))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FeedAttr.Attr),((object)(obj)).GetType());
			if(obj.typeSpecified)
			{
				FEED_ATTR attrType=obj.type;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				// Only the enum values 301 to 304 are written; any other value, including an
				// arbitrary int cast to FEED_ATTR, goes to ThrowEnumException, so a new enum
				// member needs a case here and in the matching Read.
				switch ((int)attrType)
				{
					case 301:
					global::ProtoBuf.ProtoWriter.WriteInt32(301,writer);
					break;
					case 302:
					global::ProtoBuf.ProtoWriter.WriteInt32(302,writer);
					break;
					case 303:
					global::ProtoBuf.ProtoWriter.WriteInt32(303,writer);
					break;
					case 304:
					global::ProtoBuf.ProtoWriter.WriteInt32(304,writer);
					break;
					default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, attrType);
					break;
				}
			}
			if(obj.valSpecified)
			{
				int val=obj.val;
				// SignedVariant uses zigzag encoding, which maps 0, -1, 1, -2 to 0, 1, 2, 3, so
				// small negative values stay one byte; the reader has to use the same hint to
				// decode them.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val,writer);
			}
			if(obj.last_consume_timeSpecified)
			{
				long lastConsumeTime=obj.last_consume_time;
				// Same zigzag encoding for the 64-bit timestamp; for example 2 goes on the wire as
				// 4.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.SignedVariant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(lastConsumeTime,writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(obj), writer);
		}
        private static FeedAttr.Attr Read(FeedAttr.Attr obj,global::ProtoBuf.ProtoReader reader)
        {
        	// attrType is overwritten on each field 1 occurrence and is copied into obj only after
        	// a case matches, because the default branch throws.
        	FEED_ATTR attrType = default(FEED_ATTR);
        	int fieldNumber; while((fieldNumber = reader.ReadFieldHeader())>0)
        		switch(fieldNumber){
        		default:
        			if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FeedAttr.Attr(),reader);
        			reader.AppendExtensionData(obj);break;
				case 1:
				{ if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FeedAttr.Attr(),reader);
					// The raw varint is matched against the four known values, so 302 maps to the
					// FEED_ATTR member with value 302, while 305 throws instead of storing an
					// unlisted enum value.
					int rawType=reader.ReadInt32();
					switch (rawType)
					{
						case 301:
						attrType = (FEED_ATTR)301;
						break;
						case 302:
						attrType = (FEED_ATTR)302;
						break;
						case 303:
						attrType = (FEED_ATTR)303;
						break;
						case 304:
						attrType = (FEED_ATTR)304;
						break;
						default:
						reader.ThrowEnumException(typeof(FEED_ATTR), rawType);
						break;
					}
					obj.type = attrType; obj.typeSpecified = true;
					}break;
				case 2:
				{ if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FeedAttr.Attr(),reader);
					// The hint tells the reader that the varint is zigzag-encoded, so ReadInt32
					// decodes it; with the hint, the wire value 3 reads as -2.
					reader.Hint(global::ProtoBuf.WireType.SignedVariant);
					int val=reader.ReadInt32();
					obj.val = val; obj.valSpecified = true;
					}break;
				case 11:
				{ if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FeedAttr.Attr(),reader);
					reader.Hint(global::ProtoBuf.WireType.SignedVariant);
					// Same zigzag decoding for the 64-bit value; a wire value of 4 reads back as
					// 2.
					long lastConsumeTime=reader.ReadInt64();
					obj.last_consume_time = lastConsumeTime; obj.last_consume_timeSpecified = true;
					}break;
			} if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FeedAttr.Attr(),reader); return obj;
        }
		/// <summary>
		/// FETCH_CHAPTER_AWARD_REQ carries one optional unsigned id as field 1, written the same
		/// way as FEED_USE_REQ's item_id.
		/// </summary>
		private static void Write(FETCH_CHAPTER_AWARD_REQ obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (((object)(obj)).GetType()!=typeof(FETCH_CHAPTER_AWARD_REQ))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FETCH_CHAPTER_AWARD_REQ),((object)(obj)).GetType());
			if(obj.idSpecified)
			{
				uint id=obj.id;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(id,writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(obj), writer);
		}
        private static FETCH_CHAPTER_AWARD_REQ Read(FETCH_CHAPTER_AWARD_REQ obj,global::ProtoBuf.ProtoReader reader)
        {
        	// Same single-field if/else shape as the FEED_USE_REQ reader, so empty input also
        	// returns a new registered object.
        	int fieldNumber; while((fieldNumber = reader.ReadFieldHeader())>0)
        		if(fieldNumber!=1)
        			{if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FETCH_CHAPTER_AWARD_REQ(),reader);
        			reader.AppendExtensionData(obj);}else{
        			if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FETCH_CHAPTER_AWARD_REQ(),reader);
        			uint id=reader.ReadUInt32();
        			obj.id = id; obj.idSpecified = true;
        			} if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FETCH_CHAPTER_AWARD_REQ(),reader); return obj;
        }
		private static void Write(FETCH_CHAPTER_AWARD_RSP obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (((object)(obj)).GetType()!=typeof(FETCH_CHAPTER_AWARD_RSP))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FETCH_CHAPTER_AWARD_RSP),((object)(obj)).GetType());
			// Writes awards as field 1 records, chapter numbers as field 2 and the player diff as
			// field 15, skipping whichever is null.
			if(obj.awards!=null)
			{
				global::System.Collections.Generic.List<Res> awards = obj.awards;
				foreach(Res award in awards)
				{global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken awardToken=global::ProtoBuf.ProtoWriter.StartSubItem(award, writer);
				Write(award, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(awardToken, writer);
			}}
			if(obj.awarded_chapters!=null)
			{
				global::System.Collections.Generic.List<uint> chapters = obj.awarded_chapters;
				// Chapters are written unpacked: each uint gets its own header byte 0x10 and a
				// varint, so chapters 1 and 2 become 0x10 0x01 0x10 0x02.
				foreach(uint chapter in chapters)
				{global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(chapter,writer);
			}}
			if(obj.diff_player!=null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken playerToken=global::ProtoBuf.ProtoWriter.StartSubItem(obj.diff_player, writer);
				Write(obj.diff_player, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(playerToken, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(obj), writer);
		}
        /// <summary>
        /// Accepts both unpacked and packed encodings for the chapter list, so it reads what Write
        /// produces and what a packing encoder would produce.
        /// </summary>
        private static FETCH_CHAPTER_AWARD_RSP Read(FETCH_CHAPTER_AWARD_RSP obj,global::ProtoBuf.ProtoReader reader)
        {
        	int fieldNumber; while((fieldNumber = reader.ReadFieldHeader())>0)
        		switch(fieldNumber){
        		default:
        			if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FETCH_CHAPTER_AWARD_RSP(),reader);
        			reader.AppendExtensionData(obj);break;
				case 1:
				{ if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FETCH_CHAPTER_AWARD_RSP(),reader);
					global::System.Collections.Generic.List<Res> awards=obj.awards;
					if(awards==null)awards=new global::System.Collections.Generic.List<Res>();
					obj.awards=awards;
					int fieldNo=reader.FieldNumber;
					do{
					global::ProtoBuf.SubItemToken token=global::ProtoBuf.ProtoReader.StartSubItem(reader);
					Res award=Read((Res)null,reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token,reader);
					awards.Add(award);
					}while (reader.TryReadFieldHeader(fieldNo));
					}break;
				case 2:
				{ if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FETCH_CHAPTER_AWARD_RSP(),reader);
					global::System.Collections.Generic.List<uint> chapters=obj.awarded_chapters;
					if(chapters==null)chapters=new global::System.Collections.Generic.List<uint>();
					obj.awarded_chapters=chapters;
					{if (reader.WireType != global::ProtoBuf.WireType.String){ int fieldNo=reader.FieldNumber;
		do{
		chapters.Add(reader.ReadUInt32());
		}while (reader.TryReadFieldHeader(fieldNo));}
		else{ global::ProtoBuf.SubItemToken token=global::ProtoBuf.ProtoReader.StartSubItem(reader);
		// HasSubValue stays true while bytes remain in the packed block; for example 0x12 0x02
		// 0x01 0x02 yields chapters 1 and 2.
		while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
		chapters.Add(reader.ReadUInt32());
		global::ProtoBuf.ProtoReader.EndSubItem(token,reader);
		}}
					}break;
				case 15:
				{ if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FETCH_CHAPTER_AWARD_RSP(),reader);
					// Merges into any existing diff_player, the same as the feed response reader.
					Player existing=obj.diff_player;
					global::ProtoBuf.SubItemToken token=global::ProtoBuf.ProtoReader.StartSubItem(reader);
					Player player=Read(existing,reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token,reader);
					if(player != null) { obj.diff_player = player;}
					}break;
			} if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FETCH_CHAPTER_AWARD_RSP(),reader); return obj;
        }
		/// <summary>
		/// FETCH_SCENE_OUTPUT_REQ writes an unsigned id as field 1, a signed parts count as field 2
		/// and an unsigned sub_id as field 10, each guarded by its Specified flag.
		/// </summary>
		private static void Write(FETCH_SCENE_OUTPUT_REQ obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (((object)(obj)).GetType()!=typeof(FETCH_SCENE_OUTPUT_REQ))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FETCH_SCENE_OUTPUT_REQ),((object)(obj)).GetType());
			if(obj.idSpecified)
			{
				uint id=obj.id;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(id,writer);
			}
			if(obj.partsSpecified)
			{
				int parts=obj.parts;
				// Only parts is zigzag-encoded here, so the reader applies the SignedVariant hint
				// for field 2 and not for fields 1 or 10.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(parts,writer);
			}
			if(obj.sub_idSpecified)
			{
				uint subId=obj.sub_id;
				// The header for field 10 as a varint is the byte 0x50, that is (10 << 3) | 0.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(subId,writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(obj), writer);
		}
        private static FETCH_SCENE_OUTPUT_REQ Read(FETCH_SCENE_OUTPUT_REQ obj,global::ProtoBuf.ProtoReader reader)
        {
        	int fieldNumber; while((fieldNumber = reader.ReadFieldHeader())>0)
        		switch(fieldNumber){
        		default:
        			if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FETCH_SCENE_OUTPUT_REQ(),reader);
        			reader.AppendExtensionData(obj);break;
				case 1:
				{ if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FETCH_SCENE_OUTPUT_REQ(),reader);
					uint id=reader.ReadUInt32();
					obj.id = id; obj.idSpecified = true;
					}break;
				case 2:
				{ if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FETCH_SCENE_OUTPUT_REQ(),reader);
					// Matches the zigzag encoding that Write used for parts; a wire value of 1
					// reads back as -1.
					reader.Hint(global::ProtoBuf.WireType.SignedVariant);
					int parts=reader.ReadInt32();
					obj.parts = parts; obj.partsSpecified = true;
					}break;
				case 10:
				{ if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FETCH_SCENE_OUTPUT_REQ(),reader);
					uint subId=reader.ReadUInt32();
					obj.sub_id = subId; obj.sub_idSpecified = true;
					}break;
			} if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FETCH_SCENE_OUTPUT_REQ(),reader); return obj;
        }
		/// <summary>
		/// Writes rewards, scene_output, sub_id and diff_player in field-number order 1, 2, 10 and
		/// 15, skipping null references and an unset sub_id.
		/// </summary>
		private static void Write(FETCH_SCENE_OUTPUT_RSP obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (((object)(obj)).GetType()!=typeof(FETCH_SCENE_OUTPUT_RSP))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FETCH_SCENE_OUTPUT_RSP),((object)(obj)).GetType());
			if(obj.reward_list!=null)
			{
				global::System.Collections.Generic.List<Res> rewards = obj.reward_list;
				foreach(Res reward in rewards)
				{global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken rewardToken=global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
				Write(reward, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(rewardToken, writer);
			}}
			if(obj.scene_output!=null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken outputToken=global::ProtoBuf.ProtoWriter.StartSubItem(obj.scene_output, writer);
				Write(obj.scene_output, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(outputToken, writer);
			}
			if(obj.sub_idSpecified)
			{
				uint subId=obj.sub_id;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(subId,writer);
			}
			if(obj.diff_player!=null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken playerToken=global::ProtoBuf.ProtoWriter.StartSubItem(obj.diff_player, writer);
				Write(obj.diff_player, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(playerToken, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(obj), writer);
		}
        private static FETCH_SCENE_OUTPUT_RSP Read(FETCH_SCENE_OUTPUT_RSP obj,global::ProtoBuf.ProtoReader reader)
        {
        	int fieldNumber; while((fieldNumber = reader.ReadFieldHeader())>0)
        		switch(fieldNumber){
        		default:
        			if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FETCH_SCENE_OUTPUT_RSP(),reader);
        			reader.AppendExtensionData(obj);break;
				case 1:
				{ if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FETCH_SCENE_OUTPUT_RSP(),reader);
					// Rewards accumulate into the existing list across adjacent and non-adjacent
					// field 1 records.
					global::System.Collections.Generic.List<Res> rewards=obj.reward_list;
					if(rewards==null)rewards=new global::System.Collections.Generic.List<Res>();
					obj.reward_list=rewards;
					int fieldNo=reader.FieldNumber;
					do{
					global::ProtoBuf.SubItemToken token=global::ProtoBuf.ProtoReader.StartSubItem(reader);
					Res reward=Read((Res)null,reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token,reader);
					rewards.Add(reward);
					}while (reader.TryReadFieldHeader(fieldNo));
					}break;
				case 2:
				{ if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FETCH_SCENE_OUTPUT_RSP(),reader);
					// Merges field 2 into the current scene_output and keeps the old reference if
					// the nested Read returns null.
					SceneOutput existing=obj.scene_output;
					global::ProtoBuf.SubItemToken token=global::ProtoBuf.ProtoReader.StartSubItem(reader);
					SceneOutput output=Read(existing,reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token,reader);
					if(output != null) { obj.scene_output = output;}
					}break;
				case 10:
				{ if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FETCH_SCENE_OUTPUT_RSP(),reader);
					// sub_id is an unsigned varint, so it is read without a hint, unlike the
					// zigzag fields.
					uint subId=reader.ReadUInt32();
					obj.sub_id = subId; obj.sub_idSpecified = true;
					}break;
				case 15:
				{ if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FETCH_SCENE_OUTPUT_RSP(),reader);
					Player existing=obj.diff_player;
					global::ProtoBuf.SubItemToken token=global::ProtoBuf.ProtoReader.StartSubItem(reader);
					Player player=Read(existing,reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token,reader);
					if(player != null) { obj.diff_player = player;}
					}break;
			} if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj=new FETCH_SCENE_OUTPUT_RSP(),reader); return obj;
        }
		/// <summary>
		/// FETCH_STAGE_REWARD_REQ writes only its stage type as field 1 when typeSpecified is set,
		/// followed by extension data.
		/// </summary>
		private static void Write(FETCH_STAGE_REWARD_REQ obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (((object)(obj)).GetType()!=typeof(FETCH_STAGE_REWARD_REQ))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FETCH_STAGE_REWARD_REQ),((object)(obj)).GetType());
			if(obj.typeSpecified)
			{
				STAGE_TYPE stageType=obj.type;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				// Values 1 through 5 are the only stage types accepted; each is written as its
				// plain int, so 3 becomes the byte 0x03 after the header byte 0x08, and any other
				// value goes to ThrowEnumException.
				switch ((int)stageType)
				{
					case 1:
					global::ProtoBuf.ProtoWriter.WriteInt32(1,writer);
					break;
					case 2:
					global::ProtoBuf.ProtoWriter.WriteInt32(2,writer);
					break;
					case 3:
					global::ProtoBuf.ProtoWriter.WriteInt32(3,writer);
					break;
					case 4:
					global::ProtoBuf.ProtoWriter.WriteInt32(4,writer);
					break;
					case 5:
					global::ProtoBuf.ProtoWriter.WriteInt32(5,writer);
					break;
					default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, stageType);
					break;
				}
			}
			// Extension data comes after the known field, matching every other writer in this
			// class.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(obj), writer);
		}
	}
}
