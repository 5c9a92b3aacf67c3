/*
 * Holds one optional target id string and converts it to and from JSON and the Thrift protocol.
 * The setter marks __isset.target_id, and Write emits field 1 only when that flag is set and the
 * value is non-null.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using System.Linq;
using LitJson;

[Serializable]
public class MsgLegionScoutRequest : TBase
{
  private string _target_id;

  public MsgLegionScoutRequest()
  {
  }

  public string Target_id
  {
    get
    {
      return _target_id;
    }
    set
    {
      __isset.target_id = true;
      this._target_id = value;
    }
  }


  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool target_id;
  }


  public void Read (JsonData _v_a_l_u_e)
  {
    // If the value under target_id is null, the field and its flag stay unchanged.
    if (_v_a_l_u_e["target_id"] != null)
    {
      __isset.target_id = true;
      _target_id = (string)_v_a_l_u_e["target_id"];
    }
  }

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
          // Field 1 is read only when its wire type is string; any other type, and every other ID,
          // is skipped.
          if (field.Type == TType.String) {
            Target_id = iprot.ReadString();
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
    TStruct struc = new TStruct("MsgLegionScoutRequest");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    // An unset or null id writes no field, so the output holds only the stop marker.
    if (Target_id != null && __isset.target_id) {
      field.Name = "target_id";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Target_id);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgLegionScoutRequest(");
    __sb.Append("Target_id: ");
    __sb.Append(Target_id);
    __sb.Append(")");
    return __sb.ToString();
  }

}
