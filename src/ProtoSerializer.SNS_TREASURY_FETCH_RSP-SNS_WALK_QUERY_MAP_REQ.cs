/*
 * Converts treasury and walk-event messages to and from the protobuf wire format through paired
 * static Write and Read overloads on the serializer model, chosen by C# overload resolution on the
 * message type. Each Write emits only the fields that are set, in ascending field-number order,
 * and recurses into nested messages inside length-prefixed sub-items. It then ends with any
 * preserved unknown data. Each Read loops over field headers until the reader reports none,
 * creates its target lazily on the first field, and dispatches on the field number. Unrecognised
 * fields are stashed as extension data so a later Write can re-emit them. Nested messages and
 * repeated items are handed to other Read or Write overloads, and each such call sits between a
 * matching StartSubItem/EndSubItem pair.
 */
namespace proto
{
	public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Reads an SNS_TREASURY_FETCH_RSP from the current message scope, filling object_ when one
		/// is passed and creating it otherwise. Fields 1 (treasury) and 15 (diff_player) are nested
		/// messages, and field 10 (amount) is a zigzag-encoded signed 32-bit integer.
		/// </summary>
		private static global::proto.SNS_TREASURY_FETCH_RSP Read(global::proto.SNS_TREASURY_FETCH_RSP object_, global::ProtoBuf.ProtoReader reader)
		{ int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop. Here continue and break both lead to the next header read, because break
			// only leaves the switch. Each branch first creates the instance and registers it with
			// NoteObject if none exists, so a passed-in object is filled in place. For a nested
			// field, the current value is handed to the nested Read and is replaced only when that
			// call returns non-null. Hint(SignedVariant) makes a plain varint decode as zigzag, so
			// wire value 5 reads as amount -3.
			while((num = reader.ReadFieldHeader())>0) { switch(num)
				{ case 1: { if(object_==null){ global::proto.SNS_TREASURY_FETCH_RSP _n = new global::proto.SNS_TREASURY_FETCH_RSP(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } global::proto.Treasury __ = object_.treasury; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); var newValue = Read(__, reader); global::ProtoBuf.ProtoReader.EndSubItem(token,reader); global::proto.Treasury value = newValue; if(value!=null) object_.treasury=value; continue; } case 10: { if(object_==null){ global::proto.SNS_TREASURY_FETCH_RSP _n = new global::proto.SNS_TREASURY_FETCH_RSP(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } reader.Hint(global::ProtoBuf.WireType.SignedVariant); int _; var newValue = _=reader.ReadInt32(); object_.amount=_; object_.amountSpecified=true; continue; } case 15: { if(object_==null){ global::proto.SNS_TREASURY_FETCH_RSP _n = new global::proto.SNS_TREASURY_FETCH_RSP(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } global::proto.Player __ = object_.diff_player; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); var newValue = Read(__, reader); global::ProtoBuf.ProtoReader.EndSubItem(token,reader); global::proto.Player value = newValue; if(value!=null) object_.diff_player=value; break; } default:
					if(object_==null){ global::proto.SNS_TREASURY_FETCH_RSP _n = new global::proto.SNS_TREASURY_FETCH_RSP(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } reader.AppendExtensionData(object_); break; }}
			// Handles a message with no fields at all: with an empty payload the loop never runs,
			// so a fresh registered instance is returned instead of null, while a caller-supplied
			// object_ passes through unchanged.
			if(object_==null){ global::proto.SNS_TREASURY_FETCH_RSP _n = new global::proto.SNS_TREASURY_FETCH_RSP(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; }
			return (global::proto.SNS_TREASURY_FETCH_RSP)object_; }


		/// <summary>
		/// Writes an SNS_TREASURY_HELP_REQ. The exact-type check throws for any subclass, since
		/// only this type's fields are known here. player_id goes out as field 1, a plain unsigned
		/// varint, and only when player_idSpecified is true, so an id of 0 that was set is still
		/// written while an unset one is omitted.
		/// </summary>
		private static void Write(global::proto.SNS_TREASURY_HELP_REQ object_, global::ProtoBuf.ProtoWriter writer)
		{ if(object_.GetType()!=typeof(global::proto.SNS_TREASURY_HELP_REQ)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SNS_TREASURY_HELP_REQ), object_.GetType()); if(((global::proto.SNS_TREASURY_HELP_REQ)object_).player_idSpecified) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,writer); uint val = ((global::proto.SNS_TREASURY_HELP_REQ)object_).player_id; global::ProtoBuf.ProtoWriter.WriteUInt32(val,writer); }
			// Unknown fields captured by an earlier Read are re-emitted after the known ones, so
			// data this model does not understand survives a read-then-write round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::proto.SNS_TREASURY_HELP_REQ)object_, writer); }


		/// <summary>
		/// Reads field 1 as an unsigned varint into player_id and marks it specified. A repeated
		/// field 1 overwrites the earlier value, so the last occurrence wins.
		/// </summary>
		private static global::proto.SNS_TREASURY_HELP_REQ Read(global::proto.SNS_TREASURY_HELP_REQ object_, global::ProtoBuf.ProtoReader reader)
		{ int num;
			// Any field number other than 1 is kept as extension data on the instance rather than
			// skipped.
			while((num = reader.ReadFieldHeader())>0) { switch(num)
				{ case 1: { if(object_==null){ global::proto.SNS_TREASURY_HELP_REQ _n = new global::proto.SNS_TREASURY_HELP_REQ(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } uint _; var newValue = _=reader.ReadUInt32(); object_.player_id=_; object_.player_idSpecified=true; break; } default:
					if(object_==null){ global::proto.SNS_TREASURY_HELP_REQ _n = new global::proto.SNS_TREASURY_HELP_REQ(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } reader.AppendExtensionData(object_); break; }}
			if(object_==null){ global::proto.SNS_TREASURY_HELP_REQ _n = new global::proto.SNS_TREASURY_HELP_REQ(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; }
			return (global::proto.SNS_TREASURY_HELP_REQ)object_; }


		/// <summary>
		/// Writes treasury (1), love (2) and friend (3). Nested messages use WireType.String,
		/// meaning length-prefixed, and a null reference simply omits the field. The token from
		/// StartSubItem must go back to the matching EndSubItem after the nested Write, so that the
		/// nested bytes are framed as one field.
		/// </summary>
		private static void Write(global::proto.SNS_TREASURY_HELP_RSP object_, global::ProtoBuf.ProtoWriter writer)
		{ if(object_.GetType()!=typeof(global::proto.SNS_TREASURY_HELP_RSP)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SNS_TREASURY_HELP_RSP), object_.GetType()); global::proto.Treasury __st_ = ((global::proto.SNS_TREASURY_HELP_RSP)object_).treasury; if(__st_!=null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.String,writer); global::ProtoBuf.SubItemToken st_token = global::ProtoBuf.ProtoWriter.StartSubItem(__st_, writer); Write(__st_, writer); global::ProtoBuf.ProtoWriter.EndSubItem(st_token, writer); }
			// love is a zigzag signed varint, written only when loveSpecified is true. For
			// example, -3 goes out as 5 and 3 as 6, which keeps small negative values to one byte.
			if(((global::proto.SNS_TREASURY_HELP_RSP)object_).loveSpecified) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.SignedVariant,writer); int val = ((global::proto.SNS_TREASURY_HELP_RSP)object_).love; global::ProtoBuf.ProtoWriter.WriteInt32(val,writer); }
			// friend follows the same null-means-absent rule as treasury and hands its body to the
			// Friend overload of Write.
			global::proto.Friend __f_ = ((global::proto.SNS_TREASURY_HELP_RSP)object_).friend; if(__f_!=null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,global::ProtoBuf.WireType.String,writer); global::ProtoBuf.SubItemToken f_token = global::ProtoBuf.ProtoWriter.StartSubItem(__f_, writer); Write(__f_, writer); global::ProtoBuf.ProtoWriter.EndSubItem(f_token, writer); }
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::proto.SNS_TREASURY_HELP_RSP)object_, writer); }


		/// <summary>
		/// Mirrors the HELP_RSP writer. Fields 1 and 3 are nested sub-items read using the current
		/// treasury and friend values, and field 2 is decoded as zigzag into love. A nested Read
		/// that returns null leaves the current member untouched rather than clearing it.
		/// </summary>
		private static global::proto.SNS_TREASURY_HELP_RSP Read(global::proto.SNS_TREASURY_HELP_RSP object_, global::ProtoBuf.ProtoReader reader)
		{ int num;
			// Fields may arrive in any order, because each case only touches its own member.
			while((num = reader.ReadFieldHeader())>0) { switch(num)
				{ case 1: { if(object_==null){ global::proto.SNS_TREASURY_HELP_RSP _n = new global::proto.SNS_TREASURY_HELP_RSP(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } global::proto.Treasury __ = object_.treasury; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); var newValue = Read(__, reader); global::ProtoBuf.ProtoReader.EndSubItem(token,reader); global::proto.Treasury value = newValue; if(value!=null) object_.treasury=value; continue; } case 2: { if(object_==null){ global::proto.SNS_TREASURY_HELP_RSP _n = new global::proto.SNS_TREASURY_HELP_RSP(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } reader.Hint(global::ProtoBuf.WireType.SignedVariant); int _; var newValue = _=reader.ReadInt32(); object_.love=_; object_.loveSpecified=true; continue; } case 3: { if(object_==null){ global::proto.SNS_TREASURY_HELP_RSP _n = new global::proto.SNS_TREASURY_HELP_RSP(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } global::proto.Friend __ = object_.friend; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); var newValue = Read(__, reader); global::ProtoBuf.ProtoReader.EndSubItem(token,reader); global::proto.Friend value = newValue; if(value!=null) object_.friend=value; break; } default:
					if(object_==null){ global::proto.SNS_TREASURY_HELP_RSP _n = new global::proto.SNS_TREASURY_HELP_RSP(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } reader.AppendExtensionData(object_); break; }}
			if(object_==null){ global::proto.SNS_TREASURY_HELP_RSP _n = new global::proto.SNS_TREASURY_HELP_RSP(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; }
			return (global::proto.SNS_TREASURY_HELP_RSP)object_; }


		/// <summary>
		/// Same single-field layout as SNS_TREASURY_HELP_REQ: player_id in field 1 as an unsigned
		/// varint, emitted only when player_idSpecified is true.
		/// </summary>
		private static void Write(global::proto.SNS_TREASURY_QUERY_REQ object_, global::ProtoBuf.ProtoWriter writer)
		{ if(object_.GetType()!=typeof(global::proto.SNS_TREASURY_QUERY_REQ)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SNS_TREASURY_QUERY_REQ), object_.GetType()); if(((global::proto.SNS_TREASURY_QUERY_REQ)object_).player_idSpecified) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,writer); uint val = ((global::proto.SNS_TREASURY_QUERY_REQ)object_).player_id; global::ProtoBuf.ProtoWriter.WriteUInt32(val,writer); }
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::proto.SNS_TREASURY_QUERY_REQ)object_, writer); }


		/// <summary>
		/// Sets player_idSpecified alongside player_id, so a message read from the wire and written
		/// back keeps field 1 present even when the id is 0.
		/// </summary>
		private static global::proto.SNS_TREASURY_QUERY_REQ Read(global::proto.SNS_TREASURY_QUERY_REQ object_, global::ProtoBuf.ProtoReader reader)
		{ int num;
			while((num = reader.ReadFieldHeader())>0) { switch(num)
				{ case 1: { if(object_==null){ global::proto.SNS_TREASURY_QUERY_REQ _n = new global::proto.SNS_TREASURY_QUERY_REQ(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } uint _; var newValue = _=reader.ReadUInt32(); object_.player_id=_; object_.player_idSpecified=true; break; } default:
					if(object_==null){ global::proto.SNS_TREASURY_QUERY_REQ _n = new global::proto.SNS_TREASURY_QUERY_REQ(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } reader.AppendExtensionData(object_); break; }}
			if(object_==null){ global::proto.SNS_TREASURY_QUERY_REQ _n = new global::proto.SNS_TREASURY_QUERY_REQ(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; }
			return (global::proto.SNS_TREASURY_QUERY_REQ)object_; }


		/// <summary>
		/// Only field 1, the nested treasury, is known here. With a null treasury and no extension
		/// data, the output for this message is empty.
		/// </summary>
		private static void Write(global::proto.SNS_TREASURY_QUERY_RSP object_, global::ProtoBuf.ProtoWriter writer)
		{ if(object_.GetType()!=typeof(global::proto.SNS_TREASURY_QUERY_RSP)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SNS_TREASURY_QUERY_RSP), object_.GetType()); global::proto.Treasury __st_ = ((global::proto.SNS_TREASURY_QUERY_RSP)object_).treasury; if(__st_!=null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.String,writer); global::ProtoBuf.SubItemToken st_token = global::ProtoBuf.ProtoWriter.StartSubItem(__st_, writer); Write(__st_, writer); global::ProtoBuf.ProtoWriter.EndSubItem(st_token, writer); }
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::proto.SNS_TREASURY_QUERY_RSP)object_, writer); }


		/// <summary>
		/// A treasury field that arrives more than once is read each time using the value already
		/// held, and the returned instance replaces it only if it is non-null.
		/// </summary>
		private static global::proto.SNS_TREASURY_QUERY_RSP Read(global::proto.SNS_TREASURY_QUERY_RSP object_, global::ProtoBuf.ProtoReader reader)
		{ int num;
			while((num = reader.ReadFieldHeader())>0) { switch(num)
				{ case 1: { if(object_==null){ global::proto.SNS_TREASURY_QUERY_RSP _n = new global::proto.SNS_TREASURY_QUERY_RSP(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } global::proto.Treasury __ = object_.treasury; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); var newValue = Read(__, reader); global::ProtoBuf.ProtoReader.EndSubItem(token,reader); global::proto.Treasury value = newValue; if(value!=null) object_.treasury=value; break; } default:
					if(object_==null){ global::proto.SNS_TREASURY_QUERY_RSP _n = new global::proto.SNS_TREASURY_QUERY_RSP(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } reader.AppendExtensionData(object_); break; }}
			if(object_==null){ global::proto.SNS_TREASURY_QUERY_RSP _n = new global::proto.SNS_TREASURY_QUERY_RSP(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; }
			return (global::proto.SNS_TREASURY_QUERY_RSP)object_; }


		/// <summary>
		/// Same framing as the other request writers: one optional unsigned player_id in field 1.
		/// </summary>
		private static void Write(global::proto.SNS_TREASURY_ROB_REQ object_, global::ProtoBuf.ProtoWriter writer)
		{ if(object_.GetType()!=typeof(global::proto.SNS_TREASURY_ROB_REQ)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SNS_TREASURY_ROB_REQ), object_.GetType()); if(((global::proto.SNS_TREASURY_ROB_REQ)object_).player_idSpecified) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,writer); uint val = ((global::proto.SNS_TREASURY_ROB_REQ)object_).player_id; global::ProtoBuf.ProtoWriter.WriteUInt32(val,writer); }
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::proto.SNS_TREASURY_ROB_REQ)object_, writer); }


		/// <summary>
		/// Reading player_id with ReadUInt32 lets the full unsigned range round-trip; for example,
		/// 4000000000 stays positive rather than turning negative.
		/// </summary>
		private static global::proto.SNS_TREASURY_ROB_REQ Read(global::proto.SNS_TREASURY_ROB_REQ object_, global::ProtoBuf.ProtoReader reader)
		{ int num;
			while((num = reader.ReadFieldHeader())>0) { switch(num)
				{ case 1: { if(object_==null){ global::proto.SNS_TREASURY_ROB_REQ _n = new global::proto.SNS_TREASURY_ROB_REQ(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } uint _; var newValue = _=reader.ReadUInt32(); object_.player_id=_; object_.player_idSpecified=true; break; } default:
					if(object_==null){ global::proto.SNS_TREASURY_ROB_REQ _n = new global::proto.SNS_TREASURY_ROB_REQ(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } reader.AppendExtensionData(object_); break; }}
			if(object_==null){ global::proto.SNS_TREASURY_ROB_REQ _n = new global::proto.SNS_TREASURY_ROB_REQ(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; }
			return (global::proto.SNS_TREASURY_ROB_REQ)object_; }


		/// <summary>
		/// Writes treasury (1), love (2), amount (10) and diff_player (15) in ascending field
		/// order. Each scalar depends on its Specified flag and each nested message on being
		/// non-null.
		/// </summary>
		private static void Write(global::proto.SNS_TREASURY_ROB_RSP object_, global::ProtoBuf.ProtoWriter writer)
		{ if(object_.GetType()!=typeof(global::proto.SNS_TREASURY_ROB_RSP)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SNS_TREASURY_ROB_RSP), object_.GetType()); global::proto.Treasury __st_ = ((global::proto.SNS_TREASURY_ROB_RSP)object_).treasury; if(__st_!=null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.String,writer); global::ProtoBuf.SubItemToken st_token = global::ProtoBuf.ProtoWriter.StartSubItem(__st_, writer); Write(__st_, writer); global::ProtoBuf.ProtoWriter.EndSubItem(st_token, writer); }
			if(((global::proto.SNS_TREASURY_ROB_RSP)object_).loveSpecified) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.SignedVariant,writer); int val = ((global::proto.SNS_TREASURY_ROB_RSP)object_).love; global::ProtoBuf.ProtoWriter.WriteInt32(val,writer); }
			// amount uses the same zigzag signed encoding as love, so the reading side must decode
			// both with a SignedVariant hint, as the Read below does.
			if(((global::proto.SNS_TREASURY_ROB_RSP)object_).amountSpecified) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(10,global::ProtoBuf.WireType.SignedVariant,writer); int val = ((global::proto.SNS_TREASURY_ROB_RSP)object_).amount; global::ProtoBuf.ProtoWriter.WriteInt32(val,writer); }
			// diff_player is framed as its own sub-item and written by the Player overload of
			// Write. Its field 15 still fits a one-byte tag, because (15 << 3) | 2 is 122, which
			// is below 128.
			global::proto.Player __d_ = ((global::proto.SNS_TREASURY_ROB_RSP)object_).diff_player; if(__d_!=null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(15,global::ProtoBuf.WireType.String,writer); global::ProtoBuf.SubItemToken d_token = global::ProtoBuf.ProtoWriter.StartSubItem(__d_, writer); Write(__d_, writer); global::ProtoBuf.ProtoWriter.EndSubItem(d_token, writer); }
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::proto.SNS_TREASURY_ROB_RSP)object_, writer); }


		/// <summary>
		/// Reads the four fields emitted by the writer above. The Hint calls for love and amount
		/// must match the writer's SignedVariant; without them, a written -1 (wire value 1) would
		/// read back as 1.
		/// </summary>
		private static global::proto.SNS_TREASURY_ROB_RSP Read(global::proto.SNS_TREASURY_ROB_RSP object_, global::ProtoBuf.ProtoReader reader)
		{ int num;
			while((num = reader.ReadFieldHeader())>0) { switch(num)
				{ case 1: { if(object_==null){ global::proto.SNS_TREASURY_ROB_RSP _n = new global::proto.SNS_TREASURY_ROB_RSP(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } global::proto.Treasury __ = object_.treasury; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); var newValue = Read(__, reader); global::ProtoBuf.ProtoReader.EndSubItem(token,reader); global::proto.Treasury value = newValue; if(value!=null) object_.treasury=value; continue; } case 2: { if(object_==null){ global::proto.SNS_TREASURY_ROB_RSP _n = new global::proto.SNS_TREASURY_ROB_RSP(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } reader.Hint(global::ProtoBuf.WireType.SignedVariant); int _; var newValue = _=reader.ReadInt32(); object_.love=_; object_.loveSpecified=true; continue; } case 10: { if(object_==null){ global::proto.SNS_TREASURY_ROB_RSP _n = new global::proto.SNS_TREASURY_ROB_RSP(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } reader.Hint(global::ProtoBuf.WireType.SignedVariant); int _; var newValue = _=reader.ReadInt32(); object_.amount=_; object_.amountSpecified=true; continue; } case 15: { if(object_==null){ global::proto.SNS_TREASURY_ROB_RSP _n = new global::proto.SNS_TREASURY_ROB_RSP(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } global::proto.Player __ = object_.diff_player; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); var newValue = Read(__, reader); global::ProtoBuf.ProtoReader.EndSubItem(token,reader); global::proto.Player value = newValue; if(value!=null) object_.diff_player=value; break; } default:
					if(object_==null){ global::proto.SNS_TREASURY_ROB_RSP _n = new global::proto.SNS_TREASURY_ROB_RSP(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } reader.AppendExtensionData(object_); break; }}
			if(object_==null){ global::proto.SNS_TREASURY_ROB_RSP _n = new global::proto.SNS_TREASURY_ROB_RSP(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; }
			return (global::proto.SNS_TREASURY_ROB_RSP)object_; }


		/// <summary>
		/// SNS_WALK_EVENT_ANSWER_REQ declares no fields here, so after the exact-type check the
		/// only output is whatever extension data the instance carries.
		/// </summary>
		private static void Write(global::proto.SNS_WALK_EVENT_ANSWER_REQ object_, global::ProtoBuf.ProtoWriter writer)
		{ if(object_.GetType()!=typeof(global::proto.SNS_WALK_EVENT_ANSWER_REQ)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SNS_WALK_EVENT_ANSWER_REQ), object_.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::proto.SNS_WALK_EVENT_ANSWER_REQ)object_, writer); }


		/// <summary>
		/// With no known fields, every header falls to the default branch and is kept as extension
		/// data, and an empty payload still yields a fresh empty instance.
		/// </summary>
		private static global::proto.SNS_WALK_EVENT_ANSWER_REQ Read(global::proto.SNS_WALK_EVENT_ANSWER_REQ object_, global::ProtoBuf.ProtoReader reader)
		{ int num;
			while((num = reader.ReadFieldHeader())>0) { switch(num)
				{ default: if(object_==null){ global::proto.SNS_WALK_EVENT_ANSWER_REQ _n = new global::proto.SNS_WALK_EVENT_ANSWER_REQ(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } reader.AppendExtensionData(object_); break; }}
			if(object_==null){ global::proto.SNS_WALK_EVENT_ANSWER_REQ _n = new global::proto.SNS_WALK_EVENT_ANSWER_REQ(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; }
			return (global::proto.SNS_WALK_EVENT_ANSWER_REQ)object_; }


		/// <summary>
		/// Like the answer request, this response has no known fields and writes only preserved
		/// extension data.
		/// </summary>
		private static void Write(global::proto.SNS_WALK_EVENT_ANSWER_RSP object_, global::ProtoBuf.ProtoWriter writer)
		{ if(object_.GetType()!=typeof(global::proto.SNS_WALK_EVENT_ANSWER_RSP)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SNS_WALK_EVENT_ANSWER_RSP), object_.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::proto.SNS_WALK_EVENT_ANSWER_RSP)object_, writer); }


		/// <summary>
		/// Reads everything as extension data, in the same way as the answer request.
		/// </summary>
		private static global::proto.SNS_WALK_EVENT_ANSWER_RSP Read(global::proto.SNS_WALK_EVENT_ANSWER_RSP object_, global::ProtoBuf.ProtoReader reader)
		{ int num;
			while((num = reader.ReadFieldHeader())>0) { switch(num)
				{ default: if(object_==null){ global::proto.SNS_WALK_EVENT_ANSWER_RSP _n = new global::proto.SNS_WALK_EVENT_ANSWER_RSP(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } reader.AppendExtensionData(object_); break; }}
			if(object_==null){ global::proto.SNS_WALK_EVENT_ANSWER_RSP _n = new global::proto.SNS_WALK_EVENT_ANSWER_RSP(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; }
			return (global::proto.SNS_WALK_EVENT_ANSWER_RSP)object_; }


		/// <summary>
		/// Writes type (2), the mate_list entries (3) and sp (10). The enum is not cast to its
		/// integer value. Instead, each known member is mapped explicitly to 0 through 3, and any
		/// other value held in the enum triggers ThrowEnumException instead of being written.
		/// </summary>
		private static void Write(global::proto.SNS_WALK_EVENT_BEGIN_NOTICE object_, global::ProtoBuf.ProtoWriter writer)
		{ if(object_.GetType()!=typeof(global::proto.SNS_WALK_EVENT_BEGIN_NOTICE)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SNS_WALK_EVENT_BEGIN_NOTICE), object_.GetType()); if(((global::proto.SNS_WALK_EVENT_BEGIN_NOTICE)object_).typeSpecified) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.Variant,writer); switch(((global::proto.SNS_WALK_EVENT_BEGIN_NOTICE)object_).type)
				{ case WALK_EVENT_TYPE.WALK_EVENT_CATCH_WILD: global::ProtoBuf.ProtoWriter.WriteInt32(0,writer); break; case WALK_EVENT_TYPE.WALK_EVENT_FIND_FOOD: global::ProtoBuf.ProtoWriter.WriteInt32(1,writer); break; case WALK_EVENT_TYPE.WALK_EVENT_FIND_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(2,writer); break; case WALK_EVENT_TYPE.WALK_EVENT_EXP_UP: global::ProtoBuf.ProtoWriter.WriteInt32(3,writer); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, ((global::proto.SNS_WALK_EVENT_BEGIN_NOTICE)object_).type);  break; } }
			// A null mate_list writes nothing, and so does an empty one. A present list is not
			// written as one packed block but as one field-3 header per element.
			if(((global::proto.SNS_WALK_EVENT_BEGIN_NOTICE)object_).mate_list!=null) { global::System.Collections.Generic.List<global::proto.WalkMate> mate_list = ((global::proto.SNS_WALK_EVENT_BEGIN_NOTICE)object_).mate_list;
			// Each WalkMate becomes its own length-prefixed sub-item. The count is taken once
			// before the loop, so items added while the list is being written are not emitted.
			for(int i = 0, count = mate_list.Count; i < count; i++) { var listItem = ((global::System.Collections.Generic.List<global::proto.WalkMate>) mate_list)[i]; { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,global::ProtoBuf.WireType.String,writer); global::ProtoBuf.SubItemToken listItem_token = global::ProtoBuf.ProtoWriter.StartSubItem(listItem, writer); Write(listItem, writer); global::ProtoBuf.ProtoWriter.EndSubItem(listItem_token, writer); }}}
			// sp is a zigzag signed varint in field 10, present only when spSpecified is true.
			if(((global::proto.SNS_WALK_EVENT_BEGIN_NOTICE)object_).spSpecified) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(10,global::ProtoBuf.WireType.SignedVariant,writer); int val = ((global::proto.SNS_WALK_EVENT_BEGIN_NOTICE)object_).sp; global::ProtoBuf.ProtoWriter.WriteInt32(val,writer); }
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::proto.SNS_WALK_EVENT_BEGIN_NOTICE)object_, writer); }


		/// <summary>
		/// _type_ holds the decoded enum for the current field-2 occurrence. It is declared outside
		/// the loop but overwritten each time before being stored into object_.type.
		/// </summary>
		private static global::proto.SNS_WALK_EVENT_BEGIN_NOTICE Read(global::proto.SNS_WALK_EVENT_BEGIN_NOTICE object_, global::ProtoBuf.ProtoReader reader)
		{ global::proto.WALK_EVENT_TYPE _type_ = default(global::proto.WALK_EVENT_TYPE); int num;
			// Field 2 maps wire values 0 to 3 back to WALK_EVENT_TYPE members (for example, 2
			// becomes WALK_EVENT_FIND_ITEM), and any other number throws through
			// ThrowEnumException. Field 3 reuses mate_list or creates it, then reads fresh
			// WalkMate items in a do-while while TryReadFieldHeader keeps finding field 3. Field-3
			// entries separated by other fields reach case 3 again and append to the same list, so
			// reading into an existing object adds to its list rather than replacing it.
			while((num = reader.ReadFieldHeader())>0) { switch(num)
				{ case 2: { if(object_==null){ global::proto.SNS_WALK_EVENT_BEGIN_NOTICE _n = new global::proto.SNS_WALK_EVENT_BEGIN_NOTICE(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } var val = reader.ReadInt32(); switch(val)
							{ case 0: _type_ = WALK_EVENT_TYPE.WALK_EVENT_CATCH_WILD; break; case 1: _type_ = WALK_EVENT_TYPE.WALK_EVENT_FIND_FOOD; break; case 2: _type_ = WALK_EVENT_TYPE.WALK_EVENT_FIND_ITEM; break; case 3: _type_ = WALK_EVENT_TYPE.WALK_EVENT_EXP_UP; break; default: reader.ThrowEnumException(typeof(global::proto.WALK_EVENT_TYPE), val); break; } var newValue = _type_; object_.type=newValue; object_.typeSpecified=true; continue; } case 3: { if(object_==null){ global::proto.SNS_WALK_EVENT_BEGIN_NOTICE _n = new global::proto.SNS_WALK_EVENT_BEGIN_NOTICE(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } global::System.Collections.Generic.List<global::proto.WalkMate> list = object_.mate_list ?? new global::System.Collections.Generic.List<global::proto.WalkMate>(); object_.mate_list = list; int tmpFld = reader.FieldNumber; do { global::ProtoBuf.SubItemToken item_token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::proto.WalkMate item = Read((global::proto.WalkMate)null, reader); global::ProtoBuf.ProtoReader.EndSubItem(item_token, reader); list.Add(item); } while (reader.TryReadFieldHeader(tmpFld)); break; } case 10: { if(object_==null){ global::proto.SNS_WALK_EVENT_BEGIN_NOTICE _n = new global::proto.SNS_WALK_EVENT_BEGIN_NOTICE(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } reader.Hint(global::ProtoBuf.WireType.SignedVariant); int _; var newValue = _=reader.ReadInt32(); object_.sp=_; object_.spSpecified=true; break; } default:
					if(object_==null){ global::proto.SNS_WALK_EVENT_BEGIN_NOTICE _n = new global::proto.SNS_WALK_EVENT_BEGIN_NOTICE(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } reader.AppendExtensionData(object_); break; }}
			if(object_==null){ global::proto.SNS_WALK_EVENT_BEGIN_NOTICE _n = new global::proto.SNS_WALK_EVENT_BEGIN_NOTICE(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; }
			return (global::proto.SNS_WALK_EVENT_BEGIN_NOTICE)object_; }


		/// <summary>
		/// The end notice declares no fields either, so only extension data is emitted.
		/// </summary>
		private static void Write(global::proto.SNS_WALK_EVENT_END_NOTICE object_, global::ProtoBuf.ProtoWriter writer)
		{ if(object_.GetType()!=typeof(global::proto.SNS_WALK_EVENT_END_NOTICE)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SNS_WALK_EVENT_END_NOTICE), object_.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::proto.SNS_WALK_EVENT_END_NOTICE)object_, writer); }


		/// <summary>
		/// Everything read becomes extension data, and the returned instance is never null, even
		/// for an empty payload.
		/// </summary>
		private static global::proto.SNS_WALK_EVENT_END_NOTICE Read(global::proto.SNS_WALK_EVENT_END_NOTICE object_, global::ProtoBuf.ProtoReader reader)
		{ int num;
			while((num = reader.ReadFieldHeader())>0) { switch(num)
				{ default: if(object_==null){ global::proto.SNS_WALK_EVENT_END_NOTICE _n = new global::proto.SNS_WALK_EVENT_END_NOTICE(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } reader.AppendExtensionData(object_); break; }}
			if(object_==null){ global::proto.SNS_WALK_EVENT_END_NOTICE _n = new global::proto.SNS_WALK_EVENT_END_NOTICE(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; }
			return (global::proto.SNS_WALK_EVENT_END_NOTICE)object_; }


		/// <summary>
		/// Writes location as a nested LatLng in field 1 through the LatLng overload of Write. A
		/// null location leaves the message with only its extension data.
		/// </summary>
		private static void Write(global::proto.SNS_WALK_QUERY_MAP_REQ object_, global::ProtoBuf.ProtoWriter writer)
		{ if(object_.GetType()!=typeof(global::proto.SNS_WALK_QUERY_MAP_REQ)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SNS_WALK_QUERY_MAP_REQ), object_.GetType()); global::proto.LatLng __loc_ = ((global::proto.SNS_WALK_QUERY_MAP_REQ)object_).location; if(__loc_!=null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.String,writer); global::ProtoBuf.SubItemToken loc_token = global::ProtoBuf.ProtoWriter.StartSubItem(__loc_, writer); Write(__loc_, writer); global::ProtoBuf.ProtoWriter.EndSubItem(loc_token, writer); }
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::proto.SNS_WALK_QUERY_MAP_REQ)object_, writer); }


		/// <summary>
		/// Field 1 is read as a LatLng sub-item using the current location, which is replaced only
		/// by a non-null result. Other fields are preserved as extension data.
		/// </summary>
		private static global::proto.SNS_WALK_QUERY_MAP_REQ Read(global::proto.SNS_WALK_QUERY_MAP_REQ object_, global::ProtoBuf.ProtoReader reader)
		{ int num;
			while((num = reader.ReadFieldHeader())>0) { switch(num)
				{ case 1: { if(object_==null){ global::proto.SNS_WALK_QUERY_MAP_REQ _n = new global::proto.SNS_WALK_QUERY_MAP_REQ(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } global::proto.LatLng __ = object_.location; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); var newValue = Read(__, reader); global::ProtoBuf.ProtoReader.EndSubItem(token,reader); global::proto.LatLng value = newValue; if(value!=null) object_.location=value; break; } default:
					if(object_==null){ global::proto.SNS_WALK_QUERY_MAP_REQ _n = new global::proto.SNS_WALK_QUERY_MAP_REQ(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; } reader.AppendExtensionData(object_); break; }}
			if(object_==null){ global::proto.SNS_WALK_QUERY_MAP_REQ _n = new global::proto.SNS_WALK_QUERY_MAP_REQ(); global::ProtoBuf.ProtoReader.NoteObject(_n, reader); object_=_n; }
			return (global::proto.SNS_WALK_QUERY_MAP_REQ)object_; }
	
	} 
}
