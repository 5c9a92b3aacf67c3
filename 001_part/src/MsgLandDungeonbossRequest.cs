/*
 * Holds a request with a string dungeon id, a list of hero id strings and a list of int slot ids,
 * and converts it to and from a Thrift protocol stream or a LitJson tree. Each property setter
 * raises a matching flag in __isset. Write emits only fields whose flag is set and whose value is
 * non-null. The Thrift Read fills fields through those setters, while the JSON Read sets the
 * backing fields and flags directly. Neither Read clears a field that is absent from the input, so
 * a reused instance keeps its earlier values.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;


[Serializable]
public class MsgLandDungeonbossRequest : TBase {
  /// <summary>
  /// On the wire these fields are IDs 1, 2 and 3, in the order they are declared here.
  /// </summary>
  private string _dungeon_id;
  private List<string> _hero_ids;
  private List<int> _slot_ids;

  [Serializable]
  public struct Isset {
    public bool dungeon_id;
    public bool hero_ids;
    public bool slot_ids;
  }

  /// <summary>
  /// This is a public field, so callers can test a flag or clear it directly; clearing a flag
  /// leaves that field out of Write without touching its value.
  /// </summary>
  public Isset __isset = new Isset();

  public MsgLandDungeonbossRequest() {
  }

  public string Dungeon_id {
    get {
      return _dungeon_id;
    }
    set {
      __isset.dungeon_id = true;
      this._dungeon_id = value;
    }
  }

  public List<string> Hero_ids {
    get {
      return _hero_ids;
    }
    set {
      __isset.hero_ids = true;
      this._hero_ids = value;
    }
  }

  public List<int> Slot_ids {
    get {
      return _slot_ids;
    }
    set {
      __isset.slot_ids = true;
      this._slot_ids = value;
    }
  }

  /// <summary>
  /// Each key is read only when its entry is non-null. A present list replaces any earlier list
  /// instead of appending to it.
  /// </summary>
  public void Read (LitJson.JsonData _val_) {
    if (_val_["dungeon_id"] != null) {
      __isset.dungeon_id = true;
      _dungeon_id = (string)_val_["dungeon_id"];
    }
    if (_val_["hero_ids"] != null) {
      __isset.hero_ids = true;
      _hero_ids = new List<string>();
      LitJson.JsonData _list1 = _val_["hero_ids"];
      for (int _i2 = 0; _i2 < _list1.Count; ++_i2)
      {
        _hero_ids.Add((string)_list1[_i2]);
      }
    }
    if (_val_["slot_ids"] != null) {
      __isset.slot_ids = true;
      _slot_ids = new List<int>();
      LitJson.JsonData _list3 = _val_["slot_ids"];
      for (int _i4 = 0; _i4 < _list3.Count; ++_i4)
      {
        // The (int) and (string) casts use LitJson's explicit conversions, so an element that
        // LitJson holds as another type throws InvalidCastException instead of being skipped.
        _slot_ids.Add((int)_list3[_i4]);
      }
    }
  }

  public void Read (TProtocol iprot) {
    TField field;
    iprot.ReadStructBegin();
    // Reads field headers until the Stop marker that Write ends with. Each header carries an ID
    // and a type, and IDs 1 to 3 are accepted only with the type Write uses for them.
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
            Dungeon_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.List) {
            Hero_ids = new List<string>();  
            {
              // The list header gives the element count; a header with count 2 makes the loop read
              // exactly two strings before ReadListEnd.
              TList _list43 = iprot.ReadListBegin();
              for( int _i44 = 0; _i44 < _list43.Count; ++_i44)
              {
                string _elem45 = null;
                _elem45 = iprot.ReadString();
                Hero_ids.Add(_elem45);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.List) {
            Slot_ids = new List<int>();  
            {
              TList _list46 = iprot.ReadListBegin();
              for( int _i47 = 0; _i47 < _list46.Count; ++_i47)
              {
                int _elem48 = 0;
                _elem48 = iprot.ReadI32();
                Slot_ids.Add(_elem48);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // An unknown ID, or a known ID with an unexpected type, is skipped with
        // TProtocolUtil.Skip, so the stream stays aligned on the next header.
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgLandDungeonbossRequest");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    // A field needs both its flag and a non-null value: assigning Dungeon_id = null raises the
    // flag but still leaves field 1 out.
    if (Dungeon_id != null && __isset.dungeon_id) {
      field.Name = "dungeon_id";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Dungeon_id);
      oprot.WriteFieldEnd();
    }
    if (Hero_ids != null && __isset.hero_ids) {
      field.Name = "hero_ids";
      field.Type = TType.List;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.String, Hero_ids.Count));
        foreach (string _iter49 in Hero_ids)
        {
          oprot.WriteString(_iter49);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Slot_ids != null && __isset.slot_ids) {
      field.Name = "slot_ids";
      field.Type = TType.List;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      {
        // For Slot_ids = [3, 5] this writes a list header with type I32 and count 2, then the two
        // ints in order.
        oprot.WriteListBegin(new TList(TType.I32, Slot_ids.Count));
        foreach (int _iter50 in Slot_ids)
        {
          oprot.WriteI32(_iter50);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    // The Stop marker ends the struct, and Read's loop relies on it to terminate.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgLandDungeonbossRequest(");
    __sb.Append("Dungeon_id: ");
    // StringBuilder.Append adds nothing for a null string or list, so an unset field shows as an
    // empty value after its label.
    __sb.Append(Dungeon_id);
    __sb.Append(",Hero_ids: ");
    __sb.Append(Hero_ids);
    __sb.Append(",Slot_ids: ");
    __sb.Append(Slot_ids);
    __sb.Append(")");
    return __sb.ToString();
  }

}
