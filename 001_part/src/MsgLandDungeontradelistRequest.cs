/*
 * Carries a request for a dungeon's trade list, made of a string dungeon ID and an integer
 * position. It reads from LitJson by key or from Thrift by field IDs 1 and 2, and writes back to
 * Thrift. The __isset flags decide which fields Write emits.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Protocol;

[Serializable]
public class MsgLandDungeontradelistRequest : TBase
{
  private string _dungeon_id;
  private int _position;

  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool dungeon_id;
    public bool position;
  }

  public MsgLandDungeontradelistRequest() {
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

  /// <summary>
  /// An int cannot be null, so the __isset.position flag alone records whether a position was
  /// given. An unset Position reads as 0.
  /// </summary>
  public int Position {
    get {
      return _position;
    }
    set {
      __isset.position = true;
      this._position = value;
    }
  }

  public void Read (LitJson.JsonData _value)
  {
    if (_value["dungeon_id"] != null)
    {
      __isset.dungeon_id = true;
      this._dungeon_id = (string)_value["dungeon_id"];
    }
    if (_value["position"] != null)
    {
      __isset.position = true;
      // The JSON value is converted to int explicitly. A missing or null key leaves Position and
      // its flag unchanged.
      this._position = (int)_value["position"];
    }
  }
  public void Read (TProtocol iprot)
  {
    iprot.ReadStructBegin();
    while (true)
    {
      TField field = iprot.ReadFieldBegin();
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
          // Field 2 is accepted only as I32, and any other type is skipped.
          if (field.Type == TType.I32) {
            Position = iprot.ReadI32();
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
    TStruct struc = new TStruct("MsgLandDungeontradelistRequest");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Dungeon_id != null && __isset.dungeon_id) {
      field.Name = "dungeon_id";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Dungeon_id);
      oprot.WriteFieldEnd();
    }
    // Only the flag is checked, so a Position explicitly set to 0 is written, while one never set
    // is omitted even though both read as 0.
    if (__isset.position) {
      field.Name = "position";
      field.Type = TType.I32;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Position);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgLandDungeontradelistRequest(");
    __sb.Append("Dungeon_id: ");
    __sb.Append(Dungeon_id);
    __sb.Append(",Position: ");
    __sb.Append(Position);
    __sb.Append(")");
    return __sb.ToString();
  }

}
