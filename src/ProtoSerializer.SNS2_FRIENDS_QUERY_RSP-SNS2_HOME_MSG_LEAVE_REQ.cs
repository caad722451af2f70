/*
 * Encodes and decodes a group of friends and home request/response message classes in protocol
 * buffer wire format, as part of the ProtoSerializer type model. Each message has a Write/Read
 * pair. Write checks the exact runtime type, emits each set field in ascending field-number order,
 * and then appends any unknown fields stored on the object. Read loops over field headers until
 * the reader reports the end of the current message, fills the object, and keeps unrecognised
 * fields as extension data. Nested SNSPlayer and SNSLog values go through their own Write/Read
 * overloads inside length-prefixed sub-items. Read overloads take an existing instance to merge
 * into, or null, and create the object lazily, so they never return null.
 */
namespace proto
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    
    public sealed partial class ProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes field 1 as a length-delimited sub-message, with tag byte (1 &lt;&lt; 3) | 2 =
        /// 0x0A. A null player writes nothing, so a decoder leaves player at whatever its target
        /// instance already held.
        /// </summary>
        static void Write(SNS2_FRIENDS_QUERY_RSP obj, ProtoWriter writer)
        {
            // Compares exact types, so a derived instance goes to ThrowUnexpectedSubtype instead
            // of being written with only the fields known here; the same check opens every Write
            // overload below.
            if (obj.GetType() != typeof(SNS2_FRIENDS_QUERY_RSP)) ThrowUnexpectedSubtype(typeof(SNS2_FRIENDS_QUERY_RSP), obj.GetType());
            SNSPlayer tmp2 = obj.player;
            if (tmp2 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Write so the writer can produce
                // the length prefix for the player bytes. The token d must be handed back to the
                // matching EndSubItem, and the three calls must stay in this order.
                var d = ProtoWriter.StartSubItem(tmp2, writer);
                Write(tmp2, writer);
                ProtoWriter.EndSubItem(d, writer);
            }
            // Unknown fields captured during a read are re-emitted last, so a message passing
            // through this code keeps fields it does not model.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes into obj when one is given; otherwise it builds a new instance, either on the
        /// first field or after the loop.
        /// </summary>
        static SNS2_FRIENDS_QUERY_RSP Read(SNS2_FRIENDS_QUERY_RSP obj, ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Fields may arrive in any order and may repeat.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        // The instance is created only when a field is seen, and NoteObject
                        // registers it with the reader before any nested read runs.
                        if (obj == null) ProtoReader.NoteObject(obj = new SNS2_FRIENDS_QUERY_RSP(), reader);
                        // Passing the current player into the nested Read merges a repeated field
                        // 1 into the same SNSPlayer instead of starting over, following protobuf's
                        // merge rule for embedded messages.
                        SNSPlayer tmp2 = obj.player;
                        var d = ProtoReader.StartSubItem(reader);
                        var tmp = Read(tmp2, reader);
                        ProtoReader.EndSubItem(d, reader);
                        SNSPlayer val = tmp;
                        // Only a non-null result is assigned, so this path never clears an
                        // existing player.
                        if (val != null)
                        {
                            obj.player = val;
                        }
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new SNS2_FRIENDS_QUERY_RSP(), reader);
                        // Any other field number is kept on the object as extension data, and the
                        // matching Write appends it again.
                        reader.AppendExtensionData(obj);
                        break;
                }
            // An empty payload still yields a fresh default instance, so callers never receive
            // null.
            if (obj == null) ProtoReader.NoteObject(obj = new SNS2_FRIENDS_QUERY_RSP(), reader);
            return obj;
        }

        /// <summary>
        /// Each optional value is written only when its Specified flag is set. For example, with
        /// idSpecified true and id 300, the output is tag 0x08 followed by the varint bytes 0xAC
        /// 0x02.
        /// </summary>
        static void Write(SNS2_FRIENDS_SEARCH_REQ obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SNS2_FRIENDS_SEARCH_REQ)) ThrowUnexpectedSubtype(typeof(SNS2_FRIENDS_SEARCH_REQ), obj.GetType());
            if (obj.idSpecified)
            {
                uint tmp3 = obj.id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(tmp3, writer);
            }
            if (obj.nicknameSpecified)
            {
                string tmp = obj.nickname;
                // The string is skipped both when the flag is clear and when nickname is null, so
                // a set flag with a null value writes nothing. Otherwise field 2 goes out under
                // tag 0x12 as a length-prefixed string.
                if (tmp != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(tmp, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        static SNS2_FRIENDS_SEARCH_REQ Read(SNS2_FRIENDS_SEARCH_REQ obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new SNS2_FRIENDS_SEARCH_REQ(), reader);
                        // Reading the field marks it Specified, so a later Write echoes it even
                        // when the value is 0.
                        uint tmp3 = reader.ReadUInt32();
                        obj.id = tmp3;
                        obj.idSpecified = true;
                        break;
                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new SNS2_FRIENDS_SEARCH_REQ(), reader);
                        string tmp = reader.ReadString();
                        // The flag below is set even if the read string is null; in that case
                        // nickname keeps its earlier value.
                        if (tmp != null)
                        {
                            obj.nickname = tmp;
                        }
                        obj.nicknameSpecified = true;
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new SNS2_FRIENDS_SEARCH_REQ(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) ProtoReader.NoteObject(obj = new SNS2_FRIENDS_SEARCH_REQ(), reader);
            return obj;
        }

        /// <summary>
        /// Each list element becomes its own field-1 record with its own length prefix. A null list
        /// and an empty list both write no field 1, so a reader cannot tell them apart.
        /// </summary>
        static void Write(SNS2_FRIENDS_SEARCH_RSP obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SNS2_FRIENDS_SEARCH_RSP)) ThrowUnexpectedSubtype(typeof(SNS2_FRIENDS_SEARCH_RSP), obj.GetType());
            var list = obj.player_list;
            if (list != null)
            {
                foreach (SNSPlayer tmp in list)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    var d = ProtoWriter.StartSubItem(tmp, writer);
                    Write(tmp, writer);
                    ProtoWriter.EndSubItem(d, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        static SNS2_FRIENDS_SEARCH_RSP Read(SNS2_FRIENDS_SEARCH_RSP obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new SNS2_FRIENDS_SEARCH_RSP(), reader);
                        // An existing list is reused, so elements already on the target instance
                        // and elements from several separate runs of field 1 are all appended. A
                        // missing list is created here and stored back on the object.
                        var list = obj.player_list;
                        if (list == null) list = new System.Collections.Generic.List<SNSPlayer>();
                        obj.player_list = list;
                        // Keeps the field number of the header the outer loop already consumed, so
                        // the inner loop can take further adjacent records of the same field.
                        int tmp4 = reader.FieldNumber;
                        // A do-while is needed because the first header was already read.
                        // TryReadFieldHeader consumes the next header only if it carries the same
                        // field number; otherwise it leaves that header for ReadFieldHeader in the
                        // outer loop.
                        do
                        {
                            var d = ProtoReader.StartSubItem(reader);
                            // The null cast selects the SNSPlayer overload and makes each element
                            // a fresh object, not a merge into the previous one.
                            var tmp = Read((SNSPlayer)null, reader);
                            ProtoReader.EndSubItem(d, reader);
                            // Elements are added in wire order, so three consecutive field-1
                            // records give a list with three more entries in the same order.
                            list.Add(tmp);
                        }
                        while (reader.TryReadFieldHeader(tmp4));
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new SNS2_FRIENDS_SEARCH_RSP(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) ProtoReader.NoteObject(obj = new SNS2_FRIENDS_SEARCH_RSP(), reader);
            return obj;
        }

        /// <summary>
        /// One optional uint32 under field 1, omitted when idSpecified is false; the same pattern
        /// appears in the other id-only requests below.
        /// </summary>
        static void Write(SNS2_FRIENDS_UNFOLLOW_REQ obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SNS2_FRIENDS_UNFOLLOW_REQ)) ThrowUnexpectedSubtype(typeof(SNS2_FRIENDS_UNFOLLOW_REQ), obj.GetType());
            if (obj.idSpecified)
            {
                uint tmp = obj.id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(tmp, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        static SNS2_FRIENDS_UNFOLLOW_REQ Read(SNS2_FRIENDS_UNFOLLOW_REQ obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new SNS2_FRIENDS_UNFOLLOW_REQ(), reader);
                        // Sets idSpecified on read, so a message decoded with id 0 still writes
                        // field 1 when it is sent back out.
                        uint tmp = reader.ReadUInt32();
                        obj.id = tmp;
                        obj.idSpecified = true;
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new SNS2_FRIENDS_UNFOLLOW_REQ(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) ProtoReader.NoteObject(obj = new SNS2_FRIENDS_UNFOLLOW_REQ(), reader);
            return obj;
        }

        /// <summary>
        /// The message has no modelled fields, so only stored extension data is written.
        /// </summary>
        static void Write(SNS2_FRIENDS_UNFOLLOW_RSP obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SNS2_FRIENDS_UNFOLLOW_RSP)) ThrowUnexpectedSubtype(typeof(SNS2_FRIENDS_UNFOLLOW_RSP), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        static SNS2_FRIENDS_UNFOLLOW_RSP Read(SNS2_FRIENDS_UNFOLLOW_RSP obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    // With no case labels, every field in the payload goes to extension data and
                    // is written back out later by AppendExtensionData.
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new SNS2_FRIENDS_UNFOLLOW_RSP(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            // Even a message with no fields decodes to a new non-null instance.
            if (obj == null) ProtoReader.NoteObject(obj = new SNS2_FRIENDS_UNFOLLOW_RSP(), reader);
            return obj;
        }

        /// <summary>
        /// Another message with no modelled fields; its Write and Read only move extension data.
        /// </summary>
        static void Write(SNS2_HOME_HEI_CLEAR_STATE_REQ obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SNS2_HOME_HEI_CLEAR_STATE_REQ)) ThrowUnexpectedSubtype(typeof(SNS2_HOME_HEI_CLEAR_STATE_REQ), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        static SNS2_HOME_HEI_CLEAR_STATE_REQ Read(SNS2_HOME_HEI_CLEAR_STATE_REQ obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    // All incoming fields are stored as extension data.
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_HEI_CLEAR_STATE_REQ(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_HEI_CLEAR_STATE_REQ(), reader);
            return obj;
        }

        /// <summary>
        /// No modelled fields; only stored extension data is emitted.
        /// </summary>
        static void Write(SNS2_HOME_HEI_CLEAR_STATE_RSP obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SNS2_HOME_HEI_CLEAR_STATE_RSP)) ThrowUnexpectedSubtype(typeof(SNS2_HOME_HEI_CLEAR_STATE_RSP), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        static SNS2_HOME_HEI_CLEAR_STATE_RSP Read(SNS2_HOME_HEI_CLEAR_STATE_RSP obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    // Each field goes to extension data, as with the other empty responses.
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_HEI_CLEAR_STATE_RSP(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_HEI_CLEAR_STATE_RSP(), reader);
            return obj;
        }

        /// <summary>
        /// No modelled fields; this Write and Read pair only moves extension data.
        /// </summary>
        static void Write(SNS2_HOME_HEI_QUERY_STATE_REQ obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SNS2_HOME_HEI_QUERY_STATE_REQ)) ThrowUnexpectedSubtype(typeof(SNS2_HOME_HEI_QUERY_STATE_REQ), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        static SNS2_HOME_HEI_QUERY_STATE_REQ Read(SNS2_HOME_HEI_QUERY_STATE_REQ obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    // Unknown fields are kept on the object, not dropped.
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_HEI_QUERY_STATE_REQ(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_HEI_QUERY_STATE_REQ(), reader);
            return obj;
        }

        /// <summary>
        /// state is written with WriteInt64 as a plain varint, not zigzag. A value of 5 takes one
        /// byte after tag 0x08, but any negative state takes ten.
        /// </summary>
        static void Write(SNS2_HOME_HEI_QUERY_STATE_RSP obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SNS2_HOME_HEI_QUERY_STATE_RSP)) ThrowUnexpectedSubtype(typeof(SNS2_HOME_HEI_QUERY_STATE_RSP), obj.GetType());
            if (obj.stateSpecified)
            {
                long tmp = obj.state;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(tmp, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        static SNS2_HOME_HEI_QUERY_STATE_RSP Read(SNS2_HOME_HEI_QUERY_STATE_RSP obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_HEI_QUERY_STATE_RSP(), reader);
                        // ReadInt64 reverses that encoding. Reading sets stateSpecified even when
                        // the value is 0, so a decoded zero is echoed on write.
                        long tmp = reader.ReadInt64();
                        obj.state = tmp;
                        obj.stateSpecified = true;
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_HEI_QUERY_STATE_RSP(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_HEI_QUERY_STATE_RSP(), reader);
            return obj;
        }

        /// <summary>
        /// A single optional uint32 id under field 1, written only when idSpecified is set.
        /// </summary>
        static void Write(SNS2_HOME_HEI_REQ obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SNS2_HOME_HEI_REQ)) ThrowUnexpectedSubtype(typeof(SNS2_HOME_HEI_REQ), obj.GetType());
            if (obj.idSpecified)
            {
                uint tmp = obj.id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(tmp, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        static SNS2_HOME_HEI_REQ Read(SNS2_HOME_HEI_REQ obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_HEI_REQ(), reader);
                        // A repeated field 1 is not an error; the last value read wins.
                        uint tmp = reader.ReadUInt32();
                        obj.id = tmp;
                        obj.idSpecified = true;
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_HEI_REQ(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_HEI_REQ(), reader);
            return obj;
        }

        /// <summary>
        /// No modelled fields; only extension data is written.
        /// </summary>
        static void Write(SNS2_HOME_HEI_RSP obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SNS2_HOME_HEI_RSP)) ThrowUnexpectedSubtype(typeof(SNS2_HOME_HEI_RSP), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        static SNS2_HOME_HEI_RSP Read(SNS2_HOME_HEI_RSP obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    // Every field is kept as extension data.
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_HEI_RSP(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_HEI_RSP(), reader);
            return obj;
        }

        /// <summary>
        /// Same single optional id under field 1 as the other id-only requests.
        /// </summary>
        static void Write(SNS2_HOME_LOG_QUERY_REQ obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SNS2_HOME_LOG_QUERY_REQ)) ThrowUnexpectedSubtype(typeof(SNS2_HOME_LOG_QUERY_REQ), obj.GetType());
            if (obj.idSpecified)
            {
                uint tmp = obj.id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(tmp, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        static SNS2_HOME_LOG_QUERY_REQ Read(SNS2_HOME_LOG_QUERY_REQ obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_LOG_QUERY_REQ(), reader);
                        // Decoding sets idSpecified together with the value, so later writes
                        // include it.
                        uint tmp = reader.ReadUInt32();
                        obj.id = tmp;
                        obj.idSpecified = true;
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_LOG_QUERY_REQ(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_LOG_QUERY_REQ(), reader);
            return obj;
        }

        /// <summary>
        /// Writes each SNSLog in the list as a separate field-1 sub-message with its own length
        /// prefix; a null list writes nothing.
        /// </summary>
        static void Write(SNS2_HOME_LOG_QUERY_RSP obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SNS2_HOME_LOG_QUERY_RSP)) ThrowUnexpectedSubtype(typeof(SNS2_HOME_LOG_QUERY_RSP), obj.GetType());
            var list = obj.list;
            if (list != null)
            {
                foreach (SNSLog tmp in list)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // The token from StartSubItem must reach the matching EndSubItem so that the
                    // length of this log entry is recorded.
                    var d = ProtoWriter.StartSubItem(tmp, writer);
                    Write(tmp, writer);
                    ProtoWriter.EndSubItem(d, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        static SNS2_HOME_LOG_QUERY_RSP Read(SNS2_HOME_LOG_QUERY_RSP obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_LOG_QUERY_RSP(), reader);
                        // Reuses any list already on the target instance and appends to it; a new
                        // list is created only when none exists.
                        var list = obj.list;
                        if (list == null) list = new System.Collections.Generic.List<SNSLog>();
                        obj.list = list;
                        // Remembers the current field number so adjacent log records can be read
                        // in one pass.
                        int tmp4 = reader.FieldNumber;
                        do
                        {
                            var d = ProtoReader.StartSubItem(reader);
                            // The null cast selects the SNSLog overload, so each entry is decoded
                            // into a new object.
                            var tmp = Read((SNSLog)null, reader);
                            ProtoReader.EndSubItem(d, reader);
                            list.Add(tmp);
                        }
                        while (reader.TryReadFieldHeader(tmp4));
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_LOG_QUERY_RSP(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_LOG_QUERY_RSP(), reader);
            return obj;
        }

        /// <summary>
        /// One optional uint32 id under field 1, skipped when idSpecified is false.
        /// </summary>
        static void Write(SNS2_HOME_MO_REQ obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SNS2_HOME_MO_REQ)) ThrowUnexpectedSubtype(typeof(SNS2_HOME_MO_REQ), obj.GetType());
            if (obj.idSpecified)
            {
                uint tmp = obj.id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(tmp, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        static SNS2_HOME_MO_REQ Read(SNS2_HOME_MO_REQ obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_MO_REQ(), reader);
                        // A value that reaches this point is stored and flagged as Specified.
                        uint tmp = reader.ReadUInt32();
                        obj.id = tmp;
                        obj.idSpecified = true;
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_MO_REQ(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_MO_REQ(), reader);
            return obj;
        }

        /// <summary>
        /// No modelled fields; only extension data is written.
        /// </summary>
        static void Write(SNS2_HOME_MO_RSP obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SNS2_HOME_MO_RSP)) ThrowUnexpectedSubtype(typeof(SNS2_HOME_MO_RSP), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        static SNS2_HOME_MO_RSP Read(SNS2_HOME_MO_RSP obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    // All fields go to extension data and survive a later Write.
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_MO_RSP(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_MO_RSP(), reader);
            return obj;
        }

        /// <summary>
        /// Writes id as varint field 1 and then text as length-delimited field 2, each only when
        /// its Specified flag is set. text is also skipped when it is null.
        /// </summary>
        static void Write(SNS2_HOME_MSG_LEAVE_REQ obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SNS2_HOME_MSG_LEAVE_REQ)) ThrowUnexpectedSubtype(typeof(SNS2_HOME_MSG_LEAVE_REQ), obj.GetType());
            if (obj.idSpecified)
            {
                uint tmp2 = obj.id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(tmp2, writer);
            }
            if (obj.textSpecified)
            {
                string tmp = obj.text;
                if (tmp != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(tmp, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        static SNS2_HOME_MSG_LEAVE_REQ Read(SNS2_HOME_MSG_LEAVE_REQ obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_MSG_LEAVE_REQ(), reader);
                        // Sets the value and its flag together, so a decoded id of 0 is still
                        // written back out.
                        uint tmp2 = reader.ReadUInt32();
                        obj.id = tmp2;
                        obj.idSpecified = true;
                        break;
                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_MSG_LEAVE_REQ(), reader);
                        // A null string does not overwrite text, but textSpecified is still set. A
                        // later Write then skips field 2 only if text itself is null.
                        string tmp = reader.ReadString();
                        if (tmp != null)
                        {
                            obj.text = tmp;
                        }
                        obj.textSpecified = true;
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_MSG_LEAVE_REQ(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            // Returns a new empty request when the payload has no fields at all.
            if (obj == null) ProtoReader.NoteObject(obj = new SNS2_HOME_MSG_LEAVE_REQ(), reader);
            return obj;
        }
    }
}
