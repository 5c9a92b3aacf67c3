/// <summary>
/// Carries a string and an int count between JSON, the Thrift wire format and a debug string.
/// __isset tracks which of the two have been assigned. Setters and both Read methods raise the
/// flags, and Write emits only flagged fields, so what reaches the wire depends on what was set,
/// not on default values.
/// </summary>
[System.Serializable]
public class MsgItemUseRequest : Thrift.Protocol.TBase {

  #region Public properties
  private string _type;
  public string Type {
    get { return _type; }
    set {
      __isset.type = true;
      _type = value;
    }
  }

  private int _amount;
  public int Amount {
    get { return _amount; }
    set {
      __isset.amount = true;
      _amount = value;
    }
  }
  #endregion

  public MsgItemUseRequest() {
  }

  #region JSON read
  public void Read (LitJson.JsonData _v_a_l_u_e) {
    if (_v_a_l_u_e["type"] != null) {
      __isset.type = true;
      this._type = (string)_v_a_l_u_e["type"];
    }
    if (_v_a_l_u_e["amount"] != null) {
      __isset.amount = true;
      this._amount = (int)_v_a_l_u_e["amount"];
    }
  }
  #endregion

  #region Read and Write
  public void Read (Thrift.Protocol.TProtocol iprot) {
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
          // A field 1 or 2 arriving with the wrong wire type is skipped, leaving that property and
          // its flag as they were.
          if (field.Type == Thrift.Protocol.TType.String) {
            Type = iprot.ReadString();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Amount = iprot.ReadI32();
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
  }

  public void Write(Thrift.Protocol.TProtocol oprot) {
    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgItemUseRequest");
    oprot.WriteStructBegin(struc);
    Thrift.Protocol.TField field = new Thrift.Protocol.TField();
    if (Type != null && __isset.type) {
      field.Name = "type";
      field.Type = Thrift.Protocol.TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Type);
      oprot.WriteFieldEnd();
    }
    // The int has no null state, so the flag alone decides. Amount set to 0 is written as field 2
    // with value 0. An Amount never set is left out entirely, even though it also reads as 0.
    if (__isset.amount) {
      field.Name = "amount";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Amount);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgItemUseRequest(");
    __sb.Append("Type: ");
    // A null Type appends nothing, giving "Type: ,Amount: 0)" rather than a <null> marker.
    __sb.Append(Type);
    __sb.Append(",Amount: ");
    __sb.Append(Amount);
    __sb.Append(")");
    return __sb.ToString();
  }
  #endregion

  #region Nested type: Isset
  [System.Serializable]
  public struct Isset {
    public bool type;
    public bool amount;
  }
  #endregion
  public Isset __isset;
}
