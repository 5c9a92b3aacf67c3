using System;

#if !SILVERLIGHT
[Serializable]
#endif
public class MsgLegionRejectRequest : Thrift.Protocol.TBase
{
  private string _apply_lord_id;

  public string Apply_lord_id
  {
    get
    {
      return _apply_lord_id;
    }
    set
    {
      __isset.apply_lord_id = true;
      this._apply_lord_id = value;
    }
  }


  public Isset __isset;
  #if !SILVERLIGHT
  [Serializable]
  #endif
  public struct Isset {
    public bool apply_lord_id;
  }

  public MsgLegionRejectRequest() {
  }

  public void Read (LitJson.JsonData _ref_d_a_t_a)
  {
    if(_ref_d_a_t_a["apply_lord_id"] != null) {
      __isset.apply_lord_id = true;
      Apply_lord_id = (string)_ref_d_a_t_a["apply_lord_id"];
    }
  }
  
  public void Read (Thrift.Protocol.TProtocol iprot)
  {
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
          if (field.Type == Thrift.Protocol.TType.String) {
            Apply_lord_id = iprot.ReadString();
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
	Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgLegionRejectRequest");
	oprot.WriteStructBegin(struc);
	Thrift.Protocol.TField field = new Thrift.Protocol.TField();
	if (Apply_lord_id != null && __isset.apply_lord_id) {
	  field.Name = "apply_lord_id";
	  field.Type = Thrift.Protocol.TType.String;
	  field.ID = 1;
	  oprot.WriteFieldBegin(field);
	  oprot.WriteString(Apply_lord_id);
	  oprot.WriteFieldEnd();
	}
	oprot.WriteFieldStop();
	oprot.WriteStructEnd();
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgLegionRejectRequest(");
    __sb.Append("Apply_lord_id: ");
    __sb.Append(Apply_lord_id);
    __sb.Append(")");
    return __sb.ToString();
  }

}
