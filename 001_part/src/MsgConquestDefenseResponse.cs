/*
 * Carries a defence reply: one nested conquest struct plus lists of areas and legions. It can be
 * read from a LitJson tree or a Thrift protocol and written to a Thrift protocol. Nested items are
 * created empty and fill or emit themselves through their own Read and Write, so this class only
 * frames the fields and list headers. Property setters raise __isset flags, and Write emits a
 * field only when it is flagged and non-null. The IDs 1 to 3 used by Write must match the Thrift
 * Read switch.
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
public class MsgConquestDefenseResponse : TBase
{
  /// <summary>
  /// Backing fields. Direct assignment skips the flags that Write depends on.
  /// </summary>
  private MsgConquest _conquest;
  private List<MsgConquestArea> _areas;
  private List<MsgLegion> _legions;

  /// <summary>
  /// All flags are false by default. A field whose flag is cleared here is dropped from the next
  /// Write even if its value remains.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool conquest;
    public bool areas;
    public bool legions;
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

  public List<MsgLegion> Legions {
    get {
      return _legions;
    }
    set {
      __isset.legions = true;
      this._legions = value;
    }
  }


  public MsgConquestDefenseResponse() {
  }

  /// <summary>
  /// Every key with a non-null entry replaces its field with a new object or list built from that
  /// sub-tree. For example, "legions":[{...},{...}] yields two MsgLegion entries in array order.
  /// Other fields are left as they were.
  /// </summary>
  public void Read (JsonData _value) {
    if (_value["conquest"] != null)
    {
      __isset.conquest = true;
      Conquest = new MsgConquest();
      Conquest.Read(_value["conquest"]);
    }
    if (_value["areas"] != null)
    {
      __isset.areas = true;
      Areas = new List<MsgConquestArea>();
      JsonData _list43 = _value["areas"];
      for( int _i44 = 0; _i44 < _list43.Count; ++_i44)
      {
        MsgConquestArea _elem45;
        _elem45 = new MsgConquestArea();
        _elem45.Read(_list43[_i44]);
        Areas.Add(_elem45);
      }
    }
    if (_value["legions"] != null)
    {
      __isset.legions = true;
      Legions = new List<MsgLegion>();
      JsonData _list46 = _value["legions"];
      for( int _i47 = 0; _i47 < _list46.Count; ++_i47)
      {
        MsgLegion _elem48;
        _elem48 = new MsgLegion();
        _elem48.Read(_list46[_i47]);
        Legions.Add(_elem48);
      }
    }
  }

  /// <summary>
  /// Reads fields until Stop. The conquest field must arrive as Struct and the list fields as List;
  /// mismatches and unknown IDs are skipped whole.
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
              TList _list49 = iprot.ReadListBegin();
              // The element count comes from the list header. Each element is read as a full
              // MsgConquestArea before ReadListEnd closes the list.
              for( int _i50 = 0; _i50 < _list49.Count; ++_i50)
              {
                MsgConquestArea _elem51;
                _elem51 = new MsgConquestArea();
                _elem51 = new MsgConquestArea();
                _elem51.Read(iprot);
                Areas.Add(_elem51);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.List) {
            {
              // A fresh list replaces any earlier Legions, and its length equals the header count.
              Legions = new List<MsgLegion>();
              TList _list52 = iprot.ReadListBegin();
              for( int _i53 = 0; _i53 < _list52.Count; ++_i53)
              {
                MsgLegion _elem54;
                _elem54 = new MsgLegion();
                _elem54 = new MsgLegion();
                _elem54.Read(iprot);
                Legions.Add(_elem54);
              }
              iprot.ReadListEnd();
            }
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
  /// Writes in ID order 1 to 3, resetting the reused TField in each block. An empty list is still
  /// written, with count 0, as long as it is non-null and flagged.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgConquestDefenseResponse");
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
        oprot.WriteListBegin(new TList(TType.Struct, Areas.Count));
        foreach (MsgConquestArea _iter55 in Areas)
        {
          _iter55.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Legions != null && __isset.legions) {
      field.Name = "legions";
      field.Type = TType.List;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      {
        // Declares Struct elements so the reader's type check for ID 3 passes. Each MsgLegion then
        // writes its own fields.
        oprot.WriteListBegin(new TList(TType.Struct, Legions.Count));
        foreach (MsgLegion _iter56 in Legions)
        {
          _iter56.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    // The stop marker ends the reader's loop.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Conquest prints through its own ToString or as "&lt;null&gt;". The lists print as their type
  /// name through Append(object).
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgConquestDefenseResponse(");
    __sb.Append("Conquest: ");
    __sb.Append(Conquest== null ? "<null>" : Conquest.ToString());
    __sb.Append(",Areas: ");
    __sb.Append(Areas);
    __sb.Append(",Legions: ");
    __sb.Append(Legions);
    __sb.Append(")");
    return __sb.ToString();
  }

}
