/*
 * Carries a response with eleven optional fields and moves it between Thrift protocol streams and
 * LitJson trees. Seven fields are nested structs: a lord, a dungeon, a battle report, a pick
 * result, a reward equip, a scene and prison info. The others are a report id string, an int point
 * gain, and two lists of structs. Each setter raises the matching __isset flag, and Write uses
 * those flags together with a null check to decide which fields to emit. Nested values are handled
 * by constructing an empty instance and calling its own Read or Write, so encoding and decoding
 * recurse through the nested message types.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;


[Serializable]
public class MsgLandDungeonbossResponse : TBase {
  /// <summary>
  /// On the wire these fields are IDs 1 to 11, in the order they are declared here.
  /// </summary>
  private MsgLord _lord;
  private MsgDungeon _dungeon;
  private string _report_id;
  private MsgBattleReport _report;
  private List<MsgHero> _party_heroes;
  private List<MsgParty> _parties;
  private MsgPickResult _pick_result;
  private MsgEquip _reward_equip;
  private MsgScene _scene;
  /// <summary>
  /// This is a value type and cannot be null. Whether it was received is known only from
  /// __isset.boss_point_gain, because an absent field reads as 0.
  /// </summary>
  private int _boss_point_gain;
  private MsgPrisonInfo _prison_info;

  [Serializable]
  public struct Isset {
    public bool lord;
    public bool dungeon;
    public bool report_id;
    public bool report;
    public bool party_heroes;
    public bool parties;
    public bool pick_result;
    public bool reward_equip;
    public bool scene;
    public bool boss_point_gain;
    public bool prison_info;
  }

  /// <summary>
  /// Flags are raised by the setters and by both Read methods, and nothing here clears them. They
  /// decide, together with the null checks, which fields Write emits.
  /// </summary>
  public Isset __isset = new Isset();

  public MsgLandDungeonbossResponse() {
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

  public MsgPickResult Pick_result {
    get {
      return _pick_result;
    }
    set {
      __isset.pick_result = true;
      this._pick_result = value;
    }
  }

  public MsgEquip Reward_equip {
    get {
      return _reward_equip;
    }
    set {
      __isset.reward_equip = true;
      this._reward_equip = value;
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
  /// A present key always replaces the old value with a newly built object. An absent key leaves
  /// the current value and its flag as they were.
  /// </summary>
  public void Read (LitJson.JsonData _val_) {
    if (_val_["lord"] != null) {
      __isset.lord = true;
      _lord = new MsgLord();
      // The nested object is decoded by that type's own JSON Read, so it must use the key layout
      // that type expects.
      _lord.Read(_val_["lord"]);
    }
    if (_val_["dungeon"] != null) {
      __isset.dungeon = true;
      _dungeon = new MsgDungeon();
      _dungeon.Read(_val_["dungeon"]);
    }
    if (_val_["report_id"] != null) {
      __isset.report_id = true;
      _report_id = (string)_val_["report_id"];
    }
    if (_val_["report"] != null) {
      __isset.report = true;
      _report = new MsgBattleReport();
      _report.Read(_val_["report"]);
    }
    if (_val_["party_heroes"] != null) {
      __isset.party_heroes = true;
      _party_heroes = new List<MsgHero>();
      // Each array element becomes a new MsgHero filled from that element. An empty array yields
      // an empty list with the flag set, and Write then emits it as a zero-count list.
      LitJson.JsonData _list1 = _val_["party_heroes"];
      for (int _i2 = 0; _i2 < _list1.Count; ++_i2)
      {
        MsgHero _item3 = new MsgHero();
        _item3.Read(_list1[_i2]);
        _party_heroes.Add(_item3);
      }
    }
    if (_val_["parties"] != null) {
      __isset.parties = true;
      _parties = new List<MsgParty>();
      LitJson.JsonData _list4 = _val_["parties"];
      for (int _i5 = 0; _i5 < _list4.Count; ++_i5)
      {
        MsgParty _item6 = new MsgParty();
        _item6.Read(_list4[_i5]);
        _parties.Add(_item6);
      }
    }
    if (_val_["pick_result"] != null) {
      __isset.pick_result = true;
      _pick_result = new MsgPickResult();
      _pick_result.Read(_val_["pick_result"]);
    }
    if (_val_["reward_equip"] != null) {
      __isset.reward_equip = true;
      _reward_equip = new MsgEquip();
      _reward_equip.Read(_val_["reward_equip"]);
    }
    if (_val_["scene"] != null) {
      __isset.scene = true;
      _scene = new MsgScene();
      _scene.Read(_val_["scene"]);
    }
    if (_val_["boss_point_gain"] != null) {
      __isset.boss_point_gain = true;
      // The explicit LitJson int conversion throws InvalidCastException if the value is not held
      // as an int, for example a number LitJson stored as a long.
      _boss_point_gain = (int)_val_["boss_point_gain"];
    }
    if (_val_["prison_info"] != null) {
      __isset.prison_info = true;
      _prison_info = new MsgPrisonInfo();
      _prison_info.Read(_val_["prison_info"]);
    }
  }

  public void Read (TProtocol iprot) {
    TField field;
    iprot.ReadStructBegin();
    // Field headers are read until the Stop marker. Fields can arrive in any order, because each
    // one is dispatched by its ID.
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
            // The new instance is assigned first, which raises the flag. It then reads its nested
            // struct from the same stream, consuming input up to that struct's own Stop marker.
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
          if (field.Type == TType.String) {
            Report_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.Struct) {
            Report = new MsgBattleReport();
            Report.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.List) {
            Party_heroes = new List<MsgHero>();  
            {
              // The header's count sets how many elements are read, and each nested struct is read
              // in full before the next; a count of 3 reads three complete MsgHero structs, then
              // ReadListEnd.
              TList _list51 = iprot.ReadListBegin();
              for( int _i52 = 0; _i52 < _list51.Count; ++_i52)
              {
                MsgHero _elem53 = new MsgHero();
                _elem53 = new MsgHero();
                _elem53.Read(iprot);
                Party_heroes.Add(_elem53);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == TType.List) {
            Parties = new List<MsgParty>();  
            {
              TList _list54 = iprot.ReadListBegin();
              for( int _i55 = 0; _i55 < _list54.Count; ++_i55)
              {
                MsgParty _elem56 = new MsgParty();
                _elem56 = new MsgParty();
                _elem56.Read(iprot);
                Parties.Add(_elem56);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          if (field.Type == TType.Struct) {
            Pick_result = new MsgPickResult();
            Pick_result.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 8:
          if (field.Type == TType.Struct) {
            Reward_equip = new MsgEquip();
            Reward_equip.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 9:
          if (field.Type == TType.Struct) {
            Scene = new MsgScene();
            Scene.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 10:
          if (field.Type == TType.I32) {
            Boss_point_gain = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 11:
          if (field.Type == TType.Struct) {
            Prison_info = new MsgPrisonInfo();
            Prison_info.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // An unknown ID is skipped whole, including nested structs and lists, so input that
        // carries more fields than this type knows still decodes.
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      // ReadFieldEnd runs after every field, including skipped ones, to keep the protocol's begin
      // and end calls paired.
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgLandDungeonbossResponse");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    // Each reference field is written only when its flag is set and it is non-null; a flagged null
    // field is left out silently.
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
    if (Report_id != null && __isset.report_id) {
      field.Name = "report_id";
      field.Type = TType.String;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Report_id);
      oprot.WriteFieldEnd();
    }
    if (Report != null && __isset.report) {
      field.Name = "report";
      field.Type = TType.Struct;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      Report.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Party_heroes != null && __isset.party_heroes) {
      field.Name = "party_heroes";
      field.Type = TType.List;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      {
        // The header records the list's count before the loop runs, so the list must not change
        // while it is written; changing it during the foreach makes the enumerator throw.
        oprot.WriteListBegin(new TList(TType.Struct, Party_heroes.Count));
        foreach (MsgHero _iter57 in Party_heroes)
        {
          _iter57.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Parties != null && __isset.parties) {
      field.Name = "parties";
      field.Type = TType.List;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Parties.Count));
        foreach (MsgParty _iter58 in Parties)
        {
          _iter58.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Pick_result != null && __isset.pick_result) {
      field.Name = "pick_result";
      field.Type = TType.Struct;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      Pick_result.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Reward_equip != null && __isset.reward_equip) {
      field.Name = "reward_equip";
      field.Type = TType.Struct;
      field.ID = 8;
      oprot.WriteFieldBegin(field);
      Reward_equip.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Scene != null && __isset.scene) {
      field.Name = "scene";
      field.Type = TType.Struct;
      field.ID = 9;
      oprot.WriteFieldBegin(field);
      Scene.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // This field has no null check, because an int has no null state. Once the flag is set, the
    // value is written even when it is 0.
    if (__isset.boss_point_gain) {
      field.Name = "boss_point_gain";
      field.Type = TType.I32;
      field.ID = 10;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Boss_point_gain);
      oprot.WriteFieldEnd();
    }
    if (Prison_info != null && __isset.prison_info) {
      field.Name = "prison_info";
      field.Type = TType.Struct;
      field.ID = 11;
      oprot.WriteFieldBegin(field);
      Prison_info.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // The Stop marker after the last field is what ends the receiving Read loop.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgLandDungeonbossResponse(");
    __sb.Append("Lord: ");
    // An unset nested struct prints as <null>. The string and the two lists are appended directly,
    // so a null one adds nothing after its label.
    __sb.Append(Lord== null ? "<null>" : Lord.ToString());
    __sb.Append(",Dungeon: ");
    __sb.Append(Dungeon== null ? "<null>" : Dungeon.ToString());
    __sb.Append(",Report_id: ");
    __sb.Append(Report_id);
    __sb.Append(",Report: ");
    __sb.Append(Report== null ? "<null>" : Report.ToString());
    __sb.Append(",Party_heroes: ");
    __sb.Append(Party_heroes);
    __sb.Append(",Parties: ");
    __sb.Append(Parties);
    __sb.Append(",Pick_result: ");
    __sb.Append(Pick_result== null ? "<null>" : Pick_result.ToString());
    __sb.Append(",Reward_equip: ");
    __sb.Append(Reward_equip== null ? "<null>" : Reward_equip.ToString());
    __sb.Append(",Scene: ");
    __sb.Append(Scene== null ? "<null>" : Scene.ToString());
    __sb.Append(",Boss_point_gain: ");
    __sb.Append(Boss_point_gain);
    __sb.Append(",Prison_info: ");
    __sb.Append(Prison_info== null ? "<null>" : Prison_info.ToString());
    __sb.Append(")");
    return __sb.ToString();
  }

}
