/// <summary>
/// Wraps one optional string and converts it between JSON, the Thrift wire format and a debug
/// string. Its __isset flag is raised by the setter or by either Read. Together with a non-null
/// value, the flag decides whether Write sends field 1. An empty instance serializes as just the
/// Stop marker.
/// </summary>
[System.Serializable]
public class MsgLandAreaRequest : Thrift.Protocol.TBase {

  #region Public properties
  private string _area_id;
  public string Area_id {
    get { return _area_id; }
    set {
      __isset.area_id = true;
      _area_id = value;
    }
  }
  #endregion

  public MsgLandAreaRequest() {
  }

  #region JSON read
  public void Read (LitJson.JsonData _v_a_l_u_e) {
    if (_v_a_l_u_e["area_id"] != null) {
      __isset.area_id = true;
      this._area_id = (string)_v_a_l_u_e["area_id"];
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
          // A field 1 that is not a string is skipped, leaving Area_id unset, so the request then
          // carries no area at all.
          if (field.Type == Thrift.Protocol.TType.String) {
            Area_id = iprot.ReadString();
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
    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgLandAreaRequest");
    oprot.WriteStructBegin(struc);
    Thrift.Protocol.TField field = new Thrift.Protocol.TField();
    // Assigning null through the setter raises the flag, but this null check still omits the
    // field.
    if (Area_id != null && __isset.area_id) {
      field.Name = "area_id";
      field.Type = Thrift.Protocol.TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Area_id);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgLandAreaRequest(");
    __sb.Append("Area_id: ");
    __sb.Append(Area_id);
    __sb.Append(")");
    return __sb.ToString();
  }
  #endregion

  #region Nested type: Isset
  [System.Serializable]
  public struct Isset {
    public bool area_id;
  }
  #endregion
  public Isset __isset;
}
