/*
 * Describes one status effect in battle as a type string, a turn count and a condition string,
 * converted from JSON, to and from a Thrift protocol, and to text. The actor and target records
 * hold lists of these and call its Read and Write for each element. The __isset flags record which
 * fields were assigned, and Write checks them to decide which fields to emit.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

using LitJson;

[Serializable]
public class MsgBattleStatusInfo : TBase, ICloneable
{
  private string _status_type;
  /// <summary>
  /// As a value type, turn reads as 0 until assigned, so only its flag tells an unset turn from a
  /// stored 0.
  /// </summary>
  private int _turn;
  private string _condition;

  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool status_type;
    public bool turn;
    public bool condition;
  }

  public MsgBattleStatusInfo() {
  }

  public string Status_type {
    get {
      return _status_type;
    }
    set {
      __isset.status_type = true;
      this._status_type = value;
    }
  }

  public int Turn {
    get {
      return _turn;
    }
    set {
      __isset.turn = true;
      this._turn = value;
    }
  }

  public string Condition {
    get {
      return _condition;
    }
    set {
      __isset.condition = true;
      this._condition = value;
    }
  }
  

  /// <summary>
  /// Each key whose value is null is skipped, leaving that field and its flag as they were. The
  /// turn value goes through LitJson's explicit int conversion of the JSON value.
  /// </summary>
  public void Read (LitJson.JsonData _v_a_l_u_e)
  {
    if (_v_a_l_u_e["status_type"] != null) {
      __isset.status_type = true;
      this._status_type = (string)_v_a_l_u_e["status_type"];
    }
    if (_v_a_l_u_e["turn"] != null) {
      __isset.turn = true;
      this._turn = (int)_v_a_l_u_e["turn"];
    }
    if (_v_a_l_u_e["condition"] != null) {
      __isset.condition = true;
      this._condition = (string)_v_a_l_u_e["condition"];
    }
  }
  
  /// <summary>
  /// Expects status_type and condition as strings under IDs 1 and 3 and turn as a 32-bit integer
  /// under ID 2. Other IDs or mismatched types are skipped.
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
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.String) {
            Status_type = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.I32) {
            Turn = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.String) {
            Condition = iprot.ReadString();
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
    TStruct struc = new TStruct("MsgBattleStatusInfo");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Status_type != null && __isset.status_type) {
      field.Name = "status_type";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Status_type);
      oprot.WriteFieldEnd();
    }
    // turn has no null check because it cannot be null. Assigning 0 through the property still
    // writes it, while a never-assigned turn is left out.
    if (__isset.turn) {
      field.Name = "turn";
      field.Type = TType.I32;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Turn);
      oprot.WriteFieldEnd();
    }
    if (Condition != null && __isset.condition) {
      field.Name = "condition";
      field.Type = TType.String;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Condition);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgBattleStatusInfo(");
    __sb.Append("Status_type: ");
    __sb.Append(Status_type);
    __sb.Append(",Turn: ");
    __sb.Append(Turn);
    __sb.Append(",Condition: ");
    __sb.Append(Condition);
    __sb.Append(")");
    return __sb.ToString();
  }

  /// <summary>
  /// Every field here is a string or int, so the shallow copy shares no mutable state with the
  /// original.
  /// </summary>
  public object Clone() {
    return MemberwiseClone();
  }

}
