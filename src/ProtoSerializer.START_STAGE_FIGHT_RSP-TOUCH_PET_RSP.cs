/*
 * Converts a set of game message types to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, with one explicit Read and Write overload per type. Each Write
 * checks the exact runtime type. It then emits fields in ascending field-number order: scalar
 * fields only when their Specified flag is set, and nested messages and lists only when non-null.
 * Any preserved unknown fields are appended last. Each Read loops over field headers until the
 * reader reports 0 and creates its target lazily. It merges nested messages into existing
 * instances, appends repeated items to existing lists, and keeps unrecognised fields as extension
 * data so a later Write can re-emit them. Nested messages are framed by StartSubItem/EndSubItem
 * token pairs and decoded by the overload for the nested type, so the overloads call one another
 * by static type.
 */
using System.Collections.Generic;
using System;

namespace proto {
    public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Decodes a START_STAGE_FIGHT_RSP, filling obj when one is passed in or building a new
        /// instance otherwise. Field 1 is a repeated Motion list, field 15 is a nested Player, and
        /// anything else is kept as extension data. Every return path goes through the final null
        /// check, so the result is never null.
        /// </summary>
        private static START_STAGE_FIGHT_RSP Read(START_STAGE_FIGHT_RSP obj,
                                                  ProtoBuf.ProtoReader reader) {
            int field;
            // ReadFieldHeader yields the next field number, or 0 at the end of the current
            // sub-item or stream, which is what stops the loop.
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field != 1) {
                } else {
                    // The instance is created only once a field is actually seen, and the same
                    // guard is repeated in every branch because any field may arrive first.
                    // NoteObject registers the new instance with the reader before any of its
                    // fields are applied.
                    if ((object)obj == null) {
                        START_STAGE_FIGHT_RSP created = new START_STAGE_FIGHT_RSP();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    // An existing list is appended to, not cleared. Decoding into an object that
                    // already holds two motions and reading three more leaves five entries.
                    List<Motion> list = obj.motion_list;
                    if (list == null) {
                        list = new List<Motion>();
                        obj.motion_list = list;
                    }
                    // The field number is captured so the loop below can keep consuming
                    // consecutive items that carry the same number without returning to the outer
                    // switch.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        List<Motion> target = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the Motion overload build a fresh instance for every
                        // element, so list entries never share state. The StartSubItem/EndSubItem
                        // tokens must stay paired around the nested read so the reader returns to
                        // this message's level.
                        Motion item = Read((Motion)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (field != 15) {
                } else {
                    if ((object)obj == null) {
                        START_STAGE_FIGHT_RSP created = new START_STAGE_FIGHT_RSP();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    // The current diff_player is passed in, so a second occurrence of field 15
                    // merges into the Player already decoded instead of replacing it.
                    Player current = obj.diff_player;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Player read = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    Player result = read;
                    // The field is assigned only when the nested read returned an instance, which
                    // leaves any earlier value untouched otherwise.
                    if (result != null) {
                        obj.diff_player = result;
                    }
                    continue;
                }
                // Any field number other than 1 or 15 is not dropped. It is appended to the
                // object's IExtensible storage, so data from newer senders survives a decode and
                // re-encode.
                if ((object)obj == null) {
                    START_STAGE_FIGHT_RSP created = new START_STAGE_FIGHT_RSP();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            }
            // An empty payload never enters the loop, and this still produces a default instance
            // rather than null.
            if ((object)obj == null) {
                START_STAGE_FIGHT_RSP created = new START_STAGE_FIGHT_RSP();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a Talent as up to three fields: id (1) and base_id (2) as plain unsigned
        /// varints, and val (9) as a zigzag signed varint, followed by any preserved unknown
        /// fields.
        /// </summary>
        private static void Write(Talent obj, ProtoBuf.ProtoWriter writer) {
            // Only the exact Talent type is accepted. A subclass instance throws instead of being
            // silently written as its base type.
            if ((object)obj.GetType() != (object)typeof(Talent)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Talent), 
                 obj.GetType());
            }
            // A field is written only when its Specified flag is true. An id of 0 with idSpecified
            // set is still emitted, while any id with the flag cleared produces no bytes at all.
            if (obj.idSpecified) {
                uint id = obj.id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, 
                 ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(id, writer);
            }
            if (obj.base_idSpecified) {
                uint baseId = obj.base_id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, 
                 ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(baseId, writer);
            }
            if (obj.valSpecified) {
                int val = obj.val;
                // SignedVariant selects zigzag encoding, which keeps small negative numbers short.
                // For example, -1 is sent as 1, 1 as 2 and -2 as 3, instead of as a ten-byte
                // two's-complement varint.
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, 
                 ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            // Extension data goes after the known fields. Unknown fields picked up by Read(Talent)
            // are re-emitted unchanged on the next write.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), 
             writer);
        }

        /// <summary>
        /// Decodes a Talent into obj or a new instance. Each known field sets both its value and
        /// its Specified flag, so a following Write reproduces exactly the fields that were
        /// present.
        /// </summary>
        private static Talent Read(Talent obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field != 1) {
                } else {
                    if ((object)obj == null) {
                        Talent created = new Talent();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    // A repeated field 1 simply overwrites id, so the last occurrence on the wire
                    // wins.
                    uint id = reader.ReadUInt32();
                    obj.id = id;
                    obj.idSpecified = true;
                    continue;
                }
                if (field != 2) {
                } else {
                    if ((object)obj == null) {
                        Talent created = new Talent();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    uint baseId = reader.ReadUInt32();
                    obj.base_id = baseId;
                    obj.base_idSpecified = true;
                    continue;
                }
                if (field != 9) {
                } else {
                    if ((object)obj == null) {
                        Talent created = new Talent();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    // The hint tells the reader that field 9 is zigzag-encoded, matching the
                    // writer. Without it, a val of -1 sent as the varint 1 would be decoded as 1.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int val = reader.ReadInt32();
                    obj.val = val;
                    obj.valSpecified = true;
                    continue;
                }
                if ((object)obj == null) {
                    Talent created = new Talent();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                // Unknown fields are stored here, so they reach the output again through
                // AppendExtensionData in Write(Talent).
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            }
            if ((object)obj == null) {
                Talent created = new Talent();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// TALENT_LOTTERY_REQ has no known fields, so after the type check the only possible output
        /// is whatever extension data the object carries. A freshly built request encodes to an
        /// empty message.
        /// </summary>
        private static void Write(TALENT_LOTTERY_REQ obj, ProtoBuf.ProtoWriter writer) {
            if ((object)obj.GetType() != (object)typeof(TALENT_LOTTERY_REQ)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                 typeof(TALENT_LOTTERY_REQ), obj.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), 
             writer);
        }

        /// <summary>
        /// With no known fields to match, every header read here is routed into extension data. An
        /// empty payload yields a default instance.
        /// </summary>
        private static TALENT_LOTTERY_REQ Read(TALENT_LOTTERY_REQ obj, 
                                               ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if ((object)obj == null) {
                    TALENT_LOTTERY_REQ created = new TALENT_LOTTERY_REQ();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            }
            if ((object)obj == null) {
                TALENT_LOTTERY_REQ created = new TALENT_LOTTERY_REQ();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a TALENT_LOTTERY_RSP. It writes the nested Talent (1), the signed piece count
        /// (2) and the nested diff_player (15), each only when present, then any extension data.
        /// </summary>
        private static void Write(TALENT_LOTTERY_RSP obj, ProtoBuf.ProtoWriter writer) {
            if ((object)obj.GetType() != (object)typeof(TALENT_LOTTERY_RSP)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                 typeof(TALENT_LOTTERY_RSP), obj.GetType());
            }
            Talent talent = obj.talent;
            if (talent != null) {
                // Nested messages use the length-delimited wire type. StartSubItem opens the frame
                // and EndSubItem closes it, so the pair must enclose exactly the nested Write
                // call.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, 
                 ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = 
                 ProtoBuf.ProtoWriter.StartSubItem((object)(talent), writer);
                // The overload is chosen by the static type, so this call goes to Write(Talent)
                // and inherits its exact-type check and Specified-flag rules.
                Write(talent, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // piece uses zigzag SignedVariant, which Read(TALENT_LOTTERY_RSP) matches with a Hint
            // before ReadInt32.
            if (obj.pieceSpecified) {
                int piece = obj.piece;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, 
                 ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(piece, writer);
            }
            Player diffPlayer = obj.diff_player;
            if (diffPlayer != null) {
                // Field 15 carries the Player difference. The same number and handling recur in
                // START_STAGE_FIGHT_RSP, TITLE_UNLOCK_RSP and TOUCH_PET_RSP.
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, 
                 ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = 
                 ProtoBuf.ProtoWriter.StartSubItem((object)(diffPlayer), writer);
                Write(diffPlayer, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), 
             writer);
        }

        /// <summary>
        /// Decodes a TALENT_LOTTERY_RSP, merging nested Talent and Player messages into any
        /// instances obj already holds and keeping unknown fields as extension data.
        /// </summary>
        private static TALENT_LOTTERY_RSP Read(TALENT_LOTTERY_RSP obj, 
                                               ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field != 1) {
                } else {
                    if ((object)obj == null) {
                        TALENT_LOTTERY_RSP created = new TALENT_LOTTERY_RSP();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    Talent current = obj.talent;
                    ProtoBuf.SubItemToken token = 
                     ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Read(Talent) receives the existing talent, so a repeated field 1 updates
                    // only the fields present in the later occurrence. If the first sets id=5 and
                    // the second sets only val=3, the result has both.
                    Talent read = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    Talent result = read;
                    if (result != null) {
                        obj.talent = result;
                    }
                    continue;
                }
                if (field != 2) {
                } else {
                    if ((object)obj == null) {
                        TALENT_LOTTERY_RSP created = new TALENT_LOTTERY_RSP();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    // The hint is required because piece is written as a zigzag varint. Reading it
                    // as a plain varint would turn a sent -2 (wire value 3) into 3.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int piece = reader.ReadInt32();
                    obj.piece = piece;
                    obj.pieceSpecified = true;
                    continue;
                }
                if (field != 15) {
                } else {
                    if ((object)obj == null) {
                        TALENT_LOTTERY_RSP created = new TALENT_LOTTERY_RSP();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    Player current = obj.diff_player;
                    ProtoBuf.SubItemToken token = 
                     ProtoBuf.ProtoReader.StartSubItem(reader);
                    Player read = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    Player result = read;
                    if (result != null) {
                        obj.diff_player = result;
                    }
                    continue;
                }
                if ((object)obj == null) {
                    TALENT_LOTTERY_RSP created = new TALENT_LOTTERY_RSP();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            }
            if ((object)obj == null) {
                TALENT_LOTTERY_RSP created = new TALENT_LOTTERY_RSP();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a TITLE_QUERY_REQ, whose only known field is pet_id (1) as an unsigned varint,
        /// emitted only when pet_idSpecified is true.
        /// </summary>
        private static void Write(TITLE_QUERY_REQ obj, ProtoBuf.ProtoWriter writer) {
            if ((object)obj.GetType() != (object)typeof(TITLE_QUERY_REQ)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                 typeof(TITLE_QUERY_REQ), obj.GetType());
            }
            if (obj.pet_idSpecified) {
                uint petId = obj.pet_id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, 
                 ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(petId, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), 
             writer);
        }

        /// <summary>
        /// Decodes a TITLE_QUERY_REQ. A field 1 sets pet_id and its flag, and everything else goes
        /// to extension data.
        /// </summary>
        private static TITLE_QUERY_REQ Read(TITLE_QUERY_REQ obj, 
                                            ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field != 1) {
                } else {
                    if ((object)obj == null) {
                        TITLE_QUERY_REQ created = new TITLE_QUERY_REQ();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    uint petId = reader.ReadUInt32();
                    obj.pet_id = petId;
                    obj.pet_idSpecified = true;
                    continue;
                }
                if ((object)obj == null) {
                    TITLE_QUERY_REQ created = new TITLE_QUERY_REQ();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            }
            if ((object)obj == null) {
                TITLE_QUERY_REQ created = new TITLE_QUERY_REQ();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a TITLE_QUERY_RSP, writing title (1) and each element of unlock_title_res_list
        /// as its own field 3, then extension data.
        /// </summary>
        private static void Write(TITLE_QUERY_RSP obj, ProtoBuf.ProtoWriter writer) {
            if ((object)obj.GetType() != (object)typeof(TITLE_QUERY_RSP)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                 typeof(TITLE_QUERY_RSP), obj.GetType());
            }
            if (obj.titleSpecified) {
                uint title = obj.title;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, 
                 ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(title, writer);
            }
            List<Res> resList = obj.unlock_title_res_list;
            if (resList != null) {
                List<Res> items = resList;
                // Lists are written unpacked, with one header and one length-delimited frame per
                // element. An empty or null list writes nothing, so after a round trip a null list
                // stays null because Read only creates the list when a field 3 arrives.
                foreach (Res res in items) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, 
                     ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = 
                     ProtoBuf.ProtoWriter.StartSubItem((object)(res), writer);
                    Write(res, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), 
             writer);
        }

        /// <summary>
        /// Decodes a TITLE_QUERY_RSP. title overwrites on each occurrence, while every Res frame
        /// under field 3 is appended to unlock_title_res_list.
        /// </summary>
        private static TITLE_QUERY_RSP Read(TITLE_QUERY_RSP obj, 
                                            ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field != 1) {
                } else {
                    if ((object)obj == null) {
                        TITLE_QUERY_RSP created = new TITLE_QUERY_RSP();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    uint title = reader.ReadUInt32();
                    obj.title = title;
                    obj.titleSpecified = true;
                    continue;
                }
                if (field != 3) {
                } else {
                    if ((object)obj == null) {
                        TITLE_QUERY_RSP created = new TITLE_QUERY_RSP();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    List<Res> list = obj.unlock_title_res_list;
                    if (list == null) {
                        list = new List<Res>();
                        obj.unlock_title_res_list = list;
                    }
                    // Consecutive field-3 frames are consumed in the inner loop, each decoded into
                    // a new Res via Read((Res)null, ...), and added in wire order.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        List<Res> target = list;
                        ProtoBuf.SubItemToken token = 
                         ProtoBuf.ProtoReader.StartSubItem(reader);
                        Res item = Read((Res)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if ((object)obj == null) {
                    TITLE_QUERY_RSP created = new TITLE_QUERY_RSP();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            }
            if ((object)obj == null) {
                TITLE_QUERY_RSP created = new TITLE_QUERY_RSP();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a TITLE_UNLOCK_REQ with the same single pet_id field (1) and flag rule as
        /// TITLE_QUERY_REQ.
        /// </summary>
        private static void Write(TITLE_UNLOCK_REQ obj, ProtoBuf.ProtoWriter writer) {
            if ((object)obj.GetType() != (object)typeof(TITLE_UNLOCK_REQ)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                 typeof(TITLE_UNLOCK_REQ), obj.GetType());
            }
            if (obj.pet_idSpecified) {
                uint petId = obj.pet_id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, 
                 ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(petId, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), 
             writer);
        }

        /// <summary>
        /// Decodes a TITLE_UNLOCK_REQ. pet_id is taken from the last field 1 seen, and all other
        /// fields are preserved as extension data.
        /// </summary>
        private static TITLE_UNLOCK_REQ Read(TITLE_UNLOCK_REQ obj, 
                                             ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field != 1) {
                } else {
                    if ((object)obj == null) {
                        TITLE_UNLOCK_REQ created = new TITLE_UNLOCK_REQ();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    uint petId = reader.ReadUInt32();
                    obj.pet_id = petId;
                    obj.pet_idSpecified = true;
                    continue;
                }
                if ((object)obj == null) {
                    TITLE_UNLOCK_REQ created = new TITLE_UNLOCK_REQ();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            }
            if ((object)obj == null) {
                TITLE_UNLOCK_REQ created = new TITLE_UNLOCK_REQ();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a TITLE_UNLOCK_RSP in field order 1 to 5 then 15: title, the item list, the
        /// nested Pet, the unlock flag, the Res list and diff_player.
        /// </summary>
        private static void Write(TITLE_UNLOCK_RSP obj, ProtoBuf.ProtoWriter writer) {
            if ((object)obj.GetType() != (object)typeof(TITLE_UNLOCK_RSP)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                 typeof(TITLE_UNLOCK_RSP), obj.GetType());
            }
            if (obj.titleSpecified) {
                uint title = obj.title;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, 
                 ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(title, writer);
            }
            List<Item> itemList = obj.item_list;
            if (itemList != null) {
                List<Item> items = itemList;
                foreach (Item item in items) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, 
                     ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = 
                     ProtoBuf.ProtoWriter.StartSubItem((object)(item), writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            Pet pet = obj.pet;
            if (pet != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, 
                 ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = 
                 ProtoBuf.ProtoWriter.StartSubItem((object)(pet), writer);
                Write(pet, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.can_unlock_titleSpecified) {
                bool canUnlockTitle = obj.can_unlock_title;
                // The boolean is sent as a varint with the plain Variant wire type. Setting
                // can_unlock_title to false with its Specified flag on still writes the field,
                // carrying the value 0.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, 
                 ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(canUnlockTitle, writer);
            }
            List<Res> resList = obj.unlock_title_res_list;
            if (resList != null) {
                List<Res> resItems = resList;
                foreach (Res res in resItems) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, 
                     ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = 
                     ProtoBuf.ProtoWriter.StartSubItem((object)(res), writer);
                    Write(res, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            Player diffPlayer = obj.diff_player;
            if (diffPlayer != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, 
                 ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = 
                 ProtoBuf.ProtoWriter.StartSubItem((object)(diffPlayer), writer);
                Write(diffPlayer, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), 
             writer);
        }

        /// <summary>
        /// Decodes a TITLE_UNLOCK_RSP. The two repeated fields (2 and 5) append to their lists, the
        /// nested Pet and Player merge into existing instances, and unknown fields become extension
        /// data.
        /// </summary>
        private static TITLE_UNLOCK_RSP Read(TITLE_UNLOCK_RSP obj, 
                                             ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field != 1) {
                } else {
                    if ((object)obj == null) {
                        TITLE_UNLOCK_RSP created = new TITLE_UNLOCK_RSP();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    uint title = reader.ReadUInt32();
                    obj.title = title;
                    obj.titleSpecified = true;
                    continue;
                }
                if (field != 2) {
                } else {
                    if ((object)obj == null) {
                        TITLE_UNLOCK_RSP created = new TITLE_UNLOCK_RSP();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    List<Item> list = obj.item_list;
                    if (list == null) {
                        list = new List<Item>();
                        obj.item_list = list;
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        List<Item> target = list;
                        ProtoBuf.SubItemToken token = 
                         ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each Item element is decoded into a new instance, so entries added by
                        // different frames are independent objects.
                        Item item = Read((Item)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (field != 3) {
                } else {
                    if ((object)obj == null) {
                        TITLE_UNLOCK_RSP created = new TITLE_UNLOCK_RSP();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    Pet current = obj.pet;
                    ProtoBuf.SubItemToken token = 
                     ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing Pet is handed to Read(Pet) for merging. If pet was null, the
                    // overload builds a new one.
                    Pet read = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    Pet result = read;
                    if (result != null) {
                        obj.pet = result;
                    }
                    continue;
                }
                if (field != 4) {
                } else {
                    if ((object)obj == null) {
                        TITLE_UNLOCK_RSP created = new TITLE_UNLOCK_RSP();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    // ReadBoolean decodes the varint written by WriteBoolean. The Specified flag
                    // is set so the value is re-emitted even when it is false.
                    bool canUnlockTitle = reader.ReadBoolean();
                    obj.can_unlock_title = canUnlockTitle;
                    obj.can_unlock_titleSpecified = true;
                    continue;
                }
                if (field != 5) {
                } else {
                    if ((object)obj == null) {
                        TITLE_UNLOCK_RSP created = new TITLE_UNLOCK_RSP();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    // This is the same append-only list handling as field 2, applied to
                    // unlock_title_res_list. Decoding into an object that already holds entries
                    // keeps them and adds the new ones after.
                    List<Res> list = obj.unlock_title_res_list;
                    if (list == null) {
                        list = new List<Res>();
                        obj.unlock_title_res_list = list;
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        List<Res> target = list;
                        ProtoBuf.SubItemToken token = 
                         ProtoBuf.ProtoReader.StartSubItem(reader);
                        Res item = Read((Res)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (field != 15) {
                } else {
                    if ((object)obj == null) {
                        TITLE_UNLOCK_RSP created = new TITLE_UNLOCK_RSP();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    Player current = obj.diff_player;
                    ProtoBuf.SubItemToken token = 
                     ProtoBuf.ProtoReader.StartSubItem(reader);
                    Player read = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    Player result = read;
                    if (result != null) {
                        obj.diff_player = result;
                    }
                    continue;
                }
                if ((object)obj == null) {
                    TITLE_UNLOCK_RSP created = new TITLE_UNLOCK_RSP();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            }
            if ((object)obj == null) {
                TITLE_UNLOCK_RSP created = new TITLE_UNLOCK_RSP();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a Token: uid (1) as an unsigned varint, nickname (2) as a length-delimited
        /// string, and expire (14) as a zigzag 64-bit varint, each gated by its Specified flag.
        /// </summary>
        private static void Write(Token obj, ProtoBuf.ProtoWriter writer) {
            if ((object)obj.GetType() != (object)typeof(Token)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Token), 
                 obj.GetType());
            }
            if (obj.uidSpecified) {
                uint uid = obj.uid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, 
                 ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(uid, writer);
            }
            if (obj.nicknameSpecified) {
                string nickname = obj.nickname;
                // A null nickname writes nothing even when nicknameSpecified is true, so the
                // header is never emitted without a value after it.
                if (nickname == null) {
                } else {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, 
                     ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(nickname, writer);
                }
            }
            // expire uses the 64-bit zigzag form. Read(Token) must pair ReadInt64 with the
            // SignedVariant hint to get the same value back.
            if (obj.expireSpecified) {
                long expire = obj.expire;
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, 
                 ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(expire, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), 
             writer);
        }

        /// <summary>
        /// Decodes a Token into obj or a new instance. Each known field sets its value and flag,
        /// and unrecognised fields are kept as extension data.
        /// </summary>
        private static Token Read(Token obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field != 1) {
                } else {
                    if ((object)obj == null) {
                        Token created = new Token();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    uint uid = reader.ReadUInt32();
                    obj.uid = uid;
                    obj.uidSpecified = true;
                    continue;
                }
                if (field != 2) {
                } else {
                    if ((object)obj == null) {
                        Token created = new Token();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    // The nickname is assigned only when non-null, but nicknameSpecified is set
                    // either way, so a field 2 on the wire always marks the nickname as present.
                    string nickname = reader.ReadString();
                    if (nickname != null) {
                        obj.nickname = nickname;
                    }
                    obj.nicknameSpecified = true;
                    continue;
                }
                if (field != 14) {
                } else {
                    if ((object)obj == null) {
                        Token created = new Token();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    // Without this hint, a negative expire would be misread. For example, -1
                    // arrives as the wire value 1 and would come back as 1.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    long expire = reader.ReadInt64();
                    obj.expire = expire;
                    obj.expireSpecified = true;
                    continue;
                }
                if ((object)obj == null) {
                    Token created = new Token();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            }
            if ((object)obj == null) {
                Token created = new Token();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a TOUCH_PET_REQ, whose single known field is pet_exp (1). It is sent as a zigzag
        /// signed varint only when pet_expSpecified is true.
        /// </summary>
        private static void Write(TOUCH_PET_REQ obj, ProtoBuf.ProtoWriter writer) {
            if ((object)obj.GetType() != (object)typeof(TOUCH_PET_REQ)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                 typeof(TOUCH_PET_REQ), obj.GetType());
            }
            if (obj.pet_expSpecified) {
                int petExp = obj.pet_exp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, 
                 ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(petExp, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), 
             writer);
        }

        /// <summary>
        /// Decodes a TOUCH_PET_REQ. pet_exp is read with the SignedVariant hint to match the
        /// writer, and other fields go to extension data.
        /// </summary>
        private static TOUCH_PET_REQ Read(TOUCH_PET_REQ obj, 
                                          ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field != 1) {
                } else {
                    if ((object)obj == null) {
                        TOUCH_PET_REQ created = new TOUCH_PET_REQ();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int petExp = reader.ReadInt32();
                    obj.pet_exp = petExp;
                    obj.pet_expSpecified = true;
                    continue;
                }
                if ((object)obj == null) {
                    TOUCH_PET_REQ created = new TOUCH_PET_REQ();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            }
            if ((object)obj == null) {
                TOUCH_PET_REQ created = new TOUCH_PET_REQ();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a TOUCH_PET_RSP, whose only known content is the nested diff_player under field
        /// 15. Field 15 is skipped when diff_player is null.
        /// </summary>
        private static void Write(TOUCH_PET_RSP obj, ProtoBuf.ProtoWriter writer) {
            if ((object)obj.GetType() != (object)typeof(TOUCH_PET_RSP)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                 typeof(TOUCH_PET_RSP), obj.GetType());
            }
            Player diffPlayer = obj.diff_player;
            if (diffPlayer != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, 
                 ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = 
                 ProtoBuf.ProtoWriter.StartSubItem((object)(diffPlayer), writer);
                Write(diffPlayer, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), 
             writer);
        }

        /// <summary>
        /// Decodes a TOUCH_PET_RSP. Field 15 merges into any existing diff_player, and every other
        /// field number is preserved as extension data.
        /// </summary>
        private static TOUCH_PET_RSP Read(TOUCH_PET_RSP obj, 
                                          ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field != 15) {
                } else {
                    if ((object)obj == null) {
                        TOUCH_PET_RSP created = new TOUCH_PET_RSP();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    Player current = obj.diff_player;
                    ProtoBuf.SubItemToken token = 
                     ProtoBuf.ProtoReader.StartSubItem(reader);
                    Player read = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    Player result = read;
                    // A null result from the nested read leaves the current diff_player in place
                    // instead of clearing it.
                    if (result != null) {
                        obj.diff_player = result;
                    }
                    continue;
                }
                if ((object)obj == null) {
                    TOUCH_PET_RSP created = new TOUCH_PET_RSP();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            }
            // A TOUCH_PET_RSP payload with no fields at all still produces a default instance, so
            // callers get a non-null object.
            if ((object)obj == null) {
                TOUCH_PET_RSP created = new TOUCH_PET_RSP();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                obj = created;
            }
            return obj;
        }
    }
}
