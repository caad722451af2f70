/*
 * Converts arena and atlas message objects to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, using static Write and Read overloads chosen by the
 * message type. Each Write rejects subclass instances, emits the fields that are present in
 * ascending field-number order, and ends by replaying unknown fields stored on the object. Each
 * Read loops over field headers, creates its target only when it first needs it, and routes
 * unrecognised field numbers into the object's extension data. Nested messages and list entries
 * are framed with StartSubItem/EndSubItem and passed to the matching overload, so the overloads
 * call one another recursively. When Read is given an existing instance it merges into it: scalars
 * are overwritten, lists are appended to, and nested messages are merged.
 */
namespace proto {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Reads an ARENA_ROBOT_STAGE_PASS_RSP from the current message or sub-item and merges into
        /// a when the caller passes one. ReadFieldHeader returns 0 at the end of the message or the
        /// enclosing sub-item, and that ends the loop. Every path creates the instance before
        /// returning, so the result is non-null even when the input has no fields.
        /// </summary>
        private static ARENA_ROBOT_STAGE_PASS_RSP Read(ARENA_ROBOT_STAGE_PASS_RSP a, ProtoBuf.ProtoReader b) {
            int num;
            for (; (num = b.ReadFieldHeader()) > 0; ) {
                proto.Player diff_player;
                ProtoBuf.SubItemToken token3;
                switch (num) {
                    // Field 1 holds repeated Res messages. New entries are added to any list
                    // already on a, so reading into an existing object keeps the entries it had.
                    case 1:
                        // The instance is created here, inside the case, rather than up front.
                        // This lets a caller-supplied object be used as is. NoteObject registers
                        // the new instance with the reader before any field is read into it.
                        if ((a == null)) {
                            ARENA_ROBOT_STAGE_PASS_RSP local2 = new ARENA_ROBOT_STAGE_PASS_RSP();
                            ProtoBuf.ProtoReader.NoteObject(local2, b);
                            a = local2;
                        }
                        System.Collections.Generic.List<Res> res_list = a.res_list;
                        if ((res_list == null)) {
                            res_list = new System.Collections.Generic.List<Res>();
                            a.res_list = res_list;
                        }
                        // Saves the current field number so the do/while can keep taking
                        // back-to-back entries with the same number. TryReadFieldHeader consumes
                        // the next header only when it matches and otherwise leaves it for
                        // ReadFieldHeader in the outer loop. Example: headers 1,1,1,2 give three
                        // Res entries here, and field 2 is handled on the next outer pass.
                        int fieldNumber = b.FieldNumber;
                        do {
                            System.Collections.Generic.List<Res> local4 = res_list;
                            // Each entry is length-delimited. StartSubItem narrows the reader to
                            // that entry's bytes, and EndSubItem with the same token returns the
                            // reader to the enclosing message. The two calls must stay paired, or
                            // the rest of the stream is read at the wrong boundary.
                            token3 = ProtoBuf.ProtoReader.StartSubItem(b);
                            // Passing null makes the Res overload build a separate object for each
                            // entry instead of merging every entry into one.
                            Res local5 = Read((Res)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token3, b);
                            local4.Add(local5);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        continue;
                    case 2:
                        if ((a == null)) {
                            ARENA_ROBOT_STAGE_PASS_RSP local6 = new ARENA_ROBOT_STAGE_PASS_RSP();
                            ProtoBuf.ProtoReader.NoteObject(local6, b);
                            a = local6;
                        }
                        // Hint(SignedVariant) makes the next ReadInt32 decode a zigzag varint,
                        // which matches how signed fields are written. For example, wire value 3
                        // reads as -2 and wire value 4 reads as 2.
                        b.Hint(ProtoBuf.WireType.SignedVariant);
                        // Here fieldNumber is just a scratch int shared across the switch
                        // sections; it holds the decoded grade, not a field number.
                        fieldNumber = b.ReadInt32();
                        a.grade = fieldNumber;
                        // The Specified flag records that the field was present, so a grade of 0
                        // that arrived on the wire can be told apart from a missing one.
                        a.gradeSpecified = true;
                        continue;
                    case 3:
                        if ((a == null)) {
                            ARENA_ROBOT_STAGE_PASS_RSP local7 = new ARENA_ROBOT_STAGE_PASS_RSP();
                            ProtoBuf.ProtoReader.NoteObject(local7, b);
                            a = local7;
                        }
                        b.Hint(ProtoBuf.WireType.SignedVariant);
                        fieldNumber = b.ReadInt32();
                        a.score = fieldNumber;
                        a.scoreSpecified = true;
                        continue;
                    // Field 15 is a nested Player message. Its tag byte is (15 << 3) | 2 = 122,
                    // which still fits in a single byte.
                    case 15:
                        if ((a == null)) {
                            ARENA_ROBOT_STAGE_PASS_RSP local8 = new ARENA_ROBOT_STAGE_PASS_RSP();
                            ProtoBuf.ProtoReader.NoteObject(local8, b);
                            a = local8;
                        }
                        // The current diff_player is passed in, so if field 15 appears more than
                        // once the occurrences merge into one Player instead of replacing each
                        // other. The result is assigned only when it is non-null, so this step
                        // never clears an earlier value.
                        proto.Player local9 = a.diff_player;
                        token3 = ProtoBuf.ProtoReader.StartSubItem(b);
                        proto.Player local10 = Read(local9, b);
                        ProtoBuf.ProtoReader.EndSubItem(token3, b);
                        diff_player = local10;
                        if ((diff_player != null)) {
                            a.diff_player = diff_player;
                        }
                        continue;
                }
                // Any field number not handled above reaches this point. AppendExtensionData keeps
                // its raw bytes on a so that a later Write can emit them again, which preserves
                // unknown fields across a read-then-write round trip.
                if ((a == null)) {
                    ARENA_ROBOT_STAGE_PASS_RSP local12 = new ARENA_ROBOT_STAGE_PASS_RSP();
                    ProtoBuf.ProtoReader.NoteObject(local12, b);
                    a = local12;
                }
                b.AppendExtensionData(a);
            }
            // Covers input that had no field headers at all, so callers always get an instance
            // back.
            if ((a == null)) {
                ARENA_ROBOT_STAGE_PASS_RSP local13 = new ARENA_ROBOT_STAGE_PASS_RSP();
                ProtoBuf.ProtoReader.NoteObject(local13, b);
                a = local13;
            }
            return a;
        }
        
        /// <summary>
        /// ARENA_ROBOT_STAGE_START_REQ has no known fields, so only the extension data captured by
        /// an earlier Read is written; an instance built in code serialises as an empty message.
        /// The exact type check sends any subclass instance to ThrowUnexpectedSubtype instead of
        /// writing it as the base type.
        /// </summary>
        private static void Write(proto.ARENA_ROBOT_STAGE_START_REQ a, ProtoBuf.ProtoWriter b) {
            if ((a.GetType() != typeof(proto.ARENA_ROBOT_STAGE_START_REQ))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.ARENA_ROBOT_STAGE_START_REQ), a.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Every field number is unknown to this type, so each header goes straight to extension
        /// data. The instance is still created lazily and is non-null on return.
        /// </summary>
        private static proto.ARENA_ROBOT_STAGE_START_REQ Read(proto.ARENA_ROBOT_STAGE_START_REQ a, ProtoBuf.ProtoReader b) {
            int num;
            for (; (num = b.ReadFieldHeader()) > 0; ) {
                if ((a == null)) {
                    proto.ARENA_ROBOT_STAGE_START_REQ local1 = new proto.ARENA_ROBOT_STAGE_START_REQ();
                    ProtoBuf.ProtoReader.NoteObject(local1, b);
                    a = local1;
                }
                b.AppendExtensionData(a);
            }
            if ((a == null)) {
                proto.ARENA_ROBOT_STAGE_START_REQ local2 = new proto.ARENA_ROBOT_STAGE_START_REQ();
                ProtoBuf.ProtoReader.NoteObject(local2, b);
                a = local2;
            }
            return a;
        }
        
        /// <summary>
        /// Writes motion_list as repeated field 1, one length-delimited sub-message per entry in
        /// list order, and then appends stored unknown fields. A null list and an empty list both
        /// write nothing for field 1.
        /// </summary>
        private static void Write(proto.ARENA_ROBOT_STAGE_START_RSP a, ProtoBuf.ProtoWriter b) {
            Motion local1;
            ProtoBuf.SubItemToken token1;
            if ((a.GetType() != typeof(proto.ARENA_ROBOT_STAGE_START_RSP))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.ARENA_ROBOT_STAGE_START_RSP), a.GetType());
            }
            System.Collections.Generic.List<Motion> motion_list = a.motion_list;
            if ((motion_list != null)) {
                // The enumerator is disposed in finally, as a foreach would do, so disposal
                // happens even if writing an entry throws.
                System.Collections.Generic.List<Motion>.Enumerator local = motion_list.GetEnumerator();
                try {
                    for (; local.MoveNext(); ) {
                        local1 = local.Current;
                        // WireType.String is the length-delimited form, giving tag byte (1 << 3) |
                        // 2 = 10. StartSubItem opens the length-prefixed frame and EndSubItem
                        // completes it after the Motion overload has written the body.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                        token1 = ProtoBuf.ProtoWriter.StartSubItem(local1, b);
                        Write(local1, b);
                        ProtoBuf.ProtoWriter.EndSubItem(token1, b);
                    }
                }
                finally {
                    local.Dispose();
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Mirrors the Write above. Field 1 entries are added to motion_list, appending to a list
        /// already present on a passed-in instance; any other field number becomes extension data.
        /// </summary>
        private static proto.ARENA_ROBOT_STAGE_START_RSP Read(proto.ARENA_ROBOT_STAGE_START_RSP a, ProtoBuf.ProtoReader b) {
            int num;
            for (; (num = b.ReadFieldHeader()) > 0; ) {
                switch (num) {
                    case 1:
                        if ((a == null)) {
                            proto.ARENA_ROBOT_STAGE_START_RSP local5 = new proto.ARENA_ROBOT_STAGE_START_RSP();
                            ProtoBuf.ProtoReader.NoteObject(local5, b);
                            a = local5;
                        }
                        System.Collections.Generic.List<Motion> motion_list = a.motion_list;
                        if ((motion_list == null)) {
                            motion_list = new System.Collections.Generic.List<Motion>();
                            a.motion_list = motion_list;
                        }
                        // As in the other list readers, consecutive field-1 headers are consumed
                        // inside the do/while. A field-1 entry that comes after some other field
                        // is picked up by this same case on a later outer pass, and it is appended
                        // too.
                        int fieldNumber = b.FieldNumber;
                        do {
                            System.Collections.Generic.List<Motion> local1 = motion_list;
                            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(b);
                            // Each Motion entry is read into a fresh object because null is
                            // passed, so no two list items share an instance.
                            Motion local2 = Read((Motion)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token1, b);
                            local1.Add(local2);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        continue;
                }
                if ((a == null)) {
                    proto.ARENA_ROBOT_STAGE_START_RSP local7 = new proto.ARENA_ROBOT_STAGE_START_RSP();
                    ProtoBuf.ProtoReader.NoteObject(local7, b);
                    a = local7;
                }
                b.AppendExtensionData(a);
            }
            if ((a == null)) {
                proto.ARENA_ROBOT_STAGE_START_RSP local8 = new proto.ARENA_ROBOT_STAGE_START_RSP();
                ProtoBuf.ProtoReader.NoteObject(local8, b);
                a = local8;
            }
            return a;
        }
        
        /// <summary>
        /// Writes id as a plain varint and basic_score as a zigzag varint (SignedVariant), which
        /// matches the Hint in the Read overload below. Each field is written only when its
        /// Specified flag is true.
        /// </summary>
        private static void Write(proto.ArenaMotion a, ProtoBuf.ProtoWriter b) {
            if ((a.GetType() != typeof(proto.ArenaMotion))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.ArenaMotion), a.GetType());
            }
            if (a.idSpecified) {
                uint num2 = a.id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32(num2, b);
            }
            if (a.basic_scoreSpecified) {
                int num1 = a.basic_score;
                // With zigzag encoding, -1 becomes the single byte 1 instead of the ten-byte plain
                // varint that a negative Int32 needs.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num1, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Reads id and basic_score, setting each Specified flag as the value arrives. An instance
        /// that is passed in keeps any field that the input does not carry.
        /// </summary>
        private static proto.ArenaMotion Read(proto.ArenaMotion a, ProtoBuf.ProtoReader b) {
            int num;
            for (; (num = b.ReadFieldHeader()) > 0; ) {
                switch (num) {
                    case 1:
                        if ((a == null)) {
                            proto.ArenaMotion local3 = new proto.ArenaMotion();
                            ProtoBuf.ProtoReader.NoteObject(local3, b);
                            a = local3;
                        }
                        // There is no Hint before this read: id is a plain unsigned varint, the
                        // same encoding Write uses for it.
                        uint num3 = b.ReadUInt32();
                        a.id = num3;
                        a.idSpecified = true;
                        continue;
                    case 2:
                        if ((a == null)) {
                            proto.ArenaMotion local4 = new proto.ArenaMotion();
                            ProtoBuf.ProtoReader.NoteObject(local4, b);
                            a = local4;
                        }
                        // The Hint must come before ReadInt32. Without it, zigzag wire value 1
                        // would be taken as 1 instead of -1.
                        b.Hint(ProtoBuf.WireType.SignedVariant);
                        int num4 = b.ReadInt32();
                        a.basic_score = num4;
                        a.basic_scoreSpecified = true;
                        continue;
                }
                if ((a == null)) {
                    proto.ArenaMotion local5 = new proto.ArenaMotion();
                    ProtoBuf.ProtoReader.NoteObject(local5, b);
                    a = local5;
                }
                b.AppendExtensionData(a);
            }
            if ((a == null)) {
                proto.ArenaMotion local6 = new proto.ArenaMotion();
                ProtoBuf.ProtoReader.NoteObject(local6, b);
                a = local6;
            }
            return a;
        }
        
        /// <summary>
        /// Writes the basic Player as field 1, each Motion as repeated field 2, grade and score as
        /// zigzag fields 3 and 4, and finally the stored unknown fields. A null basic or a null
        /// motion_list is skipped.
        /// </summary>
        private static void Write(proto.ArenaPlayer a, ProtoBuf.ProtoWriter b) {
            ProtoBuf.SubItemToken token2;
            Motion local1;
            ProtoBuf.SubItemToken local3;
            if ((a.GetType() != typeof(proto.ArenaPlayer))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.ArenaPlayer), a.GetType());
            }
            proto.Player basic = a.basic;
            if ((basic != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                // Opens a length-delimited frame around the nested Player, so the Player overload
                // writes only the body and the frame records its size.
                local3 = ProtoBuf.ProtoWriter.StartSubItem(basic, b);
                Write(basic, b);
                ProtoBuf.ProtoWriter.EndSubItem(local3, b);
            }
            System.Collections.Generic.List<Motion> motion_list = a.motion_list;
            if ((motion_list != null)) {
                System.Collections.Generic.List<Motion>.Enumerator local = motion_list.GetEnumerator();
                try {
                    for (; local.MoveNext(); ) {
                        local1 = local.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                        token2 = ProtoBuf.ProtoWriter.StartSubItem(local1, b);
                        Write(local1, b);
                        ProtoBuf.ProtoWriter.EndSubItem(token2, b);
                    }
                }
                finally {
                    local.Dispose();
                }
            }
            // grade and score use SignedVariant, so Read must hint SignedVariant for fields 3 and
            // 4 to get the same values back.
            if (a.gradeSpecified) {
                int num2 = a.grade;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num2, b);
            }
            if (a.scoreSpecified) {
                int num1 = a.score;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num1, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Reads the four fields written above with the same numbers and encodings. Unknown field
        /// numbers become extension data, and the instance is created on the first header or at the
        /// end.
        /// </summary>
        private static proto.ArenaPlayer Read(proto.ArenaPlayer a, ProtoBuf.ProtoReader b) {
            int num;
            for (; (num = b.ReadFieldHeader()) > 0; ) {
                switch (num) {
                    case 1:
                        if ((a == null)) {
                            proto.ArenaPlayer local7 = new proto.ArenaPlayer();
                            ProtoBuf.ProtoReader.NoteObject(local7, b);
                            a = local7;
                        }
                        // Merges into the existing basic Player, and assigns the result only when
                        // it is non-null. An incoming field 1 therefore updates basic in place
                        // instead of discarding values it already holds.
                        proto.Player basic = a.basic;
                        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(b);
                        proto.Player local3 = Read(basic, b);
                        ProtoBuf.ProtoReader.EndSubItem(token1, b);
                        proto.Player local2 = local3;
                        if ((local2 != null)) {
                            a.basic = local2;
                        }
                        continue;
                    case 2:
                        if ((a == null)) {
                            proto.ArenaPlayer local8 = new proto.ArenaPlayer();
                            ProtoBuf.ProtoReader.NoteObject(local8, b);
                            a = local8;
                        }
                        System.Collections.Generic.List<Motion> motion_list = a.motion_list;
                        if ((motion_list == null)) {
                            motion_list = new System.Collections.Generic.List<Motion>();
                            a.motion_list = motion_list;
                        }
                        // Repeated Motion entries for field 2 are appended in wire order, with a
                        // fresh object for each entry.
                        int fieldNumber = b.FieldNumber;
                        do {
                            System.Collections.Generic.List<Motion> local4 = motion_list;
                            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
                            Motion local5 = Read((Motion)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token2, b);
                            local4.Add(local5);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        continue;
                    case 3:
                        if ((a == null)) {
                            proto.ArenaPlayer local9 = new proto.ArenaPlayer();
                            ProtoBuf.ProtoReader.NoteObject(local9, b);
                            a = local9;
                        }
                        // Zigzag decoding for grade; fieldNumber is reused here as a plain int for
                        // the value, and again for score below.
                        b.Hint(ProtoBuf.WireType.SignedVariant);
                        fieldNumber = b.ReadInt32();
                        a.grade = fieldNumber;
                        a.gradeSpecified = true;
                        continue;
                    case 4:
                        if ((a == null)) {
                            proto.ArenaPlayer local10 = new proto.ArenaPlayer();
                            ProtoBuf.ProtoReader.NoteObject(local10, b);
                            a = local10;
                        }
                        b.Hint(ProtoBuf.WireType.SignedVariant);
                        fieldNumber = b.ReadInt32();
                        a.score = fieldNumber;
                        a.scoreSpecified = true;
                        continue;
                }
                if ((a == null)) {
                    proto.ArenaPlayer local12 = new proto.ArenaPlayer();
                    ProtoBuf.ProtoReader.NoteObject(local12, b);
                    a = local12;
                }
                b.AppendExtensionData(a);
            }
            if ((a == null)) {
                proto.ArenaPlayer local13 = new proto.ArenaPlayer();
                ProtoBuf.ProtoReader.NoteObject(local13, b);
                a = local13;
            }
            return a;
        }
        
        /// <summary>
        /// Writes five optional fields as plain varints: id as uint, lev and amt as int, and got
        /// and viewed as bool, each gated by its Specified flag. Unlike grade and score in the
        /// arena types, lev and amt do not use zigzag, so Read must not hint SignedVariant for
        /// them.
        /// </summary>
        private static void Write(proto.Atlas a, ProtoBuf.ProtoWriter b) {
            if ((a.GetType() != typeof(proto.Atlas))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.Atlas), a.GetType());
            }
            if (a.idSpecified) {
                uint num4 = a.id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32(num4, b);
            }
            if (a.levSpecified) {
                int num1 = a.lev;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num1, b);
            }
            if (a.amtSpecified) {
                int num3 = a.amt;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num3, b);
            }
            if (a.gotSpecified) {
                bool flag2 = a.got;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                // WriteBoolean writes true as varint 1 and false as varint 0. With its one-byte
                // tag of (4 << 3) | 0 = 32, the whole field takes two bytes.
                ProtoBuf.ProtoWriter.WriteBoolean(flag2, b);
            }
            if (a.viewedSpecified) {
                bool flag1 = a.viewed;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteBoolean(flag1, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Reads the five Atlas fields in whatever order they arrive, and a later occurrence of a
        /// field overwrites an earlier one. Unknown field numbers are kept as extension data.
        /// </summary>
        private static proto.Atlas Read(proto.Atlas a, ProtoBuf.ProtoReader b) {
            int num;
            for (; (num = b.ReadFieldHeader()) > 0; ) {
                switch (num) {
                    case 1:
                        if ((a == null)) {
                            proto.Atlas local6 = new proto.Atlas();
                            ProtoBuf.ProtoReader.NoteObject(local6, b);
                            a = local6;
                        }
                        uint num3 = b.ReadUInt32();
                        a.id = num3;
                        a.idSpecified = true;
                        continue;
                    case 2:
                        if ((a == null)) {
                            proto.Atlas local7 = new proto.Atlas();
                            ProtoBuf.ProtoReader.NoteObject(local7, b);
                            a = local7;
                        }
                        // Read without a Hint, which matches the plain varint Write uses for lev;
                        // amt below is read the same way.
                        int num9 = b.ReadInt32();
                        a.lev = num9;
                        a.levSpecified = true;
                        continue;
                    case 3:
                        if ((a == null)) {
                            proto.Atlas local8 = new proto.Atlas();
                            ProtoBuf.ProtoReader.NoteObject(local8, b);
                            a = local8;
                        }
                        num9 = b.ReadInt32();
                        a.amt = num9;
                        a.amtSpecified = true;
                        continue;
                    case 4:
                        if ((a == null)) {
                            proto.Atlas local9 = new proto.Atlas();
                            ProtoBuf.ProtoReader.NoteObject(local9, b);
                            a = local9;
                        }
                        // got and viewed share the scratch flag2; each value is copied into its
                        // own field and flag right away, so reusing the variable has no effect
                        // across cases.
                        bool flag2 = b.ReadBoolean();
                        a.got = flag2;
                        a.gotSpecified = true;
                        continue;
                    case 5:
                        if ((a == null)) {
                            proto.Atlas local10 = new proto.Atlas();
                            ProtoBuf.ProtoReader.NoteObject(local10, b);
                            a = local10;
                        }
                        flag2 = b.ReadBoolean();
                        a.viewed = flag2;
                        a.viewedSpecified = true;
                        continue;
                }
                if ((a == null)) {
                    proto.Atlas local11 = new proto.Atlas();
                    ProtoBuf.ProtoReader.NoteObject(local11, b);
                    a = local11;
                }
                b.AppendExtensionData(a);
            }
            if ((a == null)) {
                proto.Atlas local12 = new proto.Atlas();
                ProtoBuf.ProtoReader.NoteObject(local12, b);
                a = local12;
            }
            return a;
        }
        
        /// <summary>
        /// Writes only the optional id, as a varint in field 1, followed by any stored unknown
        /// fields.
        /// </summary>
        private static void Write(proto.ATLAS_MARK_VIEWED_REQ a, ProtoBuf.ProtoWriter b) {
            if ((a.GetType() != typeof(proto.ATLAS_MARK_VIEWED_REQ))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.ATLAS_MARK_VIEWED_REQ), a.GetType());
            }
            if (a.idSpecified) {
                uint num1 = a.id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32(num1, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Reads field 1 into id and sets idSpecified; everything else goes to extension data.
        /// </summary>
        private static proto.ATLAS_MARK_VIEWED_REQ Read(proto.ATLAS_MARK_VIEWED_REQ a, ProtoBuf.ProtoReader b) {
            int num;
            for (; (num = b.ReadFieldHeader()) > 0; ) {
                switch (num) {
                    case 1:
                        if ((a == null)) {
                            proto.ATLAS_MARK_VIEWED_REQ local3 = new proto.ATLAS_MARK_VIEWED_REQ();
                            ProtoBuf.ProtoReader.NoteObject(local3, b);
                            a = local3;
                        }
                        uint num2 = b.ReadUInt32();
                        a.id = num2;
                        a.idSpecified = true;
                        continue;
                }
                if ((a == null)) {
                    proto.ATLAS_MARK_VIEWED_REQ local4 = new proto.ATLAS_MARK_VIEWED_REQ();
                    ProtoBuf.ProtoReader.NoteObject(local4, b);
                    a = local4;
                }
                b.AppendExtensionData(a);
            }
            if ((a == null)) {
                proto.ATLAS_MARK_VIEWED_REQ local5 = new proto.ATLAS_MARK_VIEWED_REQ();
                ProtoBuf.ProtoReader.NoteObject(local5, b);
                a = local5;
            }
            return a;
        }
        
        /// <summary>
        /// Writes the optional state field, and also emits stored unknown fields even when state is
        /// absent.
        /// </summary>
        private static void Write(proto.ATLAS_MARK_VIEWED_RSP a, ProtoBuf.ProtoWriter b) {
            if ((a.GetType() != typeof(proto.ATLAS_MARK_VIEWED_RSP))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.ATLAS_MARK_VIEWED_RSP), a.GetType());
            }
            if (a.stateSpecified) {
                proto.ATLAS_STATE state1 = a.state;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                // The enum goes out through an explicit table, not its underlying number: INITIAL_
                // as 0, UPGRADE_TIME as 10, ADV_UPGRADE_TIME as 15 and ADV_FINISHED as 20. Any
                // other ATLAS_STATE value goes to ThrowEnumException, so a new enum member needs a
                // case here and a matching case in Read.
                switch (state1) {
                    case ATLAS_STATE.INITIAL_:
                        ProtoBuf.ProtoWriter.WriteInt32(0, b);
                        break;
                    case ATLAS_STATE.UPGRADE_TIME:
                        ProtoBuf.ProtoWriter.WriteInt32(10, b);
                        break;
                    case ATLAS_STATE.ADV_UPGRADE_TIME:
                        ProtoBuf.ProtoWriter.WriteInt32(15, b);
                        break;
                    case ATLAS_STATE.ADV_FINISHED:
                        ProtoBuf.ProtoWriter.WriteInt32(20, b);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(b, state1);
                        break;
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Reads field 1 as an int and maps it back to ATLAS_STATE with the same table Write uses.
        /// Other fields are preserved as extension data.
        /// </summary>
        private static proto.ATLAS_MARK_VIEWED_RSP Read(proto.ATLAS_MARK_VIEWED_RSP a, ProtoBuf.ProtoReader b) {
            proto.ATLAS_STATE state2;
            int num;
            for (; (num = b.ReadFieldHeader()) > 0; ) {
                switch (num) {
                    case 1:
                        if ((a == null)) {
                            proto.ATLAS_MARK_VIEWED_RSP local8 = new proto.ATLAS_MARK_VIEWED_RSP();
                            ProtoBuf.ProtoReader.NoteObject(local8, b);
                            a = local8;
                        }
                        // The raw wire int is mapped through the switch below. For example, wire
                        // 15 gives ADV_UPGRADE_TIME, while a value such as 12 is not in the table
                        // and goes to ThrowEnumException.
                        int num3 = b.ReadInt32();
                        switch (num3) {
                            case 0:
                                state2 = ATLAS_STATE.INITIAL_;
                                break;
                            case 10:
                                state2 = ATLAS_STATE.UPGRADE_TIME;
                                break;
                            case 15:
                                state2 = ATLAS_STATE.ADV_UPGRADE_TIME;
                                break;
                            case 20:
                                state2 = ATLAS_STATE.ADV_FINISHED;
                                break;
                            default:
                                b.ThrowEnumException(typeof(ATLAS_STATE), num3);
                                continue;
                        }
                        proto.ATLAS_STATE local1 = state2;
                        a.state = local1;
                        // state and stateSpecified are set only after a value has matched the
                        // table.
                        a.stateSpecified = true;
                        continue;
                }
                if ((a == null)) {
                    proto.ATLAS_MARK_VIEWED_RSP local9 = new proto.ATLAS_MARK_VIEWED_RSP();
                    ProtoBuf.ProtoReader.NoteObject(local9, b);
                    a = local9;
                }
                b.AppendExtensionData(a);
            }
            if ((a == null)) {
                proto.ATLAS_MARK_VIEWED_RSP local10 = new proto.ATLAS_MARK_VIEWED_RSP();
                ProtoBuf.ProtoReader.NoteObject(local10, b);
                a = local10;
            }
            return a;
        }
        
        /// <summary>
        /// ATLAS_QUERY_MENU_REQ carries no known fields; only extension data kept from an earlier
        /// Read is written.
        /// </summary>
        private static void Write(proto.ATLAS_QUERY_MENU_REQ a, ProtoBuf.ProtoWriter b) {
            if ((a.GetType() != typeof(proto.ATLAS_QUERY_MENU_REQ))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.ATLAS_QUERY_MENU_REQ), a.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Each field header is unknown to this type and is appended to extension data. The return
        /// value is non-null whether or not any headers were present.
        /// </summary>
        private static proto.ATLAS_QUERY_MENU_REQ Read(proto.ATLAS_QUERY_MENU_REQ a, ProtoBuf.ProtoReader b) {
            int num;
            for (; (num = b.ReadFieldHeader()) > 0; ) {
                if ((a == null)) {
                    proto.ATLAS_QUERY_MENU_REQ local1 = new proto.ATLAS_QUERY_MENU_REQ();
                    ProtoBuf.ProtoReader.NoteObject(local1, b);
                    a = local1;
                }
                b.AppendExtensionData(a);
            }
            if ((a == null)) {
                proto.ATLAS_QUERY_MENU_REQ local2 = new proto.ATLAS_QUERY_MENU_REQ();
                ProtoBuf.ProtoReader.NoteObject(local2, b);
                a = local2;
            }
            return a;
        }
        
        /// <summary>
        /// Writes each AtlasMenuEntry in menu as a length-delimited field 1 in list order, then the
        /// stored unknown fields. A null menu writes no entries.
        /// </summary>
        private static void Write(proto.ATLAS_QUERY_MENU_RSP a, ProtoBuf.ProtoWriter b) {
            ProtoBuf.SubItemToken token2;
            proto.AtlasMenuEntry local1;
            if ((a.GetType() != typeof(proto.ATLAS_QUERY_MENU_RSP))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.ATLAS_QUERY_MENU_RSP), a.GetType());
            }
            System.Collections.Generic.List<proto.AtlasMenuEntry> menu = a.menu;
            if ((menu != null)) {
                System.Collections.Generic.List<proto.AtlasMenuEntry>.Enumerator local = menu.GetEnumerator();
                try {
                    for (; local.MoveNext(); ) {
                        local1 = local.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                        token2 = ProtoBuf.ProtoWriter.StartSubItem(local1, b);
                        Write(local1, b);
                        ProtoBuf.ProtoWriter.EndSubItem(token2, b);
                    }
                }
                finally {
                    local.Dispose();
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Reads repeated field 1 into menu, creating the list if a has none and appending
        /// otherwise, so reading into an existing object extends its menu.
        /// </summary>
        private static proto.ATLAS_QUERY_MENU_RSP Read(proto.ATLAS_QUERY_MENU_RSP a, ProtoBuf.ProtoReader b) {
            int num;
            for (; (num = b.ReadFieldHeader()) > 0; ) {
                switch (num) {
                    case 1:
                        if ((a == null)) {
                            proto.ATLAS_QUERY_MENU_RSP local5 = new proto.ATLAS_QUERY_MENU_RSP();
                            ProtoBuf.ProtoReader.NoteObject(local5, b);
                            a = local5;
                        }
                        System.Collections.Generic.List<proto.AtlasMenuEntry> menu = a.menu;
                        if ((menu == null)) {
                            menu = new System.Collections.Generic.List<proto.AtlasMenuEntry>();
                            a.menu = menu;
                        }
                        int fieldNumber = b.FieldNumber;
                        do {
                            System.Collections.Generic.List<proto.AtlasMenuEntry> local1 = menu;
                            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(b);
                            // A null target makes the AtlasMenuEntry overload build a new entry
                            // for each element.
                            proto.AtlasMenuEntry local2 = Read((proto.AtlasMenuEntry)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token1, b);
                            local1.Add(local2);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        continue;
                }
                if ((a == null)) {
                    proto.ATLAS_QUERY_MENU_RSP local7 = new proto.ATLAS_QUERY_MENU_RSP();
                    ProtoBuf.ProtoReader.NoteObject(local7, b);
                    a = local7;
                }
                b.AppendExtensionData(a);
            }
            if ((a == null)) {
                proto.ATLAS_QUERY_MENU_RSP local8 = new proto.ATLAS_QUERY_MENU_RSP();
                ProtoBuf.ProtoReader.NoteObject(local8, b);
                a = local8;
            }
            return a;
        }
        
        /// <summary>
        /// Writes the optional type as field 1, then the optional tab as an unsigned varint in
        /// field 2, then the stored unknown fields.
        /// </summary>
        private static void Write(proto.ATLAS_QUERY_REQ a, ProtoBuf.ProtoWriter b) {
            if ((a.GetType() != typeof(proto.ATLAS_QUERY_REQ))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.ATLAS_QUERY_REQ), a.GetType());
            }
            if (a.typeSpecified) {
                proto.ATLAS_TYPE type1 = a.type;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                // ATLAS_TYPE is written through a fixed table: FIRE 0, WATER 1, EARTH 2, AIR 3 and
                // POWER 4. An enum value outside these cases goes to ThrowEnumException instead of
                // being written as its raw number.
                switch (type1) {
                    case ATLAS_TYPE.FIRE:
                        ProtoBuf.ProtoWriter.WriteInt32(0, b);
                        break;
                    case ATLAS_TYPE.WATER:
                        ProtoBuf.ProtoWriter.WriteInt32(1, b);
                        break;
                    case ATLAS_TYPE.EARTH:
                        ProtoBuf.ProtoWriter.WriteInt32(2, b);
                        break;
                    case ATLAS_TYPE.AIR:
                        ProtoBuf.ProtoWriter.WriteInt32(3, b);
                        break;
                    case ATLAS_TYPE.POWER:
                        ProtoBuf.ProtoWriter.WriteInt32(4, b);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(b, type1);
                        break;
                }
            }
            if (a.tabSpecified) {
                uint num1 = a.tab;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32(num1, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Reads type through the same table Write uses, and reads tab as a plain varint. Unknown
        /// fields are kept as extension data.
        /// </summary>
        private static proto.ATLAS_QUERY_REQ Read(proto.ATLAS_QUERY_REQ a, ProtoBuf.ProtoReader b) {
            proto.ATLAS_TYPE type2;
            int num;
            for (; (num = b.ReadFieldHeader()) > 0; ) {
                switch (num) {
                    case 1:
                        if ((a == null)) {
                            proto.ATLAS_QUERY_REQ local7 = new proto.ATLAS_QUERY_REQ();
                            ProtoBuf.ProtoReader.NoteObject(local7, b);
                            a = local7;
                        }
                        // Maps the wire int back to ATLAS_TYPE. For example, wire 3 gives AIR, and
                        // any value outside 0 to 4 goes to ThrowEnumException.
                        int num3 = b.ReadInt32();
                        switch (num3) {
                            case 0:
                                type2 = ATLAS_TYPE.FIRE;
                                break;
                            case 1:
                                type2 = ATLAS_TYPE.WATER;
                                break;
                            case 2:
                                type2 = ATLAS_TYPE.EARTH;
                                break;
                            case 3:
                                type2 = ATLAS_TYPE.AIR;
                                break;
                            case 4:
                                type2 = ATLAS_TYPE.POWER;
                                break;
                            default:
                                b.ThrowEnumException(typeof(ATLAS_TYPE), num3);
                                continue;
                        }
                        proto.ATLAS_TYPE local1 = type2;
                        a.type = local1;
                        a.typeSpecified = true;
                        continue;
                    case 2:
                        if ((a == null)) {
                            proto.ATLAS_QUERY_REQ local8 = new proto.ATLAS_QUERY_REQ();
                            ProtoBuf.ProtoReader.NoteObject(local8, b);
                            a = local8;
                        }
                        // tab is read as an unsigned varint with no Hint, which matches
                        // WriteUInt32 in the Write overload.
                        uint num9 = b.ReadUInt32();
                        a.tab = num9;
                        a.tabSpecified = true;
                        continue;
                }
                if ((a == null)) {
                    proto.ATLAS_QUERY_REQ local9 = new proto.ATLAS_QUERY_REQ();
                    ProtoBuf.ProtoReader.NoteObject(local9, b);
                    a = local9;
                }
                b.AppendExtensionData(a);
            }
            if ((a == null)) {
                proto.ATLAS_QUERY_REQ local10 = new proto.ATLAS_QUERY_REQ();
                ProtoBuf.ProtoReader.NoteObject(local10, b);
                a = local10;
            }
            return a;
        }
    }
}
