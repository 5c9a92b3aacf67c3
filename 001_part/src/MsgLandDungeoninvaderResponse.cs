/*
 * Holds a reply made of seven values (lord, report id, battle report, party heroes, parties, boss
 * point gain and prison info) and converts it to and from LitJson data and Thrift protocols. Each
 * value has a private field, a property whose setter also raises the matching flag in __isset, and
 * that flag. Both Read methods fill and flag only the fields present in the input, and fields
 * missing from the input keep their earlier values. Write sends only flagged fields, and skips
 * null references. Field IDs 1 to 7 link the Thrift reader and writer.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

// 玩家造访 地牢入侵者
[Serializable]
public class MsgLandDungeoninvaderResponse : TBase
{
  private MsgLord _lord;
  private string _report_id;
  private MsgBattleReport _report;
  private List<MsgHero> _party_heroes;
  private List<MsgParty> _parties;
  private int _boss_point_gain;
  private MsgPrisonInfo _prison_info;

  /// <summary>
  /// Presence flags, one per field; as struct members they all start false, so a new instance has
  /// nothing set and Write emits only the Stop marker.
  /// </summary>
  public MsgLandDungeoninvaderResponse.Isset __isset;
  [Serializable]
  public struct Isset {
    public bool lord;
    public bool report_id;
    public bool report;
    public bool party_heroes;
    public bool parties;
    public bool boss_point_gain;
    public bool prison_info;
  }

  public MsgLandDungeoninvaderResponse() {
  }

  public MsgLord Lord {
    get {
      return _lord;
    }
    // Setting marks the field present even when value is null; Write still skips a null reference,
    // so assigning null keeps the field off the wire.
    set {
      __isset.lord = true;
      this._lord = value;
    }
  }

  public string Report_id {
    get {
      return _report_id;
    }
    set {
      __isset.report_id = true;
      this._report_id = value;
    }
  }

  public MsgBattleReport Report {
    get {
      return _report;
    }
    set {
      __isset.report = true;
      this._report = value;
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

  public int Boss_point_gain {
    get {
      return _boss_point_gain;
    }
    set {
      __isset.boss_point_gain = true;
      this._boss_point_gain = value;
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
  /// Fills fields from a LitJson object: each key whose value is non-null is read and flagged, and
  /// the other fields keep their current values and flags. Nested objects and list elements are
  /// created fresh and filled through their own Read(JsonData).
  /// </summary>
  public void Read (LitJson.JsonData _v_a_l_u_e)
  {
    if (_v_a_l_u_e["lord"] != null) {
      __isset.lord = true;
      // Assigns the backing field and sets the flag by hand, which has the same effect as going
      // through the property setter.
      this._lord = new MsgLord();
        this._lord.Read (_v_a_l_u_e["lord"]);
    }
    if (_v_a_l_u_e["report_id"] != null) {
      __isset.report_id = true;
      this._report_id = (string)_v_a_l_u_e["report_id"];
    }
    if (_v_a_l_u_e["report"] != null) {
      __isset.report = true;
      this._report = new MsgBattleReport();
        this._report.Read (_v_a_l_u_e["report"]);
    }
    if (_v_a_l_u_e["party_heroes"] != null) {
      __isset.party_heroes = true;
      // A new list replaces any earlier one, and elements are added in array order, so a JSON
      // array of three heroes yields three MsgHero in that order. An empty array gives an empty
      // list that is still flagged.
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
    if (_v_a_l_u_e["boss_point_gain"] != null) {
      __isset.boss_point_gain = true;
      // The explicit JsonData cast expects an integer JSON value here.
      this._boss_point_gain = (int)_v_a_l_u_e["boss_point_gain"];
    }
    if (_v_a_l_u_e["prison_info"] != null) {
      __isset.prison_info = true;
      this._prison_info = new MsgPrisonInfo();
        this._prison_info.Read (_v_a_l_u_e["prison_info"]);
    }
  }

  /// <summary>
  /// Reads a Thrift struct by looping over field headers until the Stop marker and dispatching on
  /// field ID. A known ID with an unexpected wire type, or an unknown ID, is skipped with
  /// TProtocolUtil.Skip, which consumes that value so the next header lines up. Assignments go
  /// through the properties, so each field read is flagged. Fields absent from the stream keep
  /// their previous values.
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
      // These IDs must match those used in Write: 1 lord, 2 report_id, 3 report, 4 party_heroes, 5
      // parties, 6 boss_point_gain, 7 prison_info.
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.Struct) {
            // The nested struct is created and assigned first, then filled; its own Read consumes
            // fields up to its own Stop marker.
            Lord = new MsgLord();
            Lord.Read(iprot);
          } else { 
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
              Party_heroes = new List<MsgHero>();
              // The list header gives the element count, and exactly that many MsgHero structs are
              // read before ReadListEnd closes the list. A count of 0 leaves an empty list that is
              // still flagged.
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
        case 5:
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
        case 6:
          if (field.Type == TType.I32) {
            Boss_point_gain = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          if (field.Type == TType.Struct) {
            Prison_info = new MsgPrisonInfo();
            Prison_info.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      // Each field, whether read or skipped, is closed before the next header is read.
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Writes the struct header, then each flagged field in ID order, then the Stop marker that ends
  /// the loop in Read(TProtocol).
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgLandDungeoninvaderResponse");
    oprot.WriteStructBegin(struc);
    // A single TField is reused; Name, Type and ID are all overwritten before each
    // WriteFieldBegin.
    TField field = new TField();
    if (Lord != null && __isset.lord) {
      field.Name = "lord";
      field.Type = TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Lord.Write(oprot);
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
    if (Party_heroes != null && __isset.party_heroes) {
      field.Name = "party_heroes";
      field.Type = TType.List;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      {
        // The list header declares Struct elements and the current count, and then each hero
        // writes itself in list order. An empty list writes only the header.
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
      field.ID = 5;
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
    // An int cannot be null, so the flag alone decides. A zero that was assigned is sent, while a
    // value that was never set is not.
    if (__isset.boss_point_gain) {
      field.Name = "boss_point_gain";
      field.Type = TType.I32;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Boss_point_gain);
      oprot.WriteFieldEnd();
    }
    if (Prison_info != null && __isset.prison_info) {
      field.Name = "prison_info";
      field.Type = TType.Struct;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      Prison_info.Write(oprot);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Builds a one-line debug string. Nested structs use their own ToString or print &lt;null&gt;,
  /// and a null Report_id appends nothing. Both lists are appended as objects, which for
  /// List&lt;T&gt; prints the type name rather than the elements.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgLandDungeoninvaderResponse(");
    __sb.Append("Lord: ");
    __sb.Append(Lord == null ? "<null>" : Lord.ToString());
    __sb.Append(",Report_id: ");
    __sb.Append(Report_id);
    __sb.Append(",Report: ");
    __sb.Append(Report== null ? "<null>" : Report.ToString());
    __sb.Append(",Party_heroes: ");
    __sb.Append(Party_heroes);
    __sb.Append(",Parties: ");
    __sb.Append(Parties);
    __sb.Append(",Boss_point_gain: ");
    __sb.Append(Boss_point_gain);
    __sb.Append(",Prison_info: ");
    __sb.Append(Prison_info== null ? "<null>" : Prison_info.ToString());
    __sb.Append(")");
    return __sb.ToString();
  }

}
