/*
 * Converts a set of request, response and notice message types to and from the protocol buffer
 * wire format through protobuf-net's ProtoWriter and ProtoReader, as part of a partial TypeModel
 * class. Each Write rejects subclasses and emits the fields whose value is set, in ascending
 * field-number order. Nested messages and list elements go to the matching Write overload inside a
 * length-prefixed sub-item, and any extension data the object carries is re-emitted last. Each
 * Read loops over field headers until the reader reports zero, creates the target object on the
 * first field it meets, merges known fields into it and stores unrecognised ones as extension
 * data. A Read never returns null: an empty message still yields a fresh, registered object.
 */
namespace proto
{
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;
  using global::System;
  using global::System.Collections.Generic;

  public sealed partial class ProtoSerializer : TypeModel
  {
    /// <summary>
    /// Writes data as field 1 and to as field 2, then any extension data. A null data and a false
    /// toSpecified each omit their field entirely, so a message with neither set produces only its
    /// extension bytes, possibly none.
    /// </summary>
    private static void Write(SNS_CHAT_REQ actualValue, ProtoWriter protoWriter)
    {
      // Only the exact type is accepted. An instance of a derived class is rejected rather than
      // written with the base layout, since its extra members would not be written here.
      if (((object) actualValue).GetType() != typeof (SNS_CHAT_REQ))
        TypeModel.ThrowUnexpectedSubtype(typeof (SNS_CHAT_REQ), ((object) actualValue).GetType());
      ChatData data = actualValue.data;
      if (data != null)
      {
        // Field 1 is written as length-delimited: the key byte is (1 << 3) | 2 = 10, followed by
        // the length of the nested message.
        ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
        // StartSubItem reserves room for the length prefix, and EndSubItem fills it in once the
        // nested Write has finished. The token must therefore go back to EndSubItem on the same
        // writer before anything else is written at this level.
        SubItemToken token = ProtoWriter.StartSubItem((object) data, protoWriter);
        ProtoSerializer.Write(data, protoWriter);
        ProtoWriter.EndSubItem(token, protoWriter);
      }
      // The Specified flag, not the value, decides presence: to = 0 with toSpecified true is still
      // written (key 16, then one zero byte), while any value with the flag false is skipped.
      if (actualValue.toSpecified)
      {
        uint to = actualValue.to;
        // Writes a plain varint of an unsigned value; for example, to = 300 becomes the key byte
        // 16 followed by the two bytes 0xAC 0x02.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
        ProtoWriter.WriteUInt32(to, protoWriter);
      }
      // Extension data goes last, so fields this type did not recognise when it was read are
      // re-emitted after the known ones, and a message can pass through without losing them.
      ProtoWriter.AppendExtensionData((IExtensible) actualValue, protoWriter);
    }

    /// <summary>
    /// Reads fields into instance, creating it only when needed. Passing an existing object merges
    /// the stream into it, so fields absent from the stream keep their current values. Field 1 is
    /// merged into data, field 2 overwrites to, and anything else is kept as extension data.
    /// </summary>
    private static SNS_CHAT_REQ Read(SNS_CHAT_REQ instance, ProtoReader protoReader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
      // ends the loop; otherwise the field number it returns is what the branches below test.
      while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber != 1)
        {
          if (fieldNumber != 2)
          {
            // Unknown field numbers are not discarded: the raw field is copied into the object's
            // extension store, which Write appends back out.
            if (instance == null)
            {
              SNS_CHAT_REQ instance1 = new SNS_CHAT_REQ();
              // The new object is registered with the reader as soon as it exists, before any of
              // its fields are filled in.
              ProtoReader.NoteObject((object) instance1, protoReader);
              instance = instance1;
            }
            protoReader.AppendExtensionData((IExtensible) instance);
          }
          else
          {
            if (instance == null)
            {
              SNS_CHAT_REQ instance1 = new SNS_CHAT_REQ();
              ProtoReader.NoteObject((object) instance1, protoReader);
              instance = instance1;
            }
            // If field 2 occurs more than once, each later value overwrites the earlier one.
            // Setting the flag makes a later Write emit the field even when the value is 0.
            uint num = protoReader.ReadUInt32();
            instance.to = num;
            instance.toSpecified = true;
          }
        }
        else
        {
          if (instance == null)
          {
            SNS_CHAT_REQ instance1 = new SNS_CHAT_REQ();
            ProtoReader.NoteObject((object) instance1, protoReader);
            instance = instance1;
          }
          // The current data, possibly null, is passed in so that a repeated field 1 merges into
          // the same nested object instead of replacing it. The sub-item token limits that nested
          // Read to the bytes of this field.
          ChatData data = instance.data;
          SubItemToken token = ProtoReader.StartSubItem(protoReader);
          ChatData chatData = ProtoSerializer.Read(data, protoReader);
          ProtoReader.EndSubItem(token, protoReader);
          ChatData value = chatData;
          // A null result leaves the existing data untouched rather than clearing it.
          if (value != null)
            instance.data = value;
        }
      }
      // Reached with instance still null only when the input had no fields at all; the caller then
      // gets a fresh default object instead of null.
      if (instance == null)
      {
        SNS_CHAT_REQ instance1 = new SNS_CHAT_REQ();
        ProtoReader.NoteObject((object) instance1, protoReader);
        instance = instance1;
      }
      return instance;
    }

    /// <summary>
    /// This type declares no fields, so only the extension data is written; an object read from a
    /// stream re-emits whatever fields it carried.
    /// </summary>
    private static void Write(SNS_CHAT_RSP actualValue, ProtoWriter protoWriter)
    {
      if (((object) actualValue).GetType() != typeof (SNS_CHAT_RSP))
        TypeModel.ThrowUnexpectedSubtype(typeof (SNS_CHAT_RSP), ((object) actualValue).GetType());
      ProtoWriter.AppendExtensionData((IExtensible) actualValue, protoWriter);
    }

    /// <summary>
    /// Every field header leads to the extension branch, since this type declares no fields. The
    /// object is created on the first field or, for an empty input, after the loop.
    /// </summary>
    private static SNS_CHAT_RSP Read(SNS_CHAT_RSP instance, ProtoReader protoReader)
    {
      int fieldNumber;
      while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          SNS_CHAT_RSP instance1 = new SNS_CHAT_RSP();
          ProtoReader.NoteObject((object) instance1, protoReader);
          instance = instance1;
        }
        protoReader.AppendExtensionData((IExtensible) instance);
      }
      if (instance == null)
      {
        SNS_CHAT_RSP instance1 = new SNS_CHAT_RSP();
        ProtoReader.NoteObject((object) instance1, protoReader);
        instance = instance1;
      }
      return instance;
    }

    /// <summary>
    /// Same shape as the chat response: the exact-type check, then extension data only.
    /// </summary>
    private static void Write(SNS_DANCE_CHECK_FINISH_REQ actualValue, ProtoWriter protoWriter)
    {
      if (((object) actualValue).GetType() != typeof (SNS_DANCE_CHECK_FINISH_REQ))
        TypeModel.ThrowUnexpectedSubtype(typeof (SNS_DANCE_CHECK_FINISH_REQ), ((object) actualValue).GetType());
      ProtoWriter.AppendExtensionData((IExtensible) actualValue, protoWriter);
    }

    /// <summary>
    /// Like the other field-less types, stores every incoming field as extension data and returns a
    /// new object when instance was null.
    /// </summary>
    private static SNS_DANCE_CHECK_FINISH_REQ Read(
      SNS_DANCE_CHECK_FINISH_REQ instance,
      ProtoReader protoReader)
    {
      int fieldNumber;
      while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          SNS_DANCE_CHECK_FINISH_REQ instance1 = new SNS_DANCE_CHECK_FINISH_REQ();
          ProtoReader.NoteObject((object) instance1, protoReader);
          instance = instance1;
        }
        protoReader.AppendExtensionData((IExtensible) instance);
      }
      if (instance == null)
      {
        SNS_DANCE_CHECK_FINISH_REQ instance1 = new SNS_DANCE_CHECK_FINISH_REQ();
        ProtoReader.NoteObject((object) instance1, protoReader);
        instance = instance1;
      }
      return instance;
    }

    /// <summary>
    /// Writes res_list as repeated field 1 and diff_player as field 15, then extension data. The
    /// list is not packed: each element gets its own header and length prefix, so three elements
    /// produce three separate key bytes of 10. A null list and an empty list both write nothing,
    /// which a Read cannot tell apart.
    /// </summary>
    private static void Write(SNS_DANCE_CHECK_FINISH_RSP actualValue, ProtoWriter protoWriter)
    {
      if (((object) actualValue).GetType() != typeof (SNS_DANCE_CHECK_FINISH_RSP))
        TypeModel.ThrowUnexpectedSubtype(typeof (SNS_DANCE_CHECK_FINISH_RSP), ((object) actualValue).GetType());
      List<Res> resList = actualValue.res_list;
      if (resList != null)
      {
        // Elements are written in list order, which is the order a Read appends them in.
        foreach (Res res in resList)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
          SubItemToken token = ProtoWriter.StartSubItem((object) res, protoWriter);
          ProtoSerializer.Write(res, protoWriter);
          ProtoWriter.EndSubItem(token, protoWriter);
        }
      }
      Player diffPlayer = actualValue.diff_player;
      if (diffPlayer != null)
      {
        // Field 15 still fits in a one-byte key: (15 << 3) | 2 = 122.
        ProtoWriter.WriteFieldHeader(15, WireType.String, protoWriter);
        SubItemToken token = ProtoWriter.StartSubItem((object) diffPlayer, protoWriter);
        ProtoSerializer.Write(diffPlayer, protoWriter);
        ProtoWriter.EndSubItem(token, protoWriter);
      }
      ProtoWriter.AppendExtensionData((IExtensible) actualValue, protoWriter);
    }

    /// <summary>
    /// Appends field 1 entries to res_list and merges field 15 into diff_player; other fields
    /// become extension data. When no field 1 appears, res_list keeps whatever it held before,
    /// which is null for a new object.
    /// </summary>
    private static SNS_DANCE_CHECK_FINISH_RSP Read(
      SNS_DANCE_CHECK_FINISH_RSP instance,
      ProtoReader protoReader)
    {
      int fieldNumber;
      while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber != 1)
        {
          if (fieldNumber != 15)
          {
            if (instance == null)
            {
              SNS_DANCE_CHECK_FINISH_RSP instance1 = new SNS_DANCE_CHECK_FINISH_RSP();
              ProtoReader.NoteObject((object) instance1, protoReader);
              instance = instance1;
            }
            protoReader.AppendExtensionData((IExtensible) instance);
          }
          else
          {
            if (instance == null)
            {
              SNS_DANCE_CHECK_FINISH_RSP instance1 = new SNS_DANCE_CHECK_FINISH_RSP();
              ProtoReader.NoteObject((object) instance1, protoReader);
              instance = instance1;
            }
            Player diffPlayer = instance.diff_player;
            SubItemToken token = ProtoReader.StartSubItem(protoReader);
            Player player = ProtoSerializer.Read(diffPlayer, protoReader);
            ProtoReader.EndSubItem(token, protoReader);
            Player value = player;
            if (value != null)
              instance.diff_player = value;
          }
        }
        else
        {
          if (instance == null)
          {
            SNS_DANCE_CHECK_FINISH_RSP instance1 = new SNS_DANCE_CHECK_FINISH_RSP();
            ProtoReader.NoteObject((object) instance1, protoReader);
            instance = instance1;
          }
          // An existing list is reused and appended to, so reading into an already filled instance
          // adds elements after the ones it holds rather than replacing them.
          List<Res> resList = instance.res_list;
          if (resList == null)
            resList = new List<Res>();
          instance.res_list = resList;
          // The field number is saved so the loop below can keep consuming adjacent entries of the
          // same field without going back to the outer loop.
          int fieldNumber1 = protoReader.FieldNumber;
          do
          {
            List<Res> liresList = resList;
            SubItemToken token = ProtoReader.StartSubItem(protoReader);
            // Null is passed so that each element is read into a new object, unlike the single
            // nested field, which merges into its existing value.
            Res res = ProtoSerializer.Read((Res) null, protoReader);
            ProtoReader.EndSubItem(token, protoReader);
            liresList.Add(res);
          }
          while (protoReader.TryReadFieldHeader(fieldNumber1));
        }
      }
      if (instance == null)
      {
        SNS_DANCE_CHECK_FINISH_RSP instance1 = new SNS_DANCE_CHECK_FINISH_RSP();
        ProtoReader.NoteObject((object) instance1, protoReader);
        instance = instance1;
      }
      return instance;
    }

    /// <summary>
    /// Field-less type: only the exact-type check and extension data.
    /// </summary>
    private static void Write(SNS_DANCE_CHECK_START_REQ actualValue, ProtoWriter protoWriter)
    {
      if (((object) actualValue).GetType() != typeof (SNS_DANCE_CHECK_START_REQ))
        TypeModel.ThrowUnexpectedSubtype(typeof (SNS_DANCE_CHECK_START_REQ), ((object) actualValue).GetType());
      ProtoWriter.AppendExtensionData((IExtensible) actualValue, protoWriter);
    }

    /// <summary>
    /// Same pattern as the other field-less Reads: every field is kept as extension data.
    /// </summary>
    private static SNS_DANCE_CHECK_START_REQ Read(
      SNS_DANCE_CHECK_START_REQ instance,
      ProtoReader protoReader)
    {
      int fieldNumber;
      while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          SNS_DANCE_CHECK_START_REQ instance1 = new SNS_DANCE_CHECK_START_REQ();
          ProtoReader.NoteObject((object) instance1, protoReader);
          instance = instance1;
        }
        protoReader.AppendExtensionData((IExtensible) instance);
      }
      if (instance == null)
      {
        SNS_DANCE_CHECK_START_REQ instance1 = new SNS_DANCE_CHECK_START_REQ();
        ProtoReader.NoteObject((object) instance1, protoReader);
        instance = instance1;
      }
      return instance;
    }

    /// <summary>
    /// Writes stage_id (field 1, varint, only when stage_idSpecified), motion_list as repeated
    /// field 2 and diff_player as field 15, in that order, then extension data.
    /// </summary>
    private static void Write(SNS_DANCE_CHECK_START_RSP actualValue, ProtoWriter protoWriter)
    {
      if (((object) actualValue).GetType() != typeof (SNS_DANCE_CHECK_START_RSP))
        TypeModel.ThrowUnexpectedSubtype(typeof (SNS_DANCE_CHECK_START_RSP), ((object) actualValue).GetType());
      if (actualValue.stage_idSpecified)
      {
        uint stageId = actualValue.stage_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
        ProtoWriter.WriteUInt32(stageId, protoWriter);
      }
      List<Motion> motionList = actualValue.motion_list;
      if (motionList != null)
      {
        foreach (Motion motion in motionList)
        {
          // Each Motion is its own length-delimited field 2 entry with the key byte (2 << 3) | 2 =
          // 18.
          ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
          SubItemToken token = ProtoWriter.StartSubItem((object) motion, protoWriter);
          ProtoSerializer.Write(motion, protoWriter);
          ProtoWriter.EndSubItem(token, protoWriter);
        }
      }
      Player diffPlayer = actualValue.diff_player;
      if (diffPlayer != null)
      {
        ProtoWriter.WriteFieldHeader(15, WireType.String, protoWriter);
        SubItemToken token = ProtoWriter.StartSubItem((object) diffPlayer, protoWriter);
        ProtoSerializer.Write(diffPlayer, protoWriter);
        ProtoWriter.EndSubItem(token, protoWriter);
      }
      ProtoWriter.AppendExtensionData((IExtensible) actualValue, protoWriter);
    }

    /// <summary>
    /// Branches on fields 1, 2 and 15: stage_id is overwritten, motion entries are appended and
    /// diff_player is merged, as in the other Reads here; any other field goes to extension data.
    /// </summary>
    private static SNS_DANCE_CHECK_START_RSP Read(
      SNS_DANCE_CHECK_START_RSP instance,
      ProtoReader protoReader)
    {
      int fieldNumber;
      while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber != 1)
        {
          if (fieldNumber != 2)
          {
            if (fieldNumber != 15)
            {
              if (instance == null)
              {
                SNS_DANCE_CHECK_START_RSP instance1 = new SNS_DANCE_CHECK_START_RSP();
                ProtoReader.NoteObject((object) instance1, protoReader);
                instance = instance1;
              }
              protoReader.AppendExtensionData((IExtensible) instance);
            }
            else
            {
              if (instance == null)
              {
                SNS_DANCE_CHECK_START_RSP instance1 = new SNS_DANCE_CHECK_START_RSP();
                ProtoReader.NoteObject((object) instance1, protoReader);
                instance = instance1;
              }
              Player diffPlayer = instance.diff_player;
              SubItemToken token = ProtoReader.StartSubItem(protoReader);
              Player player = ProtoSerializer.Read(diffPlayer, protoReader);
              ProtoReader.EndSubItem(token, protoReader);
              Player value = player;
              if (value != null)
                instance.diff_player = value;
            }
          }
          else
          {
            if (instance == null)
            {
              SNS_DANCE_CHECK_START_RSP instance1 = new SNS_DANCE_CHECK_START_RSP();
              ProtoReader.NoteObject((object) instance1, protoReader);
              instance = instance1;
            }
            // Same list-reuse rule as for res_list: an existing motion_list is appended to, and a
            // missing one is created on the first field 2 entry.
            List<Motion> motionList = instance.motion_list;
            if (motionList == null)
              motionList = new List<Motion>();
            instance.motion_list = motionList;
            int fieldNumber1 = protoReader.FieldNumber;
            do
            {
              List<Motion> liresList = motionList;
              SubItemToken token = ProtoReader.StartSubItem(protoReader);
              Motion motion = ProtoSerializer.Read((Motion) null, protoReader);
              ProtoReader.EndSubItem(token, protoReader);
              liresList.Add(motion);
            }
            while (protoReader.TryReadFieldHeader(fieldNumber1));
          }
        }
        else
        {
          if (instance == null)
          {
            SNS_DANCE_CHECK_START_RSP instance1 = new SNS_DANCE_CHECK_START_RSP();
            ProtoReader.NoteObject((object) instance1, protoReader);
            instance = instance1;
          }
          // ReadUInt32 decodes the plain varint that Write produces. Setting stage_idSpecified
          // keeps a value of 0 from being dropped when the object is written again.
          uint num = protoReader.ReadUInt32();
          instance.stage_id = num;
          instance.stage_idSpecified = true;
        }
      }
      if (instance == null)
      {
        SNS_DANCE_CHECK_START_RSP instance1 = new SNS_DANCE_CHECK_START_RSP();
        ProtoReader.NoteObject((object) instance1, protoReader);
        instance = instance1;
      }
      return instance;
    }

    /// <summary>
    /// Field-less type: only the exact-type check and extension data.
    /// </summary>
    private static void Write(SNS_DANCE_FINISH_REQ actualValue, ProtoWriter protoWriter)
    {
      if (((object) actualValue).GetType() != typeof (SNS_DANCE_FINISH_REQ))
        TypeModel.ThrowUnexpectedSubtype(typeof (SNS_DANCE_FINISH_REQ), ((object) actualValue).GetType());
      ProtoWriter.AppendExtensionData((IExtensible) actualValue, protoWriter);
    }

    /// <summary>
    /// Stores every incoming field as extension data and never returns null.
    /// </summary>
    private static SNS_DANCE_FINISH_REQ Read(SNS_DANCE_FINISH_REQ instance, ProtoReader protoReader)
    {
      int fieldNumber;
      while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          SNS_DANCE_FINISH_REQ instance1 = new SNS_DANCE_FINISH_REQ();
          ProtoReader.NoteObject((object) instance1, protoReader);
          instance = instance1;
        }
        protoReader.AppendExtensionData((IExtensible) instance);
      }
      if (instance == null)
      {
        SNS_DANCE_FINISH_REQ instance1 = new SNS_DANCE_FINISH_REQ();
        ProtoReader.NoteObject((object) instance1, protoReader);
        instance = instance1;
      }
      return instance;
    }

    /// <summary>
    /// Same field layout as the check-finish response: res_list as repeated field 1 and diff_player
    /// as field 15, then extension data.
    /// </summary>
    private static void Write(SNS_DANCE_FINISH_RSP actualValue, ProtoWriter protoWriter)
    {
      if (((object) actualValue).GetType() != typeof (SNS_DANCE_FINISH_RSP))
        TypeModel.ThrowUnexpectedSubtype(typeof (SNS_DANCE_FINISH_RSP), ((object) actualValue).GetType());
      List<Res> resList = actualValue.res_list;
      if (resList != null)
      {
        foreach (Res res in resList)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
          SubItemToken token = ProtoWriter.StartSubItem((object) res, protoWriter);
          ProtoSerializer.Write(res, protoWriter);
          ProtoWriter.EndSubItem(token, protoWriter);
        }
      }
      Player diffPlayer = actualValue.diff_player;
      if (diffPlayer != null)
      {
        ProtoWriter.WriteFieldHeader(15, WireType.String, protoWriter);
        SubItemToken token = ProtoWriter.StartSubItem((object) diffPlayer, protoWriter);
        ProtoSerializer.Write(diffPlayer, protoWriter);
        ProtoWriter.EndSubItem(token, protoWriter);
      }
      ProtoWriter.AppendExtensionData((IExtensible) actualValue, protoWriter);
    }

    /// <summary>
    /// Mirrors that Read: field 1 appends to res_list, field 15 merges into diff_player, and
    /// anything else goes to extension data.
    /// </summary>
    private static SNS_DANCE_FINISH_RSP Read(SNS_DANCE_FINISH_RSP instance, ProtoReader protoReader)
    {
      int fieldNumber;
      while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber != 1)
        {
          if (fieldNumber != 15)
          {
            if (instance == null)
            {
              SNS_DANCE_FINISH_RSP instance1 = new SNS_DANCE_FINISH_RSP();
              ProtoReader.NoteObject((object) instance1, protoReader);
              instance = instance1;
            }
            protoReader.AppendExtensionData((IExtensible) instance);
          }
          else
          {
            if (instance == null)
            {
              SNS_DANCE_FINISH_RSP instance1 = new SNS_DANCE_FINISH_RSP();
              ProtoReader.NoteObject((object) instance1, protoReader);
              instance = instance1;
            }
            Player diffPlayer = instance.diff_player;
            SubItemToken token = ProtoReader.StartSubItem(protoReader);
            Player player = ProtoSerializer.Read(diffPlayer, protoReader);
            ProtoReader.EndSubItem(token, protoReader);
            Player value = player;
            if (value != null)
              instance.diff_player = value;
          }
        }
        else
        {
          if (instance == null)
          {
            SNS_DANCE_FINISH_RSP instance1 = new SNS_DANCE_FINISH_RSP();
            ProtoReader.NoteObject((object) instance1, protoReader);
            instance = instance1;
          }
          List<Res> resList = instance.res_list;
          if (resList == null)
            resList = new List<Res>();
          instance.res_list = resList;
          int fieldNumber1 = protoReader.FieldNumber;
          do
          {
            List<Res> liresList = resList;
            SubItemToken token = ProtoReader.StartSubItem(protoReader);
            Res res = ProtoSerializer.Read((Res) null, protoReader);
            ProtoReader.EndSubItem(token, protoReader);
            liresList.Add(res);
          }
          while (protoReader.TryReadFieldHeader(fieldNumber1));
        }
      }
      if (instance == null)
      {
        SNS_DANCE_FINISH_RSP instance1 = new SNS_DANCE_FINISH_RSP();
        ProtoReader.NoteObject((object) instance1, protoReader);
        instance = instance1;
      }
      return instance;
    }

    /// <summary>
    /// Writes popularity and popularity_max as zigzag-encoded signed varints (fields 1 and 2),
    /// res_list as repeated field 3 and flag as field 10. Each scalar is written only when its
    /// Specified flag is set.
    /// </summary>
    private static void Write(SNS_DANCE_POPULARITY_NOTICE actualValue, ProtoWriter protoWriter)
    {
      if (((object) actualValue).GetType() != typeof (SNS_DANCE_POPULARITY_NOTICE))
        TypeModel.ThrowUnexpectedSubtype(typeof (SNS_DANCE_POPULARITY_NOTICE), ((object) actualValue).GetType());
      if (actualValue.popularitySpecified)
      {
        int popularity = actualValue.popularity;
        // SignedVariant uses zigzag encoding, so small negative values stay short: -3 becomes 5
        // and 3 becomes 6, each one byte, whereas a plain varint of -3 would take ten bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, protoWriter);
        ProtoWriter.WriteInt32(popularity, protoWriter);
      }
      if (actualValue.popularity_maxSpecified)
      {
        int popularityMax = actualValue.popularity_max;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, protoWriter);
        ProtoWriter.WriteInt32(popularityMax, protoWriter);
      }
      List<Res> resList = actualValue.res_list;
      if (resList != null)
      {
        foreach (Res res in resList)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
          SubItemToken token = ProtoWriter.StartSubItem((object) res, protoWriter);
          ProtoSerializer.Write(res, protoWriter);
          ProtoWriter.EndSubItem(token, protoWriter);
        }
      }
      if (actualValue.flagSpecified)
      {
        bool flag = actualValue.flag;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, protoWriter);
        // A bool is a one-byte varint, 0 or 1, under the key (10 << 3) | 0 = 80.
        ProtoWriter.WriteBoolean(flag, protoWriter);
      }
      ProtoWriter.AppendExtensionData((IExtensible) actualValue, protoWriter);
    }

    /// <summary>
    /// Reads the two signed scalars, appends field 3 entries to res_list and reads flag from field
    /// 10; any other field becomes extension data. Each scalar's Specified flag is set on read, so
    /// a round trip keeps its presence.
    /// </summary>
    private static SNS_DANCE_POPULARITY_NOTICE Read(
      SNS_DANCE_POPULARITY_NOTICE instance,
      ProtoReader protoReader)
    {
      int fieldNumber;
      while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber != 1)
        {
          if (fieldNumber != 2)
          {
            if (fieldNumber != 3)
            {
              if (fieldNumber != 10)
              {
                if (instance == null)
                {
                  SNS_DANCE_POPULARITY_NOTICE instance1 = new SNS_DANCE_POPULARITY_NOTICE();
                  ProtoReader.NoteObject((object) instance1, protoReader);
                  instance = instance1;
                }
                protoReader.AppendExtensionData((IExtensible) instance);
              }
              else
              {
                if (instance == null)
                {
                  SNS_DANCE_POPULARITY_NOTICE instance1 = new SNS_DANCE_POPULARITY_NOTICE();
                  ProtoReader.NoteObject((object) instance1, protoReader);
                  instance = instance1;
                }
                // ReadBoolean decodes the 0 or 1 varint; flagSpecified is set so that a false
                // value is still written back.
                bool flag = protoReader.ReadBoolean();
                instance.flag = flag;
                instance.flagSpecified = true;
              }
            }
            else
            {
              if (instance == null)
              {
                SNS_DANCE_POPULARITY_NOTICE instance1 = new SNS_DANCE_POPULARITY_NOTICE();
                ProtoReader.NoteObject((object) instance1, protoReader);
                instance = instance1;
              }
              List<Res> resList = instance.res_list;
              if (resList == null)
                resList = new List<Res>();
              instance.res_list = resList;
              int fieldNumber1 = protoReader.FieldNumber;
              do
              {
                List<Res> liresList = resList;
                SubItemToken token = ProtoReader.StartSubItem(protoReader);
                Res res = ProtoSerializer.Read((Res) null, protoReader);
                ProtoReader.EndSubItem(token, protoReader);
                liresList.Add(res);
              }
              while (protoReader.TryReadFieldHeader(fieldNumber1));
            }
          }
          else
          {
            if (instance == null)
            {
              SNS_DANCE_POPULARITY_NOTICE instance1 = new SNS_DANCE_POPULARITY_NOTICE();
              ProtoReader.NoteObject((object) instance1, protoReader);
              instance = instance1;
            }
            // The hint must come before ReadInt32 so the varint is decoded as zigzag; without it,
            // the 5 written for -3 would be read back as 5.
            protoReader.Hint(WireType.SignedVariant);
            int num = protoReader.ReadInt32();
            instance.popularity_max = num;
            instance.popularity_maxSpecified = true;
          }
        }
        else
        {
          if (instance == null)
          {
            SNS_DANCE_POPULARITY_NOTICE instance1 = new SNS_DANCE_POPULARITY_NOTICE();
            ProtoReader.NoteObject((object) instance1, protoReader);
            instance = instance1;
          }
          // Same zigzag decoding for field 1; if the field repeats, the last value wins.
          protoReader.Hint(WireType.SignedVariant);
          int num = protoReader.ReadInt32();
          instance.popularity = num;
          instance.popularitySpecified = true;
        }
      }
      if (instance == null)
      {
        SNS_DANCE_POPULARITY_NOTICE instance1 = new SNS_DANCE_POPULARITY_NOTICE();
        ProtoReader.NoteObject((object) instance1, protoReader);
        instance = instance1;
      }
      return instance;
    }

    /// <summary>
    /// Field-less type: only the exact-type check and extension data.
    /// </summary>
    private static void Write(SNS_DANCE_QUIZ_ANSWER_REQ actualValue, ProtoWriter protoWriter)
    {
      if (((object) actualValue).GetType() != typeof (SNS_DANCE_QUIZ_ANSWER_REQ))
        TypeModel.ThrowUnexpectedSubtype(typeof (SNS_DANCE_QUIZ_ANSWER_REQ), ((object) actualValue).GetType());
      ProtoWriter.AppendExtensionData((IExtensible) actualValue, protoWriter);
    }

    /// <summary>
    /// Stores every incoming field as extension data and never returns null.
    /// </summary>
    private static SNS_DANCE_QUIZ_ANSWER_REQ Read(
      SNS_DANCE_QUIZ_ANSWER_REQ instance,
      ProtoReader protoReader)
    {
      int fieldNumber;
      while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          SNS_DANCE_QUIZ_ANSWER_REQ instance1 = new SNS_DANCE_QUIZ_ANSWER_REQ();
          ProtoReader.NoteObject((object) instance1, protoReader);
          instance = instance1;
        }
        protoReader.AppendExtensionData((IExtensible) instance);
      }
      if (instance == null)
      {
        SNS_DANCE_QUIZ_ANSWER_REQ instance1 = new SNS_DANCE_QUIZ_ANSWER_REQ();
        ProtoReader.NoteObject((object) instance1, protoReader);
        instance = instance1;
      }
      return instance;
    }

    /// <summary>
    /// Writes two separate Res lists, res_list as field 1 and first_res_list as field 2, then
    /// diff_player as field 15. The lists share an element type but not a field number, and the
    /// field number is what keeps them apart on the wire.
    /// </summary>
    private static void Write(SNS_DANCE_QUIZ_ANSWER_RSP actualValue, ProtoWriter protoWriter)
    {
      if (((object) actualValue).GetType() != typeof (SNS_DANCE_QUIZ_ANSWER_RSP))
        TypeModel.ThrowUnexpectedSubtype(typeof (SNS_DANCE_QUIZ_ANSWER_RSP), ((object) actualValue).GetType());
      List<Res> resList = actualValue.res_list;
      if (resList != null)
      {
        foreach (Res res in resList)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
          SubItemToken token = ProtoWriter.StartSubItem((object) res, protoWriter);
          ProtoSerializer.Write(res, protoWriter);
          ProtoWriter.EndSubItem(token, protoWriter);
        }
      }
      List<Res> firstResList = actualValue.first_res_list;
      if (firstResList != null)
      {
        foreach (Res res in firstResList)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
          SubItemToken token = ProtoWriter.StartSubItem((object) res, protoWriter);
          ProtoSerializer.Write(res, protoWriter);
          ProtoWriter.EndSubItem(token, protoWriter);
        }
      }
      Player diffPlayer = actualValue.diff_player;
      if (diffPlayer != null)
      {
        ProtoWriter.WriteFieldHeader(15, WireType.String, protoWriter);
        SubItemToken token = ProtoWriter.StartSubItem((object) diffPlayer, protoWriter);
        ProtoSerializer.Write(diffPlayer, protoWriter);
        ProtoWriter.EndSubItem(token, protoWriter);
      }
      ProtoWriter.AppendExtensionData((IExtensible) actualValue, protoWriter);
    }

    /// <summary>
    /// Routes field 1 to res_list, field 2 to first_res_list and field 15 to diff_player; other
    /// fields become extension data. Both lists are appended to if they already exist.
    /// </summary>
    private static SNS_DANCE_QUIZ_ANSWER_RSP Read(
      SNS_DANCE_QUIZ_ANSWER_RSP instance,
      ProtoReader protoReader)
    {
      int fieldNumber;
      while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber != 1)
        {
          if (fieldNumber != 2)
          {
            if (fieldNumber != 15)
            {
              if (instance == null)
              {
                SNS_DANCE_QUIZ_ANSWER_RSP instance1 = new SNS_DANCE_QUIZ_ANSWER_RSP();
                ProtoReader.NoteObject((object) instance1, protoReader);
                instance = instance1;
              }
              protoReader.AppendExtensionData((IExtensible) instance);
            }
            else
            {
              if (instance == null)
              {
                SNS_DANCE_QUIZ_ANSWER_RSP instance1 = new SNS_DANCE_QUIZ_ANSWER_RSP();
                ProtoReader.NoteObject((object) instance1, protoReader);
                instance = instance1;
              }
              Player diffPlayer = instance.diff_player;
              SubItemToken token = ProtoReader.StartSubItem(protoReader);
              Player player = ProtoSerializer.Read(diffPlayer, protoReader);
              ProtoReader.EndSubItem(token, protoReader);
              Player value = player;
              if (value != null)
                instance.diff_player = value;
            }
          }
          else
          {
            if (instance == null)
            {
              SNS_DANCE_QUIZ_ANSWER_RSP instance1 = new SNS_DANCE_QUIZ_ANSWER_RSP();
              ProtoReader.NoteObject((object) instance1, protoReader);
              instance = instance1;
            }
            // Field 2 entries go only to first_res_list. Because its own field number is saved,
            // the TryReadFieldHeader loop stops at a field 1 header instead of mixing the two
            // lists.
            List<Res> firstResList = instance.first_res_list;
            if (firstResList == null)
              firstResList = new List<Res>();
            instance.first_res_list = firstResList;
            int fieldNumber1 = protoReader.FieldNumber;
            do
            {
              List<Res> liresList = firstResList;
              SubItemToken token = ProtoReader.StartSubItem(protoReader);
              Res res = ProtoSerializer.Read((Res) null, protoReader);
              ProtoReader.EndSubItem(token, protoReader);
              liresList.Add(res);
            }
            while (protoReader.TryReadFieldHeader(fieldNumber1));
          }
        }
        else
        {
          if (instance == null)
          {
            SNS_DANCE_QUIZ_ANSWER_RSP instance1 = new SNS_DANCE_QUIZ_ANSWER_RSP();
            ProtoReader.NoteObject((object) instance1, protoReader);
            instance = instance1;
          }
          // Field 1 entries follow the same append-and-continue pattern into res_list.
          List<Res> resList = instance.res_list;
          if (resList == null)
            resList = new List<Res>();
          instance.res_list = resList;
          int fieldNumber1 = protoReader.FieldNumber;
          do
          {
            List<Res> liresList = resList;
            SubItemToken token = ProtoReader.StartSubItem(protoReader);
            Res res = ProtoSerializer.Read((Res) null, protoReader);
            ProtoReader.EndSubItem(token, protoReader);
            liresList.Add(res);
          }
          while (protoReader.TryReadFieldHeader(fieldNumber1));
        }
      }
      // Even an empty input yields an object, with both lists still null and no diff_player.
      if (instance == null)
      {
        SNS_DANCE_QUIZ_ANSWER_RSP instance1 = new SNS_DANCE_QUIZ_ANSWER_RSP();
        ProtoReader.NoteObject((object) instance1, protoReader);
        instance = instance1;
      }
      return instance;
    }
  }
}
