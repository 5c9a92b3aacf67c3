/*
 * Holds four response messages that can each be loaded from a LitJson JsonData object or a Thrift
 * TProtocol stream, and written back to a TProtocol. Each class keeps private backing fields plus
 * a public Isset struct of flags. The property setters and both Read methods raise those flags,
 * and Write emits only flagged fields, under fixed numeric IDs. Nested message types are read and
 * written through their own Read and Write, so each struct hands its children the same JsonData
 * node or protocol object. Instances share no state; the usual order is construct, then Read or
 * set properties, then Write.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift.Protocol;
using Thrift.Transport;

using LitJson;

#pragma warning disable 1591

#pragma warning disable 1591

/// <summary>
/// Six optional fields with wire IDs 1 to 6. The case numbers in Read(TProtocol) and the IDs
/// assigned in Write must stay identical, or a value lands in the wrong property or is skipped by
/// the peer.
/// </summary>
[Serializable]
public class MsgLegionRaidResponse : TBase
{
  private MsgLord _lord_simple;
  private string _report_id;
  private MsgBattleReport _report;
  /// <summary>
  /// A value type, so it can never be null. Write decides on __isset.gained_medal alone: a
  /// never-set instance omits it even though the getter returns 0, while an explicit assignment of
  /// 0 is written.
  /// </summary>
  private int _gained_medal;
  private List<MsgHero> _heroes;
  private MsgScene _scene;

  public MsgLord Lord_simple
  {
    get
    {
      return _lord_simple;
    }
    set
    {
      // Raising the flag here is what makes the value eligible for Write. Assigning null still
      // raises it, but Write's null check then leaves the field out.
      __isset.lord_simple = true;
      this._lord_simple = value;
    }
  }

  public string Report_id
  {
    get
    {
      return _report_id;
    }
    set
    {
      __isset.report_id = true;
      this._report_id = value;
    }
  }

  public MsgBattleReport Report
  {
    get
    {
      return _report;
    }
    set
    {
      __isset.report = true;
      this._report = value;
    }
  }

  public int Gained_medal
  {
    get
    {
      return _gained_medal;
    }
    set
    {
      __isset.gained_medal = true;
      this._gained_medal = value;
    }
  }

  public List<MsgHero> Heroes
  {
    get
    {
      return _heroes;
    }
    set
    {
      // The list is stored by reference, so later changes the caller makes to that list show up in
      // this object and in the next Write.
      __isset.heroes = true;
      this._heroes = value;
    }
  }

  public MsgScene Scene
  {
    get
    {
      return _scene;
    }
    set
    {
      __isset.scene = true;
      this._scene = value;
    }
  }


  /// <summary>
  /// All flags start false in a new instance because the struct is default-initialized. Only the
  /// setters and the two Read methods raise them, and nothing in this class clears them.
  /// </summary>
  [Serializable]
  public struct Isset {
    public bool lord_simple;
    public bool report_id;
    public bool report;
    public bool gained_medal;
    public bool heroes;
    public bool scene;
  }

  /// <summary>
  /// Public and mutable, so a caller can clear a flag to drop a field from the next Write without
  /// touching the stored value.
  /// </summary>
  public Isset __isset;

  public MsgLegionRaidResponse() {
  }

  /// <summary>
  /// Loads fields by JSON key name, writing the backing fields directly and raising each flag
  /// alongside instead of going through the setters. Only keys whose lookup yields a non-null
  /// JsonData are loaded. Fields for other keys keep what this instance held before, so reusing an
  /// instance can mix old and new data.
  /// </summary>
  public void Read (JsonData _value)
  {
      // The cast to object makes this a plain reference comparison, bypassing any operators or
      // conversions JsonData defines.
      if ((object) _value ["lord_simple"] != null) {
        __isset.lord_simple = true;
        _lord_simple = new MsgLord();
        _lord_simple.Read (_value ["lord_simple"]);
      }
      if ((object) _value ["report_id"] != null) {
        __isset.report_id = true;
        // Relies on JsonData's explicit string conversion, so the JSON value must be of a kind
        // that conversion accepts.
        _report_id = (string) _value ["report_id"];
      }
      if ((object) _value ["report"] != null) {
        __isset.report = true;
        _report = new MsgBattleReport();
        _report.Read (_value ["report"]);
      }
      if ((object) _value ["gained_medal"] != null) {
        __isset.gained_medal = true;
        // Relies on JsonData's explicit int conversion; the JSON value has to hold a form that
        // conversion accepts.
        _gained_medal = (int) _value ["gained_medal"];
      }
      if ((object) _value ["heroes"] != null) {
        __isset.heroes = true;
        // A fresh list replaces any earlier one, and elements are read in index order. For
        // example, a JSON array of three hero objects yields a three-item list in the same order,
        // each item filled by MsgHero.Read.
        _heroes = new List<MsgHero>();
        JsonData _list11 = _value ["heroes"];
        for (var _i12 = 0; _i12 < _list11.Count; ++_i12)
        {
          MsgHero _elem13 = new MsgHero();
              _elem13.Read (_list11 [_i12]);
          _heroes.Add (_elem13);
        }
      }
      if ((object) _value ["scene"] != null) {
        __isset.scene = true;
        _scene = new MsgScene();
        _scene.Read (_value ["scene"]);
      }
  }

  /// <summary>
  /// Reads fields in whatever order the stream sends them and dispatches on the numeric ID, not the
  /// name. It stops at the Stop marker that Write emits last. Values go through the property
  /// setters, which raise the flags; fields absent from the stream keep their previous values.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    TField field;
    iprot.ReadStructBegin();
    while (true)
    {
      field = iprot.ReadFieldBegin();
      // Stop carries no ID or payload, so the loop must leave before the switch and before
      // ReadFieldEnd.
      if (field.Type == TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          // A known ID with an unexpected wire type is skipped rather than misread, leaving
          // Lord_simple unchanged. Skipping by type keeps the stream positioned at the start of
          // the next field.
          if (field.Type == TType.Struct) {
            Lord_simple = new MsgLord();
            Lord_simple.Read(iprot);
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
          if (field.Type == TType.I32) {
            Gained_medal = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.List) {
            {
              Heroes = new List<MsgHero>();
              // The list header gives the element count, and the loop reads exactly that many
              // struct bodies before ReadListEnd. A header with count 2 consumes two MsgHero
              // bodies; a count of 0 leaves Heroes as an empty list, not null.
              TList _list14 = iprot.ReadListBegin();
              for( int _i15 = 0; _i15 < _list14.Count; ++_i15)
              {
                MsgHero _elem16;
                _elem16 = new MsgHero();
                _elem16.Read(iprot);
                Heroes.Add(_elem16);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == TType.Struct) {
            Scene = new MsgScene();
            Scene.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // IDs this class does not handle are skipped whole using their wire type, so extra fields
        // on the wire do not break parsing of the ones that follow.
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      // Every non-Stop field, including skipped ones, is closed here so the protocol stays in step
      // with the field structure.
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Emits fields in ascending ID order. A field is written only when its flag is set and, for
  /// reference types, its value is non-null. The struct then ends with a Stop marker, so a fresh
  /// instance writes an empty struct.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgLegionRaidResponse");
    oprot.WriteStructBegin(struc);
    // One TField is reused; Name, Type and ID are all overwritten before each WriteFieldBegin, so
    // nothing carries over from the previous field.
    TField field = new TField();
    if (Lord_simple != null && __isset.lord_simple) {
      field.Name = "lord_simple";
      field.Type = TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Lord_simple.Write(oprot);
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
    // No null check, because an int cannot be null; the flag alone decides.
    if (__isset.gained_medal) {
      field.Name = "gained_medal";
      field.Type = TType.I32;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Gained_medal);
      oprot.WriteFieldEnd();
    }
    if (Heroes != null && __isset.heroes) {
      field.Name = "heroes";
      field.Type = TType.List;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      {
        // The header records element type Struct and the current Count, and the reader loops that
        // many times. The list must not change during the foreach, which would throw on
        // modification.
        oprot.WriteListBegin(new TList(TType.Struct, Heroes.Count));
        foreach (MsgHero _iter17 in Heroes)
        {
          _iter17.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Scene != null && __isset.scene) {
      field.Name = "scene";
      field.Type = TType.Struct;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      Scene.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // This marker is what ends the loop in Read(TProtocol). Without it, a reader would run on past
    // the struct.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Builds one line of debug text for all fields, whatever their flags.
  /// StringBuilder.Append(object) writes nothing for null, so a null Lord_simple, Report_id or
  /// Heroes shows as empty while Report and Scene show &lt;null&gt;. Heroes prints the List type
  /// name, not its items.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgLegionRaidResponse(");
    __sb.Append("Lord_simple: ");
    __sb.Append(Lord_simple);
    __sb.Append(",Report_id: ");
    __sb.Append(Report_id);
    __sb.Append(",Report: ");
    __sb.Append(Report== null ? "<null>" : Report.ToString());
    __sb.Append(",Gained_medal: ");
    __sb.Append(Gained_medal);
    __sb.Append(",Heroes: ");
    __sb.Append(Heroes);
    __sb.Append(",Scene: ");
    __sb.Append(Scene== null ? "<null>" : Scene.ToString());
    __sb.Append(")");
    return __sb.ToString();
  }

}

#pragma warning restore 1591

#pragma warning disable 1591

/// <summary>
/// Ten optional fields with wire IDs 1 to 10. Active_elite and Reward_elite share a type, as do
/// Legion and Opp_legion, so only the ID or JSON key tells them apart.
/// </summary>
[Serializable]
public class MsgLegionRaidinfoResponse : TBase
{
  private MsgDevanElite _active_elite;
  private string _status_raid;
  private List<MsgReward> _rewards;
  private MsgDevanElite _reward_elite;
  private MsgLord _lord_simple;
  private MsgLegion _legion;
  private MsgLegion _opp_legion;
  /// <summary>
  /// Set only through the setter or a Read. Write omits it until its flag is raised, even though
  /// the getter returns 0 before that.
  /// </summary>
  private int _hit_count;
  private int _all_out_factor;
  private string _type_raid_result;

  public MsgDevanElite Active_elite
  {
    get
    {
      return _active_elite;
    }
    set
    {
      __isset.active_elite = true;
      this._active_elite = value;
    }
  }

  public string Status_raid
  {
    get
    {
      return _status_raid;
    }
    set
    {
      __isset.status_raid = true;
      this._status_raid = value;
    }
  }

  public List<MsgReward> Rewards
  {
    get
    {
      return _rewards;
    }
    set
    {
      __isset.rewards = true;
      this._rewards = value;
    }
  }

  public MsgDevanElite Reward_elite
  {
    get
    {
      return _reward_elite;
    }
    set
    {
      __isset.reward_elite = true;
      this._reward_elite = value;
    }
  }

  public MsgLord Lord_simple
  {
    get
    {
      return _lord_simple;
    }
    set
    {
      __isset.lord_simple = true;
      this._lord_simple = value;
    }
  }

  public MsgLegion Legion
  {
    get
    {
      return _legion;
    }
    set
    {
      __isset.legion = true;
      this._legion = value;
    }
  }

  public MsgLegion Opp_legion
  {
    get
    {
      return _opp_legion;
    }
    set
    {
      __isset.opp_legion = true;
      this._opp_legion = value;
    }
  }

  public int Hit_count
  {
    get
    {
      return _hit_count;
    }
    set
    {
      __isset.hit_count = true;
      this._hit_count = value;
    }
  }

  public int All_out_factor
  {
    get
    {
      return _all_out_factor;
    }
    set
    {
      __isset.all_out_factor = true;
      this._all_out_factor = value;
    }
  }

  public string Type_raid_result
  {
    get
    {
      return _type_raid_result;
    }
    set
    {
      __isset.type_raid_result = true;
      this._type_raid_result = value;
    }
  }


  /// <summary>
  /// One flag per field, in the same order as the IDs; all start false.
  /// </summary>
  [Serializable]
  public struct Isset {
    public bool active_elite;
    public bool status_raid;
    public bool rewards;
    public bool reward_elite;
    public bool lord_simple;
    public bool legion;
    public bool opp_legion;
    public bool hit_count;
    public bool all_out_factor;
    public bool type_raid_result;
  }

  public Isset __isset;

  public MsgLegionRaidinfoResponse() {
  }

  /// <summary>
  /// Follows the same pattern as the raid response's JSON reader: a value is loaded only when its
  /// lookup is non-null, the backing field is set directly, and the flag is raised beside it.
  /// Values absent from this JSON leave earlier values in place.
  /// </summary>
  public void Read (JsonData _value)
  {
      if ((object) _value ["active_elite"] != null) {
        __isset.active_elite = true;
        _active_elite = new MsgDevanElite();
        _active_elite.Read (_value ["active_elite"]);
      }
      if ((object) _value ["status_raid"] != null) {
        __isset.status_raid = true;
        _status_raid = (string) _value ["status_raid"];
      }
      if ((object) _value ["rewards"] != null) {
        __isset.rewards = true;
        // A new list replaces any earlier one, and array order is kept, so a two-element rewards
        // array gives Rewards[0] and Rewards[1] in that order.
        _rewards = new List<MsgReward>();
        JsonData _list18 = _value ["rewards"];
        for (var _i19 = 0; _i19 < _list18.Count; ++_i19)
        {
          MsgReward _elem20 = new MsgReward();
              _elem20.Read (_list18 [_i19]);
          _rewards.Add (_elem20);
        }
      }
      if ((object) _value ["reward_elite"] != null) {
        __isset.reward_elite = true;
        _reward_elite = new MsgDevanElite();
        _reward_elite.Read (_value ["reward_elite"]);
      }
      if ((object) _value ["lord_simple"] != null) {
        __isset.lord_simple = true;
        _lord_simple = new MsgLord();
        _lord_simple.Read (_value ["lord_simple"]);
      }
      if ((object) _value ["legion"] != null) {
        __isset.legion = true;
        _legion = new MsgLegion();
        _legion.Read (_value ["legion"]);
      }
      if ((object) _value ["opp_legion"] != null) {
        __isset.opp_legion = true;
        _opp_legion = new MsgLegion();
        _opp_legion.Read (_value ["opp_legion"]);
      }
      if ((object) _value ["hit_count"] != null) {
        __isset.hit_count = true;
        // Uses JsonData's explicit int conversion, so the stored JSON value must be one that
        // conversion accepts.
        _hit_count = (int) _value ["hit_count"];
      }
      if ((object) _value ["all_out_factor"] != null) {
        __isset.all_out_factor = true;
        _all_out_factor = (int) _value ["all_out_factor"];
      }
      if ((object) _value ["type_raid_result"] != null) {
        __isset.type_raid_result = true;
        _type_raid_result = (string) _value ["type_raid_result"];
      }
  }

  /// <summary>
  /// Dispatches IDs 1 to 10 through the setters. The case numbers must agree with the IDs Write
  /// assigns; for example, Hit_count is 8 on both sides and All_out_factor is 9.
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
            Active_elite = new MsgDevanElite();
            Active_elite.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.String) {
            Status_raid = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.List) {
            {
              Rewards = new List<MsgReward>();
              // Reads exactly the count given in the list header, one MsgReward body each, then
              // closes the list with ReadListEnd.
              TList _list21 = iprot.ReadListBegin();
              for( int _i22 = 0; _i22 < _list21.Count; ++_i22)
              {
                MsgReward _elem23;
                _elem23 = new MsgReward();
                _elem23.Read(iprot);
                Rewards.Add(_elem23);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.Struct) {
            Reward_elite = new MsgDevanElite();
            Reward_elite.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.Struct) {
            Lord_simple = new MsgLord();
            Lord_simple.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == TType.Struct) {
            Legion = new MsgLegion();
            Legion.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          if (field.Type == TType.Struct) {
            Opp_legion = new MsgLegion();
            Opp_legion.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 8:
          if (field.Type == TType.I32) {
            Hit_count = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 9:
          if (field.Type == TType.I32) {
            All_out_factor = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 10:
          if (field.Type == TType.String) {
            Type_raid_result = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Unknown IDs are consumed by wire type so the fields after them still parse.
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Writes flagged, non-null fields in ID order 1 to 10 and closes with a Stop marker that the
  /// reader's loop depends on.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgLegionRaidinfoResponse");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Active_elite != null && __isset.active_elite) {
      field.Name = "active_elite";
      field.Type = TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Active_elite.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Status_raid != null && __isset.status_raid) {
      field.Name = "status_raid";
      field.Type = TType.String;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Status_raid);
      oprot.WriteFieldEnd();
    }
    if (Rewards != null && __isset.rewards) {
      field.Name = "rewards";
      field.Type = TType.List;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Rewards.Count));
        foreach (MsgReward _iter24 in Rewards)
        {
          _iter24.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Reward_elite != null && __isset.reward_elite) {
      field.Name = "reward_elite";
      field.Type = TType.Struct;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      Reward_elite.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Lord_simple != null && __isset.lord_simple) {
      field.Name = "lord_simple";
      field.Type = TType.Struct;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      Lord_simple.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Legion != null && __isset.legion) {
      field.Name = "legion";
      field.Type = TType.Struct;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      Legion.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Opp_legion != null && __isset.opp_legion) {
      field.Name = "opp_legion";
      field.Type = TType.Struct;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      Opp_legion.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // Int fields are gated only by their flags: a Hit_count explicitly set to 0 is sent as 0,
    // while one never set is not sent at all.
    if (__isset.hit_count) {
      field.Name = "hit_count";
      field.Type = TType.I32;
      field.ID = 8;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Hit_count);
      oprot.WriteFieldEnd();
    }
    if (__isset.all_out_factor) {
      field.Name = "all_out_factor";
      field.Type = TType.I32;
      field.ID = 9;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(All_out_factor);
      oprot.WriteFieldEnd();
    }
    if (Type_raid_result != null && __isset.type_raid_result) {
      field.Name = "type_raid_result";
      field.Type = TType.String;
      field.ID = 10;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Type_raid_result);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Status_raid, Rewards, Lord_simple and Type_raid_result append nothing when null, while the
  /// other reference fields print &lt;null&gt;. Hit_count and All_out_factor print 0 when never
  /// set.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgLegionRaidinfoResponse(");
    __sb.Append("Active_elite: ");
    __sb.Append(Active_elite== null ? "<null>" : Active_elite.ToString());
    __sb.Append(",Status_raid: ");
    __sb.Append(Status_raid);
    __sb.Append(",Rewards: ");
    __sb.Append(Rewards);
    __sb.Append(",Reward_elite: ");
    __sb.Append(Reward_elite== null ? "<null>" : Reward_elite.ToString());
    __sb.Append(",Lord_simple: ");
    __sb.Append(Lord_simple);
    __sb.Append(",Legion: ");
    __sb.Append(Legion== null ? "<null>" : Legion.ToString());
    __sb.Append(",Opp_legion: ");
    __sb.Append(Opp_legion== null ? "<null>" : Opp_legion.ToString());
    __sb.Append(",Hit_count: ");
    __sb.Append(Hit_count);
    __sb.Append(",All_out_factor: ");
    __sb.Append(All_out_factor);
    __sb.Append(",Type_raid_result: ");
    __sb.Append(Type_raid_result);
    __sb.Append(")");
    return __sb.ToString();
  }

}

#pragma warning restore 1591

#pragma warning disable 1591

/// <summary>
/// Three optional fields with IDs 1 to 3. Here the lord struct uses JSON key lord and ID 3, not the
/// lord_simple key used by the other responses, so the key must match exactly when reading JSON.
/// </summary>
[Serializable]
public class MsgLegionRaidrewardResponse : TBase
{
  private MsgDevanElite _active_elite;
  private string _status_raid;
  private MsgLord _lord;

  public MsgDevanElite Active_elite
  {
    get
    {
      return _active_elite;
    }
    set
    {
      __isset.active_elite = true;
      this._active_elite = value;
    }
  }

  public string Status_raid
  {
    get
    {
      return _status_raid;
    }
    set
    {
      __isset.status_raid = true;
      this._status_raid = value;
    }
  }

  public MsgLord Lord
  {
    get
    {
      return _lord;
    }
    set
    {
      __isset.lord = true;
      this._lord = value;
    }
  }


  [Serializable]
  public struct Isset {
    public bool active_elite;
    public bool status_raid;
    public bool lord;
  }

  public Isset __isset;

  public MsgLegionRaidrewardResponse() {
  }

  /// <summary>
  /// Loads any of the three keys whose value is non-null, sets the backing fields and flags
  /// directly, and leaves other fields as they were.
  /// </summary>
  public void Read (JsonData _value)
  {
      if ((object) _value ["active_elite"] != null) {
        __isset.active_elite = true;
        _active_elite = new MsgDevanElite();
        _active_elite.Read (_value ["active_elite"]);
      }
      if ((object) _value ["status_raid"] != null) {
        __isset.status_raid = true;
        _status_raid = (string) _value ["status_raid"];
      }
      if ((object) _value ["lord"] != null) {
        __isset.lord = true;
        _lord = new MsgLord();
        _lord.Read (_value ["lord"]);
      }
  }

  /// <summary>
  /// Same loop as the other readers: break on Stop, dispatch by ID, skip wrong types and unknown
  /// IDs, and close each field with ReadFieldEnd.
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
            Active_elite = new MsgDevanElite();
            Active_elite.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.String) {
            Status_raid = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          // Lord is replaced by a new instance before reading, so no data from an earlier MsgLord
          // survives a second read of this field.
          if (field.Type == TType.Struct) {
            Lord = new MsgLord();
            Lord.Read(iprot);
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
  /// Writes only flagged, non-null fields. If all three are unset or null, the output is just the
  /// struct begin, the Stop marker and the struct end.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgLegionRaidrewardResponse");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Active_elite != null && __isset.active_elite) {
      field.Name = "active_elite";
      field.Type = TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Active_elite.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Status_raid != null && __isset.status_raid) {
      field.Name = "status_raid";
      field.Type = TType.String;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Status_raid);
      oprot.WriteFieldEnd();
    }
    if (Lord != null && __isset.lord) {
      field.Name = "lord";
      field.Type = TType.Struct;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      Lord.Write(oprot);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Status_raid appends nothing when null; Active_elite and Lord print &lt;null&gt;.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgLegionRaidrewardResponse(");
    __sb.Append("Active_elite: ");
    __sb.Append(Active_elite== null ? "<null>" : Active_elite.ToString());
    __sb.Append(",Status_raid: ");
    __sb.Append(Status_raid);
    __sb.Append(",Lord: ");
    __sb.Append(Lord== null ? "<null>" : Lord.ToString());
    __sb.Append(")");
    return __sb.ToString();
  }

}

#pragma warning restore 1591

#pragma warning disable 1591

/// <summary>
/// Two optional fields with IDs 1 and 2: a string and a list of legion structs.
/// </summary>
[Serializable]
public class MsgLegionRecommendResponse : TBase
{
  private string _applied_legion_id;
  private List<MsgLegion> _legions;

  public string Applied_legion_id
  {
    get
    {
      return _applied_legion_id;
    }
    set
    {
      __isset.applied_legion_id = true;
      this._applied_legion_id = value;
    }
  }

  public List<MsgLegion> Legions
  {
    get
    {
      return _legions;
    }
    set
    {
      __isset.legions = true;
      this._legions = value;
    }
  }


  [Serializable]
  public struct Isset {
    public bool applied_legion_id;
    public bool legions;
  }

  public Isset __isset;

  public MsgLegionRecommendResponse() {
  }

  public void Read (JsonData _value)
  {
      // Each key is loaded only if its lookup is non-null, so a JSON object carrying only legions
      // leaves Applied_legion_id and its flag untouched.
      if ((object) _value ["applied_legion_id"] != null) {
        __isset.applied_legion_id = true;
        _applied_legion_id = (string) _value ["applied_legion_id"];
      }
      if ((object) _value ["legions"] != null) {
        __isset.legions = true;
        // The list is rebuilt from scratch; its order follows the JSON array, and each element is
        // filled by MsgLegion.Read.
        _legions = new List<MsgLegion>();
        JsonData _list25 = _value ["legions"];
        for (var _i26 = 0; _i26 < _list25.Count; ++_i26)
        {
          MsgLegion _elem27 = new MsgLegion();
              _elem27.Read (_list25 [_i26]);
          _legions.Add (_elem27);
        }
      }
  }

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
          if (field.Type == TType.String) {
            Applied_legion_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.List) {
            {
              // A new list is created before the header is read, so an earlier Legions list is
              // dropped. A header count of 0 leaves it empty but non-null.
              Legions = new List<MsgLegion>();
              TList _list28 = iprot.ReadListBegin();
              for( int _i29 = 0; _i29 < _list28.Count; ++_i29)
              {
                MsgLegion _elem30;
                _elem30 = new MsgLegion();
                _elem30.Read(iprot);
                Legions.Add(_elem30);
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

  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgLegionRecommendResponse");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Applied_legion_id != null && __isset.applied_legion_id) {
      field.Name = "applied_legion_id";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Applied_legion_id);
      oprot.WriteFieldEnd();
    }
    // The list field needs both a raised flag and a non-null list. Its header records Struct and
    // Legions.Count, and each legion is written in list order.
    if (Legions != null && __isset.legions) {
      field.Name = "legions";
      field.Type = TType.List;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Legions.Count));
        foreach (MsgLegion _iter31 in Legions)
        {
          _iter31.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Applied_legion_id appends nothing when null, and Legions prints the List type name rather than
  /// the legions themselves.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgLegionRecommendResponse(");
    __sb.Append("Applied_legion_id: ");
    __sb.Append(Applied_legion_id);
    __sb.Append(",Legions: ");
    __sb.Append(Legions);
    __sb.Append(")");
    return __sb.ToString();
  }

}

#pragma warning restore 1591
