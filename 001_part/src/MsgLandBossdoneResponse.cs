/*
 * Holds the data of one response message and moves it between in-memory properties and two wire
 * forms: a LitJson object tree and a Thrift protocol stream. Every property setter, and both Read
 * methods, record in the shared __isset struct that a member was supplied. Write consults that
 * record, so only supplied members go out. Thrift Read, Write and the field IDs 1 to 18 must stay
 * in step with the peer's message definition. Nested message types, lists of them and scalar
 * members are each handled with the same pattern. Neither Read clears members first, so reading
 * into a reused instance keeps any member the new input does not carry.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using LitJson;

/// <summary>
/// Implements TBase so it can be nested in other Thrift messages; each reference member starts null
/// and each scalar starts at its default until set or read.
/// </summary>
[System.Serializable]
public class MsgLandBossdoneResponse : TBase
{
  /// <summary>
  /// Backing fields, one per wire member, in field-ID order: the first is ID 1 and the last is ID
  /// 18. The setters and both Read methods write them, and Write and ToString read them through the
  /// properties.
  /// </summary>
  private MsgLord _lord_simple;
  private string _report_id;
  private MsgBattleReport _report;
  private MsgReward _round_clear_reward;
  private List<MsgHero> _party_heroes;
  private MsgPickResult _pick_result;
  private List<MsgRewardGain> _boss_kill_rewards;
  private List<MsgParty> _parties;
  private MsgScene _scene;
  private MsgPrisonInfo _prison_info;
  private MsgReward _rescue_reward;
  private MsgQuest _main_quest;
  private MsgQuest _cleared_main_quest;
  /// <summary>
  /// A plain bool defaults to false, so __isset.is_field_mission_clear is the only way to tell an
  /// explicit false from a value that was never supplied.
  /// </summary>
  private bool _is_field_mission_clear;
  private List<MsgReward> _random_rewards;
  /// <summary>
  /// Defaults to 0, so an explicit 0 and "never supplied" look the same here;
  /// __isset.received_random_reward_index tells them apart, and Write relies on that flag alone.
  /// </summary>
  private int _received_random_reward_index;
  private MsgRewardGain _received_random_reward;
  private MsgMissionQuestSimple _mission_quest_simple;

  public MsgLandBossdoneResponse()
  {
  }

  public MsgLord Lord_simple
  {
    get
    {
      return _lord_simple;
    }
    set
    {
      // The flag is raised whatever the value, including null; Write still skips a null reference
      // member, so assigning null suppresses output without lowering the flag.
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

  public MsgReward Round_clear_reward
  {
    get
    {
      return _round_clear_reward;
    }
    set
    {
      __isset.round_clear_reward = true;
      this._round_clear_reward = value;
    }
  }

  public List<MsgHero> Party_heroes
  {
    get
    {
      return _party_heroes;
    }
    set
    {
      __isset.party_heroes = true;
      this._party_heroes = value;
    }
  }

  public MsgPickResult Pick_result
  {
    get
    {
      return _pick_result;
    }
    set
    {
      __isset.pick_result = true;
      this._pick_result = value;
    }
  }

  public List<MsgRewardGain> Boss_kill_rewards
  {
    get
    {
      return _boss_kill_rewards;
    }
    set
    {
      __isset.boss_kill_rewards = true;
      this._boss_kill_rewards = value;
    }
  }

  public List<MsgParty> Parties
  {
    get
    {
      return _parties;
    }
    set
    {
      __isset.parties = true;
      this._parties = value;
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

  public MsgPrisonInfo Prison_info
  {
    get
    {
      return _prison_info;
    }
    set
    {
      __isset.prison_info = true;
      this._prison_info = value;
    }
  }

  public MsgReward Rescue_reward
  {
    get
    {
      return _rescue_reward;
    }
    set
    {
      __isset.rescue_reward = true;
      this._rescue_reward = value;
    }
  }

  public MsgQuest Main_quest
  {
    get
    {
      return _main_quest;
    }
    set
    {
      __isset.main_quest = true;
      this._main_quest = value;
    }
  }

  public MsgQuest Cleared_main_quest
  {
    get
    {
      return _cleared_main_quest;
    }
    set
    {
      __isset.cleared_main_quest = true;
      this._cleared_main_quest = value;
    }
  }

  public bool Is_field_mission_clear
  {
    get
    {
      return _is_field_mission_clear;
    }
    set
    {
      __isset.is_field_mission_clear = true;
      this._is_field_mission_clear = value;
    }
  }

  public List<MsgReward> Random_rewards
  {
    get
    {
      return _random_rewards;
    }
    set
    {
      __isset.random_rewards = true;
      this._random_rewards = value;
    }
  }

  public int Received_random_reward_index
  {
    get
    {
      return _received_random_reward_index;
    }
    set
    {
      __isset.received_random_reward_index = true;
      this._received_random_reward_index = value;
    }
  }

  public MsgRewardGain Received_random_reward
  {
    get
    {
      return _received_random_reward;
    }
    set
    {
      __isset.received_random_reward = true;
      this._received_random_reward = value;
    }
  }

  public MsgMissionQuestSimple Mission_quest_simple
  {
    get
    {
      return _mission_quest_simple;
    }
    set
    {
      __isset.mission_quest_simple = true;
      this._mission_quest_simple = value;
    }
  }


  /// <summary>
  /// Presence flags, one per member. This is a public field, not a property, so callers can set or
  /// clear a flag in place, for example to stop Write from emitting a member whose value is kept.
  /// </summary>
  public Isset __isset;
  /// <summary>
  /// A value type, so a new response starts with all flags false and copying the struct copies the
  /// flags, not a reference to them.
  /// </summary>
  [System.Serializable]
  public struct Isset
  {
    public bool lord_simple;
    public bool report_id;
    public bool report;
    public bool round_clear_reward;
    public bool party_heroes;
    public bool pick_result;
    public bool boss_kill_rewards;
    public bool parties;
    public bool scene;
    public bool prison_info;
    public bool rescue_reward;
    public bool main_quest;
    public bool cleared_main_quest;
    public bool is_field_mission_clear;
    public bool random_rewards;
    public bool received_random_reward_index;
    public bool received_random_reward;
    public bool mission_quest_simple;
  }

  /// <summary>
  /// Fills members from a LitJson object keyed by the wire field names. A key is applied only when
  /// its value is non-null: its flag is raised and its value is built. Nested messages are built by
  /// their own Read(JsonData). Keys not listed here are ignored. Members whose key is absent keep
  /// their current value and flag.
  /// </summary>
  public void Read (JsonData _value)
  {
    // The cast to object makes this a plain reference test against null, independent of any
    // operator JsonData might define.
    if ((object)_value["lord_simple"] != null)
    {
      __isset.lord_simple = true;
      this._lord_simple = new MsgLord();
      this._lord_simple.Read((JsonData)_value["lord_simple"]);
    }
    if ((object)_value["report_id"] != null)
    {
      __isset.report_id = true;
      // Uses JsonData's explicit string conversion, so the JSON value must hold a string.
      this._report_id = (string)_value["report_id"];
    }
    if ((object)_value["report"] != null)
    {
      __isset.report = true;
      this._report = new MsgBattleReport();
      this._report.Read((JsonData)_value["report"]);
    }
    if ((object)_value["round_clear_reward"] != null)
    {
      __isset.round_clear_reward = true;
      this._round_clear_reward = new MsgReward();
      this._round_clear_reward.Read((JsonData)_value["round_clear_reward"]);
    }
    if ((object)_value["party_heroes"] != null)
    {
      __isset.party_heroes = true;
      // A fresh list replaces any earlier one, so repeated reads do not append to previous
      // contents.
      this._party_heroes = new List<MsgHero>();
      JsonData _results_list_party_heroes = _value["party_heroes"];
      // Elements are read in JSON order and each becomes a new MsgHero filled by its own Read; an
      // empty JSON array yields an empty, non-null list with the flag raised.
      for (int _i_party_heroes = 0; _i_party_heroes < _results_list_party_heroes.Count; ++_i_party_heroes)
      {
        MsgHero _obj_list_party_heroes = new MsgHero();
        _obj_list_party_heroes.Read(_results_list_party_heroes[_i_party_heroes]);
        _party_heroes.Add(_obj_list_party_heroes);
      }
    }
    if ((object)_value["pick_result"] != null)
    {
      __isset.pick_result = true;
      this._pick_result = new MsgPickResult();
      this._pick_result.Read((JsonData)_value["pick_result"]);
    }
    if ((object)_value["boss_kill_rewards"] != null)
    {
      __isset.boss_kill_rewards = true;
      this._boss_kill_rewards = new List<MsgRewardGain>();
      JsonData _results_list_boss_kill_rewards = _value["boss_kill_rewards"];
      for (int _i_boss_kill_rewards = 0; _i_boss_kill_rewards < _results_list_boss_kill_rewards.Count; ++_i_boss_kill_rewards)
      {
        MsgRewardGain _obj_list_boss_kill_rewards = new MsgRewardGain();
        _obj_list_boss_kill_rewards.Read(_results_list_boss_kill_rewards[_i_boss_kill_rewards]);
        _boss_kill_rewards.Add(_obj_list_boss_kill_rewards);
      }
    }
    if ((object)_value["parties"] != null)
    {
      __isset.parties = true;
      this._parties = new List<MsgParty>();
      JsonData _results_list_parties = _value["parties"];
      for (int _i_parties = 0; _i_parties < _results_list_parties.Count; ++_i_parties)
      {
        MsgParty _obj_list_parties = new MsgParty();
        _obj_list_parties.Read(_results_list_parties[_i_parties]);
        _parties.Add(_obj_list_parties);
      }
    }
    if ((object)_value["scene"] != null)
    {
      __isset.scene = true;
      this._scene = new MsgScene();
      this._scene.Read((JsonData)_value["scene"]);
    }
    if ((object)_value["prison_info"] != null)
    {
      __isset.prison_info = true;
      this._prison_info = new MsgPrisonInfo();
      this._prison_info.Read((JsonData)_value["prison_info"]);
    }
    if ((object)_value["rescue_reward"] != null)
    {
      __isset.rescue_reward = true;
      this._rescue_reward = new MsgReward();
      this._rescue_reward.Read((JsonData)_value["rescue_reward"]);
    }
    if ((object)_value["main_quest"] != null)
    {
      __isset.main_quest = true;
      this._main_quest = new MsgQuest();
      this._main_quest.Read((JsonData)_value["main_quest"]);
    }
    if ((object)_value["cleared_main_quest"] != null)
    {
      __isset.cleared_main_quest = true;
      this._cleared_main_quest = new MsgQuest();
      this._cleared_main_quest.Read((JsonData)_value["cleared_main_quest"]);
    }
    if ((object)_value["is_field_mission_clear"] != null)
    {
      __isset.is_field_mission_clear = true;
      // Explicit conversion from JsonData, so the JSON value has to be a boolean rather than, say,
      // 0 or 1.
      this._is_field_mission_clear = (bool)_value["is_field_mission_clear"];
    }
    if ((object)_value["random_rewards"] != null)
    {
      __isset.random_rewards = true;
      this._random_rewards = new List<MsgReward>();
      JsonData _results_list_random_rewards = _value["random_rewards"];
      for (int _i_random_rewards = 0; _i_random_rewards < _results_list_random_rewards.Count; ++_i_random_rewards)
      {
        MsgReward _obj_list_random_rewards = new MsgReward();
        _obj_list_random_rewards.Read(_results_list_random_rewards[_i_random_rewards]);
        _random_rewards.Add(_obj_list_random_rewards);
      }
    }
    if ((object)_value["received_random_reward_index"] != null)
    {
      __isset.received_random_reward_index = true;
      // Explicit int conversion from JsonData; the JSON value must be held as an int for this cast
      // to succeed.
      this._received_random_reward_index = (int)_value["received_random_reward_index"];
    }
    if ((object)_value["received_random_reward"] != null)
    {
      __isset.received_random_reward = true;
      this._received_random_reward = new MsgRewardGain();
      this._received_random_reward.Read((JsonData)_value["received_random_reward"]);
    }
    if ((object)_value["mission_quest_simple"] != null)
    {
      __isset.mission_quest_simple = true;
      this._mission_quest_simple = new MsgMissionQuestSimple();
      this._mission_quest_simple.Read((JsonData)_value["mission_quest_simple"]);
    }
  }

  /// <summary>
  /// Reads one struct from a Thrift protocol. Fields arrive tagged with an ID and a wire type and
  /// may come in any order until a Stop marker. Matching fields are assigned through the
  /// properties, which raise the __isset flags. If an ID occurs twice, the later value replaces the
  /// earlier.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    TField field;
    iprot.ReadStructBegin();
    while (true)
    {
      // Each field header carries the type and the numeric ID; the name is not used for matching.
      field = iprot.ReadFieldBegin();
      // Stop marks the end of this struct's fields, so the loop ends only here.
      if (field.Type == TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          // A known ID with an unexpected wire type is skipped rather than read, so the member
          // keeps its previous value and flag.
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
          if (field.Type == TType.Struct) {
            Round_clear_reward = new MsgReward();
            Round_clear_reward.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.List) {
            {
              // Assigning the property raises the flag before any element is read, so a list with
              // zero elements still counts as supplied.
              Party_heroes = new List<MsgHero>();
              // The list header gives the element count that bounds the loop; each element is a
              // full nested struct consumed by MsgHero.Read.
              TList _list28 = iprot.ReadListBegin();
              for( int _i29 = 0; _i29 < _list28.Count; ++_i29)
              {
                MsgHero _elem30;
                _elem30 = new MsgHero();
                _elem30.Read(iprot);
                Party_heroes.Add(_elem30);
              }
              // Must follow the last element so the protocol is positioned at the next field
              // header.
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == TType.Struct) {
            Pick_result = new MsgPickResult();
            Pick_result.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          if (field.Type == TType.List) {
            {
              Boss_kill_rewards = new List<MsgRewardGain>();
              TList _list31 = iprot.ReadListBegin();
              for( int _i32 = 0; _i32 < _list31.Count; ++_i32)
              {
                MsgRewardGain _elem33;
                _elem33 = new MsgRewardGain();
                _elem33.Read(iprot);
                Boss_kill_rewards.Add(_elem33);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 8:
          if (field.Type == TType.List) {
            {
              Parties = new List<MsgParty>();
              TList _list34 = iprot.ReadListBegin();
              for( int _i35 = 0; _i35 < _list34.Count; ++_i35)
              {
                MsgParty _elem36;
                _elem36 = new MsgParty();
                _elem36.Read(iprot);
                Parties.Add(_elem36);
              }
              iprot.ReadListEnd();
            }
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
          if (field.Type == TType.Struct) {
            Prison_info = new MsgPrisonInfo();
            Prison_info.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 11:
          if (field.Type == TType.Struct) {
            Rescue_reward = new MsgReward();
            Rescue_reward.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 12:
          if (field.Type == TType.Struct) {
            Main_quest = new MsgQuest();
            Main_quest.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 13:
          if (field.Type == TType.Struct) {
            Cleared_main_quest = new MsgQuest();
            Cleared_main_quest.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 14:
          if (field.Type == TType.Bool) {
            Is_field_mission_clear = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 15:
          if (field.Type == TType.List) {
            {
              Random_rewards = new List<MsgReward>();
              TList _list37 = iprot.ReadListBegin();
              for( int _i38 = 0; _i38 < _list37.Count; ++_i38)
              {
                MsgReward _elem39;
                _elem39 = new MsgReward();
                _elem39.Read(iprot);
                Random_rewards.Add(_elem39);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // ID 16 is read only as a 32-bit integer; any other wire type for it is skipped.
        case 16:
          if (field.Type == TType.I32) {
            Received_random_reward_index = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 17:
          if (field.Type == TType.Struct) {
            Received_random_reward = new MsgRewardGain();
            Received_random_reward.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 18:
          if (field.Type == TType.Struct) {
            Mission_quest_simple = new MsgMissionQuestSimple();
            Mission_quest_simple.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Unknown IDs are consumed with Skip so that fields added by a newer peer do not break
        // parsing of the fields that follow.
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      // Closes every field, skipped or not, before the next header is read.
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Writes the struct as a sequence of tagged fields in ID order, ending with a Stop marker. A
  /// reference member is emitted only when it is non-null and its flag is set. For example, a
  /// response with only Report_id assigned writes field 2 as a string, then the Stop marker.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgLandBossdoneResponse");
    oprot.WriteStructBegin(struc);
    // One TField instance is reused; Name, Type and ID are overwritten before each
    // WriteFieldBegin.
    TField field = new TField();
    // Both conditions are needed: a flag raised by assigning null would otherwise make Write call
    // a method on a null reference.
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
    if (Round_clear_reward != null && __isset.round_clear_reward) {
      field.Name = "round_clear_reward";
      field.Type = TType.Struct;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      Round_clear_reward.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Party_heroes != null && __isset.party_heroes) {
      field.Name = "party_heroes";
      field.Type = TType.List;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      // The list header declares the element type as Struct and the count taken from the list at
      // this moment; exactly that many elements are then written by the loop.
      oprot.WriteListBegin(new TList(TType.Struct, Party_heroes.Count));
      foreach (MsgHero _iter40 in Party_heroes)
      {
        _iter40.Write(oprot);
      }
      oprot.WriteListEnd();
      oprot.WriteFieldEnd();
    }
    if (Pick_result != null && __isset.pick_result) {
      field.Name = "pick_result";
      field.Type = TType.Struct;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      Pick_result.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Boss_kill_rewards != null && __isset.boss_kill_rewards) {
      field.Name = "boss_kill_rewards";
      field.Type = TType.List;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      oprot.WriteListBegin(new TList(TType.Struct, Boss_kill_rewards.Count));
      foreach (MsgRewardGain _iter41 in Boss_kill_rewards)
      {
        _iter41.Write(oprot);
      }
      oprot.WriteListEnd();
      oprot.WriteFieldEnd();
    }
    if (Parties != null && __isset.parties) {
      field.Name = "parties";
      field.Type = TType.List;
      field.ID = 8;
      oprot.WriteFieldBegin(field);
      oprot.WriteListBegin(new TList(TType.Struct, Parties.Count));
      foreach (MsgParty _iter42 in Parties)
      {
        _iter42.Write(oprot);
      }
      oprot.WriteListEnd();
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
    if (Prison_info != null && __isset.prison_info) {
      field.Name = "prison_info";
      field.Type = TType.Struct;
      field.ID = 10;
      oprot.WriteFieldBegin(field);
      Prison_info.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Rescue_reward != null && __isset.rescue_reward) {
      field.Name = "rescue_reward";
      field.Type = TType.Struct;
      field.ID = 11;
      oprot.WriteFieldBegin(field);
      Rescue_reward.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Main_quest != null && __isset.main_quest) {
      field.Name = "main_quest";
      field.Type = TType.Struct;
      field.ID = 12;
      oprot.WriteFieldBegin(field);
      Main_quest.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Cleared_main_quest != null && __isset.cleared_main_quest) {
      field.Name = "cleared_main_quest";
      field.Type = TType.Struct;
      field.ID = 13;
      oprot.WriteFieldBegin(field);
      Cleared_main_quest.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // Scalars cannot be null, so presence depends only on the flag; a false value is still written
    // when the flag is set.
    if (__isset.is_field_mission_clear) {
      field.Name = "is_field_mission_clear";
      field.Type = TType.Bool;
      field.ID = 14;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Is_field_mission_clear);
      oprot.WriteFieldEnd();
    }
    if (Random_rewards != null && __isset.random_rewards) {
      field.Name = "random_rewards";
      field.Type = TType.List;
      field.ID = 15;
      oprot.WriteFieldBegin(field);
      oprot.WriteListBegin(new TList(TType.Struct, Random_rewards.Count));
      foreach (MsgReward _iter43 in Random_rewards)
      {
        _iter43.Write(oprot);
      }
      oprot.WriteListEnd();
      oprot.WriteFieldEnd();
    }
    // Written only when the flag is set, so an index of 0 goes out only if it was assigned or
    // read.
    if (__isset.received_random_reward_index) {
      field.Name = "received_random_reward_index";
      field.Type = TType.I32;
      field.ID = 16;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Received_random_reward_index);
      oprot.WriteFieldEnd();
    }
    if (Received_random_reward != null && __isset.received_random_reward) {
      field.Name = "received_random_reward";
      field.Type = TType.Struct;
      field.ID = 17;
      oprot.WriteFieldBegin(field);
      Received_random_reward.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Mission_quest_simple != null && __isset.mission_quest_simple) {
      field.Name = "mission_quest_simple";
      field.Type = TType.Struct;
      field.ID = 18;
      oprot.WriteFieldBegin(field);
      Mission_quest_simple.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // The Stop marker ends the struct; Read relies on it to leave its loop.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Builds a single-line debug string listing every member, whether or not its flag is set.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgLandBossdoneResponse(");
    __sb.Append("Lord_simple: ");
    // Appending the object directly writes nothing for null, unlike the members below that print
    // "<null>".
    __sb.Append(Lord_simple);
    __sb.Append(",Report_id: ");
    __sb.Append(Report_id);
    __sb.Append(",Report: ");
    __sb.Append(Report== null ? "<null>" : Report.ToString());
    __sb.Append(",Round_clear_reward: ");
    __sb.Append(Round_clear_reward== null ? "<null>" : Round_clear_reward.ToString());
    __sb.Append(",Party_heroes: ");
    // A List<T> has no ToString override, so this shows the list's type name rather than its
    // elements.
    __sb.Append(Party_heroes);
    __sb.Append(",Pick_result: ");
    __sb.Append(Pick_result== null ? "<null>" : Pick_result.ToString());
    __sb.Append(",Boss_kill_rewards: ");
    __sb.Append(Boss_kill_rewards);
    __sb.Append(",Parties: ");
    __sb.Append(Parties);
    __sb.Append(",Scene: ");
    __sb.Append(Scene== null ? "<null>" : Scene.ToString());
    __sb.Append(",Prison_info: ");
    __sb.Append(Prison_info== null ? "<null>" : Prison_info.ToString());
    __sb.Append(",Rescue_reward: ");
    __sb.Append(Rescue_reward== null ? "<null>" : Rescue_reward.ToString());
    __sb.Append(",Main_quest: ");
    __sb.Append(Main_quest== null ? "<null>" : Main_quest.ToString());
    __sb.Append(",Cleared_main_quest: ");
    __sb.Append(Cleared_main_quest== null ? "<null>" : Cleared_main_quest.ToString());
    __sb.Append(",Is_field_mission_clear: ");
    __sb.Append(Is_field_mission_clear);
    __sb.Append(",Random_rewards: ");
    __sb.Append(Random_rewards);
    __sb.Append(",Received_random_reward_index: ");
    __sb.Append(Received_random_reward_index);
    __sb.Append(",Received_random_reward: ");
    __sb.Append(Received_random_reward== null ? "<null>" : Received_random_reward.ToString());
    __sb.Append(",Mission_quest_simple: ");
    __sb.Append(Mission_quest_simple== null ? "<null>" : Mission_quest_simple.ToString());
    __sb.Append(")");
    return __sb.ToString();
  }

}
