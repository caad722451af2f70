/*
 * Converts a group of message types to and from the protocol-buffer wire format, with one Write
 * and one Read overload per type inside the shared partial serializer class. Each Write rejects
 * subclasses and emits the present fields in ascending field-number order. It recurses into the
 * matching Write overload for each nested message between StartSubItem and EndSubItem, and it ends
 * by re-emitting any unknown fields kept from an earlier read. Each Read loops over field headers
 * until the reader reports the end of the current message, creating its target lazily, filling or
 * merging fields, and storing unrecognized fields as extension data. Nested messages and list
 * elements call the matching overloads, so these methods form one recursive walk over the object
 * graph.
 */
namespace proto {
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    /// <summary>
    /// Provides protocol-buffer serialization capability for the model.
    /// </summary>
    public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Writes one message body to b. When nested, the caller has already opened the enclosing
        /// length-prefixed scope. Fields go out as 1, 2, 3, then extension data. An instance of a
        /// derived type throws before any byte is written, because this overload handles only the
        /// fields of the exact type.
        /// </summary>
        private static void Write(SNS_DANCE_QUIZ_FINISH_NOTICE a, ProtoBuf.ProtoWriter b) {
            if ((object)a.GetType() != typeof(SNS_DANCE_QUIZ_FINISH_NOTICE)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SNS_DANCE_QUIZ_FINISH_NOTICE), a.GetType());
            }
            // The string is written only when the Specified flag is set and the value is non-null.
            // A set flag with a null value writes nothing, so after a round trip that object reads
            // back with the flag cleared. When present, the header is (1 << 3) | 2 = 10, followed
            // by the UTF-8 byte length and the bytes.
            if (a.first_playerSpecified) {
                string x = a.first_player;
                if (x != null) {
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoWriter.WriteString(x, b);
                }
            }
            // Repeated messages are not packed: each element gets its own field-2 header (18) and
            // its own length prefix, so three entries produce three separate records. A null list
            // and an empty list both produce no bytes, so the reader cannot tell them apart.
            System.Collections.Generic.List<Res> i0_0 = a.first_res_list;
            if (i0_0 != null) {
                for (int i0=0; (i0 < i0_0.Count); i0 = (i0 + 1)) {
                    Res x = i0_0[i0];
                    ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                    // StartSubItem opens a length-prefixed scope and returns a token that
                    // EndSubItem needs in order to close exactly that scope. The nested Write must
                    // run between the two calls so that the recorded length covers the element's
                    // body.
                    ProtoBuf.SubItemToken t = ProtoWriter.StartSubItem(x, b);
                    Write(x, b);
                    ProtoWriter.EndSubItem(t, b);
                }
            }
            // Same layout as the list above, but under field 3 (header 26). Elements go out in
            // list order, and Read appends them back in the order they arrive.
            System.Collections.Generic.List<QuizRankingEntry> i1_0 = a.ranking;
            if (i1_0 != null) {
                for (int i1=0; (i1 < i1_0.Count); i1 = (i1 + 1)) {
                    QuizRankingEntry x = i1_0[i1];
                    ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken t = ProtoWriter.StartSubItem(x, b);
                    Write(x, b);
                    ProtoWriter.EndSubItem(t, b);
                }
            }
            // Unknown fields captured by a previous Read are written last, after all known fields.
            // A message passed through this code therefore keeps data it has no members for.
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(a)), b);
        }
        
        /// <summary>
        /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message
        /// or sub-item. a is either an existing instance to merge into or null. If it is null, the
        /// object is created when the first field arrives, or after the loop if none does. Example:
        /// an empty body returns a fresh instance with both lists null and first_playerSpecified
        /// false.
        /// </summary>
        private static SNS_DANCE_QUIZ_FINISH_NOTICE Read(SNS_DANCE_QUIZ_FINISH_NOTICE a, ProtoBuf.ProtoReader b) {
            int i = 0;
            while ((0 < (i = b.ReadFieldHeader()))) {
                switch (i) {
                    case 1:
                    {
                        // Every case creates the instance before touching it. NoteObject registers
                        // the new object with the reader before any nested Read can run, so the
                        // parent is known to the reader first.
                        if ((a == null)) {
                            SNS_DANCE_QUIZ_FINISH_NOTICE n = new SNS_DANCE_QUIZ_FINISH_NOTICE();
                            ProtoReader.NoteObject(n, b);
                            a = n;
                        }
                        // The flag is set after the read even when ReadString returns null; in
                        // that case first_player keeps its previous value. A repeated field 1
                        // overwrites the earlier value, so the last one wins.
                        string x = b.ReadString();
                        if ((x != null)) {
                            a.first_player = x;
                        }
                        a.first_playerSpecified = true;
                        continue;
                    }
                    case 2:
                    {
                        if ((a == null)) {
                            SNS_DANCE_QUIZ_FINISH_NOTICE n = new SNS_DANCE_QUIZ_FINISH_NOTICE();
                            ProtoReader.NoteObject(n, b);
                            a = n;
                        }
                        // Elements are appended to any list already on a, and nothing is cleared.
                        // Merging into an existing instance therefore concatenates: two existing
                        // entries plus three on the wire give five.
                        System.Collections.Generic.List<Res> x = a.first_res_list;
                        if ((x == null)) {
                            x = new System.Collections.Generic.List<Res>();
                            a.first_res_list = x;
                        }
                        // t holds the current field number, so TryReadFieldHeader consumes the
                        // next header only when it is the same field. Consecutive elements are
                        // read in this inner loop. An element of the same field that arrives
                        // later, after other fields, re-enters this case and is appended too.
                        int t = b.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken tk = ProtoReader.StartSubItem(b);
                            // Each element is read into a new object by passing null; it is never
                            // merged into an existing element.
                            Res y = Read((Res)null, b);
                            ProtoReader.EndSubItem(tk, b);
                            x.Add(y);
                        }
                        while (b.TryReadFieldHeader(t));
                        continue;
                    }
                    case 3:
                    {
                        if ((a == null)) {
                            SNS_DANCE_QUIZ_FINISH_NOTICE n = new SNS_DANCE_QUIZ_FINISH_NOTICE();
                            ProtoReader.NoteObject(n, b);
                            a = n;
                        }
                        // Field 3 follows the same append-only rule as field 2. Existing ranking
                        // entries stay in place, and entries read from the wire are added after
                        // them.
                        System.Collections.Generic.List<QuizRankingEntry> x = a.ranking;
                        if ((x == null)) {
                            x = new System.Collections.Generic.List<QuizRankingEntry>();
                            a.ranking = x;
                        }
                        int t = b.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken tk = ProtoReader.StartSubItem(b);
                            QuizRankingEntry y = Read((QuizRankingEntry)null, b);
                            ProtoReader.EndSubItem(tk, b);
                            x.Add(y);
                        }
                        while (b.TryReadFieldHeader(t));
                        continue;
                    }
                    default:
                    {
                        // Any field number without a case is kept as extension data on a rather
                        // than dropped. The matching Write overload emits it again after the known
                        // fields.
                        if ((a == null)) {
                            SNS_DANCE_QUIZ_FINISH_NOTICE x = new SNS_DANCE_QUIZ_FINISH_NOTICE();
                            ProtoReader.NoteObject(x, b);
                            a = x;
                        }
                        b.AppendExtensionData(a);
                        continue;
                    }
                }
            }
            // Ensures a non-null result when the message had no fields at all, so callers never
            // receive null from this method.
            if ((a == null)) {
                SNS_DANCE_QUIZ_FINISH_NOTICE x = new SNS_DANCE_QUIZ_FINISH_NOTICE();
                ProtoReader.NoteObject(x, b);
                a = x;
            }
            return a;
        }
        
        /// <summary>
        /// Writes the single optional uint field quiz_id and then any extension data, after the
        /// same exact-type check as the other Write overloads.
        /// </summary>
        private static void Write(SNS_DANCE_QUIZ_START_NOTICE a, ProtoBuf.ProtoWriter b) {
            if ((object)a.GetType() != typeof(SNS_DANCE_QUIZ_START_NOTICE)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SNS_DANCE_QUIZ_START_NOTICE), a.GetType());
            }
            // The value is written as a varint only when quiz_idSpecified is set. A zero with the
            // flag set is still written (header 8, then byte 0), while a cleared flag writes
            // nothing, so zero and absent stay distinct. A value of 300 encodes as the two bytes
            // 0xAC 0x02.
            if (a.quiz_idSpecified) {
                uint x = a.quiz_id;
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteUInt32(x, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(a)), b);
        }
        
        /// <summary>
        /// Reads quiz_id and stores every other field as extension data; an empty body yields a new
        /// instance with quiz_idSpecified false.
        /// </summary>
        private static SNS_DANCE_QUIZ_START_NOTICE Read(SNS_DANCE_QUIZ_START_NOTICE a, ProtoBuf.ProtoReader b) {
            int i = 0;
            while ((0 < (i = b.ReadFieldHeader()))) {
                switch (i) {
                    case 1:
                    {
                        if ((a == null)) {
                            SNS_DANCE_QUIZ_START_NOTICE n = new SNS_DANCE_QUIZ_START_NOTICE();
                            ProtoReader.NoteObject(n, b);
                            a = n;
                        }
                        // Reading sets both the value and the flag, so a decoded zero comes back
                        // with quiz_idSpecified true. A second field 1 overwrites the first.
                        uint x = b.ReadUInt32();
                        a.quiz_id = x;
                        a.quiz_idSpecified = true;
                        continue;
                    }
                    default:
                    {
                        if ((a == null)) {
                            SNS_DANCE_QUIZ_START_NOTICE x = new SNS_DANCE_QUIZ_START_NOTICE();
                            ProtoReader.NoteObject(x, b);
                            a = x;
                        }
                        b.AppendExtensionData(a);
                        continue;
                    }
                }
            }
            if ((a == null)) {
                SNS_DANCE_QUIZ_START_NOTICE x = new SNS_DANCE_QUIZ_START_NOTICE();
                ProtoReader.NoteObject(x, b);
                a = x;
            }
            return a;
        }
        
        /// <summary>
        /// The type has no known fields, so only extension data is written. An instance carrying
        /// none produces an empty body of zero bytes.
        /// </summary>
        private static void Write(SNS_DANCE_START_REQ a, ProtoBuf.ProtoWriter b) {
            if ((object)a.GetType() != typeof(SNS_DANCE_START_REQ)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SNS_DANCE_START_REQ), a.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(a)), b);
        }
        
        /// <summary>
        /// With no known field numbers, every field read lands in the default case and is stored as
        /// extension data. An empty body still yields a new instance.
        /// </summary>
        private static SNS_DANCE_START_REQ Read(SNS_DANCE_START_REQ a, ProtoBuf.ProtoReader b) {
            int i = 0;
            while ((0 < (i = b.ReadFieldHeader()))) {
                switch (i) {
                    default:
                    {
                        if ((a == null)) {
                            SNS_DANCE_START_REQ x = new SNS_DANCE_START_REQ();
                            ProtoReader.NoteObject(x, b);
                            a = x;
                        }
                        b.AppendExtensionData(a);
                        continue;
                    }
                }
            }
            if ((a == null)) {
                SNS_DANCE_START_REQ x = new SNS_DANCE_START_REQ();
                ProtoReader.NoteObject(x, b);
                a = x;
            }
            return a;
        }
        
        /// <summary>
        /// Writes stage_id, the repeated motion_list and partner_list, then diff_player under field
        /// 15, in that order, followed by extension data.
        /// </summary>
        private static void Write(SNS_DANCE_START_RSP a, ProtoBuf.ProtoWriter b) {
            if ((object)a.GetType() != typeof(SNS_DANCE_START_RSP)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SNS_DANCE_START_RSP), a.GetType());
            }
            // stage_id follows the same Specified-gated varint rule as quiz_id, with header 8.
            if (a.stage_idSpecified) {
                uint x = a.stage_id;
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteUInt32(x, b);
            }
            // Each Motion is written as its own field-2 record with its own length prefix; a null
            // or empty list emits nothing.
            System.Collections.Generic.List<Motion> i0_0 = a.motion_list;
            if (i0_0 != null) {
                for (int i0=0; (i0 < i0_0.Count); i0 = (i0 + 1)) {
                    Motion x = i0_0[i0];
                    ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken t = ProtoWriter.StartSubItem(x, b);
                    Write(x, b);
                    ProtoWriter.EndSubItem(t, b);
                }
            }
            // partner_list uses field 3 (header 26), with one length-prefixed record per Player,
            // through the same Player overload as diff_player.
            System.Collections.Generic.List<Player> i1_0 = a.partner_list;
            if (i1_0 != null) {
                for (int i1=0; (i1 < i1_0.Count); i1 = (i1 + 1)) {
                    Player x = i1_0[i1];
                    ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken t = ProtoWriter.StartSubItem(x, b);
                    Write(x, b);
                    ProtoWriter.EndSubItem(t, b);
                }
            }
            // A single nested message is written only when it is non-null; it has no Specified
            // flag. Field 15 with wire type String gives header (15 << 3) | 2 = 122. That still
            // fits in one byte, as headers do for all field numbers up to 15.
            if ((a.diff_player != null)) {
                Player x = a.diff_player;
                ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken t = ProtoWriter.StartSubItem(x, b);
                Write(x, b);
                ProtoWriter.EndSubItem(t, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(a)), b);
        }
        
        /// <summary>
        /// Reads stage_id, appends to both lists, and merges diff_player. Any other field is kept
        /// as extension data. The result is never null.
        /// </summary>
        private static SNS_DANCE_START_RSP Read(SNS_DANCE_START_RSP a, ProtoBuf.ProtoReader b) {
            int i = 0;
            while ((0 < (i = b.ReadFieldHeader()))) {
                switch (i) {
                    case 1:
                    {
                        if ((a == null)) {
                            SNS_DANCE_START_RSP n = new SNS_DANCE_START_RSP();
                            ProtoReader.NoteObject(n, b);
                            a = n;
                        }
                        // Sets the value and stage_idSpecified together, so a decoded zero is
                        // marked present.
                        uint x = b.ReadUInt32();
                        a.stage_id = x;
                        a.stage_idSpecified = true;
                        continue;
                    }
                    case 2:
                    {
                        if ((a == null)) {
                            SNS_DANCE_START_RSP n = new SNS_DANCE_START_RSP();
                            ProtoReader.NoteObject(n, b);
                            a = n;
                        }
                        // motion_list is appended to, never cleared. A list already on a keeps its
                        // entries, and new Motion objects are read from null and added after them.
                        System.Collections.Generic.List<Motion> x = a.motion_list;
                        if ((x == null)) {
                            x = new System.Collections.Generic.List<Motion>();
                            a.motion_list = x;
                        }
                        int t = b.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken tk = ProtoReader.StartSubItem(b);
                            Motion y = Read((Motion)null, b);
                            ProtoReader.EndSubItem(tk, b);
                            x.Add(y);
                        }
                        while (b.TryReadFieldHeader(t));
                        continue;
                    }
                    case 3:
                    {
                        if ((a == null)) {
                            SNS_DANCE_START_RSP n = new SNS_DANCE_START_RSP();
                            ProtoReader.NoteObject(n, b);
                            a = n;
                        }
                        // Same append rule for partner_list; each Player element is read fresh by
                        // passing null.
                        System.Collections.Generic.List<Player> x = a.partner_list;
                        if ((x == null)) {
                            x = new System.Collections.Generic.List<Player>();
                            a.partner_list = x;
                        }
                        int t = b.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken tk = ProtoReader.StartSubItem(b);
                            Player y = Read((Player)null, b);
                            ProtoReader.EndSubItem(tk, b);
                            x.Add(y);
                        }
                        while (b.TryReadFieldHeader(t));
                        continue;
                    }
                    case 15:
                    {
                        if ((a == null)) {
                            SNS_DANCE_START_RSP n = new SNS_DANCE_START_RSP();
                            ProtoReader.NoteObject(n, b);
                            a = n;
                        }
                        // The existing diff_player, if any, is handed to the Player overload as
                        // the instance to fill, the same way this method accepts a. The returned
                        // object is assigned only when non-null, so a null result leaves the
                        // current reference in place.
                        Player x = a.diff_player;
                        ProtoBuf.SubItemToken tk = ProtoReader.StartSubItem(b);
                        Player y = Read(x, b);
                        ProtoReader.EndSubItem(tk, b);
                        Player z = y;
                        if ((z != null)) {
                            a.diff_player = z;
                        }
                        continue;
                    }
                    default:
                    {
                        if ((a == null)) {
                            SNS_DANCE_START_RSP x = new SNS_DANCE_START_RSP();
                            ProtoReader.NoteObject(x, b);
                            a = x;
                        }
                        b.AppendExtensionData(a);
                        continue;
                    }
                }
            }
            if ((a == null)) {
                SNS_DANCE_START_RSP x = new SNS_DANCE_START_RSP();
                ProtoReader.NoteObject(x, b);
                a = x;
            }
            return a;
        }
        
        /// <summary>
        /// Writes type, id, a1, a2 and p, then extension data. Fields 10 to 12 follow 1 and 2, with
        /// headers 82 (10, string), 90 (11, string) and 98 (12, string).
        /// </summary>
        private static void Write(SNS_ENTER_ROOM_REQ a, ProtoBuf.ProtoWriter b) {
            if ((object)a.GetType() != typeof(SNS_ENTER_ROOM_REQ)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SNS_ENTER_ROOM_REQ), a.GetType());
            }
            if (a.typeSpecified) {
                SNS_ROOM_TYPE x = a.type;
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                // Only the three named members are accepted, and each is written as its int value
                // in a varint. Any other value, such as an integer cast to the enum, goes to
                // ThrowEnumException and the write is aborted.
                switch (x) {
                    case SNS_ROOM_TYPE.SNS_TEMPLET:
                    {
                        ProtoWriter.WriteInt32(((int)(SNS_ROOM_TYPE.SNS_TEMPLET)), b);
                        break;
                    }
                    case SNS_ROOM_TYPE.SNS_FAST:
                    {
                        ProtoWriter.WriteInt32(((int)(SNS_ROOM_TYPE.SNS_FAST)), b);
                        break;
                    }
                    case SNS_ROOM_TYPE.SNS_CUSTOMIZED:
                    {
                        ProtoWriter.WriteInt32(((int)(SNS_ROOM_TYPE.SNS_CUSTOMIZED)), b);
                        break;
                    }
                    default:
                    {
                        ProtoWriter.ThrowEnumException(b, x);
                        break;
                    }
                }
            }
            // id is a Specified-gated varint under field 2, header 16; zero with the flag set is
            // still written.
            if (a.idSpecified) {
                uint x = a.id;
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteUInt32(x, b);
            }
            // a1 and a2 each need both their Specified flag and a non-null value to be written, as
            // with the other strings in this class.
            if (a.a1Specified) {
                string x = a.a1;
                if (x != null) {
                    ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b);
                    ProtoWriter.WriteString(x, b);
                }
            }
            if (a.a2Specified) {
                string x = a.a2;
                if (x != null) {
                    ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, b);
                    ProtoWriter.WriteString(x, b);
                }
            }
            // p is written whenever it is non-null, with no flag, as a length-prefixed sub-message
            // under field 12.
            if ((a.p != null)) {
                Player x = a.p;
                ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken t = ProtoWriter.StartSubItem(x, b);
                Write(x, b);
                ProtoWriter.EndSubItem(t, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(a)), b);
        }
        
        /// <summary>
        /// Reads type, id, a1, a2 and p, and keeps any other field as extension data. An
        /// out-of-range type value ends the read with an exception.
        /// </summary>
        private static SNS_ENTER_ROOM_REQ Read(SNS_ENTER_ROOM_REQ a, ProtoBuf.ProtoReader b) {
            int i = 0;
            while ((0 < (i = b.ReadFieldHeader()))) {
                switch (i) {
                    case 1:
                    {
                        if ((a == null)) {
                            SNS_ENTER_ROOM_REQ n = new SNS_ENTER_ROOM_REQ();
                            ProtoReader.NoteObject(n, b);
                            a = n;
                        }
                        // The wire value is read as int32 and mapped through an explicit switch:
                        // 0, 1 and 2 become the three members. Any other number, such as 5, goes
                        // to ThrowEnumException, so an unknown room type aborts the whole read
                        // rather than being kept as extension data.
                        int v = b.ReadInt32();
                        SNS_ROOM_TYPE x = default(SNS_ROOM_TYPE);
                        switch (v) {
                            case 0:
                            {
                                x = SNS_ROOM_TYPE.SNS_TEMPLET;
                                break;
                            }
                            case 1:
                            {
                                x = SNS_ROOM_TYPE.SNS_FAST;
                                break;
                            }
                            case 2:
                            {
                                x = SNS_ROOM_TYPE.SNS_CUSTOMIZED;
                                break;
                            }
                            default:
                            {
                                b.ThrowEnumException(typeof(SNS_ROOM_TYPE), v);
                                break;
                            }
                        }
                        // The flag is set together with the value, so a room type decoded from 0
                        // is marked present even though it equals the default.
                        a.type = x;
                        a.typeSpecified = true;
                        continue;
                    }
                    case 2:
                    {
                        if ((a == null)) {
                            SNS_ENTER_ROOM_REQ n = new SNS_ENTER_ROOM_REQ();
                            ProtoReader.NoteObject(n, b);
                            a = n;
                        }
                        uint x = b.ReadUInt32();
                        a.id = x;
                        a.idSpecified = true;
                        continue;
                    }
                    case 10:
                    {
                        if ((a == null)) {
                            SNS_ENTER_ROOM_REQ n = new SNS_ENTER_ROOM_REQ();
                            ProtoReader.NoteObject(n, b);
                            a = n;
                        }
                        // If ReadString returns null, a1 keeps its previous value, but a1Specified
                        // is still set.
                        string x = b.ReadString();
                        if ((x != null)) {
                            a.a1 = x;
                        }
                        a.a1Specified = true;
                        continue;
                    }
                    case 11:
                    {
                        if ((a == null)) {
                            SNS_ENTER_ROOM_REQ n = new SNS_ENTER_ROOM_REQ();
                            ProtoReader.NoteObject(n, b);
                            a = n;
                        }
                        string x = b.ReadString();
                        if ((x != null)) {
                            a.a2 = x;
                        }
                        a.a2Specified = true;
                        continue;
                    }
                    case 12:
                    {
                        if ((a == null)) {
                            SNS_ENTER_ROOM_REQ n = new SNS_ENTER_ROOM_REQ();
                            ProtoReader.NoteObject(n, b);
                            a = n;
                        }
                        // Like diff_player above, the existing p is passed in to be filled, and
                        // the result replaces it only when non-null.
                        Player x = a.p;
                        ProtoBuf.SubItemToken tk = ProtoReader.StartSubItem(b);
                        Player y = Read(x, b);
                        ProtoReader.EndSubItem(tk, b);
                        Player z = y;
                        if ((z != null)) {
                            a.p = z;
                        }
                        continue;
                    }
                    default:
                    {
                        if ((a == null)) {
                            SNS_ENTER_ROOM_REQ x = new SNS_ENTER_ROOM_REQ();
                            ProtoReader.NoteObject(x, b);
                            a = x;
                        }
                        b.AppendExtensionData(a);
                        continue;
                    }
                }
            }
            if ((a == null)) {
                SNS_ENTER_ROOM_REQ x = new SNS_ENTER_ROOM_REQ();
                ProtoReader.NoteObject(x, b);
                a = x;
            }
            return a;
        }
        
        /// <summary>
        /// Writes id, room_list, ranking and the string a, in field order 1, 2, 3, 10, then
        /// extension data.
        /// </summary>
        private static void Write(SNS_ENTER_ROOM_RSP a, ProtoBuf.ProtoWriter b) {
            if ((object)a.GetType() != typeof(SNS_ENTER_ROOM_RSP)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SNS_ENTER_ROOM_RSP), a.GetType());
            }
            if (a.idSpecified) {
                uint x = a.id;
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteUInt32(x, b);
            }
            // Each RoomData is written as a separate length-prefixed field-2 record; null and
            // empty lists both write nothing.
            System.Collections.Generic.List<RoomData> i0_0 = a.room_list;
            if (i0_0 != null) {
                for (int i0=0; (i0 < i0_0.Count); i0 = (i0 + 1)) {
                    RoomData x = i0_0[i0];
                    ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken t = ProtoWriter.StartSubItem(x, b);
                    Write(x, b);
                    ProtoWriter.EndSubItem(t, b);
                }
            }
            // ranking uses the same QuizRankingEntry overload and field number 3 as in
            // SNS_DANCE_QUIZ_FINISH_NOTICE, so entries are encoded the same way in both messages.
            System.Collections.Generic.List<QuizRankingEntry> i1_0 = a.ranking;
            if (i1_0 != null) {
                for (int i1=0; (i1 < i1_0.Count); i1 = (i1 + 1)) {
                    QuizRankingEntry x = i1_0[i1];
                    ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken t = ProtoWriter.StartSubItem(x, b);
                    Write(x, b);
                    ProtoWriter.EndSubItem(t, b);
                }
            }
            // a is written under field 10 (header 82) only when aSpecified is set and the value is
            // non-null.
            if (a.aSpecified) {
                string x = a.a;
                if (x != null) {
                    ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b);
                    ProtoWriter.WriteString(x, b);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(a)), b);
        }
        
        /// <summary>
        /// Reads id, both lists and a, merging into a when one is passed in. Lists grow by
        /// appending, and unknown fields go to extension data.
        /// </summary>
        private static SNS_ENTER_ROOM_RSP Read(SNS_ENTER_ROOM_RSP a, ProtoBuf.ProtoReader b) {
            int i = 0;
            while ((0 < (i = b.ReadFieldHeader()))) {
                switch (i) {
                    case 1:
                    {
                        if ((a == null)) {
                            SNS_ENTER_ROOM_RSP n = new SNS_ENTER_ROOM_RSP();
                            ProtoReader.NoteObject(n, b);
                            a = n;
                        }
                        uint x = b.ReadUInt32();
                        a.id = x;
                        a.idSpecified = true;
                        continue;
                    }
                    case 2:
                    {
                        if ((a == null)) {
                            SNS_ENTER_ROOM_RSP n = new SNS_ENTER_ROOM_RSP();
                            ProtoReader.NoteObject(n, b);
                            a = n;
                        }
                        // room_list is created only if absent; elements read from the wire are
                        // added after any that are already there.
                        System.Collections.Generic.List<RoomData> x = a.room_list;
                        if ((x == null)) {
                            x = new System.Collections.Generic.List<RoomData>();
                            a.room_list = x;
                        }
                        int t = b.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken tk = ProtoReader.StartSubItem(b);
                            RoomData y = Read((RoomData)null, b);
                            ProtoReader.EndSubItem(tk, b);
                            x.Add(y);
                        }
                        while (b.TryReadFieldHeader(t));
                        continue;
                    }
                    case 3:
                    {
                        if ((a == null)) {
                            SNS_ENTER_ROOM_RSP n = new SNS_ENTER_ROOM_RSP();
                            ProtoReader.NoteObject(n, b);
                            a = n;
                        }
                        // ranking follows the same rule: each element is read from null and
                        // appended in arrival order.
                        System.Collections.Generic.List<QuizRankingEntry> x = a.ranking;
                        if ((x == null)) {
                            x = new System.Collections.Generic.List<QuizRankingEntry>();
                            a.ranking = x;
                        }
                        int t = b.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken tk = ProtoReader.StartSubItem(b);
                            QuizRankingEntry y = Read((QuizRankingEntry)null, b);
                            ProtoReader.EndSubItem(tk, b);
                            x.Add(y);
                        }
                        while (b.TryReadFieldHeader(t));
                        continue;
                    }
                    case 10:
                    {
                        if ((a == null)) {
                            SNS_ENTER_ROOM_RSP n = new SNS_ENTER_ROOM_RSP();
                            ProtoReader.NoteObject(n, b);
                            a = n;
                        }
                        // A null string leaves a unchanged, but aSpecified becomes true either
                        // way.
                        string x = b.ReadString();
                        if ((x != null)) {
                            a.a = x;
                        }
                        a.aSpecified = true;
                        continue;
                    }
                    default:
                    {
                        if ((a == null)) {
                            SNS_ENTER_ROOM_RSP x = new SNS_ENTER_ROOM_RSP();
                            ProtoReader.NoteObject(x, b);
                            a = x;
                        }
                        b.AppendExtensionData(a);
                        continue;
                    }
                }
            }
            if ((a == null)) {
                SNS_ENTER_ROOM_RSP x = new SNS_ENTER_ROOM_RSP();
                ProtoReader.NoteObject(x, b);
                a = x;
            }
            return a;
        }
        
        /// <summary>
        /// Writes id, name and the nested location, then extension data, after rejecting derived
        /// types.
        /// </summary>
        private static void Write(SNS_FRIENDS_FILTER_REQ a, ProtoBuf.ProtoWriter b) {
            if ((object)a.GetType() != typeof(SNS_FRIENDS_FILTER_REQ)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SNS_FRIENDS_FILTER_REQ), a.GetType());
            }
            if (a.idSpecified) {
                uint x = a.id;
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteUInt32(x, b);
            }
            // name needs both nameSpecified and a non-null value; the header is 18 (field 2,
            // string).
            if (a.nameSpecified) {
                string x = a.name;
                if (x != null) {
                    ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                    ProtoWriter.WriteString(x, b);
                }
            }
            // location is written whenever it is non-null, as a length-prefixed LatLng under field
            // 3 (header 26). No flag gates it.
            if ((a.location != null)) {
                LatLng x = a.location;
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken t = ProtoWriter.StartSubItem(x, b);
                Write(x, b);
                ProtoWriter.EndSubItem(t, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(a)), b);
        }
        
        /// <summary>
        /// Reads id, name and location, merging into a when given. Every other field is kept as
        /// extension data, and an empty body yields a new instance.
        /// </summary>
        private static SNS_FRIENDS_FILTER_REQ Read(SNS_FRIENDS_FILTER_REQ a, ProtoBuf.ProtoReader b) {
            int i = 0;
            while ((0 < (i = b.ReadFieldHeader()))) {
                switch (i) {
                    case 1:
                    {
                        if ((a == null)) {
                            SNS_FRIENDS_FILTER_REQ n = new SNS_FRIENDS_FILTER_REQ();
                            ProtoReader.NoteObject(n, b);
                            a = n;
                        }
                        // Value and flag are set together; a repeated field 1 keeps the last value
                        // read.
                        uint x = b.ReadUInt32();
                        a.id = x;
                        a.idSpecified = true;
                        continue;
                    }
                    case 2:
                    {
                        if ((a == null)) {
                            SNS_FRIENDS_FILTER_REQ n = new SNS_FRIENDS_FILTER_REQ();
                            ProtoReader.NoteObject(n, b);
                            a = n;
                        }
                        string x = b.ReadString();
                        if ((x != null)) {
                            a.name = x;
                        }
                        a.nameSpecified = true;
                        continue;
                    }
                    case 3:
                    {
                        if ((a == null)) {
                            SNS_FRIENDS_FILTER_REQ n = new SNS_FRIENDS_FILTER_REQ();
                            ProtoReader.NoteObject(n, b);
                            a = n;
                        }
                        // The current location is passed to the LatLng overload to be filled. A
                        // non-null result replaces the field, and a null one leaves it as it was.
                        LatLng x = a.location;
                        ProtoBuf.SubItemToken tk = ProtoReader.StartSubItem(b);
                        LatLng y = Read(x, b);
                        ProtoReader.EndSubItem(tk, b);
                        LatLng z = y;
                        if ((z != null)) {
                            a.location = z;
                        }
                        continue;
                    }
                    default:
                    {
                        if ((a == null)) {
                            SNS_FRIENDS_FILTER_REQ x = new SNS_FRIENDS_FILTER_REQ();
                            ProtoReader.NoteObject(x, b);
                            a = x;
                        }
                        b.AppendExtensionData(a);
                        continue;
                    }
                }
            }
            if ((a == null)) {
                SNS_FRIENDS_FILTER_REQ x = new SNS_FRIENDS_FILTER_REQ();
                ProtoReader.NoteObject(x, b);
                a = x;
            }
            return a;
        }
        
        /// <summary>
        /// Writes each Friend in list under field 1, then lbs, then extension data.
        /// </summary>
        private static void Write(SNS_FRIENDS_FILTER_RSP a, ProtoBuf.ProtoWriter b) {
            if ((object)a.GetType() != typeof(SNS_FRIENDS_FILTER_RSP)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SNS_FRIENDS_FILTER_RSP), a.GetType());
            }
            // Each Friend becomes its own field-1 record (header 10) with a length prefix, in list
            // order. A null or empty list writes nothing.
            System.Collections.Generic.List<Friend> i0_0 = a.list;
            if (i0_0 != null) {
                for (int i0=0; (i0 < i0_0.Count); i0 = (i0 + 1)) {
                    Friend x = i0_0[i0];
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken t = ProtoWriter.StartSubItem(x, b);
                    Write(x, b);
                    ProtoWriter.EndSubItem(t, b);
                }
            }
            // lbs goes out as a varint 1 or 0 behind header 16 (field 2, varint) whenever
            // lbsSpecified is set. A false with the flag set still costs two bytes, so false and
            // absent stay distinct.
            if (a.lbsSpecified) {
                bool x = a.lbs;
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteBoolean(x, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(a)), b);
        }
    }
}
