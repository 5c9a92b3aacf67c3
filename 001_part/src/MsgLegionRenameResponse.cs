using System;

#if !SILVERLIGHT
[Serializable]
#endif
public class MsgLegionRenameResponse : Thrift.Protocol.TBase
{
  private MsgLegionSingle _legion_single;

  public MsgLegionSingle Legion_single
  {
    get
    {
      return _legion_single;
    }
    set
    {
      __isset.legion_single = true;
      this._legion_single = value;
    }
  }


  public Isset __isset;
  #if !SILVERLIGHT
  [Serializable]
  #endif
  public struct Isset {
    public bool legion_single;
  }

  public MsgLegionRenameResponse() {
  }

  public void Read (LitJson.JsonData _ref_d_a_t_a)
  {
    if(_ref_d_a_t_a["legion_single"] != null) {
      __isset.legion_single = true;
      Legion_single = new MsgLegionSingle();
      Legion_single.Read(_ref_d_a_t_a["legion_single"]);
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
            Legion_single = new MsgLegionSingle();
            Legion_single.Read(iprot);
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
	Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgLegionRenameResponse");
	oprot.WriteStructBegin(struc);
	Thrift.Protocol.TField field = new Thrift.Protocol.TField();
	if (Legion_single != null && __isset.legion_single) {
	  field.Name = "legion_single";
	  field.Type = Thrift.Protocol.TType.Struct;
	  field.ID = 1;
	  oprot.WriteFieldBegin(field);
	  Legion_single.Write(oprot);
	  oprot.WriteFieldEnd();
	}
	oprot.WriteFieldStop();
	oprot.WriteStructEnd();
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgLegionRenameResponse(");
    __sb.Append("Legion_single: ");
    __sb.Append(Legion_single== null ? "<null>" : Legion_single.ToString());
    __sb.Append(")");
    return __sb.ToString();
  }

}
