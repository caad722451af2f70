/*
 * Serializes a group of protobuf message classes, and the one COMBINE_TYPE enum, to and from the
 * protobuf wire format through the ProtoWriter and ProtoReader primitives. Each Write overload
 * first rejects any instance whose runtime type is not exactly the declared class. It then emits
 * fields in ascending field-number order, writing optional scalars only when their Specified flag
 * is set and reference fields only when non-null, and finally re-appends stored unknown fields.
 * Each Read overload loops over field headers until ReadFieldHeader returns 0. It creates and
 * registers the target object on the first field if none was passed in, merges nested messages by
 * calling the matching Read overload inside StartSubItem/EndSubItem, and stores unrecognised
 * fields as extension data. Nested Item, Player and Atlas values are handled by overloads of the
 * same names that this partial class calls.
 */
namespace proto
{
  using ProtoBuf;
  using ProtoBuf.Meta;
  using System.Collections.Generic;

  public sealed partial class ProtoSerializer : TypeModel
  {
		/// <summary>
		/// Writes COMBINE_BUY_REQ. A null list and an empty list both produce no field-1 bytes, so
		/// a reader cannot tell them apart. The argument must not be null, because GetType is
		/// called on it before anything else.
		/// </summary>
		private static void Write(COMBINE_BUY_REQ a, ProtoWriter b)
    {
      // The exact-type comparison routes a derived instance to ThrowUnexpectedSubtype instead of
      // writing it with only the base fields listed below.
      if ((object) a.GetType() != typeof (COMBINE_BUY_REQ))
      {
        ThrowUnexpectedSubtype(typeof (COMBINE_BUY_REQ), a.GetType());
      }
      
      List<COMBINE_BUY_REQ.ENTRY> list = a.list;
      if (list != null)
      {
				var list2 = list;
				foreach (var entry in list2)
				{
	        // Each element gets its own field-1 header with the length-delimited wire type.
	        // StartSubItem/EndSubItem bracket the nested ENTRY bytes so the writer can produce the
	        // length prefix for them. Three entries therefore become three separate field-1
	        // records.
	        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
	        SubItemToken token = ProtoWriter.StartSubItem(entry, b);
	        Write(entry, b);
	        ProtoWriter.EndSubItem(token, b);
				}
      }
      // Unknown fields captured by an earlier Read on this object are written after the known
      // ones, so a read-then-write round trip keeps them.
      ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// The argument may be null or an existing instance to merge into. The loop ends when
    /// ReadFieldHeader returns 0, which is the end of this message or of the enclosing sub-item.
    /// </summary>
    private static COMBINE_BUY_REQ Read(COMBINE_BUY_REQ a, ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
				if (num == 1)
				{
					// The object is created lazily on the first field and passed to NoteObject
					// before any field is stored in it. The same pattern repeats in every branch
					// and after the loop.
					if (a == null)
					{
						var e = new COMBINE_BUY_REQ();
						ProtoReader.NoteObject(e, b);
						a = e;
					}
					// An existing list is appended to rather than replaced, so reading into a
					// populated instance extends its entries.
					List<COMBINE_BUY_REQ.ENTRY> list = a.list;
					if (list == null)
					{
						list = new List<COMBINE_BUY_REQ.ENTRY>();
						a.list = list;
					}
					int fieldNumber = b.FieldNumber;
					// This do/while consumes consecutive field-1 records in one pass.
					// TryReadFieldHeader advances only when the next header carries the same field
					// number; otherwise control returns to the outer ReadFieldHeader. For example,
					// a field sequence of 1, 1, 7 adds two entries and then sends field 7 to
					// extension data.
					do
					{
						List<COMBINE_BUY_REQ.ENTRY> list2 = list;
						SubItemToken subItemToken = ProtoReader.StartSubItem(b);
						// Passing null makes each element a freshly created ENTRY rather than a
						// merge into an earlier one.
						COMBINE_BUY_REQ.ENTRY item = Read((COMBINE_BUY_REQ.ENTRY)null, b);
						ProtoReader.EndSubItem(subItemToken, b);
						list2.Add(item);
					}
					while (b.TryReadFieldHeader(fieldNumber));
					continue;
				}
				// Any field number other than 1 is kept as extension data, so the loop never
				// stalls on an unknown tag.
				if (a == null)
				{
					COMBINE_BUY_REQ e = new COMBINE_BUY_REQ();
					ProtoReader.NoteObject(e, b);
					a = e;
				}
				b.AppendExtensionData(a);
      }
      // A message with no fields at all still yields a non-null, registered instance.
      if (a == null)
      {
				var c = new COMBINE_BUY_REQ();
				ProtoReader.NoteObject(c, b);
				a = c;
      }
      return a;
    }

    private static void Write(COMBINE_BUY_REQ.ENTRY a, ProtoWriter b)
    {
      if ((object)a.GetType() != typeof (COMBINE_BUY_REQ.ENTRY))
      {
        ThrowUnexpectedSubtype(typeof (COMBINE_BUY_REQ.ENTRY), a.GetType());
      }
      			
			// The id goes out as field 1 and amt as field 2, both as varints, and each only when
			// its Specified flag is true. A zero id with idSpecified set is still written, while
			// an unset flag omits the field entirely. A negative amt written through WriteInt32 is
			// sign-extended to a 10-byte varint.
			if (a.idSpecified)
      {
				uint num = a.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteUInt32(num, b);
      }
			
			if (a.amtSpecified)
			{
				int num = a.amt;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				ProtoWriter.WriteInt32(num, b);
			}
			
      ProtoWriter.AppendExtensionData(a, b);
    }
    
    private static COMBINE_BUY_REQ.ENTRY Read(COMBINE_BUY_REQ.ENTRY a, ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
				if (num == 1)
				{
					if (a == null)
					{
						var c = new COMBINE_BUY_REQ.ENTRY();
						ProtoReader.NoteObject(c, b);
						a = c;
					}
					// The value is stored and then its Specified flag is set, so a later Write
					// emits it again. If field 1 appears twice, the last value wins.
					uint num2 = b.ReadUInt32();
					a.id = num2;
					a.idSpecified = true;
					continue;
				}
				if (num == 2)
				{
					if (a == null)
					{
						var c = new COMBINE_BUY_REQ.ENTRY();
						ProtoReader.NoteObject(c, b);
						a = c;
					}
					int num2 = b.ReadInt32();
					a.amt = num2;
					a.amtSpecified = true;
					continue;
				}
				if (a == null)
				{
					COMBINE_BUY_REQ.ENTRY c = new COMBINE_BUY_REQ.ENTRY();
					ProtoReader.NoteObject(c, b);
					a = c;
				}
				b.AppendExtensionData(a);
      }
      if (a == null)
      {
				var c = new COMBINE_BUY_REQ.ENTRY();
				ProtoReader.NoteObject(c, b);
				a = c;
      }
      return a;
    }
    
    private static void Write(COMBINE_BUY_RSP a, ProtoWriter b)
    {
      if ((object)a.GetType() != typeof (COMBINE_BUY_RSP))
      {
        ThrowUnexpectedSubtype(typeof (COMBINE_BUY_RSP), a.GetType());
      }
      // COMBINE_BUY_RSP uses field 1 for the repeated crop_list Items and field 15 for
      // diff_player. Field numbers 2 to 14 are never written here.
      List<Item> crop_list = a.crop_list;
      if (crop_list != null)
      {
				var list = crop_list;
				foreach (var item in list)
				{
	        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
	        SubItemToken token = ProtoWriter.StartSubItem(item, b);
	        Write(item, b);
	        ProtoWriter.EndSubItem(token, b);
				}
      }
			
			Player diff_player = a.diff_player;
			if (diff_player != null)
			{
				// diff_player is written as a single length-delimited sub-message under field 15,
				// and only when it is non-null.
				ProtoWriter.WriteFieldHeader(15, WireType.String, b);
				SubItemToken token2 = ProtoWriter.StartSubItem(diff_player, b);
				Write(diff_player, b);
				ProtoWriter.EndSubItem(token2, b);
			}
			
			
      ProtoWriter.AppendExtensionData(a, b);
    }
    
    private static COMBINE_BUY_RSP Read(COMBINE_BUY_RSP a, ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
				if (num == 1)
				{
					if (a == null)
					{
						var c = new COMBINE_BUY_RSP();
						ProtoReader.NoteObject(c, b);
						a = c;
					}
					List<Item> list = a.crop_list;
					if (list == null)
					{
						list = new List<Item>();
						a.crop_list = list;
					}
					int fieldNumber = b.FieldNumber;
					do
					{
						List<Item> list2 = list;
						SubItemToken subItemToken = ProtoReader.StartSubItem(b);
						Item item = Read((Item)null, b);
						ProtoReader.EndSubItem(subItemToken, b);
						list2.Add(item);
					}
					while (b.TryReadFieldHeader(fieldNumber));
					continue;
				}
				if (num == 15)
				{
					if (a == null)
					{
						var c = new COMBINE_BUY_RSP();
						ProtoReader.NoteObject(c, b);
						a = c;
					}
					// The current diff_player is passed in so that a repeated field 15 merges into
					// the same Player. The result is assigned only when non-null, so an existing
					// value is never cleared here.
					Player diff_player = a.diff_player;
					SubItemToken subItemToken2 = ProtoReader.StartSubItem(b);
					Player item2 = Read(diff_player, b);
					ProtoReader.EndSubItem(subItemToken2, b);
					Player player = item2;
					if (player != null)
					{
						a.diff_player = player;
					}
					continue;
				}
				if (a == null)
				{
					var c = new COMBINE_BUY_RSP();
					ProtoReader.NoteObject(c, b);
					a = c;
				}
				b.AppendExtensionData(a);
      }
      if (a == null)
      {
				var c = new COMBINE_BUY_RSP();
				ProtoReader.NoteObject(c, b);
				a = c;
      }
      return a;
    }
    
    private static void Write(COMBINE_QUERY_REQ a, ProtoWriter b)
    {
      if ((object)a.GetType() != typeof (COMBINE_QUERY_REQ))
      {
        ThrowUnexpectedSubtype(typeof (COMBINE_QUERY_REQ), a.GetType());
      }
      
      // The enum is translated explicitly to wire values 0 to 3 instead of being cast. Any other
      // COMBINE_TYPE value reaches ThrowEnumException rather than being written as a raw integer.
      if (a.typeSpecified)
      {
        COMBINE_TYPE type = a.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (type)
        {
          case COMBINE_TYPE.COMBINE_TYPE_EQUIP:
            ProtoWriter.WriteInt32(0, b);
            break;
          case COMBINE_TYPE.COMBINE_TYPE_FURNITURE:
            ProtoWriter.WriteInt32(1, b);
            break;
          case COMBINE_TYPE.COMBINE_TYPE_CROP:
            ProtoWriter.WriteInt32(2, b);
            break;
          case COMBINE_TYPE.COMBINE_TYPE_FEED:
            ProtoWriter.WriteInt32(3, b);
            break;
          default:
            ProtoWriter.ThrowEnumException(b, type);
            break;
        }
      }
      ProtoWriter.AppendExtensionData(a, b);
    }
    
    private static COMBINE_QUERY_REQ Read(COMBINE_QUERY_REQ a, ProtoReader b)
    {
      // The local is declared outside the loop and reassigned on every field-1 record, so the last
      // occurrence determines a.type.
      COMBINE_TYPE type = default (COMBINE_TYPE);
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
				if (num == 1)
				{
					if (a == null)
					{
						var c = new COMBINE_QUERY_REQ();
						ProtoReader.NoteObject(c, b);
						a = c;
					}
					// Wire value 2 maps to COMBINE_TYPE_CROP; a value such as 7 has no case and
					// goes to ThrowEnumException.
					int value = b.ReadInt32();
					switch (value)
					{
						case 0:
							type = COMBINE_TYPE.COMBINE_TYPE_EQUIP;
							break;
						case 1:
							type = COMBINE_TYPE.COMBINE_TYPE_FURNITURE;
							break;
						case 2:
							type = COMBINE_TYPE.COMBINE_TYPE_CROP;
							break;
						case 3:
							type = COMBINE_TYPE.COMBINE_TYPE_FEED;
							break;
						default:
							b.ThrowEnumException(typeof (COMBINE_TYPE), value);
							break;
					}
					a.type = type;
					a.typeSpecified = true;
					continue;
				}
				if (a == null)
				{
					COMBINE_QUERY_REQ c = new COMBINE_QUERY_REQ();
					ProtoReader.NoteObject(c, b);
					a = c;
				}
				b.AppendExtensionData(a);
      }
      if (a == null)
      {
				var c = new COMBINE_QUERY_REQ();
				ProtoReader.NoteObject(c, b);
				a = c;
      }
      return a;
    }
    
    private static void Write(COMBINE_QUERY_RSP a, ProtoWriter b)
    {
      if ((object)a.GetType() != typeof (COMBINE_QUERY_RSP))
      {
        ThrowUnexpectedSubtype(typeof (COMBINE_QUERY_RSP), a.GetType());
      }

      // COMBINE_QUERY_RSP writes its five repeated fields in order 1, 5, 9, 10, 14. Fields 1 and
      // 14 carry Items, fields 5 and 9 carry Atlases, and field 10 carries plain ints.
      List<Item> feed_item_list = a.feed_item_list;
      if (feed_item_list != null)
      {
				var list = feed_item_list;
				foreach (var item in list)
				{
	        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
	        SubItemToken token = ProtoWriter.StartSubItem(item, b);
	        Write(item, b);
	        ProtoWriter.EndSubItem(token, b);
				}
      }
			
			List<Atlas> equip_atlas_list = a.equip_atlas_list;
			if (equip_atlas_list != null)
			{
				var list = equip_atlas_list;
				foreach (var item2 in list)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, b);
					SubItemToken token2 = ProtoWriter.StartSubItem(item2, b);
					Write(item2, b);
					ProtoWriter.EndSubItem(token2, b);
				}
			}
			
			List<Atlas> furniture_atlas_list = a.furniture_atlas_list;
			if (furniture_atlas_list != null)
			{
				var list = furniture_atlas_list;
				foreach (var item3 in list)
				{
					ProtoWriter.WriteFieldHeader(9, WireType.String, b);
					SubItemToken token3 = ProtoWriter.StartSubItem(item3, b);
					Write(item3, b);
					ProtoWriter.EndSubItem(token3, b);
				}
			}
			
			
			List<int> furniture_amt_list = a.furniture_amt_list;
			if (furniture_amt_list != null)
			{
				var list = furniture_amt_list;
				foreach (var item4 in list)
				{
					// The ints are written unpacked, each with its own field-10 header and varint,
					// so a list of 4 and 9 becomes two separate records.
					ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
					ProtoWriter.WriteInt32(item4, b);
				}
			}
			
			List<Item> crop_list = a.crop_list;
			if (crop_list != null)
			{
				var list = crop_list;
				foreach (var item5 in list)
				{
					ProtoWriter.WriteFieldHeader(14, WireType.String, b);
					SubItemToken token4 = ProtoWriter.StartSubItem(item5, b);
					Write(item5, b);
					ProtoWriter.EndSubItem(token4, b);
				}
			}
			
      ProtoWriter.AppendExtensionData(a, b);
    }
    
    private static COMBINE_QUERY_RSP Read(COMBINE_QUERY_RSP a, ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
				if (num == 1)
				{
					if (a == null)
					{
						var c = new COMBINE_QUERY_RSP();
						ProtoReader.NoteObject(c, b);
						a = c;
					}
					List<Item> list = a.feed_item_list;
					if (list == null)
					{
						list = new List<Item>();
						a.feed_item_list = list;
					}
					int fieldNumber = b.FieldNumber;
					do
					{
						List<Item> list2 = list;
						SubItemToken subItemToken = ProtoReader.StartSubItem(b);
						Item item = Read((Item)null, b);
						ProtoReader.EndSubItem(subItemToken, b);
						list2.Add(item);
					}
					while (b.TryReadFieldHeader(fieldNumber));
					continue;
				}
				// list5 is shared by the field-5 and field-9 branches and is reassigned from the
				// matching property in each before use.
				List<Atlas> list5;
				if (num == 5)
				{
					if (a == null)
					{
						var c = new COMBINE_QUERY_RSP();
						ProtoReader.NoteObject(c, b);
						a = c;
					}
					list5 = a.equip_atlas_list;
					if (list5 == null)
					{
						list5 = new List<Atlas>();
						a.equip_atlas_list = list5;
					}
					int fieldNumber = b.FieldNumber;
					do
					{
						List<Atlas> list6 = list5;
						SubItemToken subItemToken = ProtoReader.StartSubItem(b);
						Atlas item2 = Read((Atlas)null, b);
						ProtoReader.EndSubItem(subItemToken, b);
						list6.Add(item2);
					}
					while (b.TryReadFieldHeader(fieldNumber));
					continue;
				}
				if (num == 9)
				{
					if (a == null)
					{
						var c = new COMBINE_QUERY_RSP();
						ProtoReader.NoteObject(c, b);
						a = c;
					}
					list5 = a.furniture_atlas_list;
					if (list5 == null)
					{
						list5 = new List<Atlas>();
						a.furniture_atlas_list = list5;
					}
					int fieldNumber = b.FieldNumber;
					do
					{
						List<Atlas> list7 = list5;
						SubItemToken subItemToken = ProtoReader.StartSubItem(b);
						Atlas item3 = Read((Atlas)null, b);
						ProtoReader.EndSubItem(subItemToken, b);
						list7.Add(item3);
					}
					while (b.TryReadFieldHeader(fieldNumber));
					continue;
				}
				if (num == 10)
				{
					if (a == null)
					{
						var c = new COMBINE_QUERY_RSP();
						ProtoReader.NoteObject(c, b);
						a = c;
					}
					List<int> list8 = a.furniture_amt_list;
					if (list8 == null)
					{
						list8 = new List<int>();
						a.furniture_amt_list = list8;
					}
					// Both encodings of field 10 are accepted. Separate varint records are read
					// one by one while the header repeats. A packed length-delimited block is read
					// as varints until the sub-item ends, so packed bytes 03 05 add 3 and then 5.
					if (b.WireType != WireType.String)
					{
						int fieldNumber = b.FieldNumber;
						do
						{
							list8.Add(b.ReadInt32());
						}
						while (b.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						SubItemToken subItemToken2 = ProtoReader.StartSubItem(b);
						while (ProtoReader.HasSubValue(WireType.Variant, b))
						{
							list8.Add(b.ReadInt32());
						}
						ProtoReader.EndSubItem(subItemToken2, b);
					}
					continue;
				}
				if (num == 14)
				{
					if (a == null)
					{
						var c = new COMBINE_QUERY_RSP();
						ProtoReader.NoteObject(c, b);
						a = c;
					}
					List<Item> list = a.crop_list;
					if (list == null)
					{
						list = new List<Item>();
						a.crop_list = list;
					}
					int fieldNumber = b.FieldNumber;
					do
					{
						List<Item> list2 = list;
						SubItemToken subItemToken = ProtoReader.StartSubItem(b);
						Item item4 = Read((Item)null, b);
						ProtoReader.EndSubItem(subItemToken, b);
						list2.Add(item4);
					}
					while (b.TryReadFieldHeader(fieldNumber));
					continue;
				}
				if (a == null)
				{
					var c = new COMBINE_QUERY_RSP();
					ProtoReader.NoteObject(c, b);
					a = c;
				}
				b.AppendExtensionData(a);
      }
      if (a == null)
      {
				var c = new COMBINE_QUERY_RSP();
				ProtoReader.NoteObject(c, b);
				a = c;
      }
      return a;
    }

    private static void Write(COMBINE_REQ a, ProtoWriter b)
    {
      if ((object)a.GetType() != typeof (COMBINE_REQ))
      {
        ThrowUnexpectedSubtype(typeof (COMBINE_REQ), a.GetType());
      }
      
      // COMBINE_REQ carries only an optional uint id, written as field 1.
      if (a.idSpecified)
      {
				uint num = a.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteUInt32(num, b);
      }
      ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// Same merge-or-create pattern as the other readers; anything but field 1 becomes extension
    /// data.
    /// </summary>
    private static COMBINE_REQ Read(COMBINE_REQ a, ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
				if (num == 1)
				{
					if (a == null)
					{
						var c = new COMBINE_REQ();
						ProtoReader.NoteObject(c, b);
						a = c;
					}
					uint num2 = b.ReadUInt32();
					a.id = num2;
					a.idSpecified = true;
					continue;
				}
				if (a == null)
				{
					COMBINE_REQ c = new COMBINE_REQ();
					ProtoReader.NoteObject(c, b);
					a = c;
				}
				b.AppendExtensionData(a);
      }
      if (a == null)
      {
				var c = new COMBINE_REQ();
				ProtoReader.NoteObject(c, b);
				a = c;
      }
      return a;
    }

    private static void Write(COMBINE_RSP a, ProtoWriter b)
    {
      if ((object)a.GetType() != typeof (COMBINE_RSP))
      {
        ThrowUnexpectedSubtype(typeof (COMBINE_RSP), a.GetType());
      }
      
      List<Item> crop_list = a.crop_list;
      if (crop_list != null)
      {
				var list = crop_list;
				foreach (var item in list)
				{
	        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
	        SubItemToken token = ProtoWriter.StartSubItem(item, b);
	        Write(item, b);
	        ProtoWriter.EndSubItem(token, b);
				}
      }
			
			// In COMBINE_RSP the id sits at field 2, between the crop_list at field 1 and
			// diff_player at field 15. This keeps the output in ascending field order.
			if (a.idSpecified)
			{
				uint num = a.id;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				ProtoWriter.WriteUInt32(num, b);
			}
			
			Player diff_player = a.diff_player;
			if (diff_player != null)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.String, b);
				SubItemToken token2 = ProtoWriter.StartSubItem(diff_player, b);
				Write(diff_player, b);
				ProtoWriter.EndSubItem(token2, b);
			}
			
			
      ProtoWriter.AppendExtensionData(a, b);
    }
    
    private static COMBINE_RSP Read(COMBINE_RSP a, ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
				if (num == 1)
				{
					if (a == null)
					{
						var c = new COMBINE_RSP();
						ProtoReader.NoteObject(c, b);
						a = c;
					}
					List<Item> list = a.crop_list;
					if (list == null)
					{
						list = new List<Item>();
						a.crop_list = list;
					}
					int fieldNumber = b.FieldNumber;
					do
					{
						List<Item> list2 = list;
						SubItemToken subItemToken = ProtoReader.StartSubItem(b);
						Item item = Read((Item)null, b);
						ProtoReader.EndSubItem(subItemToken, b);
						list2.Add(item);
					}
					while (b.TryReadFieldHeader(fieldNumber));
					continue;
				}
				if (num == 2)
				{
					if (a == null)
					{
						var c = new COMBINE_RSP();
						ProtoReader.NoteObject(c, b);
						a = c;
					}
					uint num2 = b.ReadUInt32();
					a.id = num2;
					a.idSpecified = true;
					continue;
				}
				if (num == 15)
				{
					if (a == null)
					{
						var c = new COMBINE_RSP();
						ProtoReader.NoteObject(c, b);
						a = c;
					}
					Player diff_player = a.diff_player;
					SubItemToken subItemToken2 = ProtoReader.StartSubItem(b);
					Player item2 = Read(diff_player, b);
					ProtoReader.EndSubItem(subItemToken2, b);
					Player player = item2;
					if (player != null)
					{
						a.diff_player = player;
					}
					continue;
				}
				if (a == null)
				{
					var c = new COMBINE_RSP();
					ProtoReader.NoteObject(c, b);
					a = c;
				}
				b.AppendExtensionData(a);
      }
      if (a == null)
      {
				var c = new COMBINE_RSP();
				ProtoReader.NoteObject(c, b);
				a = c;
      }
      return a;
    }

    /// <summary>
    /// Writes the enum on its own as field 1 using the same 0 to 3 mapping as the message writers.
    /// An undefined value throws instead of being written.
    /// </summary>
    private static void Write(COMBINE_TYPE a, ProtoWriter b)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      switch (a)
      {
        case COMBINE_TYPE.COMBINE_TYPE_EQUIP:
          ProtoWriter.WriteInt32(0, b);
          break;
        case COMBINE_TYPE.COMBINE_TYPE_FURNITURE:
          ProtoWriter.WriteInt32(1, b);
          break;
        case COMBINE_TYPE.COMBINE_TYPE_CROP:
          ProtoWriter.WriteInt32(2, b);
          break;
        case COMBINE_TYPE.COMBINE_TYPE_FEED:
          ProtoWriter.WriteInt32(3, b);
          break;
        default:
          ProtoWriter.ThrowEnumException(b, a);
          break;
      }
    }
    
    /// <summary>
    /// The incoming argument is ignored, and the result depends only on the next varint. The caller
    /// must already have read the field header, because ReadInt32 is called directly here.
    /// </summary>
    private static COMBINE_TYPE Read(COMBINE_TYPE a, ProtoReader b)
    {
      COMBINE_TYPE combine_TYPE = default (COMBINE_TYPE);
      int value = b.ReadInt32();
      switch (value)
      {
        case 0:
          combine_TYPE = COMBINE_TYPE.COMBINE_TYPE_EQUIP;
          break;
        case 1:
          combine_TYPE = COMBINE_TYPE.COMBINE_TYPE_FURNITURE;
          break;
        case 2:
          combine_TYPE = COMBINE_TYPE.COMBINE_TYPE_CROP;
          break;
        case 3:
          combine_TYPE = COMBINE_TYPE.COMBINE_TYPE_FEED;
          break;
        default:
          b.ThrowEnumException(typeof (COMBINE_TYPE), value);
          break;
      }
      return combine_TYPE;
    }

    /// <summary>
    /// Date writes year, month and day as int32 fields 1 to 3, each only when its Specified flag is
    /// set. No range is checked, so a month of 13 is written as it stands.
    /// </summary>
    private static void Write(Date a, ProtoWriter b)
    {
      if ((object)a.GetType() != typeof (Date))
      {
        ThrowUnexpectedSubtype(typeof (Date), a.GetType());
      }
      
      if (a.yearSpecified)
      {
				int num = a.year;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(num, b);
      }
			
			if (a.monthSpecified)
			{
				int num = a.month;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				ProtoWriter.WriteInt32(num, b);
			}
			
			if (a.daySpecified)
			{
				int num = a.day;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
				ProtoWriter.WriteInt32(num, b);
			}
			
			ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// Each of fields 1 to 3 sets its value and its Specified flag. A Date missing the day field
    /// comes back with daySpecified false rather than a zero day.
    /// </summary>
    private static Date Read(Date a, ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
				if (num == 1)
				{
					if (a == null)
					{
						var c = new Date();
						ProtoReader.NoteObject(c, b);
						a = c;
					}
					int num2 = b.ReadInt32();
					a.year = num2;
					a.yearSpecified = true;
					continue;
				}
				if (num == 2)
				{
					if (a == null)
					{
						var c = new Date();
						ProtoReader.NoteObject(c, b);
						a = c;
					}
					int num2 = b.ReadInt32();
					a.month = num2;
					a.monthSpecified = true;
					continue;
				}
				if (num == 3)
				{
					if (a == null)
					{
						var c = new Date();
						ProtoReader.NoteObject(c, b);
						a = c;
					}
					int num2 = b.ReadInt32();
					a.day = num2;
					a.daySpecified = true;
					continue;
				}
				if (a == null)
				{
					var c = new Date();
					ProtoReader.NoteObject(c, b);
					a = c;
				}
				b.AppendExtensionData(a);
      }
      if (a == null)
      {
				var c = new Date();
				ProtoReader.NoteObject(c, b);
				a = c;
      }
      return a;
    }

    /// <summary>
    /// DROP_CROP_FEED_REQ uses the same layout as COMBINE_BUY_REQ.ENTRY: optional uint id as field
    /// 1 and optional int amt as field 2.
    /// </summary>
    private static void Write(DROP_CROP_FEED_REQ a, ProtoWriter b)
    {
      if ((object)a.GetType() != typeof (DROP_CROP_FEED_REQ))
      {
        ThrowUnexpectedSubtype(typeof (DROP_CROP_FEED_REQ), a.GetType());
      }
      
      if (a.idSpecified)
      {
				uint num = a.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteUInt32(num, b);
      }
			
			if (a.amtSpecified)
			{
				int num = a.amt;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				ProtoWriter.WriteInt32(num, b);
			}
			
			ProtoWriter.AppendExtensionData(a, b);
    }
	}
}
