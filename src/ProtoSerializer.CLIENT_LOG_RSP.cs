/*
 * Serializes and deserializes CLIENT_LOG_RSP messages for protobuf-net, treating every field as
 * unknown data carried through extension storage. Read fills what Write later re-emits.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006, RCS1036, RCS1057, RCS1085, RCS1192
namespace proto
{
    public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        private static void Write(global::proto.CLIENT_LOG_RSP obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted, so a derived instance is rejected rather than
            // written as its base.
            if(obj.GetType() != typeof(global::proto.CLIENT_LOG_RSP)) ThrowUnexpectedSubtype(typeof(global::proto.CLIENT_LOG_RSP), obj.GetType());
            // No fields are known, so writing consists only of replaying any unknown fields kept
            // during Read.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        private static global::proto.CLIENT_LOG_RSP Read(global::proto.CLIENT_LOG_RSP obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // The loop ends once the reader reports no further field header, meaning the message
            // is exhausted.
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    default:
                        // The instance is created lazily, so a caller-supplied object is filled in
                        // place rather than replaced.
                        if(obj == null)
                        {
                            obj = new global::proto.CLIENT_LOG_RSP();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Each field number lands here and is kept as extension data, so it
                        // survives a read-then-write round trip.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj is null) // nothing got populated - but we need an instance to return
            {
                obj = new global::proto.CLIENT_LOG_RSP();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
    }
}
#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006, RCS1036, RCS1057, RCS1085, RCS1192
