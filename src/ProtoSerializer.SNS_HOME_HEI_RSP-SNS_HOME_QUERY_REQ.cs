/*
 * Encodes and decodes a set of protobuf messages using protobuf-net's low-level ProtoWriter and
 * ProtoReader, with one Write and one Read overload per message type, so a nested field's call
 * resolves by its static type to the routine for that type. Each Write emits only the fields that
 * are present, in ascending field-number order. It wraps nested messages between StartSubItem and
 * EndSubItem, then appends any unknown fields stored on the object. Each Read loops over field
 * headers, creates its target lazily on the first field and merges into any object it was handed.
 * Unrecognised fields are kept as extension data, so a read followed by a write carries them
 * through.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace proto {
    public sealed partial class ProtoSerializer : TypeModel {
        /// <summary>
        /// Writes home as field 1, each res_list entry as its own field 2, love as a zigzag field 3
        /// when loveSpecified is set, and diff_player as field 15. Null references and unset flags
        /// produce no bytes, so an object with nothing set encodes to just its extension data.
        /// </summary>
        private static void Write(SNS_HOME_HEI_RSP obj, ProtoWriter writer) {
            // Only the exact type is accepted; a derived instance throws here instead of being
            // written with this layout.
            if (obj.GetType() != typeof(SNS_HOME_HEI_RSP)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SNS_HOME_HEI_RSP), obj.GetType());
            }
            Home home = obj.home;
            // One token variable is reused for every nested item, so each StartSubItem must be
            // closed by its EndSubItem before the next one opens, because EndSubItem completes the
            // length prefix of the item just written.
            SubItemToken token;
            if (home != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                token = ProtoWriter.StartSubItem(home, writer);
                Write(home, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            List<Res> resList = obj.res_list;
            if (resList != null) {
                // Repeated messages are not packed: each element gets its own header, so a list of
                // three Res items produces three field-2 entries. An empty list writes nothing, so
                // on reading res_list is left untouched, just as for null.
                foreach (Res res in resList) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    token = ProtoWriter.StartSubItem(res, writer);
                    Write(res, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            if (obj.loveSpecified) {
                int love = obj.love;
                // SignedVariant is zigzag encoding, which keeps small negatives short: love = -3
                // becomes 5 and love = 3 becomes 6, one byte each, where a plain varint of -3
                // would take ten bytes.
                ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt32(love, writer);
            }
            Player diffPlayer = obj.diff_player;
            if (diffPlayer != null) {
                // Field 15 still fits a one-byte header, since (15 << 3) | 2 = 122 is below 128,
                // and the gap between field numbers 3 and 15 costs nothing on the wire.
                ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                token = ProtoWriter.StartSubItem(diffPlayer, writer);
                Write(diffPlayer, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Unknown fields captured by an earlier Read are emitted last, after the known ones,
            // so they pass through even though this code does not interpret them.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Returns obj with the reader's fields merged into it, or a new SNS_HOME_HEI_RSP if obj
        /// was null. Repeated entries append to an existing res_list, and nested messages merge
        /// into the existing home and diff_player instead of replacing them.
        /// </summary>
        private static SNS_HOME_HEI_RSP Read(SNS_HOME_HEI_RSP obj, ProtoReader reader) {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Fields may arrive in any order, and a field number seen twice is handled
            // twice.
            while ((field = reader.ReadFieldHeader()) > 0) {
                SubItemToken token;
                if (field == 1) {
                    // The target is created lazily and registered with NoteObject at once, before
                    // any nested read runs. Every branch repeats this, so whichever field arrives
                    // first creates the object.
                    if (obj == null) {
                        obj = new SNS_HOME_HEI_RSP();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    token = ProtoReader.StartSubItem(reader);
                    // Passing the current home lets the Home reader merge into it; if two field-1
                    // entries arrive, the second is merged on top of the first.
                    Home home = Read(obj.home, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The null check keeps an existing home in place; a null result never clears
                    // the field.
                    if (home != null) {
                        obj.home = home;
                    }
                } else if (field == 2) {
                    if (obj == null) {
                        obj = new SNS_HOME_HEI_RSP();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<Res> resList = obj.res_list;
                    if (resList == null) {
                        resList = new List<Res>();
                        obj.res_list = resList;
                    }
                    // The field number is captured so the do-while can consume consecutive field-2
                    // entries without returning to the outer loop. TryReadFieldHeader advances
                    // only when the next header has this same number; otherwise it leaves the
                    // header for ReadFieldHeader.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        token = ProtoReader.StartSubItem(reader);
                        // Each element is read into a fresh object, not merged into an existing
                        // one, so every field-2 entry becomes its own list item.
                        Res res = Read((Res)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        resList.Add(res);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                } else if (field == 3) {
                    if (obj == null) {
                        obj = new SNS_HOME_HEI_RSP();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The hint must match the writer's SignedVariant so the varint is
                    // zigzag-decoded; without it a stored 5 would come back as 5 instead of -3.
                    reader.Hint(WireType.SignedVariant);
                    int love = reader.ReadInt32();
                    obj.love = love;
                    // Setting the flag marks love as present, so Write emits it again even when
                    // the decoded value is 0.
                    obj.loveSpecified = true;
                } else if (field == 15) {
                    if (obj == null) {
                        obj = new SNS_HOME_HEI_RSP();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    token = ProtoReader.StartSubItem(reader);
                    Player diffPlayer = Read(obj.diff_player, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (diffPlayer != null) {
                        obj.diff_player = diffPlayer;
                    }
                } else {
                    // Any unrecognised field number is copied into the object's extension data
                    // instead of being discarded, so Write can reproduce it.
                    if (obj == null) {
                        obj = new SNS_HOME_HEI_RSP();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            // A message with zero fields still yields an object, so the result is non-null even
            // when obj was passed in as null.
            if (obj == null) {
                obj = new SNS_HOME_HEI_RSP();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes player_id as an unsigned varint in field 1 only when player_idSpecified is set. A
        /// player_id of 0 with the flag set is still written, as two bytes: header and value.
        /// </summary>
        private static void Write(SNS_HOME_LOG_REQ obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(SNS_HOME_LOG_REQ)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SNS_HOME_LOG_REQ), obj.GetType());
            }
            if (obj.player_idSpecified) {
                uint playerId = obj.player_id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(playerId, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SNS_HOME_LOG_REQ Read(SNS_HOME_LOG_REQ obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (obj == null) {
                        obj = new SNS_HOME_LOG_REQ();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Read as a plain unsigned varint to match the writer's Variant wire type; for
                    // example 300 arrives as the two bytes 0xAC 0x02.
                    uint playerId = reader.ReadUInt32();
                    obj.player_id = playerId;
                    // The flag is set so the value is written again, even if it is 0.
                    obj.player_idSpecified = true;
                } else {
                    if (obj == null) {
                        obj = new SNS_HOME_LOG_REQ();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null) {
                obj = new SNS_HOME_LOG_REQ();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes each HomeLog entry as a separate field-1 sub-message; a null list and an empty
        /// list both leave only extension data.
        /// </summary>
        private static void Write(SNS_HOME_LOG_RSP obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(SNS_HOME_LOG_RSP)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SNS_HOME_LOG_RSP), obj.GetType());
            }
            List<HomeLog> list = obj.list;
            if (list != null) {
                foreach (HomeLog item in list) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Appends each HomeLog to obj.list, creating the list only when it is null, so reading
        /// into an object that already holds entries extends that list.
        /// </summary>
        private static SNS_HOME_LOG_RSP Read(SNS_HOME_LOG_RSP obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (obj == null) {
                        obj = new SNS_HOME_LOG_RSP();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<HomeLog> list = obj.list;
                    if (list == null) {
                        list = new List<HomeLog>();
                        obj.list = list;
                    }
                    // Consecutive field-1 entries are drained here in one pass; a later field-1
                    // entry after some other field re-enters this branch and keeps appending to
                    // the same list.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        HomeLog item = Read((HomeLog)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                } else {
                    if (obj == null) {
                        obj = new SNS_HOME_LOG_RSP();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null) {
                obj = new SNS_HOME_LOG_RSP();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes player_id and text. Text needs both textSpecified and a non-null string, so a
        /// specified but null text is dropped, while an empty string is written as field 2 with
        /// length 0.
        /// </summary>
        private static void Write(SNS_HOME_MESSAGE_LEAVE_REQ obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(SNS_HOME_MESSAGE_LEAVE_REQ)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SNS_HOME_MESSAGE_LEAVE_REQ), obj.GetType());
            }
            if (obj.player_idSpecified) {
                uint playerId = obj.player_id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(playerId, writer);
            }
            if (obj.textSpecified) {
                string text = obj.text;
                if (text != null) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SNS_HOME_MESSAGE_LEAVE_REQ Read(SNS_HOME_MESSAGE_LEAVE_REQ obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (obj == null) {
                        obj = new SNS_HOME_MESSAGE_LEAVE_REQ();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    uint playerId = reader.ReadUInt32();
                    obj.player_id = playerId;
                    obj.player_idSpecified = true;
                } else if (field == 2) {
                    if (obj == null) {
                        obj = new SNS_HOME_MESSAGE_LEAVE_REQ();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string text = reader.ReadString();
                    // A null result leaves the previous text in place, yet textSpecified is still
                    // set below, so the flag can be true while text is null; Write checks both
                    // before emitting.
                    if (text != null) {
                        obj.text = text;
                    }
                    obj.textSpecified = true;
                } else {
                    if (obj == null) {
                        obj = new SNS_HOME_MESSAGE_LEAVE_REQ();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null) {
                obj = new SNS_HOME_MESSAGE_LEAVE_REQ();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes each HomeMessage as its own field-1 sub-message, in list order.
        /// </summary>
        private static void Write(SNS_HOME_MESSAGE_LEAVE_RSP obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(SNS_HOME_MESSAGE_LEAVE_RSP)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SNS_HOME_MESSAGE_LEAVE_RSP), obj.GetType());
            }
            List<HomeMessage> list = obj.list;
            if (list != null) {
                foreach (HomeMessage item in list) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Appends HomeMessage items to obj.list, creating the list only if it is null; consecutive
        /// field-1 entries are consumed by the inner loop.
        /// </summary>
        private static SNS_HOME_MESSAGE_LEAVE_RSP Read(SNS_HOME_MESSAGE_LEAVE_RSP obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (obj == null) {
                        obj = new SNS_HOME_MESSAGE_LEAVE_RSP();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<HomeMessage> list = obj.list;
                    if (list == null) {
                        list = new List<HomeMessage>();
                        obj.list = list;
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        HomeMessage item = Read((HomeMessage)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                } else {
                    if (obj == null) {
                        obj = new SNS_HOME_MESSAGE_LEAVE_RSP();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null) {
                obj = new SNS_HOME_MESSAGE_LEAVE_RSP();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes only player_id, as field 1, gated by player_idSpecified.
        /// </summary>
        private static void Write(SNS_HOME_MESSAGE_QUERY_REQ obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(SNS_HOME_MESSAGE_QUERY_REQ)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SNS_HOME_MESSAGE_QUERY_REQ), obj.GetType());
            }
            if (obj.player_idSpecified) {
                uint playerId = obj.player_id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(playerId, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads player_id from field 1 and marks it specified; everything else goes to extension
        /// data.
        /// </summary>
        private static SNS_HOME_MESSAGE_QUERY_REQ Read(SNS_HOME_MESSAGE_QUERY_REQ obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (obj == null) {
                        obj = new SNS_HOME_MESSAGE_QUERY_REQ();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    uint playerId = reader.ReadUInt32();
                    obj.player_id = playerId;
                    obj.player_idSpecified = true;
                } else {
                    if (obj == null) {
                        obj = new SNS_HOME_MESSAGE_QUERY_REQ();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null) {
                obj = new SNS_HOME_MESSAGE_QUERY_REQ();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes each HomeMessage in list as a field-1 sub-message; null and empty lists write
        /// nothing.
        /// </summary>
        private static void Write(SNS_HOME_MESSAGE_QUERY_RSP obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(SNS_HOME_MESSAGE_QUERY_RSP)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SNS_HOME_MESSAGE_QUERY_RSP), obj.GetType());
            }
            List<HomeMessage> list = obj.list;
            if (list != null) {
                foreach (HomeMessage item in list) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads field-1 HomeMessage entries, appending to any list already on obj.
        /// </summary>
        private static SNS_HOME_MESSAGE_QUERY_RSP Read(SNS_HOME_MESSAGE_QUERY_RSP obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (obj == null) {
                        obj = new SNS_HOME_MESSAGE_QUERY_RSP();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<HomeMessage> list = obj.list;
                    if (list == null) {
                        list = new List<HomeMessage>();
                        obj.list = list;
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        HomeMessage item = Read((HomeMessage)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                } else {
                    if (obj == null) {
                        obj = new SNS_HOME_MESSAGE_QUERY_RSP();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null) {
                obj = new SNS_HOME_MESSAGE_QUERY_RSP();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// This message has no known fields, so its encoding is only whatever extension data it
        /// carries; with none it encodes to zero bytes.
        /// </summary>
        private static void Write(SNS_HOME_MESSAGE_SET_READ_REQ obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(SNS_HOME_MESSAGE_SET_READ_REQ)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SNS_HOME_MESSAGE_SET_READ_REQ), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SNS_HOME_MESSAGE_SET_READ_REQ Read(SNS_HOME_MESSAGE_SET_READ_REQ obj, ProtoReader reader) {
            // With no known fields, every header goes straight to extension data; the field number
            // is not inspected.
            while (reader.ReadFieldHeader() > 0) {
                if (obj == null) {
                    obj = new SNS_HOME_MESSAGE_SET_READ_REQ();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            // Zero bytes of input is the usual case for this message and returns a fresh empty
            // instance.
            if (obj == null) {
                obj = new SNS_HOME_MESSAGE_SET_READ_REQ();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Like the request above, only extension data is written.
        /// </summary>
        private static void Write(SNS_HOME_MESSAGE_SET_READ_RSP obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(SNS_HOME_MESSAGE_SET_READ_RSP)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SNS_HOME_MESSAGE_SET_READ_RSP), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SNS_HOME_MESSAGE_SET_READ_RSP Read(SNS_HOME_MESSAGE_SET_READ_RSP obj, ProtoReader reader) {
            // Every field is stored as extension data, since none is recognised.
            while (reader.ReadFieldHeader() > 0) {
                if (obj == null) {
                    obj = new SNS_HOME_MESSAGE_SET_READ_RSP();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null) {
                obj = new SNS_HOME_MESSAGE_SET_READ_RSP();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes player_id in field 1 when player_idSpecified is set.
        /// </summary>
        private static void Write(SNS_HOME_MO_REQ obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(SNS_HOME_MO_REQ)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SNS_HOME_MO_REQ), obj.GetType());
            }
            if (obj.player_idSpecified) {
                uint playerId = obj.player_id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(playerId, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads player_id from field 1 and sets its flag; other fields become extension data.
        /// </summary>
        private static SNS_HOME_MO_REQ Read(SNS_HOME_MO_REQ obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (obj == null) {
                        obj = new SNS_HOME_MO_REQ();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    uint playerId = reader.ReadUInt32();
                    obj.player_id = playerId;
                    obj.player_idSpecified = true;
                } else {
                    if (obj == null) {
                        obj = new SNS_HOME_MO_REQ();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null) {
                obj = new SNS_HOME_MO_REQ();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes home (1), love (3, zigzag), friend (4) and extra_love (10, zigzag). Field 2 is
        /// not part of this message, so a field 2 arriving in Read ends up in extension data.
        /// </summary>
        private static void Write(SNS_HOME_MO_RSP obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(SNS_HOME_MO_RSP)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SNS_HOME_MO_RSP), obj.GetType());
            }
            Home home = obj.home;
            SubItemToken token;
            if (home != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                token = ProtoWriter.StartSubItem(home, writer);
                Write(home, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.loveSpecified) {
                int love = obj.love;
                ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt32(love, writer);
            }
            Friend friend = obj.friend;
            if (friend != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                token = ProtoWriter.StartSubItem(friend, writer);
                Write(friend, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // extra_love has its own presence flag, separate from love, so either can be sent
            // without the other; extra_love = -1 goes out as zigzag 1.
            if (obj.extra_loveSpecified) {
                int extraLove = obj.extra_love;
                ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt32(extraLove, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges fields into obj, or into a new SNS_HOME_MO_RSP when obj is null, with home and
        /// friend merged into their existing instances.
        /// </summary>
        private static SNS_HOME_MO_RSP Read(SNS_HOME_MO_RSP obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                SubItemToken token;
                if (field == 1) {
                    if (obj == null) {
                        obj = new SNS_HOME_MO_RSP();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    token = ProtoReader.StartSubItem(reader);
                    Home home = Read(obj.home, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (home != null) {
                        obj.home = home;
                    }
                } else if (field == 3) {
                    if (obj == null) {
                        obj = new SNS_HOME_MO_RSP();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.Hint(WireType.SignedVariant);
                    int love = reader.ReadInt32();
                    obj.love = love;
                    obj.loveSpecified = true;
                } else if (field == 4) {
                    if (obj == null) {
                        obj = new SNS_HOME_MO_RSP();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    token = ProtoReader.StartSubItem(reader);
                    // Friend is merged into the existing friend in the same way home is merged
                    // above.
                    Friend friend = Read(obj.friend, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (friend != null) {
                        obj.friend = friend;
                    }
                } else if (field == 10) {
                    if (obj == null) {
                        obj = new SNS_HOME_MO_RSP();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Zigzag decoding again, matching the writer's SignedVariant for field 10.
                    reader.Hint(WireType.SignedVariant);
                    int extraLove = reader.ReadInt32();
                    obj.extra_love = extraLove;
                    obj.extra_loveSpecified = true;
                } else {
                    if (obj == null) {
                        obj = new SNS_HOME_MO_RSP();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null) {
                obj = new SNS_HOME_MO_RSP();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes player_id in field 1 when player_idSpecified is set, then any extension data.
        /// </summary>
        private static void Write(SNS_HOME_QUERY_REQ obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(SNS_HOME_QUERY_REQ)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SNS_HOME_QUERY_REQ), obj.GetType());
            }
            if (obj.player_idSpecified) {
                uint playerId = obj.player_id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(playerId, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads player_id from field 1 and sets its flag; a message with no fields still returns a
        /// new instance.
        /// </summary>
        private static SNS_HOME_QUERY_REQ Read(SNS_HOME_QUERY_REQ obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (obj == null) {
                        obj = new SNS_HOME_QUERY_REQ();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    uint playerId = reader.ReadUInt32();
                    obj.player_id = playerId;
                    obj.player_idSpecified = true;
                } else {
                    if (obj == null) {
                        obj = new SNS_HOME_QUERY_REQ();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null) {
                obj = new SNS_HOME_QUERY_REQ();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
    }
}
