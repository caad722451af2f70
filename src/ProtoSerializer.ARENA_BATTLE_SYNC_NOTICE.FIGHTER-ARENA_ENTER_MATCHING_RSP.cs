/*
 * Reads and writes the arena battle notice messages (fighter, finish, perform, phase, prepare,
 * start) and the arena matching request and response with protobuf-net's ProtoReader and
 * ProtoWriter. Each message type has a static Read and/or Write overload, and C# picks the
 * overload from the static type of the first argument. Write methods call ThrowUnexpectedSubtype
 * when the runtime type is a subclass, emit only fields that are present, wrap nested messages in
 * StartSubItem/EndSubItem, and finish with the stored extension data. Read methods loop over field
 * headers until the current message ends, create the target object only when it is needed, merge
 * nested messages into an existing child, and append repeated values to lists. Nested calls share
 * one reader or writer, so every sub-item token must be ended before its parent's token.
 */
namespace proto
{
    /// <summary>
    /// Represents a type-model holding a compiled type model targeting protobuf-net
    /// </summary>
    public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a FIGHTER from the reader, or merges into the one passed in. The result is always
        /// non-null, even if the message has no fields. Field numbers 7 to 9 are not handled here,
        /// so they fall through to the extension data path below.
        /// </summary>
        private static global::proto.ARENA_BATTLE_SYNC_NOTICE.FIGHTER Read(global::proto.ARENA_BATTLE_SYNC_NOTICE.FIGHTER instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Any positive value is a field number from the wire.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created only when the first field arrives. A caller that
                        // passes an existing instance therefore gets that same object back, with
                        // the fields present on the wire overwritten. NoteObject records the new
                        // instance with the reader as soon as it exists, before any child is read.
                        if(instance == null) {
                            instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.FIGHTER();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // A null string from the reader leaves the old nickname in place. The
                        // Specified flag is still set, so a later write will emit the field.
                        var nickname = source.ReadString();
                        if(nickname != null) instance.nickname = nickname;
                        instance.nicknameSpecified = true;
                        continue;
                    case 2:
                        if(instance == null) {
                            instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.FIGHTER();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The hint makes the reader decode a Variant value as zigzag, which
                        // matches the SignedVariant wire type. For example, a grade of -3 travels
                        // as varint 5 and decodes back to -3. Without the hint, 5 would be
                        // returned.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        instance.lev = source.ReadInt32();
                        instance.levSpecified = true;
                        continue;
                    case 3:
                        if(instance == null) {
                            instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.FIGHTER();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        instance.grade = source.ReadInt32();
                        instance.gradeSpecified = true;
                        continue;
                    case 4:
                        if(instance == null) {
                            instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.FIGHTER();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        instance.score = source.ReadInt32();
                        instance.scoreSpecified = true;
                        continue;
                    case 5:
                        if(instance == null) {
                            instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.FIGHTER();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var headurl = source.ReadString();
                        if(headurl != null) instance.headurl = headurl;
                        instance.headurlSpecified = true;
                        continue;
                    case 6:
                        if(instance == null) {
                            instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.FIGHTER();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The raw integer is checked against the named SEX members one by one.
                        // Only those three values are stored; no cast is made from an arbitrary
                        // number.
                        var sexValue = source.ReadInt32();
                        switch (sexValue)
                    {
                            case (int)global::proto.SEX.MALE: instance.sex = global::proto.SEX.MALE; break;
                            case (int)global::proto.SEX.FEMALE: instance.sex = global::proto.SEX.FEMALE; break;
                            case (int)global::proto.SEX.PLAYER: instance.sex = global::proto.SEX.PLAYER; break;
                            // Any integer that is not a known SEX member raises an exception
                            // through the reader, and sex stays unchanged.
                            default: source.ThrowEnumException(typeof(global::proto.SEX), sexValue); break;
                         }
                        instance.sexSpecified = true;
                        continue;
                    case 10:
                        if(instance == null) {
                            instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.FIGHTER();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The current pet is passed to Read so that its fields are merged rather
                        // than replaced. StartSubItem limits the nested Read to the pet's
                        // length-delimited bytes, and EndSubItem must run before the next header
                        // of this message is read.
                        var pet = instance.pet;
                        var token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var mergedPet = Read(pet, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
                        if(mergedPet != null) instance.pet = mergedPet;
                        continue;
                    case 11:
                        if(instance == null) {
                            instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.FIGHTER();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The list is created on first use and kept. Elements from repeated field
                        // 11 are appended, never cleared, so merging into an existing FIGHTER adds
                        // to its motion_list.
                        var x_motion_list = instance.motion_list;
                        if(x_motion_list == null) x_motion_list = new global::System.Collections.Generic.List<global::proto.Motion>();
                        instance.motion_list = x_motion_list;
                        // TryReadFieldHeader consumes the next header only when it carries this
                        // same field number. Consecutive Motion entries are read in one pass. An
                        // entry that appears later, after another field, re-enters case 11 and is
                        // added to the same list. Each entry is read into a fresh object because
                        // null is passed.
                        var oldField = source.FieldNumber;
                        do
                        {
                            var token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var motion = Read((global::proto.Motion)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                            x_motion_list.Add(motion);
                        } while (source.TryReadFieldHeader(oldField));
                        continue;
                }
                // Reached only for field numbers the switch does not handle. The instance must
                // exist first because the unknown field is stored on it.
                if(instance == null) {
                    instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.FIGHTER();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Stores the unknown field's raw bytes in the object's extension data. A later
                // write of this object can then replay them.
                source.AppendExtensionData(instance);
            }
            // Covers a message with zero fields and no instance passed in. The caller gets an
            // empty FIGHTER, never null.
            if(instance == null) {
                instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.FIGHTER();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a FINISH: the two FightScore sub-messages, the result flags, the grade and score,
        /// and the reward list, in ascending field order.
        /// </summary>
        private static void Write(global::proto.ARENA_BATTLE_SYNC_NOTICE.FINISH instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact FINISH type is accepted. A subclass would carry members this layout
            // cannot write.
            if(instance.GetType() != typeof(global::proto.ARENA_BATTLE_SYNC_NOTICE.FINISH)) ThrowUnexpectedSubtype(typeof(global::proto.ARENA_BATTLE_SYNC_NOTICE.FINISH),instance.GetType());
            // A null self is simply left out. Present sub-messages use the String
            // (length-delimited) wire type, and the StartSubItem/EndSubItem pair writes the length
            // prefix around the nested Write.
            if(instance.self != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token0 = global::ProtoBuf.ProtoWriter.StartSubItem(instance.self, dest);
                Write((global::proto.FightScore)instance.self, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
            }
            if(instance.oppo != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                var token1 = global::ProtoBuf.ProtoWriter.StartSubItem(instance.oppo, dest);
                Write((global::proto.FightScore)instance.oppo, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
            }
            // Booleans are written unpacked, with one field-3 header and one varint per item. For
            // example, [true, false] becomes header, 1, header, 0. An empty list writes nothing.
            if(instance.result_list != null)
            {
                var result_list = instance.result_list;
                foreach (var item in result_list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(item, dest);
                }
            }
            // grade and score are emitted only when their Specified flag is set. This keeps "not
            // sent" apart from a real 0.
            if (instance.gradeSpecified)
            {
                // SignedVariant writes the value zigzag-encoded. Read's Hint decodes it back, so a
                // score of -1 is sent as varint 1.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.grade, dest);
            }
            if (instance.scoreSpecified)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.score, dest);
            }
            // Each Res reward gets its own field-10 header and its own length-delimited sub-item.
            if(instance.reward_list != null)
            {
                var reward_list = instance.reward_list;
                foreach (var item in reward_list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                    var token0 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write((global::proto.Res)item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
                }
            }
            // Replays any unknown fields kept from an earlier read. They are written after the
            // known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Fills or merges a FINISH. Fields 1 and 2 merge into the existing FightScore children, 3
        /// and 10 append to lists, and 6 and 7 overwrite the scalar values.
        /// </summary>
        private static global::proto.ARENA_BATTLE_SYNC_NOTICE.FINISH Read(global::proto.ARENA_BATTLE_SYNC_NOTICE.FINISH instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) {
                            instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.FINISH();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Passing the existing self to Read keeps the values of its fields that
                        // are absent in this sub-message.
                        var self = instance.self;
                        var token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var mergedSelf = Read(self, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
                        if(mergedSelf != null) instance.self = mergedSelf;
                        continue;
                    case 2:
                        if(instance == null) {
                            instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.FINISH();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var oppo = instance.oppo;
                        var token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var mergedOppo = Read(oppo, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                        if(mergedOppo != null) instance.oppo = mergedOppo;
                        continue;
                    case 3:
                        if(instance == null) {
                            instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.FINISH();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var x_result_list = instance.result_list;
                        if(x_result_list == null) x_result_list = new global::System.Collections.Generic.List<System.Boolean>();
                        instance.result_list = x_result_list;
                        // Field 3 is accepted both unpacked (a Variant header per value) and
                        // packed (a single String-typed block of varints). Both forms append to
                        // the same list, so a stream that mixes them still collects every value.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            // Unpacked form: reads consecutive field-3 values until a header with
                            // another number is seen.
                            var oldField = source.FieldNumber;
                            do
                            {
                                x_result_list.Add(source.ReadBoolean());
                            } while (source.TryReadFieldHeader(oldField));
                        }
                        else
                        {
                            // Packed form: HasSubValue reports whether more varints remain inside
                            // the length-delimited block. For example, the block bytes 01 00 01
                            // add true, false, true.
                            var token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                x_result_list.Add(source.ReadBoolean());
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        }
                        continue;
                    case 6:
                        if(instance == null) {
                            instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.FINISH();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The hint must be given before ReadInt32 so that the zigzag-encoded grade
                        // is decoded correctly.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        instance.grade = source.ReadInt32();
                        instance.gradeSpecified = true;
                        continue;
                    case 7:
                        if(instance == null) {
                            instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.FINISH();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        instance.score = source.ReadInt32();
                        instance.scoreSpecified = true;
                        continue;
                    case 10:
                        if(instance == null) {
                            instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.FINISH();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The reward list is appended to, never cleared. Each Res is read fresh
                        // because null is passed.
                        var x_reward_list = instance.reward_list;
                        if(x_reward_list == null) x_reward_list = new global::System.Collections.Generic.List<global::proto.Res>();
                        instance.reward_list = x_reward_list;
                        var oldField0 = source.FieldNumber;
                        do
                        {
                            var token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var reward = Read((global::proto.Res)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                            x_reward_list.Add(reward);
                        } while (source.TryReadFieldHeader(oldField0));
                        continue;
                }
                if(instance == null) {
                    instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.FINISH();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if(instance == null) {
                instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.FINISH();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a PERFORM as two repeated ArenaMotion fields, self as field 1 and oppo as field
        /// 2. Each motion is a separate length-delimited sub-item, and a null list writes nothing.
        /// </summary>
        private static void Write(global::proto.ARENA_BATTLE_SYNC_NOTICE.PERFORM instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::proto.ARENA_BATTLE_SYNC_NOTICE.PERFORM)) ThrowUnexpectedSubtype(typeof(global::proto.ARENA_BATTLE_SYNC_NOTICE.PERFORM),instance.GetType());
            if(instance.self != null)
            {
                var self = instance.self;
                // The loop variable name is reused in the second loop. Each token is local to its
                // own iteration, so start and end always pair up.
                foreach (var item in self)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var token0 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write((global::proto.ArenaMotion)item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
                }
            }
            if(instance.oppo != null)
            {
                var oppo = instance.oppo;
                foreach (var item in oppo)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    var token0 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write((global::proto.ArenaMotion)item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Fills or merges a PERFORM. Both repeated fields append to lists that are created on
        /// first use, so an existing instance gains entries instead of being reset.
        /// </summary>
        private static global::proto.ARENA_BATTLE_SYNC_NOTICE.PERFORM Read(global::proto.ARENA_BATTLE_SYNC_NOTICE.PERFORM instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) {
                            instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.PERFORM();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var x_self = instance.self;
                        if(x_self == null) x_self = new global::System.Collections.Generic.List<global::proto.ArenaMotion>();
                        instance.self = x_self;
                        // Reads consecutive field-1 motions in one pass. Self motions that appear
                        // later in the stream return through case 1 and are added to the same
                        // list.
                        var oldField = source.FieldNumber;
                        do
                        {
                            var token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var selfMotion = Read((global::proto.ArenaMotion)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
                            x_self.Add(selfMotion);
                        } while (source.TryReadFieldHeader(oldField));
                        continue;
                    case 2:
                        if(instance == null) {
                            instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.PERFORM();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var x_oppo = instance.oppo;
                        if(x_oppo == null) x_oppo = new global::System.Collections.Generic.List<global::proto.ArenaMotion>();
                        instance.oppo = x_oppo;
                        // Same pattern as case 1, tracked with its own field number so that the
                        // loop stops at the first header that is not field 2.
                        var oldField0 = source.FieldNumber;
                        do
                        {
                            var token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var oppoMotion = Read((global::proto.ArenaMotion)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                            x_oppo.Add(oppoMotion);
                        } while (source.TryReadFieldHeader(oldField0));
                        continue;
                }
                if(instance == null) {
                    instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.PERFORM();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if(instance == null) {
                instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.PERFORM();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a PHASE as field 1 with a varint: phasePREP 1, phaseFIGHT 2, phaseFIN 3,
        /// phaseRECONN 4. For example, phaseFIGHT is written as the field-1 header followed by 2.
        /// Any other enum value raises an exception through the writer.
        /// </summary>
        private static void Write(global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The header is written before the value is checked. An unknown PHASE therefore fails
            // after the header is already on the writer.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            if(obj == global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE.phasePREP) global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
            else if(obj == global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE.phaseFIGHT) global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
            else if(obj == global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE.phaseFIN) global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
            else if(obj == global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE.phaseRECONN) global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
            else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
        }

        /// <summary>
        /// Maps the wire integers 1 to 4 back to the four PHASE members. The incoming obj is
        /// ignored; only the value read decides the result.
        /// </summary>
        private static global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE Read(global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE obj, global::ProtoBuf.ProtoReader source)
        {
            global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE result = default(global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE);
            // No field header is read here, so the reader must already be positioned on the value.
            var value = source.ReadInt32();
            if(value == 1) result = global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE.phasePREP;
            else if(value == 2) result = global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE.phaseFIGHT;
            else if(value == 3) result = global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE.phaseFIN;
            else if(value == 4) result = global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE.phaseRECONN;
            else source.ThrowEnumException(typeof(global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE), value);
            // Returned only for values 1 to 4. Any other integer raises an exception first, so the
            // default value is never returned for bad input.
            return result;
        }
        
        /// <summary>
        /// Writes a PREPARE: self and oppo as FightScore sub-messages, then is_winner as a varint
        /// boolean.
        /// </summary>
        private static void Write(global::proto.ARENA_BATTLE_SYNC_NOTICE.PREPARE instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::proto.ARENA_BATTLE_SYNC_NOTICE.PREPARE)) ThrowUnexpectedSubtype(typeof(global::proto.ARENA_BATTLE_SYNC_NOTICE.PREPARE),instance.GetType());
            if(instance.self != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token0 = global::ProtoBuf.ProtoWriter.StartSubItem(instance.self, dest);
                Write((global::proto.FightScore)instance.self, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
            }
            if(instance.oppo != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                var token1 = global::ProtoBuf.ProtoWriter.StartSubItem(instance.oppo, dest);
                Write((global::proto.FightScore)instance.oppo, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
            }
            // is_winner is written only when its Specified flag is set. Without the flag, false
            // and "not sent" would look the same.
            if (instance.is_winnerSpecified)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(instance.is_winner, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Fills or merges a PREPARE. The FightScore children are merged, and is_winner is
        /// overwritten and marked as specified.
        /// </summary>
        private static global::proto.ARENA_BATTLE_SYNC_NOTICE.PREPARE Read(global::proto.ARENA_BATTLE_SYNC_NOTICE.PREPARE instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) {
                            instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.PREPARE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var self = instance.self;
                        var token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var mergedSelf = Read(self, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
                        if(mergedSelf != null) instance.self = mergedSelf;
                        continue;
                    case 2:
                        if(instance == null) {
                            instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.PREPARE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var oppo = instance.oppo;
                        var token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var mergedOppo = Read(oppo, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                        if(mergedOppo != null) instance.oppo = mergedOppo;
                        continue;
                    case 3:
                        if(instance == null) {
                            instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.PREPARE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // ReadBoolean takes the varint as a bool. Setting the Specified flag makes
                        // a later write emit the value again.
                        instance.is_winner = source.ReadBoolean();
                        instance.is_winnerSpecified = true;
                        continue;
                }
                if(instance == null) {
                    instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.PREPARE();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if(instance == null) {
                instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.PREPARE();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a START: two FIGHTER sub-messages as fields 1 and 2, then ready_time as field 10.
        /// </summary>
        private static void Write(global::proto.ARENA_BATTLE_SYNC_NOTICE.START instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::proto.ARENA_BATTLE_SYNC_NOTICE.START)) ThrowUnexpectedSubtype(typeof(global::proto.ARENA_BATTLE_SYNC_NOTICE.START),instance.GetType());
            if(instance.self != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token0 = global::ProtoBuf.ProtoWriter.StartSubItem(instance.self, dest);
                // The cast picks the FIGHTER Write overload, which writes the nested fields
                // between StartSubItem and EndSubItem.
                Write((global::proto.ARENA_BATTLE_SYNC_NOTICE.FIGHTER)instance.self, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
            }
            if(instance.oppo != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                var token1 = global::ProtoBuf.ProtoWriter.StartSubItem(instance.oppo, dest);
                Write((global::proto.ARENA_BATTLE_SYNC_NOTICE.FIGHTER)instance.oppo, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
            }
            // ready_time is a 64-bit value sent zigzag-encoded, and only when ready_timeSpecified
            // is true.
            if (instance.ready_timeSpecified)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.SignedVariant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(instance.ready_time, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Fills or merges a START. The FIGHTER children are merged through the FIGHTER Read above,
        /// and ready_time is overwritten.
        /// </summary>
        private static global::proto.ARENA_BATTLE_SYNC_NOTICE.START Read(global::proto.ARENA_BATTLE_SYNC_NOTICE.START instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) {
                            instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.START();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var self = instance.self;
                        var token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing the existing self lets the FIGHTER Read merge into it. Its
                        // motion_list therefore grows rather than being replaced.
                        var mergedSelf = Read(self, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
                        if(mergedSelf != null) instance.self = mergedSelf;
                        continue;
                    case 2:
                        if(instance == null) {
                            instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.START();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var oppo = instance.oppo;
                        var token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var mergedOppo = Read(oppo, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                        if(mergedOppo != null) instance.oppo = mergedOppo;
                        continue;
                    case 10:
                        if(instance == null) {
                            instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.START();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Without the hint, a zigzag-encoded ready_time would come back doubled or
                        // wrong in sign. For example, varint 3 decodes as -2 only with the hint.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        instance.ready_time = source.ReadInt64();
                        instance.ready_timeSpecified = true;
                        continue;
                }
                if(instance == null) {
                    instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.START();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if(instance == null) {
                instance = new global::proto.ARENA_BATTLE_SYNC_NOTICE.START();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes an ARENA_ENTER_MATCHING_REQ. Its only known field is player, an ArenaPlayer sent
        /// as field 10; a null player sends just the extension data.
        /// </summary>
        private static void Write(global::proto.ARENA_ENTER_MATCHING_REQ instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::proto.ARENA_ENTER_MATCHING_REQ)) ThrowUnexpectedSubtype(typeof(global::proto.ARENA_ENTER_MATCHING_REQ),instance.GetType());
            if(instance.player != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                var token0 = global::ProtoBuf.ProtoWriter.StartSubItem(instance.player, dest);
                Write((global::proto.ArenaPlayer)instance.player, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Fills or merges an ARENA_ENTER_MATCHING_REQ. Field 10 is the only known field, and all
        /// other field numbers go to extension data.
        /// </summary>
        private static global::proto.ARENA_ENTER_MATCHING_REQ Read(global::proto.ARENA_ENTER_MATCHING_REQ instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 10:
                        if(instance == null) {
                            instance = new global::proto.ARENA_ENTER_MATCHING_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The existing player is merged with the incoming sub-message. It is
                        // replaced only by the non-null object that Read returns.
                        var player = instance.player;
                        var token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var mergedPlayer = Read(player, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
                        if(mergedPlayer != null) instance.player = mergedPlayer;
                        continue;
                }
                if(instance == null) {
                    instance = new global::proto.ARENA_ENTER_MATCHING_REQ();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if(instance == null) {
                instance = new global::proto.ARENA_ENTER_MATCHING_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes an ARENA_ENTER_MATCHING_RSP, which has no known fields. After the exact-type
        /// check, only stored extension data is written.
        /// </summary>
        private static void Write(global::proto.ARENA_ENTER_MATCHING_RSP instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::proto.ARENA_ENTER_MATCHING_RSP)) ThrowUnexpectedSubtype(typeof(global::proto.ARENA_ENTER_MATCHING_RSP),instance.GetType());
            // With no extension data stored, the response adds nothing to the writer.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

    }
}
