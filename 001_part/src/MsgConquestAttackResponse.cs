/*
 * Carries the reply to an attack: nested conquest, report, lord and scene structs, lists of areas
 * and heroes, and an integer bonus. It can be read from a LitJson tree or a Thrift protocol and
 * written to a Thrift protocol. Nested values are not parsed here; each one is created empty and
 * handed the same JSON node or protocol to its own Read. Write likewise delegates to each nested
 * Write. Property setters raise the matching __isset flag, and Write emits only flagged fields,
 * the reference ones also only when non-null. Field IDs 1 to 7 in Write must match the cases in
 * the Thrift Read switch.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using LitJson;

[Serializable]
public class MsgConquestAttackResponse : TBase
{
  /// <summary>
  /// Private backing fields. Assigning them directly bypasses the __isset flags, so later Write
  /// calls would omit the value.
  /// </summary>
  private MsgConquest _conquest;
  private List<MsgConquestArea> _areas;
  private MsgConquestReport _report;
  private MsgLord _lord;
  private List<MsgHero> _heroes;
  private MsgScene _scene;
  /// <summary>
  /// Defaults to 0. A zero that was never flagged is not written, while a flagged zero is.
  /// </summary>
  private int _attack_count_bonus;

  /// <summary>
  /// Public flags, all seven false on construction. Clearing one suppresses that field on the next
  /// Write without clearing the value.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool conquest;
    public bool areas;
    public bool report;
    public bool lord;
    public bool heroes;
    public bool scene;
    public bool attack_count_bonus;
  }

  public MsgConquest Conquest {
    get {
      return _conquest;
    }
    set {
      __isset.conquest = true;
      this._conquest = value;
    }
  }

  public List<MsgConquestArea> Areas {
    get {
      return _areas;
    }
    set {
      __isset.areas = true;
      this._areas = value;
    }
  }

  public MsgConquestReport Report {
    get {
      return _report;
    }
    set {
      __isset.report = true;
      this._report = value;
    }
  }

  public MsgLord Lord {
    get {
      return _lord;
    }
    set {
      __isset.lord = true;
      this._lord = value;
    }
  }

  public List<MsgHero> Heroes {
    get {
      return _heroes;
    }
    set {
      __isset.heroes = true;
      this._heroes = value;
    }
  }

  public MsgScene Scene {
    get {
      return _scene;
    }
    set {
      __isset.scene = true;
      this._scene = value;
    }
  }

  public int Attack_count_bonus {
    get {
      return _attack_count_bonus;
    }
    set {
      __isset.attack_count_bonus = true;
      this._attack_count_bonus = value;
    }
  }


  public MsgConquestAttackResponse() {
  }

  /// <summary>
  /// Builds each nested object or list fresh and lets it read its own sub-tree, so earlier objects
  /// and list contents are replaced, never merged. Keys whose entry is null are skipped, and those
  /// fields keep their prior values.
  /// </summary>
  public void Read (JsonData _value) {
    if (_value["conquest"] != null)
    {
      __isset.conquest = true;
      // The conquest flag is raised both here and in the setter. Conquest is assigned before its
      // Read runs, so if that Read fails partway the field still holds the partly filled object.
      Conquest = new MsgConquest();
      Conquest.Read(_value["conquest"]);
    }
    if (_value["areas"] != null)
    {
      __isset.areas = true;
      Areas = new List<MsgConquestArea>();
      JsonData _list29 = _value["areas"];
      // Each array element becomes one MsgConquestArea, in array order. An empty array yields an
      // empty, flagged list rather than null.
      for( int _i30 = 0; _i30 < _list29.Count; ++_i30)
      {
        MsgConquestArea _elem31;
        _elem31 = new MsgConquestArea();
        _elem31.Read(_list29[_i30]);
        Areas.Add(_elem31);
      }
    }
    if (_value["report"] != null)
    {
      __isset.report = true;
      Report = new MsgConquestReport();
      Report.Read(_value["report"]);
    }
    if (_value["lord"] != null)
    {
      __isset.lord = true;
      Lord = new MsgLord();
      Lord.Read(_value["lord"]);
    }
    if (_value["heroes"] != null)
    {
      __isset.heroes = true;
      Heroes = new List<MsgHero>();
      JsonData _list32 = _value["heroes"];
      for( int _i33 = 0; _i33 < _list32.Count; ++_i33)
      {
        MsgHero _elem34;
        _elem34 = new MsgHero();
        _elem34.Read(_list32[_i33]);
        Heroes.Add(_elem34);
      }
    }
    if (_value["scene"] != null)
    {
      __isset.scene = true;
      Scene = new MsgScene();
      Scene.Read(_value["scene"]);
    }
    if (_value["attack_count_bonus"] != null)
    {
      __isset.attack_count_bonus = true;
      Attack_count_bonus = (int)_value["attack_count_bonus"];
    }
  }

  /// <summary>
  /// Fields arrive in any order until Stop. An unknown ID or an unexpected wire type is skipped
  /// whole, so the stream stays aligned. Struct fields hand the protocol to the nested Read, which
  /// continues from the current stream position.
  /// </summary>
  public void Read (TProtocol iprot) {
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
          // The type is checked before reading. If ID 1 arrives with any type other than Struct,
          // it is skipped and Conquest stays unchanged.
          if (field.Type == TType.Struct) {
            Conquest = new MsgConquest();
            Conquest.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.List) {
            {
              Areas = new List<MsgConquestArea>();
              TList _list35 = iprot.ReadListBegin();
              // Reads exactly the count given in the list header. Each element is a fresh
              // MsgConquestArea filled straight from the stream before being added.
              for( int _i36 = 0; _i36 < _list35.Count; ++_i36)
              {
                MsgConquestArea _elem37;
                _elem37 = new MsgConquestArea();
                _elem37 = new MsgConquestArea();
                _elem37.Read(iprot);
                Areas.Add(_elem37);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.Struct) {
            Report = new MsgConquestReport();
            Report.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.Struct) {
            Lord = new MsgLord();
            Lord.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.List) {
            {
              Heroes = new List<MsgHero>();
              TList _list38 = iprot.ReadListBegin();
              for( int _i39 = 0; _i39 < _list38.Count; ++_i39)
              {
                MsgHero _elem40;
                _elem40 = new MsgHero();
                _elem40 = new MsgHero();
                _elem40.Read(iprot);
                Heroes.Add(_elem40);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == TType.Struct) {
            Scene = new MsgScene();
            Scene.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          // The bonus is accepted only as a 32-bit integer; any other wire type under ID 7 is
          // skipped.
          if (field.Type == TType.I32) {
            Attack_count_bonus = iprot.ReadI32();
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

  /// <summary>
  /// Writes in ID order 1 to 7. Every block resets Name, Type and ID on the shared TField before
  /// writing.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgConquestAttackResponse");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Conquest != null && __isset.conquest) {
      field.Name = "conquest";
      field.Type = TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Conquest.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Areas != null && __isset.areas) {
      field.Name = "areas";
      field.Type = TType.List;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      {
        // The header declares Struct elements and the current Count. Each element then writes
        // itself as a complete struct.
        oprot.WriteListBegin(new TList(TType.Struct, Areas.Count));
        foreach (MsgConquestArea _iter41 in Areas)
        {
          _iter41.Write(oprot);
        }
        oprot.WriteListEnd();
      }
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
    if (Lord != null && __isset.lord) {
      field.Name = "lord";
      field.Type = TType.Struct;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      Lord.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Heroes != null && __isset.heroes) {
      field.Name = "heroes";
      field.Type = TType.List;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Heroes.Count));
        foreach (MsgHero _iter42 in Heroes)
        {
          _iter42.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Scene != null && __isset.scene) {
      field.Name = "scene";
      field.Type = TType.Struct;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      Scene.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // An int cannot be null, so the flag alone decides and a flagged 0 is sent.
    if (__isset.attack_count_bonus) {
      field.Name = "attack_count_bonus";
      field.Type = TType.I32;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Attack_count_bonus);
      oprot.WriteFieldEnd();
    }
    // The stop marker ends the reader's loop. It is written even when no field preceded it.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Nested structs print through their own ToString or as "&lt;null&gt;". The lists go through
  /// Append(object), which yields the list's type name, and nothing at all for null.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgConquestAttackResponse(");
    __sb.Append("Conquest: ");
    __sb.Append(Conquest== null ? "<null>" : Conquest.ToString());
    __sb.Append(",Areas: ");
    __sb.Append(Areas);
    __sb.Append(",Report: ");
    __sb.Append(Report== null ? "<null>" : Report.ToString());
    __sb.Append(",Lord: ");
    __sb.Append(Lord== null ? "<null>" : Lord.ToString());
    __sb.Append(",Heroes: ");
    __sb.Append(Heroes);
    __sb.Append(",Scene: ");
    __sb.Append(Scene== null ? "<null>" : Scene.ToString());
    __sb.Append(",Attack_count_bonus: ");
    __sb.Append(Attack_count_bonus);
    __sb.Append(")");
    return __sb.ToString();
  }

}
