/*
 * Converts farm and feed messages to and from the protobuf wire format through pairs of static
 * Read and Write overloads on a ProtoBuf.Meta.TypeModel subclass; C# overload resolution on the
 * parameter type picks which one runs. A Write method emits each present field as a tag and value.
 * Nested FarmLand, Player, Res and Item values are written by calling the matching Write overload
 * between StartSubItem and EndSubItem, and preserved unknown fields are appended last. A Read
 * method loops over field headers until the reader reports none are left. It creates its target
 * lazily and registers it with NoteObject, merges single nested messages into existing children,
 * appends repeated ones to lists, and stores unrecognised fields as extension data so a later
 * Write emits them again. The FEED_ATTR overloads handle that enum alone and accept only its four
 * named members.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{
    public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges a FARM_GROW_RSP from the reader's current message into instance, or into a new
        /// object when instance is null, and returns it. Field 1 holds land and field 15 holds
        /// diff_player, both nested messages. Any other field number becomes extension data.
        /// </summary>
        private static FARM_GROW_RSP Read(FARM_GROW_RSP instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number. A result of zero or less ends the
            // loop, which happens at the end of the stream or at the end of the sub-item a caller
            // opened with StartSubItem.
            while((num = source.ReadFieldHeader()) > 0)
            {
                ProtoBuf.SubItemToken token_;
                switch (num)
                {
                    // Unknown field numbers are not dropped. AppendExtensionData copies the raw
                    // field into the instance's extension store so a later Write can emit it
                    // again, so the instance must exist before that call.
                    default:
                        if(instance == null)
                        {
                            FARM_GROW_RSP farm_GROW_RSP = new FARM_GROW_RSP();
                            // NoteObject registers the new object with the reader before any field
                            // is stored in it. Every lazy-creation block in this file makes this
                            // call right after new.
                            ProtoBuf.ProtoReader.NoteObject(farm_GROW_RSP, source);
                            instance = farm_GROW_RSP;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    case 1:
                        {
                            if(instance == null)
                            {
                                FARM_GROW_RSP farm_GROW_RSP3 = new FARM_GROW_RSP();
                                ProtoBuf.ProtoReader.NoteObject(farm_GROW_RSP3, source);
                                instance = farm_GROW_RSP3;
                            }
                            // The existing land, if there is one, is handed to the nested Read. A
                            // second occurrence of field 1 therefore merges into the same FarmLand
                            // instead of replacing it, which follows protobuf merge rules.
                            FarmLand farmLand = instance.land;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read's header loop stops at the end of the
                            // FarmLand. EndSubItem must get the same token back to restore the
                            // outer limit. Without the pair, the nested Read would consume the
                            // rest of the outer message.
                            token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                            FarmLand farmLand2 = Read(farmLand, source);
                            ProtoBuf.ProtoReader.EndSubItem(token_, source);
                            FarmLand farmLand3 = farmLand2;
                            // Only a non-null result is stored, so an existing land is never
                            // overwritten with null.
                            if(farmLand3 != null)
                            {
                                instance.land = farmLand3;
                            }
                            continue;
                        }
                    // Field 15 is diff_player. It follows the same merge-into-existing path as
                    // field 1, with the Player overload of Read doing the nested parsing.
                    case 15:
                        {
                            if(instance == null)
                            {
                                FARM_GROW_RSP farm_GROW_RSP4 = new FARM_GROW_RSP();
                                ProtoBuf.ProtoReader.NoteObject(farm_GROW_RSP4, source);
                                instance = farm_GROW_RSP4;
                            }
                            Player diff_player = instance.diff_player;
                            token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                            Player player = Read(diff_player, source);
                            ProtoBuf.ProtoReader.EndSubItem(token_, source);
                            Player player2 = player;
                            if(player2 != null)
                            {
                                instance.diff_player = player2;
                            }
                            continue;
                        }
                }
            }
            // A message with no fields, such as a sub-item of zero bytes, still yields a new
            // object rather than null, so the caller always gets an instance back.
            if(instance == null)
            {
                FARM_GROW_RSP farm_GROW_RSP2 = new FARM_GROW_RSP();
                ProtoBuf.ProtoReader.NoteObject(farm_GROW_RSP2, source);
                instance = farm_GROW_RSP2;
            }
            return instance;
        }

        /// <summary>
        /// Writes FARM_HARVEST_REQ: its optional land_id, then any extension data. Only an object
        /// whose runtime type is exactly FARM_HARVEST_REQ is accepted; for a subclass,
        /// ThrowUnexpectedSubtype throws before any byte is written.
        /// </summary>
        private static void Write(FARM_HARVEST_REQ instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != (typeof(FARM_HARVEST_REQ)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FARM_HARVEST_REQ), instance.GetType());
            }
            // Whether land_id goes on the wire depends only on land_idSpecified, not on its value.
            // A land_id of zero with the flag set is still sent, and a nonzero land_id with the
            // flag clear is left out.
            if(instance.land_idSpecified)
            {
                uint num = instance.land_id;
                // Field 1 with the varint wire type gives the tag byte (1 << 3) | 0 = 0x08. A
                // land_id of 300 follows as the varint bytes 0xAC 0x02, making three bytes for the
                // whole field.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
            }
            // AppendExtensionData writes back, after the known fields, any unknown fields that
            // Read captured. A message that passes through this code keeps the data it did not
            // understand.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Field 1 is read as a uint32 varint and sets land_idSpecified as well, so after a read
        /// the flag reports whether the field was present. If field 1 arrives twice, the later
        /// value wins.
        /// </summary>
        private static FARM_HARVEST_REQ Read(FARM_HARVEST_REQ instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                if(num == 1)
                {
                    if(instance == null)
                    {
                        FARM_HARVEST_REQ farm_HARVEST_REQ = new FARM_HARVEST_REQ();
                        ProtoBuf.ProtoReader.NoteObject(farm_HARVEST_REQ, source);
                        instance = farm_HARVEST_REQ;
                    }
                    uint num2 = source.ReadUInt32();
                    instance.land_id = num2;
                    instance.land_idSpecified = true;
                    continue;
                }
                // Every field number other than 1 reaches this point and is kept as extension
                // data.
                if(instance == null)
                {
                    FARM_HARVEST_REQ farm_HARVEST_REQ2 = new FARM_HARVEST_REQ();
                    ProtoBuf.ProtoReader.NoteObject(farm_HARVEST_REQ2, source);
                    instance = farm_HARVEST_REQ2;
                }
                source.AppendExtensionData(instance);
            }
            // Zero fields in the input still produce a new request object here instead of null.
            if(instance == null)
            {
                FARM_HARVEST_REQ farm_HARVEST_REQ3 = new FARM_HARVEST_REQ();
                ProtoBuf.ProtoReader.NoteObject(farm_HARVEST_REQ3, source);
                instance = farm_HARVEST_REQ3;
            }
            return instance;
        }

        /// <summary>
        /// Writes land (field 1), every output entry (field 2) and diff_player (field 15) as
        /// length-delimited nested messages in ascending field-number order, then the extension
        /// data. Null references are skipped, so a missing sub-message adds no bytes.
        /// </summary>
        private static void Write(FARM_HARVEST_RSP instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != (typeof(FARM_HARVEST_RSP)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FARM_HARVEST_RSP), instance.GetType());
            }
            FarmLand farmLand = instance.land;
            ProtoBuf.SubItemToken token_;
            if(farmLand != null)
            {
                // WireType.String marks a length-delimited field, so the tag byte for field 1 is
                // (1 << 3) | 2 = 0x0A. StartSubItem marks where the body begins and EndSubItem
                // writes the length prefix for what the nested Write produced, so the token must
                // be passed back unchanged.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                token_ = ProtoBuf.ProtoWriter.StartSubItem(farmLand, dest);
                Write(farmLand, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
            }
            // Each list entry becomes its own field-2 record with tag byte 0x12, not one packed
            // block, so three Res entries yield three tagged records. An empty list writes
            // nothing, and on read the matching Read then leaves output as it was, null on a fresh
            // object.
            global::System.Collections.Generic.List<Res> output = instance.output;
            if(output != null)
            {
                global::System.Collections.Generic.List<Res> list = output;
                foreach(Res resource in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    token_ = ProtoBuf.ProtoWriter.StartSubItem(resource, dest);
                    // The Res overload of Write handles the entry body, while this loop supplies
                    // only the tag and the length bracket around it.
                    Write(resource, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
                }
            }
            Player diff_player = instance.diff_player;
            if(diff_player != null)
            {
                // Field 15 gives the tag (15 << 3) | 2 = 122. That is still a single byte, because
                // field numbers up to 15 fit in a one-byte tag.
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
                token_ = ProtoBuf.ProtoWriter.StartSubItem(diff_player, dest);
                Write(diff_player, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
            }
            // Extension data always comes after the known fields, so unknown numbers such as 3 to
            // 14 appear after field 15 in the output.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reverses the FARM_HARVEST_RSP Write. land and diff_player merge into existing children,
        /// while field-2 records append new Res entries to output. The result is the passed-in
        /// instance or a newly created one, never null.
        /// </summary>
        private static FARM_HARVEST_RSP Read(FARM_HARVEST_RSP instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                ProtoBuf.SubItemToken token_;
                switch (num)
                {
                    default:
                    {
                        if(instance == null)
                        {
                            FARM_HARVEST_RSP farm_HARVEST_RSP = new FARM_HARVEST_RSP();
                            ProtoBuf.ProtoReader.NoteObject(farm_HARVEST_RSP, source);
                            instance = farm_HARVEST_RSP;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
                    case 1:
                    {
                        if(instance == null)
                        {
                            FARM_HARVEST_RSP farm_HARVEST_RSP4 = new FARM_HARVEST_RSP();
                            ProtoBuf.ProtoReader.NoteObject(farm_HARVEST_RSP4, source);
                            instance = farm_HARVEST_RSP4;
                        }
                        FarmLand farmLand = instance.land;
                        token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                        FarmLand farmLand2 = Read(farmLand, source);
                        ProtoBuf.ProtoReader.EndSubItem(token_, source);
                        FarmLand farmLand3 = farmLand2;
                        if(farmLand3 != null)
                        {
                            instance.land = farmLand3;
                        }
                        continue;
                    }
                    case 2:
                    {
                        if(instance == null)
                        {
                            FARM_HARVEST_RSP farm_HARVEST_RSP2 = new FARM_HARVEST_RSP();
                            ProtoBuf.ProtoReader.NoteObject(farm_HARVEST_RSP2, source);
                            instance = farm_HARVEST_RSP2;
                        }
                        // The output list is created on first need and reused afterwards, so when
                        // a caller passes an instance that already has entries, the new ones are
                        // added after them.
                        global::System.Collections.Generic.List<Res> list = instance.output;
                        if(list == null)
                        {
                            list = new global::System.Collections.Generic.List<Res>();
                            instance.output = list;
                        }
                        // FieldNumber is saved so TryReadFieldHeader consumes the next header only
                        // when it has the same number. A run of consecutive field-2 records is
                        // read in this inner loop. A field-2 record that comes after some other
                        // field re-enters this case and appends to the same list.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<Res> list2 = list;
                            token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each list element is read into a new Res (null instance), unlike the
                            // single sub-messages, which merge into the existing child.
                            Res v = Read((Res)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token_, source);
                            list2.Add(v);
                        }
                        while(source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    // diff_player again merges into any Player already on the instance, as in the
                    // other response types.
                    case 15:
                    {
                        if(instance == null)
                        {
                            FARM_HARVEST_RSP farm_HARVEST_RSP5 = new FARM_HARVEST_RSP();
                            ProtoBuf.ProtoReader.NoteObject(farm_HARVEST_RSP5, source);
                            instance = farm_HARVEST_RSP5;
                        }
                        Player diff_player = instance.diff_player;
                        token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                        Player player = Read(diff_player, source);
                        ProtoBuf.ProtoReader.EndSubItem(token_, source);
                        Player player2 = player;
                        if(player2 != null)
                        {
                            instance.diff_player = player2;
                        }
                        continue;
                    }
                }
            }
            // An empty FARM_HARVEST_RSP comes back as a new object with land, output and
            // diff_player left unset by this method.
            if(instance == null)
            {
                FARM_HARVEST_RSP farm_HARVEST_RSP3 = new FARM_HARVEST_RSP();
                ProtoBuf.ProtoReader.NoteObject(farm_HARVEST_RSP3, source);
                instance = farm_HARVEST_RSP3;
            }
            return instance;
        }

        /// <summary>
        /// Writes FARM_OPEN_REQ in the same layout as FARM_HARVEST_REQ: an optional uint32 land_id
        /// on field 1, gated by land_idSpecified, followed by extension data.
        /// </summary>
        private static void Write(FARM_OPEN_REQ instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != (typeof(FARM_OPEN_REQ)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FARM_OPEN_REQ), instance.GetType());
            }
            // With land_idSpecified false, the only bytes written are those of the extension data.
            if(instance.land_idSpecified)
            {
                uint num = instance.land_id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads land_id from field 1 and sets land_idSpecified. Other numbers go to extension
        /// data, and the last occurrence of field 1 decides the stored value.
        /// </summary>
        private static FARM_OPEN_REQ Read(FARM_OPEN_REQ instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                if(num == 1)
                {
                    if(instance == null)
                    {
                        FARM_OPEN_REQ farm_OPEN_REQ = new FARM_OPEN_REQ();
                        ProtoBuf.ProtoReader.NoteObject(farm_OPEN_REQ, source);
                        instance = farm_OPEN_REQ;
                    }
                    // The value is a plain varint; ReadUInt32 decodes bytes 0xAC 0x02 back to 300.
                    uint num2 = source.ReadUInt32();
                    instance.land_id = num2;
                    instance.land_idSpecified = true;
                    continue;
                }
                if(instance == null)
                {
                    FARM_OPEN_REQ farm_OPEN_REQ2 = new FARM_OPEN_REQ();
                    ProtoBuf.ProtoReader.NoteObject(farm_OPEN_REQ2, source);
                    instance = farm_OPEN_REQ2;
                }
                source.AppendExtensionData(instance);
            }
            // No fields at all still produce a fresh request object.
            if(instance == null)
            {
                FARM_OPEN_REQ farm_OPEN_REQ3 = new FARM_OPEN_REQ();
                ProtoBuf.ProtoReader.NoteObject(farm_OPEN_REQ3, source);
                instance = farm_OPEN_REQ3;
            }
            return instance;
        }

        /// <summary>
        /// Writes land on field 1 and diff_player on field 15, then extension data. Numbers 2
        /// through 14 are never written here, and any such fields received are kept only as
        /// extension data by the matching Read.
        /// </summary>
        private static void Write(FARM_OPEN_RSP instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != (typeof(FARM_OPEN_RSP)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FARM_OPEN_RSP), instance.GetType());
            }
            FarmLand farmLand = instance.land;
            ProtoBuf.SubItemToken token_;
            if(farmLand != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // The FarmLand overload of Write fills the body between the StartSubItem and
                // EndSubItem calls.
                token_ = ProtoBuf.ProtoWriter.StartSubItem(farmLand, dest);
                Write(farmLand, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
            }
            Player diff_player = instance.diff_player;
            if(diff_player != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
                token_ = ProtoBuf.ProtoWriter.StartSubItem(diff_player, dest);
                Write(diff_player, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads FARM_OPEN_RSP with the same cases as the FARM_GROW_RSP reader: nested merges for
        /// fields 1 and 15, and extension data for everything else.
        /// </summary>
        private static FARM_OPEN_RSP Read(FARM_OPEN_RSP instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                ProtoBuf.SubItemToken token_;
                switch (num)
                {
                    default:
                        if(instance == null)
                        {
                            FARM_OPEN_RSP farm_OPEN_RSP = new FARM_OPEN_RSP();
                            ProtoBuf.ProtoReader.NoteObject(farm_OPEN_RSP, source);
                            instance = farm_OPEN_RSP;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    case 1:
                        {
                            if(instance == null)
                            {
                                FARM_OPEN_RSP farm_OPEN_RSP3 = new FARM_OPEN_RSP();
                                ProtoBuf.ProtoReader.NoteObject(farm_OPEN_RSP3, source);
                                instance = farm_OPEN_RSP3;
                            }
                            // The current land is passed in so repeated field-1 records accumulate
                            // into one FarmLand. A later id, for example, overwrites an earlier
                            // one, while fields present only in the earlier record are kept.
                            FarmLand farmLand = instance.land;
                            token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                            FarmLand farmLand2 = Read(farmLand, source);
                            ProtoBuf.ProtoReader.EndSubItem(token_, source);
                            FarmLand farmLand3 = farmLand2;
                            if(farmLand3 != null)
                            {
                                instance.land = farmLand3;
                            }
                            continue;
                        }
                    case 15:
                        {
                            if(instance == null)
                            {
                                FARM_OPEN_RSP farm_OPEN_RSP4 = new FARM_OPEN_RSP();
                                ProtoBuf.ProtoReader.NoteObject(farm_OPEN_RSP4, source);
                                instance = farm_OPEN_RSP4;
                            }
                            Player diff_player = instance.diff_player;
                            token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                            Player player = Read(diff_player, source);
                            ProtoBuf.ProtoReader.EndSubItem(token_, source);
                            Player player2 = player;
                            if(player2 != null)
                            {
                                instance.diff_player = player2;
                            }
                            continue;
                        }
                }
            }
            // Zero fields still yield a new FARM_OPEN_RSP.
            if(instance == null)
            {
                FARM_OPEN_RSP farm_OPEN_RSP2 = new FARM_OPEN_RSP();
                ProtoBuf.ProtoReader.NoteObject(farm_OPEN_RSP2, source);
                instance = farm_OPEN_RSP2;
            }
            return instance;
        }

        /// <summary>
        /// FARM_QUERY_REQ has no known fields, so its encoding is only its preserved extension
        /// data. With none stored, it writes zero bytes.
        /// </summary>
        private static void Write(FARM_QUERY_REQ instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != (typeof(FARM_QUERY_REQ)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FARM_QUERY_REQ), instance.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// With no known fields, every header read is stored as extension data. Zero bytes of input
        /// still return a new request.
        /// </summary>
        private static FARM_QUERY_REQ Read(FARM_QUERY_REQ instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                // The object is created on the first field so extension data has somewhere to go.
                if(instance == null)
                {
                    FARM_QUERY_REQ farm_QUERY_REQ = new FARM_QUERY_REQ();
                    ProtoBuf.ProtoReader.NoteObject(farm_QUERY_REQ, source);
                    instance = farm_QUERY_REQ;
                }
                source.AppendExtensionData(instance);
            }
            if(instance == null)
            {
                FARM_QUERY_REQ farm_QUERY_REQ2 = new FARM_QUERY_REQ();
                ProtoBuf.ProtoReader.NoteObject(farm_QUERY_REQ2, source);
                instance = farm_QUERY_REQ2;
            }
            return instance;
        }

        /// <summary>
        /// Writes each land_list entry as a separate field-1 length-delimited record in list order.
        /// The matching Read appends in arrival order, so the order survives a round trip.
        /// </summary>
        private static void Write(FARM_QUERY_RSP instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != (typeof(FARM_QUERY_RSP)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FARM_QUERY_RSP), instance.GetType());
            }
            global::System.Collections.Generic.List<FarmLand> land_list = instance.land_list;
            if(land_list != null)
            {
                global::System.Collections.Generic.List<FarmLand> list = land_list;
                foreach(FarmLand land_list2 in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoWriter.StartSubItem(land_list2, dest);
                    Write(land_list2, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Builds land_list from field-1 records. Every record adds one new FarmLand rather than
        /// merging, and any other field number goes to extension data.
        /// </summary>
        private static FARM_QUERY_RSP Read(FARM_QUERY_RSP instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                if(num == 1)
                {
                    if(instance == null)
                    {
                        FARM_QUERY_RSP farm_QUERY_RSP = new FARM_QUERY_RSP();
                        ProtoBuf.ProtoReader.NoteObject(farm_QUERY_RSP, source);
                        instance = farm_QUERY_RSP;
                    }
                    // The list is created only when the first field-1 record arrives, so a
                    // response with no lands keeps land_list as it was on the instance.
                    global::System.Collections.Generic.List<FarmLand> list = instance.land_list;
                    if(list == null)
                    {
                        list = new global::System.Collections.Generic.List<FarmLand>();
                        instance.land_list = list;
                    }
                    // Consecutive field-1 records are consumed by the do/while through
                    // TryReadFieldHeader. A field-1 record that comes after another field starts
                    // this block again and appends to the same list.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<FarmLand> list2 = list;
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                        // A null instance makes the FarmLand Read create a new element for each
                        // record.
                        FarmLand item = Read((FarmLand)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token_, source);
                        list2.Add(item);
                    }
                    while(source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if(instance == null)
                {
                    FARM_QUERY_RSP farm_QUERY_RSP2 = new FARM_QUERY_RSP();
                    ProtoBuf.ProtoReader.NoteObject(farm_QUERY_RSP2, source);
                    instance = farm_QUERY_RSP2;
                }
                source.AppendExtensionData(instance);
            }
            if(instance == null)
            {
                FARM_QUERY_RSP farm_QUERY_RSP3 = new FARM_QUERY_RSP();
                ProtoBuf.ProtoReader.NoteObject(farm_QUERY_RSP3, source);
                instance = farm_QUERY_RSP3;
            }
            return instance;
        }

        /// <summary>
        /// Writes FARM_SPEED_UP_REQ as an optional uint32 land_id on field 1, sent only while
        /// land_idSpecified is set, followed by extension data.
        /// </summary>
        private static void Write(FARM_SPEED_UP_REQ instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != (typeof(FARM_SPEED_UP_REQ)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FARM_SPEED_UP_REQ), instance.GetType());
            }
            if(instance.land_idSpecified)
            {
                uint num = instance.land_id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads land_id from field 1 and marks it specified. Every other field is kept as
        /// extension data.
        /// </summary>
        private static FARM_SPEED_UP_REQ Read(FARM_SPEED_UP_REQ instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                if(num == 1)
                {
                    if(instance == null)
                    {
                        FARM_SPEED_UP_REQ farm_SPEED_UP_REQ = new FARM_SPEED_UP_REQ();
                        ProtoBuf.ProtoReader.NoteObject(farm_SPEED_UP_REQ, source);
                        instance = farm_SPEED_UP_REQ;
                    }
                    // Setting the flag together with the value lets a caller tell a received zero
                    // apart from an absent field.
                    uint num2 = source.ReadUInt32();
                    instance.land_id = num2;
                    instance.land_idSpecified = true;
                    continue;
                }
                if(instance == null)
                {
                    FARM_SPEED_UP_REQ farm_SPEED_UP_REQ2 = new FARM_SPEED_UP_REQ();
                    ProtoBuf.ProtoReader.NoteObject(farm_SPEED_UP_REQ2, source);
                    instance = farm_SPEED_UP_REQ2;
                }
                source.AppendExtensionData(instance);
            }
            if(instance == null)
            {
                FARM_SPEED_UP_REQ farm_SPEED_UP_REQ3 = new FARM_SPEED_UP_REQ();
                ProtoBuf.ProtoReader.NoteObject(farm_SPEED_UP_REQ3, source);
                instance = farm_SPEED_UP_REQ3;
            }
            return instance;
        }

        /// <summary>
        /// Writes FARM_SPEED_UP_RSP as land (field 1) and diff_player (field 15), each
        /// length-delimited and skipped when null, then extension data.
        /// </summary>
        private static void Write(FARM_SPEED_UP_RSP instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != (typeof(FARM_SPEED_UP_RSP)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FARM_SPEED_UP_RSP), instance.GetType());
            }
            FarmLand farmLand = instance.land;
            ProtoBuf.SubItemToken token_;
            if(farmLand != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                token_ = ProtoBuf.ProtoWriter.StartSubItem(farmLand, dest);
                Write(farmLand, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
            }
            Player diff_player = instance.diff_player;
            if(diff_player != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
                token_ = ProtoBuf.ProtoWriter.StartSubItem(diff_player, dest);
                Write(diff_player, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads FARM_SPEED_UP_RSP. Fields 1 and 15 merge into existing children through the
        /// FarmLand and Player readers, and unknown fields become extension data.
        /// </summary>
        private static FARM_SPEED_UP_RSP Read(FARM_SPEED_UP_RSP instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                ProtoBuf.SubItemToken token_;
                switch (num)
                {
                    default:
                        if(instance == null)
                        {
                            FARM_SPEED_UP_RSP farm_SPEED_UP_RSP = new FARM_SPEED_UP_RSP();
                            ProtoBuf.ProtoReader.NoteObject(farm_SPEED_UP_RSP, source);
                            instance = farm_SPEED_UP_RSP;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    case 1:
                        {
                            if(instance == null)
                            {
                                FARM_SPEED_UP_RSP farm_SPEED_UP_RSP3 = new FARM_SPEED_UP_RSP();
                                ProtoBuf.ProtoReader.NoteObject(farm_SPEED_UP_RSP3, source);
                                instance = farm_SPEED_UP_RSP3;
                            }
                            // Merging into the existing land means a caller that passes a
                            // populated instance keeps any FarmLand fields this message leaves
                            // out.
                            FarmLand farmLand = instance.land;
                            token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                            FarmLand farmLand2 = Read(farmLand, source);
                            ProtoBuf.ProtoReader.EndSubItem(token_, source);
                            FarmLand farmLand3 = farmLand2;
                            if(farmLand3 != null)
                            {
                                instance.land = farmLand3;
                            }
                            continue;
                        }
                    case 15:
                        {
                            if(instance == null)
                            {
                                FARM_SPEED_UP_RSP farm_SPEED_UP_RSP4 = new FARM_SPEED_UP_RSP();
                                ProtoBuf.ProtoReader.NoteObject(farm_SPEED_UP_RSP4, source);
                                instance = farm_SPEED_UP_RSP4;
                            }
                            Player diff_player = instance.diff_player;
                            token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                            Player player = Read(diff_player, source);
                            ProtoBuf.ProtoReader.EndSubItem(token_, source);
                            Player player2 = player;
                            if(player2 != null)
                            {
                                instance.diff_player = player2;
                            }
                            continue;
                        }
                }
            }
            // An empty message returns a new object rather than null.
            if(instance == null)
            {
                FARM_SPEED_UP_RSP farm_SPEED_UP_RSP2 = new FARM_SPEED_UP_RSP();
                ProtoBuf.ProtoReader.NoteObject(farm_SPEED_UP_RSP2, source);
                instance = farm_SPEED_UP_RSP2;
            }
            return instance;
        }

        /// <summary>
        /// Writes a FarmLand as up to three optional varint fields: id (1), item_id (2) and time
        /// (3), each gated by its own Specified flag, then extension data. FarmLand contains no
        /// nested messages, so nothing here opens a sub-item.
        /// </summary>
        private static void Write(FarmLand instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != (typeof(FarmLand)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FarmLand), instance.GetType());
            }
            // An id of 7 with idSpecified set becomes the two bytes 0x08 0x07.
            if(instance.idSpecified)
            {
                uint num = instance.id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
            }
            if(instance.item_idSpecified)
            {
                uint num2 = instance.item_id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
            }
            // time is a signed 64-bit value written as a plain varint, not zigzag. A negative time
            // takes ten bytes, while small positive values stay short. Read uses ReadInt64 on the
            // same encoding, so values round-trip.
            if(instance.timeSpecified)
            {
                long num3 = instance.time;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a FarmLand. Field 1 sets id, 2 sets item_id and 3 sets time, each also setting its
        /// Specified flag. With no nested messages, this is where the recursion from the farm
        /// response readers ends.
        /// </summary>
        private static FarmLand Read(FarmLand instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if(instance == null)
                        {
                            FarmLand farmLand = new FarmLand();
                            ProtoBuf.ProtoReader.NoteObject(farmLand, source);
                            instance = farmLand;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    case 1:
                        {
                            if(instance == null)
                            {
                                FarmLand farmLand2 = new FarmLand();
                                ProtoBuf.ProtoReader.NoteObject(farmLand2, source);
                                instance = farmLand2;
                            }
                            // A repeated field 1 overwrites id, so the last value in the stream is
                            // kept.
                            uint num2 = source.ReadUInt32();
                            instance.id = num2;
                            instance.idSpecified = true;
                            continue;
                        }
                    case 2:
                        {
                            if(instance == null)
                            {
                                FarmLand farmLand3 = new FarmLand();
                                ProtoBuf.ProtoReader.NoteObject(farmLand3, source);
                                instance = farmLand3;
                            }
                            uint num2 = source.ReadUInt32();
                            instance.item_id = num2;
                            instance.item_idSpecified = true;
                            continue;
                        }
                    case 3:
                        {
                            if(instance == null)
                            {
                                FarmLand farmLand4 = new FarmLand();
                                ProtoBuf.ProtoReader.NoteObject(farmLand4, source);
                                instance = farmLand4;
                            }
                            // The value is decoded as a plain two's-complement varint, the
                            // counterpart of WriteInt64 in the Write method.
                            long num3 = source.ReadInt64();
                            instance.time = num3;
                            instance.timeSpecified = true;
                            continue;
                        }
                }
            }
            // A FarmLand sub-item of zero length still produces an object, with all three
            // Specified flags left as the constructor set them.
            if(instance == null)
            {
                FarmLand farmLand5 = new FarmLand();
                ProtoBuf.ProtoReader.NoteObject(farmLand5, source);
                instance = farmLand5;
            }
            return instance;
        }

        /// <summary>
        /// Writes a FEED_ATTR as field 1 with its integer value as a varint. Only the four named
        /// members are accepted. Any other value, such as an integer cast to the enum, reaches
        /// ThrowEnumException after the field header has been written.
        /// </summary>
        private static void Write(FEED_ATTR instance, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (instance)
            {
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance);
                    break;
                case FEED_ATTR.FEED_HP:
                    // The value is written as int32 in the varint wire type set by the header
                    // above, so each member costs one tag byte plus its varint.
                    ProtoBuf.ProtoWriter.WriteInt32((int)instance, writer);
                    break;
                case FEED_ATTR.FEED_ATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)instance, writer);
                    break;
                case FEED_ATTR.FEED_DEFENSE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)instance, writer);
                    break;
                case FEED_ATTR.FEED_SPEED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)instance, writer);
                    break;
            }
        }

        /// <summary>
        /// Reads one int32 varint and maps it to a FEED_ATTR member. The instance argument is not
        /// used, so the result depends only on the value read. An integer matching none of the four
        /// members goes to ThrowEnumException.
        /// </summary>
        private static FEED_ATTR Read(FEED_ATTR instance, ProtoBuf.ProtoReader writer)
        {
            // default is the enum's zero value and is what the method returns if
            // ThrowEnumException returns instead of throwing.
            FEED_ATTR result = default;
            int value = writer.ReadInt32();
            switch(value)
            {
                default:
                    writer.ThrowEnumException(typeof(FEED_ATTR), value);
                    break;
                case (int)FEED_ATTR.FEED_HP:
                    result = FEED_ATTR.FEED_HP;
                    break;
                case (int)FEED_ATTR.FEED_ATTACK:
                    result = FEED_ATTR.FEED_ATTACK;
                    break;
                case (int)FEED_ATTR.FEED_DEFENSE:
                    result = FEED_ATTR.FEED_DEFENSE;
                    break;
                case (int)FEED_ATTR.FEED_SPEED:
                    result = FEED_ATTR.FEED_SPEED;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Writes FEED_QUERY_REQ: when typeSpecified is set, type goes on field 1 with the same
        /// member check as the FEED_ATTR Write, then extension data follows.
        /// </summary>
        private static void Write(FEED_QUERY_REQ instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != (typeof(FEED_QUERY_REQ)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FEED_QUERY_REQ), instance.GetType());
            }
            if(instance.typeSpecified)
            {
                FEED_ATTR num = instance.type;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // The FEED_ATTR check is repeated inline here, not delegated. An out-of-range type
                // throws through ThrowEnumException after the field-1 header is written.
                switch (num)
                {
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, num);
                        break;
                    case FEED_ATTR.FEED_HP:
                        ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
                        break;
                    case FEED_ATTR.FEED_ATTACK:
                        ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
                        break;
                    case FEED_ATTR.FEED_DEFENSE:
                        ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
                        break;
                    case FEED_ATTR.FEED_SPEED:
                        ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
                        break;
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads FEED_QUERY_REQ. Field 1 is decoded as a FEED_ATTR and marks type as specified, and
        /// other fields go to extension data.
        /// </summary>
        private static FEED_QUERY_REQ Read(FEED_QUERY_REQ instance, ProtoBuf.ProtoReader source)
        {
            // type is declared outside the loop. Each field-1 record overwrites it and then the
            // instance, so the last valid value wins.
            FEED_ATTR type = default;
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if(instance == null)
                        {
                            FEED_QUERY_REQ fEED_QUERY_REQ = new FEED_QUERY_REQ();
                            ProtoBuf.ProtoReader.NoteObject(fEED_QUERY_REQ, source);
                            instance = fEED_QUERY_REQ;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    case 1:
                        {
                            if(instance == null)
                            {
                                FEED_QUERY_REQ fEED_QUERY_REQ2 = new FEED_QUERY_REQ();
                                ProtoBuf.ProtoReader.NoteObject(fEED_QUERY_REQ2, source);
                                instance = fEED_QUERY_REQ2;
                            }
                            // The integer is matched against the four members one by one. A number
                            // outside them fails the whole read through ThrowEnumException instead
                            // of being kept as extension data.
                            int readInt = source.ReadInt32();
                            switch(readInt)
                            {
                                default:
                                    source.ThrowEnumException(typeof(FEED_ATTR), readInt);
                                    break;
                                case (int)FEED_ATTR.FEED_HP:
                                    type = FEED_ATTR.FEED_HP;
                                    break;
                                case (int)FEED_ATTR.FEED_ATTACK:
                                    type = FEED_ATTR.FEED_ATTACK;
                                    break;
                                case (int)FEED_ATTR.FEED_DEFENSE:
                                    type = FEED_ATTR.FEED_DEFENSE;
                                    break;
                                case (int)FEED_ATTR.FEED_SPEED:
                                    type = FEED_ATTR.FEED_SPEED;
                                    break;
                            }

                            // The flag is set together with the value, so after a read
                            // typeSpecified is true exactly when at least one field 1 was decoded.
                            instance.type = type;
                            instance.typeSpecified = true;
                            continue;
                        }
                }
            }
            // With no fields, the request comes back new and typeSpecified stays as the
            // constructor left it.
            if(instance == null)
            {
                FEED_QUERY_REQ fEED_QUERY_REQ3 = new FEED_QUERY_REQ();
                ProtoBuf.ProtoReader.NoteObject(fEED_QUERY_REQ3, source);
                instance = fEED_QUERY_REQ3;
            }
            return instance;
        }

        /// <summary>
        /// Writes FEED_QUERY_RSP: every item_list entry as its own field-1 nested message, then
        /// attr_val on field 2 when attr_valSpecified is set, then extension data.
        /// </summary>
        private static void Write(FEED_QUERY_RSP instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != (typeof(FEED_QUERY_RSP)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FEED_QUERY_RSP), instance.GetType());
            }
            global::System.Collections.Generic.List<Item> item_list = instance.item_list;
            if(item_list != null)
            {
                global::System.Collections.Generic.List<Item> list = item_list;
                foreach(Item item in list)
                {
                    // Each Item gets tag byte 0x0A and its own length prefix; the Item overload of
                    // Write produces the body.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
                }
            }
            if(instance.attr_valSpecified)
            {
                int num = instance.attr_val;
                // attr_val uses SignedVariant, the zigzag encoding: -3 is written as 5 and 3 as 6.
                // Small negative values stay at one byte instead of the ten a plain int32 varint
                // takes for any negative number.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads FEED_QUERY_RSP. Field-1 records append new Item entries, field 2 sets attr_val
        /// from its zigzag encoding, and any other field becomes extension data.
        /// </summary>
        private static FEED_QUERY_RSP Read(FEED_QUERY_RSP instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if(instance == null)
                        {
                            FEED_QUERY_RSP fEED_QUERY_RSP = new FEED_QUERY_RSP();
                            ProtoBuf.ProtoReader.NoteObject(fEED_QUERY_RSP, source);
                            instance = fEED_QUERY_RSP;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    case 1:
                    {
                        if(instance == null)
                        {
                            FEED_QUERY_RSP fEED_QUERY_RSP2 = new FEED_QUERY_RSP();
                            ProtoBuf.ProtoReader.NoteObject(fEED_QUERY_RSP2, source);
                            instance = fEED_QUERY_RSP2;
                        }
                        // The list is created on first use and reused afterwards. Entries append
                        // to whatever list the supplied instance already holds.
                        global::System.Collections.Generic.List<Item> list = instance.item_list;
                        if(list == null)
                        {
                            list = new global::System.Collections.Generic.List<Item>();
                            instance.item_list = list;
                        }
                        // The saved field number lets TryReadFieldHeader consume a run of
                        // consecutive field-1 records in one pass. A later, separate field-1
                        // record re-enters this case and appends to the same list.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<Item> list2 = list;
                            ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each Item is read into a new object, so records never merge with one
                            // another.
                            Item item = Read((Item)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token_, source);
                            list2.Add(item);
                        }
                        while(source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    case 2:
                    {
                        if(instance == null)
                        {
                            FEED_QUERY_RSP fEED_QUERY_RSP3 = new FEED_QUERY_RSP();
                            ProtoBuf.ProtoReader.NoteObject(fEED_QUERY_RSP3, source);
                            instance = fEED_QUERY_RSP3;
                        }
                        // Hint switches the pending wire type from Variant to SignedVariant so
                        // ReadInt32 reverses the zigzag mapping. Without it, a value written as -3
                        // would read back as 5. The wire type here must match the one Write uses
                        // for field 2.
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int num2 = source.ReadInt32();
                        instance.attr_val = num2;
                        instance.attr_valSpecified = true;
                        continue;
                    }
                }
            }
            // An empty response returns a new object, leaving item_list and attr_val as the
            // constructor set them.
            if(instance == null)
            {
                FEED_QUERY_RSP fEED_QUERY_RSP4 = new FEED_QUERY_RSP();
                ProtoBuf.ProtoReader.NoteObject(fEED_QUERY_RSP4, source);
                instance = fEED_QUERY_RSP4;
            }
            return instance;
        }
    }
}
