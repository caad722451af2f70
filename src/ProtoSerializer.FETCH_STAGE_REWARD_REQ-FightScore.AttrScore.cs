/*
 * Reads and writes protobuf messages for a stage-reward request and response, fight attribute
 * lists and fight scores, using the protobuf-net reader and writer. Each Write overload checks
 * that the instance is exactly its declared type. It then emits only members that are flagged as
 * specified or are non-null, and writes nested messages and list elements as length-prefixed
 * sub-items by calling the matching overload. It finishes by re-emitting any unknown fields kept
 * from an earlier read. Each Read overload loops over field headers until the message ends,
 * creating the object on first use or filling one passed in, and keeps unknown field numbers as
 * extension data. Enum fields accept only 1 to 5 for STAGE_TYPE and 101 to 106 for FIGHT_ATTR, and
 * every plain integer member uses zigzag encoding.
 */
using proto;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace proto {
    public sealed partial class ProtoSerializer : TypeModel
    {
        /// <summary>
        /// Fills a stage-reward request from the reader, where field 1 is the stage type and every
        /// other field number is kept as extension data. Passing an existing instance merges into
        /// it. Passing null yields a fresh object, created on the first field or after the loop for
        /// an empty message.
        /// </summary>
        private static proto.FETCH_STAGE_REWARD_REQ Read(proto.FETCH_STAGE_REWARD_REQ value, ProtoBuf.ProtoReader reader)
        {
                // Declared outside the loop, but it is only read right after the field-1 branch
                // sets it.
                proto.STAGE_TYPE stageType;
                int field;
                // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
                // loop; for an empty message the body never runs.
                while((field = reader.ReadFieldHeader())>0) {
                    if(field == 1){
                        // Lazy creation: the object is made only once a field arrives, and
                        // NoteObject registers it with the reader before any of its members are
                        // filled.
                        if(((object)(value))==null){
                            proto.FETCH_STAGE_REWARD_REQ created = new proto.FETCH_STAGE_REWARD_REQ();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The wire number maps onto STAGE_TYPE only for 1 through 5; for example a
                        // raw 3 becomes STAGE_TYPE 3, while 0 or 6 goes to ThrowEnumException.
                        int raw = reader.ReadInt32();
                        if((raw == 1))
                        {
                            stageType = ((proto.STAGE_TYPE)1);
                        } else if((raw == 2))
                        {
                            stageType = ((proto.STAGE_TYPE)2);
                        } else if((raw == 3))
                        {
                            stageType = ((proto.STAGE_TYPE)3);
                        } else if((raw == 4))
                        {
                            stageType = ((proto.STAGE_TYPE)4);
                        } else if((raw == 5))
                        {
                            stageType = ((proto.STAGE_TYPE)5);
                        } else {
                            // ThrowEnumException reports the out-of-range number; the assignment
                            // after it gives the local a value on every path, as C# requires
                            // before the read that follows.
                            reader.ThrowEnumException(typeof(proto.STAGE_TYPE), raw);
                            stageType = ((proto.STAGE_TYPE)0);
                        }
                        // Each field-1 entry overwrites type, so if entries 2 then 4 arrive, the
                        // request ends up holding 4.
                        value.type = stageType;
                        // The Specified flag records that the field was present, so the writer can
                        // tell a received value from an untouched default.
                        value.typeSpecified = true;
                    } else {
                        // Same lazy creation on the unknown-field path, so the extension data
                        // always has an object to attach to.
                        if(((object)(value))==null){
                            proto.FETCH_STAGE_REWARD_REQ created = new proto.FETCH_STAGE_REWARD_REQ();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Unrecognised fields are stored as raw bytes in the object's extension
                        // store, which AppendExtensionData in a Write overload emits again.
                        reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                    }
                }
                // An empty message still yields an instance, so the method never returns null.
                if(((object)(value))==null){
                    proto.FETCH_STAGE_REWARD_REQ created = new proto.FETCH_STAGE_REWARD_REQ();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                return value;
        }
        /// <summary>
        /// Writes a stage-reward response in a fixed order: each res_list element as field 1, then
        /// each reward_list element as field 2, then diff_player as field 15, with each one a
        /// length-prefixed sub-message. Stored unknown fields come last.
        /// </summary>
        private static void Write(proto.FETCH_STAGE_REWARD_RSP value, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type passes; a derived instance goes to ThrowUnexpectedSubtype
            // instead of being written with this layout.
            if(((object)(value.GetType()))!=(typeof(proto.FETCH_STAGE_REWARD_RSP))){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.FETCH_STAGE_REWARD_RSP), value.GetType());
            }
            {
                System.Collections.Generic.List<proto.Res> resList = value.res_list;
                // A null list writes nothing, and so does an empty one, because the first MoveNext
                // fails; a reader then sees no field-1 entries at all.
                if((resList != null))
                {
                    System.Collections.Generic.List<proto.Res> items = resList;
                    {
                        System.Collections.Generic.List<proto.Res>.Enumerator enumerator = items.GetEnumerator();
                        try {
                            // Calling MoveNext once before the loop and again at its bottom makes
                            // this a do-while over a list known to be non-empty. The finally block
                            // disposes the enumerator even if an element write throws.
                            if((enumerator).MoveNext())
                            {
                                while(true) {
                                    {
                                        proto.Res item = enumerator.Current;
                                        // Each element is its own field-1 entry: the tag byte is
                                        // (1<<3)|2 = 0x0A, followed by the length and then the
                                        // element's bytes.
                                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                                        // StartSubItem and EndSubItem bracket the nested write so
                                        // the writer can supply the length prefix; they must stay
                                        // paired, using the token returned here.
                                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                                        proto.ProtoSerializer.Write(item, writer);
                                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                                    }
                                    if(((enumerator).MoveNext())){
                                    } else {
                                        break;
                                    }
                                }
                            }
                        }
                        finally {
                            (enumerator).Dispose();
                        }
                    }
                }
            }
            {
                // reward_list follows the same pattern as res_list, but each element is written as
                // a repeated field-2 entry.
                System.Collections.Generic.List<proto.StageReward> rewardList = value.reward_list;
                if((rewardList != null))
                {
                    System.Collections.Generic.List<proto.StageReward> rewards = rewardList;
                    {
                        System.Collections.Generic.List<proto.StageReward>.Enumerator enumerator2 = rewards.GetEnumerator();
                        try {
                            if((enumerator2).MoveNext())
                            {
                                while(true) {
                                    {
                                        proto.StageReward reward = enumerator2.Current;
                                        // Field 2 with the length-delimited wire type gives the
                                        // tag (2<<3)|2 = 0x12.
                                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                                        ProtoBuf.SubItemToken rewardToken = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                                        proto.ProtoSerializer.Write(reward, writer);
                                        ProtoBuf.ProtoWriter.EndSubItem(rewardToken, writer);
                                    }
                                    if(((enumerator2).MoveNext())){
                                    } else {
                                        break;
                                    }
                                }
                            }
                        }
                        finally {
                            (enumerator2).Dispose();
                        }
                    }
                }
            }
            {
                proto.Player diffPlayer = value.diff_player;
                // diff_player is optional: when it is null the field is left out entirely.
                if((diffPlayer != null))
                {
                    // Field number 15 still fits in a one-byte tag: (15<<3)|2 = 122, or 0x7A.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(0xF, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken playerToken = ProtoBuf.ProtoWriter.StartSubItem(diffPlayer, writer);
                    proto.ProtoSerializer.Write(diffPlayer, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(playerToken, writer);
                }
            }
            // Unknown fields captured when this object was read are written last, so they survive
            // a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
        }
        /// <summary>
        /// Reads a stage-reward response. Field 1 entries are appended to res_list and field 2
        /// entries to reward_list, while field 15 is merged into diff_player. Like the other
        /// readers, it fills in place any instance passed in.
        /// </summary>
        private static proto.FETCH_STAGE_REWARD_RSP Read(proto.FETCH_STAGE_REWARD_RSP value, ProtoBuf.ProtoReader reader)
        {
                int field;
                while((field = reader.ReadFieldHeader())>0) {
                    if(field == 1){
                        if(((object)(value))==null){
                            proto.FETCH_STAGE_REWARD_RSP created = new proto.FETCH_STAGE_REWARD_RSP();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // An existing list is reused and only a null one is replaced, so new items
                        // are appended after any items the caller's object already held.
                        System.Collections.Generic.List<proto.Res> resList = value.res_list;
                        if(((resList)==null))
                        {
                            resList = new System.Collections.Generic.List<proto.Res>();
                            value.res_list = resList;
                        }
                        // FieldNumber is saved so the do-while can take a run of consecutive
                        // field-1 entries in one pass. TryReadFieldHeader only advances when the
                        // next header has that same number; any other header is left for the outer
                        // loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<proto.Res> target = resList;
                            // After StartSubItem the reader is bounded by the element's length
                            // prefix, so the nested reader's field loop stops at the element's
                            // end.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element starts from null, so every entry becomes a separate
                            // Res; three field-1 entries give three list items.
                            proto.Res item = proto.ProtoSerializer.Read((proto.Res)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while(reader.TryReadFieldHeader(fieldNumber));
                    } else {
                        if(field == 2){
                            if(((object)(value))==null){
                                proto.FETCH_STAGE_REWARD_RSP created = new proto.FETCH_STAGE_REWARD_RSP();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Same reuse-and-append handling for field 2 and reward_list. Fields 1
                            // and 2 may interleave on the wire, and each entry still lands in its
                            // own list in wire order.
                            System.Collections.Generic.List<proto.StageReward> rewardList = value.reward_list;
                            if(((rewardList)==null))
                            {
                                rewardList = new System.Collections.Generic.List<proto.StageReward>();
                                value.reward_list = rewardList;
                            }
                            int rewardFieldNumber = reader.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<proto.StageReward> target = rewardList;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                proto.StageReward reward = proto.ProtoSerializer.Read((proto.StageReward)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                target.Add(reward);
                            }
                            while(reader.TryReadFieldHeader(rewardFieldNumber));
                        } else {
                            if(field == 0xF){
                                if(((object)(value))==null){
                                    proto.FETCH_STAGE_REWARD_RSP created = new proto.FETCH_STAGE_REWARD_RSP();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    value = created;
                                }
                                // Unlike list elements, the existing diff_player is passed into
                                // the nested read. A second field-15 entry, or a player the caller
                                // already set, is therefore merged into rather than replaced.
                                proto.Player existingPlayer = value.diff_player;
                                ProtoBuf.SubItemToken playerToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                                proto.Player readPlayer = proto.ProtoSerializer.Read(existingPlayer, reader);
                                ProtoBuf.ProtoReader.EndSubItem(playerToken, reader);
                                proto.Player player = readPlayer;
                                // The result is stored only when non-null, so this step never
                                // overwrites diff_player with null.
                                if((player != null)){
                                    value.diff_player = player;
                                }
                            } else {
                                // Any field number other than 1, 2 or 15 is kept as extension
                                // data.
                                if(((object)(value))==null){
                                    proto.FETCH_STAGE_REWARD_RSP created = new proto.FETCH_STAGE_REWARD_RSP();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    value = created;
                                }
                                reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                            }
                        }
                    }
                }
                if(((object)(value))==null){
                    proto.FETCH_STAGE_REWARD_RSP created = new proto.FETCH_STAGE_REWARD_RSP();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                return value;
        }
        /// <summary>
        /// Writes a bare FIGHT_ATTR as field 1 with a plain varint. Only 101 through 106 are
        /// accepted, each written back as the same number; any other value goes to
        /// ThrowEnumException. Each match writes its number and returns at once.
        /// </summary>
        private static void Write(proto.FIGHT_ATTR value, ProtoBuf.ProtoWriter writer)
        {
            // Variant rather than SignedVariant: enum numbers are sent as plain varints, and 101
            // fits in one byte (0x65).
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // For value 104 the first three tests are true and the fourth is false, so 104 is
            // written and the method returns.
            if((value != ((proto.FIGHT_ATTR)101)))
            {
                if((value != ((proto.FIGHT_ATTR)102)))
                {
                    if((value != ((proto.FIGHT_ATTR)103)))
                    {
                        if((value != ((proto.FIGHT_ATTR)104)))
                        {
                            if((value != ((proto.FIGHT_ATTR)105)))
                            {
                                if((value != ((proto.FIGHT_ATTR)106)))
                                {
                                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                                    return ;
                                }
                                ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                                return ;
                            }
                            ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                            return ;
                        }
                        ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                        return ;
                    }
                    ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    return ;
                }
                ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                return ;
            }
            ProtoBuf.ProtoWriter.WriteInt32(101, writer);
        }
        /// <summary>
        /// Reads a FIGHT_ATTR number from the field the caller has already positioned on, without a
        /// field loop of its own. The result depends only on the wire number: 104 becomes
        /// FIGHT_ATTR 104, while 100 or 107 goes to ThrowEnumException.
        /// </summary>
        private static proto.FIGHT_ATTR Read(proto.FIGHT_ATTR value, ProtoBuf.ProtoReader reader)
        {
                proto.FIGHT_ATTR result;
                int raw;
                if((raw = reader.ReadInt32())==101){
                    result = ((proto.FIGHT_ATTR)101);
                } else if((raw == 102))
                {
                    result = ((proto.FIGHT_ATTR)102);
                } else if((raw == 103))
                {
                    result = ((proto.FIGHT_ATTR)103);
                } else if((raw == 104))
                {
                    result = ((proto.FIGHT_ATTR)104);
                } else if((raw == 105))
                {
                    result = ((proto.FIGHT_ATTR)105);
                } else if((raw == 106))
                {
                    result = ((proto.FIGHT_ATTR)106);
                } else {
                    reader.ThrowEnumException(typeof(proto.FIGHT_ATTR), raw);
                    result = ((proto.FIGHT_ATTR)0);
                }
                return result;
        }
        /// <summary>
        /// Writes a FightAttr as its list of Attr entries, each a field-1 sub-message, followed by
        /// stored unknown fields. A null or empty list produces only the extension data.
        /// </summary>
        private static void Write(proto.FightAttr value, ProtoBuf.ProtoWriter writer)
        {
            if(((object)(value.GetType()))!=(typeof(proto.FightAttr))){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.FightAttr), value.GetType());
            }
            {
                System.Collections.Generic.List<proto.FightAttr.Attr> attrList = value.list;
                if((attrList != null))
                {
                    System.Collections.Generic.List<proto.FightAttr.Attr> items = attrList;
                    {
                        System.Collections.Generic.List<proto.FightAttr.Attr>.Enumerator enumerator = items.GetEnumerator();
                        try {
                            if((enumerator).MoveNext())
                            {
                                while(true) {
                                    {
                                        proto.FightAttr.Attr item = enumerator.Current;
                                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                                        // The Attr overload calls GetType on its argument, so list
                                        // elements must not be null.
                                        proto.ProtoSerializer.Write(item, writer);
                                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                                    }
                                    if(((enumerator).MoveNext())){
                                    } else {
                                        break;
                                    }
                                }
                            }
                        }
                        finally {
                            (enumerator).Dispose();
                        }
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
        }
        /// <summary>
        /// Reads a FightAttr, appending each field-1 sub-message to list, which is reused if
        /// present and created if null. Every other field is kept as extension data.
        /// </summary>
        private static proto.FightAttr Read(proto.FightAttr value, ProtoBuf.ProtoReader reader)
        {
                int field;
                while((field = reader.ReadFieldHeader())>0) {
                    if(field == 1){
                        if(((object)(value))==null){
                            proto.FightAttr created = new proto.FightAttr();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<proto.FightAttr.Attr> attrList = value.list;
                        if(((attrList)==null))
                        {
                            attrList = new System.Collections.Generic.List<proto.FightAttr.Attr>();
                            value.list = attrList;
                        }
                        // Consecutive field-1 entries are read in one do-while. An entry that
                        // comes after some other field re-enters this branch and appends to the
                        // same list.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<proto.FightAttr.Attr> target = attrList;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            proto.FightAttr.Attr item = proto.ProtoSerializer.Read((proto.FightAttr.Attr)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while(reader.TryReadFieldHeader(fieldNumber));
                    } else {
                        if(((object)(value))==null){
                            proto.FightAttr created = new proto.FightAttr();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                    }
                }
                if(((object)(value))==null){
                    proto.FightAttr created = new proto.FightAttr();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                return value;
        }
        /// <summary>
        /// Writes an Attr's optional members, each only when its Specified flag is set. type goes
        /// out as field 1 (a FIGHT_ATTR from 101 to 106), then train, extra and total as fields 3,
        /// 4 and 5. On input, the Read overload treats a field-2 entry as extension data.
        /// </summary>
        private static void Write(proto.FightAttr.Attr value, ProtoBuf.ProtoWriter writer)
        {
            if(((object)(value.GetType()))!=(typeof(proto.FightAttr.Attr))){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.FightAttr.Attr), value.GetType());
            }
            // An unset type is left out rather than written as a default, so a reader's
            // typeSpecified stays false.
            if(value.typeSpecified)
            {
                proto.FIGHT_ATTR attrType = value.type;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // These nested checks use else branches instead of early returns, because the
                // method must go on to write the remaining fields after the enum.
                if((attrType != ((proto.FIGHT_ATTR)101)))
                {
                    if((attrType != ((proto.FIGHT_ATTR)102)))
                    {
                        if((attrType != ((proto.FIGHT_ATTR)103)))
                        {
                            if((attrType != ((proto.FIGHT_ATTR)104)))
                            {
                                if((attrType != ((proto.FIGHT_ATTR)105)))
                                {
                                    if((attrType != ((proto.FIGHT_ATTR)106)))
                                    {
                                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, attrType);
                                    } else {
                                        ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                                    }
                                } else {
                                    ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                                }
                            } else {
                                ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                            }
                        } else {
                            ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                        }
                    } else {
                        ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    }
                } else {
                    ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                }
            }
            if((value.trainSpecified))
            {
                int train = value.train;
                // SignedVariant is zigzag encoding, which keeps small negatives short: -1 is sent
                // as 1, 1 as 2 and -2 as 3.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(train, writer);
            }
            if((value.extraSpecified))
            {
                int extra = value.extra;
                // Same zigzag encoding as train, under field number 4.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(extra, writer);
            }
            if((value.totalSpecified))
            {
                int total = value.total;
                // total uses field number 5, the last of the integer members.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(total, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
        }
        /// <summary>
        /// Reads an Attr. Field 1 is mapped to a FIGHT_ATTR, and fields 3, 4 and 5 are read as
        /// zigzag integers; each sets its Specified flag when it arrives. A repeated field
        /// overwrites the earlier value.
        /// </summary>
        private static proto.FightAttr.Attr Read(proto.FightAttr.Attr value, ProtoBuf.ProtoReader reader)
        {
                proto.FIGHT_ATTR fightAttr;
                int field;
                while((field = reader.ReadFieldHeader())>0) {
                    if(field == 1){
                        if(((object)(value))==null){
                            proto.FightAttr.Attr created = new proto.FightAttr.Attr();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field 1 is read as a plain Int32 with no Hint, matching the Variant wire
                        // type the writer uses for it.
                        int raw = reader.ReadInt32();
                        if((raw == 101))
                        {
                            fightAttr = ((proto.FIGHT_ATTR)101);
                        } else if((raw == 102))
                        {
                            fightAttr = ((proto.FIGHT_ATTR)102);
                        } else if((raw == 103))
                        {
                            fightAttr = ((proto.FIGHT_ATTR)103);
                        } else if((raw == 104))
                        {
                            fightAttr = ((proto.FIGHT_ATTR)104);
                        } else if((raw == 105))
                        {
                            fightAttr = ((proto.FIGHT_ATTR)105);
                        } else if((raw == 106))
                        {
                            fightAttr = ((proto.FIGHT_ATTR)106);
                        } else {
                            reader.ThrowEnumException(typeof(proto.FIGHT_ATTR), raw);
                            fightAttr = ((proto.FIGHT_ATTR)0);
                        }
                        value.type = fightAttr;
                        value.typeSpecified = true;
                    } else {
                        if(field == 3){
                            if(((object)(value))==null){
                                proto.FightAttr.Attr created = new proto.FightAttr.Attr();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Hint marks the field as zigzag-encoded, so a wire value of 3 decodes
                            // to -2 instead of 3.
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            int train = reader.ReadInt32();
                            value.train = train;
                            value.trainSpecified = true;
                        } else {
                            if(field == 4){
                                if(((object)(value))==null){
                                    proto.FightAttr.Attr created = new proto.FightAttr.Attr();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    value = created;
                                }
                                reader.Hint(ProtoBuf.WireType.SignedVariant);
                                int extra = reader.ReadInt32();
                                value.extra = extra;
                                value.extraSpecified = true;
                            } else {
                                if(field == 5){
                                    if(((object)(value))==null){
                                        proto.FightAttr.Attr created = new proto.FightAttr.Attr();
                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        value = created;
                                    }
                                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                                    int total = reader.ReadInt32();
                                    value.total = total;
                                    value.totalSpecified = true;
                                } else {
                                    if(((object)(value))==null){
                                        proto.FightAttr.Attr created = new proto.FightAttr.Attr();
                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        value = created;
                                    }
                                    // Any field number other than 1, 3, 4 or 5, field 2 included,
                                    // is kept as extension data.
                                    reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                                }
                            }
                        }
                    }
                }
                if(((object)(value))==null){
                    proto.FightAttr.Attr created = new proto.FightAttr.Attr();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                return value;
        }
        /// <summary>
        /// Writes a FightScore. basic, equip and total go out as zigzag fields 1 to 3 when their
        /// Specified flags are set. Each attr_list element follows as a field-4 sub-message, and
        /// stored unknown fields come last.
        /// </summary>
        private static void Write(proto.FightScore value, ProtoBuf.ProtoWriter writer)
        {
            if(((object)(value.GetType()))!=(typeof(proto.FightScore))){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.FightScore), value.GetType());
            }
            // The Specified flag alone decides presence: a basic of 0 with basicSpecified true is
            // still written, while an unflagged one is omitted whatever its value.
            if(value.basicSpecified)
            {
                int basic = value.basic;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(basic, writer);
            }
            if(value.equipSpecified)
            {
                int equip = value.equip;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(equip, writer);
            }
            if(value.totalSpecified)
            {
                int total = value.total;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(total, writer);
            }
            {
                // A null or empty attr_list writes no field-4 entries.
                System.Collections.Generic.List<proto.FightScore.AttrScore> attrList = value.attr_list;
                if((attrList != null))
                {
                    System.Collections.Generic.List<proto.FightScore.AttrScore> items = attrList;
                    {
                        System.Collections.Generic.List<proto.FightScore.AttrScore>.Enumerator enumerator = items.GetEnumerator();
                        try {
                            if((enumerator).MoveNext())
                            {
                                while(true) {
                                    {
                                        proto.FightScore.AttrScore item = enumerator.Current;
                                        // Field 4 with the length-delimited wire type gives the
                                        // tag (4<<3)|2 = 34, or 0x22.
                                        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                                        // AttrScore's writer calls GetType on its argument, so a
                                        // null element in attr_list fails here.
                                        proto.ProtoSerializer.Write(item, writer);
                                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                                    }
                                    if(((enumerator).MoveNext())){
                                    } else {
                                        break;
                                    }
                                }
                            }
                        }
                        finally {
                            (enumerator).Dispose();
                        }
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
        }
        /// <summary>
        /// Reads a FightScore one field at a time. Fields 1 to 3 are zigzag integers that set their
        /// Specified flags, and field 4 appends AttrScore entries to attr_list. Any other field
        /// number is kept as extension data.
        /// </summary>
        private static proto.FightScore Read(proto.FightScore value, ProtoBuf.ProtoReader reader)
        {
                int field;
                while((field = reader.ReadFieldHeader())>0) {
                    if(field == 1){
                        if(((object)(value))==null){
                            proto.FightScore created = new proto.FightScore();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Under zigzag decoding, a wire value of 200 gives basic = 100 and a wire
                        // value of 199 gives basic = -100.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        int basic = reader.ReadInt32();
                        value.basic = basic;
                        value.basicSpecified = true;
                    } else {
                        if(field == 2){
                            if(((object)(value))==null){
                                proto.FightScore created = new proto.FightScore();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            int equip = reader.ReadInt32();
                            value.equip = equip;
                            value.equipSpecified = true;
                        } else {
                            if(field == 3){
                                if(((object)(value))==null){
                                    proto.FightScore created = new proto.FightScore();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    value = created;
                                }
                                reader.Hint(ProtoBuf.WireType.SignedVariant);
                                int total = reader.ReadInt32();
                                value.total = total;
                                value.totalSpecified = true;
                            } else {
                                if(field == 4){
                                    if(((object)(value))==null){
                                        proto.FightScore created = new proto.FightScore();
                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        value = created;
                                    }
                                    // The list is reused across separate field-4 runs, so entries
                                    // split by other fields all end up in one list in wire order.
                                    System.Collections.Generic.List<proto.FightScore.AttrScore> attrList = value.attr_list;
                                    if(((attrList)==null))
                                    {
                                        attrList = new System.Collections.Generic.List<proto.FightScore.AttrScore>();
                                        value.attr_list = attrList;
                                    }
                                    int fieldNumber = reader.FieldNumber;
                                    do
                                    {
                                        System.Collections.Generic.List<proto.FightScore.AttrScore> target = attrList;
                                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                        // Each entry starts from null, so every field-4
                                        // sub-message becomes its own AttrScore.
                                        proto.FightScore.AttrScore item = proto.ProtoSerializer.Read((proto.FightScore.AttrScore)null, reader);
                                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                        target.Add(item);
                                    }
                                    while(reader.TryReadFieldHeader(fieldNumber));
                                } else {
                                    if(((object)(value))==null){
                                        proto.FightScore created = new proto.FightScore();
                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        value = created;
                                    }
                                    reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                                }
                            }
                        }
                    }
                }
                if(((object)(value))==null){
                    proto.FightScore created = new proto.FightScore();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                return value;
        }
        /// <summary>
        /// Writes an AttrScore: attr as field 1, a plain varint restricted to 101 to 106, and val
        /// as zigzag field 2, each only when flagged as specified, then stored unknown fields.
        /// </summary>
        private static void Write(proto.FightScore.AttrScore value, ProtoBuf.ProtoWriter writer)
        {
            if(((object)(value.GetType()))!=(typeof(proto.FightScore.AttrScore))){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.FightScore.AttrScore), value.GetType());
            }
            if(value.attrSpecified)
            {
                proto.FIGHT_ATTR attr = value.attr;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // With attr = 103 the first two tests pass through and the third writes 103; a
                // number outside 101 to 106 reaches ThrowEnumException.
                if((attr != ((proto.FIGHT_ATTR)101)))
                {
                    if((attr != ((proto.FIGHT_ATTR)102)))
                    {
                        if((attr != ((proto.FIGHT_ATTR)103)))
                        {
                            if((attr != ((proto.FIGHT_ATTR)104)))
                            {
                                if((attr != ((proto.FIGHT_ATTR)105)))
                                {
                                    if((attr != ((proto.FIGHT_ATTR)106)))
                                    {
                                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, attr);
                                    } else {
                                        ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                                    }
                                } else {
                                    ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                                }
                            } else {
                                ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                            }
                        } else {
                            ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                        }
                    } else {
                        ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    }
                } else {
                    ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                }
            }
            // val is zigzag-encoded, so val = -5 goes on the wire as 9.
            if((value.valSpecified))
            {
                int val = value.val;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
        }
        /// <summary>
        /// Reads an AttrScore. Field 1 becomes attr through the same 101-to-106 check the other
        /// readers use, and field 2 becomes val. Unknown field numbers go to extension data.
        /// </summary>
        private static proto.FightScore.AttrScore Read(proto.FightScore.AttrScore value, ProtoBuf.ProtoReader reader)
        {
                proto.FIGHT_ATTR fightAttr;
                int field;
                while((field = reader.ReadFieldHeader())>0) {
                    if(field == 1){
                        if(((object)(value))==null){
                            proto.FightScore.AttrScore created = new proto.FightScore.AttrScore();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int raw = reader.ReadInt32();
                        if((raw == 101))
                        {
                            fightAttr = ((proto.FIGHT_ATTR)101);
                        } else if((raw == 102))
                        {
                            fightAttr = ((proto.FIGHT_ATTR)102);
                        } else if((raw == 103))
                        {
                            fightAttr = ((proto.FIGHT_ATTR)103);
                        } else if((raw == 104))
                        {
                            fightAttr = ((proto.FIGHT_ATTR)104);
                        } else if((raw == 105))
                        {
                            fightAttr = ((proto.FIGHT_ATTR)105);
                        } else if((raw == 106))
                        {
                            fightAttr = ((proto.FIGHT_ATTR)106);
                        } else {
                            reader.ThrowEnumException(typeof(proto.FIGHT_ATTR), raw);
                            fightAttr = ((proto.FIGHT_ATTR)0);
                        }
                        value.attr = fightAttr;
                        value.attrSpecified = true;
                    } else {
                        if(field == 2){
                            if(((object)(value))==null){
                                proto.FightScore.AttrScore created = new proto.FightScore.AttrScore();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Zigzag decoding turns wire 9 back into -5, matching the writer.
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            int val = reader.ReadInt32();
                            value.val = val;
                            value.valSpecified = true;
                        } else {
                            if(((object)(value))==null){
                                proto.FightScore.AttrScore created = new proto.FightScore.AttrScore();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                        }
                    }
                }
                // As in the other readers, an AttrScore message with no fields still comes back as
                // a new instance, never null.
                if(((object)(value))==null){
                    proto.FightScore.AttrScore created = new proto.FightScore.AttrScore();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                return value;
        }
    }
}
