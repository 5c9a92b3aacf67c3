/*
 * Holds five optional fields (a lord, two int rewards, a reward-gain struct and a mission quest)
 * and moves them between memory, a LitJson tree and a Thrift stream. Both readers and every setter
 * raise the matching Isset flag, and Write consults those flags to decide what to emit, in ID
 * order 1 to 5 followed by a stop marker. The two int fields differ from the reference fields: for
 * them the flag alone decides whether they are written.
 */
using System;
using System.Text;
[System.SerializableAttribute()]
public class MsgMissionQuestcompleteResponse : Thrift.Protocol.TBase
{

  private MsgLord _lord_simple;
  public MsgLord Lord_simple
  {
    get
    {
      return _lord_simple;
    }
    set
    {
      __isset.lord_simple = true;
      this._lord_simple = value;
    }
  }

  private int _reward_gold;
  public int Reward_gold
  {
    get
    {
      return _reward_gold;
    }
    // For an int the flag is the only record that a value was supplied; setting 0 raises it, so 0
    // is then written, whereas a field never set also reads as 0 but is omitted from the output.
    set
    {
      __isset.reward_gold = true;
      this._reward_gold = value;
    }
  }

  private int _reward_food;
  public int Reward_food
  {
    get
    {
      return _reward_food;
    }
    set
    {
      __isset.reward_food = true;
      this._reward_food = value;
    }
  }

  private MsgRewardGain _reward_bonus;
  public MsgRewardGain Reward_bonus
  {
    get
    {
      return _reward_bonus;
    }
    set
    {
      __isset.reward_bonus = true;
      this._reward_bonus = value;
    }
  }

  private MsgMissionQuest _mission_quest;
  public MsgMissionQuest Mission_quest
  {
    get
    {
      return _mission_quest;
    }
    set
    {
      __isset.mission_quest = true;
      this._mission_quest = value;
    }
  }

  /// <summary>
  /// Nothing in this class lowers these flags, so an instance reused across reads keeps flags
  /// raised by earlier ones.
  /// </summary>
  [Serializable]
  public struct Isset {
    public bool lord_simple;
    public bool reward_gold;
    public bool reward_food;
    public bool reward_bonus;
    public bool mission_quest;
  }
  public Isset __isset;

  /// <summary>
  /// Fills fields from a LitJson object for each key whose lookup yields non-null, leaving other
  /// fields as they were; it writes backing fields directly and raises flags itself instead of
  /// going through the setters.
  /// </summary>
  public void Read (LitJson.JsonData _v_a_l_u_e)
  {
    #region _v_a_l_u_e
      if(_v_a_l_u_e["lord_simple"] != null)
      {
        __isset.lord_simple = true;
        _lord_simple = new MsgLord();
        _lord_simple.Read(_v_a_l_u_e["lord_simple"]);
      }
      if(_v_a_l_u_e["reward_gold"] != null)
      {
        __isset.reward_gold = true;
        // LitJson's explicit int conversion is applied here, so the value is expected to be an
        // integer.
        _reward_gold = (int)_v_a_l_u_e["reward_gold"];
      }
      if(_v_a_l_u_e["reward_food"] != null)
      {
        __isset.reward_food = true;
        _reward_food = (int)_v_a_l_u_e["reward_food"];
      }
      if(_v_a_l_u_e["reward_bonus"] != null)
      {
        __isset.reward_bonus = true;
        _reward_bonus = new MsgRewardGain();
        _reward_bonus.Read(_v_a_l_u_e["reward_bonus"]);
      }
      if(_v_a_l_u_e["mission_quest"] != null)
      {
        __isset.mission_quest = true;
        _mission_quest = new MsgMissionQuest();
        _mission_quest.Read(_v_a_l_u_e["mission_quest"]);
      }
    #endregion
  }

  /// <summary>
  /// Loops over Thrift fields until the stop marker, matching IDs 1 to 5 to properties; a known ID
  /// with the wrong wire type, or an unknown ID, is skipped so later fields still line up.
  /// </summary>
  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    #region Read
    iprot.ReadStructBegin();
    while (true)
    {
      Thrift.Protocol.TField field = iprot.ReadFieldBegin();
      if (field.Type == Thrift.Protocol.TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Lord_simple = new MsgLord();
            Lord_simple.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          // Rewards are accepted only as I32; for example ID 2 sent as I64 is skipped and
          // Reward_gold keeps its old value and flag.
          if (field.Type == Thrift.Protocol.TType.I32) {
            Reward_gold = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Reward_food = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Reward_bonus = new MsgRewardGain();
            Reward_bonus.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Mission_quest = new MsgMissionQuest();
            Mission_quest.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        default: 
          Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
    #endregion
  }

  public void Write(Thrift.Protocol.TProtocol oprot) {
    #region Write
    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgMissionQuestcompleteResponse");
    oprot.WriteStructBegin(struc);
    Thrift.Protocol.TField field = new Thrift.Protocol.TField();
    if (Lord_simple != null && __isset.lord_simple) {
      field.Name = "lord_simple";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Lord_simple.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // An int cannot be null, so only the flag gates this field.
    if (__isset.reward_gold) {
      field.Name = "reward_gold";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Reward_gold);
      oprot.WriteFieldEnd();
    }
    if (__isset.reward_food) {
      field.Name = "reward_food";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Reward_food);
      oprot.WriteFieldEnd();
    }
    if (Reward_bonus != null && __isset.reward_bonus) {
      field.Name = "reward_bonus";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      Reward_bonus.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Mission_quest != null && __isset.mission_quest) {
      field.Name = "mission_quest";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      Mission_quest.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // The stop marker the reader's loop ends on.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
    #endregion
  }

  /// <summary>
  /// Debug string; Reward_bonus and Mission_quest print "&lt;null&gt;" when null, while Lord_simple
  /// is appended without that check and so prints as nothing when null. The two ints always print,
  /// whether set or not.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgMissionQuestcompleteResponse(");
      __sb.Append("Lord_simple: ");
      __sb.Append(Lord_simple);
      __sb.Append(",Reward_gold: ");
      __sb.Append(Reward_gold);
      __sb.Append(",Reward_food: ");
      __sb.Append(Reward_food);
      __sb.Append(",Reward_bonus: ");
    if(Reward_bonus == null) {
      __sb.Append("<null>");
    } else {
      __sb.Append(Reward_bonus);
    }
    __sb.Append(",Mission_quest: ");
    if(Mission_quest == null) {
      __sb.Append("<null>");
    } else {
      __sb.Append(Mission_quest);
    }
    __sb.Append(")");
    return __sb.ToString();
  }
}
