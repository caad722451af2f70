/*
 * Converts a group of protobuf messages to and from protobuf-net's ProtoReader and ProtoWriter,
 * with one static Write and one Read overload per type inside the partial ProtoSerializer model.
 * Write emits known fields in ascending field-number order, taking only those whose Specified flag
 * is set or whose reference is non-null, and ends with stored extension data. Read loops over
 * field headers until the reader reports zero and creates the instance on the first field, so an
 * object passed in is merged into rather than replaced. Unknown fields go to extension data.
 * Nested and repeated message fields call the overloads for their element types through the same
 * reader or writer.
 */
namespace proto {
    using global::System;
    using ProtoBuf;
    using System.Collections.Generic;
    
    
    public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Merges a LotteryEntry from the current message of source into instance and returns it.
        /// It knows field 1 (pos, varint int32), field 2 (res, nested message) and field 3 (got,
        /// bool), and keeps anything else as extension data. When an existing instance is passed,
        /// scalars that appear on the wire are overwritten and absent ones keep their old values
        /// and Specified flags.
        /// </summary>
        private static global::proto.LotteryEntry Read(global::proto.LotteryEntry instance, global::ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop; any positive field number is handled by one of the branches below.
            while ((num = source.ReadFieldHeader()) > 0) {
                if (((int)(num) == 1)) {
                    // The object is created on demand and registered with NoteObject before any
                    // member is assigned, so the reader's object tracking knows it. The check
                    // repeats in every branch because any field, known or not, may be the first
                    // one read.
                    if ((instance == null)) {
                        global::proto.LotteryEntry created = new global::proto.LotteryEntry();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.pos = source.ReadInt32();
                    // Marks pos as present, so a 0 read from the wire can be told apart from a
                    // field that never appeared.
                    instance.posSpecified = true;
                    continue;
                }
                if (((int)(num) == 2)) {
                    if ((instance == null)) {
                        global::proto.LotteryEntry created = new global::proto.LotteryEntry();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The nested message is length-prefixed. StartSubItem limits the reader to its
                    // bytes, the Res overload of Read merges them into the existing res (or a new
                    // one when res is null), and EndSubItem returns the reader to the outer
                    // message. The three calls must stay in this order, or the outer loop would
                    // read inside the sub-message.
                    global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::proto.Res mergedRes = Read(instance.res, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token_, source);
                    // Only a non-null result is assigned, so an existing res is never cleared by
                    // this branch.
                    if ((mergedRes != null)) {
                        instance.res = mergedRes;
                    }
                    continue;
                }
                if (((int)(num) == 3)) {
                    if ((instance == null)) {
                        global::proto.LotteryEntry created = new global::proto.LotteryEntry();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.got = source.ReadBoolean();
                    instance.gotSpecified = true;
                    continue;
                }
                // Reached only for a field number this type does not know. The raw field is copied
                // into the instance's extension data so it can be written back out later, which is
                // why an instance must exist even when an unknown field comes first.
                if ((instance == null)) {
                    global::proto.LotteryEntry created = new global::proto.LotteryEntry();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            // An empty message yields no header at all; creating the object here means Read never
            // returns null, so an empty sub-message still gives a default LotteryEntry.
            if ((instance == null)) {
                global::proto.LotteryEntry created = new global::proto.LotteryEntry();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a Mail as fields 1, 2, 5, 6, 7, 8, 9, 14 and 15 in that order, then its extension
        /// data. Scalars are gated by their Specified flags and message or list fields by non-null
        /// references, so a Mail with no flags set and null references writes only its extension
        /// data.
        /// </summary>
        private static void Write(global::proto.Mail instance, global::ProtoBuf.ProtoWriter dest) {
            // Only an exact Mail is accepted and a subclass instance throws, because the field
            // writes below cover Mail's own members only.
            if ((instance.GetType() != typeof(global::proto.Mail))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.Mail), instance.GetType());
            }
            if (instance.idSpecified) {
                long value = instance.id;
                // id and time use SignedVariant, the zigzag encoding, so small negative numbers
                // stay short: -1 is written as 1 and 1 as 2 before varint encoding. Read must hint
                // the same wire type to decode them back.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
            }
            if (instance.timeSpecified) {
                long value = instance.time;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
            }
            if (instance.readSpecified) {
                bool value = instance.read;
                // Field numbers 3 and 4 are not used by this type; bool and uint values go out as
                // plain varints.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
            }
            if (instance.iconSpecified) {
                uint value = instance.icon;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
            }
            if ((instance.from != null)) {
                global::proto.MailText subItem = instance.from;
                // from, title and text are all MailText messages. Each gets a length-delimited
                // header, then StartSubItem opens the length prefix, the MailText overload of
                // Write emits the body and EndSubItem closes it.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            if ((instance.title != null)) {
                global::proto.MailText subItem = instance.title;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            if ((instance.text != null)) {
                global::proto.MailText subItem = instance.text;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            if (instance.srcSpecified) {
                global::proto.RES_SRC value = instance.src;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                global::proto.RES_SRC enumValueLocal0 = value;
                // The value is written only if it is one of the listed RES_SRC numbers: 0, 1, 1001
                // to 1006 and 1008 to 1027. For example 1010 is written as a varint, while 1007 or
                // any other unlisted number reaches ThrowEnumException. By then the field 14
                // header has already been written to dest.
                if ((((int)(enumValueLocal0) == 0) 
                            || (((int)(enumValueLocal0) == 1) 
                            || (((int)(enumValueLocal0) == 1001) 
                            || (((int)(enumValueLocal0) == 1002) 
                            || (((int)(enumValueLocal0) == 1003) 
                            || (((int)(enumValueLocal0) == 1004) 
                            || (((int)(enumValueLocal0) == 1005) 
                            || (((int)(enumValueLocal0) == 1006) 
                            || (((int)(enumValueLocal0) == 1008) 
                            || (((int)(enumValueLocal0) == 1009) 
                            || (((int)(enumValueLocal0) == 1010) 
                            || (((int)(enumValueLocal0) == 1011) 
                            || (((int)(enumValueLocal0) == 1012) 
                            || (((int)(enumValueLocal0) == 1013) 
                            || (((int)(enumValueLocal0) == 1014) 
                            || (((int)(enumValueLocal0) == 1015) 
                            || (((int)(enumValueLocal0) == 1016) 
                            || (((int)(enumValueLocal0) == 1017) 
                            || (((int)(enumValueLocal0) == 1018) 
                            || (((int)(enumValueLocal0) == 1019) 
                            || (((int)(enumValueLocal0) == 1020) 
                            || (((int)(enumValueLocal0) == 1021) 
                            || (((int)(enumValueLocal0) == 1022) 
                            || (((int)(enumValueLocal0) == 1023) 
                            || (((int)(enumValueLocal0) == 1024) 
                            || (((int)(enumValueLocal0) == 1025) 
                            || (((int)(enumValueLocal0) == 1026) 
                            || ((int)(enumValueLocal0) == 1027)))))))))))))))))))))))))))))
                {
                    // An accepted enum is written as its int32 value.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(value)), dest);
                }
                else {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                }
            }
            // Each Res in attach becomes its own field 15 entry, one header per element. A null
            // list and an empty list both write nothing, and after a Read into a new Mail either
            // one comes back as a null attach.
            if ((instance.attach != null)) {
                global::System.Collections.Generic.List<global::proto.Res> list = instance.attach;
                if ((list != null)) {
                    // The List enumerator is disposed in finally, the same as a foreach loop does;
                    // changing attach while the loop runs makes MoveNext throw.
                    global::System.Collections.Generic.List<global::proto.Res>.Enumerator en = list.GetEnumerator();
                    try {
                        for (
                        ; en.MoveNext(); ) {
                            global::proto.Res subValue = en.Current;
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
                            Write(subValue, dest);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
                    }
                    finally {
                        en.Dispose();
                    }
                }
            }
            // Extension data kept by an earlier Read comes last, after all known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Merges a Mail from source into instance, creating one on the first field when instance
        /// is null, and always returns a non-null Mail. Scalar fields overwrite their values and
        /// set their Specified flags, and MailText fields merge into any existing object. attach
        /// entries are appended to the existing list, so reading into a Mail that already has
        /// attachments adds to them.
        /// </summary>
        private static global::proto.Mail Read(global::proto.Mail instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (((int)(num) == 1)) {
                    if ((instance == null)) {
                        global::proto.Mail created = new global::proto.Mail();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Hint tells the reader this varint is zigzag-encoded, matching the
                    // SignedVariant used by Write; without it a stored -1 (wire value 1) would be
                    // read as 1.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.id = source.ReadInt64();
                    instance.idSpecified = true;
                    continue;
                }
                if (((int)(num) == 2)) {
                    if ((instance == null)) {
                        global::proto.Mail created = new global::proto.Mail();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.time = source.ReadInt64();
                    instance.timeSpecified = true;
                    continue;
                }
                if (((int)(num) == 5)) {
                    if ((instance == null)) {
                        global::proto.Mail created = new global::proto.Mail();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Reads field 5 as a varint boolean and marks read as present.
                    instance.read = source.ReadBoolean();
                    instance.readSpecified = true;
                    continue;
                }
                if (((int)(num) == 6)) {
                    if ((instance == null)) {
                        global::proto.Mail created = new global::proto.Mail();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.icon = source.ReadUInt32();
                    instance.iconSpecified = true;
                    continue;
                }
                if (((int)(num) == 7)) {
                    if ((instance == null)) {
                        global::proto.Mail created = new global::proto.Mail();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // from is merged, not replaced: an existing MailText keeps fields that this
                    // sub-message lacks, and its template_args gain the new strings.
                    global::proto.MailText mergedFrom = Read(instance.from, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token_, source);
                    if ((mergedFrom != null)) {
                        instance.from = mergedFrom;
                    }
                    continue;
                }
                if (((int)(num) == 8)) {
                    if ((instance == null)) {
                        global::proto.Mail created = new global::proto.Mail();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::proto.MailText mergedTitle = Read(instance.title, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token_, source);
                    if ((mergedTitle != null)) {
                        instance.title = mergedTitle;
                    }
                    continue;
                }
                if (((int)(num) == 9)) {
                    if ((instance == null)) {
                        global::proto.Mail created = new global::proto.Mail();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::proto.MailText mergedText = Read(instance.text, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token_, source);
                    if ((mergedText != null)) {
                        instance.text = mergedText;
                    }
                    continue;
                }
                if (((int)(num) == 14)) {
                    if ((instance == null)) {
                        global::proto.Mail created = new global::proto.Mail();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The wire number is cast before it is checked. A number outside the accepted
                    // set, such as 1007, goes to ThrowEnumException, so the whole read fails
                    // instead of storing the value or keeping it as extension data.
                    int number = source.ReadInt32();
                    global::proto.RES_SRC enumValue = ((global::proto.RES_SRC)(number));
                    if ((((int)(enumValue) == 0) 
                                || (((int)(enumValue) == 1) 
                                || (((int)(enumValue) == 1001) 
                                || (((int)(enumValue) == 1002) 
                                || (((int)(enumValue) == 1003) 
                                || (((int)(enumValue) == 1004) 
                                || (((int)(enumValue) == 1005) 
                                || (((int)(enumValue) == 1006) 
                                || (((int)(enumValue) == 1008) 
                                || (((int)(enumValue) == 1009) 
                                || (((int)(enumValue) == 1010) 
                                || (((int)(enumValue) == 1011) 
                                || (((int)(enumValue) == 1012) 
                                || (((int)(enumValue) == 1013) 
                                || (((int)(enumValue) == 1014) 
                                || (((int)(enumValue) == 1015) 
                                || (((int)(enumValue) == 1016) 
                                || (((int)(enumValue) == 1017) 
                                || (((int)(enumValue) == 1018) 
                                || (((int)(enumValue) == 1019) 
                                || (((int)(enumValue) == 1020) 
                                || (((int)(enumValue) == 1021) 
                                || (((int)(enumValue) == 1022) 
                                || (((int)(enumValue) == 1023) 
                                || (((int)(enumValue) == 1024) 
                                || (((int)(enumValue) == 1025) 
                                || (((int)(enumValue) == 1026) 
                                || ((int)(enumValue) == 1027)))))))))))))))))))))))))))))
                    {
                        enumValue = ((global::proto.RES_SRC)(number));
                    }
                    else {
                        source.ThrowEnumException(typeof(global::proto.RES_SRC), number);
                    }
                    // This line is only reached with a number that passed the check, because the
                    // other branch throws.
                    instance.src = enumValue;
                    instance.srcSpecified = true;
                    continue;
                }
                if (((int)(num) == 15)) {
                    if ((instance == null)) {
                        global::proto.Mail created = new global::proto.Mail();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The list is created on the first field 15. A Mail with no attachments on the
                    // wire leaves attach as it was, which is null for a new instance.
                    global::System.Collections.Generic.List<global::proto.Res> list = instance.attach;
                    if ((list == null)) {
                        list = new global::System.Collections.Generic.List<global::proto.Res>();
                        instance.attach = list;
                    }
                    // Consecutive field 15 entries are read in one pass. TryReadFieldHeader takes
                    // the next header only if it has this same field number and otherwise leaves
                    // it for the outer loop. Entries separated by other fields still reach the
                    // list in later passes: the sequence 15, 15, 14, 15 adds two Res, then sets
                    // src, then adds a third.
                    int fieldNumber = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Null is passed so each entry becomes a new Res instead of merging into
                        // an earlier element of the list.
                        global::proto.Res res = Read((global::proto.Res)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token_, source);
                        list.Add(res);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if ((instance == null)) {
                    global::proto.Mail created = new global::proto.Mail();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                global::proto.Mail created = new global::proto.Mail();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a MailText as template_id (field 1, varint), one field 2 string for each
        /// template_args element in list order, and text (field 3), then its extension data.
        /// </summary>
        private static void Write(global::proto.MailText instance, global::ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(global::proto.MailText))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.MailText), instance.GetType());
            }
            if (instance.template_idSpecified) {
                uint value = instance.template_id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
            }
            if ((instance.template_args != null)) {
                global::System.Collections.Generic.List<string> list = instance.template_args;
                if ((list != null)) {
                    global::System.Collections.Generic.List<string>.Enumerator en = list.GetEnumerator();
                    try {
                        for (
                        ; en.MoveNext(); ) {
                            string subValue = en.Current;
                            // Each string is a separate field 2 entry rather than one combined
                            // block, so the order of the list is kept on the wire.
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                            global::ProtoBuf.ProtoWriter.WriteString(subValue, dest);
                        }
                    }
                    finally {
                        en.Dispose();
                    }
                }
            }
            // text needs both its flag and a non-null value; when textSpecified is true but text
            // is null, field 3 is left out.
            if (instance.textSpecified) {
                string value = instance.text;
                if ((value != null)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Merges a MailText from source into instance and always returns a non-null object.
        /// template_id and text overwrite earlier values, template_args strings are appended to any
        /// existing list, and unknown fields become extension data.
        /// </summary>
        private static global::proto.MailText Read(global::proto.MailText instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (((int)(num) == 1)) {
                    if ((instance == null)) {
                        global::proto.MailText created = new global::proto.MailText();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.template_id = source.ReadUInt32();
                    instance.template_idSpecified = true;
                    continue;
                }
                if (((int)(num) == 2)) {
                    if ((instance == null)) {
                        global::proto.MailText created = new global::proto.MailText();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    global::System.Collections.Generic.List<string> list = instance.template_args;
                    if ((list == null)) {
                        list = new global::System.Collections.Generic.List<string>();
                        instance.template_args = list;
                    }
                    // A run of field 2 strings is read in one pass. Three consecutive field 2
                    // entries holding "a", "b" and "c" append a, b and c, in that order, after any
                    // strings already in the list.
                    int fieldNumber = source.FieldNumber;
                    do {
                        list.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (((int)(num) == 3)) {
                    if ((instance == null)) {
                        global::proto.MailText created = new global::proto.MailText();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The null check keeps any earlier text if ReadString returns null, but
                    // textSpecified is set either way.
                    string text = source.ReadString();
                    if ((text != null)) {
                        instance.text = text;
                    }
                    instance.textSpecified = true;
                    continue;
                }
                if ((instance == null)) {
                    global::proto.MailText created = new global::proto.MailText();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                global::proto.MailText created = new global::proto.MailText();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes id_list as field 1 with one varint header per element, not as a packed block: ids
        /// [3, 5] become two field 1 entries holding 3 and 5. A null or empty list writes no field
        /// 1.
        /// </summary>
        private static void Write(global::proto.MARK_EQUIP_VIEWED_REQ instance, global::ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(global::proto.MARK_EQUIP_VIEWED_REQ))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.MARK_EQUIP_VIEWED_REQ), instance.GetType());
            }
            if ((instance.id_list != null)) {
                global::System.Collections.Generic.List<uint> list = instance.id_list;
                if ((list != null)) {
                    global::System.Collections.Generic.List<uint>.Enumerator en = list.GetEnumerator();
                    try {
                        for (
                        ; en.MoveNext(); ) {
                            uint subValue = en.Current;
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                            global::ProtoBuf.ProtoWriter.WriteUInt32(subValue, dest);
                        }
                    }
                    finally {
                        en.Dispose();
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Appends the field 1 ids into id_list and creates the list on the first occurrence. Any
        /// earlier contents stay in front of the new ids, and other field numbers go to extension
        /// data.
        /// </summary>
        private static global::proto.MARK_EQUIP_VIEWED_REQ Read(global::proto.MARK_EQUIP_VIEWED_REQ instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (((int)(num) == 1)) {
                    if ((instance == null)) {
                        global::proto.MARK_EQUIP_VIEWED_REQ created = new global::proto.MARK_EQUIP_VIEWED_REQ();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    global::System.Collections.Generic.List<uint> list = instance.id_list;
                    if ((list == null)) {
                        list = new global::System.Collections.Generic.List<uint>();
                        instance.id_list = list;
                    }
                    // Both layouts of a repeated uint32 are accepted. With a non-String wire type
                    // there is one varint per header, and the pass continues while the following
                    // headers are field 1 again. A String wire type means a packed block: its
                    // length-prefixed bytes are read as back-to-back varints until HasSubValue
                    // reports the block is used up, so the bytes 03 05 in a block of length 2 add
                    // 3 and then 5.
                    if ((source.WireType != global::ProtoBuf.WireType.String)) {
                        int fieldNumber = source.FieldNumber;
                        do {
                            list.Add(source.ReadUInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                            list.Add(source.ReadUInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token_, source);
                    }
                    continue;
                }
                if ((instance == null)) {
                    global::proto.MARK_EQUIP_VIEWED_REQ created = new global::proto.MARK_EQUIP_VIEWED_REQ();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                global::proto.MARK_EQUIP_VIEWED_REQ created = new global::proto.MARK_EQUIP_VIEWED_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }
        
        /// <summary>
        /// MARK_EQUIP_VIEWED_RSP has no known fields, so only the extension data kept by Read is
        /// written; a new instance produces an empty message.
        /// </summary>
        private static void Write(global::proto.MARK_EQUIP_VIEWED_RSP instance, global::ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(global::proto.MARK_EQUIP_VIEWED_RSP))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.MARK_EQUIP_VIEWED_RSP), instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// With no known fields, every field on the wire is copied into extension data. The object
        /// is created before the first copy, or at the end for an empty message, so the result is
        /// never null.
        /// </summary>
        private static global::proto.MARK_EQUIP_VIEWED_RSP Read(global::proto.MARK_EQUIP_VIEWED_RSP instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if ((instance == null)) {
                    global::proto.MARK_EQUIP_VIEWED_RSP created = new global::proto.MARK_EQUIP_VIEWED_RSP();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                global::proto.MARK_EQUIP_VIEWED_RSP created = new global::proto.MARK_EQUIP_VIEWED_RSP();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }
        
        /// <summary>
        /// MARK_NEW_NORMAL_STAGE_PASSED_REQ also has no known fields; after the exact-type check,
        /// only the extension data is written back.
        /// </summary>
        private static void Write(global::proto.MARK_NEW_NORMAL_STAGE_PASSED_REQ instance, global::ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(global::proto.MARK_NEW_NORMAL_STAGE_PASSED_REQ))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.MARK_NEW_NORMAL_STAGE_PASSED_REQ), instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Every field in the message goes to extension data, so reading and then writing this
        /// request keeps its bytes field by field even though none of them are interpreted here.
        /// </summary>
        private static global::proto.MARK_NEW_NORMAL_STAGE_PASSED_REQ Read(global::proto.MARK_NEW_NORMAL_STAGE_PASSED_REQ instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if ((instance == null)) {
                    global::proto.MARK_NEW_NORMAL_STAGE_PASSED_REQ created = new global::proto.MARK_NEW_NORMAL_STAGE_PASSED_REQ();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                global::proto.MARK_NEW_NORMAL_STAGE_PASSED_REQ created = new global::proto.MARK_NEW_NORMAL_STAGE_PASSED_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }
        
        /// <summary>
        /// As with the other field-less types, the output is only the extension data; a subclass
        /// instance throws before anything is written.
        /// </summary>
        private static void Write(global::proto.MARK_NEW_NORMAL_STAGE_PASSED_RSP instance, global::ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(global::proto.MARK_NEW_NORMAL_STAGE_PASSED_RSP))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.MARK_NEW_NORMAL_STAGE_PASSED_RSP), instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// The loop copies each field into extension data. The final check returns a new object for
        /// an empty message, so callers never receive null.
        /// </summary>
        private static global::proto.MARK_NEW_NORMAL_STAGE_PASSED_RSP Read(global::proto.MARK_NEW_NORMAL_STAGE_PASSED_RSP instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if ((instance == null)) {
                    global::proto.MARK_NEW_NORMAL_STAGE_PASSED_RSP created = new global::proto.MARK_NEW_NORMAL_STAGE_PASSED_RSP();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                global::proto.MARK_NEW_NORMAL_STAGE_PASSED_RSP created = new global::proto.MARK_NEW_NORMAL_STAGE_PASSED_RSP();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes id as field 1 only when idSpecified is set, so an id of 0 with the flag set still
        /// writes a field, while an unset id writes nothing but the extension data.
        /// </summary>
        private static void Write(global::proto.MARK_SCENE_OUTPUT_REQ instance, global::ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(global::proto.MARK_SCENE_OUTPUT_REQ))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.MARK_SCENE_OUTPUT_REQ), instance.GetType());
            }
            if (instance.idSpecified) {
                uint value = instance.id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads field 1 into id and sets idSpecified; if field 1 appears twice the last value
        /// wins, and any other field number is kept as extension data.
        /// </summary>
        private static global::proto.MARK_SCENE_OUTPUT_REQ Read(global::proto.MARK_SCENE_OUTPUT_REQ instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (((int)(num) == 1)) {
                    if ((instance == null)) {
                        global::proto.MARK_SCENE_OUTPUT_REQ created = new global::proto.MARK_SCENE_OUTPUT_REQ();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.id = source.ReadUInt32();
                    instance.idSpecified = true;
                    continue;
                }
                if ((instance == null)) {
                    global::proto.MARK_SCENE_OUTPUT_REQ created = new global::proto.MARK_SCENE_OUTPUT_REQ();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                global::proto.MARK_SCENE_OUTPUT_REQ created = new global::proto.MARK_SCENE_OUTPUT_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }
        
        /// <summary>
        /// MARK_SCENE_OUTPUT_RSP carries no known fields, so the output is only its extension data,
        /// in the order Read stored it.
        /// </summary>
        private static void Write(global::proto.MARK_SCENE_OUTPUT_RSP instance, global::ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(global::proto.MARK_SCENE_OUTPUT_RSP))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.MARK_SCENE_OUTPUT_RSP), instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Every field read is stored as extension data on an instance created on demand, and an
        /// empty message still returns a new object.
        /// </summary>
        private static global::proto.MARK_SCENE_OUTPUT_RSP Read(global::proto.MARK_SCENE_OUTPUT_RSP instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if ((instance == null)) {
                    global::proto.MARK_SCENE_OUTPUT_RSP created = new global::proto.MARK_SCENE_OUTPUT_RSP();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                global::proto.MARK_SCENE_OUTPUT_RSP created = new global::proto.MARK_SCENE_OUTPUT_RSP();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }
    }
}
