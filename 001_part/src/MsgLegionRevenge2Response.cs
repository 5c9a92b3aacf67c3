using System;
using System.Collections.Generic;

#if !SILVERLIGHT
[Serializable]
#endif
public class MsgLegionRevenge2Response : Thrift.Protocol.TBase
{
  private MsgLord _lord_simple;
  private string _report_id;
  private MsgBattleReport _report;
  private List<MsgHero> _heroes;
  private MsgScene _scene;

  public MsgLord Lord_simple
  {
    get
    {
      return _lord_simple;
    }
    set
    {
      __isset.lord_simple = true;
      this._lord_simple = value;
    }
  }

  public string Report_id
  {
    get
    {
      return _report_id;
    }
    set
    {
      __isset.report_id = true;
      this._report_id = value;
    }
  }

  public MsgBattleReport Report
  {
    get
    {
      return _report;
    }
    set
    {
      __isset.report = true;
      this._report = value;
    }
  }

  public List<MsgHero> Heroes
  {
    get
    {
      return _heroes;
    }
    set
    {
      __isset.heroes = true;
      this._heroes = value;
    }
  }

  public MsgScene Scene
  {
    get
    {
      return _scene;
    }
    set
    {
      __isset.scene = true;
      this._scene = value;
    }
  }


  public Isset __isset;
  #if !SILVERLIGHT
  [Serializable]
  #endif
  public struct Isset {
    public bool lord_simple;
    public bool report_id;
    public bool report;
    public bool heroes;
    public bool scene;
  }

  public MsgLegionRevenge2Response() {
  }

  public void Read (LitJson.JsonData _ref_d_a_t_a)
  {
    if(_ref_d_a_t_a["lord_simple"] != null) {
      __isset.lord_simple = true;
      Lord_simple = new MsgLord();
      Lord_simple.Read(_ref_d_a_t_a["lord_simple"]);
    }
    if(_ref_d_a_t_a["report_id"] != null) {
      __isset.report_id = true;
      Report_id = (string)_ref_d_a_t_a["report_id"];
    }
    if(_ref_d_a_t_a["report"] != null) {
      __isset.report = true;
      Report = new MsgBattleReport();
      Report.Read(_ref_d_a_t_a["report"]);
    }
    if(_ref_d_a_t_a["heroes"] != null) {
      __isset.heroes = true;
      Heroes = new List<MsgHero>();
      LitJson.JsonData _ref_list169 = (LitJson.JsonData)(_ref_d_a_t_a["heroes"]);
      for(int _i170 = 0; _i170 < _ref_list169.Count; ++_i170)
      {
        MsgHero _elem171;
        _elem171 = new MsgHero();
        _elem171.Read(_ref_list169[_i170]);
        Heroes.Add(_elem171);
      }
    }
    if(_ref_d_a_t_a["scene"] != null) {
      __isset.scene = true;
      Scene = new MsgScene();
      Scene.Read(_ref_d_a_t_a["scene"]);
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
            Lord_simple = new MsgLord();
            Lord_simple.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == Thrift.Protocol.TType.String) {
            Report_id = iprot.ReadString();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Report = new MsgBattleReport();
            Report.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Heroes = new List<MsgHero>();
              Thrift.Protocol.TList _list172 = iprot.ReadListBegin();
              for( int _i173 = 0; _i173 < _list172.Count; ++_i173)
              {
                MsgHero _elem174;
                _elem174 = new MsgHero();
                _elem174 = new MsgHero();
                _elem174.Read(iprot);
                Heroes.Add(_elem174);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Scene = new MsgScene();
            Scene.Read(iprot);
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
	Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgLegionRevenge2Response");
	oprot.WriteStructBegin(struc);
	Thrift.Protocol.TField field = new Thrift.Protocol.TField();
	if (Lord_simple != null && __isset.lord_simple) {
	  field.Name = "lord_simple";
	  field.Type = Thrift.Protocol.TType.Struct;
	  field.ID = 1;
	  oprot.WriteFieldBegin(field);
	  Lord_simple.Write(oprot);
	  oprot.WriteFieldEnd();
	}
	if (Report_id != null && __isset.report_id) {
	  field.Name = "report_id";
	  field.Type = Thrift.Protocol.TType.String;
	  field.ID = 2;
	  oprot.WriteFieldBegin(field);
	  oprot.WriteString(Report_id);
	  oprot.WriteFieldEnd();
	}
	if (Report != null && __isset.report) {
	  field.Name = "report";
	  field.Type = Thrift.Protocol.TType.Struct;
	  field.ID = 3;
	  oprot.WriteFieldBegin(field);
	  Report.Write(oprot);
	  oprot.WriteFieldEnd();
	}
	if (Heroes != null && __isset.heroes) {
	  field.Name = "heroes";
	  field.Type = Thrift.Protocol.TType.List;
	  field.ID = 4;
	  oprot.WriteFieldBegin(field);
	  {
	    oprot.WriteListBegin(new Thrift.Protocol.TList((Thrift.Protocol.TType)Thrift.Protocol.TType.Struct, Heroes.Count));
	    foreach (MsgHero _iter175 in Heroes)
	    {
	      _iter175.Write(oprot);
	    }
	    oprot.WriteListEnd();
	  }
	  oprot.WriteFieldEnd();
	}
	if (Scene != null && __isset.scene) {
	  field.Name = "scene";
	  field.Type = Thrift.Protocol.TType.Struct;
	  field.ID = 5;
	  oprot.WriteFieldBegin(field);
	  Scene.Write(oprot);
	  oprot.WriteFieldEnd();
	}
	oprot.WriteFieldStop();
	oprot.WriteStructEnd();
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgLegionRevenge2Response(");
    __sb.Append("Lord_simple: ");
    __sb.Append(Lord_simple);
    __sb.Append(",Report_id: ");
    __sb.Append(Report_id);
    __sb.Append(",Report: ");
    __sb.Append(Report== null ? "<null>" : Report.ToString());
    __sb.Append(",Heroes: ");
    __sb.Append(Heroes);
    __sb.Append(",Scene: ");
    __sb.Append(Scene== null ? "<null>" : Scene.ToString());
    __sb.Append(")");
    return __sb.ToString();
  }

}
