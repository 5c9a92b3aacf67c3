/*
 * Holds a legion identifier and four integer counters. It supports reading from JSON and Thrift,
 * writing to Thrift, a text form and a copy. Property setters raise the matching __isset flag.
 * Write sends only flagged fields, and the identifier also only when it is non-null, using IDs 1
 * to 5 that the Thrift Read switch expects. Every field is an int, a string or the Isset struct,
 * so Clone yields a copy that shares no mutable state with the source.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using LitJson;

[Serializable]
public class MsgConquestCamp : TBase, ICloneable
{
  /// <summary>
  /// Backing fields. Set them through the properties so that Write sees the flags.
  /// </summary>
  private string _legion_id;
  private int _point;
  private int _conquest_count;
  private int _fort_defended;
  private int _fort_count;

  /// <summary>
  /// All flags are false on construction. The ints still read as 0 then, but nothing is written for
  /// them.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool legion_id;
    public bool point;
    public bool conquest_count;
    public bool fort_defended;
    public bool fort_count;
  }

  public string Legion_id {
    get {
      return _legion_id;
    }
    set {
      __isset.legion_id = true;
      this._legion_id = value;
    }
  }

  public int Point {
    get {
      return _point;
    }
    set {
      __isset.point = true;
      this._point = value;
    }
  }

  public int Conquest_count {
    get {
      return _conquest_count;
    }
    set {
      __isset.conquest_count = true;
      this._conquest_count = value;
    }
  }

  public int Fort_defended {
    get {
      return _fort_defended;
    }
    set {
      __isset.fort_defended = true;
      this._fort_defended = value;
    }
  }

  public int Fort_count {
    get {
      return _fort_count;
    }
    set {
      __isset.fort_count = true;
      this._fort_count = value;
    }
  }


  public MsgConquestCamp() {
  }

  /// <summary>
  /// Each key with a non-null entry is converted and stored through its setter. For example,
  /// {"point":5} sets Point to 5 and flags only point, while Legion_id and the other counters keep
  /// their prior values.
  /// </summary>
  public void Read (JsonData _value) {
    if (_value["legion_id"] != null)
    {
      __isset.legion_id = true;
      Legion_id = (string)_value["legion_id"];
    }
    if (_value["point"] != null)
    {
      __isset.point = true;
      Point = (int)_value["point"];
    }
    if (_value["conquest_count"] != null)
    {
      __isset.conquest_count = true;
      Conquest_count = (int)_value["conquest_count"];
    }
    if (_value["fort_defended"] != null)
    {
      __isset.fort_defended = true;
      Fort_defended = (int)_value["fort_defended"];
    }
    if (_value["fort_count"] != null)
    {
      __isset.fort_count = true;
      Fort_count = (int)_value["fort_count"];
    }
  }

  /// <summary>
  /// Loops until the Stop field. ID 1 accepts only String and IDs 2 to 5 only I32. Anything else,
  /// including unknown IDs, is skipped so that later fields still line up.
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
          if (field.Type == TType.String) {
            Legion_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.I32) {
            Point = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.I32) {
            Conquest_count = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.I32) {
            Fort_defended = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.I32) {
            Fort_count = iprot.ReadI32();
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
  /// Emits the fields in ID order. The reused TField gets all three of its properties reset before
  /// each WriteFieldBegin.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgConquestCamp");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Legion_id != null && __isset.legion_id) {
      field.Name = "legion_id";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Legion_id);
      oprot.WriteFieldEnd();
    }
    // Integers are sent whenever they are flagged, zero included; there is no null case to test.
    if (__isset.point) {
      field.Name = "point";
      field.Type = TType.I32;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Point);
      oprot.WriteFieldEnd();
    }
    if (__isset.conquest_count) {
      field.Name = "conquest_count";
      field.Type = TType.I32;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Conquest_count);
      oprot.WriteFieldEnd();
    }
    if (__isset.fort_defended) {
      field.Name = "fort_defended";
      field.Type = TType.I32;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Fort_defended);
      oprot.WriteFieldEnd();
    }
    if (__isset.fort_count) {
      field.Name = "fort_count";
      field.Type = TType.I32;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Fort_count);
      oprot.WriteFieldEnd();
    }
    // The stop marker closes the field sequence that Read(TProtocol) loops over.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// The counters print as numbers, and a null Legion_id appends nothing.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgConquestCamp(");
    __sb.Append("Legion_id: ");
    __sb.Append(Legion_id);
    __sb.Append(",Point: ");
    __sb.Append(Point);
    __sb.Append(",Conquest_count: ");
    __sb.Append(Conquest_count);
    __sb.Append(",Fort_defended: ");
    __sb.Append(Fort_defended);
    __sb.Append(",Fort_count: ");
    __sb.Append(Fort_count);
    __sb.Append(")");
    return __sb.ToString();
  }


  /// <summary>
  /// MemberwiseClone copies the four ints, the string reference and the Isset struct by value.
  /// Strings are immutable, so later changes to either copy do not show in the other.
  /// </summary>
  public object Clone() {
    return MemberwiseClone();
  }
}
