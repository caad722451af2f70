/*
 * Converts a player record and several query request and response messages between objects and the
 * protobuf wire format, as static Read and Write overloads on the partial ProtoSerializer type
 * model. Each Read loops over field headers until the reader reports the end of the current
 * message, creates its target object on the first field seen, and keeps unknown fields as
 * extension data. Each Write rejects subtypes, emits the fields that are present, then replays the
 * stored extension data. Nested messages and list elements go through the overload for their own
 * type between StartSubItem and EndSubItem, so these overloads call one another across the partial
 * class. Request types with no declared fields carry only extension data.
 */
using System;
using ProtoBuf.Meta;

namespace proto {
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Decodes a Player into the instance passed in, or into one built on the first field seen. The
  /// result is never null, because the tail creates an empty Player when the message has no fields.
  /// Scalar and string fields raise their matching Specified flag, so a later writer can tell a
  /// field that was sent from one left at its default.
  /// </summary>
  static Player Read(Player instance, global::ProtoBuf.ProtoReader source)
  {
    // Declared outside the loop, so if field 4 appears twice the last valid value wins. It is only
    // stored after the switch has mapped the wire number, so an unknown number throws before sex
    // is touched.
    global::proto.SEX _sex = default(global::proto.SEX);
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing sub-item
    // when this is a nested read, and that ends the loop. The number it returns picks the case
    // below, so fields may arrive in any order.
    while((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        case 1:
          // Every case repeats this creation. NoteObject registers the new object with the reader
          // before any of its fields, including nested ones, are read.
          if(instance == null) {
            instance = new global::proto.Player();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Field 1 is a plain unsigned varint: the bytes 08 96 01 give id 150.
          uint valid = source.ReadUInt32();
          instance.id = valid;
          instance.idSpecified = true;
          break;
        case 2:
          if(instance == null) {
            instance = new global::proto.Player();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          string valnickname = source.ReadString();
          // A null string leaves the previous nickname in place, but the Specified flag is still
          // raised on the next line.
          if(valnickname != null) { instance.nickname = valnickname; }
          instance.nicknameSpecified = true;
          break;
        case 3:
          if(instance == null) {
            instance = new global::proto.Player();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          string valheadurl = source.ReadString();
          if(valheadurl != null) { instance.headurl = valheadurl; }
          instance.headurlSpecified = true;
          break;
        case 4:
          if(instance == null) {
            instance = new global::proto.Player();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Wire values 0, 1 and 2 map to MALE, FEMALE and PLAYER. Any other number, such as 5,
          // goes to ThrowEnumException, which aborts the whole read.
          int valsex = source.ReadInt32();
          switch(valsex) {
            case 0: _sex = global::proto.SEX.MALE; break;
            case 1: _sex = global::proto.SEX.FEMALE; break;
            case 2: _sex = global::proto.SEX.PLAYER; break;
            default: source.ThrowEnumException(typeof(global::proto.SEX), valsex); break;
          }
          instance.sex = _sex;
          instance.sexSpecified = true;
          break;
        case 6: {
          if(instance == null) {
            instance = new global::proto.Player();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The existing birthday is handed to the Date overload of Read. StartSubItem limits that
          // inner read to the length-prefixed bytes, so its loop stops at their end, and
          // EndSubItem must follow to restore the outer position. birthday has no Specified flag,
          // and the field is only reassigned when the nested read yields a non-null object.
          global::proto.Date var_birthday = instance.birthday;
          global::ProtoBuf.SubItemToken token_birthday = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::proto.Date value_birthday = Read(var_birthday, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token_birthday, source);
          global::proto.Date obj_birthday = value_birthday;
          if(obj_birthday != null) { instance.birthday = obj_birthday; }
          break    ;
        }
        case 7:
          if(instance == null) {
            instance = new global::proto.Player();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          string valsignature = source.ReadString();
          if(valsignature != null) { instance.signature = valsignature; }
          instance.signatureSpecified = true;
          break;
        case 21:
          if(instance == null) {
            instance = new global::proto.Player();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Hint(SignedVariant) makes a plain varint decode as zigzag, so wire value 3 gives -2
          // and 4 gives 2. Fields 21 to 25, 41 to 44 and 81 read this way, while 74 and 88 read a
          // plain varint with no hint.
          source.Hint(global::ProtoBuf.WireType.SignedVariant);
          int vallev = source.ReadInt32();
          instance.lev = vallev;
          instance.levSpecified = true;
          break;
        case 22:
          if(instance == null) {
            instance = new global::proto.Player();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.Hint(global::ProtoBuf.WireType.SignedVariant);
          int valexp = source.ReadInt32();
          instance.exp = valexp;
          instance.expSpecified = true;
          break;
        case 23:
          if(instance == null) {
            instance = new global::proto.Player();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.Hint(global::ProtoBuf.WireType.SignedVariant);
          int valsp = source.ReadInt32();
          instance.sp = valsp;
          instance.spSpecified = true;
          break;
        case 24:
          if(instance == null) {
            instance = new global::proto.Player();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.Hint(global::ProtoBuf.WireType.SignedVariant);
          int valvip_lev = source.ReadInt32();
          instance.vip_lev = valvip_lev;
          instance.vip_levSpecified = true;
          break;
        case 25:
          if(instance == null) {
            instance = new global::proto.Player();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.Hint(global::ProtoBuf.WireType.SignedVariant);
          int valvip_exp = source.ReadInt32();
          instance.vip_exp = valvip_exp;
          instance.vip_expSpecified = true;
          break;
        case 41:
          if(instance == null) {
            instance = new global::proto.Player();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.Hint(global::ProtoBuf.WireType.SignedVariant);
          int valgold = source.ReadInt32();
          instance.gold = valgold;
          instance.goldSpecified = true;
          break;
        case 42:
          if(instance == null) {
            instance = new global::proto.Player();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.Hint(global::ProtoBuf.WireType.SignedVariant);
          int valdiamond = source.ReadInt32();
          instance.diamond = valdiamond;
          instance.diamondSpecified = true;
          break;
        case 43:
          if(instance == null) {
            instance = new global::proto.Player();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.Hint(global::ProtoBuf.WireType.SignedVariant);
          int valvoucher = source.ReadInt32();
          instance.voucher = valvoucher;
          instance.voucherSpecified = true;
          break;
        case 44:
          if(instance == null) {
            instance = new global::proto.Player();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.Hint(global::ProtoBuf.WireType.SignedVariant);
          int valcookie = source.ReadInt32();
          instance.cookie = valcookie;
          instance.cookieSpecified = true;
          break;
        case 61: {
          if(instance == null) {
            instance = new global::proto.Player();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Same merge pattern as birthday: the current pet is passed to the Pet overload, and it
          // is replaced only by a non-null result.
          global::proto.Pet var_pet = instance.pet;
          global::ProtoBuf.SubItemToken token_pet = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::proto.Pet value_pet = Read(var_pet, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token_pet, source);
          global::proto.Pet obj_pet = value_pet;
          if(obj_pet != null) { instance.pet = obj_pet; }
          break    ;
        }
        case 65: {
          if(instance == null) {
            instance = new global::proto.Player();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // An existing list is reused, so decoded cards are appended to whatever the instance
          // already holds rather than replacing it. A list is created only when none is present.
          global::System.Collections.Generic.List<global::proto.VipCard> lst = instance.vip_card_list;
          if (lst == null) {
            lst = new global::System.Collections.Generic.List<global::proto.VipCard>();
            instance.vip_card_list = lst;
          }
          // Each card is read from a null instance, so every element is a new object.
          // TryReadFieldHeader consumes the next header only when it carries the same field
          // number, so consecutive card entries are read in one pass; a different field leaves its
          // header for the outer loop.
          do {
            global::ProtoBuf.SubItemToken token_vip_card_list = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::proto.VipCard item_vip_card_list = Read((global::proto.VipCard)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token_vip_card_list, source);
            lst.Add(item_vip_card_list);
          } while (source.TryReadFieldHeader(fieldNumber));
          break    ;
        }
        case 74:
          if(instance == null) {
            instance = new global::proto.Player();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Read as a plain varint with no zigzag hint, unlike the signed counters above; field 88
          // is read the same way.
          int valorder_mission_flag = source.ReadInt32();
          instance.order_mission_flag = valorder_mission_flag;
          instance.order_mission_flagSpecified = true;
          break;
        case 75:
          if(instance == null) {
            instance = new global::proto.Player();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // theme and trainer_stage (field 87) are unsigned varints read without a hint.
          uint valtheme = source.ReadUInt32();
          instance.theme = valtheme;
          instance.themeSpecified = true;
          break;
        case 76:
          if(instance == null) {
            instance = new global::proto.Player();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Fields 76 to 79 are independent booleans, and each one raises only its own Specified
          // flag.
          bool valmajor_mission_done = source.ReadBoolean();
          instance.major_mission_done = valmajor_mission_done;
          instance.major_mission_doneSpecified = true;
          break;
        case 77:
          if(instance == null) {
            instance = new global::proto.Player();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          bool valhard_stage_got_talent_flag = source.ReadBoolean();
          instance.hard_stage_got_talent_flag = valhard_stage_got_talent_flag;
          instance.hard_stage_got_talent_flagSpecified = true;
          break;
        case 78:
          if(instance == null) {
            instance = new global::proto.Player();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          bool valdaily_mission_done = source.ReadBoolean();
          instance.daily_mission_done = valdaily_mission_done;
          instance.daily_mission_doneSpecified = true;
          break;
        case 79:
          if(instance == null) {
            instance = new global::proto.Player();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          bool valmain_mission_done = source.ReadBoolean();
          instance.main_mission_done = valmain_mission_done;
          instance.main_mission_doneSpecified = true;
          break;
        case 81:
          if(instance == null) {
            instance = new global::proto.Player();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.Hint(global::ProtoBuf.WireType.SignedVariant);
          int valarena_grade = source.ReadInt32();
          instance.arena_grade = valarena_grade;
          instance.arena_gradeSpecified = true;
          break;
        case 87:
          if(instance == null) {
            instance = new global::proto.Player();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          uint valtrainer_stage = source.ReadUInt32();
          instance.trainer_stage = valtrainer_stage;
          instance.trainer_stageSpecified = true;
          break;
        case 88:
          if(instance == null) {
            instance = new global::proto.Player();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          int valtrainer_power = source.ReadInt32();
          instance.trainer_power = valtrainer_power;
          instance.trainer_powerSpecified = true;
          break;
        default:
          // Any field number not listed here, such as 5, is kept as extension data on the
          // instance. The writer appends it again, so unknown fields survive a read and write
          // round trip.
          if(instance == null) {
            instance = new global::proto.Player();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
    }
    // Reached only when no field arrived at all. An empty Player is still created and registered,
    // so callers never receive null.
    if(instance == null) {
      instance = new global::proto.Player();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
}
}

namespace proto {
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// The exact-type check makes a subclass instance throw rather than be written as this type. With
  /// no declared fields, the output is only the stored extension data.
  /// </summary>
  private static void Write(QUERY_ACTIVE_PET_REQ instance, global::ProtoBuf.ProtoWriter dest)
  {
    Type type = instance.GetType();
    if(type != typeof(QUERY_ACTIVE_PET_REQ)) { TypeModel.ThrowUnexpectedSubtype(typeof(QUERY_ACTIVE_PET_REQ), type); }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}
}

namespace proto {
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// This type declares no fields, so every field goes to extension data. An empty message still
  /// yields a new, registered instance.
  /// </summary>
  private static QUERY_ACTIVE_PET_REQ Read(QUERY_ACTIVE_PET_REQ instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        default:
          if(instance == null) {
            instance = new global::proto.QUERY_ACTIVE_PET_REQ();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
    }
    if(instance == null) {
      instance = new global::proto.QUERY_ACTIVE_PET_REQ();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
}
}

namespace proto {
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// pet is written only when non-null, as field 1 with wire type String (tag byte 0x0A).
  /// StartSubItem opens the length-prefixed block and EndSubItem closes it after the Pet overload
  /// has written the body.
  /// </summary>
  private static void Write(QUERY_ACTIVE_PET_RSP instance, global::ProtoBuf.ProtoWriter dest)
  {
    Type type = instance.GetType();
    if(type != typeof(QUERY_ACTIVE_PET_RSP)) { TypeModel.ThrowUnexpectedSubtype(typeof(QUERY_ACTIVE_PET_RSP), type); }
    global::proto.Pet var_pet = instance.pet;
    if(var_pet != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token_pet = global::ProtoBuf.ProtoWriter.StartSubItem(var_pet, dest);
      Write(var_pet, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token_pet, dest);
    }
    // Extension data goes after the known fields. On the read side the field order does not
    // matter, because the switch dispatches by number.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}
}

namespace proto {
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Mirrors the writer: field 1 is the nested pet, and everything else becomes extension data.
  /// </summary>
  private static QUERY_ACTIVE_PET_RSP Read(QUERY_ACTIVE_PET_RSP instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        case 1: {
          if(instance == null) {
            instance = new global::proto.QUERY_ACTIVE_PET_RSP();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The current pet is passed in, so a pet already on the instance is handed to the nested
          // read. The field is reassigned only when the result is non-null.
          global::proto.Pet var_pet = instance.pet;
          global::ProtoBuf.SubItemToken token_pet = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::proto.Pet value_pet = Read(var_pet, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token_pet, source);
          global::proto.Pet obj_pet = value_pet;
          if(obj_pet != null) { instance.pet = obj_pet; }
          break    ;
        }
        default:
          if(instance == null) {
            instance = new global::proto.QUERY_ACTIVE_PET_RSP();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
    }
    if(instance == null) {
      instance = new global::proto.QUERY_ACTIVE_PET_RSP();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
}
}

namespace proto {
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// No declared fields: after the exact-type check only the extension data is written.
  /// </summary>
  private static void Write(QUERY_AUTO_FEED_OPTS_REQ instance, global::ProtoBuf.ProtoWriter dest)
  {
    Type type = instance.GetType();
    if(type != typeof(QUERY_AUTO_FEED_OPTS_REQ)) { TypeModel.ThrowUnexpectedSubtype(typeof(QUERY_AUTO_FEED_OPTS_REQ), type); }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}
}

namespace proto {
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Every field is unknown here and goes to extension data. An empty message still yields a new
  /// instance.
  /// </summary>
  private static QUERY_AUTO_FEED_OPTS_REQ Read(QUERY_AUTO_FEED_OPTS_REQ instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        default:
          if(instance == null) {
            instance = new global::proto.QUERY_AUTO_FEED_OPTS_REQ();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
    }
    if(instance == null) {
      instance = new global::proto.QUERY_AUTO_FEED_OPTS_REQ();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
}
}

namespace proto {
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes opts as field 1 when non-null and each Item as its own field 2 entry. Each pet id
  /// becomes a separate field 3 varint, so pet_list is not packed on output. A null or empty list
  /// writes nothing for its field.
  /// </summary>
  private static void Write(QUERY_AUTO_FEED_OPTS_RSP instance, global::ProtoBuf.ProtoWriter dest)
  {
    Type type = instance.GetType();
    if(type != typeof(QUERY_AUTO_FEED_OPTS_RSP)) { TypeModel.ThrowUnexpectedSubtype(typeof(QUERY_AUTO_FEED_OPTS_RSP), type); }
    global::proto.AutoFeedOpts var_opts = instance.opts;
    if(var_opts != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token_opts = global::ProtoBuf.ProtoWriter.StartSubItem(var_opts, dest);
      Write(var_opts, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token_opts, dest);
    }
    var tmp_item_list = instance.item_list;
    if(tmp_item_list != null)
    {
      global::System.Collections.Generic.List<global::proto.Item> lst = tmp_item_list;
      foreach(var item_item_list in lst)
      {
        // Every Item repeats the field 2 header and gets its own length-prefixed block, so the
        // reader sees one sub-item per element.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_item_list = global::ProtoBuf.ProtoWriter.StartSubItem(item_item_list, dest);
        Write(item_item_list, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_item_list, dest);
      }
    }
    var tmp_pet_list = instance.pet_list;
    if(tmp_pet_list != null) {
      global::System.Collections.Generic.List<uint> lst = tmp_pet_list;
      foreach(var item_pet_list in lst) {
        // Each id gets its own header, tag byte 0x18 (field 3, varint): ids 7 and 9 become 18 07
        // 18 09.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(item_pet_list, dest);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}
}

namespace proto {
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Decodes the auto-feed response. The nested opts is merged like pet above, and both lists
  /// append to any list already on the instance.
  /// </summary>
  private static QUERY_AUTO_FEED_OPTS_RSP Read(QUERY_AUTO_FEED_OPTS_RSP instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        case 1: {
          if(instance == null) {
            instance = new global::proto.QUERY_AUTO_FEED_OPTS_RSP();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          global::proto.AutoFeedOpts var_opts = instance.opts;
          global::ProtoBuf.SubItemToken token_opts = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::proto.AutoFeedOpts value_opts = Read(var_opts, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token_opts, source);
          global::proto.AutoFeedOpts obj_opts = value_opts;
          if(obj_opts != null) { instance.opts = obj_opts; }
          break    ;
        }
        case 2: {
          if(instance == null) {
            instance = new global::proto.QUERY_AUTO_FEED_OPTS_RSP();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // An existing item list is reused, and each element is read from null. Repeated field 2
          // entries are then gathered in one pass through TryReadFieldHeader.
          global::System.Collections.Generic.List<global::proto.Item> lst = instance.item_list;
          if (lst == null) {
            lst = new global::System.Collections.Generic.List<global::proto.Item>();
            instance.item_list = lst;
          }
          do {
            global::ProtoBuf.SubItemToken token_item_list = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::proto.Item item_item_list = Read((global::proto.Item)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token_item_list, source);
            lst.Add(item_item_list);
          } while (source.TryReadFieldHeader(fieldNumber));
          break    ;
        }
        case 3: {
          if(instance == null) {
            instance = new global::proto.QUERY_AUTO_FEED_OPTS_RSP();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          global::System.Collections.Generic.List<uint> lst = instance.pet_list;
          if (lst == null) {
            lst = new global::System.Collections.Generic.List<uint>();
            instance.pet_list = lst;
          }
          // Field 3 accepts both layouts. A varint header means unpacked ids, read one per header.
          // A String header means a packed block whose varints are read until HasSubValue reports
          // its end: 1A 02 07 09 adds 7 and 9.
          if (source.WireType != global::ProtoBuf.WireType.String) {
            do {
              lst.Add(source.ReadUInt32());
            } while (source.TryReadFieldHeader(fieldNumber));
          }
          else {
            var tokenObj_pet_list = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
              lst.Add(source.ReadUInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(tokenObj_pet_list, source);
          }
          break    ;
        }
        default:
          if(instance == null) {
            instance = new global::proto.QUERY_AUTO_FEED_OPTS_RSP();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
    }
    if(instance == null) {
      instance = new global::proto.QUERY_AUTO_FEED_OPTS_RSP();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
}
}

namespace proto {
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// No declared fields, so only the exact-type check and extension data remain.
  /// </summary>
  private static void Write(QUERY_EQUIP_PIECE_REQ instance, global::ProtoBuf.ProtoWriter dest)
  {
    Type type = instance.GetType();
    if(type != typeof(QUERY_EQUIP_PIECE_REQ)) { TypeModel.ThrowUnexpectedSubtype(typeof(QUERY_EQUIP_PIECE_REQ), type); }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}
}

namespace proto {
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Every field is stored as extension data, and an instance is returned even for an empty
  /// message.
  /// </summary>
  private static QUERY_EQUIP_PIECE_REQ Read(QUERY_EQUIP_PIECE_REQ instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        default:
          if(instance == null) {
            instance = new global::proto.QUERY_EQUIP_PIECE_REQ();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
    }
    if(instance == null) {
      instance = new global::proto.QUERY_EQUIP_PIECE_REQ();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
}
}

namespace proto {
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
  private static void Write(QUERY_EQUIP_PIECE_RSP instance, global::ProtoBuf.ProtoWriter dest)
  {
    Type type = instance.GetType();
    if(type != typeof(QUERY_EQUIP_PIECE_RSP)) { TypeModel.ThrowUnexpectedSubtype(typeof(QUERY_EQUIP_PIECE_RSP), type); }
    // equip_piece is written only when its Specified flag is set, as field 2 with zigzag encoding:
    // -1 goes out as 10 01 and 1 as 10 02. A value of 0 with the flag set is still written.
    if(instance.equip_pieceSpecified) {
      int val_equip_piece = instance.equip_piece;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(val_equip_piece, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}
}

namespace proto {
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
  private static QUERY_EQUIP_PIECE_RSP Read(QUERY_EQUIP_PIECE_RSP instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        case 2:
          if(instance == null) {
            instance = new global::proto.QUERY_EQUIP_PIECE_RSP();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The hint matches the writer's zigzag encoding, so the sign survives the round trip.
          // Setting the Specified flag lets the value be written again later.
          source.Hint(global::ProtoBuf.WireType.SignedVariant);
          int valequip_piece = source.ReadInt32();
            instance.equip_piece = valequip_piece;
          instance.equip_pieceSpecified = true;
          break;
        default:
          if(instance == null) {
            instance = new global::proto.QUERY_EQUIP_PIECE_RSP();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
    }
    if(instance == null) {
      instance = new global::proto.QUERY_EQUIP_PIECE_RSP();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
}
}

namespace proto {
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// No declared fields: the output is only the extension data after the exact-type check.
  /// </summary>
  private static void Write(QUERY_FIGHT_SCHEME_REQ instance, global::ProtoBuf.ProtoWriter dest)
  {
    Type type = instance.GetType();
    if(type != typeof(QUERY_FIGHT_SCHEME_REQ)) { TypeModel.ThrowUnexpectedSubtype(typeof(QUERY_FIGHT_SCHEME_REQ), type); }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}
}

namespace proto {
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Every field is unknown to this type and is kept as extension data.
  /// </summary>
  private static QUERY_FIGHT_SCHEME_REQ Read(QUERY_FIGHT_SCHEME_REQ instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        default:
          if(instance == null) {
            instance = new global::proto.QUERY_FIGHT_SCHEME_REQ();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
    }
    if(instance == null) {
      instance = new global::proto.QUERY_FIGHT_SCHEME_REQ();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
}
}

namespace proto {
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Each Pet in pet_list is written as its own field 1 entry with a length-prefixed body. A null
  /// list writes nothing.
  /// </summary>
  private static void Write(QUERY_FIGHT_SCHEME_RSP instance, global::ProtoBuf.ProtoWriter dest)
  {
    Type type = instance.GetType();
    if(type != typeof(QUERY_FIGHT_SCHEME_RSP)) { TypeModel.ThrowUnexpectedSubtype(typeof(QUERY_FIGHT_SCHEME_RSP), type); }
    var tmp_pet_list = instance.pet_list;
    if(tmp_pet_list != null)
    {
      global::System.Collections.Generic.List<global::proto.Pet> lst = tmp_pet_list;
      foreach(var item_pet_list in lst)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_pet_list = global::ProtoBuf.ProtoWriter.StartSubItem(item_pet_list, dest);
        Write(item_pet_list, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_pet_list, dest);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}
}

namespace proto {
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
  private static QUERY_FIGHT_SCHEME_RSP Read(QUERY_FIGHT_SCHEME_RSP instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        case 1: {
          if(instance == null) {
            instance = new global::proto.QUERY_FIGHT_SCHEME_RSP();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // An existing pet list is appended to rather than replaced. Each element is a new Pet
          // read from null, and consecutive field 1 entries are consumed together.
          global::System.Collections.Generic.List<global::proto.Pet> lst = instance.pet_list;
          if (lst == null) {
            lst = new global::System.Collections.Generic.List<global::proto.Pet>();
            instance.pet_list = lst;
          }
          do {
            global::ProtoBuf.SubItemToken token_pet_list = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::proto.Pet item_pet_list = Read((global::proto.Pet)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token_pet_list, source);
            lst.Add(item_pet_list);
          } while (source.TryReadFieldHeader(fieldNumber));
          break    ;
        }
        default:
          if(instance == null) {
            instance = new global::proto.QUERY_FIGHT_SCHEME_RSP();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
    }
    if(instance == null) {
      instance = new global::proto.QUERY_FIGHT_SCHEME_RSP();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
}
}

namespace proto {
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// No declared fields, so the output is only the extension data after the exact-type check.
  /// </summary>
  private static void Write(QUERY_MAIL_REQ instance, global::ProtoBuf.ProtoWriter dest)
  {
    Type type = instance.GetType();
    if(type != typeof(QUERY_MAIL_REQ)) { TypeModel.ThrowUnexpectedSubtype(typeof(QUERY_MAIL_REQ), type); }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}
}

namespace proto {
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Every field goes to extension data, and an instance is returned even when nothing was read.
  /// </summary>
  private static QUERY_MAIL_REQ Read(QUERY_MAIL_REQ instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        default:
          if(instance == null) {
            instance = new global::proto.QUERY_MAIL_REQ();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
    }
    if(instance == null) {
      instance = new global::proto.QUERY_MAIL_REQ();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
}
}

namespace proto {
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes each Mail as a repeated field 1 entry, tag byte 0x0A, calling the Mail overload inside
  /// its own sub-item.
  /// </summary>
  private static void Write(QUERY_MAIL_RSP instance, global::ProtoBuf.ProtoWriter dest)
  {
    Type type = instance.GetType();
    if(type != typeof(QUERY_MAIL_RSP)) { TypeModel.ThrowUnexpectedSubtype(typeof(QUERY_MAIL_RSP), type); }
    var tmp_list = instance.list;
    if(tmp_list != null)
    {
      global::System.Collections.Generic.List<global::proto.Mail> lst = tmp_list;
      foreach(var item_list in lst)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_list = global::ProtoBuf.ProtoWriter.StartSubItem(item_list, dest);
        Write(item_list, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_list, dest);
      }
    }
    // Extension data follows the mail entries, so unknown fields read earlier are written back out
    // after the known ones.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}
}
