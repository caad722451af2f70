/*
 * Converts WalkPlayer messages to and from the protobuf wire format, and looks up a type's key.
 * Write emits each field only when its Specified flag is set; nickname is also skipped when null.
 * It writes location as a nested sub-item and appends any stored unknown fields last. Read loops
 * over field headers and creates the object on the first field. It sets each value together with
 * its Specified flag. GetKeyImpl reads the knownTypes map.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace proto {
    /// <summary>
    /// Compiled serializer for the protocol types
    /// </summary>
    public sealed partial class ProtoSerializer : TypeModel {
        private static void Write(WalkPlayer obj, ProtoWriter writer) {
            // An instance of any subclass of WalkPlayer throws here instead of being written as
            // the base type.
            if (!ReferenceEquals(obj.GetType(), typeof (WalkPlayer))) ThrowUnexpectedSubtype(typeof (WalkPlayer), obj.GetType());
            if (obj.idSpecified) {
                var value3n = obj.id;
                // Field 1 is an unsigned varint, so an id of 300 takes two bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value3n, writer);
            }
            if (obj.nicknameSpecified) {
                var value5s = obj.nickname;
                if (value5s != null) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(value5s, writer);
                }
            }
            if (obj.sexSpecified) {
                var value = obj.sex;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                // Each enum member is mapped to a fixed wire number, and any value outside the
                // three members throws instead of writing a raw integer.
                switch (value) {
                    case SEX.MALE:
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    case SEX.FEMALE:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case SEX.PLAYER:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, value);
                        break;
                }
            }
            if (obj.levSpecified) {
                var value7i = obj.lev;
                // SignedVariant uses zigzag encoding: -1 is written as 1 and 1 as 2, which keeps
                // small negative levels short. The Hint in Read must match this.
                ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt32(value7i, writer);
            }
            if (obj.is_friendSpecified) {
                var valueal = obj.is_friend;
                // Field numbers go from 4 to 11, and the case labels in Read must use the same
                // numbers.
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(valueal, writer);
            }
            {
                // Location has no Specified flag, so it is written whenever it is non-null.
                var value22n = obj.location;
                if (value22n != null) {
                    ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                    // The token from StartSubItem must be handed to EndSubItem so the length
                    // prefix of the nested message is completed.
                    var token = ProtoWriter.StartSubItem(value22n, writer);
                    Write(value22n, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown fields stored by Read's default case are written back here, so they survive
            // a read and write round trip.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static WalkPlayer Read(WalkPlayer obj, ProtoReader reader) {
            int fieldNumber;
            // A header of zero means the message or enclosing sub-item has ended, which stops the
            // loop.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: {
                        // The object is created only when the first field arrives and is
                        // registered with the reader through NoteObject.
                        if (obj == null) ProtoReader.NoteObject(obj = new WalkPlayer(), reader);
                        var value = reader.ReadUInt32();
                        obj.id = value;
                        obj.idSpecified = true;
                        continue;
                    }
                    case 2: {
                        if (obj == null) ProtoReader.NoteObject(obj = new WalkPlayer(), reader);
                        var value = reader.ReadString();
                        // A null string keeps the previous nickname, but the flag is still set.
                        if (value != null) obj.nickname = value;
                        obj.nicknameSpecified = true;
                        continue;
                    }
                    case 3: {
                        if (obj == null) ProtoReader.NoteObject(obj = new WalkPlayer(), reader);
                        var tmp = reader.ReadInt32();
                        var value = default(SEX);
                        switch (tmp) {
                            case 0: value = SEX.MALE; break;
                            case 1: value = SEX.FEMALE; break;
                            case 2: value = SEX.PLAYER; break;
                            default: reader.ThrowEnumException(typeof (SEX), tmp); break;
                        }
                        obj.sex = value;
                        obj.sexSpecified = true;
                        continue;
                    }
                    case 4: {
                        if (obj == null) ProtoReader.NoteObject(obj = new WalkPlayer(), reader);
                        // The hint tells the reader the varint is zigzag-encoded, matching Write's
                        // SignedVariant header.
                        reader.Hint(WireType.SignedVariant);
                        var value = reader.ReadInt32();
                        obj.lev = value;
                        obj.levSpecified = true;
                        continue;
                    }
                    case 11: {
                        if (obj == null) ProtoReader.NoteObject(obj = new WalkPlayer(), reader);
                        var value = reader.ReadBoolean();
                        obj.is_friend = value;
                        obj.is_friendSpecified = true;
                        continue;
                    }
                    case 12: {
                        if (obj == null) ProtoReader.NoteObject(obj = new WalkPlayer(), reader);
                        var oldVal = obj.location;
                        var token = ProtoReader.StartSubItem(reader);
                        // The current location is passed in so nested fields merge into it, and a
                        // null result keeps the old value.
                        var newVal = Read(oldVal, reader);
                        ProtoReader.EndSubItem(token, reader);
                        var __NuevoVal = newVal;
                        if (__NuevoVal != null) obj.location = __NuevoVal;
                        continue;
                    }
                    default: {
                        if (obj == null) ProtoReader.NoteObject(obj = new WalkPlayer(), reader);
                        // Unrecognised field numbers are kept on the object for
                        // AppendExtensionData in Write.
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            // Empty input still returns a new WalkPlayer, never null.
            if (obj == null) ProtoReader.NoteObject(obj = new WalkPlayer(), reader);
            return obj;
        }

        protected override int GetKeyImpl(Type type) {
            int value;
            // A type that is not in knownTypes gets -1.
            return knownTypes.TryGetValue(type, out value) ? value : -1;
        }
    }
}
