using System;

#if !SILVERLIGHT
[Serializable]
#endif
public class MsgLegionResetmovecoolResponse : Thrift.Protocol.TBase
{
  private MsgLord _lord;

  public MsgLord Lord
  {
    get
    {
      return _lord;
    }
    set
    {
      __isset.lord = true;
      this._lord = value;
    }
  }


  public Isset __isset;
  #if !SILVERLIGHT
  [Serializable]
  #endif
  public struct Isset {
    public bool lord;
  }

  public MsgLegionResetmovecoolResponse() {
  }

  public void Read (LitJson.JsonData _ref_d_a_t_a)
  {
    if(_ref_d_a_t_a["lord"] != null) {
      __isset.lord = true;
      Lord = new MsgLord();
      Lord.Read(_ref_d_a_t_a["lord"]);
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
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Lord = new MsgLord();
            Lord.Read(iprot);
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
	Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgLegionResetmovecoolResponse");
	oprot.WriteStructBegin(struc);
	Thrift.Protocol.TField field = new Thrift.Protocol.TField();
	if (Lord != null && __isset.lord) {
	  field.Name = "lord";
	  field.Type = Thrift.Protocol.TType.Struct;
	  field.ID = 1;
	  oprot.WriteFieldBegin(field);
	  Lord.Write(oprot);
	  oprot.WriteFieldEnd();
	}
	oprot.WriteFieldStop();
	oprot.WriteStructEnd();
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgLegionResetmovecoolResponse(");
    __sb.Append("Lord: ");
    __sb.Append(Lord== null ? "<null>" : Lord.ToString());
    __sb.Append(")");
    return __sb.ToString();
  }

}
