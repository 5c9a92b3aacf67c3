/*
 * Carries the reply to a dungeon skip as four optional parts: a lord, a dungeon, a party of heroes
 * and a list of spawns. Data comes in through one of two Read overloads, either a LitJson object
 * keyed by field name or a Thrift stream keyed by field IDs 1 to 4. Data goes out through Write,
 * which emits only fields that are marked as set and are non-null. The __isset flags are the state
 * these paths share: setters and both readers raise them, and Write checks them. Each nested value
 * reads and writes itself through its own type.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Protocol;

[Serializable]
public class MsgLandDungeonskipResponse : TBase
{
  private MsgLord _lord;
  private MsgDungeon _dungeon;
  private List<MsgHero> _party_heroes;
  private List<MsgSpawn> _spawns;

  /// <summary>
  /// Presence flags, one per field. A flag is raised by the matching setter or reader and never
  /// lowered here. Assigning null through a property therefore leaves the flag true, and Write then
  /// skips the field only because it is null.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool lord;
    public bool dungeon;
    public bool party_heroes;
    public bool spawns;
  }

  public MsgLandDungeonskipResponse() {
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

  public MsgDungeon Dungeon {
    get {
      return _dungeon;
    }
    set {
      __isset.dungeon = true;
      this._dungeon = value;
    }
  }

  public List<MsgHero> Party_heroes {
    get {
      return _party_heroes;
    }
    set {
      __isset.party_heroes = true;
      this._party_heroes = value;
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

  /// <summary>
  /// Fills fields by JSON key. A key whose value is null leaves that field and its flag untouched,
  /// so on an already filled object only the keys present in the JSON overwrite anything.
  /// </summary>
  public void Read (LitJson.JsonData _value)
  {
    if (_value["lord"] != null)
    {
      __isset.lord = true;
      this._lord = new MsgLord();
      this._lord.Read(_value["lord"]);
    }
    if (_value["dungeon"] != null)
    {
      __isset.dungeon = true;
      this._dungeon = new MsgDungeon();
      this._dungeon.Read(_value["dungeon"]);
    }
    // A new list replaces any earlier one, and elements are read in index order. An empty array
    // gives an empty list that still counts as set.
    if (_value["party_heroes"] != null)
    {
      __isset.party_heroes = true;
      this._party_heroes = new List<MsgHero>();
      LitJson.JsonData _value_list = _value["party_heroes"];
      for (int _value_list_index = 0; _value_list_index < _value_list.Count; _value_list_index ++)
      {
        MsgHero _value_list_element;
        _value_list_element = new MsgHero();
        _value_list_element.Read(_value_list[_value_list_index]);
        this._party_heroes.Add(_value_list_element);
      }
    }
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
  }
  /// <summary>
  /// Reads fields in whatever order the stream sends them until a Stop marker. ReadStructBegin and
  /// ReadStructEnd bracket the loop so that nesting stays balanced for the caller.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    iprot.ReadStructBegin();
    while (true)
    {
      TField field = iprot.ReadFieldBegin();
      // Stop has no body, so the loop exits before ReadFieldEnd.
      if (field.Type == TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          // A known ID with an unexpected type is skipped by that type, which keeps the stream
          // aligned for the next field. Every ID below follows the same rule.
          if (field.Type == TType.Struct) {
            Lord = new MsgLord();
            Lord.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.Struct) {
            Dungeon = new MsgDungeon();
            Dungeon.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.List) {
            Party_heroes = new List<MsgHero>();
            {
              // The header gives the element count, and exactly that many MsgHero structs follow
              // before ReadListEnd.
              TList _list0 = iprot.ReadListBegin();
              for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
              {
                MsgHero _elem2;
                _elem2 = new MsgHero();
                _elem2 = new MsgHero();
                _elem2.Read(iprot);
                Party_heroes.Add(_elem2);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.List) {
            Spawns = new List<MsgSpawn>();
            {
              TList _list3 = iprot.ReadListBegin();
              for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
              {
                MsgSpawn _elem5;
                _elem5 = new MsgSpawn();
                _elem5 = new MsgSpawn();
                _elem5.Read(iprot);
                Spawns.Add(_elem5);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Unknown IDs, for example 5, are skipped so that reading continues at the next field.
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgLandDungeonskipResponse");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    // Writes the field only when both conditions hold: the flag is set and the value is non-null.
    if (Lord != null && __isset.lord) {
      field.Name = "lord";
      field.Type = TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Lord.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Dungeon != null && __isset.dungeon) {
      field.Name = "dungeon";
      field.Type = TType.Struct;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      Dungeon.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Party_heroes != null && __isset.party_heroes) {
      field.Name = "party_heroes";
      field.Type = TType.List;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      {
        // The header records the count before the loop runs, so the list must not change while it
        // is being written.
        oprot.WriteListBegin(new TList(TType.Struct, Party_heroes.Count));
        foreach (MsgHero _iter6 in Party_heroes)
        {
          _iter6.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Spawns != null && __isset.spawns) {
      field.Name = "spawns";
      field.Type = TType.List;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Spawns.Count));
        foreach (MsgSpawn _iter7 in Spawns)
        {
          _iter7.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgLandDungeonskipResponse(");
    __sb.Append("Lord: ");
    __sb.Append(Lord== null ? "<null>" : Lord.ToString());
    __sb.Append(",Dungeon: ");
    __sb.Append(Dungeon== null ? "<null>" : Dungeon.ToString());
    __sb.Append(",Party_heroes: ");
    // Lists go through StringBuilder.Append(object). A null list appends nothing rather than
    // "<null>".
    __sb.Append(Party_heroes);
    __sb.Append(",Spawns: ");
    __sb.Append(Spawns);
    __sb.Append(")");
    return __sb.ToString();
  }

}
