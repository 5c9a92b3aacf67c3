/*
 * Carries the reply for a dungeon's spawns: a dungeon, a list of spawns and prison information,
 * each optional. The LitJson reader matches fields by key name, and the Thrift reader matches them
 * by IDs 1 to 3. Write emits a field only when its __isset flag is raised and its value is
 * non-null. Nested values delegate their own reading and writing to MsgDungeon, MsgSpawn and
 * MsgPrisonInfo.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Protocol;

[Serializable]
public class MsgLandDungeonspawnsResponse : TBase
{
  private MsgDungeon _dungeon;
  private List<MsgSpawn> _spawns;
  private MsgPrisonInfo _prison_info;

  /// <summary>
  /// A flag becomes true through the setter or either reader, and nothing here resets it to false.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool dungeon;
    public bool spawns;
    public bool prison_info;
  }

  public MsgLandDungeonspawnsResponse() {
  }

  public MsgDungeon Dungeon {
    get {
      return _dungeon;
    }
    set {
      __isset.dungeon = true;
      this._dungeon = value;
    }
  }

  public List<MsgSpawn> Spawns {
    get {
      return _spawns;
    }
    set {
      __isset.spawns = true;
      this._spawns = value;
    }
  }

  public MsgPrisonInfo Prison_info {
    get {
      return _prison_info;
    }
    set {
      __isset.prison_info = true;
      this._prison_info = value;
    }
  }

  /// <summary>
  /// Keys with a null value are left alone, so fields not named in the JSON keep whatever they held
  /// before.
  /// </summary>
  public void Read (LitJson.JsonData _value)
  {
    if (_value["dungeon"] != null)
    {
      __isset.dungeon = true;
      this._dungeon = new MsgDungeon();
      this._dungeon.Read(_value["dungeon"]);
    }
    // Builds a fresh list in array order, and an empty array still marks Spawns as set.
    if (_value["spawns"] != null)
    {
      __isset.spawns = true;
      this._spawns = new List<MsgSpawn>();
      LitJson.JsonData _value_list = _value["spawns"];
      for (int _value_list_index = 0; _value_list_index < _value_list.Count; _value_list_index ++)
      {
        MsgSpawn _value_list_element;
        _value_list_element = new MsgSpawn();
        _value_list_element.Read(_value_list[_value_list_index]);
        this._spawns.Add(_value_list_element);
      }
    }
    if (_value["prison_info"] != null)
    {
      __isset.prison_info = true;
      this._prison_info = new MsgPrisonInfo();
      this._prison_info.Read(_value["prison_info"]);
    }
  }
  /// <summary>
  /// Each loop pass handles one field header; Stop ends the struct.
  /// </summary>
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
          if (field.Type == TType.Struct) {
            Dungeon = new MsgDungeon();
            Dungeon.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.List) {
            Spawns = new List<MsgSpawn>();
            {
              // Reads exactly the announced count of MsgSpawn structs, then closes the list before
              // the field ends.
              TList _list8 = iprot.ReadListBegin();
              for( int _i9 = 0; _i9 < _list8.Count; ++_i9)
              {
                MsgSpawn _elem10;
                _elem10 = new MsgSpawn();
                _elem10 = new MsgSpawn();
                _elem10.Read(iprot);
                Spawns.Add(_elem10);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.Struct) {
            Prison_info = new MsgPrisonInfo();
            Prison_info.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Unrecognised IDs are skipped by type, so an extra field from the sender does not break
        // reading.
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgLandDungeonspawnsResponse");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    // One TField instance is reused, with its name, type and ID overwritten before each field is
    // written.
    if (Dungeon != null && __isset.dungeon) {
      field.Name = "dungeon";
      field.Type = TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Dungeon.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Spawns != null && __isset.spawns) {
      field.Name = "spawns";
      field.Type = TType.List;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      {
        // The written count must match the number of elements that follow, so the list must not
        // change during the loop.
        oprot.WriteListBegin(new TList(TType.Struct, Spawns.Count));
        foreach (MsgSpawn _iter11 in Spawns)
        {
          _iter11.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Prison_info != null && __isset.prison_info) {
      field.Name = "prison_info";
      field.Type = TType.Struct;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      Prison_info.Write(oprot);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgLandDungeonspawnsResponse(");
    __sb.Append("Dungeon: ");
    __sb.Append(Dungeon== null ? "<null>" : Dungeon.ToString());
    __sb.Append(",Spawns: ");
    __sb.Append(Spawns);
    __sb.Append(",Prison_info: ");
    // Nested structs print "<null>" when absent, but the Spawns list above appends nothing when
    // null.
    __sb.Append(Prison_info== null ? "<null>" : Prison_info.ToString());
    __sb.Append(")");
    return __sb.ToString();
  }

}
