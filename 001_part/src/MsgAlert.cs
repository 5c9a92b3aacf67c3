/*
 * Holds a set of alert flags, two lists and two strings, and moves them between memory, LitJson
 * `JsonData` and a Thrift `TProtocol`. Each field has a private backing value and a public
 * property whose setter also raises a matching flag in the `__isset` struct. Both Read methods
 * raise the same flags, and Write emits only flagged fields, so the flags decide what goes on the
 * wire. Read(TProtocol) and Write must agree on the numeric field IDs 1 to 24 and their wire
 * types. ToString gives a text dump and Clone a shallow copy.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using LitJson;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;


/// <summary>
/// Field IDs 1 through 24, in declaration order, are fixed by Read(TProtocol) and Write and form
/// the wire contract. Changing or reusing an ID breaks reading of data written with the old
/// numbering.
/// </summary>
[Serializable]
public class MsgAlert : TBase, ICloneable
{
  /// <summary>
  /// Backing values for the properties below. A fresh object has every bool false and every list
  /// and string null, and these defaults look the same as sent values except through `__isset`.
  /// </summary>
  private bool _has_completed_quest;
  private bool _has_new_report;
  private bool _has_new_deposit;
  private bool _has_raid;
  private bool _has_raid_reward;
  private bool _has_new_prisoner;
  private bool _has_event_quest;
  private bool _has_new_attack;
  private bool _has_completed_event_quest;
  private bool _has_new_exchange;
  /// <summary>
  /// Both Read methods replace this list with a new one rather than appending, so earlier contents
  /// are dropped when the field arrives again.
  /// </summary>
  private List<MsgFever> _fevers;
  private bool _is_ctf_setup_phase;
  private bool _has_world_boss;
  private bool _has_world_boss_reward;
  private bool _has_new_notice;
  private bool _has_completed_daily_fixed_quest;
  private bool _has_legion_fortress;
  private bool _has_new_hero_master_wiki;
  private bool _has_completed_master_wiki;
  private bool _is_head_hero_promote_available;
  /// <summary>
  /// Same replace-not-append rule as `_fevers`; elements are plain strings taken one per list
  /// entry.
  /// </summary>
  private List<string> _broken_buildings;
  /// <summary>
  /// Write skips this string and `_type_legion` when null, even if their flags are set.
  /// </summary>
  private string _legion_id;
  private string _type_legion;
  private bool _has_completed_daily_colosseum_fixed_quest;

  /// <summary>
  /// Setter pattern repeated for every property: flag first, then value. Any assignment, including
  /// false or null, marks the field present; only editing `__isset` directly clears a flag.
  /// </summary>
  public bool Has_completed_quest
  {
    get
    {
      return _has_completed_quest;
    }
    set
    {
      __isset.has_completed_quest = true;
      this._has_completed_quest = value;
    }
  }

  public bool Has_new_report
  {
    get
    {
      return _has_new_report;
    }
    set
    {
      __isset.has_new_report = true;
      this._has_new_report = value;
    }
  }

  public bool Has_new_deposit
  {
    get
    {
      return _has_new_deposit;
    }
    set
    {
      __isset.has_new_deposit = true;
      this._has_new_deposit = value;
    }
  }

  /// <summary>
  /// Field 4 in both Read(TProtocol) and Write; like every bool here, it is sent whenever flagged,
  /// even when false.
  /// </summary>
  public bool Has_raid
  {
    get
    {
      return _has_raid;
    }
    set
    {
      __isset.has_raid = true;
      this._has_raid = value;
    }
  }

  public bool Has_raid_reward
  {
    get
    {
      return _has_raid_reward;
    }
    set
    {
      __isset.has_raid_reward = true;
      this._has_raid_reward = value;
    }
  }

  public bool Has_new_prisoner
  {
    get
    {
      return _has_new_prisoner;
    }
    set
    {
      __isset.has_new_prisoner = true;
      this._has_new_prisoner = value;
    }
  }

  public bool Has_event_quest
  {
    get
    {
      return _has_event_quest;
    }
    set
    {
      __isset.has_event_quest = true;
      this._has_event_quest = value;
    }
  }

  public bool Has_new_attack
  {
    get
    {
      return _has_new_attack;
    }
    set
    {
      __isset.has_new_attack = true;
      this._has_new_attack = value;
    }
  }

  public bool Has_completed_event_quest
  {
    get
    {
      return _has_completed_event_quest;
    }
    set
    {
      __isset.has_completed_event_quest = true;
      this._has_completed_event_quest = value;
    }
  }

  public bool Has_new_exchange
  {
    get
    {
      return _has_new_exchange;
    }
    set
    {
      __isset.has_new_exchange = true;
      this._has_new_exchange = value;
    }
  }

  /// <summary>
  /// Returns the stored list reference, not a copy, so callers who add to it change what Write
  /// sends later. Assigning null raises the flag, but Write then omits field 11 because it also
  /// checks for null.
  /// </summary>
  public List<MsgFever> Fevers
  {
    get
    {
      return _fevers;
    }
    set
    {
      __isset.fevers = true;
      this._fevers = value;
    }
  }

  public bool Is_ctf_setup_phase
  {
    get
    {
      return _is_ctf_setup_phase;
    }
    set
    {
      __isset.is_ctf_setup_phase = true;
      this._is_ctf_setup_phase = value;
    }
  }

  public bool Has_world_boss
  {
    get
    {
      return _has_world_boss;
    }
    set
    {
      __isset.has_world_boss = true;
      this._has_world_boss = value;
    }
  }

  public bool Has_world_boss_reward
  {
    get
    {
      return _has_world_boss_reward;
    }
    set
    {
      __isset.has_world_boss_reward = true;
      this._has_world_boss_reward = value;
    }
  }

  public bool Has_new_notice
  {
    get
    {
      return _has_new_notice;
    }
    set
    {
      __isset.has_new_notice = true;
      this._has_new_notice = value;
    }
  }

  public bool Has_completed_daily_fixed_quest
  {
    get
    {
      return _has_completed_daily_fixed_quest;
    }
    set
    {
      __isset.has_completed_daily_fixed_quest = true;
      this._has_completed_daily_fixed_quest = value;
    }
  }

  public bool Has_legion_fortress
  {
    get
    {
      return _has_legion_fortress;
    }
    set
    {
      __isset.has_legion_fortress = true;
      this._has_legion_fortress = value;
    }
  }

  public bool Has_new_hero_master_wiki
  {
    get
    {
      return _has_new_hero_master_wiki;
    }
    set
    {
      __isset.has_new_hero_master_wiki = true;
      this._has_new_hero_master_wiki = value;
    }
  }

  public bool Has_completed_master_wiki
  {
    get
    {
      return _has_completed_master_wiki;
    }
    set
    {
      __isset.has_completed_master_wiki = true;
      this._has_completed_master_wiki = value;
    }
  }

  public bool Is_head_hero_promote_available
  {
    get
    {
      return _is_head_hero_promote_available;
    }
    set
    {
      __isset.is_head_hero_promote_available = true;
      this._is_head_hero_promote_available = value;
    }
  }

  /// <summary>
  /// Same reference and null rules as Fevers; carried as field 21, a list of strings.
  /// </summary>
  public List<string> Broken_buildings
  {
    get
    {
      return _broken_buildings;
    }
    set
    {
      __isset.broken_buildings = true;
      this._broken_buildings = value;
    }
  }

  /// <summary>
  /// Field 22. Setting null marks it present, yet Write leaves it out, so a reader of that output
  /// sees it unflagged.
  /// </summary>
  public string Legion_id
  {
    get
    {
      return _legion_id;
    }
    set
    {
      __isset.legion_id = true;
      this._legion_id = value;
    }
  }

  /// <summary>
  /// Field 23, with the same null handling as Legion_id.
  /// </summary>
  public string Type_legion
  {
    get
    {
      return _type_legion;
    }
    set
    {
      __isset.type_legion = true;
      this._type_legion = value;
    }
  }

  /// <summary>
  /// Field 24, the last ID; a new field would need a new ID handled together in Isset,
  /// Read(JsonData), Read(TProtocol), Write and ToString.
  /// </summary>
  public bool Has_completed_daily_colosseum_fixed_quest
  {
    get
    {
      return _has_completed_daily_colosseum_fixed_quest;
    }
    set
    {
      __isset.has_completed_daily_colosseum_fixed_quest = true;
      this._has_completed_daily_colosseum_fixed_quest = value;
    }
  }

  /// <summary>
  /// Presence flags, one per field, named like the JSON keys. Write consults them to decide which
  /// fields to emit, so a bool that is false but flagged is still sent, while an unflagged one is
  /// omitted and a fresh reader leaves it false and unflagged.
  /// </summary>
  public Isset __isset;
  /// <summary>
  /// Being a struct held in a field, it is copied by value on Clone, so a clone's flags change
  /// independently of the source's.
  /// </summary>
  [Serializable]
  public struct Isset {
    public bool has_completed_quest;
    public bool has_new_report;
    public bool has_new_deposit;
    public bool has_raid;
    public bool has_raid_reward;
    public bool has_new_prisoner;
    public bool has_event_quest;
    public bool has_new_attack;
    public bool has_completed_event_quest;
    public bool has_new_exchange;
    public bool fevers;
    public bool is_ctf_setup_phase;
    public bool has_world_boss;
    public bool has_world_boss_reward;
    public bool has_new_notice;
    public bool has_completed_daily_fixed_quest;
    public bool has_legion_fortress;
    public bool has_new_hero_master_wiki;
    public bool has_completed_master_wiki;
    public bool is_head_hero_promote_available;
    public bool broken_buildings;
    public bool legion_id;
    public bool type_legion;
    public bool has_completed_daily_colosseum_fixed_quest;
  }

  /// <summary>
  /// Leaves every flag false, so a default-constructed object writes only the stop marker until
  /// properties are set.
  /// </summary>
  public MsgAlert() {
  }

  /// <summary>
  /// Fills fields from a LitJson object keyed by the snake_case names used in Isset. A key is taken
  /// only when the indexer yields a non-null value; then the flag is raised and the value cast to
  /// bool, string or list. Keys not taken leave both field and flag as they were, so calling this
  /// on a filled object merges rather than resets. JSON keys not named here are ignored, since the
  /// method looks up fixed names instead of iterating the object.
  /// </summary>
  public void Read (JsonData _value)
  {
    // Pattern for every scalar key below: check, flag, cast. The flag is raised before the cast,
    // so if the cast throws, the flag is already set while the field keeps its old value.
    if (_value["has_completed_quest"] != null) {
      __isset.has_completed_quest = true;
      _has_completed_quest = (bool)_value["has_completed_quest"];
    }
    if (_value["has_new_report"] != null) {
      __isset.has_new_report = true;
      _has_new_report = (bool)_value["has_new_report"];
    }
    if (_value["has_new_deposit"] != null) {
      __isset.has_new_deposit = true;
      _has_new_deposit = (bool)_value["has_new_deposit"];
    }
    if (_value["has_raid"] != null) {
      __isset.has_raid = true;
      _has_raid = (bool)_value["has_raid"];
    }
    if (_value["has_raid_reward"] != null) {
      __isset.has_raid_reward = true;
      _has_raid_reward = (bool)_value["has_raid_reward"];
    }
    if (_value["has_new_prisoner"] != null) {
      __isset.has_new_prisoner = true;
      _has_new_prisoner = (bool)_value["has_new_prisoner"];
    }
    if (_value["has_event_quest"] != null) {
      __isset.has_event_quest = true;
      _has_event_quest = (bool)_value["has_event_quest"];
    }
    if (_value["has_new_attack"] != null) {
      __isset.has_new_attack = true;
      _has_new_attack = (bool)_value["has_new_attack"];
    }
    if (_value["has_completed_event_quest"] != null) {
      __isset.has_completed_event_quest = true;
      _has_completed_event_quest = (bool)_value["has_completed_event_quest"];
    }
    if (_value["has_new_exchange"] != null) {
      __isset.has_new_exchange = true;
      _has_new_exchange = (bool)_value["has_new_exchange"];
    }
    // Each array element is parsed by MsgFever.Read(JsonData) in order; an empty array yields an
    // empty, flagged list rather than null.
    if (_value["fevers"] != null) {
      __isset.fevers = true;
      _fevers = new List<MsgFever>();
      JsonData _fevers_list = (JsonData)_value["fevers"];
      for( int _i89 = 0; _i89 < _fevers_list.Count; ++_i89 )
      {
        MsgFever _elem90;
        _elem90 = new MsgFever();
        _elem90.Read((JsonData)_fevers_list[_i89]);
        _fevers.Add(_elem90);
      }
    }
    if (_value["is_ctf_setup_phase"] != null) {
      __isset.is_ctf_setup_phase = true;
      _is_ctf_setup_phase = (bool)_value["is_ctf_setup_phase"];
    }
    if (_value["has_world_boss"] != null) {
      __isset.has_world_boss = true;
      _has_world_boss = (bool)_value["has_world_boss"];
    }
    if (_value["has_world_boss_reward"] != null) {
      __isset.has_world_boss_reward = true;
      _has_world_boss_reward = (bool)_value["has_world_boss_reward"];
    }
    if (_value["has_new_notice"] != null) {
      __isset.has_new_notice = true;
      _has_new_notice = (bool)_value["has_new_notice"];
    }
    if (_value["has_completed_daily_fixed_quest"] != null) {
      __isset.has_completed_daily_fixed_quest = true;
      _has_completed_daily_fixed_quest = (bool)_value["has_completed_daily_fixed_quest"];
    }
    if (_value["has_legion_fortress"] != null) {
      __isset.has_legion_fortress = true;
      _has_legion_fortress = (bool)_value["has_legion_fortress"];
    }
    if (_value["has_new_hero_master_wiki"] != null) {
      __isset.has_new_hero_master_wiki = true;
      _has_new_hero_master_wiki = (bool)_value["has_new_hero_master_wiki"];
    }
    if (_value["has_completed_master_wiki"] != null) {
      __isset.has_completed_master_wiki = true;
      _has_completed_master_wiki = (bool)_value["has_completed_master_wiki"];
    }
    if (_value["is_head_hero_promote_available"] != null) {
      __isset.is_head_hero_promote_available = true;
      _is_head_hero_promote_available = (bool)_value["is_head_hero_promote_available"];
    }
    // Each array element is cast straight to string; order and duplicates are kept.
    if (_value["broken_buildings"] != null) {
      __isset.broken_buildings = true;
      _broken_buildings = new List<string>();
      JsonData _broken_buildings_list = (JsonData)_value["broken_buildings"];
      for( int _i91 = 0; _i91 < _broken_buildings_list.Count; ++_i91 )
      {
        string _elem92;
        _elem92 = (string)_broken_buildings_list[_i91];
        _broken_buildings.Add(_elem92);
      }
    }
    if (_value["legion_id"] != null) {
      __isset.legion_id = true;
      _legion_id = (string)_value["legion_id"];
    }
    if (_value["type_legion"] != null) {
      __isset.type_legion = true;
      _type_legion = (string)_value["type_legion"];
    }
    if (_value["has_completed_daily_colosseum_fixed_quest"] != null) {
      __isset.has_completed_daily_colosseum_fixed_quest = true;
      _has_completed_daily_colosseum_fixed_quest = (bool)_value["has_completed_daily_colosseum_fixed_quest"];
    }
  }

  /// <summary>
  /// Reads one Thrift struct by looping over field headers until the stop marker and dispatching on
  /// field ID. A field whose wire type differs from the expected one, or whose ID is outside 1 to
  /// 24, is skipped with TProtocolUtil.Skip so the stream stays aligned for the next header. Values
  /// go through the property setters, which raise the `__isset` flags. Fields absent from the
  /// stream keep their prior value and flag, so reading into a reused object merges.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    iprot.ReadStructBegin();
    while (true)
    {
      TField field = iprot.ReadFieldBegin();
      // The stop marker written by WriteFieldStop is the only exit from this loop.
      if (field.Type == TType.Stop) { 
        break;
      }
      // Example: a stream holding field 4 as Bool true, then field 22 as I32, then stop, sets
      // Has_raid to true with its flag, skips the I32 value, and leaves Legion_id null and
      // unflagged.
      switch (field.ID)
      {
        case 1:
          // The type check comes before reading, because reading a value with the wrong method
          // would consume the wrong number of bytes and misplace every later header.
          if (field.Type == TType.Bool) {
            Has_completed_quest = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.Bool) {
            Has_new_report = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.Bool) {
            Has_new_deposit = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.Bool) {
            Has_raid = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.Bool) {
            Has_raid_reward = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == TType.Bool) {
            Has_new_prisoner = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          if (field.Type == TType.Bool) {
            Has_event_quest = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 8:
          if (field.Type == TType.Bool) {
            Has_new_attack = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 9:
          if (field.Type == TType.Bool) {
            Has_completed_event_quest = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 10:
          if (field.Type == TType.Bool) {
            Has_new_exchange = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 11:
          // The list header gives the element count, and each element is read as a nested MsgFever
          // struct. ReadListEnd closes the header opened by ReadListBegin.
          if (field.Type == TType.List) {
            {
              // Assigning through the property raises the flag before any element is read, so a
              // zero-count list still ends up present and empty.
              Fevers = new List<MsgFever>();
              TList _list93 = iprot.ReadListBegin();
              for( int _i94 = 0; _i94 < _list93.Count; ++_i94 )
              {
                MsgFever _elem95;
                _elem95 = new MsgFever();
                _elem95 = new MsgFever();
                _elem95.Read(iprot);
                Fevers.Add(_elem95);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 12:
          if (field.Type == TType.Bool) {
            Is_ctf_setup_phase = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 13:
          if (field.Type == TType.Bool) {
            Has_world_boss = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 14:
          if (field.Type == TType.Bool) {
            Has_world_boss_reward = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 15:
          if (field.Type == TType.Bool) {
            Has_new_notice = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 16:
          if (field.Type == TType.Bool) {
            Has_completed_daily_fixed_quest = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 17:
          if (field.Type == TType.Bool) {
            Has_legion_fortress = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 18:
          if (field.Type == TType.Bool) {
            Has_new_hero_master_wiki = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 19:
          if (field.Type == TType.Bool) {
            Has_completed_master_wiki = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 20:
          if (field.Type == TType.Bool) {
            Is_head_hero_promote_available = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 21:
          // Strings are read one per counted element; as with fevers, the list is replaced, not
          // appended to.
          if (field.Type == TType.List) {
            {
              Broken_buildings = new List<string>();
              TList _list96 = iprot.ReadListBegin();
              for( int _i97 = 0; _i97 < _list96.Count; ++_i97 )
              {
                string _elem98;
                _elem98 = null;
                _elem98 = iprot.ReadString();
                Broken_buildings.Add(_elem98);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 22:
          if (field.Type == TType.String) {
            Legion_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 23:
          if (field.Type == TType.String) {
            Type_legion = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 24:
          if (field.Type == TType.Bool) {
            Has_completed_daily_colosseum_fixed_quest = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Unknown IDs are skipped whole, including nested lists or structs, so data carrying extra
        // fields still reads through.
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      // Every header, whether handled or skipped, is closed here before the next one is read.
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Serializes as one Thrift struct named MsgAlert. Only flagged fields are emitted, in ascending
  /// ID order, and the list and string fields also need a non-null value. One TField instance is
  /// reused, with name, type and ID overwritten before each WriteFieldBegin. The IDs and types here
  /// must match the cases in Read(TProtocol), or a round trip skips the mismatched fields.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgAlert");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    // Example: after Has_raid = false and Legion_id = "x" on a fresh object, the output is field 4
    // Bool false, then field 22 String, then the stop marker; nothing else is flagged, so nothing
    // else is sent.
    if (__isset.has_completed_quest) {
      field.Name = "has_completed_quest";
      field.Type = TType.Bool;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Has_completed_quest);
      oprot.WriteFieldEnd();
    }
    if (__isset.has_new_report) {
      field.Name = "has_new_report";
      field.Type = TType.Bool;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Has_new_report);
      oprot.WriteFieldEnd();
    }
    if (__isset.has_new_deposit) {
      field.Name = "has_new_deposit";
      field.Type = TType.Bool;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Has_new_deposit);
      oprot.WriteFieldEnd();
    }
    if (__isset.has_raid) {
      field.Name = "has_raid";
      field.Type = TType.Bool;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Has_raid);
      oprot.WriteFieldEnd();
    }
    if (__isset.has_raid_reward) {
      field.Name = "has_raid_reward";
      field.Type = TType.Bool;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Has_raid_reward);
      oprot.WriteFieldEnd();
    }
    if (__isset.has_new_prisoner) {
      field.Name = "has_new_prisoner";
      field.Type = TType.Bool;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Has_new_prisoner);
      oprot.WriteFieldEnd();
    }
    if (__isset.has_event_quest) {
      field.Name = "has_event_quest";
      field.Type = TType.Bool;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Has_event_quest);
      oprot.WriteFieldEnd();
    }
    if (__isset.has_new_attack) {
      field.Name = "has_new_attack";
      field.Type = TType.Bool;
      field.ID = 8;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Has_new_attack);
      oprot.WriteFieldEnd();
    }
    if (__isset.has_completed_event_quest) {
      field.Name = "has_completed_event_quest";
      field.Type = TType.Bool;
      field.ID = 9;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Has_completed_event_quest);
      oprot.WriteFieldEnd();
    }
    if (__isset.has_new_exchange) {
      field.Name = "has_new_exchange";
      field.Type = TType.Bool;
      field.ID = 10;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Has_new_exchange);
      oprot.WriteFieldEnd();
    }
    // The list header carries element type Struct and the count, then each MsgFever writes itself.
    // Read(TProtocol) uses that count to know how many nested structs follow.
    if (Fevers != null && __isset.fevers) {
      field.Name = "fevers";
      field.Type = TType.List;
      field.ID = 11;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Fevers.Count));
        foreach (MsgFever _iter99 in Fevers)
        {
          _iter99.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (__isset.is_ctf_setup_phase) {
      field.Name = "is_ctf_setup_phase";
      field.Type = TType.Bool;
      field.ID = 12;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Is_ctf_setup_phase);
      oprot.WriteFieldEnd();
    }
    if (__isset.has_world_boss) {
      field.Name = "has_world_boss";
      field.Type = TType.Bool;
      field.ID = 13;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Has_world_boss);
      oprot.WriteFieldEnd();
    }
    if (__isset.has_world_boss_reward) {
      field.Name = "has_world_boss_reward";
      field.Type = TType.Bool;
      field.ID = 14;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Has_world_boss_reward);
      oprot.WriteFieldEnd();
    }
    if (__isset.has_new_notice) {
      field.Name = "has_new_notice";
      field.Type = TType.Bool;
      field.ID = 15;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Has_new_notice);
      oprot.WriteFieldEnd();
    }
    if (__isset.has_completed_daily_fixed_quest) {
      field.Name = "has_completed_daily_fixed_quest";
      field.Type = TType.Bool;
      field.ID = 16;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Has_completed_daily_fixed_quest);
      oprot.WriteFieldEnd();
    }
    if (__isset.has_legion_fortress) {
      field.Name = "has_legion_fortress";
      field.Type = TType.Bool;
      field.ID = 17;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Has_legion_fortress);
      oprot.WriteFieldEnd();
    }
    if (__isset.has_new_hero_master_wiki) {
      field.Name = "has_new_hero_master_wiki";
      field.Type = TType.Bool;
      field.ID = 18;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Has_new_hero_master_wiki);
      oprot.WriteFieldEnd();
    }
    if (__isset.has_completed_master_wiki) {
      field.Name = "has_completed_master_wiki";
      field.Type = TType.Bool;
      field.ID = 19;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Has_completed_master_wiki);
      oprot.WriteFieldEnd();
    }
    if (__isset.is_head_hero_promote_available) {
      field.Name = "is_head_hero_promote_available";
      field.Type = TType.Bool;
      field.ID = 20;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Is_head_hero_promote_available);
      oprot.WriteFieldEnd();
    }
    // String elements are written in list order after a header of type String and the count.
    if (Broken_buildings != null && __isset.broken_buildings) {
      field.Name = "broken_buildings";
      field.Type = TType.List;
      field.ID = 21;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.String, Broken_buildings.Count));
        foreach (string _iter100 in Broken_buildings)
        {
          oprot.WriteString(_iter100);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    // A flagged but null string is dropped here rather than written, so after a round trip the
    // reader sees it unflagged.
    if (Legion_id != null && __isset.legion_id) {
      field.Name = "legion_id";
      field.Type = TType.String;
      field.ID = 22;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Legion_id);
      oprot.WriteFieldEnd();
    }
    if (Type_legion != null && __isset.type_legion) {
      field.Name = "type_legion";
      field.Type = TType.String;
      field.ID = 23;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Type_legion);
      oprot.WriteFieldEnd();
    }
    if (__isset.has_completed_daily_colosseum_fixed_quest) {
      field.Name = "has_completed_daily_colosseum_fixed_quest";
      field.Type = TType.Bool;
      field.ID = 24;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Has_completed_daily_colosseum_fixed_quest);
      oprot.WriteFieldEnd();
    }
    // The stop marker is what Read(TProtocol) waits for to leave its field loop; WriteStructEnd
    // must come after it.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Dumps every field in declaration order whether or not it is flagged, so unset bools print as
  /// False and unset strings as nothing.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgAlert(");
    __sb.Append("Has_completed_quest: ");
    __sb.Append(Has_completed_quest);
    __sb.Append(",Has_new_report: ");
    __sb.Append(Has_new_report);
    __sb.Append(",Has_new_deposit: ");
    __sb.Append(Has_new_deposit);
    __sb.Append(",Has_raid: ");
    __sb.Append(Has_raid);
    __sb.Append(",Has_raid_reward: ");
    __sb.Append(Has_raid_reward);
    __sb.Append(",Has_new_prisoner: ");
    __sb.Append(Has_new_prisoner);
    __sb.Append(",Has_event_quest: ");
    __sb.Append(Has_event_quest);
    __sb.Append(",Has_new_attack: ");
    __sb.Append(Has_new_attack);
    __sb.Append(",Has_completed_event_quest: ");
    __sb.Append(Has_completed_event_quest);
    __sb.Append(",Has_new_exchange: ");
    __sb.Append(Has_new_exchange);
    // The lists go through Append(object), which prints the list type's name rather than its
    // elements, and nothing when null; the same holds for Broken_buildings below.
    __sb.Append(",Fevers: ");
    __sb.Append(Fevers);
    __sb.Append(",Is_ctf_setup_phase: ");
    __sb.Append(Is_ctf_setup_phase);
    __sb.Append(",Has_world_boss: ");
    __sb.Append(Has_world_boss);
    __sb.Append(",Has_world_boss_reward: ");
    __sb.Append(Has_world_boss_reward);
    __sb.Append(",Has_new_notice: ");
    __sb.Append(Has_new_notice);
    __sb.Append(",Has_completed_daily_fixed_quest: ");
    __sb.Append(Has_completed_daily_fixed_quest);
    __sb.Append(",Has_legion_fortress: ");
    __sb.Append(Has_legion_fortress);
    __sb.Append(",Has_new_hero_master_wiki: ");
    __sb.Append(Has_new_hero_master_wiki);
    __sb.Append(",Has_completed_master_wiki: ");
    __sb.Append(Has_completed_master_wiki);
    __sb.Append(",Is_head_hero_promote_available: ");
    __sb.Append(Is_head_hero_promote_available);
    __sb.Append(",Broken_buildings: ");
    __sb.Append(Broken_buildings);
    __sb.Append(",Legion_id: ");
    __sb.Append(Legion_id);
    __sb.Append(",Type_legion: ");
    __sb.Append(Type_legion);
    __sb.Append(",Has_completed_daily_colosseum_fixed_quest: ");
    __sb.Append(Has_completed_daily_colosseum_fixed_quest);
    __sb.Append(")");
    return __sb.ToString();
  }

  /// <summary>
  /// Shallow copy: bools, string references and the `__isset` struct are copied, but both lists are
  /// shared with the source. Adding to a clone's Fevers or Broken_buildings also changes the
  /// original.
  /// </summary>
  public object Clone() {
    return MemberwiseClone();
  }

}
