/*
 * Wraps a single optional mission quest struct, read from a LitJson tree or a Thrift stream and
 * written back to Thrift as field 1, with an Isset flag recording whether it was supplied.
 */
using System;
using System.Text;
[System.SerializableAttribute()]
public class MsgMissionQuestdeclineResponse : Thrift.Protocol.TBase
{

  private MsgMissionQuest _mission_quest;
  public MsgMissionQuest Mission_quest
  {
    get
    {
      return _mission_quest;
    }
    set
    {
      // The flag is raised even for a null value; Write still omits the field then because it also
      // tests for null.
      __isset.mission_quest = true;
      this._mission_quest = value;
    }
  }

  [Serializable]
  public struct Isset {
    public bool mission_quest;
  }
  public Isset __isset;

  /// <summary>
  /// Only when the "mission_quest" lookup is non-null is a new struct built and filled; otherwise
  /// the previous value and flag stay.
  /// </summary>
  public void Read (LitJson.JsonData _v_a_l_u_e)
  {
    #region _v_a_l_u_e
      if(_v_a_l_u_e["mission_quest"] != null)
      {
        __isset.mission_quest = true;
        _mission_quest = new MsgMissionQuest();
        _mission_quest.Read(_v_a_l_u_e["mission_quest"]);
      }
    #endregion
  }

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
      // Only ID 1 with type Struct is taken; anything else is skipped so the reader reaches the
      // stop marker in step.
      switch (field.ID)
      {
        case 1:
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
    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgMissionQuestdeclineResponse");
    oprot.WriteStructBegin(struc);
    Thrift.Protocol.TField field = new Thrift.Protocol.TField();
    if (Mission_quest != null && __isset.mission_quest) {
      field.Name = "mission_quest";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Mission_quest.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // The stop marker is written even when no field was, giving an empty struct.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
    #endregion
  }

  /// <summary>
  /// Prints "&lt;null&gt;" rather than an empty value when the quest is missing.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgMissionQuestdeclineResponse(");
      __sb.Append("Mission_quest: ");
    if(Mission_quest == null) {
      __sb.Append("<null>");
    } else {
      __sb.Append(Mission_quest);
    }
    __sb.Append(")");
    return __sb.ToString();
  }
}
