/*
 * Carries a response with five optional fields (a lord, a report id, a battle report, a hero list
 * and a scene) and converts it to and from JSON and the Thrift protocol. Each property setter
 * marks its field in __isset, and Write emits only the fields that are both marked and non-null,
 * so a fresh instance writes just the stop marker. Read(JsonData) fills the fields by key name and
 * Read(TProtocol) by field ID, and both set the same flags. Nested values are filled by their own
 * Read methods.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using System.Linq;
using LitJson;

[Serializable]
public class MsgLegionRevengeResponse : TBase
{
  /// <summary>
  /// Read(JsonData) assigns these backing fields directly and sets the matching __isset flag itself
  /// instead of going through the setters.
  /// </summary>
  private MsgLord _lord_simple;
  private string _report_id;
  private MsgBattleReport _report;
  private List<MsgHero> _heroes;
  private MsgScene _scene;

  public MsgLegionRevengeResponse()
  {
  }

  public MsgLord Lord_simple
  {
    get
    {
      return _lord_simple;
    }
    set
    {
      // The flag is marked even when value is null, but Write still leaves the field out because
      // it also requires a non-null value.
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


  /// <summary>
  /// All flags start false, so a field counts as present only after a setter or a Read call assigns
  /// it.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool lord_simple;
    public bool report_id;
    public bool report;
    public bool heroes;
    public bool scene;
  }


  public void Read (JsonData _v_a_l_u_e)
  {
    // When a key's value is null here, the field keeps its earlier value and flag, so reading into
    // a used instance merges rather than resets.
    if (_v_a_l_u_e["lord_simple"] != null)
    {
      __isset.lord_simple = true;
      _lord_simple = new MsgLord();
      _lord_simple.Read (_v_a_l_u_e["lord_simple"]);
    }
    if (_v_a_l_u_e["report_id"] != null)
    {
      __isset.report_id = true;
      _report_id = (string)_v_a_l_u_e["report_id"];
    }
    if (_v_a_l_u_e["report"] != null)
    {
      __isset.report = true;
      _report = new MsgBattleReport();
      _report.Read (_v_a_l_u_e["report"]);
    }
    if (_v_a_l_u_e["heroes"] != null)
    {
      __isset.heroes = true;
      // The list is rebuilt from scratch, with one MsgHero per JSON array element, appended in
      // array order.
      _heroes = new List<MsgHero>();
      JsonData _li_s_t307 = _v_a_l_u_e["heroes"];
      for (int _i308 = 0; _i308 < _li_s_t307.Count; ++_i308)
      {
          MsgHero _v_i_t_e_m_309;
          _v_i_t_e_m_309 = new MsgHero();
          _v_i_t_e_m_309.Read (_li_s_t307[_i308]);
          _heroes.Add(_v_i_t_e_m_309);
      }
    }
    if (_v_a_l_u_e["scene"] != null)
    {
      __isset.scene = true;
      _scene = new MsgScene();
      _scene.Read (_v_a_l_u_e["scene"]);
    }
  }

  public void Read (TProtocol iprot)
  {
    TField field;
    iprot.ReadStructBegin();
    // Fields are read until the stop marker, in whatever order the stream gives them; an ID that
    // appears twice keeps the last value read.
    while (true)
    {
      field = iprot.ReadFieldBegin();
      if (field.Type == TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.Struct) {
            Lord_simple = new MsgLord();
            Lord_simple.Read(iprot);
          } else { 
            // A known ID with an unexpected wire type is skipped instead of failing, and the
            // default branch skips unknown IDs the same way.
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.String) {
            Report_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.Struct) {
            Report = new MsgBattleReport();
            Report.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.List) {
            {
              Heroes = new List<MsgHero>();
              // The list header supplies the element count; each element is read as a nested
              // struct and appended, then ReadListEnd closes the list.
              TList _list309 = iprot.ReadListBegin();
              for( int _i310 = 0; _i310 < _list309.Count; ++_i310)
              {
                MsgHero _elem311;
                _elem311 = new MsgHero();
                _elem311 = new MsgHero();
                _elem311.Read(iprot);
                Heroes.Add(_elem311);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.Struct) {
            Scene = new MsgScene();
            Scene.Read(iprot);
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
    TStruct struc = new TStruct("MsgLegionRevengeResponse");
    oprot.WriteStructBegin(struc);
    // One TField instance is reused, and each block sets its name, type and ID before
    // WriteFieldBegin; these IDs must match the cases in Read(TProtocol).
    TField field = new TField();
    if (Lord_simple != null && __isset.lord_simple) {
      field.Name = "lord_simple";
      field.Type = TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Lord_simple.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Report_id != null && __isset.report_id) {
      field.Name = "report_id";
      field.Type = TType.String;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Report_id);
      oprot.WriteFieldEnd();
    }
    if (Report != null && __isset.report) {
      field.Name = "report";
      field.Type = TType.Struct;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      Report.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Heroes != null && __isset.heroes) {
      field.Name = "heroes";
      field.Type = TType.List;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      {
        // With three heroes the header is TList(Struct, 3), followed by three nested structs, so
        // the declared count must equal what the loop writes.
        oprot.WriteListBegin(new TList(TType.Struct, Heroes.Count));
        foreach (MsgHero _iter312 in Heroes)
        {
          _iter312.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Scene != null && __isset.scene) {
      field.Name = "scene";
      field.Type = TType.Struct;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      Scene.Write(oprot);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgLegionRevengeResponse(");
    __sb.Append("Lord_simple: ");
    // Lord_simple and Heroes are appended as objects, so a null one adds nothing and the list
    // prints its type name rather than its heroes; Report and Scene print <null> when null.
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
