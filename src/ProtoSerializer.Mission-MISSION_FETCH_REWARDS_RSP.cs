/*
 * Encodes and decodes a mission record and four mission request and response messages to and from
 * the protocol buffers wire format, using protobuf-net's ProtoWriter and ProtoReader. Each message
 * gets a Write overload and a Read overload. Write emits only the fields whose Specified flag is
 * set or whose reference is non-null, then re-emits stored unknown fields. Read loops over field
 * headers until the reader reports none left, creating the target object on first use. The
 * response messages nest missions and other messages as length-delimited sub-items, calling the
 * matching overloads between StartSubItem and EndSubItem. Enum fields go through explicit switch
 * tables on both sides, so a value missing from a table throws rather than passing through.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 675, 169, 219

namespace proto
{
  public sealed partial class ProtoSerializer : TypeModel
  {
    /// <summary>
    /// Emits the mission's optional fields in ascending field-number order 1, 2, 6, 11, each only
    /// when its Specified flag is true, so an unset field is absent from the output rather than
    /// written as zero.
    /// </summary>
    private static void Write(Mission instance, ProtoWriter writer)
    {
      // ThrowUnexpectedSubtype throws for any runtime type other than exactly Mission, since only
      // Mission's own fields are encoded here.
      if ((object) instance.GetType() != typeof (Mission))
        TypeModel.ThrowUnexpectedSubtype(typeof (Mission), instance.GetType());
      if (instance.idSpecified)
      {
        uint id = instance.id;
        // The id is an unsigned varint, so it takes between one and five bytes depending on its
        // size, with no sign handling.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(id, writer);
      }
      if (instance.stateSpecified)
      {
        MISSION_STATE state = instance.state;
        // The state goes out as a plain varint of its wire number: Finished as 1, Expired as 2,
        // Reward_collected as 3. The switch maps by name, so the C# enum's own numeric values need
        // not equal these wire numbers.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        switch (state)
        {
          case MISSION_STATE.Finished:
            ProtoWriter.WriteInt32(1, writer);
            break;
          case MISSION_STATE.Expired:
            ProtoWriter.WriteInt32(2, writer);
            break;
          case MISSION_STATE.Reward_collected:
            ProtoWriter.WriteInt32(3, writer);
            break;
          // Any state outside the three named cases makes the write throw instead of emitting a
          // number the reader's table would reject.
          default:
            ProtoWriter.ThrowEnumException(writer, (object) state);
            break;
        }
      }
      if (instance.progressSpecified)
      {
        int progress = instance.progress;
        // Progress is a signed int sent as an ordinary varint, not zigzag, so a negative value is
        // sign-extended and takes ten bytes on the wire, unlike activeness in the rewards
        // response.
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(progress, writer);
      }
      if (instance.goal_typeSpecified)
      {
        MISSION_GOAL goalType = instance.goal_type;
        // The goal table has gaps: wire numbers 22, 24 to 29, 32 to 36 and 44 are never produced
        // and the reader rejects them. A new goal needs a case with the same number in both this
        // switch and the one in Read.
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        switch (goalType)
        {
          case MISSION_GOAL.GOAL_FINISH_HARDPWD_FLOOR:
            ProtoWriter.WriteInt32(0, writer);
            break;
          case MISSION_GOAL.GOAL_RESCUE_PEOPLE:
            ProtoWriter.WriteInt32(1, writer);
            break;
          case MISSION_GOAL.GOAL_USE_SLOT:
            ProtoWriter.WriteInt32(2, writer);
            break;
          case MISSION_GOAL.GOAL_DEFEAT_ENEMY:
            ProtoWriter.WriteInt32(3, writer);
            break;
          case MISSION_GOAL.GOAL_ACHIEVE_BONUS:
            ProtoWriter.WriteInt32(4, writer);
            break;
          case MISSION_GOAL.GOAL_OBTAIN_SUN:
            ProtoWriter.WriteInt32(5, writer);
            break;
          case MISSION_GOAL.GOAL_CONSUME_AP:
            ProtoWriter.WriteInt32(6, writer);
            break;
          case MISSION_GOAL.GOAL_ONLINE_DURATION:
            ProtoWriter.WriteInt32(7, writer);
            break;
          case MISSION_GOAL.GOAL_OBTAIN_COIN:
            ProtoWriter.WriteInt32(8, writer);
            break;
          case MISSION_GOAL.GOAL_OBTAIN_BLUE:
            ProtoWriter.WriteInt32(9, writer);
            break;
          case MISSION_GOAL.GOAL_OBTAIN_COLOR:
            ProtoWriter.WriteInt32(10, writer);
            break;
          case MISSION_GOAL.GOAL_OBTAIN_PURPLE:
            ProtoWriter.WriteInt32(11, writer);
            break;
          case MISSION_GOAL.GOAL_IMPROVE_LEVEL:
            ProtoWriter.WriteInt32(12, writer);
            break;
          case MISSION_GOAL.GOAL_USE_SKILL:
            ProtoWriter.WriteInt32(13, writer);
            break;
          case MISSION_GOAL.GOAL_COLLECT_SUNSHINE:
            ProtoWriter.WriteInt32(14, writer);
            break;
          case MISSION_GOAL.GOAL_PLASTOR:
            ProtoWriter.WriteInt32(15, writer);
            break;
          case MISSION_GOAL.GOAL_ESCORT:
            ProtoWriter.WriteInt32(16, writer);
            break;
          case MISSION_GOAL.GOAL_ACQUIRE_HDCOLOR:
            ProtoWriter.WriteInt32(17, writer);
            break;
          case MISSION_GOAL.GOAL_ACQUIRE_PLANTCOLOR:
            ProtoWriter.WriteInt32(18, writer);
            break;
          case MISSION_GOAL.GOAL_ACQUIRE_LEVEL:
            ProtoWriter.WriteInt32(19, writer);
            break;
          case MISSION_GOAL.GOAL_ACQUIRE_COUNTER_SEEDS:
            ProtoWriter.WriteInt32(20, writer);
            break;
          case MISSION_GOAL.GOAL_ACQUIRE_LOGIN_DAYS:
            ProtoWriter.WriteInt32(21, writer);
            break;
          case MISSION_GOAL.GOAL_ACQUIRE_FOODS:
            ProtoWriter.WriteInt32(23, writer);
            break;
          case MISSION_GOAL.GOAL_TREE_LENGTH_CHECK:
            ProtoWriter.WriteInt32(30, writer);
            break;
          case MISSION_GOAL.GOAL_BUY_GOODS:
            ProtoWriter.WriteInt32(31, writer);
            break;
          case MISSION_GOAL.GOAL_GRIDS_ACCUMULATION:
            ProtoWriter.WriteInt32(37, writer);
            break;
          case MISSION_GOAL.GOAL_GRID_ACCUMULAR:
            ProtoWriter.WriteInt32(38, writer);
            break;
          case MISSION_GOAL.GOAL_CONSUME_GRIDS:
            ProtoWriter.WriteInt32(39, writer);
            break;
          case MISSION_GOAL.GOAL_DAILYTASK_SCORE:
            ProtoWriter.WriteInt32(40, writer);
            break;
          case MISSION_GOAL.GOAL_LEVELUP_TO_LEVEL:
            ProtoWriter.WriteInt32(41, writer);
            break;
          case MISSION_GOAL.GOAL_LEVELUP_TO_HARDLEVEL:
            ProtoWriter.WriteInt32(42, writer);
            break;
          case MISSION_GOAL.GOAL_HORN_POWER_LEVELUP:
            ProtoWriter.WriteInt32(43, writer);
            break;
          case MISSION_GOAL.GOAL_UPGRADE_SPEED:
            ProtoWriter.WriteInt32(45, writer);
            break;
          case MISSION_GOAL.GOAL_DEFEAT_ZOMBIE_NUM:
            ProtoWriter.WriteInt32(46, writer);
            break;
          case MISSION_GOAL.GOAL_PASS_ZOMBIE_NUM:
            ProtoWriter.WriteInt32(47, writer);
            break;
          case MISSION_GOAL.GOAL_PKXYQ_CHALLENGE:
            ProtoWriter.WriteInt32(48, writer);
            break;
          case MISSION_GOAL.GOAL_PKXYQ_GONGFENG:
            ProtoWriter.WriteInt32(49, writer);
            break;
          case MISSION_GOAL.GOAL_TANK_ZHENYA_REWARDS:
            ProtoWriter.WriteInt32(50, writer);
            break;
          case MISSION_GOAL.GOAL_ENTER_HUYAO:
            ProtoWriter.WriteInt32(51, writer);
            break;
          case MISSION_GOAL.GOAL_LEVELUP_TO_PASS:
            ProtoWriter.WriteInt32(52, writer);
            break;
          case MISSION_GOAL.GOAL_SELECT_CERTAIN_TZPLANTS:
            ProtoWriter.WriteInt32(53, writer);
            break;
          case MISSION_GOAL.GOAL_CLICK_MISSION_BOARD:
            ProtoWriter.WriteInt32(54, writer);
            break;
          case MISSION_GOAL.GOAL_LOGIN_GAME:
            ProtoWriter.WriteInt32(55, writer);
            break;
          // An enum value with no case here throws, so the message is not written with a goal the
          // reader could not decode.
          default:
            ProtoWriter.ThrowEnumException(writer, (object) goalType);
            break;
        }
      }
      // Writes back any fields that Read stored as extension data, after the known fields, so an
      // unrecognised field survives a read-then-write round trip.
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Fills instance from the reader, or builds a new Mission if instance is null. Passing an
    /// existing object merges into it, overwriting each field that appears and leaving the others,
    /// including their Specified flags, as they were.
    /// </summary>
    private static Mission Read(Mission instance, ProtoReader reader)
    {
      // Scratch values for the enum switches; every branch that does not throw assigns them before
      // use, so these initial values never reach the instance.
      MISSION_STATE missionState = default (MISSION_STATE);
      MISSION_GOAL missionGoal = MISSION_GOAL.GOAL_FINISH_HARDPWD_FLOOR;
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. Fields may arrive in any order and more than once, and a repeated scalar field
      // overwrites the earlier value.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        int num1;
        switch (fieldNumber)
        {
          case 1:
            // Each case creates the instance lazily and registers it with NoteObject before
            // setting fields, so the reader's object tracking holds the same object that is
            // returned.
            if (instance == null)
            {
              Mission mission = new Mission();
              ProtoReader.NoteObject((object) mission, reader);
              instance = mission;
            }
            uint num2 = reader.ReadUInt32();
            instance.id = num2;
            instance.idSpecified = true;
            continue;
          case 2:
            if (instance == null)
            {
              Mission mission = new Mission();
              ProtoReader.NoteObject((object) mission, reader);
              instance = mission;
            }
            // Reads the raw varint and maps it by wire number. For example 2 becomes Expired,
            // while 0 or 4 reaches ThrowEnumException, which aborts the whole read.
            switch (num1 = reader.ReadInt32())
            {
              case 1:
                missionState = MISSION_STATE.Finished;
                break;
              case 2:
                missionState = MISSION_STATE.Expired;
                break;
              case 3:
                missionState = MISSION_STATE.Reward_collected;
                break;
              default:
                reader.ThrowEnumException(typeof (MISSION_STATE), num1);
                break;
            }
            MISSION_STATE missionState1 = missionState;
            instance.state = missionState1;
            // Setting the flag records that the field was present, which is what makes Write emit
            // it again.
            instance.stateSpecified = true;
            continue;
          case 6:
            if (instance == null)
            {
              Mission mission = new Mission();
              ProtoReader.NoteObject((object) mission, reader);
              instance = mission;
            }
            int num3 = reader.ReadInt32();
            instance.progress = num3;
            instance.progressSpecified = true;
            continue;
          case 11:
            if (instance == null)
            {
              Mission mission = new Mission();
              ProtoReader.NoteObject((object) mission, reader);
              instance = mission;
            }
            // For example, a wire value of 23 maps to GOAL_ACQUIRE_FOODS, but 22 falls to the
            // default branch and throws because the table skips it.
            switch (num1 = reader.ReadInt32())
            {
              case 0:
                missionGoal = MISSION_GOAL.GOAL_FINISH_HARDPWD_FLOOR;
                break;
              case 1:
                missionGoal = MISSION_GOAL.GOAL_RESCUE_PEOPLE;
                break;
              case 2:
                missionGoal = MISSION_GOAL.GOAL_USE_SLOT;
                break;
              case 3:
                missionGoal = MISSION_GOAL.GOAL_DEFEAT_ENEMY;
                break;
              case 4:
                missionGoal = MISSION_GOAL.GOAL_ACHIEVE_BONUS;
                break;
              case 5:
                missionGoal = MISSION_GOAL.GOAL_OBTAIN_SUN;
                break;
              case 6:
                missionGoal = MISSION_GOAL.GOAL_CONSUME_AP;
                break;
              case 7:
                missionGoal = MISSION_GOAL.GOAL_ONLINE_DURATION;
                break;
              case 8:
                missionGoal = MISSION_GOAL.GOAL_OBTAIN_COIN;
                break;
              case 9:
                missionGoal = MISSION_GOAL.GOAL_OBTAIN_BLUE;
                break;
              case 10:
                missionGoal = MISSION_GOAL.GOAL_OBTAIN_COLOR;
                break;
              case 11:
                missionGoal = MISSION_GOAL.GOAL_OBTAIN_PURPLE;
                break;
              case 12:
                missionGoal = MISSION_GOAL.GOAL_IMPROVE_LEVEL;
                break;
              case 13:
                missionGoal = MISSION_GOAL.GOAL_USE_SKILL;
                break;
              case 14:
                missionGoal = MISSION_GOAL.GOAL_COLLECT_SUNSHINE;
                break;
              case 15:
                missionGoal = MISSION_GOAL.GOAL_PLASTOR;
                break;
              case 16:
                missionGoal = MISSION_GOAL.GOAL_ESCORT;
                break;
              case 17:
                missionGoal = MISSION_GOAL.GOAL_ACQUIRE_HDCOLOR;
                break;
              case 18:
                missionGoal = MISSION_GOAL.GOAL_ACQUIRE_PLANTCOLOR;
                break;
              case 19:
                missionGoal = MISSION_GOAL.GOAL_ACQUIRE_LEVEL;
                break;
              case 20:
                missionGoal = MISSION_GOAL.GOAL_ACQUIRE_COUNTER_SEEDS;
                break;
              case 21:
                missionGoal = MISSION_GOAL.GOAL_ACQUIRE_LOGIN_DAYS;
                break;
              case 23:
                missionGoal = MISSION_GOAL.GOAL_ACQUIRE_FOODS;
                break;
              case 30:
                missionGoal = MISSION_GOAL.GOAL_TREE_LENGTH_CHECK;
                break;
              case 31:
                missionGoal = MISSION_GOAL.GOAL_BUY_GOODS;
                break;
              case 37:
                missionGoal = MISSION_GOAL.GOAL_GRIDS_ACCUMULATION;
                break;
              case 38:
                missionGoal = MISSION_GOAL.GOAL_GRID_ACCUMULAR;
                break;
              case 39:
                missionGoal = MISSION_GOAL.GOAL_CONSUME_GRIDS;
                break;
              case 40:
                missionGoal = MISSION_GOAL.GOAL_DAILYTASK_SCORE;
                break;
              case 41:
                missionGoal = MISSION_GOAL.GOAL_LEVELUP_TO_LEVEL;
                break;
              case 42:
                missionGoal = MISSION_GOAL.GOAL_LEVELUP_TO_HARDLEVEL;
                break;
              case 43:
                missionGoal = MISSION_GOAL.GOAL_HORN_POWER_LEVELUP;
                break;
              case 45:
                missionGoal = MISSION_GOAL.GOAL_UPGRADE_SPEED;
                break;
              case 46:
                missionGoal = MISSION_GOAL.GOAL_DEFEAT_ZOMBIE_NUM;
                break;
              case 47:
                missionGoal = MISSION_GOAL.GOAL_PASS_ZOMBIE_NUM;
                break;
              case 48:
                missionGoal = MISSION_GOAL.GOAL_PKXYQ_CHALLENGE;
                break;
              case 49:
                missionGoal = MISSION_GOAL.GOAL_PKXYQ_GONGFENG;
                break;
              case 50:
                missionGoal = MISSION_GOAL.GOAL_TANK_ZHENYA_REWARDS;
                break;
              case 51:
                missionGoal = MISSION_GOAL.GOAL_ENTER_HUYAO;
                break;
              case 52:
                missionGoal = MISSION_GOAL.GOAL_LEVELUP_TO_PASS;
                break;
              case 53:
                missionGoal = MISSION_GOAL.GOAL_SELECT_CERTAIN_TZPLANTS;
                break;
              case 54:
                missionGoal = MISSION_GOAL.GOAL_CLICK_MISSION_BOARD;
                break;
              case 55:
                missionGoal = MISSION_GOAL.GOAL_LOGIN_GAME;
                break;
              default:
                reader.ThrowEnumException(typeof (MISSION_GOAL), num1);
                break;
            }
            MISSION_GOAL missionGoal1 = missionGoal;
            instance.goal_type = missionGoal1;
            instance.goal_typeSpecified = true;
            continue;
          // Unknown field numbers, such as 3 for this message, are kept as extension data on the
          // instance rather than discarded, so Write can emit them again.
          default:
            if (instance == null)
            {
              Mission mission = new Mission();
              ProtoReader.NoteObject((object) mission, reader);
              instance = mission;
            }
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // A message with no fields at all still yields a fresh, registered Mission rather than null.
      if (instance == null)
      {
        Mission mission = new Mission();
        ProtoReader.NoteObject((object) mission, reader);
        instance = mission;
      }
      return instance;
    }

    /// <summary>
    /// Writes the optional id as field 1, then any stored unknown fields; the subtype check rejects
    /// derived types as in the Mission writer.
    /// </summary>
    private static void Write(MISSION_FETCH_ACTIVENESS_REQ instance, ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (MISSION_FETCH_ACTIVENESS_REQ))
        TypeModel.ThrowUnexpectedSubtype(typeof (MISSION_FETCH_ACTIVENESS_REQ), instance.GetType());
      if (instance.idSpecified)
      {
        uint id = instance.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(id, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Uses the same lazy-creation loop as the Mission reader, with only field 1 known; every other
    /// field number goes to extension data.
    /// </summary>
    private static MISSION_FETCH_ACTIVENESS_REQ Read(
      MISSION_FETCH_ACTIVENESS_REQ instance,
      ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              MISSION_FETCH_ACTIVENESS_REQ activenessReq = new MISSION_FETCH_ACTIVENESS_REQ();
              ProtoReader.NoteObject((object) activenessReq, reader);
              instance = activenessReq;
            }
            uint num = reader.ReadUInt32();
            instance.id = num;
            instance.idSpecified = true;
            continue;
          default:
            if (instance == null)
            {
              MISSION_FETCH_ACTIVENESS_REQ activenessReq = new MISSION_FETCH_ACTIVENESS_REQ();
              ProtoReader.NoteObject((object) activenessReq, reader);
              instance = activenessReq;
            }
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        MISSION_FETCH_ACTIVENESS_REQ activenessReq = new MISSION_FETCH_ACTIVENESS_REQ();
        ProtoReader.NoteObject((object) activenessReq, reader);
        instance = activenessReq;
      }
      return instance;
    }

    /// <summary>
    /// Emits each res_list entry and each activeness_fetched value, then the optional diff_player.
    /// A null list and an empty list both write nothing, so after a round trip the reader cannot
    /// tell them apart.
    /// </summary>
    private static void Write(MISSION_FETCH_ACTIVENESS_RSP instance, ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (MISSION_FETCH_ACTIVENESS_RSP))
        TypeModel.ThrowUnexpectedSubtype(typeof (MISSION_FETCH_ACTIVENESS_RSP), instance.GetType());
      if (instance.res_list != null)
      {
        foreach (Res re in instance.res_list)
        {
          // Each Res is its own field-1 entry, written as a length-delimited sub-item.
          // StartSubItem and EndSubItem must bracket the nested Write so the length prefix covers
          // exactly its bytes.
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) re, writer);
          Write(re, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      if (instance.activeness_fetched != null)
      {
        foreach (uint num in instance.activeness_fetched)
        {
          // Values are written unpacked, one header per value. For example [4, 9] becomes two
          // field-2 varints, which the reader's unpacked branch consumes in one TryReadFieldHeader
          // loop.
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteUInt32(num, writer);
        }
      }
      if (instance.diff_player != null)
      {
        // diff_player is nested as field 15, using the same sub-item bracketing as the list
        // entries.
        ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) instance.diff_player, writer);
        Write(instance.diff_player, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Reads repeated Res entries, repeated uint values and an optional nested player, creating the
    /// response lazily as the other readers do.
    /// </summary>
    private static MISSION_FETCH_ACTIVENESS_RSP Read(
      MISSION_FETCH_ACTIVENESS_RSP instance,
      ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              MISSION_FETCH_ACTIVENESS_RSP activenessRsp = new MISSION_FETCH_ACTIVENESS_RSP();
              ProtoReader.NoteObject((object) activenessRsp, reader);
              instance = activenessRsp;
            }
            // An existing list is reused and appended to, so reading into a populated instance
            // adds elements rather than replacing them.
            List<Res> res1 = instance.res_list;
            List<Res> resList1 = res1 != null ? res1 : new List<Res>();
            instance.res_list = resList1;
            // The first element's header is already consumed, hence the do-while.
            // TryReadFieldHeader(1) consumes the next header only if it is also field 1, so a run
            // of consecutive entries is read in one pass and any other header is left for
            // ReadFieldHeader.
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Each element is read into a fresh Res, never merged into an element already in the
              // list.
              Res res = Read((Res) null, reader);
              ProtoReader.EndSubItem(token, reader);
              resList1.Add(res);
            }
            while (reader.TryReadFieldHeader(1));
            continue;
          case 2:
            if (instance == null)
            {
              MISSION_FETCH_ACTIVENESS_RSP activenessRsp = new MISSION_FETCH_ACTIVENESS_RSP();
              ProtoReader.NoteObject((object) activenessRsp, reader);
              instance = activenessRsp;
            }
            List<uint> uintList1 = instance.activeness_fetched;
            List<uint> uintList2 = uintList1 != null ? uintList1 : new List<uint>();
            instance.activeness_fetched = uintList2;
            // Accepts both encodings of a repeated uint: separate varints each under its own
            // header, or one packed block with wire type String holding back-to-back varints under
            // a single length prefix.
            if (reader.WireType != WireType.String)
            {
              do
              {
                uintList2.Add(reader.ReadUInt32());
              }
              while (reader.TryReadFieldHeader(2));
            }
            else
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // In the packed form, HasSubValue stays true until the sub-item's length is used up.
              // For example, a three-byte block of single-byte varints yields three values.
              while (ProtoReader.HasSubValue(WireType.Variant, reader))
                uintList2.Add(reader.ReadUInt32());
              ProtoReader.EndSubItem(token, reader);
            }
            continue;
          case 15:
            if (instance == null)
            {
              MISSION_FETCH_ACTIVENESS_RSP activenessRsp = new MISSION_FETCH_ACTIVENESS_RSP();
              ProtoReader.NoteObject((object) activenessRsp, reader);
              instance = activenessRsp;
            }
            // The current diff_player is passed in, so a second field-15 occurrence merges into
            // the first instead of replacing it.
            Player diffPlayer1 = instance.diff_player;
            SubItemToken token1 = ProtoReader.StartSubItem(reader);
            Player instance1 = Read(diffPlayer1, reader);
            ProtoReader.EndSubItem(token1, reader);
            Player player = instance1;
            // Assigned only when the result is non-null, so this path never clears an existing
            // diff_player.
            if (player != null)
            {
              instance.diff_player = player;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              MISSION_FETCH_ACTIVENESS_RSP activenessRsp = new MISSION_FETCH_ACTIVENESS_RSP();
              ProtoReader.NoteObject((object) activenessRsp, reader);
              instance = activenessRsp;
            }
            // Unrecognised fields are stored on the response so its Write can emit them after the
            // known fields.
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // An empty message still returns a new, registered response rather than null.
      if (instance == null)
      {
        MISSION_FETCH_ACTIVENESS_RSP activenessRsp = new MISSION_FETCH_ACTIVENESS_RSP();
        ProtoReader.NoteObject((object) activenessRsp, reader);
        instance = activenessRsp;
      }
      return instance;
    }

    /// <summary>
    /// Writes the optional id as field 1 and any stored unknown fields, with the same exact-type
    /// check as the other writers.
    /// </summary>
    private static void Write(MISSION_FETCH_REWARDS_REQ instance, ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (MISSION_FETCH_REWARDS_REQ))
        TypeModel.ThrowUnexpectedSubtype(typeof (MISSION_FETCH_REWARDS_REQ), instance.GetType());
      if (instance.idSpecified)
      {
        uint id = instance.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(id, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Uses the same loop as the activeness request reader: field 1 sets id and its Specified flag,
    /// and anything else is kept as extension data.
    /// </summary>
    private static MISSION_FETCH_REWARDS_REQ Read(
      MISSION_FETCH_REWARDS_REQ instance,
      ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              MISSION_FETCH_REWARDS_REQ missionFetchRewardsReq = new MISSION_FETCH_REWARDS_REQ();
              ProtoReader.NoteObject((object) missionFetchRewardsReq, reader);
              instance = missionFetchRewardsReq;
            }
            uint num = reader.ReadUInt32();
            instance.id = num;
            instance.idSpecified = true;
            continue;
          default:
            if (instance == null)
            {
              MISSION_FETCH_REWARDS_REQ missionFetchRewardsReq = new MISSION_FETCH_REWARDS_REQ();
              ProtoReader.NoteObject((object) missionFetchRewardsReq, reader);
              instance = missionFetchRewardsReq;
            }
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        MISSION_FETCH_REWARDS_REQ missionFetchRewardsReq = new MISSION_FETCH_REWARDS_REQ();
        ProtoReader.NoteObject((object) missionFetchRewardsReq, reader);
        instance = missionFetchRewardsReq;
      }
      return instance;
    }

    /// <summary>
    /// Emits reward_list entries as field 1, mission_list entries as field 2, activeness as field 3
    /// and diff_player as field 15, then any stored unknown fields.
    /// </summary>
    private static void Write(MISSION_FETCH_REWARDS_RSP instance, ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (MISSION_FETCH_REWARDS_RSP))
        TypeModel.ThrowUnexpectedSubtype(typeof (MISSION_FETCH_REWARDS_RSP), instance.GetType());
      if (instance.reward_list != null)
      {
        foreach (Res re in instance.reward_list)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) re, writer);
          Write(re, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      if (instance.mission_list != null)
      {
        foreach (Mission mission in instance.mission_list)
        {
          // Each mission is nested through the Mission writer, so its enum tables and subtype
          // check apply to every element. One bad state or goal makes the whole response fail to
          // write.
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) mission, writer);
          Write(mission, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      if (instance.activenessSpecified)
      {
        int activeness = instance.activeness;
        // Activeness uses zigzag encoding (SignedVariant), so small negative numbers stay short:
        // -3 goes out as 5 and 3 as 6. The reader must hint the same encoding.
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(activeness, writer);
      }
      if (instance.diff_player != null)
      {
        ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) instance.diff_player, writer);
        Write(instance.diff_player, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Reads rewards, missions, activeness and the nested player into instance or into a lazily
    /// created response, appending to any lists it already holds.
    /// </summary>
    private static MISSION_FETCH_REWARDS_RSP Read(
      MISSION_FETCH_REWARDS_RSP instance,
      ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              MISSION_FETCH_REWARDS_RSP missionFetchRewardsRsp = new MISSION_FETCH_REWARDS_RSP();
              ProtoReader.NoteObject((object) missionFetchRewardsRsp, reader);
              instance = missionFetchRewardsRsp;
            }
            List<Res> res1 = instance.reward_list;
            List<Res> resList1 = res1 != null ? res1 : new List<Res>();
            instance.reward_list = resList1;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              Res res = Read((Res) null, reader);
              ProtoReader.EndSubItem(token, reader);
              resList1.Add(res);
            }
            while (reader.TryReadFieldHeader(1));
            continue;
          case 2:
            if (instance == null)
            {
              MISSION_FETCH_REWARDS_RSP missionFetchRewardsRsp = new MISSION_FETCH_REWARDS_RSP();
              ProtoReader.NoteObject((object) missionFetchRewardsRsp, reader);
              instance = missionFetchRewardsRsp;
            }
            // As with reward_list, an existing mission_list is kept and new missions are appended
            // after its current elements.
            List<Mission> missionList1 = instance.mission_list;
            List<Mission> missionList2 = missionList1 != null ? missionList1 : new List<Mission>();
            instance.mission_list = missionList2;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Each element goes through the Mission reader with a null target, so an unknown
              // enum value in any one mission aborts the read of the whole response.
              Mission mission = Read((Mission) null, reader);
              ProtoReader.EndSubItem(token, reader);
              missionList2.Add(mission);
            }
            while (reader.TryReadFieldHeader(2));
            continue;
          case 3:
            if (instance == null)
            {
              MISSION_FETCH_REWARDS_RSP missionFetchRewardsRsp = new MISSION_FETCH_REWARDS_RSP();
              ProtoReader.NoteObject((object) missionFetchRewardsRsp, reader);
              instance = missionFetchRewardsRsp;
            }
            // Hint switches the pending varint to zigzag decoding before ReadInt32; without it a
            // wire value of 5 would come back as 5 instead of -3.
            reader.Hint(WireType.SignedVariant);
            int num = reader.ReadInt32();
            instance.activeness = num;
            instance.activenessSpecified = true;
            continue;
          case 15:
            if (instance == null)
            {
              MISSION_FETCH_REWARDS_RSP missionFetchRewardsRsp = new MISSION_FETCH_REWARDS_RSP();
              ProtoReader.NoteObject((object) missionFetchRewardsRsp, reader);
              instance = missionFetchRewardsRsp;
            }
            // Passing the current diff_player makes repeated field-15 entries merge into one
            // object. A null result leaves the field as it was.
            Player diffPlayer1 = instance.diff_player;
            SubItemToken token1 = ProtoReader.StartSubItem(reader);
            Player instance1 = Read(diffPlayer1, reader);
            ProtoReader.EndSubItem(token1, reader);
            Player player = instance1;
            if (player != null)
            {
              instance.diff_player = player;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              MISSION_FETCH_REWARDS_RSP missionFetchRewardsRsp = new MISSION_FETCH_REWARDS_RSP();
              ProtoReader.NoteObject((object) missionFetchRewardsRsp, reader);
              instance = missionFetchRewardsRsp;
            }
            // Unrecognised fields are stored as extension data, so the Write overload for this
            // response re-emits them after field 15.
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // A response with no fields at all still returns a new, registered instance rather than
      // null.
      if (instance == null)
      {
        MISSION_FETCH_REWARDS_RSP missionFetchRewardsRsp = new MISSION_FETCH_REWARDS_RSP();
        ProtoReader.NoteObject((object) missionFetchRewardsRsp, reader);
        instance = missionFetchRewardsRsp;
      }
      return instance;
    }
  }
}
