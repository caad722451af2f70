/*
 * Converts one enum and a set of request, response and player message types to and from the
 * protobuf wire format through protobuf-net's ProtoWriter and ProtoReader, as overloads of Write
 * and Read in the partial ProtoSerializer class. Each message Write emits its present fields in
 * ascending field number. It nests sub-messages by calling the matching Write overload between
 * StartSubItem and EndSubItem, then replays any unknown fields kept from an earlier read. Each
 * message Read loops over field headers until the current message or sub-item ends, creating its
 * target lazily and merging into the instance passed in. Unknown field numbers are stored as
 * extension data on the object, so they survive a read followed by a write.
 */
namespace proto
{
    using global::System;
    using global::ProtoBuf;
    using _SC_ = global::ProtoBuf.Meta.TypeModel;
    using global::ProtoBuf.Meta;
    using global::System.Collections.Generic;
    partial class ProtoSerializer
    {
        /// <summary>
        /// Writes the enum as field 1 with a varint payload of its numeric value. The header is
        /// written before the switch, so a value matching none of the three named members reaches
        /// ThrowEnumException with the field 1 header already in dest.
        /// </summary>
        private static void Write(global::proto.NEST_CHEST_STATE obj, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(obj)
            {
                case global::proto.NEST_CHEST_STATE.NestChest_None: ProtoWriter.WriteInt32((int)global::proto.NEST_CHEST_STATE.NestChest_None, dest); break;
                case global::proto.NEST_CHEST_STATE.NestChest_Available: ProtoWriter.WriteInt32((int)global::proto.NEST_CHEST_STATE.NestChest_Available, dest); break;
                case global::proto.NEST_CHEST_STATE.NestChest_Opened: ProtoWriter.WriteInt32((int)global::proto.NEST_CHEST_STATE.NestChest_Opened, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, obj); break;
            }
        }
        /// <summary>
        /// Reads one varint as a 32-bit integer and maps it back to a named member. The obj
        /// argument is not consulted, so the result depends only on the wire value. A number
        /// matching no named member is passed to ThrowEnumException instead of being cast through
        /// to an unnamed enum value.
        /// </summary>
        private static global::proto.NEST_CHEST_STATE Read(global::proto.NEST_CHEST_STATE obj, ProtoReader source)
        {
            global::proto.NEST_CHEST_STATE result;
            int value = source.ReadInt32();
            switch(value)
            {
                case (int)global::proto.NEST_CHEST_STATE.NestChest_None: result = global::proto.NEST_CHEST_STATE.NestChest_None; break;
                case (int)global::proto.NEST_CHEST_STATE.NestChest_Available: result = global::proto.NEST_CHEST_STATE.NestChest_Available; break;
                case (int)global::proto.NEST_CHEST_STATE.NestChest_Opened: result = global::proto.NEST_CHEST_STATE.NestChest_Opened; break;
                // The assignment after the throw call only gives result a definite value for the
                // compiler, which does not know that ThrowEnumException throws.
                default: source.ThrowEnumException(typeof(global::proto.NEST_CHEST_STATE), value); result = default(global::proto.NEST_CHEST_STATE); break;
            }
            return result;
        }
        /// <summary>
        /// Emits p1_id as field 1 and the p2 player as field 8, then any retained unknown fields.
        /// </summary>
        private static void Write(global::proto.ONE_ON_ONE_ANSWER_REQ obj, ProtoWriter dest)
        {
            // Only the exact type is accepted. A derived instance goes to ThrowUnexpectedSubtype
            // instead of being written with just this type's fields.
            if(((object)obj).GetType() != typeof(global::proto.ONE_ON_ONE_ANSWER_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ONE_ON_ONE_ANSWER_REQ), ((object)obj).GetType());
            // The Specified flag, not the value, decides presence. A p1_id of 0 with the flag set
            // is still written as 0x08 0x00, while any value with the flag clear is left out.
            if(obj.p1_idSpecified)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // Worked bytes: p1_id = 300 becomes header 0x08 (field 1, varint) followed by 0xAC
                // 0x02.
                ProtoWriter.WriteUInt32(obj.p1_id, dest);
            }
            // The property is read once into a local, so the null test and the nested write use
            // the same reference. A null p2 writes nothing for field 8.
            global::proto.Player val_p2 = obj.p2;
            if(val_p2 != null)
            {
                // Field 8 with the length-delimited wire type gives header byte 0x42. StartSubItem
                // and EndSubItem bracket the nested Player so the writer can prefix it with its
                // byte length.
                ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                SubItemToken tmp = ProtoWriter.StartSubItem(val_p2, dest);
                Write(val_p2, dest);
                ProtoWriter.EndSubItem(tmp, dest);
            }
            // Unknown fields collected by Read are appended last, after every known field.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Merges the fields found in source into obj, or into a new instance when obj is null, and
        /// returns it. ReadFieldHeader returns 0 at the end of the data or of the enclosing
        /// sub-item, which ends the loop.
        /// </summary>
        private static global::proto.ONE_ON_ONE_ANSWER_REQ Read(global::proto.ONE_ON_ONE_ANSWER_REQ obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        // The instance is created only when the first field arrives. NoteObject
                        // registers it with the reader before any value or nested read is applied
                        // to it.
                        if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ONE_ON_ONE_ANSWER_REQ()), source);
                        // If field 1 appears twice, the later value overwrites the earlier one.
                        // Setting the flag makes the next Write emit the decoded value, even when
                        // it is 0.
                        obj.p1_id = source.ReadUInt32();
                        obj.p1_idSpecified = true;
                        break;
                    }
                    case 8:
                    {
                        if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ONE_ON_ONE_ANSWER_REQ()), source);
                        SubItemToken tmp = ProtoReader.StartSubItem(source);
                        // Passing the current p2 lets the nested read merge into an existing
                        // Player rather than replace it. p2 is assigned only when a non-null
                        // result comes back.
                        global::proto.Player val_p2 = Read(obj.p2, source);
                        ProtoReader.EndSubItem(tmp, source);
                        if((val_p2) != null) obj.p2 = (val_p2);
                        break;
                    }
                    default:
                    {
                        if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ONE_ON_ONE_ANSWER_REQ()), source);
                        // Any other field number is kept as extension data rather than dropped, so
                        // Write can emit it again.
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // An empty payload never enters the loop, so this line makes sure the method returns a
            // fresh instance instead of null.
            if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ONE_ON_ONE_ANSWER_REQ()), source);
            return obj;
        }
        /// <summary>
        /// This type has no known fields. After the exact-type check only stored extension data is
        /// written, so an instance without any produces zero bytes.
        /// </summary>
        private static void Write(global::proto.ONE_ON_ONE_ANSWER_RSP obj, ProtoWriter dest)
        {
            if(((object)obj).GetType() != typeof(global::proto.ONE_ON_ONE_ANSWER_RSP)) TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ONE_ON_ONE_ANSWER_RSP), ((object)obj).GetType());
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Every incoming field goes to extension data. The object is created on the first field or
        /// after the loop, so an empty message still yields a non-null result.
        /// </summary>
        private static global::proto.ONE_ON_ONE_ANSWER_RSP Read(global::proto.ONE_ON_ONE_ANSWER_RSP obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ONE_ON_ONE_ANSWER_RSP()), source);
                source.AppendExtensionData(obj);
            }
            if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ONE_ON_ONE_ANSWER_RSP()), source);
            return obj;
        }
        /// <summary>
        /// Emits p2_id, deadline and p1 as fields 1, 7 and 8. Each is gated by its Specified flag
        /// or a null check.
        /// </summary>
        private static void Write(global::proto.ONE_ON_ONE_ASK_REQ obj, ProtoWriter dest)
        {
            if(((object)obj).GetType() != typeof(global::proto.ONE_ON_ONE_ASK_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ONE_ON_ONE_ASK_REQ), ((object)obj).GetType());
            if(obj.p2_idSpecified)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(obj.p2_id, dest);
            }
            // deadline is a signed 64-bit varint after header 0x38. A value of 1000 takes two
            // bytes (0xE8 0x07), while any negative value takes ten.
            if(obj.deadlineSpecified)
            {
                ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(obj.deadline, dest);
            }
            global::proto.Player val_p1 = obj.p1;
            if(val_p1 != null)
            {
                // Header byte 0x42 for field 8. When p1 is null the field is omitted entirely, and
                // a later Read then leaves any existing p1 on the target untouched.
                ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                SubItemToken tmp = ProtoWriter.StartSubItem(val_p1, dest);
                Write(val_p1, dest);
                ProtoWriter.EndSubItem(tmp, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Uses the same merge pattern as the other message readers. Field 1 sets p2_id, field 7
        /// sets deadline, field 8 merges into p1, and the rest become extension data.
        /// </summary>
        private static global::proto.ONE_ON_ONE_ASK_REQ Read(global::proto.ONE_ON_ONE_ASK_REQ obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ONE_ON_ONE_ASK_REQ()), source);
                        obj.p2_id = source.ReadUInt32();
                        obj.p2_idSpecified = true;
                        break;
                    }
                    case 7:
                    {
                        if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ONE_ON_ONE_ASK_REQ()), source);
                        // Setting deadlineSpecified is what lets a decoded deadline of 0 be
                        // written again rather than treated as absent.
                        obj.deadline = source.ReadInt64();
                        obj.deadlineSpecified = true;
                        break;
                    }
                    case 8:
                    {
                        if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ONE_ON_ONE_ASK_REQ()), source);
                        SubItemToken tmp = ProtoReader.StartSubItem(source);
                        // Merges into the existing p1 when there is one. A null result leaves p1
                        // as it was.
                        global::proto.Player val_p1 = Read(obj.p1, source);
                        ProtoReader.EndSubItem(tmp, source);
                        if((val_p1) != null) obj.p1 = (val_p1);
                        break;
                    }
                    default:
                    {
                        // Unmatched field numbers are preserved as extension data.
                        if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ONE_ON_ONE_ASK_REQ()), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ONE_ON_ONE_ASK_REQ()), source);
            return obj;
        }
        /// <summary>
        /// Has no known fields, so only the type check and the extension data remain.
        /// </summary>
        private static void Write(global::proto.ONE_ON_ONE_ASK_RSP obj, ProtoWriter dest)
        {
            if(((object)obj).GetType() != typeof(global::proto.ONE_ON_ONE_ASK_RSP)) TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ONE_ON_ONE_ASK_RSP), ((object)obj).GetType());
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Every field goes to extension data. An empty message still returns a new instance.
        /// </summary>
        private static global::proto.ONE_ON_ONE_ASK_RSP Read(global::proto.ONE_ON_ONE_ASK_RSP obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ONE_ON_ONE_ASK_RSP()), source);
                source.AppendExtensionData(obj);
            }
            if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ONE_ON_ONE_ASK_RSP()), source);
            return obj;
        }
        /// <summary>
        /// The only known field, p1_id, travels under field number 7, not 1. The matching Read uses
        /// 7 too, so the two numbers must change together.
        /// </summary>
        private static void Write(global::proto.ONE_ON_ONE_CANCEL_ASK_REQ obj, ProtoWriter dest)
        {
            if(((object)obj).GetType() != typeof(global::proto.ONE_ON_ONE_CANCEL_ASK_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ONE_ON_ONE_CANCEL_ASK_REQ), ((object)obj).GetType());
            if(obj.p1_idSpecified)
            {
                ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                // Header byte for field 7 with the varint wire type is 0x38, followed by the
                // varint of p1_id.
                ProtoWriter.WriteUInt32(obj.p1_id, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// A p1_id that arrives as field 1 is not matched here. It lands in extension data and
        /// leaves p1_idSpecified false.
        /// </summary>
        private static global::proto.ONE_ON_ONE_CANCEL_ASK_REQ Read(global::proto.ONE_ON_ONE_CANCEL_ASK_REQ obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 7:
                    {
                        if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ONE_ON_ONE_CANCEL_ASK_REQ()), source);
                        obj.p1_id = source.ReadUInt32();
                        obj.p1_idSpecified = true;
                        break;
                    }
                    default:
                    {
                        if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ONE_ON_ONE_CANCEL_ASK_REQ()), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ONE_ON_ONE_CANCEL_ASK_REQ()), source);
            return obj;
        }
        /// <summary>
        /// Has no known fields, so only the type check and the extension data remain.
        /// </summary>
        private static void Write(global::proto.ONE_ON_ONE_CANCEL_ASK_RSP obj, ProtoWriter dest)
        {
            if(((object)obj).GetType() != typeof(global::proto.ONE_ON_ONE_CANCEL_ASK_RSP)) TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ONE_ON_ONE_CANCEL_ASK_RSP), ((object)obj).GetType());
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Every field goes to extension data. An empty message still returns a new instance.
        /// </summary>
        private static global::proto.ONE_ON_ONE_CANCEL_ASK_RSP Read(global::proto.ONE_ON_ONE_CANCEL_ASK_RSP obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ONE_ON_ONE_CANCEL_ASK_RSP()), source);
                source.AppendExtensionData(obj);
            }
            if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ONE_ON_ONE_CANCEL_ASK_RSP()), source);
            return obj;
        }
        /// <summary>
        /// Writes the basic Player as field 1, then each Motion in motion_list as a separate field
        /// 2 entry in list order.
        /// </summary>
        private static void Write(global::proto.OneOnOnePlayer obj, ProtoWriter dest)
        {
            if(((object)obj).GetType() != typeof(global::proto.OneOnOnePlayer)) TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.OneOnOnePlayer), ((object)obj).GetType());
            global::proto.Player val_basic = obj.basic;
            if(val_basic != null)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                SubItemToken tmp = ProtoWriter.StartSubItem(val_basic, dest);
                Write(val_basic, dest);
                ProtoWriter.EndSubItem(tmp, dest);
            }
            List<global::proto.Motion> val_motion_list = obj.motion_list;
            // A null list and an empty list both write nothing for field 2, so after a round trip
            // the reader cannot tell them apart.
            if(val_motion_list != null)
            {
                // Each element gets its own header and length-prefixed body, because packed
                // encoding applies only to scalar types. A list of three motions yields three 0x12
                // headers.
                List<global::proto.Motion>.Enumerator en = val_motion_list.GetEnumerator();
                while(en.MoveNext())
                {
                    global::proto.Motion val_motion_list0 = en.Current;
                    {
                        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                        SubItemToken tmp = ProtoWriter.StartSubItem(val_motion_list0, dest);
                        Write(val_motion_list0, dest);
                        ProtoWriter.EndSubItem(tmp, dest);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Merges into obj or a new instance. Field 1 merges the basic Player, field 2 appends
        /// motions, and other fields become extension data.
        /// </summary>
        private static global::proto.OneOnOnePlayer Read(global::proto.OneOnOnePlayer obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if(obj == null) ProtoReader.NoteObject((obj = new global::proto.OneOnOnePlayer()), source);
                        SubItemToken tmp = ProtoReader.StartSubItem(source);
                        global::proto.Player val_basic = Read(obj.basic, source);
                        ProtoReader.EndSubItem(tmp, source);
                        // basic is replaced only when the nested read returns a non-null Player.
                        if((val_basic) != null) obj.basic = (val_basic);
                        break;
                    }
                    case 2:
                    {
                        if(obj == null) ProtoReader.NoteObject((obj = new global::proto.OneOnOnePlayer()), source);
                        // The existing list is reused and appended to, not cleared. Reading into
                        // an object that already holds motions adds the decoded ones after them,
                        // and a list is created only when motion_list is null.
                        List<global::proto.Motion> val_list = obj.motion_list;
                        if(val_list == null) val_list = new List<global::proto.Motion>();
                        obj.motion_list = val_list;
                        // The current field number is captured so the loop below can keep
                        // consuming entries while the next header repeats it.
                        int field = source.FieldNumber;
                        // TryReadFieldHeader consumes the next header only when it is field 2,
                        // otherwise it leaves that header for the outer loop. Entries split by
                        // other fields re-enter this case and append to the same list, so field
                        // order 2, 2, 1, 2 still yields three motions in wire order.
                        do
                        {
                            SubItemToken tmp = ProtoReader.StartSubItem(source);
                            // Each element starts from null, so it becomes a fresh Motion instead
                            // of merging into a previous entry.
                            global::proto.Motion val_list0 = Read((global::proto.Motion)null, source);
                            ProtoReader.EndSubItem(tmp, source);
                            val_list.Add(val_list0);
                        }
                        while(source.TryReadFieldHeader(field));
                        break;
                    }
                    default:
                    {
                        if(obj == null) ProtoReader.NoteObject((obj = new global::proto.OneOnOnePlayer()), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null) ProtoReader.NoteObject((obj = new global::proto.OneOnOnePlayer()), source);
            return obj;
        }
        /// <summary>
        /// Sends idx as a signed 32-bit varint in field 1 when idxSpecified is set. A negative idx
        /// is written in ten bytes, because WriteInt32 sign-extends it to 64 bits.
        /// </summary>
        private static void Write(global::proto.ORDER_MISSION_CLEAR_CD_REQ obj, ProtoWriter dest)
        {
            if(((object)obj).GetType() != typeof(global::proto.ORDER_MISSION_CLEAR_CD_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ORDER_MISSION_CLEAR_CD_REQ), ((object)obj).GetType());
            if(obj.idxSpecified)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.idx, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Field 1 sets idx and its flag. Other fields go to extension data, and an empty message
        /// returns a new instance.
        /// </summary>
        private static global::proto.ORDER_MISSION_CLEAR_CD_REQ Read(global::proto.ORDER_MISSION_CLEAR_CD_REQ obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ORDER_MISSION_CLEAR_CD_REQ()), source);
                        // ReadInt32 reverses the sign extension, so a ten-byte negative value
                        // comes back as the original int.
                        obj.idx = source.ReadInt32();
                        obj.idxSpecified = true;
                        break;
                    }
                    default:
                    {
                        if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ORDER_MISSION_CLEAR_CD_REQ()), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ORDER_MISSION_CLEAR_CD_REQ()), source);
            return obj;
        }
        /// <summary>
        /// Writes mission as field 1 and diff_player as field 15. Header 0x7A for field 15 still
        /// fits in one byte, as every field number up to 15 does.
        /// </summary>
        private static void Write(global::proto.ORDER_MISSION_CLEAR_CD_RSP obj, ProtoWriter dest)
        {
            if(((object)obj).GetType() != typeof(global::proto.ORDER_MISSION_CLEAR_CD_RSP)) TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ORDER_MISSION_CLEAR_CD_RSP), ((object)obj).GetType());
            global::proto.OrderMission val_mission = obj.mission;
            if(val_mission != null)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                SubItemToken tmp = ProtoWriter.StartSubItem(val_mission, dest);
                Write(val_mission, dest);
                ProtoWriter.EndSubItem(tmp, dest);
            }
            global::proto.Player val_diff_player = obj.diff_player;
            if(val_diff_player != null)
            {
                ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
                SubItemToken tmp = ProtoWriter.StartSubItem(val_diff_player, dest);
                Write(val_diff_player, dest);
                ProtoWriter.EndSubItem(tmp, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Field 1 merges into mission and field 15 merges into diff_player. Each property is
        /// replaced only by a non-null result.
        /// </summary>
        private static global::proto.ORDER_MISSION_CLEAR_CD_RSP Read(global::proto.ORDER_MISSION_CLEAR_CD_RSP obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ORDER_MISSION_CLEAR_CD_RSP()), source);
                        SubItemToken tmp = ProtoReader.StartSubItem(source);
                        // Passing the current mission lets its existing fields survive unless the
                        // incoming data overwrites them.
                        global::proto.OrderMission val_mission = Read(obj.mission, source);
                        ProtoReader.EndSubItem(tmp, source);
                        if((val_mission) != null) obj.mission = (val_mission);
                        break;
                    }
                    case 15:
                    {
                        if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ORDER_MISSION_CLEAR_CD_RSP()), source);
                        SubItemToken tmp = ProtoReader.StartSubItem(source);
                        // Same merge rule for diff_player: the nested read starts from the
                        // existing Player.
                        global::proto.Player val_diff_player = Read(obj.diff_player, source);
                        ProtoReader.EndSubItem(tmp, source);
                        if((val_diff_player) != null) obj.diff_player = (val_diff_player);
                        break;
                    }
                    default:
                    {
                        if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ORDER_MISSION_CLEAR_CD_RSP()), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ORDER_MISSION_CLEAR_CD_RSP()), source);
            return obj;
        }
        /// <summary>
        /// Has the same single-field layout as the other idx requests here: idx as field 1, written
        /// only when idxSpecified is set.
        /// </summary>
        private static void Write(global::proto.ORDER_MISSION_COMMIT_REQ obj, ProtoWriter dest)
        {
            if(((object)obj).GetType() != typeof(global::proto.ORDER_MISSION_COMMIT_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ORDER_MISSION_COMMIT_REQ), ((object)obj).GetType());
            if(obj.idxSpecified)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.idx, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Field 1 sets idx and its flag. Other fields go to extension data, and an empty message
        /// returns a new instance.
        /// </summary>
        private static global::proto.ORDER_MISSION_COMMIT_REQ Read(global::proto.ORDER_MISSION_COMMIT_REQ obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ORDER_MISSION_COMMIT_REQ()), source);
                        obj.idx = source.ReadInt32();
                        obj.idxSpecified = true;
                        break;
                    }
                    default:
                    {
                        if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ORDER_MISSION_COMMIT_REQ()), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ORDER_MISSION_COMMIT_REQ()), source);
            return obj;
        }
        /// <summary>
        /// Writes mission_list entries as field 1, reward_list entries as field 2 and diff_player
        /// as field 15. Wire order follows the field numbers, not the property order of the type.
        /// </summary>
        private static void Write(global::proto.ORDER_MISSION_COMMIT_RSP obj, ProtoWriter dest)
        {
            if(((object)obj).GetType() != typeof(global::proto.ORDER_MISSION_COMMIT_RSP)) TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ORDER_MISSION_COMMIT_RSP), ((object)obj).GetType());
            List<global::proto.OrderMission> val_mission_list = obj.mission_list;
            if(val_mission_list != null)
            {
                // One 0x0A header and length-prefixed OrderMission per element. Zero elements
                // write nothing.
                List<global::proto.OrderMission>.Enumerator en = val_mission_list.GetEnumerator();
                while(en.MoveNext())
                {
                    global::proto.OrderMission val_mission_list0 = en.Current;
                    {
                        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        SubItemToken tmp = ProtoWriter.StartSubItem(val_mission_list0, dest);
                        Write(val_mission_list0, dest);
                        ProtoWriter.EndSubItem(tmp, dest);
                    }
                }
            }
            List<global::proto.Res> val_reward_list = obj.reward_list;
            if(val_reward_list != null)
            {
                // One 0x12 header and length-prefixed Res per element, after all the missions.
                List<global::proto.Res>.Enumerator en = val_reward_list.GetEnumerator();
                while(en.MoveNext())
                {
                    global::proto.Res val_reward_list0 = en.Current;
                    {
                        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                        SubItemToken tmp = ProtoWriter.StartSubItem(val_reward_list0, dest);
                        Write(val_reward_list0, dest);
                        ProtoWriter.EndSubItem(tmp, dest);
                    }
                }
            }
            global::proto.Player val_diff_player = obj.diff_player;
            if(val_diff_player != null)
            {
                ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
                SubItemToken tmp = ProtoWriter.StartSubItem(val_diff_player, dest);
                Write(val_diff_player, dest);
                ProtoWriter.EndSubItem(tmp, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Fields 1 and 2 append to their lists, field 15 merges into diff_player, and anything
        /// else becomes extension data.
        /// </summary>
        private static global::proto.ORDER_MISSION_COMMIT_RSP Read(global::proto.ORDER_MISSION_COMMIT_RSP obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ORDER_MISSION_COMMIT_RSP()), source);
                        // The existing mission_list is appended to rather than cleared. A new list
                        // is made only when none is set.
                        List<global::proto.OrderMission> val_list = obj.mission_list;
                        if(val_list == null) val_list = new List<global::proto.OrderMission>();
                        obj.mission_list = val_list;
                        // Captured so consecutive field 1 entries are read in one pass. A field 1
                        // that appears later re-enters this case and keeps appending.
                        int field = source.FieldNumber;
                        do
                        {
                            SubItemToken tmp = ProtoReader.StartSubItem(source);
                            global::proto.OrderMission val_list0 = Read((global::proto.OrderMission)null, source);
                            ProtoReader.EndSubItem(tmp, source);
                            val_list.Add(val_list0);
                        }
                        while(source.TryReadFieldHeader(field));
                        break;
                    }
                    case 2:
                    {
                        if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ORDER_MISSION_COMMIT_RSP()), source);
                        // reward_list follows the same append-not-replace rule as mission_list.
                        List<global::proto.Res> val_list = obj.reward_list;
                        if(val_list == null) val_list = new List<global::proto.Res>();
                        obj.reward_list = val_list;
                        int field = source.FieldNumber;
                        do
                        {
                            SubItemToken tmp = ProtoReader.StartSubItem(source);
                            // Each Res is read from null, so every entry is a separate new object.
                            global::proto.Res val_list0 = Read((global::proto.Res)null, source);
                            ProtoReader.EndSubItem(tmp, source);
                            val_list.Add(val_list0);
                        }
                        while(source.TryReadFieldHeader(field));
                        break;
                    }
                    case 15:
                    {
                        if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ORDER_MISSION_COMMIT_RSP()), source);
                        SubItemToken tmp = ProtoReader.StartSubItem(source);
                        // Merges into the existing diff_player and replaces it only with a
                        // non-null result.
                        global::proto.Player val_diff_player = Read(obj.diff_player, source);
                        ProtoReader.EndSubItem(tmp, source);
                        if((val_diff_player) != null) obj.diff_player = (val_diff_player);
                        break;
                    }
                    default:
                    {
                        if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ORDER_MISSION_COMMIT_RSP()), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ORDER_MISSION_COMMIT_RSP()), source);
            return obj;
        }
        /// <summary>
        /// Writes idx as field 1 when idxSpecified is set, then any retained unknown fields.
        /// </summary>
        private static void Write(global::proto.ORDER_MISSION_GIVE_UP_REQ obj, ProtoWriter dest)
        {
            if(((object)obj).GetType() != typeof(global::proto.ORDER_MISSION_GIVE_UP_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ORDER_MISSION_GIVE_UP_REQ), ((object)obj).GetType());
            if(obj.idxSpecified)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.idx, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Field 1 sets idx and its flag, and a repeated field 1 leaves the last value. Other
        /// fields go to extension data.
        /// </summary>
        private static global::proto.ORDER_MISSION_GIVE_UP_REQ Read(global::proto.ORDER_MISSION_GIVE_UP_REQ obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ORDER_MISSION_GIVE_UP_REQ()), source);
                        obj.idx = source.ReadInt32();
                        obj.idxSpecified = true;
                        break;
                    }
                    default:
                    {
                        if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ORDER_MISSION_GIVE_UP_REQ()), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // Returns a new instance even when the payload is empty, so callers never receive null
            // from this overload.
            if(obj == null) ProtoReader.NoteObject((obj = new global::proto.ORDER_MISSION_GIVE_UP_REQ()), source);
            return obj;
        }
    }
}
