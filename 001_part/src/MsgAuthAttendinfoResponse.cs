/*
 * Holds a message with five optional fields: a list of reward structs, two ints, a bool and a
 * string. It reads the message from LitJson by key name or from a Thrift protocol by field IDs 1
 * to 5, and writes it back by the same IDs. Setters raise flags in __isset, and Write emits only
 * flagged fields, leaving out null reference values.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift.Protocol;


[Serializable]
public class MsgAuthAttendinfoResponse : TBase
{
  private List<MsgEventReward> _rewards;
  private int _attended_count;
  private bool _can_get_reward;
  private string _event_title;
  private int _attend_resets_in;

  /// <summary>
  /// Each flag is set by its property setter and is never cleared here. Write relies on these flags
  /// to tell an explicit 0 or false apart from an unset field.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool rewards;
    public bool attended_count;
    public bool can_get_reward;
    public bool event_title;
    public bool attend_resets_in;
  }

  public MsgAuthAttendinfoResponse() {
  }

  public List<MsgEventReward> Rewards
  {
    get
    {
      return _rewards;
    }
    set
    {
      __isset.rewards = true;
      this._rewards = value;
    }
  }

  public int Attended_count
  {
    get
    {
      return _attended_count;
    }
    set
    {
      __isset.attended_count = true;
      this._attended_count = value;
    }
  }

  public bool Can_get_reward
  {
    get
    {
      return _can_get_reward;
    }
    set
    {
      __isset.can_get_reward = true;
      this._can_get_reward = value;
    }
  }

  public string Event_title
  {
    get
    {
      return _event_title;
    }
    set
    {
      __isset.event_title = true;
      this._event_title = value;
    }
  }

  public int Attend_resets_in
  {
    get
    {
      return _attend_resets_in;
    }
    set
    {
      __isset.attend_resets_in = true;
      this._attend_resets_in = value;
    }
  }

  /// <summary>
  /// Decodes only the keys present in the JSON object, and each one overwrites its field. Absent
  /// keys leave earlier values and flags as they were.
  /// </summary>
  public void Read (LitJson.JsonData _value)
  {
    if ((object)_value["rewards"] != null) {
      __isset.rewards = true;
      Rewards = new List<MsgEventReward>();
      LitJson.JsonData __values0 = _value["rewards"];
      // The rewards list is built from scratch: one new MsgEventReward per array element, each
      // filled by its own JSON Read. An empty array yields an empty list that is still flagged as
      // set.
      for (int i_values0 = 0; i_values0 < __values0.Count; i_values0++) {
        MsgEventReward _values0; _values0 = new MsgEventReward();
        _values0.Read(__values0[i_values0]);
        Rewards.Add( _values0);
      }
    }
    if ((object)_value["attended_count"] != null) {
      __isset.attended_count = true;
      Attended_count = (int)_value["attended_count"];
    }
    if ((object)_value["can_get_reward"] != null) {
      __isset.can_get_reward = true;
      Can_get_reward = (bool)_value["can_get_reward"];
    }
    if ((object)_value["event_title"] != null) {
      __isset.event_title = true;
      Event_title = (string)_value["event_title"];
    }
    if ((object)_value["attend_resets_in"] != null) {
      __isset.attend_resets_in = true;
      Attend_resets_in = (int)_value["attend_resets_in"];
    }
  }

  /// <summary>
  /// Reads field headers until Stop. The ID picks the field and the wire type must match, otherwise
  /// the value is skipped so the stream stays aligned for the next header.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    
    TField field;
    iprot.ReadStructBegin();
    while (true)
    {
      field = iprot.ReadFieldBegin();
      if (field.Type == TType.Stop) { 
        break;
      }
      // IDs 1 to 5 must stay in step with the IDs used in Write.
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.List) {
            {
              Rewards = new List<MsgEventReward>();
              TList _list20 = iprot.ReadListBegin();
              for( int _i21 = 0; _i21 < _list20.Count; ++_i21)
              {
                MsgEventReward _elem22;
                _elem22 = new MsgEventReward();
                _elem22 = new MsgEventReward();
                _elem22.Read(iprot);
                Rewards.Add(_elem22);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.I32) {
            Attended_count = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.Bool) {
            Can_get_reward = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.String) {
            Event_title = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.I32) {
            Attend_resets_in = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgAuthAttendinfoResponse");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    // The list header carries Struct as the element type and Rewards.Count as the count. The
    // reader loops exactly that many times.
    if (Rewards != null && __isset.rewards) {
      field.Name = "rewards";
      field.Type = TType.List;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Rewards.Count));
        foreach (MsgEventReward _iter23 in Rewards)
        {
          _iter23.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Because the int and bool fields are guarded only by their flags, a value set to 0 or false
    // is still written.
    if (__isset.attended_count) {
      field.Name = "attended_count";
      field.Type = TType.I32;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Attended_count);
      oprot.WriteFieldEnd();
    }
    if (__isset.can_get_reward) {
      field.Name = "can_get_reward";
      field.Type = TType.Bool;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Can_get_reward);
      oprot.WriteFieldEnd();
    }
    if (Event_title != null && __isset.event_title) {
      field.Name = "event_title";
      field.Type = TType.String;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Event_title);
      oprot.WriteFieldEnd();
    }
    if (__isset.attend_resets_in) {
      field.Name = "attend_resets_in";
      field.Type = TType.I32;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Attend_resets_in);
      oprot.WriteFieldEnd();
    }
    // Marks the end of the fields so that the reader's loop stops here.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Prints all five fields whether or not they were set. Rewards is appended as a single object,
  /// so its individual rewards are not listed.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgAuthAttendinfoResponse(");
    __sb.Append("Rewards: ");
    __sb.Append(Rewards);
    __sb.Append(",Attended_count: ");
    __sb.Append(Attended_count);
    __sb.Append(",Can_get_reward: ");
    __sb.Append(Can_get_reward);
    __sb.Append(",Event_title: ");
    __sb.Append(Event_title);
    __sb.Append(",Attend_resets_in: ");
    __sb.Append(Attend_resets_in);
    __sb.Append(")");
    return __sb.ToString();
  }

}
