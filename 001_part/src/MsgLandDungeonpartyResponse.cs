/*
 * Holds a reply of lord, party heroes, parties and dungeon, and converts it between LitJson data
 * and Thrift protocols. Each property setter raises a flag in __isset. The JSON and Thrift readers
 * fill and flag only the fields present in the input, leaving the rest as they were. Write emits
 * flagged, non-null fields in ID order 1 to 4 and ends with a Stop marker, so both sides must use
 * the same IDs and wire types.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

// 队伍管理 保存队伍
[Serializable]
public class MsgLandDungeonpartyResponse : TBase
{
  private MsgLord _lord;
  private List<MsgHero> _party_heroes;
  private List<MsgParty> _parties;
  private MsgDungeon _dungeon;

  /// <summary>
  /// All flags start false; a field is sent only after a setter or a reader has marked it.
  /// </summary>
  public MsgLandDungeonpartyResponse.Isset __isset;
  [Serializable]
  public struct Isset {
    public bool lord;
    public bool party_heroes;
    public bool parties;
    public bool dungeon;
  }

  public MsgLandDungeonpartyResponse() {
  }

  public MsgLord Lord {
    get {
      return _lord;
    }
    // Assigning null still marks the field, but Write skips null references.
    set {
      __isset.lord = true;
      this._lord = value;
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

  public List<MsgParty> Parties {
    get {
      return _parties;
    }
    set {
      __isset.parties = true;
      this._parties = value;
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

  /// <summary>
  /// Each present key is read into a newly created object or list, whose elements fill themselves
  /// through their own Read(JsonData). Keys that are absent or null leave earlier values and flags
  /// untouched.
  /// </summary>
  public void Read (LitJson.JsonData _v_a_l_u_e)
  {
    if (_v_a_l_u_e["lord"] != null) {
      __isset.lord = true;
      this._lord = new MsgLord();
        this._lord.Read (_v_a_l_u_e["lord"]);
    }
    if (_v_a_l_u_e["party_heroes"] != null) {
      __isset.party_heroes = true;
      // Elements are added in array order; an empty array gives an empty list that is still
      // flagged.
      this._party_heroes = new List<MsgHero>();
      LitJson.JsonData _x_1 = _v_a_l_u_e["party_heroes"];
      for (int _i_2 = 0; _i_2 < _x_1.Count; ++_i_2)
      {
        MsgHero _x_0;
        _x_0 = new MsgHero();
        _x_0.Read(_x_1[_i_2]);
        this._party_heroes.Add(_x_0);
      }
    }
    if (_v_a_l_u_e["parties"] != null) {
      __isset.parties = true;
      this._parties = new List<MsgParty>();
      LitJson.JsonData _x_4 = _v_a_l_u_e["parties"];
      for (int _i_5 = 0; _i_5 < _x_4.Count; ++_i_5)
      {
        MsgParty _x_3;
        _x_3 = new MsgParty();
        _x_3.Read(_x_4[_i_5]);
        this._parties.Add(_x_3);
      }
    }
    if (_v_a_l_u_e["dungeon"] != null) {
      __isset.dungeon = true;
      this._dungeon = new MsgDungeon();
        this._dungeon.Read (_v_a_l_u_e["dungeon"]);
    }
  }

  /// <summary>
  /// Reads fields until Stop, matching them by ID. A known ID sent with a different wire type, and
  /// any unknown ID, is skipped via TProtocolUtil.Skip, which consumes that value so the next field
  /// header lines up.
  /// </summary>
  public void Read (TProtocol iprot)
  {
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
            Lord = new MsgLord();
            Lord.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.List) {
            {
              Party_heroes = new List<MsgHero>();
              // Reads exactly the count given in the list header, with each MsgHero consuming its
              // own struct, and then calls ReadListEnd.
              TList _list6 = iprot.ReadListBegin();
              for( int _i7 = 0; _i7 < _list6.Count; ++_i7)
              {
                MsgHero _elem8;
                _elem8 = new MsgHero();
                _elem8 = new MsgHero();
                _elem8.Read(iprot);
                Party_heroes.Add(_elem8);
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
              Parties = new List<MsgParty>();
              TList _list9 = iprot.ReadListBegin();
              for( int _i10 = 0; _i10 < _list9.Count; ++_i10)
              {
                MsgParty _elem11;
                _elem11 = new MsgParty();
                _elem11 = new MsgParty();
                _elem11.Read(iprot);
                Parties.Add(_elem11);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.Struct) {
            // The dungeon is created and flagged through the property, then filled by its own Read
            // from the same protocol.
            Dungeon = new MsgDungeon();
            Dungeon.Read(iprot);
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
  /// Field IDs and types here must match the cases in Read(TProtocol): 1 struct, 2 list, 3 list, 4
  /// struct.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgLandDungeonpartyResponse");
    oprot.WriteStructBegin(struc);
    // A single TField is reused; each block resets Name, Type and ID before WriteFieldBegin.
    TField field = new TField();
    if (Lord != null && __isset.lord) {
      field.Name = "lord";
      field.Type = TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Lord.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Party_heroes != null && __isset.party_heroes) {
      field.Name = "party_heroes";
      field.Type = TType.List;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      {
        // The list header declares Struct elements and the current count, and then each hero
        // writes itself in list order; an empty list writes only the header.
        oprot.WriteListBegin(new TList(TType.Struct, Party_heroes.Count));
        foreach (MsgHero _iter12 in Party_heroes)
        {
          _iter12.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Parties != null && __isset.parties) {
      field.Name = "parties";
      field.Type = TType.List;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Parties.Count));
        foreach (MsgParty _iter13 in Parties)
        {
          _iter13.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Dungeon != null && __isset.dungeon) {
      field.Name = "dungeon";
      field.Type = TType.Struct;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      Dungeon.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // This Stop marker is what ends the reading loop on the receiving side.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Nested structs print through their own ToString or as &lt;null&gt;, while both lists print as
  /// the List type name rather than their elements.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgLandDungeonpartyResponse(");
    __sb.Append("Lord: ");
    __sb.Append(Lord == null ? "<null>" : Lord.ToString());
    __sb.Append(",Party_heroes: ");
    __sb.Append(Party_heroes);
    __sb.Append(",Parties: ");
    __sb.Append(Parties);
    __sb.Append(",Dungeon: ");
    __sb.Append(Dungeon== null ? "<null>" : Dungeon.ToString());
    __sb.Append(")");
    return __sb.ToString();
  }

}
