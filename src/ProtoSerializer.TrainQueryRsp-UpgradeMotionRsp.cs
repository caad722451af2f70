/*
 * Converts several protocol messages to and from the protobuf wire format as part of a
 * protobuf-net TypeModel. Each Read loops over field headers until the reader reports none left.
 * It creates the target object only when a field arrives or at the end, so an empty message still
 * yields an object, and it keeps unknown fields as extension data. Each Write first checks the
 * exact runtime type, then emits only fields whose Specified flag is set or whose reference is
 * non-null, then re-emits the kept extension data. Nested messages are always bracketed by
 * StartSubItem and EndSubItem around the matching Read or Write overload.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using System.Runtime.CompilerServices;
using ProtoBuf.Meta;


namespace proto
{
    public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Fills or merges a TrainQueryRsp. Field 1 is a repeated TRAIN_ATTR accepted in either
        /// packed or one-header-per-value form. Values are appended to any existing actions list,
        /// so reading into a non-null instance adds to its entries rather than replacing them.
        /// </summary>
        private static global::proto.TrainQueryRsp Read(global::proto.TrainQueryRsp instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 when the current message or sub-item ends, and that ends
            // the loop.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created lazily and registered with the reader through
                        // NoteObject before any field is stored, so a caller passing null gets a
                        // new object only once data appears.
                        if (instance == null) { instance = new global::proto.TrainQueryRsp(); ProtoReader.NoteObject(instance, source); }
                        List<global::proto.TRAIN_ATTR> action = instance.actions;
                        // An existing list is kept so that values from several occurrences of
                        // field 1 accumulate; the property is reassigned in case it was null.
                        if (action == null) action = new List<global::proto.TRAIN_ATTR>();
                        instance.actions = action;
                        // Wire type String here means the packed form: one length-prefixed block
                        // holding every value as a varint. For example, 201 and 208 each take two
                        // bytes because they exceed 127, so that block has length 4.
                        if (source.WireType == WireType.String)
                        {
                            SubItemToken subitem6 = ProtoReader.StartSubItem(source);
                            // HasSubValue stays true until the reader reaches the end of the
                            // packed block opened by StartSubItem.
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                List<global::proto.TRAIN_ATTR> one = action;
                                int value = source.ReadInt32();
                                global::proto.TRAIN_ATTR two = default(global::proto.TRAIN_ATTR);
                                // Only wire values 201 through 208 map to a TRAIN_ATTR member. Any
                                // other number, including 0, goes to ThrowEnumException, which
                                // throws, so an unmatched value is not added to the list.
                                switch (value)
                                {
                                    case 201: two = global::proto.TRAIN_ATTR.kAttrMitu; break;
                                    case 202: two = global::proto.TRAIN_ATTR.kAttrBinli; break;
                                    case 203: two = global::proto.TRAIN_ATTR.kAttrQijing; break;
                                    case 204: two = global::proto.TRAIN_ATTR.kAttrQianbei; break;
                                    case 205: two = global::proto.TRAIN_ATTR.kAttrTiqiao; break;
                                    case 206: two = global::proto.TRAIN_ATTR.kAttrFangwei; break;
                                    case 207: two = global::proto.TRAIN_ATTR.kAttrDengdi; break;
                                    case 208: two = global::proto.TRAIN_ATTR.kAttrFanying; break;
                                    default:
                                        source.ThrowEnumException(typeof(global::proto.TRAIN_ATTR), value);
                                        break;
                                }
                                one.Add(two);
                            }
                            ProtoReader.EndSubItem(subitem6, source);
                        }
                        else
                        {
                            // In the unpacked form each value has its own header. The field number
                            // is saved so that TryReadFieldHeader consumes the next header only if
                            // it is field 1 again, gathering a run of consecutive entries in one
                            // pass. A header with a different number is left for the outer loop.
                            int num3 = source.FieldNumber;
                            do
                            {
                                List<global::proto.TRAIN_ATTR> one2 = action;
                                int value2 = source.ReadInt32();
                                global::proto.TRAIN_ATTR two2 = default(global::proto.TRAIN_ATTR);
                                // Same 201 to 208 mapping as the packed branch, so both wire forms
                                // accept exactly the same values.
                                switch (value2)
                                {
                                    case 201: two2 = global::proto.TRAIN_ATTR.kAttrMitu; break;
                                    case 202: two2 = global::proto.TRAIN_ATTR.kAttrBinli; break;
                                    case 203: two2 = global::proto.TRAIN_ATTR.kAttrQijing; break;
                                    case 204: two2 = global::proto.TRAIN_ATTR.kAttrQianbei; break;
                                    case 205: two2 = global::proto.TRAIN_ATTR.kAttrTiqiao; break;
                                    case 206: two2 = global::proto.TRAIN_ATTR.kAttrFangwei; break;
                                    case 207: two2 = global::proto.TRAIN_ATTR.kAttrDengdi; break;
                                    case 208: two2 = global::proto.TRAIN_ATTR.kAttrFanying; break;
                                    default:
                                        source.ThrowEnumException(typeof(global::proto.TRAIN_ATTR), value2);
                                        break;
                                }
                                one2.Add(two2);
                            }
                            while (source.TryReadFieldHeader(num3));
                        }
                        break;
                    // Unknown field numbers are stored as extension data on the instance instead
                    // of being skipped, so they survive a later Write through AppendExtensionData.
                    default:
                        if (instance == null) { instance = new global::proto.TrainQueryRsp(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached when the message had no fields at all; a fresh empty object is returned
            // instead of null.
            if (instance == null) { instance = new global::proto.TrainQueryRsp(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes a Treasury in field order 1 through 6. Scalars are written only when their
        /// Specified flag is set, and each element of the two lists becomes its own
        /// length-delimited entry. Retained extension data is written last.
        /// </summary>
        private static void Write(global::proto.Treasury instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Any subclass is rejected, because only the fields declared for Treasury itself would
            // be written.
            if (instance.GetType() != typeof(global::proto.Treasury))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.Treasury), instance.GetType());
            }
            if (instance.amountSpecified)
            {
                int amount = instance.amount;
                // SignedVariant is zigzag encoding: -1 goes out as 1, 1 as 2 and -2 as 3. Small
                // negative numbers therefore stay short instead of taking ten bytes as a plain
                // varint.
                ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
                // WriteInt32 encodes according to the wire type in the header just written, so the
                // header call must come first.
                ProtoWriter.WriteInt32(amount, dest);
            }
            if (instance.begin_timeSpecified)
            {
                long beginTime = instance.begin_time;
                // The same zigzag encoding is applied to the 64-bit begin_time.
                ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt64(beginTime, dest);
            }
            SubItemToken token;
            List<global::proto.Treasury.Pet> petList = instance.pet_list;
            // A null list writes nothing, and so does an empty list, so a reader cannot tell the
            // two apart. The reader then leaves its pet_list as it was.
            if (petList != null)
            {
                foreach (global::proto.Treasury.Pet pet in petList)
                {
                    // Each pet is a separate field 3 entry. StartSubItem reserves the length
                    // prefix, the Pet overload writes the body, and EndSubItem fills in the
                    // length. These calls must stay paired and in this order.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(pet, dest);
                    Write(pet, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            List<global::proto.Treasury.Friend> helperList = instance.helper_list;
            if (helperList != null)
            {
                foreach (global::proto.Treasury.Friend helper in helperList)
                {
                    // Same pattern as the pets, with Friend bodies under field 4.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(helper, dest);
                    Write(helper, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            if (instance.rate_baseSpecified)
            {
                int rateBase = instance.rate_base;
                ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(rateBase, dest);
            }
            if (instance.rate_extraSpecified)
            {
                int rateExtra = instance.rate_extra;
                ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(rateExtra, dest);
            }
            // Re-emits unknown fields captured by Read, so a read-then-write round trip keeps
            // them.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a Treasury using the same field numbers as its Write. Each scalar sets both its
        /// value and its Specified flag, and repeated fields 3 and 4 append freshly read nested
        /// objects to the existing lists.
        /// </summary>
        private static global::proto.Treasury Read(global::proto.Treasury instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) { instance = new global::proto.Treasury(); ProtoReader.NoteObject(instance, source); }
                        // Hint tells the reader to decode the next varint as zigzag, matching the
                        // SignedVariant header used by Write, so a wire value of 3 becomes -2.
                        source.Hint(WireType.SignedVariant);
                        instance.amount = source.ReadInt32();
                        // Setting the flag lets Write emit the field again, even when the value
                        // read equals the default, such as 0.
                        instance.amountSpecified = true;
                        break;
                    case 2:
                        if (instance == null) { instance = new global::proto.Treasury(); ProtoReader.NoteObject(instance, source); }
                        source.Hint(WireType.SignedVariant);
                        instance.begin_time = source.ReadInt64();
                        instance.begin_timeSpecified = true;
                        break;
                    case 3:
                        if (instance == null) { instance = new global::proto.Treasury(); ProtoReader.NoteObject(instance, source); }
                        List<global::proto.Treasury.Pet> petList = instance.pet_list;
                        if (petList == null) petList = new List<global::proto.Treasury.Pet>();
                        instance.pet_list = petList;
                        // Each element arrives as a separate length-delimited entry. The loop
                        // reads one Pet per entry and continues while the next header is also
                        // field 3.
                        int petField = source.FieldNumber;
                        do
                        {
                            SubItemToken petToken = ProtoReader.StartSubItem(source);
                            // Passing null makes the Pet reader create a fresh object for every
                            // element, rather than merging all entries into one.
                            global::proto.Treasury.Pet pet = Read((global::proto.Treasury.Pet)null, source);
                            ProtoReader.EndSubItem(petToken, source);
                            petList.Add(pet);
                        }
                        while (source.TryReadFieldHeader(petField));
                        break;
                    case 4:
                        if (instance == null) { instance = new global::proto.Treasury(); ProtoReader.NoteObject(instance, source); }
                        List<global::proto.Treasury.Friend> helperList = instance.helper_list;
                        if (helperList == null) helperList = new List<global::proto.Treasury.Friend>();
                        instance.helper_list = helperList;
                        // The same run-gathering loop reads helpers under field 4.
                        int helperField = source.FieldNumber;
                        do
                        {
                            SubItemToken helperToken = ProtoReader.StartSubItem(source);
                            global::proto.Treasury.Friend helper = Read((global::proto.Treasury.Friend)null, source);
                            ProtoReader.EndSubItem(helperToken, source);
                            helperList.Add(helper);
                        }
                        while (source.TryReadFieldHeader(helperField));
                        break;
                    case 5:
                        if (instance == null) { instance = new global::proto.Treasury(); ProtoReader.NoteObject(instance, source); }
                        source.Hint(WireType.SignedVariant);
                        instance.rate_base = source.ReadInt32();
                        instance.rate_baseSpecified = true;
                        break;
                    case 6:
                        if (instance == null) { instance = new global::proto.Treasury(); ProtoReader.NoteObject(instance, source); }
                        source.Hint(WireType.SignedVariant);
                        instance.rate_extra = source.ReadInt32();
                        instance.rate_extraSpecified = true;
                        break;
                    default:
                        if (instance == null) { instance = new global::proto.Treasury(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) { instance = new global::proto.Treasury(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes a Treasury.Friend. The id is written as an unsigned plain varint; level, arena
        /// grade and intimacy level are written as zigzag; the two strings are length-prefixed; and
        /// sex is written as an enum number.
        /// </summary>
        private static void Write(global::proto.Treasury.Friend instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::proto.Treasury.Friend))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.Treasury.Friend), instance.GetType());
            }
            if (instance.idSpecified)
            {
                uint id = instance.id;
                // The id is unsigned and has no sign to fold, so it uses a plain Variant header
                // and WriteUInt32.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(id, dest);
            }
            if (instance.levSpecified)
            {
                int lev = instance.lev;
                ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(lev, dest);
            }
            if (instance.nicknameSpecified)
            {
                string nickname = instance.nickname;
                // A null string is skipped even when nicknameSpecified is true. The field is then
                // absent on the wire, and a reader leaves its own flag false.
                if (nickname != null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    ProtoWriter.WriteString(nickname, dest);
                }
            }
            if (instance.headurlSpecified)
            {
                string headurl = instance.headurl;
                if (headurl != null)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    ProtoWriter.WriteString(headurl, dest);
                }
            }
            if (instance.sexSpecified)
            {
                global::proto.SEX sex = instance.sex;
                // Under a Variant header the enum number is written as a plain varint, not zigzag.
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                // Each SEX member maps to a wire number: MALE to 0, FEMALE to 1, PLAYER to 2. Any
                // other value goes to ThrowEnumException.
                switch (sex)
                {
                    case global::proto.SEX.MALE: ProtoWriter.WriteInt32(0, dest); break;
                    case global::proto.SEX.FEMALE: ProtoWriter.WriteInt32(1, dest); break;
                    case global::proto.SEX.PLAYER: ProtoWriter.WriteInt32(2, dest); break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, sex);
                        break;
                }
            }
            if (instance.arena_gradeSpecified)
            {
                int arenaGrade = instance.arena_grade;
                ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(arenaGrade, dest);
            }
            if (instance.intimacy_levSpecified)
            {
                int intimacyLev = instance.intimacy_lev;
                ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(intimacyLev, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a Treasury.Friend and mirrors the Friend Write. The Treasury reader calls it with
        /// null inside each helper sub-item, so every call builds its own object.
        /// </summary>
        private static global::proto.Treasury.Friend Read(global::proto.Treasury.Friend instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) { instance = new global::proto.Treasury.Friend(); ProtoReader.NoteObject(instance, source); }
                        // No Hint is needed here, because field 1 is a plain varint read directly
                        // as unsigned.
                        instance.id = source.ReadUInt32();
                        instance.idSpecified = true;
                        break;
                    case 2:
                        if (instance == null) { instance = new global::proto.Treasury.Friend(); ProtoReader.NoteObject(instance, source); }
                        source.Hint(WireType.SignedVariant);
                        instance.lev = source.ReadInt32();
                        instance.levSpecified = true;
                        break;
                    case 3:
                        if (instance == null) { instance = new global::proto.Treasury.Friend(); ProtoReader.NoteObject(instance, source); }
                        string nickname = source.ReadString();
                        // A null result leaves any existing nickname in place, but the Specified
                        // flag is still set.
                        if (nickname != null) instance.nickname = nickname;
                        instance.nicknameSpecified = true;
                        break;
                    case 4:
                        if (instance == null) { instance = new global::proto.Treasury.Friend(); ProtoReader.NoteObject(instance, source); }
                        string headurl = source.ReadString();
                        // As with nickname, a null headurl keeps the previous value while still
                        // setting the flag.
                        if (headurl != null) instance.headurl = headurl;
                        instance.headurlSpecified = true;
                        break;
                    case 5:
                        if (instance == null) { instance = new global::proto.Treasury.Friend(); ProtoReader.NoteObject(instance, source); }
                        int sexValue = source.ReadInt32();
                        global::proto.SEX sex = default(global::proto.SEX);
                        // Reverses the Write mapping: 0 gives MALE, 1 gives FEMALE and 2 gives
                        // PLAYER. A number such as 3 reaches ThrowEnumException before sex or its
                        // flag is assigned.
                        switch (sexValue)
                        {
                            case 0: sex = global::proto.SEX.MALE; break;
                            case 1: sex = global::proto.SEX.FEMALE; break;
                            case 2: sex = global::proto.SEX.PLAYER; break;
                            default:
                                source.ThrowEnumException(typeof(global::proto.SEX), sexValue);
                                break;
                        }
                        instance.sex = sex;
                        instance.sexSpecified = true;
                        break;
                    case 6:
                        if (instance == null) { instance = new global::proto.Treasury.Friend(); ProtoReader.NoteObject(instance, source); }
                        source.Hint(WireType.SignedVariant);
                        instance.arena_grade = source.ReadInt32();
                        instance.arena_gradeSpecified = true;
                        break;
                    case 7:
                        if (instance == null) { instance = new global::proto.Treasury.Friend(); ProtoReader.NoteObject(instance, source); }
                        source.Hint(WireType.SignedVariant);
                        instance.intimacy_lev = source.ReadInt32();
                        instance.intimacy_levSpecified = true;
                        break;
                    default:
                        if (instance == null) { instance = new global::proto.Treasury.Friend(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) { instance = new global::proto.Treasury.Friend(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes a Treasury.Pet using the same pattern as Friend but with only three fields: id
        /// unsigned, lev zigzag and name length-prefixed.
        /// </summary>
        private static void Write(global::proto.Treasury.Pet instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::proto.Treasury.Pet))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.Treasury.Pet), instance.GetType());
            }
            if (instance.idSpecified)
            {
                uint id = instance.id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(id, dest);
            }
            if (instance.levSpecified)
            {
                int lev = instance.lev;
                ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(lev, dest);
            }
            if (instance.nameSpecified)
            {
                string name = instance.name;
                // A null name writes nothing, even when nameSpecified is true.
                if (name != null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    ProtoWriter.WriteString(name, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a Treasury.Pet. The Treasury reader calls it inside a sub-item, so ReadFieldHeader
        /// returns 0 at the end of that one entry, not at the end of the whole Treasury.
        /// </summary>
        private static global::proto.Treasury.Pet Read(global::proto.Treasury.Pet instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) { instance = new global::proto.Treasury.Pet(); ProtoReader.NoteObject(instance, source); }
                        instance.id = source.ReadUInt32();
                        instance.idSpecified = true;
                        break;
                    case 2:
                        if (instance == null) { instance = new global::proto.Treasury.Pet(); ProtoReader.NoteObject(instance, source); }
                        source.Hint(WireType.SignedVariant);
                        instance.lev = source.ReadInt32();
                        instance.levSpecified = true;
                        break;
                    case 3:
                        if (instance == null) { instance = new global::proto.Treasury.Pet(); ProtoReader.NoteObject(instance, source); }
                        string name = source.ReadString();
                        // A null string keeps any existing name, but nameSpecified is still set to
                        // true.
                        if (name != null) instance.name = name;
                        instance.nameSpecified = true;
                        break;
                    default:
                        if (instance == null) { instance = new global::proto.Treasury.Pet(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) { instance = new global::proto.Treasury.Pet(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes an equipment-slot request holding a pet id and an EQUIP_POS, each only when
        /// flagged as specified.
        /// </summary>
        private static void Write(global::proto.UPGRADE_EQUIP_SLOT_REQ instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::proto.UPGRADE_EQUIP_SLOT_REQ))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.UPGRADE_EQUIP_SLOT_REQ), instance.GetType());
            }
            if (instance.pet_idSpecified)
            {
                uint petId = instance.pet_id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(petId, dest);
            }
            if (instance.posSpecified)
            {
                global::proto.EQUIP_POS pos = instance.pos;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                // EQUIP_POS members map to wire numbers 1 through 4, and no member maps to 0. Any
                // value outside these four goes to ThrowEnumException after the field 2 header has
                // been written.
                switch (pos)
                {
                    case global::proto.EQUIP_POS.POS_ONE: ProtoWriter.WriteInt32(1, dest); break;
                    case global::proto.EQUIP_POS.POS_TWO: ProtoWriter.WriteInt32(2, dest); break;
                    case global::proto.EQUIP_POS.POS_THREE: ProtoWriter.WriteInt32(3, dest); break;
                    case global::proto.EQUIP_POS.POS_FOUR: ProtoWriter.WriteInt32(4, dest); break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, pos);
                        break;
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads the request back; only position numbers 1 through 4 are accepted.
        /// </summary>
        private static global::proto.UPGRADE_EQUIP_SLOT_REQ Read(global::proto.UPGRADE_EQUIP_SLOT_REQ instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) { instance = new global::proto.UPGRADE_EQUIP_SLOT_REQ(); ProtoReader.NoteObject(instance, source); }
                        instance.pet_id = source.ReadUInt32();
                        instance.pet_idSpecified = true;
                        break;
                    case 2:
                        if (instance == null) { instance = new global::proto.UPGRADE_EQUIP_SLOT_REQ(); ProtoReader.NoteObject(instance, source); }
                        int posValue = source.ReadInt32();
                        global::proto.EQUIP_POS pos = default(global::proto.EQUIP_POS);
                        // For example, wire value 3 gives POS_THREE, while 0 or 5 reach
                        // ThrowEnumException and leave pos and posSpecified unassigned.
                        switch (posValue)
                        {
                            case 1: pos = global::proto.EQUIP_POS.POS_ONE; break;
                            case 2: pos = global::proto.EQUIP_POS.POS_TWO; break;
                            case 3: pos = global::proto.EQUIP_POS.POS_THREE; break;
                            case 4: pos = global::proto.EQUIP_POS.POS_FOUR; break;
                            default:
                                source.ThrowEnumException(typeof(global::proto.EQUIP_POS), posValue);
                                break;
                        }
                        instance.pos = pos;
                        instance.posSpecified = true;
                        break;
                    default:
                        if (instance == null) { instance = new global::proto.UPGRADE_EQUIP_SLOT_REQ(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) { instance = new global::proto.UPGRADE_EQUIP_SLOT_REQ(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes the response: a nested proto.Pet under field 1, an optional int under field 2 and
        /// a nested Player under field 15. Each nested message is written only when it is not null.
        /// </summary>
        private static void Write(global::proto.UPGRADE_EQUIP_SLOT_RSP instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::proto.UPGRADE_EQUIP_SLOT_RSP))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.UPGRADE_EQUIP_SLOT_RSP), instance.GetType());
            }
            SubItemToken token;
            global::proto.Pet pet = instance.pet;
            if (pet != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                token = ProtoWriter.StartSubItem(pet, dest);
                // This calls the proto.Pet overload, which takes a different type from
                // Treasury.Pet.
                Write(pet, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            if (instance.equip_pieceSpecified)
            {
                int equipPiece = instance.equip_piece;
                ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(equipPiece, dest);
            }
            global::proto.Player diffPlayer = instance.diff_player;
            if (diffPlayer != null)
            {
                // Field 15 still fits a one-byte tag, since (15 << 3) | 2 is 122, below 128.
                ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
                token = ProtoWriter.StartSubItem(diffPlayer, dest);
                Write(diffPlayer, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads the response. Unlike the Treasury lists, nested messages here are merged into the
        /// pet and diff_player objects the instance already holds, if any.
        /// </summary>
        private static global::proto.UPGRADE_EQUIP_SLOT_RSP Read(global::proto.UPGRADE_EQUIP_SLOT_RSP instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) { instance = new global::proto.UPGRADE_EQUIP_SLOT_RSP(); ProtoReader.NoteObject(instance, source); }
                        // The current pet is passed in so the Pet reader can merge new fields into
                        // it. The result is assigned only when non-null, so an existing object is
                        // not replaced by null.
                        global::proto.Pet existingPet = instance.pet;
                        SubItemToken petToken = ProtoReader.StartSubItem(source);
                        global::proto.Pet pet = Read(existingPet, source);
                        ProtoReader.EndSubItem(petToken, source);
                        if (pet != null) instance.pet = pet;
                        break;
                    case 2:
                        if (instance == null) { instance = new global::proto.UPGRADE_EQUIP_SLOT_RSP(); ProtoReader.NoteObject(instance, source); }
                        source.Hint(WireType.SignedVariant);
                        instance.equip_piece = source.ReadInt32();
                        instance.equip_pieceSpecified = true;
                        break;
                    case 15:
                        if (instance == null) { instance = new global::proto.UPGRADE_EQUIP_SLOT_RSP(); ProtoReader.NoteObject(instance, source); }
                        // diff_player is merged the same way: the existing Player is passed in,
                        // and the result is kept only if non-null.
                        global::proto.Player existingPlayer = instance.diff_player;
                        SubItemToken playerToken = ProtoReader.StartSubItem(source);
                        global::proto.Player diffPlayer = Read(existingPlayer, source);
                        ProtoReader.EndSubItem(playerToken, source);
                        if (diffPlayer != null) instance.diff_player = diffPlayer;
                        break;
                    default:
                        if (instance == null) { instance = new global::proto.UPGRADE_EQUIP_SLOT_RSP(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) { instance = new global::proto.UPGRADE_EQUIP_SLOT_RSP(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes a request with a single unsigned id under field 1, followed by any kept extension
        /// data.
        /// </summary>
        private static void Write(global::proto.UpgradeMotionReq instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::proto.UpgradeMotionReq))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.UpgradeMotionReq), instance.GetType());
            }
            if (instance.idSpecified)
            {
                uint id = instance.id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(id, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads the single unsigned id; any other field number is kept as extension data.
        /// </summary>
        private static global::proto.UpgradeMotionReq Read(global::proto.UpgradeMotionReq instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) { instance = new global::proto.UpgradeMotionReq(); ProtoReader.NoteObject(instance, source); }
                        instance.id = source.ReadUInt32();
                        instance.idSpecified = true;
                        break;
                    default:
                        if (instance == null) { instance = new global::proto.UpgradeMotionReq(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) { instance = new global::proto.UpgradeMotionReq(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes up to three nested messages, motion, pet and diff_player, under fields 1, 2 and
        /// 15, skipping any that are null. This message has no scalar fields or Specified flags.
        /// </summary>
        private static void Write(global::proto.UpgradeMotionRsp instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::proto.UpgradeMotionRsp))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.UpgradeMotionRsp), instance.GetType());
            }
            // One token variable is reused for every nested message. Each StartSubItem is closed
            // by EndSubItem before the next one begins, which keeps the nesting balanced.
            SubItemToken token;
            global::proto.Motion motion = instance.motion;
            if (motion != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                token = ProtoWriter.StartSubItem(motion, dest);
                Write(motion, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            global::proto.Pet pet = instance.pet;
            if (pet != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                token = ProtoWriter.StartSubItem(pet, dest);
                Write(pet, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            global::proto.Player diffPlayer = instance.diff_player;
            if (diffPlayer != null)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
                token = ProtoWriter.StartSubItem(diffPlayer, dest);
                Write(diffPlayer, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
