/*
 * Serializes and deserializes a set of shop, player-profile and mail protobuf messages through
 * protobuf-net's ProtoWriter and ProtoReader, as static Write and Read overloads on the partial
 * ProtoSerializer type model. Each Write emits only the fields that are set: list items one by
 * one, scalars when their Specified flag is true, and nested messages when non-null, passing each
 * nested value to the matching Write overload. Each Write then appends any unknown fields kept
 * from an earlier read. Each Read loops over field headers, creates its object lazily, merges
 * nested messages through the matching Read overload, and stores unrecognised fields as extension
 * data so they survive a later Write. The SEX enum pair maps its three members to the wire values
 * 0, 1 and 2.
 */
namespace proto {
    using System;
    
    
    public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Throws for any runtime subclass of SHOP_BUY_RSP before writing, because only
        /// SHOP_BUY_RSP's own fields are emitted here. Fields go out in ascending number order, 1
        /// to 7 and then 15. Each nested message or list element is framed by StartSubItem and
        /// EndSubItem, so it lands on the wire as a length-delimited field.
        /// </summary>
        private static void Write(SHOP_BUY_RSP obj, global::ProtoBuf.ProtoWriter dest) {if(obj.GetType() != typeof(SHOP_BUY_RSP)){global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SHOP_BUY_RSP), obj.GetType());}
            // A null list and an empty list both write nothing, so a reader cannot tell them
            // apart. Each element gets its own field-1 header rather than sharing one packed
            // block.
            if((obj.res_list != null))
            {
                global::System.Collections.Generic.List<Res> list = obj.res_list;
                for (int index=0; index<list.Count; index++)
                {
                    Res item = list[index];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // The token from StartSubItem must go to the matching EndSubItem once the
                    // element body is written, which closes the length-delimited frame opened for
                    // this element. Interleaving tokens from different elements would break the
                    // framing.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }


            // Nested messages have no Specified flag. Presence is simply non-null, and a null
            // goods value omits field 2 entirely.
            ShopMotionGoods goods = obj.goods;

            if ((goods != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(goods, dest);
                Write(goods, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }


            if((obj.equip_list != null))
            {
                global::System.Collections.Generic.List<Equip> list = obj.equip_list;
                for (int index=0; index<list.Count; index++)
                {
                    Equip item = list[index];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }


            // feed_item is written as field 4 under the same rule as goods: it is written only
            // when non-null and is framed as a sub-message.
            Item feedItem = obj.feed_item;

            if ((feedItem != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(feedItem, dest);
                Write(feedItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }


            // pet_ticket is sent only when its flag is set, so an explicit zero can still be sent.
            // SignedVariant means zigzag encoding: -3 travels as 5 and 3 as 6. The header byte is
            // (5<<3)|0 = 40, because zigzag values still use wire type 0.
            if (obj.pet_ticketSpecified)
            {
                int petTicket = obj.pet_ticket;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(petTicket, dest);
            }


            if((obj.pet_list != null))
            {
                global::System.Collections.Generic.List<Pet> list = obj.pet_list;
                for (int index=0; index<list.Count; index++)
                {
                    Pet item = list[index];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }


            // theme_list is written unpacked. Each uint gets its own field-7 header byte, (7<<3)|0
            // = 56, followed by a plain varint. The reader below also accepts the packed form.
            if((obj.theme_list != null))
            {
                global::System.Collections.Generic.List<uint> list = obj.theme_list;
                for (int index=0; index<list.Count; index++)
                {
                    uint item = list[index];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteUInt32(item, dest);
                }
            }


            // diff_player uses field 15, with header byte (15<<3)|2 = 122. The nickname, info and
            // mail-read responses below use the same field number for it.
            Player diffPlayer = obj.diff_player;

            if ((diffPlayer != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(diffPlayer, dest);
                Write(diffPlayer, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }


            // Re-emits the fields that a previous Read did not recognise and stored on obj. They
            // are placed after all known fields, so unknown data round-trips through a read and a
            // write.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Merges into obj when an instance is passed: scalars are overwritten and list fields are
        /// appended to rather than replaced. With null, a new instance is made on the first field
        /// header, or at the end if the message is empty, so the result is never null.
        /// </summary>
        private static SHOP_BUY_RSP Read(SHOP_BUY_RSP obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-message, which
            // ends the loop. Fields may arrive in any order and may repeat.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch(num) {
                    case 1:
                        {
                            // res_list
                            if(obj == null) { obj = new SHOP_BUY_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // The existing list is reused so that entries split across
                            // non-adjacent runs of field 1 all land in one list. A new list is
                            // created only when obj has none.
                            global::System.Collections.Generic.List<Res> list = obj.res_list;
                            if (list == null) { list = new global::System.Collections.Generic.List<Res>(); }
                            obj.res_list = list;

                            // The do-while reads the element whose header was already consumed,
                            // then continues while TryReadFieldHeader finds another field 1 right
                            // after it. When the next field differs, TryReadFieldHeader leaves it
                            // for the outer loop. For three Res entries back to back, the switch
                            // runs once and the inner loop runs three times.
                            int num2 = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // A null seed makes the Res reader build a separate object for
                                // every entry instead of merging them into one.
                                Res item = Read((Res)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while(source.TryReadFieldHeader(num2));
                        }
                        break;
                    case 2:
                        {
                            // goods
                            if(obj == null) { obj = new SHOP_BUY_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // Passing the current goods merges the incoming sub-message into it. A
                            // second field 2 in the same stream therefore updates that object
                            // instead of replacing it.
                            ShopMotionGoods goods = obj.goods;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            goods = Read(goods, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                            // Only a non-null result is stored, so a null from the nested reader
                            // leaves the previous value in place.
                            if (goods != null) { obj.goods = goods; }
                        }
                        break;
                    case 3:
                        {
                            // equip_list
                            if(obj == null) { obj = new SHOP_BUY_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // equip_list follows the same pattern as res_list: the list is reused
                            // if present and each consecutive field-3 entry is appended.
                            global::System.Collections.Generic.List<Equip> list = obj.equip_list;
                            if (list == null) { list = new global::System.Collections.Generic.List<Equip>(); }
                            obj.equip_list = list;

                            int num3 = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                Equip item = Read((Equip)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while(source.TryReadFieldHeader(num3));
                        }
                        break;
                    case 4:
                        {
                            // feed_item
                            if(obj == null) { obj = new SHOP_BUY_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // feed_item is merged into any existing Item, in the same way as
                            // goods.
                            Item feedItem = obj.feed_item;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            feedItem = Read(feedItem, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                            if (feedItem != null) { obj.feed_item = feedItem; }
                        }
                        break;
                    case 5:
                        {
                            // pet_ticket
                            if(obj == null) { obj = new SHOP_BUY_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // Hint tells the reader that a varint in this field is zigzag-encoded,
                            // matching the SignedVariant the writer uses. Without it, a wire value
                            // of 5 would read back as 5 instead of -3.
                            source.Hint(global::ProtoBuf.WireType.SignedVariant);
                            int petTicket = obj.pet_ticket;
                            petTicket = source.ReadInt32();

                            obj.pet_ticket = petTicket;
                            // Setting the flag makes a later Write emit pet_ticket again, even
                            // when the value read was 0.
                            obj.pet_ticketSpecified = true;
                        }
                        break;
                    case 6:
                        {
                            // pet_list
                            if(obj == null) { obj = new SHOP_BUY_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            global::System.Collections.Generic.List<Pet> list = obj.pet_list;
                            if (list == null) { list = new global::System.Collections.Generic.List<Pet>(); }
                            obj.pet_list = list;

                            // Same consecutive-run loop as res_list, here for pet_list entries on
                            // field 6.
                            int num4 = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                Pet item = Read((Pet)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while(source.TryReadFieldHeader(num4));
                        }
                        break;
                    case 7:
                        {
                            // theme_list
                            if(obj == null) { obj = new SHOP_BUY_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            global::System.Collections.Generic.List<uint> list = obj.theme_list;
                            if (list == null) { list = new global::System.Collections.Generic.List<uint>(); }
                            obj.theme_list = list;

                            // theme_list accepts both encodings. Wire type 0 means one value per
                            // header, which is what the writer emits. Wire type 2 means a
                            // length-delimited packed block of varints. For the bytes 0x3A 0x02
                            // 0x01 0x05, the else branch adds 1 and 5 under a single header.
                            if(source.WireType != global::ProtoBuf.WireType.String)
                            {
                                // In the unpacked branch the loop keeps reading while the next
                                // header is field 7 again. FieldNumber stays 7 throughout this
                                // case.
                                int num5;
                                do
                                {
                                    uint item = source.ReadUInt32();
                                    list.Add(item);
                                }
                                while(source.TryReadFieldHeader(num5 = source.FieldNumber));
                            }
                            else
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // HasSubValue stays true until the packed block's byte length is
                                // used up. The number of values therefore comes from the byte
                                // length, not from a stored count.
                                while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                                    uint item = source.ReadUInt32();
                                    list.Add(item);
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }

                        }
                        break;
                    case 15:
                        {
                            // diff_player
                            if(obj == null) { obj = new SHOP_BUY_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            Player diffPlayer = obj.diff_player;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Merges into any existing Player, so a repeated field 15 updates one
                            // object.
                            diffPlayer = Read(diffPlayer, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                            if (diffPlayer != null) { obj.diff_player = diffPlayer; }
                        }
                        break;
                    default:
                        {
                            // Any field number without a case, such as 8 to 14 or anything above
                            // 15, is kept as extension data on obj rather than dropped. Write
                            // later re-emits it.
                            if(obj == null) { obj = new SHOP_BUY_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // Guarantees a non-null result for an empty message, where the loop body never runs.
            if(obj == null) { obj = new SHOP_BUY_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }

            return obj;
        }
        
        /// <summary>
        /// Maps the three known wire values to SEX members and ignores the incoming obj value. Any
        /// other number, such as 3, throws through ThrowEnumException, and that failure ends the
        /// whole enclosing Read.
        /// </summary>
        private static SEX Read(SEX obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            switch(num = source.ReadInt32()) {
                case 0: obj = SEX.MALE; break;
                case 1: obj = SEX.FEMALE; break;
                case 2: obj = SEX.PLAYER; break;
                default: source.ThrowEnumException(typeof(SEX), num); break;
            }
            return obj;
        }
        
        /// <summary>
        /// Unlike the message writers, this enum writer emits its own field header, always field 1
        /// as a plain varint. It therefore fits only a caller whose enum field is number 1, as
        /// SET_PLAYER_INFO_REQ's sex is. FEMALE goes out as the bytes 0x08 0x01.
        /// </summary>
        private static void Write(SEX obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(obj) {
                case SEX.MALE: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case SEX.FEMALE: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case SEX.PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                // A value outside the three named members, such as (SEX)7, throws here, after the
                // field header has already been written.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
            }
        }
        
        /// <summary>
        /// The only known field is diff_player at 15. Every other field is kept as extension data.
        /// </summary>
        private static SET_PLAYER_NICKNAME_RSP Read(SET_PLAYER_NICKNAME_RSP obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch(num) {
                    case 15:
                        {
                            // diff_player
                            if(obj == null) { obj = new SET_PLAYER_NICKNAME_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            Player diffPlayer = obj.diff_player;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            diffPlayer = Read(diffPlayer, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                            // A null result from the Player reader leaves any earlier diff_player
                            // untouched.
                            if (diffPlayer != null) { obj.diff_player = diffPlayer; }
                        }
                        break;
                    default:
                        {
                            if(obj == null) { obj = new SET_PLAYER_NICKNAME_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if(obj == null) { obj = new SET_PLAYER_NICKNAME_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }

            return obj;
        }
        
        /// <summary>
        /// Throws for any subclass, then writes diff_player only when it is non-null, followed by
        /// any stored unknown fields.
        /// </summary>
        private static void Write(SET_PLAYER_NICKNAME_RSP obj, global::ProtoBuf.ProtoWriter dest) {if(obj.GetType() != typeof(SET_PLAYER_NICKNAME_RSP)){global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SET_PLAYER_NICKNAME_RSP), obj.GetType());}

            Player diffPlayer = obj.diff_player;

            if ((diffPlayer != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(diffPlayer, dest);
                Write(diffPlayer, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }


            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        private static void Write(SET_PLAYER_NICKNAME_REQ obj, global::ProtoBuf.ProtoWriter dest) {if(obj.GetType() != typeof(SET_PLAYER_NICKNAME_REQ)){global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SET_PLAYER_NICKNAME_REQ), obj.GetType());}

            // nickname is written only when its flag is set and the value is non-null. An empty
            // string with the flag set still goes out as a zero-length field 1.
            if (obj.nicknameSpecified)
            {
                string nickname = obj.nickname;
                if (nickname != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(nickname, dest);
                }
            }


            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        private static SET_PLAYER_NICKNAME_REQ Read(SET_PLAYER_NICKNAME_REQ obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch(num) {
                    case 1:
                        {
                            // nickname
                            if(obj == null) { obj = new SET_PLAYER_NICKNAME_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            string nickname = obj.nickname;
                            // Each field-1 read sets nicknameSpecified, even for an empty string,
                            // so a later Write reproduces the field.
                            nickname = source.ReadString();

                            if (nickname != null) { obj.nickname = nickname; }
                            obj.nicknameSpecified = true;
                        }
                        break;
                    default:
                        {
                            if(obj == null) { obj = new SET_PLAYER_NICKNAME_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if(obj == null) { obj = new SET_PLAYER_NICKNAME_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }

            return obj;
        }
        
        /// <summary>
        /// Same shape as the nickname response: only diff_player at field 15, plus any stored
        /// unknown fields.
        /// </summary>
        private static void Write(SET_PLAYER_INFO_RSP obj, global::ProtoBuf.ProtoWriter dest) {if(obj.GetType() != typeof(SET_PLAYER_INFO_RSP)){global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SET_PLAYER_INFO_RSP), obj.GetType());}

            Player diffPlayer = obj.diff_player;

            if ((diffPlayer != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(diffPlayer, dest);
                Write(diffPlayer, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }


            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Reads diff_player at 15 and keeps every other field as extension data, as the nickname
        /// response does.
        /// </summary>
        private static SET_PLAYER_INFO_RSP Read(SET_PLAYER_INFO_RSP obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch(num) {
                    case 15:
                        {
                            // diff_player
                            if(obj == null) { obj = new SET_PLAYER_INFO_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            Player diffPlayer = obj.diff_player;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            diffPlayer = Read(diffPlayer, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                            if (diffPlayer != null) { obj.diff_player = diffPlayer; }
                        }
                        break;
                    default:
                        {
                            if(obj == null) { obj = new SET_PLAYER_INFO_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if(obj == null) { obj = new SET_PLAYER_INFO_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }

            return obj;
        }
        
        /// <summary>
        /// Fields 1, 4, 5 and 6 are known here. Fields 2 and 3 have no case, so like any other
        /// unknown number they go to extension data.
        /// </summary>
        private static SET_PLAYER_INFO_REQ Read(SET_PLAYER_INFO_REQ obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch(num) {
                    case 1:
                        {
                            // sex
                            if(obj == null) { obj = new SET_PLAYER_INFO_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            SEX sex = obj.sex;
                            // The SEX reader takes only the varint value, because ReadFieldHeader
                            // has already consumed the field-1 header and no sub-item framing is
                            // involved. An unknown sex value throws out of this whole Read.
                            sex = Read(sex, source);

                            obj.sex = sex;
                            obj.sexSpecified = true;
                        }
                        break;
                    case 4:
                        {
                            // signature
                            if(obj == null) { obj = new SET_PLAYER_INFO_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            string signature = obj.signature;
                            // signature and headurl are plain length-delimited strings. Each read
                            // sets the matching Specified flag so a later Write re-emits it.
                            signature = source.ReadString();

                            if (signature != null) { obj.signature = signature; }
                            obj.signatureSpecified = true;
                        }
                        break;
                    case 5:
                        {
                            // headurl
                            if(obj == null) { obj = new SET_PLAYER_INFO_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            string headurl = obj.headurl;
                            headurl = source.ReadString();

                            if (headurl != null) { obj.headurl = headurl; }
                            obj.headurlSpecified = true;
                        }
                        break;
                    case 6:
                        {
                            // birthday
                            if(obj == null) { obj = new SET_PLAYER_INFO_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            Date birthday = obj.birthday;
                            // birthday is a nested Date message. It is merged into any existing
                            // value and stored only when the result is non-null.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            birthday = Read(birthday, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                            if (birthday != null) { obj.birthday = birthday; }
                        }
                        break;
                    default:
                        {
                            if(obj == null) { obj = new SET_PLAYER_INFO_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if(obj == null) { obj = new SET_PLAYER_INFO_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }

            return obj;
        }
        
        /// <summary>
        /// sex needs no header here because the enum writer adds its own field-1 header. The
        /// remaining fields follow in the order 4, 5, 6.
        /// </summary>
        private static void Write(SET_PLAYER_INFO_REQ obj, global::ProtoBuf.ProtoWriter dest) {if(obj.GetType() != typeof(SET_PLAYER_INFO_REQ)){global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SET_PLAYER_INFO_REQ), obj.GetType());}

            if (obj.sexSpecified)
            {
                SEX sex = obj.sex;
                Write(sex, dest);
            }


            // Strings need both their flag set and a non-null value. A flagged null writes
            // nothing.
            if (obj.signatureSpecified)
            {
                string signature = obj.signature;
                if (signature != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(signature, dest);
                }
            }


            if (obj.headurlSpecified)
            {
                string headurl = obj.headurl;
                if (headurl != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(headurl, dest);
                }
            }


            // birthday has no Specified flag: a non-null value is written as a field-6 sub-message
            // and a null one is omitted.
            Date birthday = obj.birthday;

            if ((birthday != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(birthday, dest);
                Write(birthday, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }


            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Writes fields 4 to 8. arena_grade and equip_piece are zigzag-encoded and sent only when
        /// their Specified flags are set. The three lists are sent only when non-null.
        /// </summary>
        private static void Write(SHOP_QUERY_RSP obj, global::ProtoBuf.ProtoWriter dest) {if(obj.GetType() != typeof(SHOP_QUERY_RSP)){global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SHOP_QUERY_RSP), obj.GetType());}

            if (obj.arena_gradeSpecified)
            {
                int arenaGrade = obj.arena_grade;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(arenaGrade, dest);
            }


            // pet_list and equip_list are framed as sub-messages per element, like the buy
            // response lists, but here they use field numbers 5 and 6.
            if((obj.pet_list != null))
            {
                global::System.Collections.Generic.List<Pet> list = obj.pet_list;
                for (int index=0; index<list.Count; index++)
                {
                    Pet item = list[index];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }


            if((obj.equip_list != null))
            {
                global::System.Collections.Generic.List<Equip> list = obj.equip_list;
                for (int index=0; index<list.Count; index++)
                {
                    Equip item = list[index];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }


            // theme_list uses field 7 and the unpacked layout, the same as in SHOP_BUY_RSP.
            if((obj.theme_list != null))
            {
                global::System.Collections.Generic.List<uint> list = obj.theme_list;
                for (int index=0; index<list.Count; index++)
                {
                    uint item = list[index];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteUInt32(item, dest);
                }
            }


            // equip_piece uses field 8, header byte (8<<3)|0 = 64. Its zigzag value is doubled for
            // non-negative input, so 10 travels as 20.
            if (obj.equip_pieceSpecified)
            {
                int equipPiece = obj.equip_piece;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(equipPiece, dest);
            }


            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// There are no known fields: the switch has only a default. Every field in the stream is
        /// stored as extension data, and an empty stream yields a new empty object.
        /// </summary>
        private static SHOP_QUERY_REQ Read(SHOP_QUERY_REQ obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch(num) {
                    default:
                        {
                            if(obj == null) { obj = new SHOP_QUERY_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if(obj == null) { obj = new SHOP_QUERY_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }

            return obj;
        }
        
        /// <summary>
        /// Writes only extension data kept from an earlier read, so an instance that has none
        /// produces an empty message body.
        /// </summary>
        private static void Write(SHOP_QUERY_REQ obj, global::ProtoBuf.ProtoWriter dest) {if(obj.GetType() != typeof(SHOP_QUERY_REQ)){global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SHOP_QUERY_REQ), obj.GetType());}

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// id is read as an unsigned varint. price_idx and amount are read as plain int32 varints
        /// with no zigzag Hint, matching the Variant wire type the writer uses.
        /// </summary>
        private static SHOP_BUY_REQ Read(SHOP_BUY_REQ obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch(num) {
                    case 1:
                        {
                            // id
                            if(obj == null) { obj = new SHOP_BUY_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            uint id = obj.id;
                            id = source.ReadUInt32();

                            obj.id = id;
                            obj.idSpecified = true;
                        }
                        break;
                    case 2:
                        {
                            // price_idx
                            if(obj == null) { obj = new SHOP_BUY_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            int priceIdx = obj.price_idx;
                            priceIdx = source.ReadInt32();

                            obj.price_idx = priceIdx;
                            obj.price_idxSpecified = true;
                        }
                        break;
                    case 3:
                        {
                            // amount
                            if(obj == null) { obj = new SHOP_BUY_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            int amount = obj.amount;
                            amount = source.ReadInt32();

                            obj.amount = amount;
                            obj.amountSpecified = true;
                        }
                        break;
                    default:
                        {
                            if(obj == null) { obj = new SHOP_BUY_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if(obj == null) { obj = new SHOP_BUY_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }

            return obj;
        }
        
        /// <summary>
        /// Each of the three fields is written only when its flag is set, in field order 1, 2, 3.
        /// </summary>
        private static void Write(SHOP_BUY_REQ obj, global::ProtoBuf.ProtoWriter dest) {if(obj.GetType() != typeof(SHOP_BUY_REQ)){global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SHOP_BUY_REQ), obj.GetType());}

            if (obj.idSpecified)
            {
                uint id = obj.id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
            }


            if (obj.price_idxSpecified)
            {
                int priceIdx = obj.price_idx;
                // price_idx and amount use plain Variant, not SignedVariant. A value like 2 costs
                // one byte, while a negative int32 is sign-extended to a 10-byte varint.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(priceIdx, dest);
            }


            if (obj.amountSpecified)
            {
                int amount = obj.amount;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(amount, dest);
            }


            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// res_list at field 1 and diff_player at field 15 are read exactly as in SHOP_BUY_RSP.
        /// Every other field is kept as extension data.
        /// </summary>
        private static SET_MAIL_READ_RSP Read(SET_MAIL_READ_RSP obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch(num) {
                    case 1:
                        {
                            // res_list
                            if(obj == null) { obj = new SET_MAIL_READ_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            global::System.Collections.Generic.List<Res> list = obj.res_list;
                            if (list == null) { list = new global::System.Collections.Generic.List<Res>(); }
                            obj.res_list = list;

                            // Captures field 1 so the inner loop consumes every immediately
                            // following res_list entry before returning to the outer switch.
                            int num2 = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                Res item = Read((Res)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while(source.TryReadFieldHeader(num2));
                        }
                        break;
                    case 15:
                        {
                            // diff_player
                            if(obj == null) { obj = new SET_MAIL_READ_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            Player diffPlayer = obj.diff_player;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Merges field 15 into any existing Player, as the other responses do.
                            diffPlayer = Read(diffPlayer, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                            if (diffPlayer != null) { obj.diff_player = diffPlayer; }
                        }
                        break;
                    default:
                        {
                            if(obj == null) { obj = new SET_MAIL_READ_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // Ensures an empty mail-read response still returns a new, non-null object.
            if(obj == null) { obj = new SET_MAIL_READ_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }

            return obj;
        }
    }
}
