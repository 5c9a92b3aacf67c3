/*
 * Carries one attack request: a fort identifier and two pairs of string and integer lists. It
 * moves that request between memory, LitJson trees and Thrift protocols. Every property setter
 * raises a matching flag in __isset. Write emits a field only when its flag is raised and its
 * value is non-null, so an unset field is left off the wire rather than sent empty. Both Read
 * overloads fill the same properties, and Write uses the same IDs 1 to 5 that the Thrift Read
 * switch expects, so an ID change must be made in both places. A field absent from the input keeps
 * whatever value and flag it had before.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using LitJson;

/// <summary>
/// Serializable covers the private fields and the __isset struct alike, so the flags travel
/// together with the values under .NET serialization.
/// </summary>
[Serializable]
public class MsgConquestAttackRequest : TBase
{
  /// <summary>
  /// Backing fields. Assigning them directly bypasses the __isset flags, and Write would then leave
  /// the value out, so set them through the properties.
  /// </summary>
  private string _fort_id;
  private List<string> _hero_ids_1;
  private List<int> _slot_ids_1;
  private List<string> _hero_ids_2;
  private List<int> _slot_ids_2;

  /// <summary>
  /// Public and mutable, and all flags are false by default. Clearing a flag by hand keeps the
  /// value in memory but drops it from the next Write.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool fort_id;
    public bool hero_ids_1;
    public bool slot_ids_1;
    public bool hero_ids_2;
    public bool slot_ids_2;
  }

  public string Fort_id {
    get {
      return _fort_id;
    }
    // Assigning null still raises the flag. Write then skips the field anyway because of its null
    // check.
    set {
      __isset.fort_id = true;
      this._fort_id = value;
    }
  }

  public List<string> Hero_ids_1 {
    get {
      return _hero_ids_1;
    }
    set {
      __isset.hero_ids_1 = true;
      this._hero_ids_1 = value;
    }
  }

  public List<int> Slot_ids_1 {
    get {
      return _slot_ids_1;
    }
    set {
      __isset.slot_ids_1 = true;
      this._slot_ids_1 = value;
    }
  }

  public List<string> Hero_ids_2 {
    get {
      return _hero_ids_2;
    }
    set {
      __isset.hero_ids_2 = true;
      this._hero_ids_2 = value;
    }
  }

  public List<int> Slot_ids_2 {
    get {
      return _slot_ids_2;
    }
    set {
      __isset.slot_ids_2 = true;
      this._slot_ids_2 = value;
    }
  }


  /// <summary>
  /// Leaves every field null and every flag false, so a fresh instance writes only the struct
  /// envelope and the stop marker.
  /// </summary>
  public MsgConquestAttackRequest() {
  }

  /// <summary>
  /// Reads a field only when its entry is not null. Each list is built fresh, so earlier contents
  /// are replaced, not merged. For example, {"fort_id":"a","slot_ids_1":[3,4]} sets Fort_id to "a"
  /// and Slot_ids_1 to [3, 4], and the other three fields keep their prior values.
  /// </summary>
  public void Read (JsonData _value) {
    if (_value["fort_id"] != null)
    {
      // The setter on the next line raises this flag again, so both paths end with the flag true.
      __isset.fort_id = true;
      Fort_id = (string)_value["fort_id"];
    }
    if (_value["hero_ids_1"] != null)
    {
      __isset.hero_ids_1 = true;
      Hero_ids_1 = new List<string>();
      JsonData _list1 = _value["hero_ids_1"];
      for( int _i2 = 0; _i2 < _list1.Count; ++_i2)
      {
        string _elem3;
        _elem3 = (string)_list1[_i2];
        Hero_ids_1.Add(_elem3);
      }
    }
    // Nothing ties the length of Slot_ids_1 to Hero_ids_1; each list is read independently of the
    // other.
    if (_value["slot_ids_1"] != null)
    {
      __isset.slot_ids_1 = true;
      Slot_ids_1 = new List<int>();
      JsonData _list4 = _value["slot_ids_1"];
      for( int _i5 = 0; _i5 < _list4.Count; ++_i5)
      {
        int _elem6;
        _elem6 = (int)_list4[_i5];
        Slot_ids_1.Add(_elem6);
      }
    }
    if (_value["hero_ids_2"] != null)
    {
      __isset.hero_ids_2 = true;
      Hero_ids_2 = new List<string>();
      JsonData _list7 = _value["hero_ids_2"];
      for( int _i8 = 0; _i8 < _list7.Count; ++_i8)
      {
        string _elem9;
        _elem9 = (string)_list7[_i8];
        Hero_ids_2.Add(_elem9);
      }
    }
    if (_value["slot_ids_2"] != null)
    {
      __isset.slot_ids_2 = true;
      Slot_ids_2 = new List<int>();
      JsonData _list10 = _value["slot_ids_2"];
      for( int _i11 = 0; _i11 < _list10.Count; ++_i11)
      {
        int _elem12;
        _elem12 = (int)_list10[_i11];
        Slot_ids_2.Add(_elem12);
      }
    }
  }

  /// <summary>
  /// Reads fields in whatever order the stream gives them until the Stop marker. A field with an
  /// unknown ID or an unexpected wire type is passed to TProtocolUtil.Skip, which keeps the stream
  /// aligned for the next field.
  /// </summary>
  public void Read (TProtocol iprot) {
    TField field;
    iprot.ReadStructBegin();
    while (true)
    {
      field = iprot.ReadFieldBegin();
      // Stop carries no payload, so the loop breaks here without calling ReadFieldEnd.
      if (field.Type == TType.Stop) { 
        break;
      }
      // IDs mirror Write: 1 is the fort id, 2 and 4 are string lists, and 3 and 5 are int lists.
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.String) {
            Fort_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.List) {
            {
              // A new list is created for each occurrence, so if ID 2 appeared twice the later
              // list would win.
              Hero_ids_1 = new List<string>();
              TList _list13 = iprot.ReadListBegin();
              // Count comes from the list header, so exactly that many strings are read before
              // ReadListEnd.
              for( int _i14 = 0; _i14 < _list13.Count; ++_i14)
              {
                string _elem15;
                _elem15 = null;
                _elem15 = iprot.ReadString();
                Hero_ids_1.Add(_elem15);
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
              Slot_ids_1 = new List<int>();
              TList _list16 = iprot.ReadListBegin();
              for( int _i17 = 0; _i17 < _list16.Count; ++_i17)
              {
                int _elem18;
                _elem18 = 0;
                _elem18 = iprot.ReadI32();
                Slot_ids_1.Add(_elem18);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.List) {
            {
              Hero_ids_2 = new List<string>();
              TList _list19 = iprot.ReadListBegin();
              for( int _i20 = 0; _i20 < _list19.Count; ++_i20)
              {
                string _elem21;
                _elem21 = null;
                _elem21 = iprot.ReadString();
                Hero_ids_2.Add(_elem21);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.List) {
            {
              Slot_ids_2 = new List<int>();
              TList _list22 = iprot.ReadListBegin();
              for( int _i23 = 0; _i23 < _list22.Count; ++_i23)
              {
                int _elem24;
                _elem24 = 0;
                _elem24 = iprot.ReadI32();
                Slot_ids_2.Add(_elem24);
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
      // Called after every non-Stop field, skipped ones included, so that begin and end calls stay
      // paired.
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Fields go out in ID order. The single TField instance is reused, and each block sets Name,
  /// Type and ID before WriteFieldBegin, so nothing carries over from the previous field.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgConquestAttackRequest");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Fort_id != null && __isset.fort_id) {
      field.Name = "fort_id";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Fort_id);
      oprot.WriteFieldEnd();
    }
    if (Hero_ids_1 != null && __isset.hero_ids_1) {
      field.Name = "hero_ids_1";
      field.Type = TType.List;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      {
        // The header count is read from Count, and the foreach then writes that many strings. An
        // empty but flagged list is still written, with count 0.
        oprot.WriteListBegin(new TList(TType.String, Hero_ids_1.Count));
        foreach (string _iter25 in Hero_ids_1)
        {
          oprot.WriteString(_iter25);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Slot_ids_1 != null && __isset.slot_ids_1) {
      field.Name = "slot_ids_1";
      field.Type = TType.List;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.I32, Slot_ids_1.Count));
        foreach (int _iter26 in Slot_ids_1)
        {
          oprot.WriteI32(_iter26);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Hero_ids_2 != null && __isset.hero_ids_2) {
      field.Name = "hero_ids_2";
      field.Type = TType.List;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.String, Hero_ids_2.Count));
        foreach (string _iter27 in Hero_ids_2)
        {
          oprot.WriteString(_iter27);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Slot_ids_2 != null && __isset.slot_ids_2) {
      field.Name = "slot_ids_2";
      field.Type = TType.List;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.I32, Slot_ids_2.Count));
        foreach (int _iter28 in Slot_ids_2)
        {
          oprot.WriteI32(_iter28);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    // The stop marker ends the reader's loop in Read(TProtocol). It is written even when no field
    // preceded it.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Lists go through StringBuilder.Append(object), which prints the list's type name rather than
  /// its elements. A null field appends nothing.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgConquestAttackRequest(");
    __sb.Append("Fort_id: ");
    __sb.Append(Fort_id);
    __sb.Append(",Hero_ids_1: ");
    __sb.Append(Hero_ids_1);
    __sb.Append(",Slot_ids_1: ");
    __sb.Append(Slot_ids_1);
    __sb.Append(",Hero_ids_2: ");
    __sb.Append(Hero_ids_2);
    __sb.Append(",Slot_ids_2: ");
    __sb.Append(Slot_ids_2);
    __sb.Append(")");
    return __sb.ToString();
  }

}
