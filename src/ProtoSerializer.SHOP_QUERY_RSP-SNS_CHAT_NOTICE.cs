/*
 * Reads and writes protobuf-net wire data for several message types: a shop query reply, shop
 * purchase-count requests and replies, a shop-type enum, shop goods entries, a showcased mate,
 * sign-in requests and replies, and a chat notice. Each message type has a Write that emits its
 * present fields in field-number order and then appends any preserved unknown fields. Each Read
 * loops over field headers until the current message ends. Nested messages and repeated entries
 * are passed to the matching Read or Write overload of this same partial class between
 * StartSubItem and EndSubItem, so these methods call one another recursively. Readers create their
 * target object only when the first field arrives, register it with NoteObject, and keep every
 * unlisted field through AppendExtensionData so it is written back out later.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;

namespace proto
{
  public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel 
  {
    
    
    /// <summary>
    /// Builds or fills a SHOP_QUERY_RSP from the reader's current message. Fields 5, 6 and 7 add to
    /// whatever lists the instance already holds, so reading into a non-null instance appends
    /// entries rather than replacing them. Scalar fields 4 and 8 simply overwrite earlier values.
    /// </summary>
    private static global::proto.SHOP_QUERY_RSP Read(global::proto.SHOP_QUERY_RSP instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns the field number decoded from the next tag, or 0 once the current
      // message or sub-item has no bytes left, which ends the loop.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num | 0)
        {
          // Any field number not handled below goes here. It is stored in the instance's extension
          // data, so a later Write can append it unchanged. The object must exist first because
          // that store lives on the instance.
          default:
            // The instance is created lazily in each case. NoteObject registers it with the reader
            // before any nested read, so the reader's object tracking sees it in the same order
            // the fields arrive.
            if (instance == null)
            {
              instance = new global::proto.SHOP_QUERY_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            break;
          case 4:
            if (instance == null)
            {
              instance = new global::proto.SHOP_QUERY_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            // The hint tells the reader the value is zigzag encoded. For example, a wire value of
            // 3 decodes to -2 and a wire value of 4 decodes to 2. Without the hint, negative
            // grades would come back as large positive numbers.
            source.Hint(global::ProtoBuf.WireType.SignedVariant);
            instance.arena_grade = source.ReadInt32();
            // The Specified flag records that the field was present, so a received 0 can be told
            // apart from a field that was never sent.
            instance.arena_gradeSpecified = true;
            break;
          case 5:
            if (instance == null)
            {
              instance = new global::proto.SHOP_QUERY_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            // The existing list is reused, so blocks of field 5 that are separated by other fields
            // still end up in one list.
            System.Collections.Generic.List<global::proto.Pet> pet_list = instance.pet_list;
            if (pet_list == null)
              pet_list = new List<global::proto.Pet>();
            instance.pet_list = pet_list;
            // The current field number is captured so the loop can keep consuming consecutive Pet
            // entries without going back through the outer switch.
            int fieldNumber1 = source.FieldNumber;
            do
            {
              // Each element is a length-prefixed sub-message. StartSubItem limits the reader to
              // that length, so the nested Read stops at the element's end, and EndSubItem must
              // follow to restore the outer limit.
              global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null makes the nested Read create a fresh Pet for each element instead of
              // merging into an earlier one.
              global::proto.Pet item = global::proto.ProtoSerializer.Read((global::proto.Pet) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
              pet_list.Add(item);
            }
            while (source.TryReadFieldHeader(fieldNumber1));
            break;
          case 6:
            if (instance == null)
            {
              instance = new global::proto.SHOP_QUERY_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            // Equipment entries use the same append-and-batch pattern as the pet list, reading one
            // Equip sub-message per repeated field 6 header.
            System.Collections.Generic.List<global::proto.Equip> equip_list = instance.equip_list;
            if (equip_list == null)
              equip_list = new List<global::proto.Equip>();
            instance.equip_list = equip_list;
            int fieldNumber2 = source.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::proto.Equip item = global::proto.ProtoSerializer.Read((global::proto.Equip) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
              equip_list.Add(item);
            }
            while (source.TryReadFieldHeader(fieldNumber2));
            break;
          case 7:
            if (instance == null)
            {
              instance = new global::proto.SHOP_QUERY_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            System.Collections.Generic.List<uint> theme_list = instance.theme_list;
            if (theme_list == null)
              theme_list = new List<uint>();
            instance.theme_list = theme_list;
            // Wire type String here means the packed form: one length-prefixed block of
            // back-to-back varints. For example, a three-byte block 01 02 03 adds 1, 2 and 3. Any
            // other wire type is the unpacked form handled below.
            if (source.WireType == global::ProtoBuf.WireType.String)
            {
              global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // HasSubValue stays true while bytes remain inside the packed block, so the loop
              // reads exactly the values that fit in its length.
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                theme_list.Add(source.ReadUInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
              // The packed block is consumed whole, so the case ends here without trying to read
              // further headers for field 7.
              break;
            }
            // In the unpacked form, each value has its own header, and the values are collected
            // while the next header still names field 7.
            int fieldNumber3 = source.FieldNumber;
            do
            {
              theme_list.Add(source.ReadUInt32());
            }
            while (source.TryReadFieldHeader(fieldNumber3));
            break;
          case 8:
            if (instance == null)
            {
              instance = new global::proto.SHOP_QUERY_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            // Like arena_grade, equip_piece is zigzag encoded, so the hint must come before
            // ReadInt32 to decode negative values correctly.
            source.Hint(global::ProtoBuf.WireType.SignedVariant);
            instance.equip_piece = source.ReadInt32();
            instance.equip_pieceSpecified = true;
            break;
        }
      }
      // A message with no fields at all, such as a zero-length sub-item, still yields a new
      // default object rather than null.
      if (instance == null)
      {
        instance = new global::proto.SHOP_QUERY_RSP();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// This request carries no fields of its own, so only preserved extension data is written. The
    /// exact GetType comparison makes any derived type throw instead of being written silently as
    /// the base type.
    /// </summary>
    private static void Write(global::proto.SHOP_QUERY_SP_BUY_COUNT_REQ instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::proto.SHOP_QUERY_SP_BUY_COUNT_REQ))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.SHOP_QUERY_SP_BUY_COUNT_REQ), instance.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Every field of this request is unknown to the reader, so each one lands in extension data.
    /// An empty message returns a fresh default instance.
    /// </summary>
    private static global::proto.SHOP_QUERY_SP_BUY_COUNT_REQ Read(global::proto.SHOP_QUERY_SP_BUY_COUNT_REQ instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num | 0)
        {
          default:
            if (instance == null)
            {
              instance = new global::proto.SHOP_QUERY_SP_BUY_COUNT_REQ();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            break;
        }
      }
      if (instance == null)
      {
        instance = new global::proto.SHOP_QUERY_SP_BUY_COUNT_REQ();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes n as field 1 and max_n as field 2 using plain varints, not zigzag. A negative value
    /// therefore takes ten bytes on the wire. Each field is written only when its Specified flag is
    /// set.
    /// </summary>
    private static void Write(global::proto.SHOP_QUERY_SP_BUY_COUNT_RSP instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::proto.SHOP_QUERY_SP_BUY_COUNT_RSP))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.SHOP_QUERY_SP_BUY_COUNT_RSP), instance.GetType());
      if (instance.nSpecified)
      {
        int n = instance.n;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(n, dest);
      }
      if (instance.max_nSpecified)
      {
        int max_n = instance.max_n;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(max_n, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Reads n and max_n without a zigzag hint, matching the plain Variant encoding the Write above
    /// uses.
    /// </summary>
    private static global::proto.SHOP_QUERY_SP_BUY_COUNT_RSP Read(global::proto.SHOP_QUERY_SP_BUY_COUNT_RSP instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num | 0)
        {
          case 1:
            if (instance == null)
            {
              instance = new global::proto.SHOP_QUERY_SP_BUY_COUNT_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            // A repeated field 1 simply overwrites the earlier value, so the last occurrence wins.
            instance.n = source.ReadInt32();
            instance.nSpecified = true;
            break;
          case 2:
            if (instance == null)
            {
              instance = new global::proto.SHOP_QUERY_SP_BUY_COUNT_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            instance.max_n = source.ReadInt32();
            instance.max_nSpecified = true;
            break;
          default:
            if (instance == null)
            {
              instance = new global::proto.SHOP_QUERY_SP_BUY_COUNT_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            break;
        }
      }
      if (instance == null)
      {
        instance = new global::proto.SHOP_QUERY_SP_BUY_COUNT_RSP();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes a SHOP_TYPE as field 1 with an explicit mapping from member to wire number. The
    /// header is written before the switch, so a value outside the ten listed members throws after
    /// that header is already in the output.
    /// </summary>
    private static void Write(global::proto.SHOP_TYPE instance, global::ProtoBuf.ProtoWriter dest)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // Each member maps to a fixed wire number between 1 and 10. For example, MARBLE_PET is
      // written as 5 and SP as 10, whatever numeric value the enum member itself holds.
      switch (instance)
      {
        case global::proto.SHOP_TYPE.MATE_PET:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::proto.SHOP_TYPE.MATE_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::proto.SHOP_TYPE.COIN_MATERIAL:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case global::proto.SHOP_TYPE.COIN_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case global::proto.SHOP_TYPE.MARBLE_PET:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case global::proto.SHOP_TYPE.MARBLE_PET_DIAMOND:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        case global::proto.SHOP_TYPE.MARBLE_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
          break;
        case global::proto.SHOP_TYPE.ARENA_COIN_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
          break;
        case global::proto.SHOP_TYPE.ARENA_COIN_ITEM_DIAMOND:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
          break;
        case global::proto.SHOP_TYPE.SP:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
          break;
        default:
          // Values that match no listed member, such as a combination of members or an
          // out-of-range cast, raise an enum exception through the writer.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) instance);
          break;
      }
    }
    
    /// <summary>
    /// Decodes a SHOP_TYPE from the current field's int32. The instance argument is ignored, and
    /// the caller must already have read the field header. Wire numbers 1 to 10 map back to the
    /// members written above, while any other number, such as 0 or 11, throws.
    /// </summary>
    private static global::proto.SHOP_TYPE Read(global::proto.SHOP_TYPE instance, global::ProtoBuf.ProtoReader source)
    {
      int value = source.ReadInt32();
      switch (value)
      {
        case 1:
          return global::proto.SHOP_TYPE.MATE_PET;
        case 2:
          return global::proto.SHOP_TYPE.MATE_ITEM;
        case 3:
          return global::proto.SHOP_TYPE.COIN_MATERIAL;
        case 4:
          return global::proto.SHOP_TYPE.COIN_ITEM;
        case 5:
          return global::proto.SHOP_TYPE.MARBLE_PET;
        case 6:
          return global::proto.SHOP_TYPE.MARBLE_PET_DIAMOND;
        case 7:
          return global::proto.SHOP_TYPE.MARBLE_ITEM;
        case 8:
          return global::proto.SHOP_TYPE.ARENA_COIN_ITEM;
        case 9:
          return global::proto.SHOP_TYPE.ARENA_COIN_ITEM_DIAMOND;
        case 10:
          return global::proto.SHOP_TYPE.SP;
        default:
          source.ThrowEnumException(typeof (global::proto.SHOP_TYPE), value);
          // ThrowEnumException raises an exception, so this default return only satisfies the
          // method's signature.
          return default (global::proto.SHOP_TYPE);
      }
    }
    
    /// <summary>
    /// Writes a goods entry. id and goods are plain unsigned varints, while count, amount and lev
    /// are zigzag encoded. price is a nested Res message under field 4, written whenever it is
    /// non-null, with no Specified flag involved.
    /// </summary>
    private static void Write(global::proto.ShopMotionGoods instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::proto.ShopMotionGoods))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.ShopMotionGoods), instance.GetType());
      if (instance.idSpecified)
      {
        uint id = instance.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
      }
      if (instance.goodsSpecified)
      {
        uint goods = instance.goods;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(goods, dest);
      }
      if (instance.countSpecified)
      {
        int count = instance.count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
      }
      global::proto.Res price = instance.price;
      if (price != null)
      {
        // The nested message uses wire type String. StartSubItem and EndSubItem bracket it so the
        // writer can emit its length prefix around whatever the Res Write produces.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) price, dest);
        global::proto.ProtoSerializer.Write(price, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      if (instance.amountSpecified)
      {
        int amount = instance.amount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(amount, dest);
      }
      if (instance.levSpecified)
      {
        int lev = instance.lev;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(lev, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Reads a goods entry. The zigzag hints on fields 3, 5 and 6 mirror the SignedVariant headers
    /// the Write above emits. Field 4 is read as a nested Res.
    /// </summary>
    private static global::proto.ShopMotionGoods Read(global::proto.ShopMotionGoods instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num | 0)
        {
          case 1:
            if (instance == null)
            {
              instance = new global::proto.ShopMotionGoods();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            instance.id = source.ReadUInt32();
            instance.idSpecified = true;
            break;
          case 2:
            if (instance == null)
            {
              instance = new global::proto.ShopMotionGoods();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            instance.goods = source.ReadUInt32();
            instance.goodsSpecified = true;
            break;
          case 3:
            if (instance == null)
            {
              instance = new global::proto.ShopMotionGoods();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            source.Hint(global::ProtoBuf.WireType.SignedVariant);
            instance.count = source.ReadInt32();
            instance.countSpecified = true;
            break;
          case 4:
            if (instance == null)
            {
              instance = new global::proto.ShopMotionGoods();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The existing price is passed in, so a repeated field 4 merges into the same Res
            // object. The property is reassigned only when the nested read returns a non-null
            // object.
            global::proto.Res price = global::proto.ProtoSerializer.Read(instance.price, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (price != null)
              instance.price = price;
            break;
          case 5:
            if (instance == null)
            {
              instance = new global::proto.ShopMotionGoods();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            source.Hint(global::ProtoBuf.WireType.SignedVariant);
            instance.amount = source.ReadInt32();
            instance.amountSpecified = true;
            break;
          case 6:
            if (instance == null)
            {
              instance = new global::proto.ShopMotionGoods();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            source.Hint(global::ProtoBuf.WireType.SignedVariant);
            instance.lev = source.ReadInt32();
            instance.levSpecified = true;
            break;
          default:
            if (instance == null)
            {
              instance = new global::proto.ShopMotionGoods();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            break;
        }
      }
      if (instance == null)
      {
        instance = new global::proto.ShopMotionGoods();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes a showcased mate. Strings are written only when their Specified flag is set and the
    /// value is non-null. The pet sub-message is written whenever it is non-null. Each Motion in
    /// motion_list gets its own field 10 header, because message entries are never packed.
    /// </summary>
    private static void Write(global::proto.ShowMate instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::proto.ShowMate))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.ShowMate), instance.GetType());
      if (instance.idSpecified)
      {
        uint id = instance.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
      }
      if (instance.nameSpecified)
      {
        string name = instance.name;
        // When nameSpecified is true but name is null, nothing at all is written for field 2.
        if (name != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
      }
      if (instance.levSpecified)
      {
        int lev = instance.lev;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(lev, dest);
      }
      if (instance.headurlSpecified)
      {
        string headurl = instance.headurl;
        if (headurl != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(headurl, dest);
        }
      }
      global::proto.Pet pet = instance.pet;
      if (pet != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) pet, dest);
        global::proto.ProtoSerializer.Write(pet, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      if (instance.spSpecified)
      {
        int sp = instance.sp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(sp, dest);
      }
      if (instance.trainer_stageSpecified)
      {
        uint trainer_stage = instance.trainer_stage;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(trainer_stage, dest);
      }
      System.Collections.Generic.List<global::proto.Motion> motion_list = instance.motion_list;
      if (motion_list != null)
      {
        // The list's enumerator is disposed in the finally block, as a foreach would do, even if a
        // nested Write throws partway through.
        global::System.Collections.Generic.List<global::proto.Motion>.Enumerator enumerator = motion_list.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            global::proto.Motion current = enumerator.Current;
            // The tag for field 10 with wire type String is (10 << 3) | 2 = 82, which still fits
            // in one byte.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
            global::proto.ProtoSerializer.Write(current, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Reads a showcased mate. Field numbers 8 and 9 have no case, so they fall to extension data
    /// along with any other unknown number.
    /// </summary>
    private static global::proto.ShowMate Read(global::proto.ShowMate instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num | 0)
        {
          case 1:
            if (instance == null)
            {
              instance = new global::proto.ShowMate();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            instance.id = source.ReadUInt32();
            instance.idSpecified = true;
            break;
          case 2:
            if (instance == null)
            {
              instance = new global::proto.ShowMate();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            // The Specified flag is set after the null check in either case, so presence follows
            // the header rather than the value.
            string name = source.ReadString();
            if (name != null)
              instance.name = name;
            instance.nameSpecified = true;
            break;
          case 3:
            if (instance == null)
            {
              instance = new global::proto.ShowMate();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            instance.lev = source.ReadInt32();
            instance.levSpecified = true;
            break;
          case 4:
            if (instance == null)
            {
              instance = new global::proto.ShowMate();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            string headurl = source.ReadString();
            if (headurl != null)
              instance.headurl = headurl;
            instance.headurlSpecified = true;
            break;
          case 5:
            if (instance == null)
            {
              instance = new global::proto.ShowMate();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The existing pet is passed in, so repeated field 5 data merges into one Pet, in the
            // same way price is merged for goods entries.
            global::proto.Pet pet = global::proto.ProtoSerializer.Read(instance.pet, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (pet != null)
              instance.pet = pet;
            break;
          case 6:
            if (instance == null)
            {
              instance = new global::proto.ShowMate();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            // sp and lev are read as plain varints, matching the Variant headers used by the
            // Write, unlike the zigzag fields in the goods entry.
            instance.sp = source.ReadInt32();
            instance.spSpecified = true;
            break;
          case 7:
            if (instance == null)
            {
              instance = new global::proto.ShowMate();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            instance.trainer_stage = source.ReadUInt32();
            instance.trainer_stageSpecified = true;
            break;
          // Field 10 collects Motion sub-messages into motion_list, appending to any list already
          // present and batching consecutive headers that carry the same number.
          case 10:
            if (instance == null)
            {
              instance = new global::proto.ShowMate();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            System.Collections.Generic.List<global::proto.Motion> motion_list = instance.motion_list;
            if (motion_list == null)
              motion_list = new List<global::proto.Motion>();
            instance.motion_list = motion_list;
            int fieldNumber = source.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::proto.Motion item = global::proto.ProtoSerializer.Read((global::proto.Motion) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
              motion_list.Add(item);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            break;
          default:
            if (instance == null)
            {
              instance = new global::proto.ShowMate();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            break;
        }
      }
      if (instance == null)
      {
        instance = new global::proto.ShowMate();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// The sign-in request has no fields of its own, so only preserved extension data is written
    /// after the exact-type check.
    /// </summary>
    private static void Write(global::proto.SIGN_IN_REQ instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::proto.SIGN_IN_REQ))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.SIGN_IN_REQ), instance.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Every field of the sign-in request is treated as unknown and stored as extension data. An
    /// empty message still returns a new object.
    /// </summary>
    private static global::proto.SIGN_IN_REQ Read(global::proto.SIGN_IN_REQ instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num | 0)
        {
          default:
            if (instance == null)
            {
              instance = new global::proto.SIGN_IN_REQ();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            break;
        }
      }
      if (instance == null)
      {
        instance = new global::proto.SIGN_IN_REQ();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes the sign-in reply: id as field 1, one Res sub-message per list entry under field 2,
    /// and diff_player as a nested Player under field 15. The tag for field 15 is (15 &lt;&lt; 3) |
    /// 2 = 122, so it fits in one byte.
    /// </summary>
    private static void Write(global::proto.SIGN_IN_RSP instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::proto.SIGN_IN_RSP))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.SIGN_IN_RSP), instance.GetType());
      if (instance.idSpecified)
      {
        uint id = instance.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
      }
      System.Collections.Generic.List<global::proto.Res> res_list = instance.res_list;
      if (res_list != null)
      {
        global::System.Collections.Generic.List<global::proto.Res>.Enumerator enumerator = res_list.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            global::proto.Res current = enumerator.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
            global::proto.ProtoSerializer.Write(current, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      global::proto.Player diff_player = instance.diff_player;
      if (diff_player != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) diff_player, dest);
        global::proto.ProtoSerializer.Write(diff_player, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Reads the sign-in reply. Res entries are appended to any existing res_list, and diff_player
    /// merges into the current Player when one is already set.
    /// </summary>
    private static global::proto.SIGN_IN_RSP Read(global::proto.SIGN_IN_RSP instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num | 0)
        {
          case 1:
            if (instance == null)
            {
              instance = new global::proto.SIGN_IN_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            instance.id = source.ReadUInt32();
            instance.idSpecified = true;
            break;
          case 2:
            if (instance == null)
            {
              instance = new global::proto.SIGN_IN_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            System.Collections.Generic.List<global::proto.Res> res_list = instance.res_list;
            if (res_list == null)
              res_list = new List<global::proto.Res>();
            instance.res_list = res_list;
            int fieldNumber = source.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Each Res element is read into a new object, so entries from different field 2
              // headers never merge with each other.
              global::proto.Res item = global::proto.ProtoSerializer.Read((global::proto.Res) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
              res_list.Add(item);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            break;
          case 15:
            if (instance == null)
            {
              instance = new global::proto.SIGN_IN_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing the existing diff_player lets a second field 15 block add to or overwrite
            // fields of the same Player instead of replacing the whole object.
            global::proto.Player diff_player = global::proto.ProtoSerializer.Read(instance.diff_player, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (diff_player != null)
              instance.diff_player = diff_player;
            break;
          default:
            if (instance == null)
            {
              instance = new global::proto.SIGN_IN_RSP();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            break;
        }
      }
      if (instance == null)
      {
        instance = new global::proto.SIGN_IN_RSP();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes the chat notice: each ChatData in list becomes its own field 1 sub-message. A null
    /// list writes no entries, and an empty list writes nothing either.
    /// </summary>
    private static void Write(global::proto.SNS_CHAT_NOTICE instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::proto.SNS_CHAT_NOTICE))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.SNS_CHAT_NOTICE), instance.GetType());
      System.Collections.Generic.List<global::proto.ChatData> list = instance.list;
      if (list != null)
      {
        global::System.Collections.Generic.List<global::proto.ChatData>.Enumerator enumerator = list.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            global::proto.ChatData current = enumerator.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
            global::proto.ProtoSerializer.Write(current, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Reads the chat notice, appending each field 1 ChatData to the instance's list. Runs of
    /// consecutive field 1 headers are consumed in one pass through the case.
    /// </summary>
    private static global::proto.SNS_CHAT_NOTICE Read(global::proto.SNS_CHAT_NOTICE instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num | 0)
        {
          case 1:
            if (instance == null)
            {
              instance = new global::proto.SNS_CHAT_NOTICE();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            System.Collections.Generic.List<global::proto.ChatData> list = instance.list;
            if (list == null)
              list = new List<global::proto.ChatData>();
            instance.list = list;
            // The captured number is 1 here, so TryReadFieldHeader keeps the loop going only while
            // the next header is also field 1.
            int fieldNumber = source.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::proto.ChatData item = global::proto.ProtoSerializer.Read((global::proto.ChatData) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
              list.Add(item);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            break;
          default:
            if (instance == null)
            {
              instance = new global::proto.SNS_CHAT_NOTICE();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            break;
        }
      }
      // A notice with no fields returns a new instance whose list has not been created by this
      // method.
      if (instance == null)
      {
        instance = new global::proto.SNS_CHAT_NOTICE();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }
  }
}
