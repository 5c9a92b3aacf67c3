using System;
using System.Collections.Generic;

#if !SILVERLIGHT
[Serializable]
#endif
public class MsgLegionRejectResponse : Thrift.Protocol.TBase
{
  private List<MsgLegionMember> _members;

  public List<MsgLegionMember> Members
  {
    get
    {
      return _members;
    }
    set
    {
      __isset.members = true;
      this._members = value;
    }
  }


  public Isset __isset;
  #if !SILVERLIGHT
  [Serializable]
  #endif
  public struct Isset {
    public bool members;
  }

  public MsgLegionRejectResponse() {
  }

  public void Read (LitJson.JsonData _ref_d_a_t_a)
  {
    if(_ref_d_a_t_a["members"] != null) {
      __isset.members = true;
      Members = new List<MsgLegionMember>();
      LitJson.JsonData _ref_list372 = (LitJson.JsonData)(_ref_d_a_t_a["members"]);
      for(int _i373 = 0; _i373 < _ref_list372.Count; ++_i373)
      {
        MsgLegionMember _elem374;
        _elem374 = new MsgLegionMember();
        _elem374.Read(_ref_list372[_i373]);
        Members.Add(_elem374);
      }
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
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Members = new List<MsgLegionMember>();
              Thrift.Protocol.TList _list375 = iprot.ReadListBegin();
              for( int _i376 = 0; _i376 < _list375.Count; ++_i376)
              {
                MsgLegionMember _elem377;
                _elem377 = new MsgLegionMember();
                _elem377 = new MsgLegionMember();
                _elem377.Read(iprot);
                Members.Add(_elem377);
              }
              iprot.ReadListEnd();
            }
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
	Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgLegionRejectResponse");
	oprot.WriteStructBegin(struc);
	Thrift.Protocol.TField field = new Thrift.Protocol.TField();
	if (Members != null && __isset.members) {
	  field.Name = "members";
	  field.Type = Thrift.Protocol.TType.List;
	  field.ID = 1;
	  oprot.WriteFieldBegin(field);
	  {
	    oprot.WriteListBegin(new Thrift.Protocol.TList((Thrift.Protocol.TType)Thrift.Protocol.TType.Struct, Members.Count));
	    foreach (MsgLegionMember _iter378 in Members)
	    {
	      _iter378.Write(oprot);
	    }
	    oprot.WriteListEnd();
	  }
	  oprot.WriteFieldEnd();
	}
	oprot.WriteFieldStop();
	oprot.WriteStructEnd();
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgLegionRejectResponse(");
    __sb.Append("Members: ");
    __sb.Append(Members);
    __sb.Append(")");
    return __sb.ToString();
  }

}
