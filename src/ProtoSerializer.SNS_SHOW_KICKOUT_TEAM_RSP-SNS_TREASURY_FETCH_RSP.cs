/*
 * Converts a set of show-team, score and treasury message types to and from the protobuf wire
 * format through protobuf-net's low-level ProtoWriter and ProtoReader. Each Write checks for the
 * exact type, then emits only the fields that are present, each behind a header that pairs the
 * field number with a wire type. Nested messages are written as length-delimited sub-items by
 * calling the matching Write overload, and repeated mates get one header per element. Each Read
 * loops over field headers, creates its object when the first field arrives, fills the fields it
 * knows, keeps unknown ones as extension data, and never returns null.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace proto {
  public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Each ShowMate in mate_list is written as its own field-10 entry, followed by any stored
    /// unknown fields.
    /// </summary>
    private static void Write(SNS_SHOW_KICKOUT_TEAM_RSP obj, ProtoWriter writer) {
      // Only the exact type is accepted, because this method knows only this type's fields; a
      // derived instance would lose its extra data, so ThrowUnexpectedSubtype throws instead.
      if(((object)obj).GetType() != typeof(SNS_SHOW_KICKOUT_TEAM_RSP)) TypeModel.ThrowUnexpectedSubtype(typeof(SNS_SHOW_KICKOUT_TEAM_RSP), ((object)obj).GetType());
      var list = obj.mate_list;

      // A null list and an empty list both write nothing, so Read sees no field 10 in either case;
      // when Read starts from a fresh object, mate_list stays null.
      if(list != null) foreach(var mate in list) {
        // Wire type String means length-delimited, so the header here is (10 << 3) | 2 = 82,
        // written as the single byte 0x52, once for every element.
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        // StartSubItem and EndSubItem bracket the nested message so that its length prefix covers
        // exactly the bytes that Write(mate) produces; the token ties the two calls together and
        // must be passed back unchanged.
        SubItemToken token = ProtoWriter.StartSubItem(mate, writer);
        Write(mate, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Unknown fields that Read captured on this object are emitted again here, so a
      // read-then-write round trip keeps fields this code does not recognise.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// obj may be an existing instance to fill or null; either way the method returns a non-null
    /// object that holds whatever the stream contained.
    /// </summary>
    private static SNS_SHOW_KICKOUT_TEAM_RSP Read(SNS_SHOW_KICKOUT_TEAM_RSP obj, ProtoReader reader) {
      int field;

      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop.
      while ((field = reader.ReadFieldHeader()) > 0) {
        if(field == 10) {
          // The object is created only when a field arrives, and NoteObject registers the new
          // instance with the reader before its fields are filled in.
          if(obj == null) {
            var created = new SNS_SHOW_KICKOUT_TEAM_RSP();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          var list = obj.mate_list;
          // An existing list is kept and extended, so reading into a non-null obj appends mates
          // after the ones already present rather than replacing them.
          if(list == null) {
            list = new System.Collections.Generic.List<ShowMate>();
            obj.mate_list = list;
          }
          // The field number is captured so that TryReadFieldHeader consumes only headers that
          // directly repeat it; for a stream of fields 10, 10, 3 the inner loop reads two mates,
          // and field 3 returns to the outer loop as an unknown field.
          int fieldNumber = reader.FieldNumber;

          do {
            var target = list;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing default (null) lets the ShowMate overload create a fresh instance for each
            // element instead of reusing one.
            ShowMate mate = Read(default(ShowMate), reader);
            ProtoReader.EndSubItem(token, reader);
            target.Add(mate);
          } while(reader.TryReadFieldHeader(fieldNumber));
          // continue skips the fallback below, which would otherwise store the field as extension
          // data as well.
          continue;
        }
        // Any other field number is unknown to this type; AppendExtensionData consumes its bytes
        // and stores them on obj, which keeps the reader aligned on the next header.
        if(obj == null) {
          var created = new SNS_SHOW_KICKOUT_TEAM_RSP();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      // An empty message, with no fields at all, still produces a new default instance rather than
      // null.
      if(obj == null) {
        var created = new SNS_SHOW_KICKOUT_TEAM_RSP();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// This type has no known fields, so only the extension data captured on read is written.
    /// </summary>
    private static void Write(SNS_SHOW_LEAVE_TEAM_REQ obj, ProtoWriter writer) {
      if(((object)obj).GetType() != typeof(SNS_SHOW_LEAVE_TEAM_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(SNS_SHOW_LEAVE_TEAM_REQ), ((object)obj).GetType());

      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// With no known fields, every field in the stream is kept as extension data, and the object is
    /// created either on the first field or after the loop.
    /// </summary>
    private static SNS_SHOW_LEAVE_TEAM_REQ Read(SNS_SHOW_LEAVE_TEAM_REQ obj, ProtoReader reader) {
      int field;

      while ((field = reader.ReadFieldHeader()) > 0) {
        if(obj == null) {
          var created = new SNS_SHOW_LEAVE_TEAM_REQ();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if(obj == null) {
        var created = new SNS_SHOW_LEAVE_TEAM_REQ();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    private static void Write(SNS_SHOW_LEAVE_TEAM_RSP obj, ProtoWriter writer) {
      if(((object)obj).GetType() != typeof(SNS_SHOW_LEAVE_TEAM_RSP)) TypeModel.ThrowUnexpectedSubtype(typeof(SNS_SHOW_LEAVE_TEAM_RSP), ((object)obj).GetType());

      ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static SNS_SHOW_LEAVE_TEAM_RSP Read(SNS_SHOW_LEAVE_TEAM_RSP obj, ProtoReader reader) {
      int field;

      while ((field = reader.ReadFieldHeader()) > 0) {
        if(obj == null) {
          var created = new SNS_SHOW_LEAVE_TEAM_RSP();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if(obj == null) {
        var created = new SNS_SHOW_LEAVE_TEAM_RSP();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Like the other field-less requests, this message carries no data of its own; only unknown
    /// fields survive a round trip.
    /// </summary>
    private static void Write(SNS_SHOW_QUERY_COUNT_REQ obj, ProtoWriter writer) {
      if(((object)obj).GetType() != typeof(SNS_SHOW_QUERY_COUNT_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(SNS_SHOW_QUERY_COUNT_REQ), ((object)obj).GetType());

      ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static SNS_SHOW_QUERY_COUNT_REQ Read(SNS_SHOW_QUERY_COUNT_REQ obj, ProtoReader reader) {
      int field;

      while ((field = reader.ReadFieldHeader()) > 0) {
        if(obj == null) {
          var created = new SNS_SHOW_QUERY_COUNT_REQ();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if(obj == null) {
        var created = new SNS_SHOW_QUERY_COUNT_REQ();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Each int field is written only when its Specified flag is set, so an explicit 0 is sent
    /// while an unset value is left out.
    /// </summary>
    private static void Write(SNS_SHOW_QUERY_COUNT_RSP obj, ProtoWriter writer) {
      if(((object)obj).GetType() != typeof(SNS_SHOW_QUERY_COUNT_RSP)) TypeModel.ThrowUnexpectedSubtype(typeof(SNS_SHOW_QUERY_COUNT_RSP), ((object)obj).GetType());

      if(obj.countSpecified) {
        int count = obj.count;
        // Field 1 with wire type Variant gives the header byte (1 << 3) | 0 = 0x08, so a count of
        // 5 is written as 0x08 0x05; a negative int in this plain varint form takes ten bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(count, writer);
      }
      if(obj.max_countSpecified) {
        int maxCount = obj.max_count;
        // The same encoding with field 2 gives the header byte 0x10, so a max_count of 20 is
        // written as 0x10 0x14.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(maxCount, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields 1 and 2 map to count and max_count; any other field is kept as extension data.
    /// </summary>
    private static SNS_SHOW_QUERY_COUNT_RSP Read(SNS_SHOW_QUERY_COUNT_RSP obj, ProtoReader reader) {
      int field;

      while ((field = reader.ReadFieldHeader()) > 0) {
        if(field == 1) {
          if(obj == null) {
            var created = new SNS_SHOW_QUERY_COUNT_RSP();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          // Setting the flag along with the value makes a later Write send the field again, even a
          // 0; if field 1 appears twice, the last value wins.
          obj.count = value;
          obj.countSpecified = true;
          continue;
        } else if(field == 2) {
          if(obj == null) {
            var created = new SNS_SHOW_QUERY_COUNT_RSP();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.max_count = value;
          obj.max_countSpecified = true;
          continue;
        }
        if(obj == null) {
          var created = new SNS_SHOW_QUERY_COUNT_RSP();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if(obj == null) {
        var created = new SNS_SHOW_QUERY_COUNT_RSP();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    private static void Write(SNS_SHOW_QUERY_STATE_REQ obj, ProtoWriter writer) {
      if(((object)obj).GetType() != typeof(SNS_SHOW_QUERY_STATE_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(SNS_SHOW_QUERY_STATE_REQ), ((object)obj).GetType());

      ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static SNS_SHOW_QUERY_STATE_REQ Read(SNS_SHOW_QUERY_STATE_REQ obj, ProtoReader reader) {
      int field;

      while ((field = reader.ReadFieldHeader()) > 0) {
        if(obj == null) {
          var created = new SNS_SHOW_QUERY_STATE_REQ();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if(obj == null) {
        var created = new SNS_SHOW_QUERY_STATE_REQ();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// A started flag (field 1), a show id (field 2) and the repeated mates (field 10) are written
    /// in that order, each optional.
    /// </summary>
    private static void Write(SNS_SHOW_QUERY_STATE_RSP obj, ProtoWriter writer) {
      if(((object)obj).GetType() != typeof(SNS_SHOW_QUERY_STATE_RSP)) TypeModel.ThrowUnexpectedSubtype(typeof(SNS_SHOW_QUERY_STATE_RSP), ((object)obj).GetType());

      if(obj.startedSpecified) {
        bool started = obj.started;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // A bool travels as a varint of 0 or 1; when the flag is set, false is still written as
        // 0x08 0x00.
        ProtoWriter.WriteBoolean(started, writer);
      }
      if(obj.show_idSpecified) {
        uint showId = obj.show_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // show_id is an unsigned varint, so values up to 127 take one byte and the full uint range
        // takes up to five.
        ProtoWriter.WriteUInt32(showId, writer);
      }
      var list = obj.mate_list;

      if(list != null) foreach(var mate in list) {
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(mate, writer);
        Write(mate, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the three known fields in whatever order they arrive; mates follow the same append
    /// rules as the other messages with a mate list.
    /// </summary>
    private static SNS_SHOW_QUERY_STATE_RSP Read(SNS_SHOW_QUERY_STATE_RSP obj, ProtoReader reader) {
      int field;

      while ((field = reader.ReadFieldHeader()) > 0) {
        if(field == 1) {
          if(obj == null) {
            var created = new SNS_SHOW_QUERY_STATE_RSP();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          bool started = reader.ReadBoolean();
          obj.started = started;
          // The Specified flag records that the field was present, which separates an explicit
          // false from a missing value.
          obj.startedSpecified = true;
          continue;
        } else if(field == 2) {
          if(obj == null) {
            var created = new SNS_SHOW_QUERY_STATE_RSP();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // ReadUInt32 reads the same unsigned varint that Write produced with WriteUInt32.
          uint showId = reader.ReadUInt32();
          obj.show_id = showId;
          obj.show_idSpecified = true;
          continue;
        } else if(field == 10) {
          if(obj == null) {
            var created = new SNS_SHOW_QUERY_STATE_RSP();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          var list = obj.mate_list;
          if(list == null) {
            list = new System.Collections.Generic.List<ShowMate>();
            obj.mate_list = list;
          }
          // The ShowMate elements of field 10 are gathered the same way as in the kickout
          // response, and consecutive repeats are consumed in one inner loop.
          int fieldNumber = reader.FieldNumber;

          do {
            var target = list;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ShowMate mate = Read(default(ShowMate), reader);
            ProtoReader.EndSubItem(token, reader);
            target.Add(mate);
          } while(reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
        if(obj == null) {
          var created = new SNS_SHOW_QUERY_STATE_RSP();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if(obj == null) {
        var created = new SNS_SHOW_QUERY_STATE_RSP();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// The nested FightScore goes out as length-delimited field 1, header byte 0x0A, and a null
    /// score writes nothing.
    /// </summary>
    private static void Write(SNS_SHOW_SET_SCORE_REQ obj, ProtoWriter writer) {
      if(((object)obj).GetType() != typeof(SNS_SHOW_SET_SCORE_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(SNS_SHOW_SET_SCORE_REQ), ((object)obj).GetType());

      FightScore score = obj.score;

      if(score != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(score, writer);
        Write(score, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A field 1 that appears several times is handed to the FightScore reader each time, along
    /// with the score already held.
    /// </summary>
    private static SNS_SHOW_SET_SCORE_REQ Read(SNS_SHOW_SET_SCORE_REQ obj, ProtoReader reader) {
      int field;

      while ((field = reader.ReadFieldHeader()) > 0) {
        if(field == 1) {
          if(obj == null) {
            var created = new SNS_SHOW_SET_SCORE_REQ();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // The current score is passed in as the object to fill, so repeated occurrences go to
          // the FightScore overload together with the instance from earlier ones.
          var current = obj.score;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          FightScore read = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          FightScore score = read;
          // The result is stored only when it is not null, so an existing score is never replaced
          // by null.
          if(score != null) {
            obj.score = score;
          }
          continue;
        }
        if(obj == null) {
          var created = new SNS_SHOW_SET_SCORE_REQ();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if(obj == null) {
        var created = new SNS_SHOW_SET_SCORE_REQ();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    private static void Write(SNS_SHOW_SET_SCORE_RSP obj, ProtoWriter writer) {
      if(((object)obj).GetType() != typeof(SNS_SHOW_SET_SCORE_RSP)) TypeModel.ThrowUnexpectedSubtype(typeof(SNS_SHOW_SET_SCORE_RSP), ((object)obj).GetType());

      ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static SNS_SHOW_SET_SCORE_RSP Read(SNS_SHOW_SET_SCORE_RSP obj, ProtoReader reader) {
      int field;

      while ((field = reader.ReadFieldHeader()) > 0) {
        if(obj == null) {
          var created = new SNS_SHOW_SET_SCORE_RSP();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if(obj == null) {
        var created = new SNS_SHOW_SET_SCORE_RSP();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Writes the show id as field 1, then each mate as a separate field-10 sub-message, then any
    /// stored unknown fields.
    /// </summary>
    private static void Write(SNS_SHOW_START_NOTICE obj, ProtoWriter writer) {
      if(((object)obj).GetType() != typeof(SNS_SHOW_START_NOTICE)) TypeModel.ThrowUnexpectedSubtype(typeof(SNS_SHOW_START_NOTICE), ((object)obj).GetType());

      if(obj.show_idSpecified) {
        uint showId = obj.show_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(showId, writer);
      }
      var list = obj.mate_list;

      if(list != null) foreach(var mate in list) {
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(mate, writer);
        Write(mate, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields 1 and 10 fill show_id and mate_list; any other field is kept as extension data for a
    /// later Write.
    /// </summary>
    private static SNS_SHOW_START_NOTICE Read(SNS_SHOW_START_NOTICE obj, ProtoReader reader) {
      int field;

      while ((field = reader.ReadFieldHeader()) > 0) {
        if(field == 1) {
          if(obj == null) {
            var created = new SNS_SHOW_START_NOTICE();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          uint showId = reader.ReadUInt32();
          obj.show_id = showId;
          obj.show_idSpecified = true;
          continue;
        } else if(field == 10) {
          if(obj == null) {
            var created = new SNS_SHOW_START_NOTICE();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          var list = obj.mate_list;
          if(list == null) {
            list = new System.Collections.Generic.List<ShowMate>();
            obj.mate_list = list;
          }
          // As elsewhere, a run of field-10 headers is read in one inner loop, and each mate is
          // appended to the list held on obj.
          int fieldNumber = reader.FieldNumber;

          do {
            var target = list;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ShowMate mate = Read(default(ShowMate), reader);
            ProtoReader.EndSubItem(token, reader);
            target.Add(mate);
          } while(reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
        if(obj == null) {
          var created = new SNS_SHOW_START_NOTICE();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if(obj == null) {
        var created = new SNS_SHOW_START_NOTICE();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    private static void Write(SNS_SHOW_START_REQ obj, ProtoWriter writer) {
      if(((object)obj).GetType() != typeof(SNS_SHOW_START_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(SNS_SHOW_START_REQ), ((object)obj).GetType());

      ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static SNS_SHOW_START_REQ Read(SNS_SHOW_START_REQ obj, ProtoReader reader) {
      int field;

      while ((field = reader.ReadFieldHeader()) > 0) {
        if(obj == null) {
          var created = new SNS_SHOW_START_REQ();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if(obj == null) {
        var created = new SNS_SHOW_START_REQ();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    private static void Write(SNS_SHOW_START_RSP obj, ProtoWriter writer) {
      if(((object)obj).GetType() != typeof(SNS_SHOW_START_RSP)) TypeModel.ThrowUnexpectedSubtype(typeof(SNS_SHOW_START_RSP), ((object)obj).GetType());

      ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static SNS_SHOW_START_RSP Read(SNS_SHOW_START_RSP obj, ProtoReader reader) {
      int field;

      while ((field = reader.ReadFieldHeader()) > 0) {
        if(obj == null) {
          var created = new SNS_SHOW_START_RSP();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if(obj == null) {
        var created = new SNS_SHOW_START_RSP();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// The known fields are 2 (kicked), 3 (ejected) and the field-10 mate list; bools are written
    /// only when their Specified flags are set.
    /// </summary>
    private static void Write(SNS_SHOW_TEAM_UPDATE_NOTICE obj, ProtoWriter writer) {
      if(((object)obj).GetType() != typeof(SNS_SHOW_TEAM_UPDATE_NOTICE)) TypeModel.ThrowUnexpectedSubtype(typeof(SNS_SHOW_TEAM_UPDATE_NOTICE), ((object)obj).GetType());

      if(obj.kickedSpecified) {
        bool kicked = obj.kicked;
        // Field 2 with wire type Variant gives the header byte 0x10, so kicked set to true is
        // written as 0x10 0x01.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(kicked, writer);
      }
      if(obj.ejectedSpecified) {
        bool ejected = obj.ejected;
        // Field 3 gives the header byte 0x18 before the 0 or 1 value.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(ejected, writer);
      }
      var list = obj.mate_list;

      if(list != null) foreach(var mate in list) {
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(mate, writer);
        Write(mate, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads kicked and ejected with their Specified flags, and the mate list for field 10; field 1
    /// and any other number go to extension data.
    /// </summary>
    private static SNS_SHOW_TEAM_UPDATE_NOTICE Read(SNS_SHOW_TEAM_UPDATE_NOTICE obj, ProtoReader reader) {
      int field;

      while ((field = reader.ReadFieldHeader()) > 0) {
        if(field == 2) {
          if(obj == null) {
            var created = new SNS_SHOW_TEAM_UPDATE_NOTICE();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          bool value = reader.ReadBoolean();
          obj.kicked = value;
          obj.kickedSpecified = true;
          continue;
        } else if(field == 3) {
          if(obj == null) {
            var created = new SNS_SHOW_TEAM_UPDATE_NOTICE();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          bool value = reader.ReadBoolean();
          obj.ejected = value;
          obj.ejectedSpecified = true;
          continue;
        } else if(field == 10) {
          if(obj == null) {
            var created = new SNS_SHOW_TEAM_UPDATE_NOTICE();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          var list = obj.mate_list;
          if(list == null) {
            list = new System.Collections.Generic.List<ShowMate>();
            obj.mate_list = list;
          }
          // The ShowMate elements in field 10 are collected here exactly as in the other readers
          // that handle mate lists.
          int fieldNumber = reader.FieldNumber;

          do {
            var target = list;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ShowMate mate = Read(default(ShowMate), reader);
            ProtoReader.EndSubItem(token, reader);
            target.Add(mate);
          } while(reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
        if(obj == null) {
          var created = new SNS_SHOW_TEAM_UPDATE_NOTICE();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if(obj == null) {
        var created = new SNS_SHOW_TEAM_UPDATE_NOTICE();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// This request has no fields of its own, so only stored unknown fields are written.
    /// </summary>
    private static void Write(SNS_TREASURY_FETCH_REQ obj, ProtoWriter writer) {
      if(((object)obj).GetType() != typeof(SNS_TREASURY_FETCH_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(SNS_TREASURY_FETCH_REQ), ((object)obj).GetType());

      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every incoming field is unknown to this type and is kept as extension data; an empty stream
    /// still yields a new instance.
    /// </summary>
    private static SNS_TREASURY_FETCH_REQ Read(SNS_TREASURY_FETCH_REQ obj, ProtoReader reader) {
      int field;

      while ((field = reader.ReadFieldHeader()) > 0) {
        if(obj == null) {
          var created = new SNS_TREASURY_FETCH_REQ();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if(obj == null) {
        var created = new SNS_TREASURY_FETCH_REQ();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Writes an optional nested treasury (field 1), an optional signed amount (field 10) and an
    /// optional nested player (field 15), then the extension data.
    /// </summary>
    private static void Write(SNS_TREASURY_FETCH_RSP obj, ProtoWriter writer) {
      if(((object)obj).GetType() != typeof(SNS_TREASURY_FETCH_RSP)) TypeModel.ThrowUnexpectedSubtype(typeof(SNS_TREASURY_FETCH_RSP), ((object)obj).GetType());

      Treasury treasury = obj.treasury;
      // One token variable serves both sub-items, which works because each StartSubItem is closed
      // by its EndSubItem before the next one opens.
      SubItemToken token;

      if(treasury != null) {
        // The treasury header is (1 << 3) | 2 = 0x0A, and it is skipped entirely when treasury is
        // null.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        token = ProtoWriter.StartSubItem(treasury, writer);
        Write(treasury, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      if(obj.amountSpecified) {
        int amount = obj.amount;
        // SignedVariant means zigzag encoding, so small negatives stay short: -1 becomes 1, 1
        // becomes 2 and -3 becomes 5; the header is (10 << 3) | 0 = 80.
        ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(amount, writer);
      }
      Player diffPlayer = obj.diff_player;

      if(diffPlayer != null) {
        // Field 15 with wire type String gives the header (15 << 3) | 2 = 122, which still fits in
        // one byte because 15 is below 16.
        ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
        token = ProtoWriter.StartSubItem(diffPlayer, writer);
        Write(diffPlayer, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
}
