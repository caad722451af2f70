/*
 * Reads and writes protobuf messages for friend lists, following, friend queries and home
 * requests, one Write and one Read overload per message type. Each Write checks that it got
 * exactly its own type, writes only the fields that are present in ascending field-number order,
 * and ends with any stored unknown fields. Each Read loops over field headers until the current
 * message or sub-item ends, creates its instance the first time it needs one, and stores unknown
 * fields as extension data instead of dropping them. Nested messages and list elements call the
 * matching overload for their own type, wrapped in a pair of sub-item tokens that mark the nested
 * bytes. The reader or writer passed along is the only state shared between calls, so every
 * StartSubItem must be matched by its EndSubItem before the outer method goes on.
 */
using ProtoBuf.Meta;
namespace proto
{
    /// <summary>
    /// ProtoBuf message serializer.
    /// </summary>
    public sealed partial class ProtoSerializer : TypeModel
    {
        /// <summary>
        /// Merges the fields in source into instance and returns the object it filled. A null
        /// instance is created on demand and registered with the reader through NoteObject, so a
        /// caller passes null to get a new message or passes an existing one to merge into it. The
        /// result is never null.
        /// </summary>
        private static global::proto.SNS_FRIENDS_FILTER_RSP Read(global::proto.SNS_FRIENDS_FILTER_RSP instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 when the current message or sub-item has no more bytes,
            // which ends the loop. Fields may come in any order and more than once, and each
            // occurrence runs its case again.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The instance is created inside each case and not before the loop, so a
                        // message with no fields still reaches the fallback at the end of the
                        // method.
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_FRIENDS_FILTER_RSP(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
                        // The existing list is reused, not replaced, so every occurrence of field
                        // 1 adds to the same list. This holds even when other fields arrive
                        // between them or the instance already held friends before this call.
                        var list_tail = instance.list ?? new global::System.Collections.Generic.List<global::proto.Friend>();
                        instance.list = list_tail;
                        // Keeps the current field number (1) so the do-while below can keep
                        // reading elements for as long as the next header repeats it.
                        var __fieldPrevious_list_1 = source.FieldNumber;
                        do
                        {
                            // Each friend is a length-delimited sub-message. The token from
                            // StartSubItem limits the reader to that element's bytes and must be
                            // given back to EndSubItem once the element has been read.
                            global::proto.Friend list_item; var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // A null Friend is passed so the Friend overload builds a new object
                            // for every element, and elements never merge into one another.
                            list_item = Read((global::proto.Friend)null, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list_tail.Add(list_item);
                        } while (source.TryReadFieldHeader(__fieldPrevious_list_1));
                        // continue goes straight to the next header, so the list case does not
                        // fall through into field 2.
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_FRIENDS_FILTER_RSP(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
#pragma warning disable 675
                        instance.lbs = source.ReadBoolean();
                        // The flag records that field 2 was present even when lbs is false. A
                        // later Write checks this flag, so an explicit false is written again and
                        // not dropped.
                        instance.lbsSpecified = true;
#pragma warning restore 675
                        continue;
                    // Handles any field number without a case above, including numbers added to
                    // the message after this code was written.
                    default:
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_FRIENDS_FILTER_RSP(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
                        // Stores the raw bytes of the unrecognized field on the instance.
                        // ProtoWriter.AppendExtensionData writes them back when the message is
                        // written again.
                        source.AppendExtensionData(instance);
                        // break only leaves the switch. The while loop then reads the next header,
                        // which has the same effect as the continue in the known cases.
                        break;
                }
            }
            // Reached only when the message contained no fields at all, for example an empty
            // sub-message. The instance is still created so the caller never receives null.
            if (instance == null)
            {
                var newInstance = new
                global::proto.SNS_FRIENDS_FILTER_RSP(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
            }
            return instance;
        }

        /// <summary>
        /// Writes field 1 only when idSpecified is set, so an id that was never assigned is left
        /// off the wire instead of being sent as 0.
        /// </summary>
        private static void Write(global::proto.SNS_FRIENDS_FOLLOW_REQ instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The check uses the exact type, so a derived instance throws and is not written with
            // only the base fields. Calling GetType also means instance must not be null.
            if (instance.GetType() != typeof(global::proto.SNS_FRIENDS_FOLLOW_REQ))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SNS_FRIENDS_FOLLOW_REQ), instance.GetType());
            }
            if (instance.idSpecified)
            {
                // Field 1 uses the varint wire type, so the header byte is (1 << 3) | 0 = 8. An id
                // of 300 is written as 0x08 0xAC 0x02.
                var value = instance.id; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
            }
            // Unknown fields kept from an earlier Read are written after all known fields,
            // whatever their position was in the original message.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Follows the same pattern as the other Read overloads: a lazy instance, one case per
        /// known field, and every other field kept as extension data.
        /// </summary>
        private static global::proto.SNS_FRIENDS_FOLLOW_REQ Read(global::proto.SNS_FRIENDS_FOLLOW_REQ instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_FRIENDS_FOLLOW_REQ(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
#pragma warning disable 675
                        // The value and its Specified flag are set together, so a Write after this
                        // Read writes field 1 again even when the value is 0.
                        instance.id = source.ReadUInt32();
                        instance.idSpecified = true;
#pragma warning restore 675
                        continue;
                    default:
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_FRIENDS_FOLLOW_REQ(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                var newInstance = new
                global::proto.SNS_FRIENDS_FOLLOW_REQ(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
            }
            return instance;
        }

        /// <summary>
        /// Writes each friend in list as a separate field-1 entry. A null or empty list writes no
        /// bytes for field 1.
        /// </summary>
        private static void Write(global::proto.SNS_FRIENDS_FOLLOW_RSP instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::proto.SNS_FRIENDS_FOLLOW_RSP))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SNS_FRIENDS_FOLLOW_RSP), instance.GetType());
            }
            // Elements are written one after another with a header each (not packed), which
            // matches the do-while in Read that gathers consecutive field-1 entries.
            if (instance.list != null) foreach (var item in instance.list)
                {
                    // WireType.String marks a length-delimited value. The header byte is (1 << 3)
                    // | 2 = 10.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // StartSubItem sets up the length prefix for the nested message, and
                    // EndSubItem completes it after the nested Write has run. The returned token
                    // ties the two calls together and must not be swapped with another element's
                    // token.
                    global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // Overload resolution selects the Write for the element type, so each friend's
                    // fields go inside this element's sub-item.
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads the repeated friend list the same way as the filter response. Without field 1 the
        /// list stays as the instance had it.
        /// </summary>
        private static global::proto.SNS_FRIENDS_FOLLOW_RSP Read(global::proto.SNS_FRIENDS_FOLLOW_RSP instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_FRIENDS_FOLLOW_RSP(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
                        // Reusing the list means that merging into an instance that already has
                        // friends adds new entries after them instead of replacing them.
                        var list_tail = instance.list ?? new global::System.Collections.Generic.List<global::proto.Friend>();
                        instance.list = list_tail;
                        var __fieldPrevious_list_1 = source.FieldNumber;
                        do
                        {
                            global::proto.Friend list_item; var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is read into a new object because a null instance is
                            // passed to the element's Read.
                            list_item = Read((global::proto.Friend)null, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list_tail.Add(list_item);
                        } while (source.TryReadFieldHeader(__fieldPrevious_list_1));
                        continue;
                    default:
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_FRIENDS_FOLLOW_RSP(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                var newInstance = new
                global::proto.SNS_FRIENDS_FOLLOW_RSP(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
            }
            return instance;
        }

        /// <summary>
        /// Writes up to three fields in the order 1, 2, 10. The two flags gate the booleans, and
        /// player is written only when it is not null.
        /// </summary>
        private static void Write(global::proto.SNS_FRIENDS_QUERY_LIST_REQ instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::proto.SNS_FRIENDS_QUERY_LIST_REQ))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SNS_FRIENDS_QUERY_LIST_REQ), instance.GetType());
            }
            if (instance.with_recommendedSpecified)
            {
                // WriteBoolean writes true as varint 1 and false as varint 0 under header byte 8.
                // The flag, not the value, decides whether the field appears.
                var value = instance.with_recommended; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
            }
            if (instance.online_onlySpecified)
            {
                // Field 2 is a varint with header byte (2 << 3) | 0 = 16, and it follows the same
                // flag rule as field 1.
                var value = instance.online_only; global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
            }
            // The nested player has no Specified flag, so presence means a non-null reference.
            if (instance.player != null)
            {
                // Field 10 is length-delimited: (10 << 3) | 2 = 82, which still fits in one header
                // byte because it is below 128.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.player, dest);
                Write(instance.player, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads the two boolean flags and the nested player. Fields that are missing from the
        /// input keep their current values on the instance.
        /// </summary>
        private static global::proto.SNS_FRIENDS_QUERY_LIST_REQ Read(global::proto.SNS_FRIENDS_QUERY_LIST_REQ instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_FRIENDS_QUERY_LIST_REQ(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
#pragma warning disable 675
                        // Field 1 comes in as a varint and is read as a boolean, and its Specified
                        // flag is set right after.
                        instance.with_recommended = source.ReadBoolean();
                        instance.with_recommendedSpecified = true;
#pragma warning restore 675
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_FRIENDS_QUERY_LIST_REQ(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
#pragma warning disable 675
                        instance.online_only = source.ReadBoolean();
                        instance.online_onlySpecified = true;
#pragma warning restore 675
                        continue;
                    case 10:
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_FRIENDS_QUERY_LIST_REQ(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
                        // The current player is passed in, so if field 10 appears again its fields
                        // merge into the same object instead of replacing it. This matches
                        // protobuf's rule for a singular message field that is repeated.
                        var player_1 = instance.player; var token_player = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var player_2 = Read(player_1, source); global::ProtoBuf.ProtoReader.EndSubItem(token_player, source);
                        // Only a non-null result is assigned, so reading this field never clears a
                        // player the instance already had.
                        if ((object)player_2 != null)
                        {
                            instance.player = player_2;
                        }
                        continue;
                    default:
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_FRIENDS_QUERY_LIST_REQ(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                var newInstance = new
                global::proto.SNS_FRIENDS_QUERY_LIST_REQ(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
            }
            return instance;
        }

        /// <summary>
        /// Writes the friend list as repeated length-delimited field-1 entries. A null list writes
        /// nothing except the extension data.
        /// </summary>
        private static void Write(global::proto.SNS_FRIENDS_QUERY_LIST_RSP instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::proto.SNS_FRIENDS_QUERY_LIST_RSP))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SNS_FRIENDS_QUERY_LIST_RSP), instance.GetType());
            }
            if (instance.list != null) foreach (var item in instance.list)
                {
                    // Each friend gets its own header byte 10 ((1 << 3) | 2) before its
                    // length-prefixed body.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads the repeated friend list, adding to any list already on the instance and creating
        /// one only when it is null.
        /// </summary>
        private static global::proto.SNS_FRIENDS_QUERY_LIST_RSP Read(global::proto.SNS_FRIENDS_QUERY_LIST_RSP instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_FRIENDS_QUERY_LIST_RSP(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
                        var list_tail = instance.list ?? new global::System.Collections.Generic.List<global::proto.Friend>();
                        instance.list = list_tail;
                        // Field number 1 is kept so the do-while consumes a run of consecutive
                        // friend entries without going back to the switch for each one.
                        var __fieldPrevious_list_1 = source.FieldNumber;
                        do
                        {
                            global::proto.Friend list_item; var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            list_item = Read((global::proto.Friend)null, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list_tail.Add(list_item);
                        } while (source.TryReadFieldHeader(__fieldPrevious_list_1));
                        continue;
                    default:
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_FRIENDS_QUERY_LIST_RSP(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                var newInstance = new
                global::proto.SNS_FRIENDS_QUERY_LIST_RSP(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
            }
            return instance;
        }

        /// <summary>
        /// Writes player_id as varint field 1 only when its Specified flag is set.
        /// </summary>
        private static void Write(global::proto.SNS_FRIENDS_QUERY_REQ instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::proto.SNS_FRIENDS_QUERY_REQ))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SNS_FRIENDS_QUERY_REQ), instance.GetType());
            }
            if (instance.player_idSpecified)
            {
                // Example: a player_id of 5 encodes as the two bytes 0x08 0x05, the header byte
                // followed by a one-byte varint.
                var value = instance.player_id; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads player_id from field 1. An unsigned 32-bit value takes up to five varint bytes on
        /// the wire.
        /// </summary>
        private static global::proto.SNS_FRIENDS_QUERY_REQ Read(global::proto.SNS_FRIENDS_QUERY_REQ instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_FRIENDS_QUERY_REQ(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
#pragma warning disable 675
                        // Setting the flag straight after the value means a Write after this Read
                        // writes the id again.
                        instance.player_id = source.ReadUInt32();
                        instance.player_idSpecified = true;
#pragma warning restore 675
                        continue;
                    default:
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_FRIENDS_QUERY_REQ(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                var newInstance = new
                global::proto.SNS_FRIENDS_QUERY_REQ(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
            }
            return instance;
        }

        /// <summary>
        /// Writes the single nested friend as length-delimited field 1 when it is not null. No
        /// bytes are written for it otherwise.
        /// </summary>
        private static void Write(global::proto.SNS_FRIENDS_QUERY_RSP instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::proto.SNS_FRIENDS_QUERY_RSP))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SNS_FRIENDS_QUERY_RSP), instance.GetType());
            }
            if (instance.friend != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // The sub-item token brackets the nested Write so that the friend's length prefix
                // covers exactly its own bytes.
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.friend, dest);
                Write(instance.friend, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads one nested friend. A repeated field 1 merges into the same friend object instead
        /// of replacing it.
        /// </summary>
        private static global::proto.SNS_FRIENDS_QUERY_RSP Read(global::proto.SNS_FRIENDS_QUERY_RSP instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_FRIENDS_QUERY_RSP(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
                        // The existing friend is handed to the nested Read so that it is merged
                        // into and not replaced. The token must be passed to EndSubItem after that
                        // Read returns.
                        var friend_1 = instance.friend; var token_friend = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var friend_2 = Read(friend_1, source); global::ProtoBuf.ProtoReader.EndSubItem(token_friend, source);
                        // A null result leaves the current friend as it was.
                        if ((object)friend_2 != null)
                        {
                            instance.friend = friend_2;
                        }
                        continue;
                    default:
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_FRIENDS_QUERY_RSP(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                var newInstance = new
                global::proto.SNS_FRIENDS_QUERY_RSP(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
            }
            return instance;
        }

        /// <summary>
        /// Has the same shape as the follow request: id goes in varint field 1 only when
        /// idSpecified is set.
        /// </summary>
        private static void Write(global::proto.SNS_FRIENDS_UNFOLLOW_REQ instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::proto.SNS_FRIENDS_UNFOLLOW_REQ))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SNS_FRIENDS_UNFOLLOW_REQ), instance.GetType());
            }
            if (instance.idSpecified)
            {
                // Example: an id of 1 is written as the bytes 0x08 0x01.
                var value = instance.id; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads the id from field 1 and sets its flag, and keeps any other field as extension
        /// data.
        /// </summary>
        private static global::proto.SNS_FRIENDS_UNFOLLOW_REQ Read(global::proto.SNS_FRIENDS_UNFOLLOW_REQ instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_FRIENDS_UNFOLLOW_REQ(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
#pragma warning disable 675
                        // ReadUInt32 reads the varint as a 32-bit unsigned value for id.
                        instance.id = source.ReadUInt32();
                        instance.idSpecified = true;
#pragma warning restore 675
                        continue;
                    default:
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_FRIENDS_UNFOLLOW_REQ(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                var newInstance = new
                global::proto.SNS_FRIENDS_UNFOLLOW_REQ(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
            }
            return instance;
        }

        /// <summary>
        /// Writes the friend list as repeated length-delimited field-1 entries, each bracketed by
        /// its own sub-item token.
        /// </summary>
        private static void Write(global::proto.SNS_FRIENDS_UNFOLLOW_RSP instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::proto.SNS_FRIENDS_UNFOLLOW_RSP))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SNS_FRIENDS_UNFOLLOW_RSP), instance.GetType());
            }
            if (instance.list != null) foreach (var item in instance.list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads the friend list by appending to any existing list, so repeated or separated
        /// field-1 runs all end up in one list.
        /// </summary>
        private static global::proto.SNS_FRIENDS_UNFOLLOW_RSP Read(global::proto.SNS_FRIENDS_UNFOLLOW_RSP instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_FRIENDS_UNFOLLOW_RSP(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
                        var list_tail = instance.list ?? new global::System.Collections.Generic.List<global::proto.Friend>();
                        instance.list = list_tail;
                        // The do-while stops at the first header whose field number is not 1, and
                        // the outer loop then handles that header.
                        var __fieldPrevious_list_1 = source.FieldNumber;
                        do
                        {
                            global::proto.Friend list_item; var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            list_item = Read((global::proto.Friend)null, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list_tail.Add(list_item);
                        } while (source.TryReadFieldHeader(__fieldPrevious_list_1));
                        continue;
                    default:
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_FRIENDS_UNFOLLOW_RSP(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                var newInstance = new
                global::proto.SNS_FRIENDS_UNFOLLOW_RSP(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
            }
            return instance;
        }

        /// <summary>
        /// This message has no known fields, so the output is only the stored extension data, which
        /// is empty if nothing was kept.
        /// </summary>
        private static void Write(global::proto.SNS_HOME_HEI_CLEAR_SICK_REQ instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::proto.SNS_HOME_HEI_CLEAR_SICK_REQ))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SNS_HOME_HEI_CLEAR_SICK_REQ), instance.GetType());
            }
            // Unknown fields from an earlier Read are written back unchanged.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// With only a default case, every field read here is kept as extension data on the
        /// instance.
        /// </summary>
        private static global::proto.SNS_HOME_HEI_CLEAR_SICK_REQ Read(global::proto.SNS_HOME_HEI_CLEAR_SICK_REQ instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_HOME_HEI_CLEAR_SICK_REQ(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message still produces an instance, so the caller never receives null.
            if (instance == null)
            {
                var newInstance = new
                global::proto.SNS_HOME_HEI_CLEAR_SICK_REQ(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
            }
            return instance;
        }

        /// <summary>
        /// Writes only diff_player, as length-delimited field 15, when it is not null.
        /// </summary>
        private static void Write(global::proto.SNS_HOME_HEI_CLEAR_SICK_RSP instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::proto.SNS_HOME_HEI_CLEAR_SICK_RSP))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SNS_HOME_HEI_CLEAR_SICK_RSP), instance.GetType());
            }
            if (instance.diff_player != null)
            {
                // The header byte is (15 << 3) | 2 = 122. Field 15 is the highest field number
                // whose header still fits in one byte, since field 16 needs two.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.diff_player, dest);
                // Overload resolution selects the Write for the diff_player type, and its fields
                // are written inside this sub-item.
                Write(instance.diff_player, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads field 15 into diff_player, and every other field number goes to extension data.
        /// </summary>
        private static global::proto.SNS_HOME_HEI_CLEAR_SICK_RSP Read(global::proto.SNS_HOME_HEI_CLEAR_SICK_RSP instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 15:
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_HOME_HEI_CLEAR_SICK_RSP(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
                        // The current diff_player is passed to the nested Read, so a repeated
                        // field 15 merges into the same object.
                        var diff_player_1 = instance.diff_player; var token_diff_player = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var diff_player_2 = Read(diff_player_1, source); global::ProtoBuf.ProtoReader.EndSubItem(token_diff_player, source);
                        // Only a non-null result is assigned, so an existing diff_player is never
                        // cleared here.
                        if ((object)diff_player_2 != null)
                        {
                            instance.diff_player = diff_player_2;
                        }
                        continue;
                    default:
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_HOME_HEI_CLEAR_SICK_RSP(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                var newInstance = new
                global::proto.SNS_HOME_HEI_CLEAR_SICK_RSP(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
            }
            return instance;
        }

        /// <summary>
        /// Has no known fields, so Write only writes back stored extension data.
        /// </summary>
        private static void Write(global::proto.SNS_HOME_HEI_QUERY_SICK_REQ instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::proto.SNS_HOME_HEI_QUERY_SICK_REQ))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SNS_HOME_HEI_QUERY_SICK_REQ), instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Every field number ends up in extension data because there is no case for any specific
        /// field.
        /// </summary>
        private static global::proto.SNS_HOME_HEI_QUERY_SICK_REQ Read(global::proto.SNS_HOME_HEI_QUERY_SICK_REQ instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_HOME_HEI_QUERY_SICK_REQ(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                var newInstance = new
                global::proto.SNS_HOME_HEI_QUERY_SICK_REQ(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
            }
            return instance;
        }

        /// <summary>
        /// Writes cd_time as varint field 1 when cd_timeSpecified is set.
        /// </summary>
        private static void Write(global::proto.SNS_HOME_HEI_QUERY_SICK_RSP instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::proto.SNS_HOME_HEI_QUERY_SICK_RSP))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SNS_HOME_HEI_QUERY_SICK_RSP), instance.GetType());
            }
            if (instance.cd_timeSpecified)
            {
                var value = instance.cd_time; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // WriteInt64 writes a plain varint, not a zigzag one. Positive values stay short,
                // but any negative value such as -1 takes ten bytes.
                global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads cd_time from field 1 and keeps all other fields as extension data.
        /// </summary>
        private static global::proto.SNS_HOME_HEI_QUERY_SICK_RSP Read(global::proto.SNS_HOME_HEI_QUERY_SICK_RSP instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_HOME_HEI_QUERY_SICK_RSP(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
#pragma warning disable 675
                        // ReadInt64 reads the varint back as a signed 64-bit value, so negative
                        // values written by WriteInt64 come back unchanged.
                        instance.cd_time = source.ReadInt64();
                        instance.cd_timeSpecified = true;
#pragma warning restore 675
                        continue;
                    default:
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_HOME_HEI_QUERY_SICK_RSP(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                var newInstance = new
                global::proto.SNS_HOME_HEI_QUERY_SICK_RSP(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
            }
            return instance;
        }

        /// <summary>
        /// Writes player_id as varint field 1 when its flag is set, followed by any stored
        /// extension data.
        /// </summary>
        private static void Write(global::proto.SNS_HOME_HEI_REQ instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::proto.SNS_HOME_HEI_REQ))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SNS_HOME_HEI_REQ), instance.GetType());
            }
            if (instance.player_idSpecified)
            {
                // The header byte is 8. Example: a player_id of 128 needs two varint bytes, 0x80
                // 0x01.
                var value = instance.player_id; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads player_id from field 1. A field that appears more than once keeps the last value
        /// read.
        /// </summary>
        private static global::proto.SNS_HOME_HEI_REQ Read(global::proto.SNS_HOME_HEI_REQ instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_HOME_HEI_REQ(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
#pragma warning disable 675
                        // Each occurrence overwrites player_id, so only the last value stays.
                        instance.player_id = source.ReadUInt32();
                        instance.player_idSpecified = true;
#pragma warning restore 675
                        continue;
                    default:
                        if (instance == null)
                        {
                            var newInstance = new
                            global::proto.SNS_HOME_HEI_REQ(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                var newInstance = new
                global::proto.SNS_HOME_HEI_REQ(); global::ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance;
            }
            // instance is never null here, because the earlier check creates it when no field did.
            return instance;
        }
    }
}
