using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using LitJson;


#if !SILVERLIGHT
[Serializable]
#endif
	public class MsgBattleReport : TBase, ICloneable
	{
	  private string _type_party_winner;
	  private string _type_battle;
	  private string _type_battle_result;
	  private List<string> _type_tactics;
	  private MsgBattlePartyInfo _battle_party_attack;
	  private MsgBattlePartyInfo _battle_party_defense;
	  private MsgBattleDualInfo _battle_dual_info;
	  private MsgBattleTrapInfo _battle_trap_info;
	  private MsgBattleWallInfo _battle_wall_info;
	  private List<MsgBattleTurnInfo> _battle_turn_infos;
	  private List<MsgBattlePillageInfo> _battle_pillage_infos;
	  private List<MsgBattlePrisonerInfo> _battle_prisoner_infos;
	  private int _attacker_total_damage;
	  private int _defender_total_damage;
	  private string _type_area;
	  private int _turn_max;
	  private int _created_at;
	  private string _version_battle_report;
	  private MsgBattleSiegeInfo _attacker_siege_info;
	  private MsgBattleSiegeInfo _defender_siege_info;
	  private List<MsgBattleTurnInfo> _battle_initial_infos;
	  private List<MsgReward> _rewards;
	  private List<MsgBattleGlobalEffect> _global_effects;
	  private MsgBattleWallInfo _battle_wall_info_atk;
	  private string _interact_hero_id;
	  private bool _is_finished;

	  #if !SILVERLIGHT
	  [Serializable]
	  #endif
	  public struct Isset {
	    public bool type_party_winner;
	    public bool type_battle;
	    public bool type_battle_result;
	    public bool type_tactics;
	    public bool battle_party_attack;
	    public bool battle_party_defense;
	    public bool battle_dual_info;
	    public bool battle_trap_info;
	    public bool battle_wall_info;
	    public bool battle_turn_infos;
	    public bool battle_pillage_infos;
	    public bool battle_prisoner_infos;
	    public bool attacker_total_damage;
	    public bool defender_total_damage;
	    public bool type_area;
	    public bool turn_max;
	    public bool created_at;
	    public bool version_battle_report;
	    public bool attacker_siege_info;
	    public bool defender_siege_info;
	    public bool battle_initial_infos;
	    public bool rewards;
	    public bool global_effects;
	    public bool battle_wall_info_atk;
	    public bool interact_hero_id;
	    public bool is_finished;
	  }

	  public Isset __isset;

	  public MsgBattleReport() {
	  }

	  public string Type_party_winner {
	    get {
	      return _type_party_winner;
	    }
	    set {
	      __isset.type_party_winner = true;
	      this._type_party_winner = value;
	    }
	  }

	  public string Type_battle {
	    get {
	      return _type_battle;
	    }
	    set {
	      __isset.type_battle = true;
	      this._type_battle = value;
	    }
	  }

	  public string Type_battle_result {
	    get {
	      return _type_battle_result;
	    }
	    set {
	      __isset.type_battle_result = true;
	      this._type_battle_result = value;
	    }
	  }

	  public List<string> Type_tactics {
	    get {
	      return _type_tactics;
	    }
	    set {
	      __isset.type_tactics = true;
	      this._type_tactics = value;
	    }
	  }

	  public MsgBattlePartyInfo Battle_party_attack {
	    get {
	      return _battle_party_attack;
	    }
	    set {
	      __isset.battle_party_attack = true;
	      this._battle_party_attack = value;
	    }
	  }

	  public MsgBattlePartyInfo Battle_party_defense {
	    get {
	      return _battle_party_defense;
	    }
	    set {
	      __isset.battle_party_defense = true;
	      this._battle_party_defense = value;
	    }
	  }

	  public MsgBattleDualInfo Battle_dual_info {
	    get {
	      return _battle_dual_info;
	    }
	    set {
	      __isset.battle_dual_info = true;
	      this._battle_dual_info = value;
	    }
	  }

	  public MsgBattleTrapInfo Battle_trap_info {
	    get {
	      return _battle_trap_info;
	    }
	    set {
	      __isset.battle_trap_info = true;
	      this._battle_trap_info = value;
	    }
	  }

	  public MsgBattleWallInfo Battle_wall_info {
	    get {
	      return _battle_wall_info;
	    }
	    set {
	      __isset.battle_wall_info = true;
	      this._battle_wall_info = value;
	    }
	  }

	  public List<MsgBattleTurnInfo> Battle_turn_infos {
	    get {
	      return _battle_turn_infos;
	    }
	    set {
	      __isset.battle_turn_infos = true;
	      this._battle_turn_infos = value;
	    }
	  }

	  public List<MsgBattlePillageInfo> Battle_pillage_infos {
	    get {
	      return _battle_pillage_infos;
	    }
	    set {
	      __isset.battle_pillage_infos = true;
	      this._battle_pillage_infos = value;
	    }
	  }

	  public List<MsgBattlePrisonerInfo> Battle_prisoner_infos {
	    get {
	      return _battle_prisoner_infos;
	    }
	    set {
	      __isset.battle_prisoner_infos = true;
	      this._battle_prisoner_infos = value;
	    }
	  }

	  public int Attacker_total_damage {
	    get {
	      return _attacker_total_damage;
	    }
	    set {
	      __isset.attacker_total_damage = true;
	      this._attacker_total_damage = value;
	    }
	  }

	  public int Defender_total_damage {
	    get {
	      return _defender_total_damage;
	    }
	    set {
	      __isset.defender_total_damage = true;
	      this._defender_total_damage = value;
	    }
	  }

	  public string Type_area {
	    get {
	      return _type_area;
	    }
	    set {
	      __isset.type_area = true;
	      this._type_area = value;
	    }
	  }

	  public int Turn_max {
	    get {
	      return _turn_max;
	    }
	    set {
	      __isset.turn_max = true;
	      this._turn_max = value;
	    }
	  }

	  public int Created_at {
	    get {
	      return _created_at;
	    }
	    set {
	      __isset.created_at = true;
	      this._created_at = value;
	    }
	  }

	  public string Version_battle_report {
	    get {
	      return _version_battle_report;
	    }
	    set {
	      __isset.version_battle_report = true;
	      this._version_battle_report = value;
	    }
	  }

	  public MsgBattleSiegeInfo Attacker_siege_info {
	    get {
	      return _attacker_siege_info;
	    }
	    set {
	      __isset.attacker_siege_info = true;
	      this._attacker_siege_info = value;
	    }
	  }

	  public MsgBattleSiegeInfo Defender_siege_info {
	    get {
	      return _defender_siege_info;
	    }
	    set {
	      __isset.defender_siege_info = true;
	      this._defender_siege_info = value;
	    }
	  }

	  public List<MsgBattleTurnInfo> Battle_initial_infos {
	    get {
	      return _battle_initial_infos;
	    }
	    set {
	      __isset.battle_initial_infos = true;
	      this._battle_initial_infos = value;
	    }
	  }

	  public List<MsgReward> Rewards {
	    get {
	      return _rewards;
	    }
	    set {
	      __isset.rewards = true;
	      this._rewards = value;
	    }
	  }

	  public List<MsgBattleGlobalEffect> Global_effects {
	    get {
	      return _global_effects;
	    }
	    set {
	      __isset.global_effects = true;
	      this._global_effects = value;
	    }
	  }

	  public MsgBattleWallInfo Battle_wall_info_atk {
	    get {
	      return _battle_wall_info_atk;
	    }
	    set {
	      __isset.battle_wall_info_atk = true;
	      this._battle_wall_info_atk = value;
	    }
	  }

	  public string Interact_hero_id {
	    get {
	      return _interact_hero_id;
	    }
	    set {
	      __isset.interact_hero_id = true;
	      this._interact_hero_id = value;
	    }
	  }

	  public bool Is_finished {
	    get {
	      return _is_finished;
	    }
	    set {
	      __isset.is_finished = true;
	      this._is_finished = value;
	    }
	  }


	  public void Read (JsonData _v_a_l_u_e)
	  {
	      if (_v_a_l_u_e ["type_party_winner"] != null) {
	        __isset.type_party_winner = true;
	        this._type_party_winner = (String)_v_a_l_u_e ["type_party_winner"];
	      }
	      if (_v_a_l_u_e ["type_battle"] != null) {
	        __isset.type_battle = true;
	        this._type_battle = (String)_v_a_l_u_e ["type_battle"];
	      }
	      if (_v_a_l_u_e ["type_battle_result"] != null) {
	        __isset.type_battle_result = true;
	        this._type_battle_result = (String)_v_a_l_u_e ["type_battle_result"];
	      }
	      if (_v_a_l_u_e ["type_tactics"] != null) {
	        __isset.type_tactics = true;
	        this._type_tactics = new List<string>();
	        JsonData _list337 = (JsonData)_v_a_l_u_e ["type_tactics"];
	        for (int _list337_idx = 0; _list337_idx < _list337.Count; _list337_idx++) {
	          string _elem338 = default(string);
	          _elem338 = (String)_list337 [_list337_idx];
	          this._type_tactics.Add (_elem338);
	        }
	      }
	      if (_v_a_l_u_e ["battle_party_attack"] != null) {
	        __isset.battle_party_attack = true;
	        this._battle_party_attack = new MsgBattlePartyInfo ();
	        this._battle_party_attack.Read ((JsonData)_v_a_l_u_e ["battle_party_attack"]);
	      }
	      if (_v_a_l_u_e ["battle_party_defense"] != null) {
	        __isset.battle_party_defense = true;
	        this._battle_party_defense = new MsgBattlePartyInfo ();
	        this._battle_party_defense.Read ((JsonData)_v_a_l_u_e ["battle_party_defense"]);
	      }
	      if (_v_a_l_u_e ["battle_dual_info"] != null) {
	        __isset.battle_dual_info = true;
	        this._battle_dual_info = new MsgBattleDualInfo ();
	        this._battle_dual_info.Read ((JsonData)_v_a_l_u_e ["battle_dual_info"]);
	      }
	      if (_v_a_l_u_e ["battle_trap_info"] != null) {
	        __isset.battle_trap_info = true;
	        this._battle_trap_info = new MsgBattleTrapInfo ();
	        this._battle_trap_info.Read ((JsonData)_v_a_l_u_e ["battle_trap_info"]);
	      }
	      if (_v_a_l_u_e ["battle_wall_info"] != null) {
	        __isset.battle_wall_info = true;
	        this._battle_wall_info = new MsgBattleWallInfo ();
	        this._battle_wall_info.Read ((JsonData)_v_a_l_u_e ["battle_wall_info"]);
	      }
	      if (_v_a_l_u_e ["battle_turn_infos"] != null) {
	        __isset.battle_turn_infos = true;
	        this._battle_turn_infos = new List<MsgBattleTurnInfo>();
	        JsonData _list339 = (JsonData)_v_a_l_u_e ["battle_turn_infos"];
	        for (int _list339_idx = 0; _list339_idx < _list339.Count; _list339_idx++) {
	          MsgBattleTurnInfo _elem340 = default(MsgBattleTurnInfo);
	          _elem340 = new MsgBattleTurnInfo();
	          _elem340.Read ((JsonData)_list339 [_list339_idx]);
	          this._battle_turn_infos.Add (_elem340);
	        }
	      }
	      if (_v_a_l_u_e ["battle_pillage_infos"] != null) {
	        __isset.battle_pillage_infos = true;
	        this._battle_pillage_infos = new List<MsgBattlePillageInfo>();
	        JsonData _list341 = (JsonData)_v_a_l_u_e ["battle_pillage_infos"];
	        for (int _list341_idx = 0; _list341_idx < _list341.Count; _list341_idx++) {
	          MsgBattlePillageInfo _elem342 = default(MsgBattlePillageInfo);
	          _elem342 = new MsgBattlePillageInfo();
	          _elem342.Read ((JsonData)_list341 [_list341_idx]);
	          this._battle_pillage_infos.Add (_elem342);
	        }
	      }
	      if (_v_a_l_u_e ["battle_prisoner_infos"] != null) {
	        __isset.battle_prisoner_infos = true;
	        this._battle_prisoner_infos = new List<MsgBattlePrisonerInfo>();
	        JsonData _list343 = (JsonData)_v_a_l_u_e ["battle_prisoner_infos"];
	        for (int _list343_idx = 0; _list343_idx < _list343.Count; _list343_idx++) {
	          MsgBattlePrisonerInfo _elem344 = default(MsgBattlePrisonerInfo);
	          _elem344 = new MsgBattlePrisonerInfo();
	          _elem344.Read ((JsonData)_list343 [_list343_idx]);
	          this._battle_prisoner_infos.Add (_elem344);
	        }
	      }
	      if (_v_a_l_u_e ["attacker_total_damage"] != null) {
	        __isset.attacker_total_damage = true;
	        this._attacker_total_damage = (int)_v_a_l_u_e ["attacker_total_damage"];
	      }
	      if (_v_a_l_u_e ["defender_total_damage"] != null) {
	        __isset.defender_total_damage = true;
	        this._defender_total_damage = (int)_v_a_l_u_e ["defender_total_damage"];
	      }
	      if (_v_a_l_u_e ["type_area"] != null) {
	        __isset.type_area = true;
	        this._type_area = (String)_v_a_l_u_e ["type_area"];
	      }
	      if (_v_a_l_u_e ["turn_max"] != null) {
	        __isset.turn_max = true;
	        this._turn_max = (int)_v_a_l_u_e ["turn_max"];
	      }
	      if (_v_a_l_u_e ["created_at"] != null) {
	        __isset.created_at = true;
	        this._created_at = (int)_v_a_l_u_e ["created_at"];
	      }
	      if (_v_a_l_u_e ["version_battle_report"] != null) {
	        __isset.version_battle_report = true;
	        this._version_battle_report = (String)_v_a_l_u_e ["version_battle_report"];
	      }
	      if (_v_a_l_u_e ["attacker_siege_info"] != null) {
	        __isset.attacker_siege_info = true;
	        this._attacker_siege_info = new MsgBattleSiegeInfo ();
	        this._attacker_siege_info.Read ((JsonData)_v_a_l_u_e ["attacker_siege_info"]);
	      }
	      if (_v_a_l_u_e ["defender_siege_info"] != null) {
	        __isset.defender_siege_info = true;
	        this._defender_siege_info = new MsgBattleSiegeInfo ();
	        this._defender_siege_info.Read ((JsonData)_v_a_l_u_e ["defender_siege_info"]);
	      }
	      if (_v_a_l_u_e ["battle_initial_infos"] != null) {
	        __isset.battle_initial_infos = true;
	        this._battle_initial_infos = new List<MsgBattleTurnInfo>();
	        JsonData _list345 = (JsonData)_v_a_l_u_e ["battle_initial_infos"];
	        for (int _list345_idx = 0; _list345_idx < _list345.Count; _list345_idx++) {
	          MsgBattleTurnInfo _elem346 = default(MsgBattleTurnInfo);
	          _elem346 = new MsgBattleTurnInfo();
	          _elem346.Read ((JsonData)_list345 [_list345_idx]);
	          this._battle_initial_infos.Add (_elem346);
	        }
	      }
	      if (_v_a_l_u_e ["rewards"] != null) {
	        __isset.rewards = true;
	        this._rewards = new List<MsgReward>();
	        JsonData _list347 = (JsonData)_v_a_l_u_e ["rewards"];
	        for (int _list347_idx = 0; _list347_idx < _list347.Count; _list347_idx++) {
	          MsgReward _elem348 = default(MsgReward);
	          _elem348 = new MsgReward();
	          _elem348.Read ((JsonData)_list347 [_list347_idx]);
	          this._rewards.Add (_elem348);
	        }
	      }
	      if (_v_a_l_u_e ["global_effects"] != null) {
	        __isset.global_effects = true;
	        this._global_effects = new List<MsgBattleGlobalEffect>();
	        JsonData _list349 = (JsonData)_v_a_l_u_e ["global_effects"];
	        for (int _list349_idx = 0; _list349_idx < _list349.Count; _list349_idx++) {
	          MsgBattleGlobalEffect _elem350 = default(MsgBattleGlobalEffect);
	          _elem350 = new MsgBattleGlobalEffect();
	          _elem350.Read ((JsonData)_list349 [_list349_idx]);
	          this._global_effects.Add (_elem350);
	        }
	      }
	      if (_v_a_l_u_e ["battle_wall_info_atk"] != null) {
	        __isset.battle_wall_info_atk = true;
	        this._battle_wall_info_atk = new MsgBattleWallInfo ();
	        this._battle_wall_info_atk.Read ((JsonData)_v_a_l_u_e ["battle_wall_info_atk"]);
	      }
	      if (_v_a_l_u_e ["interact_hero_id"] != null) {
	        __isset.interact_hero_id = true;
	        this._interact_hero_id = (String)_v_a_l_u_e ["interact_hero_id"];
	      }
	      if (_v_a_l_u_e ["is_finished"] != null) {
	        __isset.is_finished = true;
	        this._is_finished = (bool)_v_a_l_u_e ["is_finished"];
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
	            Type_party_winner = iprot.ReadString();
	          } else { 
	            TProtocolUtil.Skip(iprot, field.Type);
	          }
	          break;
	        case 2:
	          if (field.Type == TType.String) {
	            Type_battle = iprot.ReadString();
	          } else { 
	            TProtocolUtil.Skip(iprot, field.Type);
	          }
	          break;
	        case 3:
	          if (field.Type == TType.String) {
	            Type_battle_result = iprot.ReadString();
	          } else { 
	            TProtocolUtil.Skip(iprot, field.Type);
	          }
	          break;
	        case 4:
	          if (field.Type == TType.List) {
	            {
	              Type_tactics = new List<string>();
	              TList _list337 = iprot.ReadListBegin();
	              for( int _list337_idx = 0; _list337_idx < _list337.Count; ++_list337_idx)
	              {
	                string _elem338 = default(string);
	                _elem338 = iprot.ReadString();
	                Type_tactics.Add(_elem338);
	              }
	              iprot.ReadListEnd();
	            }
	          } else { 
	            TProtocolUtil.Skip(iprot, field.Type);
	          }
	          break;
	        case 5:
	          if (field.Type == TType.Struct) {
	            Battle_party_attack = new MsgBattlePartyInfo();
	            Battle_party_attack.Read(iprot);
	          } else { 
	            TProtocolUtil.Skip(iprot, field.Type);
	          }
	          break;
	        case 6:
	          if (field.Type == TType.Struct) {
	            Battle_party_defense = new MsgBattlePartyInfo();
	            Battle_party_defense.Read(iprot);
	          } else { 
	            TProtocolUtil.Skip(iprot, field.Type);
	          }
	          break;
	        case 7:
	          if (field.Type == TType.Struct) {
	            Battle_dual_info = new MsgBattleDualInfo();
	            Battle_dual_info.Read(iprot);
	          } else { 
	            TProtocolUtil.Skip(iprot, field.Type);
	          }
	          break;
	        case 8:
	          if (field.Type == TType.Struct) {
	            Battle_trap_info = new MsgBattleTrapInfo();
	            Battle_trap_info.Read(iprot);
	          } else { 
	            TProtocolUtil.Skip(iprot, field.Type);
	          }
	          break;
	        case 9:
	          if (field.Type == TType.Struct) {
	            Battle_wall_info = new MsgBattleWallInfo();
	            Battle_wall_info.Read(iprot);
	          } else { 
	            TProtocolUtil.Skip(iprot, field.Type);
	          }
	          break;
	        case 10:
	          if (field.Type == TType.List) {
	            {
	              Battle_turn_infos = new List<MsgBattleTurnInfo>();
	              TList _list339 = iprot.ReadListBegin();
	              for( int _list339_idx = 0; _list339_idx < _list339.Count; ++_list339_idx)
	              {
	                MsgBattleTurnInfo _elem340 = default(MsgBattleTurnInfo);
	                _elem340 = new MsgBattleTurnInfo();
	                _elem340.Read(iprot);
	                Battle_turn_infos.Add(_elem340);
	              }
	              iprot.ReadListEnd();
	            }
	          } else { 
	            TProtocolUtil.Skip(iprot, field.Type);
	          }
	          break;
	        case 11:
	          if (field.Type == TType.List) {
	            {
	              Battle_pillage_infos = new List<MsgBattlePillageInfo>();
	              TList _list341 = iprot.ReadListBegin();
	              for( int _list341_idx = 0; _list341_idx < _list341.Count; ++_list341_idx)
	              {
	                MsgBattlePillageInfo _elem342 = default(MsgBattlePillageInfo);
	                _elem342 = new MsgBattlePillageInfo();
	                _elem342.Read(iprot);
	                Battle_pillage_infos.Add(_elem342);
	              }
	              iprot.ReadListEnd();
	            }
	          } else { 
	            TProtocolUtil.Skip(iprot, field.Type);
	          }
	          break;
	        case 12:
	          if (field.Type == TType.List) {
	            {
	              Battle_prisoner_infos = new List<MsgBattlePrisonerInfo>();
	              TList _list343 = iprot.ReadListBegin();
	              for( int _list343_idx = 0; _list343_idx < _list343.Count; ++_list343_idx)
	              {
	                MsgBattlePrisonerInfo _elem344 = default(MsgBattlePrisonerInfo);
	                _elem344 = new MsgBattlePrisonerInfo();
	                _elem344.Read(iprot);
	                Battle_prisoner_infos.Add(_elem344);
	              }
	              iprot.ReadListEnd();
	            }
	          } else { 
	            TProtocolUtil.Skip(iprot, field.Type);
	          }
	          break;
	        case 13:
	          if (field.Type == TType.I32) {
	            Attacker_total_damage = iprot.ReadI32();
	          } else { 
	            TProtocolUtil.Skip(iprot, field.Type);
	          }
	          break;
	        case 14:
	          if (field.Type == TType.I32) {
	            Defender_total_damage = iprot.ReadI32();
	          } else { 
	            TProtocolUtil.Skip(iprot, field.Type);
	          }
	          break;
	        case 15:
	          if (field.Type == TType.String) {
	            Type_area = iprot.ReadString();
	          } else { 
	            TProtocolUtil.Skip(iprot, field.Type);
	          }
	          break;
	        case 16:
	          if (field.Type == TType.I32) {
	            Turn_max = iprot.ReadI32();
	          } else { 
	            TProtocolUtil.Skip(iprot, field.Type);
	          }
	          break;
	        case 17:
	          if (field.Type == TType.I32) {
	            Created_at = iprot.ReadI32();
	          } else { 
	            TProtocolUtil.Skip(iprot, field.Type);
	          }
	          break;
	        case 18:
	          if (field.Type == TType.String) {
	            Version_battle_report = iprot.ReadString();
	          } else { 
	            TProtocolUtil.Skip(iprot, field.Type);
	          }
	          break;
	        case 19:
	          if (field.Type == TType.Struct) {
	            Attacker_siege_info = new MsgBattleSiegeInfo();
	            Attacker_siege_info.Read(iprot);
	          } else { 
	            TProtocolUtil.Skip(iprot, field.Type);
	          }
	          break;
	        case 20:
	          if (field.Type == TType.Struct) {
	            Defender_siege_info = new MsgBattleSiegeInfo();
	            Defender_siege_info.Read(iprot);
	          } else { 
	            TProtocolUtil.Skip(iprot, field.Type);
	          }
	          break;
	        case 21:
	          if (field.Type == TType.List) {
	            {
	              Battle_initial_infos = new List<MsgBattleTurnInfo>();
	              TList _list345 = iprot.ReadListBegin();
	              for( int _list345_idx = 0; _list345_idx < _list345.Count; ++_list345_idx)
	              {
	                MsgBattleTurnInfo _elem346 = default(MsgBattleTurnInfo);
	                _elem346 = new MsgBattleTurnInfo();
	                _elem346.Read(iprot);
	                Battle_initial_infos.Add(_elem346);
	              }
	              iprot.ReadListEnd();
	            }
	          } else { 
	            TProtocolUtil.Skip(iprot, field.Type);
	          }
	          break;
	        case 22:
	          if (field.Type == TType.List) {
	            {
	              Rewards = new List<MsgReward>();
	              TList _list347 = iprot.ReadListBegin();
	              for( int _list347_idx = 0; _list347_idx < _list347.Count; ++_list347_idx)
	              {
	                MsgReward _elem348 = default(MsgReward);
	                _elem348 = new MsgReward();
	                _elem348.Read(iprot);
	                Rewards.Add(_elem348);
	              }
	              iprot.ReadListEnd();
	            }
	          } else { 
	            TProtocolUtil.Skip(iprot, field.Type);
	          }
	          break;
	        case 23:
	          if (field.Type == TType.List) {
	            {
	              Global_effects = new List<MsgBattleGlobalEffect>();
	              TList _list349 = iprot.ReadListBegin();
	              for( int _list349_idx = 0; _list349_idx < _list349.Count; ++_list349_idx)
	              {
	                MsgBattleGlobalEffect _elem350 = default(MsgBattleGlobalEffect);
	                _elem350 = new MsgBattleGlobalEffect();
	                _elem350.Read(iprot);
	                Global_effects.Add(_elem350);
	              }
	              iprot.ReadListEnd();
	            }
	          } else { 
	            TProtocolUtil.Skip(iprot, field.Type);
	          }
	          break;
	        case 24:
	          if (field.Type == TType.Struct) {
	            Battle_wall_info_atk = new MsgBattleWallInfo();
	            Battle_wall_info_atk.Read(iprot);
	          } else { 
	            TProtocolUtil.Skip(iprot, field.Type);
	          }
	          break;
	        case 25:
	          if (field.Type == TType.String) {
	            Interact_hero_id = iprot.ReadString();
	          } else { 
	            TProtocolUtil.Skip(iprot, field.Type);
	          }
	          break;
	        case 26:
	          if (field.Type == TType.Bool) {
	            Is_finished = iprot.ReadBool();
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
	    TStruct struc = new TStruct("MsgBattleReport");
	    oprot.WriteStructBegin(struc);
	    TField field = new TField();
	    if (Type_party_winner != null && __isset.type_party_winner) {
	      field.Name = "type_party_winner";
	      field.Type = TType.String;
	      field.ID = 1;
	      oprot.WriteFieldBegin(field);
	      oprot.WriteString(Type_party_winner);
	      oprot.WriteFieldEnd();
	    }
	    if (Type_battle != null && __isset.type_battle) {
	      field.Name = "type_battle";
	      field.Type = TType.String;
	      field.ID = 2;
	      oprot.WriteFieldBegin(field);
	      oprot.WriteString(Type_battle);
	      oprot.WriteFieldEnd();
	    }
	    if (Type_battle_result != null && __isset.type_battle_result) {
	      field.Name = "type_battle_result";
	      field.Type = TType.String;
	      field.ID = 3;
	      oprot.WriteFieldBegin(field);
	      oprot.WriteString(Type_battle_result);
	      oprot.WriteFieldEnd();
	    }
	    if (Type_tactics != null && __isset.type_tactics) {
	      field.Name = "type_tactics";
	      field.Type = TType.List;
	      field.ID = 4;
	      oprot.WriteFieldBegin(field);
	      {
	        oprot.WriteListBegin(new TList(TType.String, Type_tactics.Count));
	        foreach (string _iter351 in Type_tactics)
	        {
	          oprot.WriteString(_iter351);
	        }
	        oprot.WriteListEnd();
	      }
	      oprot.WriteFieldEnd();
	    }
	    if (Battle_party_attack != null && __isset.battle_party_attack) {
	      field.Name = "battle_party_attack";
	      field.Type = TType.Struct;
	      field.ID = 5;
	      oprot.WriteFieldBegin(field);
	      Battle_party_attack.Write(oprot);
	      oprot.WriteFieldEnd();
	    }
	    if (Battle_party_defense != null && __isset.battle_party_defense) {
	      field.Name = "battle_party_defense";
	      field.Type = TType.Struct;
	      field.ID = 6;
	      oprot.WriteFieldBegin(field);
	      Battle_party_defense.Write(oprot);
	      oprot.WriteFieldEnd();
	    }
	    if (Battle_dual_info != null && __isset.battle_dual_info) {
	      field.Name = "battle_dual_info";
	      field.Type = TType.Struct;
	      field.ID = 7;
	      oprot.WriteFieldBegin(field);
	      Battle_dual_info.Write(oprot);
	      oprot.WriteFieldEnd();
	    }
	    if (Battle_trap_info != null && __isset.battle_trap_info) {
	      field.Name = "battle_trap_info";
	      field.Type = TType.Struct;
	      field.ID = 8;
	      oprot.WriteFieldBegin(field);
	      Battle_trap_info.Write(oprot);
	      oprot.WriteFieldEnd();
	    }
	    if (Battle_wall_info != null && __isset.battle_wall_info) {
	      field.Name = "battle_wall_info";
	      field.Type = TType.Struct;
	      field.ID = 9;
	      oprot.WriteFieldBegin(field);
	      Battle_wall_info.Write(oprot);
	      oprot.WriteFieldEnd();
	    }
	    if (Battle_turn_infos != null && __isset.battle_turn_infos) {
	      field.Name = "battle_turn_infos";
	      field.Type = TType.List;
	      field.ID = 10;
	      oprot.WriteFieldBegin(field);
	      {
	        oprot.WriteListBegin(new TList(TType.Struct, Battle_turn_infos.Count));
	        foreach (MsgBattleTurnInfo _iter352 in Battle_turn_infos)
	        {
	          _iter352.Write(oprot);
	        }
	        oprot.WriteListEnd();
	      }
	      oprot.WriteFieldEnd();
	    }
	    if (Battle_pillage_infos != null && __isset.battle_pillage_infos) {
	      field.Name = "battle_pillage_infos";
	      field.Type = TType.List;
	      field.ID = 11;
	      oprot.WriteFieldBegin(field);
	      {
	        oprot.WriteListBegin(new TList(TType.Struct, Battle_pillage_infos.Count));
	        foreach (MsgBattlePillageInfo _iter353 in Battle_pillage_infos)
	        {
	          _iter353.Write(oprot);
	        }
	        oprot.WriteListEnd();
	      }
	      oprot.WriteFieldEnd();
	    }
	    if (Battle_prisoner_infos != null && __isset.battle_prisoner_infos) {
	      field.Name = "battle_prisoner_infos";
	      field.Type = TType.List;
	      field.ID = 12;
	      oprot.WriteFieldBegin(field);
	      {
	        oprot.WriteListBegin(new TList(TType.Struct, Battle_prisoner_infos.Count));
	        foreach (MsgBattlePrisonerInfo _iter354 in Battle_prisoner_infos)
	        {
	          _iter354.Write(oprot);
	        }
	        oprot.WriteListEnd();
	      }
	      oprot.WriteFieldEnd();
	    }
	    if (__isset.attacker_total_damage) {
	      field.Name = "attacker_total_damage";
	      field.Type = TType.I32;
	      field.ID = 13;
	      oprot.WriteFieldBegin(field);
	      oprot.WriteI32(Attacker_total_damage);
	      oprot.WriteFieldEnd();
	    }
	    if (__isset.defender_total_damage) {
	      field.Name = "defender_total_damage";
	      field.Type = TType.I32;
	      field.ID = 14;
	      oprot.WriteFieldBegin(field);
	      oprot.WriteI32(Defender_total_damage);
	      oprot.WriteFieldEnd();
	    }
	    if (Type_area != null && __isset.type_area) {
	      field.Name = "type_area";
	      field.Type = TType.String;
	      field.ID = 15;
	      oprot.WriteFieldBegin(field);
	      oprot.WriteString(Type_area);
	      oprot.WriteFieldEnd();
	    }
	    if (__isset.turn_max) {
	      field.Name = "turn_max";
	      field.Type = TType.I32;
	      field.ID = 16;
	      oprot.WriteFieldBegin(field);
	      oprot.WriteI32(Turn_max);
	      oprot.WriteFieldEnd();
	    }
	    if (__isset.created_at) {
	      field.Name = "created_at";
	      field.Type = TType.I32;
	      field.ID = 17;
	      oprot.WriteFieldBegin(field);
	      oprot.WriteI32(Created_at);
	      oprot.WriteFieldEnd();
	    }
	    if (Version_battle_report != null && __isset.version_battle_report) {
	      field.Name = "version_battle_report";
	      field.Type = TType.String;
	      field.ID = 18;
	      oprot.WriteFieldBegin(field);
	      oprot.WriteString(Version_battle_report);
	      oprot.WriteFieldEnd();
	    }
	    if (Attacker_siege_info != null && __isset.attacker_siege_info) {
	      field.Name = "attacker_siege_info";
	      field.Type = TType.Struct;
	      field.ID = 19;
	      oprot.WriteFieldBegin(field);
	      Attacker_siege_info.Write(oprot);
	      oprot.WriteFieldEnd();
	    }
	    if (Defender_siege_info != null && __isset.defender_siege_info) {
	      field.Name = "defender_siege_info";
	      field.Type = TType.Struct;
	      field.ID = 20;
	      oprot.WriteFieldBegin(field);
	      Defender_siege_info.Write(oprot);
	      oprot.WriteFieldEnd();
	    }
	    if (Battle_initial_infos != null && __isset.battle_initial_infos) {
	      field.Name = "battle_initial_infos";
	      field.Type = TType.List;
	      field.ID = 21;
	      oprot.WriteFieldBegin(field);
	      {
	        oprot.WriteListBegin(new TList(TType.Struct, Battle_initial_infos.Count));
	        foreach (MsgBattleTurnInfo _iter355 in Battle_initial_infos)
	        {
	          _iter355.Write(oprot);
	        }
	        oprot.WriteListEnd();
	      }
	      oprot.WriteFieldEnd();
	    }
	    if (Rewards != null && __isset.rewards) {
	      field.Name = "rewards";
	      field.Type = TType.List;
	      field.ID = 22;
	      oprot.WriteFieldBegin(field);
	      {
	        oprot.WriteListBegin(new TList(TType.Struct, Rewards.Count));
	        foreach (MsgReward _iter356 in Rewards)
	        {
	          _iter356.Write(oprot);
	        }
	        oprot.WriteListEnd();
	      }
	      oprot.WriteFieldEnd();
	    }
	    if (Global_effects != null && __isset.global_effects) {
	      field.Name = "global_effects";
	      field.Type = TType.List;
	      field.ID = 23;
	      oprot.WriteFieldBegin(field);
	      {
	        oprot.WriteListBegin(new TList(TType.Struct, Global_effects.Count));
	        foreach (MsgBattleGlobalEffect _iter357 in Global_effects)
	        {
	          _iter357.Write(oprot);
	        }
	        oprot.WriteListEnd();
	      }
	      oprot.WriteFieldEnd();
	    }
	    if (Battle_wall_info_atk != null && __isset.battle_wall_info_atk) {
	      field.Name = "battle_wall_info_atk";
	      field.Type = TType.Struct;
	      field.ID = 24;
	      oprot.WriteFieldBegin(field);
	      Battle_wall_info_atk.Write(oprot);
	      oprot.WriteFieldEnd();
	    }
	    if (Interact_hero_id != null && __isset.interact_hero_id) {
	      field.Name = "interact_hero_id";
	      field.Type = TType.String;
	      field.ID = 25;
	      oprot.WriteFieldBegin(field);
	      oprot.WriteString(Interact_hero_id);
	      oprot.WriteFieldEnd();
	    }
	    if (__isset.is_finished) {
	      field.Name = "is_finished";
	      field.Type = TType.Bool;
	      field.ID = 26;
	      oprot.WriteFieldBegin(field);
	      oprot.WriteBool(Is_finished);
	      oprot.WriteFieldEnd();
	    }
	    oprot.WriteFieldStop();
	    oprot.WriteStructEnd();
	  }

	  public override string ToString() {
	    StringBuilder __sb = new StringBuilder("MsgBattleReport(");
	    __sb.Append("Type_party_winner: ");
	    __sb.Append(Type_party_winner);
	    __sb.Append(",Type_battle: ");
	    __sb.Append(Type_battle);
	    __sb.Append(",Type_battle_result: ");
	    __sb.Append(Type_battle_result);
	    __sb.Append(",Type_tactics: ");
	    __sb.Append(Type_tactics);
	    __sb.Append(",Battle_party_attack: ");
	    __sb.Append(Battle_party_attack== null ? "<null>" : Battle_party_attack.ToString());
	    __sb.Append(",Battle_party_defense: ");
	    __sb.Append(Battle_party_defense== null ? "<null>" : Battle_party_defense.ToString());
	    __sb.Append(",Battle_dual_info: ");
	    __sb.Append(Battle_dual_info== null ? "<null>" : Battle_dual_info.ToString());
	    __sb.Append(",Battle_trap_info: ");
	    __sb.Append(Battle_trap_info== null ? "<null>" : Battle_trap_info.ToString());
	    __sb.Append(",Battle_wall_info: ");
	    __sb.Append(Battle_wall_info== null ? "<null>" : Battle_wall_info.ToString());
	    __sb.Append(",Battle_turn_infos: ");
	    __sb.Append(Battle_turn_infos);
	    __sb.Append(",Battle_pillage_infos: ");
	    __sb.Append(Battle_pillage_infos);
	    __sb.Append(",Battle_prisoner_infos: ");
	    __sb.Append(Battle_prisoner_infos);
	    __sb.Append(",Attacker_total_damage: ");
	    __sb.Append(Attacker_total_damage);
	    __sb.Append(",Defender_total_damage: ");
	    __sb.Append(Defender_total_damage);
	    __sb.Append(",Type_area: ");
	    __sb.Append(Type_area);
	    __sb.Append(",Turn_max: ");
	    __sb.Append(Turn_max);
	    __sb.Append(",Created_at: ");
	    __sb.Append(Created_at);
	    __sb.Append(",Version_battle_report: ");
	    __sb.Append(Version_battle_report);
	    __sb.Append(",Attacker_siege_info: ");
	    __sb.Append(Attacker_siege_info== null ? "<null>" : Attacker_siege_info.ToString());
	    __sb.Append(",Defender_siege_info: ");
	    __sb.Append(Defender_siege_info== null ? "<null>" : Defender_siege_info.ToString());
	    __sb.Append(",Battle_initial_infos: ");
	    __sb.Append(Battle_initial_infos);
	    __sb.Append(",Rewards: ");
	    __sb.Append(Rewards);
	    __sb.Append(",Global_effects: ");
	    __sb.Append(Global_effects);
	    __sb.Append(",Battle_wall_info_atk: ");
	    __sb.Append(Battle_wall_info_atk== null ? "<null>" : Battle_wall_info_atk.ToString());
	    __sb.Append(",Interact_hero_id: ");
	    __sb.Append(Interact_hero_id);
	    __sb.Append(",Is_finished: ");
	    __sb.Append(Is_finished);
	    __sb.Append(")");
	    return __sb.ToString();
	  }

	  public object Clone() {
	    return this.MemberwiseClone();
	  }

	}
