/*
 * Converts a set of protobuf message classes to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read overload per type,
 * chosen by the static type of the argument. Write emits a scalar field only when its matching
 * Specified flag is true, and a message or list field only when the reference is non-null. Nested
 * messages go inside a StartSubItem/EndSubItem pair around a recursive Write. Read loops over
 * field headers and creates the target object only when it first needs one, then registers it with
 * NoteObject. Field numbers with no case are kept as extension data, so a Read followed by a Write
 * passes them through. The reader or writer passed in is the only state the calls share, and each
 * call must leave it balanced for the caller.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace proto
{
    public sealed partial class ProtoSerializer : TypeModel
    {
        /// <summary>
        /// Merges the fields of one message into instance, or into a new object when instance is
        /// null. A scalar that appears twice in the input keeps its last value, because each case
        /// overwrites the field.
        /// </summary>
        private static global::proto.DROP_CROP_FEED_REQ Read(global::proto.DROP_CROP_FEED_REQ instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 or less at the end of the input, or at the end of the
            // enclosing sub-item's length, so this loop stops at the message boundary.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created inside each case and not before the loop, so a
                        // caller-supplied instance is reused. NoteObject registers the new object
                        // with the reader as soon as it exists.
                        if(instance == null) { instance = new global::proto.DROP_CROP_FEED_REQ(); ProtoReader.NoteObject(instance, source); }
                        instance.id = source.ReadUInt32();
                        // The Specified flag records that the field was present. A Write of this
                        // type tests the flag, so an explicit 0 survives a round trip and an
                        // absent field stays absent.
                        instance.idSpecified = true;
                        break;
                    case 2:
                        if(instance == null) { instance = new global::proto.DROP_CROP_FEED_REQ(); ProtoReader.NoteObject(instance, source); }
                        // No Hint comes first, so amt is decoded as a plain varint, unlike the
                        // SignedVariant fields further down that are zigzag-decoded.
                        instance.amt = source.ReadInt32();
                        instance.amtSpecified = true;
                        break;
                    default:
                        if(instance == null) { instance = new global::proto.DROP_CROP_FEED_REQ(); ProtoReader.NoteObject(instance, source); }
                        // An unknown field number is not an error. Its raw bytes are stored on the
                        // instance, and the matching AppendExtensionData in a Write puts them
                        // back.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty payload skips the loop entirely, so this line makes sure the caller still
            // gets a new, empty object and never null.
            if(instance == null) { instance = new global::proto.DROP_CROP_FEED_REQ(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes the response's only known field, a nested Item as field 1, followed by any
        /// preserved unknown fields.
        /// </summary>
        private static void Write(global::proto.DROP_CROP_FEED_RSP instance, ProtoBuf.ProtoWriter dest)
        {
            
            // Only the exact type is accepted. A subclass would carry members this method does not
            // know how to write, so it is rejected with an exception.
            if(instance.GetType() != typeof(global::proto.DROP_CROP_FEED_RSP))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.DROP_CROP_FEED_RSP), instance.GetType());
            global::proto.Item item = instance.item;
            if(item != null)
            {
                // WireType.String is the length-delimited wire type, which nested messages use as
                // well as text and bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem returns a token that EndSubItem needs to finish the length prefix
                // of the nested message. Every byte the recursive Write emits must fall between
                // the two calls.
                var itemToken = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(itemToken, dest);
            }
            // Preserved unknown fields are written after all the known fields.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static global::proto.DROP_CROP_FEED_RSP Read(global::proto.DROP_CROP_FEED_RSP instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) { instance = new global::proto.DROP_CROP_FEED_RSP(); ProtoReader.NoteObject(instance, source); }
                        // The current item is passed into the nested Read, so its fields merge
                        // into that object. If field 1 occurs twice, the second occurrence updates
                        // the first object instead of replacing it.
                        global::proto.Item existingItem = instance.item;
                        // The token bounds the nested Read to the sub-message's length. EndSubItem
                        // checks that the length was consumed and restores the outer limit.
                        var itemToken = ProtoReader.StartSubItem(source);
                        global::proto.Item readItem = Read(existingItem, source);
                        ProtoReader.EndSubItem(itemToken, source);
                        global::proto.Item newItem = readItem;
                        // The reference is assigned only when the nested Read returned an object,
                        // so a null result leaves any existing item in place.
                        if (newItem != null) instance.item = newItem;
                        break;
                    default:
                        if(instance == null) { instance = new global::proto.DROP_CROP_FEED_RSP(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) { instance = new global::proto.DROP_CROP_FEED_RSP(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// The request carries a single optional unsigned id as field 1.
        /// </summary>
        private static void Write(global::proto.EASY_PASS_STAGE_REQ instance, ProtoBuf.ProtoWriter dest)
        {
            
            if(instance.GetType() != typeof(global::proto.EASY_PASS_STAGE_REQ))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.EASY_PASS_STAGE_REQ), instance.GetType());
            // With idSpecified false nothing is written for the field at all. For example, id = 7
            // with the flag cleared produces no field-1 bytes.
            if(instance.idSpecified)
            {
                var id = instance.id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(id, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static global::proto.EASY_PASS_STAGE_REQ Read(global::proto.EASY_PASS_STAGE_REQ instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) { instance = new global::proto.EASY_PASS_STAGE_REQ(); ProtoReader.NoteObject(instance, source); }
                        instance.id = source.ReadUInt32();
                        instance.idSpecified = true;
                        break;
                    default:
                        if(instance == null) { instance = new global::proto.EASY_PASS_STAGE_REQ(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) { instance = new global::proto.EASY_PASS_STAGE_REQ(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes the reward list as repeated field 1, a zigzag-encoded ticket as field 2, and the
        /// changed player data as field 15.
        /// </summary>
        private static void Write(global::proto.EASY_PASS_STAGE_RSP instance, ProtoBuf.ProtoWriter dest)
        {
            
            if(instance.GetType() != typeof(global::proto.EASY_PASS_STAGE_RSP))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.EASY_PASS_STAGE_RSP), instance.GetType());
            List<global::proto.Res> rewardList = instance.reward_list;
            // A null list writes nothing, and so does an empty one. Each element is then written
            // as its own field-1 entry with its own length prefix; the list is not written in
            // packed form.
            if(rewardList != null)
            {
                var rewards = rewardList;
                foreach (global::proto.Res item in rewards)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    var rewardToken = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(rewardToken, dest);
                }
            }
            if(instance.ticketSpecified)
            {
                var ticket = instance.ticket;
                // SignedVariant applies zigzag encoding, which maps 0, -1, 1, -2 to 0, 1, 2, 3. A
                // ticket of -3 becomes 5 and takes one byte instead of the ten a plain varint
                // would need for a negative int.
                ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(ticket, dest);
            }
            global::proto.Player diffPlayer = instance.diff_player;
            if(diffPlayer != null)
            {
                // Field number 15 carries diff_player in every response in this file that has one.
                ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
                var playerToken = ProtoWriter.StartSubItem(diffPlayer, dest);
                Write(diffPlayer, dest);
                ProtoWriter.EndSubItem(playerToken, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the response written by the matching Write above. Unknown fields, and any fields
        /// whose numbers have no case, go to extension data.
        /// </summary>
        private static global::proto.EASY_PASS_STAGE_RSP Read(global::proto.EASY_PASS_STAGE_RSP instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) { instance = new global::proto.EASY_PASS_STAGE_RSP(); ProtoReader.NoteObject(instance, source); }
                        // The list is created on demand and stored back on the instance. Elements
                        // already present are kept, and new ones are appended after them.
                        List<global::proto.Res> rewardList = instance.reward_list;
                        if(rewardList == null) rewardList = new List<global::proto.Res>();
                        instance.reward_list = rewardList;
                        // The current field number is captured so that the loop below keeps
                        // consuming only entries with this same number.
                        var rewardField = source.FieldNumber;
                        do
                        {
                            var rewards = rewardList;
                            var rewardToken = ProtoReader.StartSubItem(source);
                            global::proto.Res reward = Read((global::proto.Res)null, source);
                            ProtoReader.EndSubItem(rewardToken, source);
                            rewards.Add(reward);
                        } while (source.TryReadFieldHeader(rewardField));
                        break;
                    case 2:
                        if(instance == null) { instance = new global::proto.EASY_PASS_STAGE_RSP(); ProtoReader.NoteObject(instance, source); }
                        // The hint must come before ReadInt32, so that the varint is
                        // zigzag-decoded to match the SignedVariant Write. Without it, a ticket of
                        // -1, stored as 1, would read back as 1.
                        source.Hint(WireType.SignedVariant);
                        instance.ticket = source.ReadInt32();
                        instance.ticketSpecified = true;
                        break;
                    case 15:
                        if(instance == null) { instance = new global::proto.EASY_PASS_STAGE_RSP(); ProtoReader.NoteObject(instance, source); }
                        global::proto.Player existingPlayer = instance.diff_player;
                        var playerToken = ProtoReader.StartSubItem(source);
                        global::proto.Player readPlayer = Read(existingPlayer, source);
                        ProtoReader.EndSubItem(playerToken, source);
                        global::proto.Player newPlayer = readPlayer;
                        // As with other nested fields, an existing player is merged into instead
                        // of being replaced.
                        if (newPlayer != null) instance.diff_player = newPlayer;
                        break;
                    default:
                        if(instance == null) { instance = new global::proto.EASY_PASS_STAGE_RSP(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) { instance = new global::proto.EASY_PASS_STAGE_RSP(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes an Equip using field numbers 2, 4 and 5. Numbers 1 and 3 have no case in the Read
        /// below and end up in extension data.
        /// </summary>
        private static void Write(global::proto.Equip instance, ProtoBuf.ProtoWriter dest)
        {
            
            if(instance.GetType() != typeof(global::proto.Equip))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.Equip), instance.GetType());
            if(instance.idSpecified)
            {
                var id = instance.id;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(id, dest);
            }
            if(instance.aging_timeSpecified)
            {
                var agingTime = instance.aging_time;
                ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
                // aging_time is a 64-bit zigzag varint. For example, -1 is written as the single
                // byte 1.
                ProtoWriter.WriteInt64(agingTime, dest);
            }
            if(instance.viewedSpecified)
            {
                var viewed = instance.viewed;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                // A boolean is written as a varint 1 or 0.
                ProtoWriter.WriteBoolean(viewed, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Merges an Equip. The hint on field 4 mirrors the SignedVariant Write, while fields 2 and
        /// 5 are read as plain varints.
        /// </summary>
        private static global::proto.Equip Read(global::proto.Equip instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 2:
                        if(instance == null) { instance = new global::proto.Equip(); ProtoReader.NoteObject(instance, source); }
                        instance.id = source.ReadUInt32();
                        instance.idSpecified = true;
                        break;
                    case 4:
                        if(instance == null) { instance = new global::proto.Equip(); ProtoReader.NoteObject(instance, source); }
                        source.Hint(WireType.SignedVariant);
                        instance.aging_time = source.ReadInt64();
                        instance.aging_timeSpecified = true;
                        break;
                    case 5:
                        if(instance == null) { instance = new global::proto.Equip(); ProtoReader.NoteObject(instance, source); }
                        instance.viewed = source.ReadBoolean();
                        instance.viewedSpecified = true;
                        break;
                    default:
                        if(instance == null) { instance = new global::proto.Equip(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) { instance = new global::proto.Equip(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// The request has no known fields, so after the type check only preserved extension data
        /// is written. An object with none produces zero bytes.
        /// </summary>
        private static void Write(global::proto.EQUIP_LOTTERY_REQ instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::proto.EQUIP_LOTTERY_REQ))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.EQUIP_LOTTERY_REQ), instance.GetType());
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static global::proto.EQUIP_LOTTERY_REQ Read(global::proto.EQUIP_LOTTERY_REQ instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // The switch has only a default branch, so every field found is kept as extension
                // data.
                switch (fieldNumber)
                {
                    default:
                        if(instance == null) { instance = new global::proto.EQUIP_LOTTERY_REQ(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // The usual result for this message is a new instance with no data, because a normal
            // payload for it is empty.
            if(instance == null) { instance = new global::proto.EQUIP_LOTTERY_REQ(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes the lottery result as a nested Res in field 1, a zigzag equip_piece count in
        /// field 2, and the player changes in field 15.
        /// </summary>
        private static void Write(global::proto.EQUIP_LOTTERY_RSP instance, ProtoBuf.ProtoWriter dest)
        {
            
            if(instance.GetType() != typeof(global::proto.EQUIP_LOTTERY_RSP))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.EQUIP_LOTTERY_RSP), instance.GetType());
            global::proto.Res output = instance.output;
            if(output != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var outputToken = ProtoWriter.StartSubItem(output, dest);
                Write(output, dest);
                ProtoWriter.EndSubItem(outputToken, dest);
            }
            if(instance.equip_pieceSpecified)
            {
                var equipPiece = instance.equip_piece;
                // Zigzag encoding is used here too, so the Read must hint SignedVariant before it
                // reads field 2.
                ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(equipPiece, dest);
            }
            global::proto.Player diffPlayer = instance.diff_player;
            if(diffPlayer != null)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
                var playerToken = ProtoWriter.StartSubItem(diffPlayer, dest);
                Write(diffPlayer, dest);
                ProtoWriter.EndSubItem(playerToken, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Each known field is decoded with the same wire type its Write uses, and nested messages
        /// are merged into the objects already held.
        /// </summary>
        private static global::proto.EQUIP_LOTTERY_RSP Read(global::proto.EQUIP_LOTTERY_RSP instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) { instance = new global::proto.EQUIP_LOTTERY_RSP(); ProtoReader.NoteObject(instance, source); }
                        global::proto.Res existingOutput = instance.output;
                        var outputToken = ProtoReader.StartSubItem(source);
                        global::proto.Res readOutput = Read(existingOutput, source);
                        ProtoReader.EndSubItem(outputToken, source);
                        global::proto.Res newOutput = readOutput;
                        if (newOutput != null) instance.output = newOutput;
                        break;
                    case 2:
                        if(instance == null) { instance = new global::proto.EQUIP_LOTTERY_RSP(); ProtoReader.NoteObject(instance, source); }
                        // Without this hint, a negative equip_piece would be misread. For example,
                        // -2 is sent as 3 and would come back as 3.
                        source.Hint(WireType.SignedVariant);
                        instance.equip_piece = source.ReadInt32();
                        instance.equip_pieceSpecified = true;
                        break;
                    case 15:
                        if(instance == null) { instance = new global::proto.EQUIP_LOTTERY_RSP(); ProtoReader.NoteObject(instance, source); }
                        global::proto.Player existingPlayer = instance.diff_player;
                        var playerToken = ProtoReader.StartSubItem(source);
                        global::proto.Player readPlayer = Read(existingPlayer, source);
                        ProtoReader.EndSubItem(playerToken, source);
                        global::proto.Player newPlayer = readPlayer;
                        if (newPlayer != null) instance.diff_player = newPlayer;
                        break;
                    default:
                        if(instance == null) { instance = new global::proto.EQUIP_LOTTERY_RSP(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) { instance = new global::proto.EQUIP_LOTTERY_RSP(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// All three request fields are plain varints. The two ids are unsigned and take_off is a
        /// boolean, and each is written only when its Specified flag is set.
        /// </summary>
        private static void Write(global::proto.EQUIP_PET_REQ instance, ProtoBuf.ProtoWriter dest)
        {
            
            if(instance.GetType() != typeof(global::proto.EQUIP_PET_REQ))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.EQUIP_PET_REQ), instance.GetType());
            if(instance.pet_idSpecified)
            {
                var petId = instance.pet_id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(petId, dest);
            }
            if(instance.equip_idSpecified)
            {
                var equipId = instance.equip_id;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(equipId, dest);
            }
            if(instance.take_offSpecified)
            {
                var takeOff = instance.take_off;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(takeOff, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// A field missing from the input leaves its Specified flag as it was on the instance
        /// passed in, so a merge into an existing object keeps that object's earlier values.
        /// </summary>
        private static global::proto.EQUIP_PET_REQ Read(global::proto.EQUIP_PET_REQ instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) { instance = new global::proto.EQUIP_PET_REQ(); ProtoReader.NoteObject(instance, source); }
                        instance.pet_id = source.ReadUInt32();
                        instance.pet_idSpecified = true;
                        break;
                    case 2:
                        if(instance == null) { instance = new global::proto.EQUIP_PET_REQ(); ProtoReader.NoteObject(instance, source); }
                        instance.equip_id = source.ReadUInt32();
                        instance.equip_idSpecified = true;
                        break;
                    case 3:
                        if(instance == null) { instance = new global::proto.EQUIP_PET_REQ(); ProtoReader.NoteObject(instance, source); }
                        instance.take_off = source.ReadBoolean();
                        instance.take_offSpecified = true;
                        break;
                    default:
                        if(instance == null) { instance = new global::proto.EQUIP_PET_REQ(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) { instance = new global::proto.EQUIP_PET_REQ(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes the pet as field 1, each equip as a separate field-2 entry, and the player
        /// changes as field 15.
        /// </summary>
        private static void Write(global::proto.EQUIP_PET_RSP instance, ProtoBuf.ProtoWriter dest)
        {
            
            if(instance.GetType() != typeof(global::proto.EQUIP_PET_RSP))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.EQUIP_PET_RSP), instance.GetType());
            global::proto.Pet pet = instance.pet;
            if(pet != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var petToken = ProtoWriter.StartSubItem(pet, dest);
                Write(pet, dest);
                ProtoWriter.EndSubItem(petToken, dest);
            }
            List<global::proto.Equip> equipList = instance.equip_list;
            if(equipList != null)
            {
                var equips = equipList;
                // Each Equip gets its own header and length prefix, and its contents are written
                // by the Equip overload above.
                foreach (global::proto.Equip item in equips)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    var equipToken = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(equipToken, dest);
                }
            }
            global::proto.Player diffPlayer = instance.diff_player;
            if(diffPlayer != null)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
                var playerToken = ProtoWriter.StartSubItem(diffPlayer, dest);
                Write(diffPlayer, dest);
                ProtoWriter.EndSubItem(playerToken, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static global::proto.EQUIP_PET_RSP Read(global::proto.EQUIP_PET_RSP instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) { instance = new global::proto.EQUIP_PET_RSP(); ProtoReader.NoteObject(instance, source); }
                        global::proto.Pet existingPet = instance.pet;
                        var petToken = ProtoReader.StartSubItem(source);
                        global::proto.Pet readPet = Read(existingPet, source);
                        ProtoReader.EndSubItem(petToken, source);
                        global::proto.Pet newPet = readPet;
                        if (newPet != null) instance.pet = newPet;
                        break;
                    case 2:
                        if(instance == null) { instance = new global::proto.EQUIP_PET_RSP(); ProtoReader.NoteObject(instance, source); }
                        // The equip list is created on demand and appended to in the same way as
                        // the reward list above.
                        List<global::proto.Equip> equipList = instance.equip_list;
                        if(equipList == null) equipList = new List<global::proto.Equip>();
                        instance.equip_list = equipList;
                        var equipField = source.FieldNumber;
                        do
                        {
                            var equips = equipList;
                            var equipToken = ProtoReader.StartSubItem(source);
                            // Every element starts from null, so list entries are always new
                            // objects and never merged into elements already in the list.
                            global::proto.Equip equip = Read((global::proto.Equip)null, source);
                            ProtoReader.EndSubItem(equipToken, source);
                            equips.Add(equip);
                        } while (source.TryReadFieldHeader(equipField));
                        break;
                    case 15:
                        if(instance == null) { instance = new global::proto.EQUIP_PET_RSP(); ProtoReader.NoteObject(instance, source); }
                        global::proto.Player existingPlayer = instance.diff_player;
                        var playerToken = ProtoReader.StartSubItem(source);
                        global::proto.Player readPlayer = Read(existingPlayer, source);
                        ProtoReader.EndSubItem(playerToken, source);
                        global::proto.Player newPlayer = readPlayer;
                        if (newPlayer != null) instance.diff_player = newPlayer;
                        break;
                    default:
                        if(instance == null) { instance = new global::proto.EQUIP_PET_RSP(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) { instance = new global::proto.EQUIP_PET_RSP(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes the enum as a field-1 varint, mapping each named member explicitly to 1 through
        /// 4. POS_THREE, for example, is written as 3. Any other value, including an undefined
        /// cast, hits the default branch and goes to ThrowEnumException.
        /// </summary>
        private static void Write(global::proto.EQUIP_POS instance, ProtoBuf.ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (instance)
            {
                case global::proto.EQUIP_POS.POS_ONE: ProtoWriter.WriteInt32(1, dest); break;
                case global::proto.EQUIP_POS.POS_TWO: ProtoWriter.WriteInt32(2, dest); break;
                case global::proto.EQUIP_POS.POS_THREE: ProtoWriter.WriteInt32(3, dest); break;
                case global::proto.EQUIP_POS.POS_FOUR: ProtoWriter.WriteInt32(4, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, instance); break;
            }
        }
        /// <summary>
        /// The instance argument is ignored, and the result depends only on the next varint. The
        /// value must be read as a single Int32 with no field-header loop, so the caller has
        /// already consumed the header.
        /// </summary>
        private static global::proto.EQUIP_POS Read(global::proto.EQUIP_POS instance, ProtoBuf.ProtoReader source)
        {
            // result is given a default so that it is definitely assigned on every path, since the
            // default branch below ends in a method call and not a throw statement.
            global::proto.EQUIP_POS result = default(global::proto.EQUIP_POS);
            var rawValue = source.ReadInt32();
            switch (rawValue)
            {
                case 1: result = global::proto.EQUIP_POS.POS_ONE; break;
                case 2: result = global::proto.EQUIP_POS.POS_TWO; break;
                case 3: result = global::proto.EQUIP_POS.POS_THREE; break;
                case 4: result = global::proto.EQUIP_POS.POS_FOUR; break;
                // Values outside 1 to 4, such as 0 or 5, go to ThrowEnumException instead of
                // silently becoming the default member.
                default: source.ThrowEnumException(typeof(global::proto.EQUIP_POS), rawValue); break;
            }
            return result;
        }
        /// <summary>
        /// The request carries land_id as field 1 and item_id as field 2, both unsigned varints
        /// written only when flagged.
        /// </summary>
        private static void Write(global::proto.FARM_GROW_REQ instance, ProtoBuf.ProtoWriter dest)
        {
            
            if(instance.GetType() != typeof(global::proto.FARM_GROW_REQ))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.FARM_GROW_REQ), instance.GetType());
            if(instance.land_idSpecified)
            {
                var landId = instance.land_id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(landId, dest);
            }
            if(instance.item_idSpecified)
            {
                var itemId = instance.item_id;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(itemId, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Both fields are read with ReadUInt32 and flagged as present, so Write emits them again
        /// on a round trip.
        /// </summary>
        private static global::proto.FARM_GROW_REQ Read(global::proto.FARM_GROW_REQ instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) { instance = new global::proto.FARM_GROW_REQ(); ProtoReader.NoteObject(instance, source); }
                        instance.land_id = source.ReadUInt32();
                        instance.land_idSpecified = true;
                        break;
                    case 2:
                        if(instance == null) { instance = new global::proto.FARM_GROW_REQ(); ProtoReader.NoteObject(instance, source); }
                        instance.item_id = source.ReadUInt32();
                        instance.item_idSpecified = true;
                        break;
                    default:
                        if(instance == null) { instance = new global::proto.FARM_GROW_REQ(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) { instance = new global::proto.FARM_GROW_REQ(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes the updated land as a nested field 1, followed by the player changes in field 15.
        /// A null reference simply leaves its field out.
        /// </summary>
        private static void Write(global::proto.FARM_GROW_RSP instance, ProtoBuf.ProtoWriter dest)
        {
            
            if(instance.GetType() != typeof(global::proto.FARM_GROW_RSP))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.FARM_GROW_RSP), instance.GetType());
            global::proto.FarmLand land = instance.land;
            if(land != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var landToken = ProtoWriter.StartSubItem(land, dest);
                // This call goes to the FarmLand overload. That overload must keep to the same
                // sub-item rules, or the length prefix opened by the token above will be wrong.
                Write(land, dest);
                ProtoWriter.EndSubItem(landToken, dest);
            }
            global::proto.Player diffPlayer = instance.diff_player;
            if(diffPlayer != null)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
                var playerToken = ProtoWriter.StartSubItem(diffPlayer, dest);
                Write(diffPlayer, dest);
                ProtoWriter.EndSubItem(playerToken, dest);
            }
            // As in the other messages, preserved unknown fields come last, after field 15.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
