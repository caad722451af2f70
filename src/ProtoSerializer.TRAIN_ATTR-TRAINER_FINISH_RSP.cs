/*
 * Converts the training messages of the proto namespace to and from the protobuf wire format,
 * using protobuf-net's ProtoWriter and ProtoReader inside the partial ProtoSerializer type model.
 * Each Write overload rejects subclasses, then emits only the fields that are present: Specified
 * flags set, lists and nested objects non-null. It finishes with any preserved unknown fields.
 * Each Read overload loops over field headers and creates its target lazily, merging into an
 * instance passed in. It sends unrecognised field numbers to extension data so a later Write can
 * re-emit them. Nested messages are bracketed by StartSubItem and EndSubItem and handed to the
 * matching overload, and enums pass through explicit number tables that throw on unmapped values.
 */
namespace proto {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;

    #pragma warning disable CS1591
    #pragma warning disable CS0612
    #pragma warning disable CS3021

    public sealed partial class ProtoSerializer : TypeModel {
        /// <summary>
        /// Writes a TRAIN_ATTR as a complete field 1 varint, translating each member through the
        /// switch rather than casting, so the wire numbers stay fixed at 201 to 208. For example,
        /// kAttrQijing is sent as the field 1 header followed by 203. Any value outside the eight
        /// cases is rejected by ThrowEnumException instead of being written as a number.
        /// </summary>
        private static void Write(TRAIN_ATTR a, ProtoWriter b)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            switch (a) {
                case TRAIN_ATTR.kAttrMitu: ProtoWriter.WriteInt32(201, b); break;
                case TRAIN_ATTR.kAttrBinli: ProtoWriter.WriteInt32(202, b); break;
                case TRAIN_ATTR.kAttrQijing: ProtoWriter.WriteInt32(203, b); break;
                case TRAIN_ATTR.kAttrQianbei: ProtoWriter.WriteInt32(204, b); break;
                case TRAIN_ATTR.kAttrTiqiao: ProtoWriter.WriteInt32(205, b); break;
                case TRAIN_ATTR.kAttrFangwei: ProtoWriter.WriteInt32(206, b); break;
                case TRAIN_ATTR.kAttrDengdi: ProtoWriter.WriteInt32(207, b); break;
                case TRAIN_ATTR.kAttrFanying: ProtoWriter.WriteInt32(208, b); break;
                default: ProtoWriter.ThrowEnumException(b, a); break;
            }
        }
        /// <summary>
        /// Reverse of the table above: it reads one Int32 at the reader's current position and maps
        /// 201 to 208 back to members, so 205 yields kAttrTiqiao. It reads no field header itself,
        /// and the parameter a is not consulted. Numbers outside the table, including 0, go to
        /// ThrowEnumException with the raw value.
        /// </summary>
        private static TRAIN_ATTR Read(TRAIN_ATTR a, ProtoReader b)
        {
            TRAIN_ATTR result = default(TRAIN_ATTR);
            int num = b.ReadInt32();
            switch (num) {
                case 201: result = TRAIN_ATTR.kAttrMitu; break;
                case 202: result = TRAIN_ATTR.kAttrBinli; break;
                case 203: result = TRAIN_ATTR.kAttrQijing; break;
                case 204: result = TRAIN_ATTR.kAttrQianbei; break;
                case 205: result = TRAIN_ATTR.kAttrTiqiao; break;
                case 206: result = TRAIN_ATTR.kAttrFangwei; break;
                case 207: result = TRAIN_ATTR.kAttrDengdi; break;
                case 208: result = TRAIN_ATTR.kAttrFanying; break;
                default: b.ThrowEnumException(typeof(TRAIN_ATTR), num); break;
            }
            return result;
        }
        /// <summary>
        /// Writes every entry of attrs as its own field 1 length-delimited sub-message, then any
        /// stored unknown fields. A null attrs list and an empty one produce the same bytes, so a
        /// reader cannot tell them apart.
        /// </summary>
        private static void Write(TrainAttr a, ProtoWriter b)
        {
            // Only the exact type is accepted, and a derived instance is refused through
            // ThrowUnexpectedSubtype. Because GetType is called on it, a must not be null.
            if (((object)a).GetType() != typeof(TrainAttr)) ThrowUnexpectedSubtype(typeof(TrainAttr), ((object)a).GetType());
            if(a.attrs != null)
            {
                System.Collections.Generic.List<TrainAttr.Attr> attrsList = a.attrs;
                foreach(TrainAttr.Attr item in attrsList)
                {
                    // Repeated message fields are not packed: each item gets its own header, so
                    // three attrs produce three separate field 1 entries.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    // StartSubItem and EndSubItem must pair around the nested Write. The token
                    // lets the writer fill in the item's length prefix once its bytes are known.
                    SubItemToken token = ProtoWriter.StartSubItem(item, b);
                    Write(item, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
            // Re-emits the fields that Read's default branch captured, so unknown fields survive a
            // read-then-write round trip.
            ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Reads TrainAttr fields until ReadFieldHeader returns 0 at the end of the message or
        /// sub-item. The argument a may be an existing instance to merge into, or null.
        /// </summary>
        private static TrainAttr Read(TrainAttr a, ProtoReader b)
        {
            int field;
            while((field = b.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        {
                            // The object is created only when the first field arrives, and
                            // NoteObject is called right after construction, before any nested
                            // Attr is read.
                            if(a == null) { a = new TrainAttr(); ProtoReader.NoteObject(a, b); }
                            System.Collections.Generic.List<TrainAttr.Attr> attrsList = a.attrs;
                            // An existing list is kept and extended, not replaced. Merging three
                            // incoming attrs into an instance that already holds two gives five.
                            if(attrsList == null) { attrsList = new System.Collections.Generic.List<TrainAttr.Attr>(); }
                            a.attrs = attrsList;
                            // Remembers the field number so the inner loop can keep consuming
                            // consecutive entries of the same field without returning to the outer
                            // switch.
                            int num = b.FieldNumber;
                            // Each pass reads one length-delimited Attr. TryReadFieldHeader(num)
                            // advances only when the next header is field 1 again; otherwise it
                            // leaves that header for the outer ReadFieldHeader.
                            do
                            {
                                System.Collections.Generic.List<TrainAttr.Attr> attrsList1 = attrsList;
                                SubItemToken token = ProtoReader.StartSubItem(b);
                                // Passing null makes the nested Read build a fresh Attr for every
                                // entry instead of merging into an earlier one.
                                TrainAttr.Attr value = Read((TrainAttr.Attr)null, b);
                                ProtoReader.EndSubItem(token, b);
                                attrsList1.Add(value);
                            } while(b.TryReadFieldHeader(num));
                        }
                        break;
                    default:
                        {
                            // Any field other than 1 is stored as extension data on the object
                            // rather than dropped, and Write later re-emits it.
                            if(a == null) { a = new TrainAttr(); ProtoReader.NoteObject(a, b); }
                            b.AppendExtensionData(a);
                        }
                        break;
                }
            }
            // This never returns null. With no fields at all the loop does not run, and a new
            // TrainAttr is created here unless one was passed in.
            if(a == null) { a = new TrainAttr(); ProtoReader.NoteObject(a, b); }
            return a;
        }
        /// <summary>
        /// Writes the optional Attr fields in the order 1, 2, 3, each only when its Specified flag
        /// is set. A flag left false omits the field even when its value is non-zero, and a set
        /// flag writes even a zero.
        /// </summary>
        private static void Write(TrainAttr.Attr a, ProtoWriter b)
        {
            if (((object)a).GetType() != typeof(TrainAttr.Attr)) ThrowUnexpectedSubtype(typeof(TrainAttr.Attr), ((object)a).GetType());
            if(a.typeSpecified)
            {
                // type goes through the same 201 to 208 table as the standalone TRAIN_ATTR writer,
                // repeated inline here.
                var __typeValue = a.type;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                switch(__typeValue) {
                    case TRAIN_ATTR.kAttrMitu: ProtoWriter.WriteInt32(201, b); break;
                    case TRAIN_ATTR.kAttrBinli: ProtoWriter.WriteInt32(202, b); break;
                    case TRAIN_ATTR.kAttrQijing: ProtoWriter.WriteInt32(203, b); break;
                    case TRAIN_ATTR.kAttrQianbei: ProtoWriter.WriteInt32(204, b); break;
                    case TRAIN_ATTR.kAttrTiqiao: ProtoWriter.WriteInt32(205, b); break;
                    case TRAIN_ATTR.kAttrFangwei: ProtoWriter.WriteInt32(206, b); break;
                    case TRAIN_ATTR.kAttrDengdi: ProtoWriter.WriteInt32(207, b); break;
                    case TRAIN_ATTR.kAttrFanying: ProtoWriter.WriteInt32(208, b); break;
                    default: ProtoWriter.ThrowEnumException(b, __typeValue); break;
                }
            }
            if(a.expSpecified)
            {
                int expValue = a.exp;
                // SignedVariant makes WriteInt32 ZigZag-encode exp, which keeps small negatives
                // short. For example, -1 is sent as 1 and 1 as 2, whereas a plain varint spends
                // ten bytes on any negative.
                ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);
                ProtoWriter.WriteInt32(expValue, b);
            }
            if(a.levSpecified)
            {
                int levValue = a.lev;
                // lev uses the same ZigZag encoding, and its reader must match it with a
                // SignedVariant hint.
                ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, b);
                ProtoWriter.WriteInt32(levValue, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Reads Attr fields into a or into a new instance. Each recognised field sets both the
        /// value and its Specified flag, so a following Write emits exactly the fields that were
        /// present.
        /// </summary>
        private static TrainAttr.Attr Read(TrainAttr.Attr a, ProtoReader b)
        {
            int field;
            while((field = b.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        {
                            if(a == null) { a = new TrainAttr.Attr(); ProtoReader.NoteObject(a, b); }
                            int tmp;
                            // type starts at its default and is replaced through the table. A
                            // number outside 201 to 208 is passed to ThrowEnumException rather
                            // than stored.
                            var __typeValue = default(TRAIN_ATTR);
                            tmp = b.ReadInt32();
                            switch (tmp) {
                                case 201: __typeValue = TRAIN_ATTR.kAttrMitu; break;
                                case 202: __typeValue = TRAIN_ATTR.kAttrBinli; break;
                                case 203: __typeValue = TRAIN_ATTR.kAttrQijing; break;
                                case 204: __typeValue = TRAIN_ATTR.kAttrQianbei; break;
                                case 205: __typeValue = TRAIN_ATTR.kAttrTiqiao; break;
                                case 206: __typeValue = TRAIN_ATTR.kAttrFangwei; break;
                                case 207: __typeValue = TRAIN_ATTR.kAttrDengdi; break;
                                case 208: __typeValue = TRAIN_ATTR.kAttrFanying; break;
                                default: b.ThrowEnumException(typeof(TRAIN_ATTR), tmp); break;
                            }
                            a.type = __typeValue;
                            // If field 1 appears more than once, each entry overwrites type, so
                            // the last one wins and the flag stays true.
                            a.typeSpecified = true;
                        }
                        break;
                    case 2:
                        {
                            if(a == null) { a = new TrainAttr.Attr(); ProtoReader.NoteObject(a, b); }
                            // The hint tells the reader the varint is ZigZag-encoded, matching
                            // Write. Without it, a wire value of 1 would come back as 1 instead of
                            // -1.
                            b.Hint(WireType.SignedVariant);
                            int num4 = b.ReadInt32();
                            a.exp = num4;
                            a.expSpecified = true;
                        }
                        break;
                    case 3:
                        {
                            if(a == null) { a = new TrainAttr.Attr(); ProtoReader.NoteObject(a, b); }
                            // Same ZigZag hint for lev. The hint and the writer's SignedVariant
                            // header must stay in step, or the values come back changed.
                            b.Hint(WireType.SignedVariant);
                            int num5 = b.ReadInt32();
                            a.lev = num5;
                            a.levSpecified = true;
                        }
                        break;
                    default:
                        {
                            // Unknown Attr fields go to extension data, which keeps them for
                            // re-serialization.
                            if(a == null) { a = new TrainAttr.Attr(); ProtoReader.NoteObject(a, b); }
                            b.AppendExtensionData(a);
                        }
                        break;
                }
            }
            // Guarantees a non-null Attr even for an empty sub-message.
            if(a == null) { a = new TrainAttr.Attr(); ProtoReader.NoteObject(a, b); }
            return a;
        }
        /// <summary>
        /// Writes star in field 1 only when starSpecified is set. Unlike exp and lev it is a plain
        /// varint, not ZigZag, so a negative star takes ten bytes on the wire.
        /// </summary>
        private static void Write(TrainDoneReq a, ProtoWriter b)
        {
            if (((object)a).GetType() != typeof(TrainDoneReq)) ThrowUnexpectedSubtype(typeof(TrainDoneReq), ((object)a).GetType());
            if(a.starSpecified)
            {
                int starValue = a.star;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(starValue, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Reads star from field 1 and marks it specified; every other field number becomes
        /// extension data.
        /// </summary>
        private static TrainDoneReq Read(TrainDoneReq a, ProtoReader b)
        {
            int field;
            while((field = b.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        {
                            if(a == null) { a = new TrainDoneReq(); ProtoReader.NoteObject(a, b); }
                            // No hint is given, matching the plain Variant header on the write
                            // side.
                            int num13 = b.ReadInt32();
                            a.star = num13;
                            a.starSpecified = true;
                        }
                        break;
                    default:
                        {
                            if(a == null) { a = new TrainDoneReq(); ProtoReader.NoteObject(a, b); }
                            b.AppendExtensionData(a);
                        }
                        break;
                }
            }
            if(a == null) { a = new TrainDoneReq(); ProtoReader.NoteObject(a, b); }
            return a;
        }
        /// <summary>
        /// Writes reward_list as repeated length-delimited field 1 items, then diff_player as field
        /// 15, then extension data.
        /// </summary>
        private static void Write(TrainDoneRsp a, ProtoWriter b)
        {
            if (((object)a).GetType() != typeof(TrainDoneRsp)) ThrowUnexpectedSubtype(typeof(TrainDoneRsp), ((object)a).GetType());
            if(a.reward_list != null)
            {
                System.Collections.Generic.List<Res> reward_listList = a.reward_list;
                foreach(Res item in reward_listList)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(item, b);
                    Write(item, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
            // diff_player is a single nested message, and a null reference simply omits field 15.
            Player diff_playerValue = a.diff_player;
            if(diff_playerValue != null)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, b);
                SubItemToken token1 = ProtoWriter.StartSubItem(diff_playerValue, b);
                Write(diff_playerValue, b);
                ProtoWriter.EndSubItem(token1, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Appends reward_list entries to the existing list and merges field 15 into the current
        /// diff_player. Unknown fields are kept as extension data.
        /// </summary>
        private static TrainDoneRsp Read(TrainDoneRsp a, ProtoReader b)
        {
            int field;
            while((field = b.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        {
                            if(a == null) { a = new TrainDoneRsp(); ProtoReader.NoteObject(a, b); }
                            System.Collections.Generic.List<Res> reward_listList = a.reward_list;
                            if(reward_listList == null) { reward_listList = new System.Collections.Generic.List<Res>(); }
                            a.reward_list = reward_listList;
                            // The captured field number drives TryReadFieldHeader, so consecutive
                            // reward_list entries are read in one inner loop.
                            int num24 = b.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<Res> reward_listList1 = reward_listList;
                                SubItemToken token = ProtoReader.StartSubItem(b);
                                // Each Res is read into a fresh instance because null is passed.
                                Res value = Read((Res)null, b);
                                ProtoReader.EndSubItem(token, b);
                                reward_listList1.Add(value);
                            } while(b.TryReadFieldHeader(num24));
                        }
                        break;
                    case 15:
                        {
                            if(a == null) { a = new TrainDoneRsp(); ProtoReader.NoteObject(a, b); }
                            Player diff_playerValue = a.diff_player;
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            // The current diff_player is passed in, so a second field 15 entry
                            // merges into the first instead of replacing it.
                            Player value = Read(diff_playerValue, b);
                            ProtoReader.EndSubItem(token, b);
                            // The assignment is guarded so a null result never clears a
                            // diff_player that was already set.
                            if (value != null) {
                                a.diff_player = value;
                            }
                        }
                        break;
                    default:
                        {
                            if(a == null) { a = new TrainDoneRsp(); ProtoReader.NoteObject(a, b); }
                            b.AppendExtensionData(a);
                        }
                        break;
                }
            }
            if(a == null) { a = new TrainDoneRsp(); ProtoReader.NoteObject(a, b); }
            return a;
        }
        /// <summary>
        /// Writes a TRAINER_CHECK as a field 1 varint using a fixed table from UNPASS as 0 to
        /// UNFINISHED as 6. For instance, F0305 is sent as 4 and F0501 as 5.
        /// </summary>
        private static void Write(TRAINER_CHECK a, ProtoWriter b)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            switch (a) {
                case TRAINER_CHECK.UNPASS: ProtoWriter.WriteInt32(0, b); break;
                case TRAINER_CHECK.F0101: ProtoWriter.WriteInt32(1, b); break;
                case TRAINER_CHECK.F0201: ProtoWriter.WriteInt32(2, b); break;
                case TRAINER_CHECK.F0303: ProtoWriter.WriteInt32(3, b); break;
                case TRAINER_CHECK.F0305: ProtoWriter.WriteInt32(4, b); break;
                case TRAINER_CHECK.F0501: ProtoWriter.WriteInt32(5, b); break;
                case TRAINER_CHECK.UNFINISHED: ProtoWriter.WriteInt32(6, b); break;
                default: ProtoWriter.ThrowEnumException(b, a); break;
            }
        }
        /// <summary>
        /// Reads one Int32 with no field header and maps 0 to 6 back to members. A value of 7 or
        /// any negative number goes to ThrowEnumException; the parameter a is not used.
        /// </summary>
        private static TRAINER_CHECK Read(TRAINER_CHECK a, ProtoReader b)
        {
            TRAINER_CHECK result = default(TRAINER_CHECK);
            int num18 = b.ReadInt32();
            switch (num18) {
                case 0: result = TRAINER_CHECK.UNPASS; break;
                case 1: result = TRAINER_CHECK.F0101; break;
                case 2: result = TRAINER_CHECK.F0201; break;
                case 3: result = TRAINER_CHECK.F0303; break;
                case 4: result = TRAINER_CHECK.F0305; break;
                case 5: result = TRAINER_CHECK.F0501; break;
                case 6: result = TRAINER_CHECK.UNFINISHED; break;
                default: b.ThrowEnumException(typeof(TRAINER_CHECK), num18); break;
            }
            return result;
        }
        /// <summary>
        /// stage is unsigned and is written with WriteUInt32 as a plain varint in field 1, only
        /// when stageSpecified is set.
        /// </summary>
        private static void Write(TRAINER_CHECK_REQ a, ProtoWriter b)
        {
            if (((object)a).GetType() != typeof(TRAINER_CHECK_REQ)) ThrowUnexpectedSubtype(typeof(TRAINER_CHECK_REQ), ((object)a).GetType());
            if(a.stageSpecified)
            {
                uint stageValue = a.stage;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteUInt32(stageValue, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Reads stage from field 1 and sets its flag; every other field number is kept as
        /// extension data.
        /// </summary>
        private static TRAINER_CHECK_REQ Read(TRAINER_CHECK_REQ a, ProtoReader b)
        {
            int field;
            while((field = b.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        {
                            if(a == null) { a = new TRAINER_CHECK_REQ(); ProtoReader.NoteObject(a, b); }
                            // Read as UInt32 to match the unsigned writer, so values above
                            // int.MaxValue come back unchanged.
                            uint num25 = b.ReadUInt32();
                            a.stage = num25;
                            a.stageSpecified = true;
                        }
                        break;
                    default:
                        {
                            if(a == null) { a = new TRAINER_CHECK_REQ(); ProtoReader.NoteObject(a, b); }
                            b.AppendExtensionData(a);
                        }
                        break;
                }
            }
            if(a == null) { a = new TRAINER_CHECK_REQ(); ProtoReader.NoteObject(a, b); }
            return a;
        }
        /// <summary>
        /// Writes having as repeated TrainerCheck sub-messages in field 1, and cd_time in field 2
        /// when cd_timeSpecified is set.
        /// </summary>
        private static void Write(TRAINER_CHECK_RSP a, ProtoWriter b)
        {
            if (((object)a).GetType() != typeof(TRAINER_CHECK_RSP)) ThrowUnexpectedSubtype(typeof(TRAINER_CHECK_RSP), ((object)a).GetType());
            if(a.having != null)
            {
                System.Collections.Generic.List<TrainerCheck> havingList = a.having;
                foreach(TrainerCheck item in havingList)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(item, b);
                    Write(item, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
            if(a.cd_timeSpecified)
            {
                long cd_timeValue = a.cd_time;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                // cd_time is a plain Int64 varint, so a negative value takes ten bytes.
                ProtoWriter.WriteInt64(cd_timeValue, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Appends having entries to any existing list and reads cd_time, setting its flag. Unknown
        /// fields become extension data.
        /// </summary>
        private static TRAINER_CHECK_RSP Read(TRAINER_CHECK_RSP a, ProtoReader b)
        {
            int field;
            while((field = b.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        {
                            if(a == null) { a = new TRAINER_CHECK_RSP(); ProtoReader.NoteObject(a, b); }
                            System.Collections.Generic.List<TrainerCheck> havingList = a.having;
                            if(havingList == null) { havingList = new System.Collections.Generic.List<TrainerCheck>(); }
                            a.having = havingList;
                            // Holds the field number so TryReadFieldHeader can keep pulling
                            // consecutive TrainerCheck entries in the inner loop.
                            int num41 = b.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<TrainerCheck> havingList1 = havingList;
                                SubItemToken token = ProtoReader.StartSubItem(b);
                                TrainerCheck value = Read((TrainerCheck)null, b);
                                ProtoReader.EndSubItem(token, b);
                                havingList1.Add(value);
                            } while(b.TryReadFieldHeader(num41));
                        }
                        break;
                    case 2:
                        {
                            if(a == null) { a = new TRAINER_CHECK_RSP(); ProtoReader.NoteObject(a, b); }
                            // Read back as a plain varint with no ZigZag hint, matching the
                            // Variant header the writer uses.
                            long num42 = b.ReadInt64();
                            a.cd_time = num42;
                            a.cd_timeSpecified = true;
                        }
                        break;
                    default:
                        {
                            if(a == null) { a = new TRAINER_CHECK_RSP(); ProtoReader.NoteObject(a, b); }
                            b.AppendExtensionData(a);
                        }
                        break;
                }
            }
            if(a == null) { a = new TRAINER_CHECK_RSP(); ProtoReader.NoteObject(a, b); }
            return a;
        }
        /// <summary>
        /// The request has no fields of its own: only the exact-type check runs and extension data
        /// is appended. An instance with no stored extension data therefore produces no bytes.
        /// </summary>
        private static void Write(TRAINER_FETCH_AWARD_REQ a, ProtoWriter b)
        {
            if (((object)a).GetType() != typeof(TRAINER_FETCH_AWARD_REQ)) ThrowUnexpectedSubtype(typeof(TRAINER_FETCH_AWARD_REQ), ((object)a).GetType());
            ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// The switch has only a default branch, so every incoming field becomes extension data.
        /// Even for empty input a new instance is created and returned.
        /// </summary>
        private static TRAINER_FETCH_AWARD_REQ Read(TRAINER_FETCH_AWARD_REQ a, ProtoReader b)
        {
            int field;
            while((field = b.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    default:
                        {
                            if(a == null) { a = new TRAINER_FETCH_AWARD_REQ(); ProtoReader.NoteObject(a, b); }
                            b.AppendExtensionData(a);
                        }
                        break;
                }
            }
            if(a == null) { a = new TRAINER_FETCH_AWARD_REQ(); ProtoReader.NoteObject(a, b); }
            return a;
        }
        /// <summary>
        /// Same layout as TrainDoneRsp: repeated Res entries in field 1 from res_list, and an
        /// optional Player in field 15.
        /// </summary>
        private static void Write(TRAINER_FETCH_AWARD_RSP a, ProtoWriter b)
        {
            if (((object)a).GetType() != typeof(TRAINER_FETCH_AWARD_RSP)) ThrowUnexpectedSubtype(typeof(TRAINER_FETCH_AWARD_RSP), ((object)a).GetType());
            if(a.res_list != null)
            {
                System.Collections.Generic.List<Res> res_listList = a.res_list;
                foreach(Res item in res_listList)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(item, b);
                    Write(item, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
            Player diff_playerValue = a.diff_player;
            if(diff_playerValue != null)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, b);
                SubItemToken token1 = ProtoWriter.StartSubItem(diff_playerValue, b);
                Write(diff_playerValue, b);
                ProtoWriter.EndSubItem(token1, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Mirrors the TrainDoneRsp reader: it appends res_list entries to the existing list and
        /// merges into the existing diff_player.
        /// </summary>
        private static TRAINER_FETCH_AWARD_RSP Read(TRAINER_FETCH_AWARD_RSP a, ProtoReader b)
        {
            int field;
            while((field = b.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        {
                            if(a == null) { a = new TRAINER_FETCH_AWARD_RSP(); ProtoReader.NoteObject(a, b); }
                            System.Collections.Generic.List<Res> res_listList = a.res_list;
                            if(res_listList == null) { res_listList = new System.Collections.Generic.List<Res>(); }
                            a.res_list = res_listList;
                            // Captured for TryReadFieldHeader so consecutive res_list entries are
                            // read without returning to the outer switch.
                            int num55 = b.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<Res> res_listList1 = res_listList;
                                SubItemToken token = ProtoReader.StartSubItem(b);
                                Res value = Read((Res)null, b);
                                ProtoReader.EndSubItem(token, b);
                                res_listList1.Add(value);
                            } while(b.TryReadFieldHeader(num55));
                        }
                        break;
                    case 15:
                        {
                            if(a == null) { a = new TRAINER_FETCH_AWARD_RSP(); ProtoReader.NoteObject(a, b); }
                            Player diff_playerValue = a.diff_player;
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            // Merges into the current diff_player, and the null check below keeps
                            // an existing value if the nested read yields null.
                            Player value = Read(diff_playerValue, b);
                            ProtoReader.EndSubItem(token, b);
                            if (value != null) {
                                a.diff_player = value;
                            }
                        }
                        break;
                    default:
                        {
                            if(a == null) { a = new TRAINER_FETCH_AWARD_RSP(); ProtoReader.NoteObject(a, b); }
                            b.AppendExtensionData(a);
                        }
                        break;
                }
            }
            if(a == null) { a = new TRAINER_FETCH_AWARD_RSP(); ProtoReader.NoteObject(a, b); }
            return a;
        }
        /// <summary>
        /// Writes stage as an unsigned varint in field 1 and score as a signed, non-ZigZag varint
        /// in field 2, each only when its Specified flag is set.
        /// </summary>
        private static void Write(TRAINER_FINISH_REQ a, ProtoWriter b)
        {
            if (((object)a).GetType() != typeof(TRAINER_FINISH_REQ)) ThrowUnexpectedSubtype(typeof(TRAINER_FINISH_REQ), ((object)a).GetType());
            if(a.stageSpecified)
            {
                uint stageValue = a.stage;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteUInt32(stageValue, b);
            }
            if(a.scoreSpecified)
            {
                int scoreValue = a.score;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(scoreValue, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Reads both fields in any order, and a repeated field number overwrites the earlier
        /// value.
        /// </summary>
        private static TRAINER_FINISH_REQ Read(TRAINER_FINISH_REQ a, ProtoReader b)
        {
            int field;
            while((field = b.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        {
                            if(a == null) { a = new TRAINER_FINISH_REQ(); ProtoReader.NoteObject(a, b); }
                            uint num58 = b.ReadUInt32();
                            a.stage = num58;
                            a.stageSpecified = true;
                        }
                        break;
                    case 2:
                        {
                            if(a == null) { a = new TRAINER_FINISH_REQ(); ProtoReader.NoteObject(a, b); }
                            // score is read without a hint, matching the plain Variant header on
                            // the write side, so negatives decode correctly but took ten bytes
                            // each.
                            int num59 = b.ReadInt32();
                            a.score = num59;
                            a.scoreSpecified = true;
                        }
                        break;
                    default:
                        {
                            if(a == null) { a = new TRAINER_FINISH_REQ(); ProtoReader.NoteObject(a, b); }
                            b.AppendExtensionData(a);
                        }
                        break;
                }
            }
            if(a == null) { a = new TRAINER_FINISH_REQ(); ProtoReader.NoteObject(a, b); }
            return a;
        }
        /// <summary>
        /// Writes only diff_player, as a length-delimited field 15 when it is not null, followed by
        /// extension data. An instance with neither writes nothing.
        /// </summary>
        private static void Write(TRAINER_FINISH_RSP a, ProtoWriter b)
        {
            if (((object)a).GetType() != typeof(TRAINER_FINISH_RSP)) ThrowUnexpectedSubtype(typeof(TRAINER_FINISH_RSP), ((object)a).GetType());
            Player diff_playerValue = a.diff_player;
            if(diff_playerValue != null)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(diff_playerValue, b);
                Write(diff_playerValue, b);
                ProtoWriter.EndSubItem(token, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }
    }
}
