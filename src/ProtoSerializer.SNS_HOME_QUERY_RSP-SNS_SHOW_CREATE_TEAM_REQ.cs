/*
 * Serializes and deserializes a group of protobuf messages and enums with protobuf-net's low-level
 * ProtoWriter and ProtoReader, as static Write and Read overloads on the partial ProtoSerializer
 * type model. Each message Write emits only the fields that are set, in field-number order:
 * scalars are gated by their Specified flag and references by a null check. Nested messages are
 * wrapped between StartSubItem and EndSubItem, and each Write ends by replaying stored unknown
 * fields. Each message Read loops over field headers until the reader returns zero, creates its
 * target lazily, and keeps unknown field numbers as extension data so a later Write sends them
 * again. Nested types such as Home, Res, Pet, FurnitureLayout, Player and Motion go through
 * same-named overloads chosen by argument type, and enum overloads map each named value to a fixed
 * wire number.
 */
namespace proto {
    sealed public partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes home as length-delimited field 1, then love, hei_counter and rob_counter as
        /// fields 2 to 4 with zigzag (SignedVariant) encoding, each only when its Specified flag is
        /// true. Under zigzag, -1 goes out as 1 and 1 as 2, so small negative counters still take a
        /// single byte.
        /// </summary>
        static void Write(SNS_HOME_QUERY_RSP obj, global::ProtoBuf.ProtoWriter writer) {
            // Only the exact type is accepted; an instance of a derived class throws here rather
            // than being written with this field layout.
            if (obj.GetType() != typeof(SNS_HOME_QUERY_RSP)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SNS_HOME_QUERY_RSP), obj.GetType());
            {
                Home home = obj.home;
                if (home != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // The token from StartSubItem is needed by EndSubItem to finish the length
                    // prefix of field 1, so the nested Write must run between the two calls and
                    // tokens must be closed in reverse order of opening.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(home, writer);
                    Write(home, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
                // Scalars are gated by the Specified flag rather than by comparing with a default,
                // so an explicitly set 0 is still written and an unset field is left out entirely.
                if (obj.loveSpecified) {
                    int value = obj.love;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
                if (obj.hei_counterSpecified) {
                    int value = obj.hei_counter;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
                if (obj.rob_counterSpecified) {
                    int value = obj.rob_counter;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
                // Unknown fields captured by Read into this object are emitted after all known
                // fields.
                global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            }
        }
        /// <summary>
        /// Fills obj, or a new instance when obj is null, from the current message or sub-message;
        /// ReadFieldHeader returns 0 at the end of the stream or sub-item, which ends the loop. A
        /// scalar field seen twice keeps the last value, while a repeated field 1 merges into the
        /// Home already held.
        /// </summary>
        static SNS_HOME_QUERY_RSP Read(SNS_HOME_QUERY_RSP obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                case 1: {
                        // The instance is created only when a field actually arrives, and
                        // NoteObject registers it with the reader at once, before any nested read
                        // runs.
                        if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_HOME_QUERY_RSP(), reader);
                        Home existing = obj.home;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing the current home lets the nested Read merge new fields into an
                        // existing Home instead of replacing it; on the first occurrence existing
                        // is null and the nested Read creates one.
                        Home read = Read(existing, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        Home home = read;
                        // A null result leaves any earlier home in place.
                        if (home != null) obj.home = home;
                        break;
                    }
                case 2: {
                        if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_HOME_QUERY_RSP(), reader);
                        // Hint makes the reader apply zigzag decoding to match the SignedVariant
                        // type the writer uses; without it, a wire value of 1 would come back as 1
                        // instead of -1.
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int value = reader.ReadInt32();
                        obj.love = value;
                        // Setting the flag here is what makes Write emit love again after a round
                        // trip, even when the value read is 0.
                        obj.loveSpecified = true;
                        break;
                    }
                case 3: {
                        if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_HOME_QUERY_RSP(), reader);
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int value = reader.ReadInt32();
                        obj.hei_counter = value;
                        obj.hei_counterSpecified = true;
                        break;
                    }
                case 4: {
                        if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_HOME_QUERY_RSP(), reader);
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int value = reader.ReadInt32();
                        obj.rob_counter = value;
                        obj.rob_counterSpecified = true;
                        break;
                    }
                default: {
                        if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_HOME_QUERY_RSP(), reader);
                        // Unknown field numbers are stored on obj instead of being skipped, which
                        // is the data AppendExtensionData in Write sends out again.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
            // A message with no fields at all still yields a fresh instance when obj was null, so
            // this method never returns null.
            if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_HOME_QUERY_RSP(), reader);
            return obj;
        }
        /// <summary>
        /// The leave-room request has no known fields, so Write emits nothing beyond preserved
        /// extension data.
        /// </summary>
        static void Write(SNS_LEAVE_ROOM_REQ obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(SNS_LEAVE_ROOM_REQ)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SNS_LEAVE_ROOM_REQ), obj.GetType());
            {
                global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            }
        }
        static SNS_LEAVE_ROOM_REQ Read(SNS_LEAVE_ROOM_REQ obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            // With no known fields, every header falls to the default case and all incoming data
            // is kept as extension data.
            while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                default: {
                        if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_LEAVE_ROOM_REQ(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
            if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_LEAVE_ROOM_REQ(), reader);
            return obj;
        }
        /// <summary>
        /// Same shape as the leave-room request: no known fields, only extension data round-trips.
        /// </summary>
        static void Write(SNS_LEAVE_ROOM_RSP obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(SNS_LEAVE_ROOM_RSP)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SNS_LEAVE_ROOM_RSP), obj.GetType());
            {
                global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            }
        }
        /// <summary>
        /// Every field of the response is kept as extension data; an empty payload still produces a
        /// new instance.
        /// </summary>
        static SNS_LEAVE_ROOM_RSP Read(SNS_LEAVE_ROOM_RSP obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                default: {
                        if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_LEAVE_ROOM_RSP(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
            if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_LEAVE_ROOM_RSP(), reader);
            return obj;
        }
        /// <summary>
        /// Writes the enum as field 1 holding its wire number, for example SNS_LOG_NO_USER goes out
        /// as 2; any value outside the five named members throws instead of writing an arbitrary
        /// integer.
        /// </summary>
        static void Write(SNS_LOG value, global::ProtoBuf.ProtoWriter writer) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value) {
                case SNS_LOG.SNS_LOG_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case SNS_LOG.SNS_LOG_SYSTEM_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case SNS_LOG.SNS_LOG_NO_USER: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case SNS_LOG.SNS_LOG_PROTO_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case SNS_LOG.SNS_LOG_STOP_SERVICE: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
            }
        }
        /// <summary>
        /// Maps the raw number back through explicit cases, so the wire numbers are fixed here and
        /// do not follow the enum's own numeric values; a number such as 5 reaches
        /// ThrowEnumException.
        /// </summary>
        static SNS_LOG Read(SNS_LOG value, global::ProtoBuf.ProtoReader reader) {
            SNS_LOG result = default(SNS_LOG);
            int number = reader.ReadInt32();
            switch (number) {
                case 0: result = SNS_LOG.SNS_LOG_SUCCESS; break;
                case 1: result = SNS_LOG.SNS_LOG_SYSTEM_ERROR; break;
                case 2: result = SNS_LOG.SNS_LOG_NO_USER; break;
                case 3: result = SNS_LOG.SNS_LOG_PROTO_ERROR; break;
                case 4: result = SNS_LOG.SNS_LOG_STOP_SERVICE; break;
                default: reader.ThrowEnumException(typeof(SNS_LOG), number); break;
            }
            return result;
        }
        /// <summary>
        /// Writes player_id as an unsigned varint in field 1, evaluate as a plain varint in field 2
        /// and msg_text as a length-delimited string in field 3, each only when flagged.
        /// </summary>
        static void Write(SNS_NEST_CHEST_FETCH_REQ obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(SNS_NEST_CHEST_FETCH_REQ)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SNS_NEST_CHEST_FETCH_REQ), obj.GetType());
            {
                if (obj.player_idSpecified) {
                    uint playerId = obj.player_id;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(playerId, writer);
                }
                if (obj.evaluateSpecified) {
                    int evaluate = obj.evaluate;
                    // evaluate uses Variant rather than SignedVariant, so a negative value is
                    // sign-extended to ten bytes on the wire instead of one or two.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(evaluate, writer);
                }
                if (obj.msg_textSpecified) {
                    string text = obj.msg_text;
                    // msg_text needs both the flag and a non-null string; a flagged null is passed
                    // over and field 3 is absent from the output.
                    if (text != null) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.ProtoWriter.WriteString(text, writer);
                    }
                }
                global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            }
        }
        /// <summary>
        /// Reads the three optional fields of the fetch request, merging into obj when one is
        /// given; later occurrences of a field overwrite earlier ones.
        /// </summary>
        static SNS_NEST_CHEST_FETCH_REQ Read(SNS_NEST_CHEST_FETCH_REQ obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                case 1: {
                        if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_NEST_CHEST_FETCH_REQ(), reader);
                        uint playerId = reader.ReadUInt32();
                        obj.player_id = playerId;
                        obj.player_idSpecified = true;
                        break;
                    }
                case 2: {
                        if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_NEST_CHEST_FETCH_REQ(), reader);
                        // No Hint is given, so the value is decoded as the plain varint that Write
                        // produces for field 2.
                        int evaluate = reader.ReadInt32();
                        obj.evaluate = evaluate;
                        obj.evaluateSpecified = true;
                        break;
                    }
                case 3: {
                        if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_NEST_CHEST_FETCH_REQ(), reader);
                        string text = reader.ReadString();
                        // The flag below is set even when ReadString yields null, in which case
                        // msg_text keeps whatever value it held before.
                        if (text != null) obj.msg_text = text;
                        obj.msg_textSpecified = true;
                        break;
                    }
                default: {
                        if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_NEST_CHEST_FETCH_REQ(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
            if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_NEST_CHEST_FETCH_REQ(), reader);
            return obj;
        }
        /// <summary>
        /// Writes the repeated output list, evaluate_count as a plain varint and evaluate_grade as
        /// a four-byte float, in field-number order.
        /// </summary>
        static void Write(SNS_NEST_CHEST_FETCH_RSP obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(SNS_NEST_CHEST_FETCH_RSP)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SNS_NEST_CHEST_FETCH_RSP), obj.GetType());
            {
                System.Collections.Generic.List<Res> outputs = obj.output;
                // A null list and an empty list both write nothing, so after a round trip the two
                // cases look the same.
                if (outputs != null) {
                    foreach (Res item in outputs) {
                        // Each Res is written as its own field-1 entry with its own length prefix
                        // instead of one packed block.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                if (obj.evaluate_countSpecified) {
                    int count = obj.evaluate_count;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);
                }
                if (obj.evaluate_gradeSpecified) {
                    float grade = obj.evaluate_grade;
                    // Fixed32 always takes four bytes, matching ReadSingle on the read side.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
                    global::ProtoBuf.ProtoWriter.WriteSingle(grade, writer);
                }
                global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            }
        }
        /// <summary>
        /// Reads the fetch response; the repeated output field appends to any list already on obj,
        /// so reading into a populated object merges rather than replaces.
        /// </summary>
        static SNS_NEST_CHEST_FETCH_RSP Read(SNS_NEST_CHEST_FETCH_RSP obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                case 1: {
                        if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_NEST_CHEST_FETCH_RSP(), reader);
                        System.Collections.Generic.List<Res> list = obj.output;
                        // The list is created only when the first output entry arrives, so a
                        // message without field 1 leaves output as it was.
                        if (list == null) list = new System.Collections.Generic.List<Res>();
                        obj.output = list;
                        // The current field number is saved so the loop below can recognise
                        // further entries of the same repeated field.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // default(Res) is null, so each element is read into a new instance
                            // instead of being merged into a previous one.
                            Res read = Read(default(Res), reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            Res item = read;
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 2: {
                        if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_NEST_CHEST_FETCH_RSP(), reader);
                        int count = reader.ReadInt32();
                        obj.evaluate_count = count;
                        obj.evaluate_countSpecified = true;
                        break;
                    }
                case 3: {
                        if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_NEST_CHEST_FETCH_RSP(), reader);
                        float grade = reader.ReadSingle();
                        obj.evaluate_grade = grade;
                        obj.evaluate_gradeSpecified = true;
                        break;
                    }
                default: {
                        if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_NEST_CHEST_FETCH_RSP(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
            if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_NEST_CHEST_FETCH_RSP(), reader);
            return obj;
        }
        /// <summary>
        /// The nest query request carries a single optional player_id, written as an unsigned
        /// varint in field 1.
        /// </summary>
        static void Write(SNS_NEST_QUERY_REQ obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(SNS_NEST_QUERY_REQ)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SNS_NEST_QUERY_REQ), obj.GetType());
            {
                if (obj.player_idSpecified) {
                    uint playerId = obj.player_id;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(playerId, writer);
                }
                global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            }
        }
        /// <summary>
        /// Reads player_id into obj or a new instance; anything other than field 1 is kept as
        /// extension data.
        /// </summary>
        static SNS_NEST_QUERY_REQ Read(SNS_NEST_QUERY_REQ obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                case 1: {
                        if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_NEST_QUERY_REQ(), reader);
                        uint playerId = reader.ReadUInt32();
                        obj.player_id = playerId;
                        obj.player_idSpecified = true;
                        break;
                    }
                default: {
                        if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_NEST_QUERY_REQ(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
            if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_NEST_QUERY_REQ(), reader);
            return obj;
        }
        /// <summary>
        /// Writes repeated layout (field 1), evaluate_count (2), evaluate_grade (3), the chest
        /// state (4) and repeated pet_list (5), each repeated element as its own length-delimited
        /// entry.
        /// </summary>
        static void Write(SNS_NEST_QUERY_RSP obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(SNS_NEST_QUERY_RSP)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SNS_NEST_QUERY_RSP), obj.GetType());
            {
                System.Collections.Generic.List<FurnitureLayout> layouts = obj.layout;
                if (layouts != null) {
                    foreach (FurnitureLayout layout in layouts) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(layout, writer);
                        Write(layout, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }

                if (obj.evaluate_countSpecified) {
                    int count = obj.evaluate_count;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);
                }
                if (obj.evaluate_gradeSpecified) {
                    float grade = obj.evaluate_grade;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
                    global::ProtoBuf.ProtoWriter.WriteSingle(grade, writer);
                }
                if (obj.chestSpecified) {
                    NEST_CHEST_STATE chest = obj.chest;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    // The chest state goes out through explicit cases, for example
                    // NestChest_Available as 1, and an undefined state throws instead of being
                    // written.
                    switch (chest) {
                        case NEST_CHEST_STATE.NestChest_None: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                        case NEST_CHEST_STATE.NestChest_Available: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                        case NEST_CHEST_STATE.NestChest_Opened: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, chest); break;
                    }
                }
                // pet_list follows the same repeated pattern as layout, with a separate token so
                // each sub-item is closed by its own EndSubItem.
                System.Collections.Generic.List<Pet> pets = obj.pet_list;
                if (pets != null) {
                    foreach (Pet pet in pets) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken petToken = global::ProtoBuf.ProtoWriter.StartSubItem(pet, writer);
                        Write(pet, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(petToken, writer);
                    }
                }
                global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            }
        }
        /// <summary>
        /// Reads the nest query response; both repeated fields append to existing lists, and scalar
        /// fields keep the last value seen.
        /// </summary>
        static SNS_NEST_QUERY_RSP Read(SNS_NEST_QUERY_RSP obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                case 1: {
                        if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_NEST_QUERY_RSP(), reader);
                        System.Collections.Generic.List<FurnitureLayout> layouts = obj.layout;
                        if (layouts == null) layouts = new System.Collections.Generic.List<FurnitureLayout>();
                        obj.layout = layouts;
                        int fieldNumber = reader.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each layout is read into a new instance because
                            // default(FurnitureLayout) is null.
                            FurnitureLayout read = Read(default(FurnitureLayout), reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            FurnitureLayout layout = read;
                            layouts.Add(layout);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 2: {
                        if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_NEST_QUERY_RSP(), reader);
                        int count = reader.ReadInt32();
                        obj.evaluate_count = count;
                        obj.evaluate_countSpecified = true;
                        break;
                    }
                case 3: {
                        if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_NEST_QUERY_RSP(), reader);
                        float grade = reader.ReadSingle();
                        obj.evaluate_grade = grade;
                        obj.evaluate_gradeSpecified = true;
                        break;
                    }
                case 4: {
                        if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_NEST_QUERY_RSP(), reader);
                        // The chest number arrives as a plain varint and is mapped case by case: 2
                        // becomes NestChest_Opened, while 3 reaches ThrowEnumException.
                        int number = reader.ReadInt32();
                        NEST_CHEST_STATE chest = default(NEST_CHEST_STATE);
                        switch (number) {
                            case 0: chest = NEST_CHEST_STATE.NestChest_None; break;
                            case 1: chest = NEST_CHEST_STATE.NestChest_Available; break;
                            case 2: chest = NEST_CHEST_STATE.NestChest_Opened; break;
                            default: reader.ThrowEnumException(typeof(NEST_CHEST_STATE), number); break;
                        }
                        obj.chest = chest;
                        // The state and its flag are set together, so Write sends field 4 again
                        // after a round trip even when the state is NestChest_None.
                        obj.chestSpecified = true;
                        break;
                    }
                case 5: {
                        if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_NEST_QUERY_RSP(), reader);
                        System.Collections.Generic.List<Pet> pets = obj.pet_list;
                        if (pets == null) pets = new System.Collections.Generic.List<Pet>();
                        obj.pet_list = pets;
                        int fieldNumber = reader.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken petToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each pet is read into a new instance and appended, following the
                            // same do-while pattern as field 1.
                            Pet read = Read(default(Pet), reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(petToken, reader);
                            Pet pet = read;
                            pets.Add(pet);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default: {
                        if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_NEST_QUERY_RSP(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
            if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SNS_NEST_QUERY_RSP(), reader);
            return obj;
        }
        /// <summary>
        /// Writes the relation as field 1 with its wire number, for example SNS_Friend as 2; any
        /// value outside the four named members throws.
        /// </summary>
        static void Write(SNS_RELATION value, global::ProtoBuf.ProtoWriter writer) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value) {
                case SNS_RELATION.SNS_Unknow: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case SNS_RELATION.SNS_Family: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case SNS_RELATION.SNS_Friend: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case SNS_RELATION.SNS_Stranger: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
            }
        }
        /// <summary>
        /// Maps wire numbers 0 to 3 back to relation members; any other number reaches
        /// ThrowEnumException.
        /// </summary>
        static SNS_RELATION Read(SNS_RELATION value, global::ProtoBuf.ProtoReader reader) {
            SNS_RELATION result = default(SNS_RELATION);
            int number = reader.ReadInt32();
            switch (number) {
                case 0: result = SNS_RELATION.SNS_Unknow; break;
                case 1: result = SNS_RELATION.SNS_Family; break;
                case 2: result = SNS_RELATION.SNS_Friend; break;
                case 3: result = SNS_RELATION.SNS_Stranger; break;
                default: reader.ThrowEnumException(typeof(SNS_RELATION), number); break;
            }
            return result;
        }
        /// <summary>
        /// Writes the room type as field 1 with its wire number, for example SNS_CUSTOMIZED as 2;
        /// an undefined value throws.
        /// </summary>
        static void Write(SNS_ROOM_TYPE value, global::ProtoBuf.ProtoWriter writer) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value) {
                case SNS_ROOM_TYPE.SNS_TEMPLET: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case SNS_ROOM_TYPE.SNS_FAST: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case SNS_ROOM_TYPE.SNS_CUSTOMIZED: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
            }
        }
        /// <summary>
        /// Maps wire numbers 0 to 2 back to room types; any other number reaches
        /// ThrowEnumException.
        /// </summary>
        static SNS_ROOM_TYPE Read(SNS_ROOM_TYPE value, global::ProtoBuf.ProtoReader reader) {
            SNS_ROOM_TYPE result = default(SNS_ROOM_TYPE);
            int number = reader.ReadInt32();
            switch (number) {
                case 0: result = SNS_ROOM_TYPE.SNS_TEMPLET; break;
                case 1: result = SNS_ROOM_TYPE.SNS_FAST; break;
                case 2: result = SNS_ROOM_TYPE.SNS_CUSTOMIZED; break;
                default: reader.ThrowEnumException(typeof(SNS_ROOM_TYPE), number); break;
            }
            return result;
        }
        /// <summary>
        /// Writes map_id and the private flag as fields 1 and 2, then player, motion_list and
        /// chance as fields 11, 12 and 13; whatever decodes this message must use those same
        /// numbers, gap included.
        /// </summary>
        static void Write(SNS_SHOW_CREATE_TEAM_REQ obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(SNS_SHOW_CREATE_TEAM_REQ)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SNS_SHOW_CREATE_TEAM_REQ), obj.GetType());
            {
                if (obj.map_idSpecified) {
                    uint mapId = obj.map_id;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(mapId, writer);
                }
                if (obj.privateSpecified) {
                    // The @ prefix is how C# refers to a member named with the keyword private.
                    bool isPrivate = obj.@private;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    // The boolean is sent as a varint 0 or 1.
                    global::ProtoBuf.ProtoWriter.WriteBoolean(isPrivate, writer);
                }
                Player player = obj.player;
                // With no player, field 11 is left out entirely.
                if (player != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(player, writer);
                    Write(player, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
                System.Collections.Generic.List<Motion> motions = obj.motion_list;
                if (motions != null) {
                    // Each Motion becomes its own field-12 entry; a null or empty list writes
                    // nothing.
                    foreach (Motion motion in motions) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken motionToken = global::ProtoBuf.ProtoWriter.StartSubItem(motion, writer);
                        Write(motion, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(motionToken, writer);
                    }
                }
                if (obj.chanceSpecified) {
                    int chance = obj.chance;
                    // chance uses SignedVariant like the home-query counters, so the decoder must
                    // apply zigzag decoding to recover negative values.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.SignedVariant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(chance, writer);
                }
                // Preserved unknown fields are written last, after field 13.
                global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            }
        }
    }
}
