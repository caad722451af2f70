namespace proto {
    using System;
    
    
    public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Any subclass of SHOP_BUY_RSP is rejected here, because this writer knows only the
        /// declared fields and would silently drop anything a subclass adds.
        /// </summary>
        private static void Write(SHOP_BUY_RSP obj, global::ProtoBuf.ProtoWriter dest) {if(obj.GetType() != typeof(SHOP_BUY_RSP)){global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SHOP_BUY_RSP), obj.GetType());}
            // Repeated message fields are written unpacked, with a separate field-1 header and
            // length-prefixed body per element. A null list and an empty list both produce no
            // bytes, so a reader cannot tell them apart.
            if((obj.res_list != null))
            {
                global::System.Collections.Generic.List<Res> typedSeq2 = obj.res_list;
                for (int index0=0; index0<typedSeq2.Count; index0++)
                {
                    Res item3 = typedSeq2[index0];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem must always be paired around the nested Write,
                    // because the token is what lets the writer fill in the length prefix of the
                    // element just written.
                    global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(item3, dest);
                    Write(item3, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
                }
            }


            ShopMotionGoods typedVal5 = obj.goods;

            if ((typedVal5 != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoWriter.StartSubItem(typedVal5, dest);
                Write(typedVal5, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token6, dest);
            }


            if((obj.equip_list != null))
            {
                global::System.Collections.Generic.List<Equip> typedSeq7 = obj.equip_list;
                for (int index8=0; index8<typedSeq7.Count; index8++)
                {
                    Equip item9 = typedSeq7[index8];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token10 = global::ProtoBuf.ProtoWriter.StartSubItem(item9, dest);
                    Write(item9, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token10, dest);
                }
            }


            Item typedVal11 = obj.feed_item;

            if ((typedVal11 != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token12 = global::ProtoBuf.ProtoWriter.StartSubItem(typedVal11, dest);
                Write(typedVal11, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token12, dest);
            }


            // Optional scalars are sent only when their Specified flag is set. A pet_ticket of 0
            // with the flag set is still written, while any value with the flag cleared is
            // omitted.
            if (obj.pet_ticketSpecified)
            {
                int typedVal13 = obj.pet_ticket;
                // SignedVariant is zigzag encoding, so small negatives stay short. For example, -1
                // is sent as 1 and 1 is sent as 2. The reader must use the same wire type, which
                // case 5 of Read does with its hint.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(typedVal13, dest);
            }


            if((obj.pet_list != null))
            {
                global::System.Collections.Generic.List<Pet> typedSeq14 = obj.pet_list;
                for (int index15=0; index15<typedSeq14.Count; index15++)
                {
                    Pet item16 = typedSeq14[index15];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token17 = global::ProtoBuf.ProtoWriter.StartSubItem(item16, dest);
                    Write(item16, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token17, dest);
                }
            }


            if((obj.theme_list != null))
            {
                global::System.Collections.Generic.List<uint> typedSeq18 = obj.theme_list;
                for (int index19=0; index19<typedSeq18.Count; index19++)
                {
                    uint item20 = typedSeq18[index19];
                    // theme_list is written unpacked as plain varints. The reader accepts both
                    // this form and the packed form.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteUInt32(item20, dest);
                }
            }


            Player typedVal21 = obj.diff_player;

            if ((typedVal21 != null))
            {
                // Field 15 is used for diff_player in every response in this file, so the number
                // must stay the same across all of them.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token22 = global::ProtoBuf.ProtoWriter.StartSubItem(typedVal21, dest);
                Write(typedVal21, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token22, dest);
            }


            // Unknown fields captured while reading are written back last, which lets a message
            // pass through this code without losing fields it does not recognise.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// The target object is created lazily on the first field, or at the end if there are none,
        /// so an empty stream still returns a default SHOP_BUY_RSP. Any values already present in a
        /// non-null obj are kept unless a field in the stream overwrites them.
        /// </summary>
        private static SHOP_BUY_RSP Read(SHOP_BUY_RSP obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // A field header of 0 means the end of this message or sub-message, which ends the
            // loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch(num) {
                    case 1:
                        {
                            // res_list
                            if(obj == null) { obj = new SHOP_BUY_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            global::System.Collections.Generic.List<Res> typedSeq24 = obj.res_list;
                            if (typedSeq24 == null) { typedSeq24 = new global::System.Collections.Generic.List<Res>(); }
                            obj.res_list = typedSeq24;

                            int num2 = source.FieldNumber;
                            // After the first element, further consecutive headers with the same
                            // field number are read in this same loop. Any other header is left
                            // for the outer switch to handle.
                            do
                            {
                                global::ProtoBuf.SubItemToken token24 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                Res item24 = Read((Res)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token24, source);
                                typedSeq24.Add(item24);
                            }
                            while(source.TryReadFieldHeader(num2));
                        }
                        break;
                    case 2:
                        {
                            // goods
                            if(obj == null) { obj = new SHOP_BUY_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            ShopMotionGoods typedVal25 = obj.goods;
                            // The existing goods value is passed into Read, so a repeated field 2
                            // merges into the earlier value instead of replacing it.
                            global::ProtoBuf.SubItemToken token25 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            typedVal25 = Read(typedVal25, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token25, source);

                            // A null result leaves the current goods unchanged rather than
                            // clearing it.
                            if (typedVal25 != null) { obj.goods = typedVal25; }
                        }
                        break;
                    case 3:
                        {
                            // equip_list
                            if(obj == null) { obj = new SHOP_BUY_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            global::System.Collections.Generic.List<Equip> typedSeq26 = obj.equip_list;
                            if (typedSeq26 == null) { typedSeq26 = new global::System.Collections.Generic.List<Equip>(); }
                            obj.equip_list = typedSeq26;

                            int num3 = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token26 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                Equip item26 = Read((Equip)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token26, source);
                                typedSeq26.Add(item26);
                            }
                            while(source.TryReadFieldHeader(num3));
                        }
                        break;
                    case 4:
                        {
                            // feed_item
                            if(obj == null) { obj = new SHOP_BUY_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            Item typedVal27 = obj.feed_item;
                            global::ProtoBuf.SubItemToken token27 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            typedVal27 = Read(typedVal27, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token27, source);

                            if (typedVal27 != null) { obj.feed_item = typedVal27; }
                        }
                        break;
                    case 5:
                        {
                            // pet_ticket
                            if(obj == null) { obj = new SHOP_BUY_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // The hint makes ReadInt32 decode the value as zigzag, matching the
                            // SignedVariant wire type that Write uses for field 5. Without it, -1
                            // would be read back as a large value.
                            source.Hint(global::ProtoBuf.WireType.SignedVariant);
                            int typedVal28 = obj.pet_ticket;
                            typedVal28 = source.ReadInt32();

                            obj.pet_ticket = typedVal28;
                            obj.pet_ticketSpecified = true;
                        }
                        break;
                    case 6:
                        {
                            // pet_list
                            if(obj == null) { obj = new SHOP_BUY_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            global::System.Collections.Generic.List<Pet> typedSeq29 = obj.pet_list;
                            if (typedSeq29 == null) { typedSeq29 = new global::System.Collections.Generic.List<Pet>(); }
                            obj.pet_list = typedSeq29;

                            int num4 = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token29 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                Pet item29 = Read((Pet)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token29, source);
                                typedSeq29.Add(item29);
                            }
                            while(source.TryReadFieldHeader(num4));
                        }
                        break;
                    case 7:
                        {
                            // theme_list
                            if(obj == null) { obj = new SHOP_BUY_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            global::System.Collections.Generic.List<uint> typedSeq30 = obj.theme_list;
                            if (typedSeq30 == null) { typedSeq30 = new global::System.Collections.Generic.List<uint>(); }
                            obj.theme_list = typedSeq30;

                            // Field 7 may arrive in either of two forms. One is unpacked, as one
                            // varint per header. The other is packed, as a single length-delimited
                            // block of varints. Both forms are added to the same list.
                            if(source.WireType != global::ProtoBuf.WireType.String)
                            {
                                int num5;
                                do
                                {
                                    uint item31 = source.ReadUInt32();
                                    typedSeq30.Add(item31);
                                }
                                while(source.TryReadFieldHeader(num5 = source.FieldNumber));
                            }
                            else
                            {
                                global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Varints are read until the packed block's length is used up. An
                                // empty block adds nothing.
                                while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                                    uint item32 = source.ReadUInt32();
                                    typedSeq30.Add(item32);
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(token6, source);
                            }

                        }
                        break;
                    case 15:
                        {
                            // diff_player
                            if(obj == null) { obj = new SHOP_BUY_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            Player typedVal33 = obj.diff_player;
                            global::ProtoBuf.SubItemToken token33 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            typedVal33 = Read(typedVal33, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token33, source);

                            if (typedVal33 != null) { obj.diff_player = typedVal33; }
                        }
                        break;
                    default:
                        {
                            if(obj == null) { obj = new SHOP_BUY_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // Any field number not handled above is stored on the object rather
                            // than discarded, so it can be written back out by
                            // AppendExtensionData.
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if(obj == null) { obj = new SHOP_BUY_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }

            return obj;
        }
        
        /// <summary>
        /// No field header is read here. The caller has already consumed it, and this method reads
        /// only the varint value.
        /// </summary>
        private static SEX Read(SEX obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // Only 0, 1 and 2 are accepted. Any other number throws instead of producing an
            // undefined SEX value, so adding an enum member requires a new case both here and in
            // Write.
            switch(num = source.ReadInt32()) {
                case 0: obj = SEX.MALE; break;
                case 1: obj = SEX.FEMALE; break;
                case 2: obj = SEX.PLAYER; break;
                default: source.ThrowEnumException(typeof(SEX), num); break;
            }
            return obj;
        }
        
        /// <summary>
        /// Unlike the readers, this writer emits its own field header, which is hard-coded to field
        /// 1. That makes it correct only for a field numbered 1, as sex is in SET_PLAYER_INFO_REQ.
        /// </summary>
        private static void Write(SEX obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(obj) {
                case SEX.MALE: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case SEX.FEMALE: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case SEX.PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                // An enum value outside the three listed members throws instead of being written
                // as its raw number.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
            }
        }
        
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
                            Player typedVal2 = obj.diff_player;
                            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            typedVal2 = Read(typedVal2, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);

                            if (typedVal2 != null) { obj.diff_player = typedVal2; }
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
        /// This has the same subtype rule as the other writers, and the body carries only
        /// diff_player plus any preserved unknown fields.
        /// </summary>
        private static void Write(SET_PLAYER_NICKNAME_RSP obj, global::ProtoBuf.ProtoWriter dest) {if(obj.GetType() != typeof(SET_PLAYER_NICKNAME_RSP)){global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SET_PLAYER_NICKNAME_RSP), obj.GetType());}

            Player typedVal3 = obj.diff_player;

            if ((typedVal3 != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(typedVal3, dest);
                Write(typedVal3, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
            }


            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        private static void Write(SET_PLAYER_NICKNAME_REQ obj, global::ProtoBuf.ProtoWriter dest) {if(obj.GetType() != typeof(SET_PLAYER_NICKNAME_REQ)){global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SET_PLAYER_NICKNAME_REQ), obj.GetType());}

            // Both conditions must hold for the nickname to be sent. If nicknameSpecified is true
            // but nickname is null, nothing is written.
            if (obj.nicknameSpecified)
            {
                string typedVal5 = obj.nickname;
                if (typedVal5 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(typedVal5, dest);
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
                            string typedVal6 = obj.nickname;
                            // The value already on obj is discarded here. A string field is
                            // replaced by the last occurrence in the stream, not merged.
                            typedVal6 = source.ReadString();

                            if (typedVal6 != null) { obj.nickname = typedVal6; }
                            // The flag is set even though the string is assigned only when
                            // non-null, so a re-write sends the nickname exactly when it was
                            // present in the input.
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
        
        private static void Write(SET_PLAYER_INFO_RSP obj, global::ProtoBuf.ProtoWriter dest) {if(obj.GetType() != typeof(SET_PLAYER_INFO_RSP)){global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SET_PLAYER_INFO_RSP), obj.GetType());}

            Player typedVal7 = obj.diff_player;

            if ((typedVal7 != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token8 = global::ProtoBuf.ProtoWriter.StartSubItem(typedVal7, dest);
                Write(typedVal7, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token8, dest);
            }


            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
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
                            Player typedVal9 = obj.diff_player;
                            global::ProtoBuf.SubItemToken token9 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            typedVal9 = Read(typedVal9, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token9, source);

                            if (typedVal9 != null) { obj.diff_player = typedVal9; }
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
                            SEX typedVal10 = obj.sex;
                            // The SEX reader validates the number, so an out-of-range sex aborts
                            // the whole message with an exception rather than being skipped.
                            typedVal10 = Read(typedVal10, source);

                            obj.sex = typedVal10;
                            // sexSpecified records that field 1 was present. Without it, the
                            // default MALE (0) could not be told apart from an absent field.
                            obj.sexSpecified = true;
                        }
                        break;
                    case 4:
                        {
                            // signature
                            if(obj == null) { obj = new SET_PLAYER_INFO_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            string typedVal11 = obj.signature;
                            typedVal11 = source.ReadString();

                            if (typedVal11 != null) { obj.signature = typedVal11; }
                            obj.signatureSpecified = true;
                        }
                        break;
                    case 5:
                        {
                            // headurl
                            if(obj == null) { obj = new SET_PLAYER_INFO_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            string typedVal12 = obj.headurl;
                            typedVal12 = source.ReadString();

                            if (typedVal12 != null) { obj.headurl = typedVal12; }
                            obj.headurlSpecified = true;
                        }
                        break;
                    case 6:
                        {
                            // birthday
                            if(obj == null) { obj = new SET_PLAYER_INFO_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            Date typedVal13 = obj.birthday;
                            global::ProtoBuf.SubItemToken token13 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // As with other nested messages, an existing birthday object is merged
                            // into rather than replaced.
                            typedVal13 = Read(typedVal13, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token13, source);

                            if (typedVal13 != null) { obj.birthday = typedVal13; }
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
        
        private static void Write(SET_PLAYER_INFO_REQ obj, global::ProtoBuf.ProtoWriter dest) {if(obj.GetType() != typeof(SET_PLAYER_INFO_REQ)){global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SET_PLAYER_INFO_REQ), obj.GetType());}

            // sex is written through Write(SEX), which supplies the field-1 header itself. This is
            // why no WriteFieldHeader call appears here.
            if (obj.sexSpecified)
            {
                SEX typedVal14 = obj.sex;
                Write(typedVal14, dest);
            }


            if (obj.signatureSpecified)
            {
                string typedVal15 = obj.signature;
                if (typedVal15 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(typedVal15, dest);
                }
            }


            if (obj.headurlSpecified)
            {
                string typedVal16 = obj.headurl;
                if (typedVal16 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(typedVal16, dest);
                }
            }


            // birthday has no Specified flag, so a null reference is the only way for this field
            // to be omitted.
            Date typedVal17 = obj.birthday;

            if ((typedVal17 != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token18 = global::ProtoBuf.ProtoWriter.StartSubItem(typedVal17, dest);
                Write(typedVal17, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token18, dest);
            }


            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        private static void Write(SHOP_QUERY_RSP obj, global::ProtoBuf.ProtoWriter dest) {if(obj.GetType() != typeof(SHOP_QUERY_RSP)){global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SHOP_QUERY_RSP), obj.GetType());}

            // arena_grade and equip_piece use zigzag (SignedVariant). Any reader of these fields
            // must decode them the same way, or a negative value will come back wrong.
            if (obj.arena_gradeSpecified)
            {
                int typedVal26 = obj.arena_grade;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(typedVal26, dest);
            }


            if((obj.pet_list != null))
            {
                global::System.Collections.Generic.List<Pet> typedSeq27 = obj.pet_list;
                for (int index28=0; index28<typedSeq27.Count; index28++)
                {
                    Pet item29 = typedSeq27[index28];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token30 = global::ProtoBuf.ProtoWriter.StartSubItem(item29, dest);
                    Write(item29, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token30, dest);
                }
            }


            if((obj.equip_list != null))
            {
                global::System.Collections.Generic.List<Equip> typedSeq31 = obj.equip_list;
                for (int index32=0; index32<typedSeq31.Count; index32++)
                {
                    Equip item33 = typedSeq31[index32];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token34 = global::ProtoBuf.ProtoWriter.StartSubItem(item33, dest);
                    Write(item33, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token34, dest);
                }
            }


            if((obj.theme_list != null))
            {
                global::System.Collections.Generic.List<uint> typedSeq35 = obj.theme_list;
                for (int index36=0; index36<typedSeq35.Count; index36++)
                {
                    uint item37 = typedSeq35[index36];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteUInt32(item37, dest);
                }
            }


            if (obj.equip_pieceSpecified)
            {
                int typedVal38 = obj.equip_piece;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(typedVal38, dest);
            }


            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// This message has no known fields, so every field read is stored as extension data and
        /// written back unchanged.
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
        /// Only the preserved unknown fields are written. A freshly constructed request therefore
        /// serialises to zero bytes.
        /// </summary>
        private static void Write(SHOP_QUERY_REQ obj, global::ProtoBuf.ProtoWriter dest) {if(obj.GetType() != typeof(SHOP_QUERY_REQ)){global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SHOP_QUERY_REQ), obj.GetType());}

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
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
                            uint typedVal39 = obj.id;
                            typedVal39 = source.ReadUInt32();

                            obj.id = typedVal39;
                            obj.idSpecified = true;
                        }
                        break;
                    case 2:
                        {
                            // price_idx
                            if(obj == null) { obj = new SHOP_BUY_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            int typedVal40 = obj.price_idx;
                            // price_idx and amount are plain varints, not zigzag, which matches
                            // how Write encodes them with WireType.Variant. A negative int32 sent
                            // this way takes ten bytes on the wire.
                            typedVal40 = source.ReadInt32();

                            obj.price_idx = typedVal40;
                            obj.price_idxSpecified = true;
                        }
                        break;
                    case 3:
                        {
                            // amount
                            if(obj == null) { obj = new SHOP_BUY_REQ(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            int typedVal41 = obj.amount;
                            typedVal41 = source.ReadInt32();

                            obj.amount = typedVal41;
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
        
        private static void Write(SHOP_BUY_REQ obj, global::ProtoBuf.ProtoWriter dest) {if(obj.GetType() != typeof(SHOP_BUY_REQ)){global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SHOP_BUY_REQ), obj.GetType());}

            if (obj.idSpecified)
            {
                uint typedVal42 = obj.id;
                // id is unsigned, so values up to uint.MaxValue are carried as a varint of at most
                // five bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteUInt32(typedVal42, dest);
            }


            if (obj.price_idxSpecified)
            {
                int typedVal43 = obj.price_idx;
                // Plain Variant with WriteInt32 sign-extends a negative value, so -1 is written as
                // ten bytes rather than one.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(typedVal43, dest);
            }


            if (obj.amountSpecified)
            {
                int typedVal44 = obj.amount;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(typedVal44, dest);
            }


            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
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
                            // Consecutive field-1 entries are read as elements of res_list, in the
                            // same way as res_list in SHOP_BUY_RSP.
                            global::System.Collections.Generic.List<Res> typedSeq45 = obj.res_list;
                            if (typedSeq45 == null) { typedSeq45 = new global::System.Collections.Generic.List<Res>(); }
                            obj.res_list = typedSeq45;

                            int num2 = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token45 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                Res item45 = Read((Res)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token45, source);
                                typedSeq45.Add(item45);
                            }
                            while(source.TryReadFieldHeader(num2));
                        }
                        break;
                    case 15:
                        {
                            // diff_player
                            if(obj == null) { obj = new SET_MAIL_READ_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            Player typedVal46 = obj.diff_player;
                            global::ProtoBuf.SubItemToken token46 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            typedVal46 = Read(typedVal46, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token46, source);

                            if (typedVal46 != null) { obj.diff_player = typedVal46; }
                        }
                        break;
                    default:
                        {
                            if(obj == null) { obj = new SET_MAIL_READ_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // Unrecognised fields are kept on the object so they survive being
                            // re-serialised.
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if(obj == null) { obj = new SET_MAIL_READ_RSP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }

            return obj;
        }
    }
}
