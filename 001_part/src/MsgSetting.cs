/// <summary>
/// Holds 76 values (integers, strings, nested message objects and lists of them), each paired with
/// a "was set" flag in the shared Isset struct, and converts the record between three forms. Values
/// arrive either through Read(JsonData), which looks each one up by its snake_case key, or through
/// Read(TProtocol), which matches numbered Thrift fields, and both paths raise the matching flag.
/// Write(TProtocol) emits fields in ascending ID order, but only those whose flag is on and, for
/// reference types, whose value is non-null. ToString renders every value for logging, and Clone
/// makes a shallow copy.
/// </summary>
[System.Serializable]
public class MsgSetting : Thrift.Protocol.TBase, System.ICloneable
{
  /// <summary>
  /// Each private field backs the public property of the same name and pairs with the same-named
  /// bool in Isset. The setters, both Read methods and Write all rely on that pairing. A new value
  /// therefore needs a field, a property, a flag, a JSON branch, a Thrift case with a fresh ID and
  /// a Write block, all added together.
  /// </summary>
  private System.Collections.Generic.List<MsgRewardPlan> _reward_plans;
  private System.Collections.Generic.List<MsgRewardPlan> _raid_reward_plans;
  private System.Collections.Generic.List<MsgTactic> _pvp_tactics;
  private System.Collections.Generic.List<MsgTactic> _raid_tactics;
  private System.Collections.Generic.List<MsgTactic> _pve_tactics;
  /// <summary>
  /// Integer fields start at 0, and by value alone that cannot be told apart from an explicit 0.
  /// Only __isset.morale_refresh decides whether this value is sent.
  /// </summary>
  private int _morale_refresh;
  private int _new_trait_option_rune;
  private int _ap_refresh_time;
  private int _ap_refresh_amount;
  private int _turn_time;
  private System.Collections.Generic.List<MsgUnit> _world_units;
  /// <summary>
  /// Nested message fields start null and are filled only by a Read method or by the setter. The
  /// setter stores the caller's reference as given.
  /// </summary>
  private MsgEmblem _legion_emblem;
  private System.Collections.Generic.List<MsgTimeRuneTable> _time_rune_table;
  private MsgFriendSetting _friend_setting;
  private MsgUrlSetting _url_setting;
  private int _lord_hero_bonus_permil;
  private int _lord_production_bonus_permil;
  private int _legion_create_cost;
  private int _recommend_need_lv;
  private int _vip_tour_lv_min;
  private int _vip_tour_lv_max;
  private int _defend_lord_need_lv;
  private int _defend_hero_need_lv;
  private System.Collections.Generic.List<MsgTactic> _defend_tactics;
  private int _channel_max;
  private System.Collections.Generic.List<MsgPilBonusTable> _pil_bonus;
  private int _party_max_land;
  private int _party_max_dungeon;
  private int _novice_lord_lv;
  private System.Collections.Generic.List<MsgTactic> _ctf_tactics;
  private int _ctf_army_set_time;
  private int _ctf_party_limit;
  private int _ctf_battle_wait_time;
  private int _ctf_battle_progress_time;
  private int _ctf_need_ranking;
  private MsgEventSwitch _event_switch;
  /// <summary>
  /// String fields also start null, and Write emits one only when it is non-null and its flag is
  /// on.
  /// </summary>
  private string _token_vender_desc;
  private System.Collections.Generic.List<MsgRewardPlan> _world_boss_dmg_reward_plans;
  private System.Collections.Generic.List<MsgRewardPlan> _world_boss_cnt_reward_plans;
  private int _need_hero_comment_level;
  private int _arena_level_limit;
  private int _arena_max_refresh_rune;
  private System.Collections.Generic.List<MsgTactic> _arena_tactics;
  private int _arena_battle_limit;
  private int _hero_rent_limit;
  private int _chatting_update_cycle;
  private int _mission_refresh_time;
  private System.Collections.Generic.List<MsgHeroVillain> _hero_villains;
  private int _guild_matching_cycle;
  private int _visitor_reset_cycle;
  private System.Collections.Generic.List<MsgVillainsLevelReward> _villains_level_reward;
  private MsgTaskBonus _task_bonus;
  private System.Collections.Generic.List<MsgMightGrade> _might_grades;
  private System.Collections.Generic.List<MsgLeague> _leagues;
  private int _guild_battle_hard_need_lv;
  private System.Collections.Generic.List<MsgLegionPeerage> _peerages;
  private MsgConquestReward _conquest_reward;
  private int _rune_gift_need_donation;
  private int _rune_gift_need_guild_score;
  private int _rune_gift_pct;
  private int _hero_agony_need_medicine_count;
  private int _hero_injury_need_medicine_count;
  private int _newbie_legion_limit_lv;
  private MsgReward _newbie_legion_join_reward;
  private int _villains_level_max;
  /// <summary>
  /// The field name fixes both the JSON key and the Thrift field name written for it. Renaming the
  /// field alone would not change either string, because both are spelled out as literals in Read
  /// and Write.
  /// </summary>
  private string _kakao_msg_id_invite_friend;
  private string _kakao_msg_id_present_AP;
  private System.Collections.Generic.List<MsgPair> _unlock_buttons;
  private System.Collections.Generic.List<MsgPair> _persuade_need_intel;
  private System.Collections.Generic.List<MsgTraitCost> _hero_trait_cost;
  private string _kakao_msg_id_invite_multichat;
  private string _kakao_msg_id_boast_hero;
  private string _kakao_msg_id_overtake_colosseum;
  /// <summary>
  /// This is the only list whose items are plain strings rather than nested messages. Both Read
  /// methods therefore read each item as a string instead of calling a nested Read.
  /// </summary>
  private System.Collections.Generic.List<string> _kakao_support_os;
  private int _chatting_closed_update_cycle;
  /// <summary>
  /// Last of the 76 fields. Its Thrift ID is 76, and every field's ID follows declaration order
  /// starting at 1, so position and ID line up throughout.
  /// </summary>
  private int _tower_battle_interaction_enable;

  /// <summary>
  /// The flags are public and mutable. A caller can clear a flag to keep a value out of Write
  /// without changing the value, or raise one for a field never assigned. In that case Write sends
  /// 0 for an integer and still skips a null reference. Because Isset is a struct held in a field,
  /// Clone copies the flags by value.
  /// </summary>
  public Isset __isset;

  /// <summary>
  /// Builds an empty record: all references are null, all integers are 0 and all flags are false.
  /// Write on a fresh instance therefore emits only the struct frame and the stop marker.
  /// </summary>
  public MsgSetting() {
  }

  public System.Collections.Generic.List<MsgRewardPlan> Reward_plans
  {
    get
    {
      // Getters return the stored reference directly. For a list this is the live list, so adding
      // items through it changes what Write will send without touching the flag.
      return _reward_plans;
    }
    set
    {
      // The flag is raised before the store and whatever the value is. Assigning null therefore
      // marks the field as set, yet Write still leaves it out because of its null check. For
      // reference fields the flag alone does not promise a value.
      __isset.reward_plans = true;
      this._reward_plans = value;
    }
  }

  /// <summary>
  /// Thrift field 2, JSON key "raid_reward_plans". It shares the MsgRewardPlan element type with
  /// fields 1, 38 and 39, but each field owns its own list instance.
  /// </summary>
  public System.Collections.Generic.List<MsgRewardPlan> Raid_reward_plans
  {
    get
    {
      return _raid_reward_plans;
    }
    set
    {
      __isset.raid_reward_plans = true;
      this._raid_reward_plans = value;
    }
  }

  /// <summary>
  /// Thrift field 3. It is one of six lists with MsgTactic elements (fields 3, 4, 5, 24, 30 and
  /// 43), and each is read into a separate list, so changing one never affects the others.
  /// </summary>
  public System.Collections.Generic.List<MsgTactic> Pvp_tactics
  {
    get
    {
      return _pvp_tactics;
    }
    set
    {
      __isset.pvp_tactics = true;
      this._pvp_tactics = value;
    }
  }

  /// <summary>
  /// Thrift field 4, JSON key "raid_tactics". The getter hands back the same list the Read methods
  /// built, not a copy.
  /// </summary>
  public System.Collections.Generic.List<MsgTactic> Raid_tactics
  {
    get
    {
      return _raid_tactics;
    }
    set
    {
      __isset.raid_tactics = true;
      this._raid_tactics = value;
    }
  }

  /// <summary>
  /// Thrift field 5, the last of the leading five list fields. The integer fields 6 to 10 follow it
  /// in both the JSON and the Thrift order.
  /// </summary>
  public System.Collections.Generic.List<MsgTactic> Pve_tactics
  {
    get
    {
      return _pve_tactics;
    }
    set
    {
      __isset.pve_tactics = true;
      this._pve_tactics = value;
    }
  }

  /// <summary>
  /// For integer properties the flag is the only record of assignment. Setting Morale_refresh to 0
  /// still raises the flag, so Write sends field 6 with value 0, while never setting it sends
  /// nothing.
  /// </summary>
  public int Morale_refresh
  {
    get
    {
      return _morale_refresh;
    }
    set
    {
      __isset.morale_refresh = true;
      this._morale_refresh = value;
    }
  }

  /// <summary>
  /// JSON key "new_trait_option_rune", Thrift field 7 of type I32. That key, the ID and the flag
  /// name must stay in step across the setter, both Read methods and Write.
  /// </summary>
  public int New_trait_option_rune
  {
    get
    {
      return _new_trait_option_rune;
    }
    set
    {
      __isset.new_trait_option_rune = true;
      this._new_trait_option_rune = value;
    }
  }

  /// <summary>
  /// Taken from JSON key "ap_refresh_time" or Thrift field 8. No unit conversion happens anywhere
  /// in this class, so the integer is passed through exactly as received.
  /// </summary>
  public int Ap_refresh_time
  {
    get
    {
      return _ap_refresh_time;
    }
    set
    {
      __isset.ap_refresh_time = true;
      this._ap_refresh_time = value;
    }
  }

  /// <summary>
  /// Ap_refresh_amount (field 9) and Ap_refresh_time (field 8) are independent here. Either can be
  /// present without the other, and nothing checks their sign or range.
  /// </summary>
  public int Ap_refresh_amount
  {
    get
    {
      return _ap_refresh_amount;
    }
    set
    {
      __isset.ap_refresh_amount = true;
      this._ap_refresh_amount = value;
    }
  }

  /// <summary>
  /// Thrift field 10, a plain I32. A negative value is stored and written back unchanged, since
  /// this class applies no bounds.
  /// </summary>
  public int Turn_time
  {
    get
    {
      return _turn_time;
    }
    set
    {
      __isset.turn_time = true;
      this._turn_time = value;
    }
  }

  /// <summary>
  /// Thrift field 11. The list is read and written element by element, and each MsgUnit handles its
  /// own fields.
  /// </summary>
  public System.Collections.Generic.List<MsgUnit> World_units
  {
    get
    {
      return _world_units;
    }
    set
    {
      __isset.world_units = true;
      this._world_units = value;
    }
  }

  /// <summary>
  /// Thrift field 12, sent as a single nested struct rather than a list. The setter keeps the
  /// caller's object, so later edits to that object show up in Write.
  /// </summary>
  public MsgEmblem Legion_emblem
  {
    get
    {
      return _legion_emblem;
    }
    set
    {
      __isset.legion_emblem = true;
      this._legion_emblem = value;
    }
  }

  /// <summary>
  /// Thrift field 13, a list of MsgTimeRuneTable. Item order is kept as read, because both Read
  /// methods add items in arrival order and Write iterates the list in order.
  /// </summary>
  public System.Collections.Generic.List<MsgTimeRuneTable> Time_rune_table
  {
    get
    {
      return _time_rune_table;
    }
    set
    {
      __isset.time_rune_table = true;
      this._time_rune_table = value;
    }
  }

  /// <summary>
  /// Thrift field 14, a nested struct. Read replaces any existing MsgFriendSetting with a new
  /// instance rather than updating the old one in place.
  /// </summary>
  public MsgFriendSetting Friend_setting
  {
    get
    {
      return _friend_setting;
    }
    set
    {
      __isset.friend_setting = true;
      this._friend_setting = value;
    }
  }

  /// <summary>
  /// Thrift field 15. Like the other nested structs, a null here is simply left out by Write even
  /// if the flag is on.
  /// </summary>
  public MsgUrlSetting Url_setting
  {
    get
    {
      return _url_setting;
    }
    set
    {
      __isset.url_setting = true;
      this._url_setting = value;
    }
  }

  /// <summary>
  /// Thrift field 16, JSON key "lord_hero_bonus_permil". It is stored and sent as a plain 32-bit
  /// integer with no scaling applied in this class.
  /// </summary>
  public int Lord_hero_bonus_permil
  {
    get
    {
      return _lord_hero_bonus_permil;
    }
    set
    {
      __isset.lord_hero_bonus_permil = true;
      this._lord_hero_bonus_permil = value;
    }
  }

  /// <summary>
  /// Thrift field 17. It is independent of field 16, and nothing here combines or compares the two
  /// values.
  /// </summary>
  public int Lord_production_bonus_permil
  {
    get
    {
      return _lord_production_bonus_permil;
    }
    set
    {
      __isset.lord_production_bonus_permil = true;
      this._lord_production_bonus_permil = value;
    }
  }

  /// <summary>
  /// Thrift field 18, an I32 passed through untouched. Any range rule for it is kept by whoever
  /// fills it, not by this class.
  /// </summary>
  public int Legion_create_cost
  {
    get
    {
      return _legion_create_cost;
    }
    set
    {
      __isset.legion_create_cost = true;
      this._legion_create_cost = value;
    }
  }

  /// <summary>
  /// Thrift field 19, JSON key "recommend_need_lv".
  /// </summary>
  public int Recommend_need_lv
  {
    get
    {
      return _recommend_need_lv;
    }
    set
    {
      __isset.recommend_need_lv = true;
      this._recommend_need_lv = value;
    }
  }

  /// <summary>
  /// Vip_tour_lv_min (field 20) and Vip_tour_lv_max (field 21) are set separately, and nothing in
  /// this class compares them. Keeping min no greater than max is left to whoever fills them.
  /// </summary>
  public int Vip_tour_lv_min
  {
    get
    {
      return _vip_tour_lv_min;
    }
    set
    {
      __isset.vip_tour_lv_min = true;
      this._vip_tour_lv_min = value;
    }
  }

  /// <summary>
  /// Thrift field 21. It has its own flag, so it can be sent without field 20 and the other way
  /// round.
  /// </summary>
  public int Vip_tour_lv_max
  {
    get
    {
      return _vip_tour_lv_max;
    }
    set
    {
      __isset.vip_tour_lv_max = true;
      this._vip_tour_lv_max = value;
    }
  }

  /// <summary>
  /// Thrift field 22. It is paired by name with field 23, but the two are read, flagged and written
  /// independently.
  /// </summary>
  public int Defend_lord_need_lv
  {
    get
    {
      return _defend_lord_need_lv;
    }
    set
    {
      __isset.defend_lord_need_lv = true;
      this._defend_lord_need_lv = value;
    }
  }

  /// <summary>
  /// Thrift field 23, JSON key "defend_hero_need_lv".
  /// </summary>
  public int Defend_hero_need_lv
  {
    get
    {
      return _defend_hero_need_lv;
    }
    set
    {
      __isset.defend_hero_need_lv = true;
      this._defend_hero_need_lv = value;
    }
  }

  /// <summary>
  /// Thrift field 24, a MsgTactic list declared among the integer fields. Its position in the ID
  /// sequence, not its element type, fixes where it appears in Write's output.
  /// </summary>
  public System.Collections.Generic.List<MsgTactic> Defend_tactics
  {
    get
    {
      return _defend_tactics;
    }
    set
    {
      __isset.defend_tactics = true;
      this._defend_tactics = value;
    }
  }

  /// <summary>
  /// Thrift field 25, a single I32.
  /// </summary>
  public int Channel_max
  {
    get
    {
      return _channel_max;
    }
    set
    {
      __isset.channel_max = true;
      this._channel_max = value;
    }
  }

  /// <summary>
  /// Thrift field 26, a list of MsgPilBonusTable. Each element is built new by Read and serialises
  /// itself in Write.
  /// </summary>
  public System.Collections.Generic.List<MsgPilBonusTable> Pil_bonus
  {
    get
    {
      return _pil_bonus;
    }
    set
    {
      __isset.pil_bonus = true;
      this._pil_bonus = value;
    }
  }

  /// <summary>
  /// Thrift field 27. It is independent of Party_max_dungeon (field 28), and no relation between
  /// them is enforced here.
  /// </summary>
  public int Party_max_land
  {
    get
    {
      return _party_max_land;
    }
    set
    {
      __isset.party_max_land = true;
      this._party_max_land = value;
    }
  }

  /// <summary>
  /// Thrift field 28, JSON key "party_max_dungeon".
  /// </summary>
  public int Party_max_dungeon
  {
    get
    {
      return _party_max_dungeon;
    }
    set
    {
      __isset.party_max_dungeon = true;
      this._party_max_dungeon = value;
    }
  }

  /// <summary>
  /// Thrift field 29, JSON key "novice_lord_lv".
  /// </summary>
  public int Novice_lord_lv
  {
    get
    {
      return _novice_lord_lv;
    }
    set
    {
      __isset.novice_lord_lv = true;
      this._novice_lord_lv = value;
    }
  }

  /// <summary>
  /// Thrift field 30. It opens the run of ctf-named values whose integers follow as fields 31 to
  /// 35.
  /// </summary>
  public System.Collections.Generic.List<MsgTactic> Ctf_tactics
  {
    get
    {
      return _ctf_tactics;
    }
    set
    {
      __isset.ctf_tactics = true;
      this._ctf_tactics = value;
    }
  }

  /// <summary>
  /// Thrift field 31, an I32 with no unit conversion.
  /// </summary>
  public int Ctf_army_set_time
  {
    get
    {
      return _ctf_army_set_time;
    }
    set
    {
      __isset.ctf_army_set_time = true;
      this._ctf_army_set_time = value;
    }
  }

  /// <summary>
  /// Thrift field 32, JSON key "ctf_party_limit".
  /// </summary>
  public int Ctf_party_limit
  {
    get
    {
      return _ctf_party_limit;
    }
    set
    {
      __isset.ctf_party_limit = true;
      this._ctf_party_limit = value;
    }
  }

  /// <summary>
  /// Thrift field 33. Its timing relation to field 34 is not checked here; both are stored as
  /// given.
  /// </summary>
  public int Ctf_battle_wait_time
  {
    get
    {
      return _ctf_battle_wait_time;
    }
    set
    {
      __isset.ctf_battle_wait_time = true;
      this._ctf_battle_wait_time = value;
    }
  }

  /// <summary>
  /// Thrift field 34, JSON key "ctf_battle_progress_time".
  /// </summary>
  public int Ctf_battle_progress_time
  {
    get
    {
      return _ctf_battle_progress_time;
    }
    set
    {
      __isset.ctf_battle_progress_time = true;
      this._ctf_battle_progress_time = value;
    }
  }

  /// <summary>
  /// Thrift field 35, the last ctf-named integer.
  /// </summary>
  public int Ctf_need_ranking
  {
    get
    {
      return _ctf_need_ranking;
    }
    set
    {
      __isset.ctf_need_ranking = true;
      this._ctf_need_ranking = value;
    }
  }

  /// <summary>
  /// Thrift field 36, a nested MsgEventSwitch. Read always builds a fresh instance, so any
  /// reference a caller kept to the old one stops being this record's value.
  /// </summary>
  public MsgEventSwitch Event_switch
  {
    get
    {
      return _event_switch;
    }
    set
    {
      __isset.event_switch = true;
      this._event_switch = value;
    }
  }

  /// <summary>
  /// Thrift field 37 and the first string-typed value. Thrift Read takes it with ReadString, and
  /// JSON Read takes it through LitJson's explicit string conversion.
  /// </summary>
  public string Token_vender_desc
  {
    get
    {
      return _token_vender_desc;
    }
    set
    {
      __isset.token_vender_desc = true;
      this._token_vender_desc = value;
    }
  }

  /// <summary>
  /// Thrift field 38, a MsgRewardPlan list like fields 1, 2 and 39. Those four fields never share
  /// list instances after a Read.
  /// </summary>
  public System.Collections.Generic.List<MsgRewardPlan> World_boss_dmg_reward_plans
  {
    get
    {
      return _world_boss_dmg_reward_plans;
    }
    set
    {
      __isset.world_boss_dmg_reward_plans = true;
      this._world_boss_dmg_reward_plans = value;
    }
  }

  /// <summary>
  /// Thrift field 39, JSON key "world_boss_cnt_reward_plans".
  /// </summary>
  public System.Collections.Generic.List<MsgRewardPlan> World_boss_cnt_reward_plans
  {
    get
    {
      return _world_boss_cnt_reward_plans;
    }
    set
    {
      __isset.world_boss_cnt_reward_plans = true;
      this._world_boss_cnt_reward_plans = value;
    }
  }

  /// <summary>
  /// Thrift field 40. Although the name ends in "level", it is stored exactly like the other I32
  /// values, with no special handling.
  /// </summary>
  public int Need_hero_comment_level
  {
    get
    {
      return _need_hero_comment_level;
    }
    set
    {
      __isset.need_hero_comment_level = true;
      this._need_hero_comment_level = value;
    }
  }

  /// <summary>
  /// Thrift field 41, JSON key "arena_level_limit".
  /// </summary>
  public int Arena_level_limit
  {
    get
    {
      return _arena_level_limit;
    }
    set
    {
      __isset.arena_level_limit = true;
      this._arena_level_limit = value;
    }
  }

  /// <summary>
  /// Thrift field 42, an integer passed through as received.
  /// </summary>
  public int Arena_max_refresh_rune
  {
    get
    {
      return _arena_max_refresh_rune;
    }
    set
    {
      __isset.arena_max_refresh_rune = true;
      this._arena_max_refresh_rune = value;
    }
  }

  /// <summary>
  /// Thrift field 43, the last MsgTactic list. The integer field 44 follows it.
  /// </summary>
  public System.Collections.Generic.List<MsgTactic> Arena_tactics
  {
    get
    {
      return _arena_tactics;
    }
    set
    {
      __isset.arena_tactics = true;
      this._arena_tactics = value;
    }
  }

  /// <summary>
  /// Thrift field 44, JSON key "arena_battle_limit".
  /// </summary>
  public int Arena_battle_limit
  {
    get
    {
      return _arena_battle_limit;
    }
    set
    {
      __isset.arena_battle_limit = true;
      this._arena_battle_limit = value;
    }
  }

  /// <summary>
  /// Thrift field 45, a single I32.
  /// </summary>
  public int Hero_rent_limit
  {
    get
    {
      return _hero_rent_limit;
    }
    set
    {
      __isset.hero_rent_limit = true;
      this._hero_rent_limit = value;
    }
  }

  /// <summary>
  /// Thrift field 46. It is stored separately from Chatting_closed_update_cycle (field 75), and
  /// nothing links the two values.
  /// </summary>
  public int Chatting_update_cycle
  {
    get
    {
      return _chatting_update_cycle;
    }
    set
    {
      __isset.chatting_update_cycle = true;
      this._chatting_update_cycle = value;
    }
  }

  /// <summary>
  /// Thrift field 47, JSON key "mission_refresh_time".
  /// </summary>
  public int Mission_refresh_time
  {
    get
    {
      return _mission_refresh_time;
    }
    set
    {
      __isset.mission_refresh_time = true;
      this._mission_refresh_time = value;
    }
  }

  /// <summary>
  /// Thrift field 48, a list of MsgHeroVillain read and written element by element.
  /// </summary>
  public System.Collections.Generic.List<MsgHeroVillain> Hero_villains
  {
    get
    {
      return _hero_villains;
    }
    set
    {
      __isset.hero_villains = true;
      this._hero_villains = value;
    }
  }

  /// <summary>
  /// Thrift field 49, JSON key "guild_matching_cycle".
  /// </summary>
  public int Guild_matching_cycle
  {
    get
    {
      return _guild_matching_cycle;
    }
    set
    {
      __isset.guild_matching_cycle = true;
      this._guild_matching_cycle = value;
    }
  }

  /// <summary>
  /// Thrift field 50, a plain I32.
  /// </summary>
  public int Visitor_reset_cycle
  {
    get
    {
      return _visitor_reset_cycle;
    }
    set
    {
      __isset.visitor_reset_cycle = true;
      this._visitor_reset_cycle = value;
    }
  }

  /// <summary>
  /// Thrift field 51, a list of MsgVillainsLevelReward. No tie to Villains_level_max (field 65) is
  /// kept here, so the list length and that maximum may disagree.
  /// </summary>
  public System.Collections.Generic.List<MsgVillainsLevelReward> Villains_level_reward
  {
    get
    {
      return _villains_level_reward;
    }
    set
    {
      __isset.villains_level_reward = true;
      this._villains_level_reward = value;
    }
  }

  /// <summary>
  /// Thrift field 52, a nested MsgTaskBonus struct.
  /// </summary>
  public MsgTaskBonus Task_bonus
  {
    get
    {
      return _task_bonus;
    }
    set
    {
      __isset.task_bonus = true;
      this._task_bonus = value;
    }
  }

  /// <summary>
  /// Thrift field 53, a list of MsgMightGrade. Order is preserved exactly as received.
  /// </summary>
  public System.Collections.Generic.List<MsgMightGrade> Might_grades
  {
    get
    {
      return _might_grades;
    }
    set
    {
      __isset.might_grades = true;
      this._might_grades = value;
    }
  }

  /// <summary>
  /// Thrift field 54, JSON key "leagues".
  /// </summary>
  public System.Collections.Generic.List<MsgLeague> Leagues
  {
    get
    {
      return _leagues;
    }
    set
    {
      __isset.leagues = true;
      this._leagues = value;
    }
  }

  /// <summary>
  /// Thrift field 55, an I32.
  /// </summary>
  public int Guild_battle_hard_need_lv
  {
    get
    {
      return _guild_battle_hard_need_lv;
    }
    set
    {
      __isset.guild_battle_hard_need_lv = true;
      this._guild_battle_hard_need_lv = value;
    }
  }

  /// <summary>
  /// Thrift field 56, a list of MsgLegionPeerage.
  /// </summary>
  public System.Collections.Generic.List<MsgLegionPeerage> Peerages
  {
    get
    {
      return _peerages;
    }
    set
    {
      __isset.peerages = true;
      this._peerages = value;
    }
  }

  /// <summary>
  /// Thrift field 57, a nested MsgConquestReward. ToString prints "&lt;null&gt;" for it when unset,
  /// unlike the list fields.
  /// </summary>
  public MsgConquestReward Conquest_reward
  {
    get
    {
      return _conquest_reward;
    }
    set
    {
      __isset.conquest_reward = true;
      this._conquest_reward = value;
    }
  }

  /// <summary>
  /// Thrift field 58. It is one of three rune_gift values (fields 58 to 60) that are each flagged
  /// independently.
  /// </summary>
  public int Rune_gift_need_donation
  {
    get
    {
      return _rune_gift_need_donation;
    }
    set
    {
      __isset.rune_gift_need_donation = true;
      this._rune_gift_need_donation = value;
    }
  }

  /// <summary>
  /// Thrift field 59, JSON key "rune_gift_need_guild_score".
  /// </summary>
  public int Rune_gift_need_guild_score
  {
    get
    {
      return _rune_gift_need_guild_score;
    }
    set
    {
      __isset.rune_gift_need_guild_score = true;
      this._rune_gift_need_guild_score = value;
    }
  }

  /// <summary>
  /// Thrift field 60. It is passed through as an integer with no clamp, so values outside any
  /// percent range are stored and sent unchanged.
  /// </summary>
  public int Rune_gift_pct
  {
    get
    {
      return _rune_gift_pct;
    }
    set
    {
      __isset.rune_gift_pct = true;
      this._rune_gift_pct = value;
    }
  }

  /// <summary>
  /// Thrift field 61. It is independent of field 62, though the names run in parallel.
  /// </summary>
  public int Hero_agony_need_medicine_count
  {
    get
    {
      return _hero_agony_need_medicine_count;
    }
    set
    {
      __isset.hero_agony_need_medicine_count = true;
      this._hero_agony_need_medicine_count = value;
    }
  }

  /// <summary>
  /// Thrift field 62, JSON key "hero_injury_need_medicine_count".
  /// </summary>
  public int Hero_injury_need_medicine_count
  {
    get
    {
      return _hero_injury_need_medicine_count;
    }
    set
    {
      __isset.hero_injury_need_medicine_count = true;
      this._hero_injury_need_medicine_count = value;
    }
  }

  /// <summary>
  /// Thrift field 63, an I32.
  /// </summary>
  public int Newbie_legion_limit_lv
  {
    get
    {
      return _newbie_legion_limit_lv;
    }
    set
    {
      __isset.newbie_legion_limit_lv = true;
      this._newbie_legion_limit_lv = value;
    }
  }

  /// <summary>
  /// Thrift field 64, a nested MsgReward. The setter and Read both replace the reference rather
  /// than merging into an existing reward.
  /// </summary>
  public MsgReward Newbie_legion_join_reward
  {
    get
    {
      return _newbie_legion_join_reward;
    }
    set
    {
      __isset.newbie_legion_join_reward = true;
      this._newbie_legion_join_reward = value;
    }
  }

  /// <summary>
  /// Thrift field 65, JSON key "villains_level_max".
  /// </summary>
  public int Villains_level_max
  {
    get
    {
      return _villains_level_max;
    }
    set
    {
      __isset.villains_level_max = true;
      this._villains_level_max = value;
    }
  }

  /// <summary>
  /// Thrift field 66, a string. A null value is kept out of Write even with its flag raised.
  /// </summary>
  public string Kakao_msg_id_invite_friend
  {
    get
    {
      return _kakao_msg_id_invite_friend;
    }
    set
    {
      __isset.kakao_msg_id_invite_friend = true;
      this._kakao_msg_id_invite_friend = value;
    }
  }

  /// <summary>
  /// The JSON key keeps the uppercase "AP" exactly as spelled here. The lookup matches exact key
  /// text, so a key written in all lower case would not be picked up.
  /// </summary>
  public string Kakao_msg_id_present_AP
  {
    get
    {
      return _kakao_msg_id_present_AP;
    }
    set
    {
      __isset.kakao_msg_id_present_AP = true;
      this._kakao_msg_id_present_AP = value;
    }
  }

  /// <summary>
  /// Thrift field 68. It shares the MsgPair element type with field 69, and each has its own list.
  /// </summary>
  public System.Collections.Generic.List<MsgPair> Unlock_buttons
  {
    get
    {
      return _unlock_buttons;
    }
    set
    {
      __isset.unlock_buttons = true;
      this._unlock_buttons = value;
    }
  }

  /// <summary>
  /// Thrift field 69, JSON key "persuade_need_intel".
  /// </summary>
  public System.Collections.Generic.List<MsgPair> Persuade_need_intel
  {
    get
    {
      return _persuade_need_intel;
    }
    set
    {
      __isset.persuade_need_intel = true;
      this._persuade_need_intel = value;
    }
  }

  /// <summary>
  /// Thrift field 70, a list of MsgTraitCost.
  /// </summary>
  public System.Collections.Generic.List<MsgTraitCost> Hero_trait_cost
  {
    get
    {
      return _hero_trait_cost;
    }
    set
    {
      __isset.hero_trait_cost = true;
      this._hero_trait_cost = value;
    }
  }

  /// <summary>
  /// Thrift field 71, a string read with ReadString.
  /// </summary>
  public string Kakao_msg_id_invite_multichat
  {
    get
    {
      return _kakao_msg_id_invite_multichat;
    }
    set
    {
      __isset.kakao_msg_id_invite_multichat = true;
      this._kakao_msg_id_invite_multichat = value;
    }
  }

  /// <summary>
  /// Thrift field 72, JSON key "kakao_msg_id_boast_hero".
  /// </summary>
  public string Kakao_msg_id_boast_hero
  {
    get
    {
      return _kakao_msg_id_boast_hero;
    }
    set
    {
      __isset.kakao_msg_id_boast_hero = true;
      this._kakao_msg_id_boast_hero = value;
    }
  }

  /// <summary>
  /// Thrift field 73, the last of the single-string fields. The string list at field 74 follows it.
  /// </summary>
  public string Kakao_msg_id_overtake_colosseum
  {
    get
    {
      return _kakao_msg_id_overtake_colosseum;
    }
    set
    {
      __isset.kakao_msg_id_overtake_colosseum = true;
      this._kakao_msg_id_overtake_colosseum = value;
    }
  }

  /// <summary>
  /// Thrift field 74, written with list element type String rather than Struct. Its items are plain
  /// strings, not messages.
  /// </summary>
  public System.Collections.Generic.List<string> Kakao_support_os
  {
    get
    {
      return _kakao_support_os;
    }
    set
    {
      __isset.kakao_support_os = true;
      this._kakao_support_os = value;
    }
  }

  /// <summary>
  /// Thrift field 75, an I32 independent of field 46.
  /// </summary>
  public int Chatting_closed_update_cycle
  {
    get
    {
      return _chatting_closed_update_cycle;
    }
    set
    {
      __isset.chatting_closed_update_cycle = true;
      this._chatting_closed_update_cycle = value;
    }
  }

  /// <summary>
  /// Thrift field 76, the highest ID. It is an integer rather than a bool, so any int value is
  /// accepted and sent as is.
  /// </summary>
  public int Tower_battle_interaction_enable
  {
    get
    {
      return _tower_battle_interaction_enable;
    }
    set
    {
      __isset.tower_battle_interaction_enable = true;
      this._tower_battle_interaction_enable = value;
    }
  }

  /// <summary>
  /// Fills fields from a LitJson object by exact key lookup, writing the private fields and flags
  /// directly rather than going through the setters. Keys whose value is null are skipped. Fields
  /// the JSON does not supply keep their earlier value and flag, so calling this on a used instance
  /// merges instead of resetting. For example, {"turn_time":30,"reward_plans":[]} sets turn_time to
  /// 30 and reward_plans to an empty list, raises both flags and leaves all other fields unchanged.
  /// </summary>
  public void Read (LitJson.JsonData _value) {
    // The null test is the only guard, so a key that yields null leaves this field and its flag
    // exactly as they were.
    if (null != _value["reward_plans"])
    {
      // The flag is raised before the items are read. If an item's Read throws partway, the flag
      // is already on and the field already holds the new, partly filled list.
      __isset.reward_plans = true;
      // A new list replaces any previous one rather than appending to it, so reading the same key
      // twice keeps only the second set of items.
      _reward_plans = new System.Collections.Generic.List<MsgRewardPlan>();
      LitJson.JsonData list = _value["reward_plans"];
      // Items are taken by index from 0 to Count-1 and added in that order, which keeps the JSON
      // array order. An empty array gives an empty list with the flag on, and Write later sends it
      // as a zero-length list.
      for (int _i = 0; _i < list.Count; ++_i) {
        MsgRewardPlan _list_item;
        {
          // Each array entry gets a fresh MsgRewardPlan that reads its own keys. Any checks on the
          // element's contents happen inside that type's Read, not here.
          _list_item = new MsgRewardPlan();
          _list_item.Read(list[_i]);
        }
        _reward_plans.Add(_list_item);
      }
    }
    // Same pattern as reward_plans, but into a separate list, so the two fields never share items
    // even when fed identical JSON.
    if (null != _value["raid_reward_plans"])
    {
      __isset.raid_reward_plans = true;
      _raid_reward_plans = new System.Collections.Generic.List<MsgRewardPlan>();
      LitJson.JsonData list = _value["raid_reward_plans"];
      for (int _i = 0; _i < list.Count; ++_i) {
        MsgRewardPlan _list_item;
        {
          _list_item = new MsgRewardPlan();
          _list_item.Read(list[_i]);
        }
        _raid_reward_plans.Add(_list_item);
      }
    }
    // The three tactic lists here (keys pvp_tactics, raid_tactics and pve_tactics) are built one
    // after another, but each is guarded and flagged on its own, so any subset may be present.
    if (null != _value["pvp_tactics"])
    {
      __isset.pvp_tactics = true;
      _pvp_tactics = new System.Collections.Generic.List<MsgTactic>();
      LitJson.JsonData list = _value["pvp_tactics"];
      for (int _i = 0; _i < list.Count; ++_i) {
        MsgTactic _list_item;
        {
          _list_item = new MsgTactic();
          _list_item.Read(list[_i]);
        }
        _pvp_tactics.Add(_list_item);
      }
    }
    if (null != _value["raid_tactics"])
    {
      __isset.raid_tactics = true;
      _raid_tactics = new System.Collections.Generic.List<MsgTactic>();
      LitJson.JsonData list = _value["raid_tactics"];
      for (int _i = 0; _i < list.Count; ++_i) {
        MsgTactic _list_item;
        {
          _list_item = new MsgTactic();
          _list_item.Read(list[_i]);
        }
        _raid_tactics.Add(_list_item);
      }
    }
    if (null != _value["pve_tactics"])
    {
      __isset.pve_tactics = true;
      _pve_tactics = new System.Collections.Generic.List<MsgTactic>();
      LitJson.JsonData list = _value["pve_tactics"];
      for (int _i = 0; _i < list.Count; ++_i) {
        MsgTactic _list_item;
        {
          _list_item = new MsgTactic();
          _list_item.Read(list[_i]);
        }
        _pve_tactics.Add(_list_item);
      }
    }
    // Integers come through LitJson's explicit conversion to int and are stored without a range
    // check. {"morale_refresh": 5} gives _morale_refresh 5 with its flag on.
    if (null != _value["morale_refresh"])
    {
      __isset.morale_refresh = true;
      _morale_refresh = (int)_value["morale_refresh"];
    }
    if (null != _value["new_trait_option_rune"])
    {
      __isset.new_trait_option_rune = true;
      _new_trait_option_rune = (int)_value["new_trait_option_rune"];
    }
    if (null != _value["ap_refresh_time"])
    {
      __isset.ap_refresh_time = true;
      _ap_refresh_time = (int)_value["ap_refresh_time"];
    }
    if (null != _value["ap_refresh_amount"])
    {
      __isset.ap_refresh_amount = true;
      _ap_refresh_amount = (int)_value["ap_refresh_amount"];
    }
    if (null != _value["turn_time"])
    {
      __isset.turn_time = true;
      _turn_time = (int)_value["turn_time"];
    }
    // World units use the same list-building steps. Elements are MsgUnit, each filled by its own
    // Read.
    if (null != _value["world_units"])
    {
      __isset.world_units = true;
      _world_units = new System.Collections.Generic.List<MsgUnit>();
      LitJson.JsonData list = _value["world_units"];
      for (int _i = 0; _i < list.Count; ++_i) {
        MsgUnit _list_item;
        {
          _list_item = new MsgUnit();
          _list_item.Read(list[_i]);
        }
        _world_units.Add(_list_item);
      }
    }
    // A single nested object: a new MsgEmblem replaces any previous one and reads from the
    // sub-object. The old instance is never updated in place.
    if (null != _value["legion_emblem"])
    {
      __isset.legion_emblem = true;
      _legion_emblem = new MsgEmblem();
      _legion_emblem.Read(_value["legion_emblem"]);
    }
    // The list branches do not check that the value is a JSON array. The loop takes Count and
    // indexes the value as given.
    if (null != _value["time_rune_table"])
    {
      __isset.time_rune_table = true;
      _time_rune_table = new System.Collections.Generic.List<MsgTimeRuneTable>();
      LitJson.JsonData list = _value["time_rune_table"];
      for (int _i = 0; _i < list.Count; ++_i) {
        MsgTimeRuneTable _list_item;
        {
          _list_item = new MsgTimeRuneTable();
          _list_item.Read(list[_i]);
        }
        _time_rune_table.Add(_list_item);
      }
    }
    // Nested objects here go into their own new instances in the same way as legion_emblem.
    if (null != _value["friend_setting"])
    {
      __isset.friend_setting = true;
      _friend_setting = new MsgFriendSetting();
      _friend_setting.Read(_value["friend_setting"]);
    }
    if (null != _value["url_setting"])
    {
      __isset.url_setting = true;
      _url_setting = new MsgUrlSetting();
      _url_setting.Read(_value["url_setting"]);
    }
    // Integer keys from here on follow the same pattern. The key text is the field name without
    // its leading underscore.
    if (null != _value["lord_hero_bonus_permil"])
    {
      __isset.lord_hero_bonus_permil = true;
      _lord_hero_bonus_permil = (int)_value["lord_hero_bonus_permil"];
    }
    if (null != _value["lord_production_bonus_permil"])
    {
      __isset.lord_production_bonus_permil = true;
      _lord_production_bonus_permil = (int)_value["lord_production_bonus_permil"];
    }
    if (null != _value["legion_create_cost"])
    {
      __isset.legion_create_cost = true;
      _legion_create_cost = (int)_value["legion_create_cost"];
    }
    if (null != _value["recommend_need_lv"])
    {
      __isset.recommend_need_lv = true;
      _recommend_need_lv = (int)_value["recommend_need_lv"];
    }
    if (null != _value["vip_tour_lv_min"])
    {
      __isset.vip_tour_lv_min = true;
      _vip_tour_lv_min = (int)_value["vip_tour_lv_min"];
    }
    if (null != _value["vip_tour_lv_max"])
    {
      __isset.vip_tour_lv_max = true;
      _vip_tour_lv_max = (int)_value["vip_tour_lv_max"];
    }
    if (null != _value["defend_lord_need_lv"])
    {
      __isset.defend_lord_need_lv = true;
      _defend_lord_need_lv = (int)_value["defend_lord_need_lv"];
    }
    if (null != _value["defend_hero_need_lv"])
    {
      __isset.defend_hero_need_lv = true;
      _defend_hero_need_lv = (int)_value["defend_hero_need_lv"];
    }
    // The defend_tactics list is read in its declaration position, between the integer keys. The
    // order of these branches only decides which field is filled first, and no field depends on
    // another.
    if (null != _value["defend_tactics"])
    {
      __isset.defend_tactics = true;
      _defend_tactics = new System.Collections.Generic.List<MsgTactic>();
      LitJson.JsonData list = _value["defend_tactics"];
      for (int _i = 0; _i < list.Count; ++_i) {
        MsgTactic _list_item;
        {
          _list_item = new MsgTactic();
          _list_item.Read(list[_i]);
        }
        _defend_tactics.Add(_list_item);
      }
    }
    if (null != _value["channel_max"])
    {
      __isset.channel_max = true;
      _channel_max = (int)_value["channel_max"];
    }
    // The pil_bonus list follows the same steps, with MsgPilBonusTable elements.
    if (null != _value["pil_bonus"])
    {
      __isset.pil_bonus = true;
      _pil_bonus = new System.Collections.Generic.List<MsgPilBonusTable>();
      LitJson.JsonData list = _value["pil_bonus"];
      for (int _i = 0; _i < list.Count; ++_i) {
        MsgPilBonusTable _list_item;
        {
          _list_item = new MsgPilBonusTable();
          _list_item.Read(list[_i]);
        }
        _pil_bonus.Add(_list_item);
      }
    }
    if (null != _value["party_max_land"])
    {
      __isset.party_max_land = true;
      _party_max_land = (int)_value["party_max_land"];
    }
    if (null != _value["party_max_dungeon"])
    {
      __isset.party_max_dungeon = true;
      _party_max_dungeon = (int)_value["party_max_dungeon"];
    }
    if (null != _value["novice_lord_lv"])
    {
      __isset.novice_lord_lv = true;
      _novice_lord_lv = (int)_value["novice_lord_lv"];
    }
    // The ctf_tactics list comes first, then its five integer keys, each guarded and flagged on
    // its own.
    if (null != _value["ctf_tactics"])
    {
      __isset.ctf_tactics = true;
      _ctf_tactics = new System.Collections.Generic.List<MsgTactic>();
      LitJson.JsonData list = _value["ctf_tactics"];
      for (int _i = 0; _i < list.Count; ++_i) {
        MsgTactic _list_item;
        {
          _list_item = new MsgTactic();
          _list_item.Read(list[_i]);
        }
        _ctf_tactics.Add(_list_item);
      }
    }
    if (null != _value["ctf_army_set_time"])
    {
      __isset.ctf_army_set_time = true;
      _ctf_army_set_time = (int)_value["ctf_army_set_time"];
    }
    if (null != _value["ctf_party_limit"])
    {
      __isset.ctf_party_limit = true;
      _ctf_party_limit = (int)_value["ctf_party_limit"];
    }
    if (null != _value["ctf_battle_wait_time"])
    {
      __isset.ctf_battle_wait_time = true;
      _ctf_battle_wait_time = (int)_value["ctf_battle_wait_time"];
    }
    if (null != _value["ctf_battle_progress_time"])
    {
      __isset.ctf_battle_progress_time = true;
      _ctf_battle_progress_time = (int)_value["ctf_battle_progress_time"];
    }
    if (null != _value["ctf_need_ranking"])
    {
      __isset.ctf_need_ranking = true;
      _ctf_need_ranking = (int)_value["ctf_need_ranking"];
    }
    // The nested event_switch object always gets a fresh MsgEventSwitch when present.
    if (null != _value["event_switch"])
    {
      __isset.event_switch = true;
      _event_switch = new MsgEventSwitch();
      _event_switch.Read(_value["event_switch"]);
    }
    // The string is taken through LitJson's explicit string conversion and assigned directly. No
    // trimming or length check is applied here.
    if (null != _value["token_vender_desc"])
    {
      __isset.token_vender_desc = true;
      _token_vender_desc = (string)_value["token_vender_desc"];
    }
    // Two more MsgRewardPlan lists, each independent of the other and of the reward_plans lists.
    if (null != _value["world_boss_dmg_reward_plans"])
    {
      __isset.world_boss_dmg_reward_plans = true;
      _world_boss_dmg_reward_plans = new System.Collections.Generic.List<MsgRewardPlan>();
      LitJson.JsonData list = _value["world_boss_dmg_reward_plans"];
      for (int _i = 0; _i < list.Count; ++_i) {
        MsgRewardPlan _list_item;
        {
          _list_item = new MsgRewardPlan();
          _list_item.Read(list[_i]);
        }
        _world_boss_dmg_reward_plans.Add(_list_item);
      }
    }
    if (null != _value["world_boss_cnt_reward_plans"])
    {
      __isset.world_boss_cnt_reward_plans = true;
      _world_boss_cnt_reward_plans = new System.Collections.Generic.List<MsgRewardPlan>();
      LitJson.JsonData list = _value["world_boss_cnt_reward_plans"];
      for (int _i = 0; _i < list.Count; ++_i) {
        MsgRewardPlan _list_item;
        {
          _list_item = new MsgRewardPlan();
          _list_item.Read(list[_i]);
        }
        _world_boss_cnt_reward_plans.Add(_list_item);
      }
    }
    if (null != _value["need_hero_comment_level"])
    {
      __isset.need_hero_comment_level = true;
      _need_hero_comment_level = (int)_value["need_hero_comment_level"];
    }
    if (null != _value["arena_level_limit"])
    {
      __isset.arena_level_limit = true;
      _arena_level_limit = (int)_value["arena_level_limit"];
    }
    if (null != _value["arena_max_refresh_rune"])
    {
      __isset.arena_max_refresh_rune = true;
      _arena_max_refresh_rune = (int)_value["arena_max_refresh_rune"];
    }
    // The arena_tactics list is read between the arena integer keys. Its presence does not depend
    // on them.
    if (null != _value["arena_tactics"])
    {
      __isset.arena_tactics = true;
      _arena_tactics = new System.Collections.Generic.List<MsgTactic>();
      LitJson.JsonData list = _value["arena_tactics"];
      for (int _i = 0; _i < list.Count; ++_i) {
        MsgTactic _list_item;
        {
          _list_item = new MsgTactic();
          _list_item.Read(list[_i]);
        }
        _arena_tactics.Add(_list_item);
      }
    }
    if (null != _value["arena_battle_limit"])
    {
      __isset.arena_battle_limit = true;
      _arena_battle_limit = (int)_value["arena_battle_limit"];
    }
    if (null != _value["hero_rent_limit"])
    {
      __isset.hero_rent_limit = true;
      _hero_rent_limit = (int)_value["hero_rent_limit"];
    }
    if (null != _value["chatting_update_cycle"])
    {
      __isset.chatting_update_cycle = true;
      _chatting_update_cycle = (int)_value["chatting_update_cycle"];
    }
    if (null != _value["mission_refresh_time"])
    {
      __isset.mission_refresh_time = true;
      _mission_refresh_time = (int)_value["mission_refresh_time"];
    }
    // The hero_villains list gets one MsgHeroVillain per array entry, in array order.
    if (null != _value["hero_villains"])
    {
      __isset.hero_villains = true;
      _hero_villains = new System.Collections.Generic.List<MsgHeroVillain>();
      LitJson.JsonData list = _value["hero_villains"];
      for (int _i = 0; _i < list.Count; ++_i) {
        MsgHeroVillain _list_item;
        {
          _list_item = new MsgHeroVillain();
          _list_item.Read(list[_i]);
        }
        _hero_villains.Add(_list_item);
      }
    }
    if (null != _value["guild_matching_cycle"])
    {
      __isset.guild_matching_cycle = true;
      _guild_matching_cycle = (int)_value["guild_matching_cycle"];
    }
    if (null != _value["visitor_reset_cycle"])
    {
      __isset.visitor_reset_cycle = true;
      _visitor_reset_cycle = (int)_value["visitor_reset_cycle"];
    }
    if (null != _value["villains_level_reward"])
    {
      __isset.villains_level_reward = true;
      _villains_level_reward = new System.Collections.Generic.List<MsgVillainsLevelReward>();
      LitJson.JsonData list = _value["villains_level_reward"];
      for (int _i = 0; _i < list.Count; ++_i) {
        MsgVillainsLevelReward _list_item;
        {
          _list_item = new MsgVillainsLevelReward();
          _list_item.Read(list[_i]);
        }
        _villains_level_reward.Add(_list_item);
      }
    }
    // The task_bonus object fills a new MsgTaskBonus.
    if (null != _value["task_bonus"])
    {
      __isset.task_bonus = true;
      _task_bonus = new MsgTaskBonus();
      _task_bonus.Read(_value["task_bonus"]);
    }
    if (null != _value["might_grades"])
    {
      __isset.might_grades = true;
      _might_grades = new System.Collections.Generic.List<MsgMightGrade>();
      LitJson.JsonData list = _value["might_grades"];
      for (int _i = 0; _i < list.Count; ++_i) {
        MsgMightGrade _list_item;
        {
          _list_item = new MsgMightGrade();
          _list_item.Read(list[_i]);
        }
        _might_grades.Add(_list_item);
      }
    }
    if (null != _value["leagues"])
    {
      __isset.leagues = true;
      _leagues = new System.Collections.Generic.List<MsgLeague>();
      LitJson.JsonData list = _value["leagues"];
      for (int _i = 0; _i < list.Count; ++_i) {
        MsgLeague _list_item;
        {
          _list_item = new MsgLeague();
          _list_item.Read(list[_i]);
        }
        _leagues.Add(_list_item);
      }
    }
    if (null != _value["guild_battle_hard_need_lv"])
    {
      __isset.guild_battle_hard_need_lv = true;
      _guild_battle_hard_need_lv = (int)_value["guild_battle_hard_need_lv"];
    }
    // The peerages list gets MsgLegionPeerage elements read one by one.
    if (null != _value["peerages"])
    {
      __isset.peerages = true;
      _peerages = new System.Collections.Generic.List<MsgLegionPeerage>();
      LitJson.JsonData list = _value["peerages"];
      for (int _i = 0; _i < list.Count; ++_i) {
        MsgLegionPeerage _list_item;
        {
          _list_item = new MsgLegionPeerage();
          _list_item.Read(list[_i]);
        }
        _peerages.Add(_list_item);
      }
    }
    // The conquest_reward object fills a fresh MsgConquestReward.
    if (null != _value["conquest_reward"])
    {
      __isset.conquest_reward = true;
      _conquest_reward = new MsgConquestReward();
      _conquest_reward.Read(_value["conquest_reward"]);
    }
    if (null != _value["rune_gift_need_donation"])
    {
      __isset.rune_gift_need_donation = true;
      _rune_gift_need_donation = (int)_value["rune_gift_need_donation"];
    }
    if (null != _value["rune_gift_need_guild_score"])
    {
      __isset.rune_gift_need_guild_score = true;
      _rune_gift_need_guild_score = (int)_value["rune_gift_need_guild_score"];
    }
    if (null != _value["rune_gift_pct"])
    {
      __isset.rune_gift_pct = true;
      _rune_gift_pct = (int)_value["rune_gift_pct"];
    }
    if (null != _value["hero_agony_need_medicine_count"])
    {
      __isset.hero_agony_need_medicine_count = true;
      _hero_agony_need_medicine_count = (int)_value["hero_agony_need_medicine_count"];
    }
    if (null != _value["hero_injury_need_medicine_count"])
    {
      __isset.hero_injury_need_medicine_count = true;
      _hero_injury_need_medicine_count = (int)_value["hero_injury_need_medicine_count"];
    }
    if (null != _value["newbie_legion_limit_lv"])
    {
      __isset.newbie_legion_limit_lv = true;
      _newbie_legion_limit_lv = (int)_value["newbie_legion_limit_lv"];
    }
    // The newbie_legion_join_reward object fills a new MsgReward.
    if (null != _value["newbie_legion_join_reward"])
    {
      __isset.newbie_legion_join_reward = true;
      _newbie_legion_join_reward = new MsgReward();
      _newbie_legion_join_reward.Read(_value["newbie_legion_join_reward"]);
    }
    if (null != _value["villains_level_max"])
    {
      __isset.villains_level_max = true;
      _villains_level_max = (int)_value["villains_level_max"];
    }
    // The message-id strings use the same direct string conversion. Each has its own flag, so any
    // subset may be supplied.
    if (null != _value["kakao_msg_id_invite_friend"])
    {
      __isset.kakao_msg_id_invite_friend = true;
      _kakao_msg_id_invite_friend = (string)_value["kakao_msg_id_invite_friend"];
    }
    if (null != _value["kakao_msg_id_present_AP"])
    {
      __isset.kakao_msg_id_present_AP = true;
      _kakao_msg_id_present_AP = (string)_value["kakao_msg_id_present_AP"];
    }
    // Both MsgPair lists (unlock_buttons and persuade_need_intel) are built separately, even
    // though they share an element type.
    if (null != _value["unlock_buttons"])
    {
      __isset.unlock_buttons = true;
      _unlock_buttons = new System.Collections.Generic.List<MsgPair>();
      LitJson.JsonData list = _value["unlock_buttons"];
      for (int _i = 0; _i < list.Count; ++_i) {
        MsgPair _list_item;
        {
          _list_item = new MsgPair();
          _list_item.Read(list[_i]);
        }
        _unlock_buttons.Add(_list_item);
      }
    }
    if (null != _value["persuade_need_intel"])
    {
      __isset.persuade_need_intel = true;
      _persuade_need_intel = new System.Collections.Generic.List<MsgPair>();
      LitJson.JsonData list = _value["persuade_need_intel"];
      for (int _i = 0; _i < list.Count; ++_i) {
        MsgPair _list_item;
        {
          _list_item = new MsgPair();
          _list_item.Read(list[_i]);
        }
        _persuade_need_intel.Add(_list_item);
      }
    }
    // The hero_trait_cost list gets one MsgTraitCost per entry.
    if (null != _value["hero_trait_cost"])
    {
      __isset.hero_trait_cost = true;
      _hero_trait_cost = new System.Collections.Generic.List<MsgTraitCost>();
      LitJson.JsonData list = _value["hero_trait_cost"];
      for (int _i = 0; _i < list.Count; ++_i) {
        MsgTraitCost _list_item;
        {
          _list_item = new MsgTraitCost();
          _list_item.Read(list[_i]);
        }
        _hero_trait_cost.Add(_list_item);
      }
    }
    if (null != _value["kakao_msg_id_invite_multichat"])
    {
      __isset.kakao_msg_id_invite_multichat = true;
      _kakao_msg_id_invite_multichat = (string)_value["kakao_msg_id_invite_multichat"];
    }
    if (null != _value["kakao_msg_id_boast_hero"])
    {
      __isset.kakao_msg_id_boast_hero = true;
      _kakao_msg_id_boast_hero = (string)_value["kakao_msg_id_boast_hero"];
    }
    if (null != _value["kakao_msg_id_overtake_colosseum"])
    {
      __isset.kakao_msg_id_overtake_colosseum = true;
      _kakao_msg_id_overtake_colosseum = (string)_value["kakao_msg_id_overtake_colosseum"];
    }
    // This is the only JSON list of plain values. Each entry is converted straight to string
    // instead of being read as a nested object.
    if (null != _value["kakao_support_os"])
    {
      __isset.kakao_support_os = true;
      _kakao_support_os = new System.Collections.Generic.List<string>();
      LitJson.JsonData list = _value["kakao_support_os"];
      for (int _i = 0; _i < list.Count; ++_i) {
        string _list_item;
        _list_item = (string)list[_i];
        _kakao_support_os.Add(_list_item);
      }
    }
    if (null != _value["chatting_closed_update_cycle"])
    {
      __isset.chatting_closed_update_cycle = true;
      _chatting_closed_update_cycle = (int)_value["chatting_closed_update_cycle"];
    }
    // This is the last key. Nothing runs after it, so on return the object holds its earlier state
    // plus whatever the JSON supplied.
    if (null != _value["tower_battle_interaction_enable"])
    {
      __isset.tower_battle_interaction_enable = true;
      _tower_battle_interaction_enable = (int)_value["tower_battle_interaction_enable"];
    }
  }

  /// <summary>
  /// Reads one struct from a Thrift protocol. It loops over field headers until the stop marker,
  /// picks the case by field ID and checks the wire type before reading. Values go through the
  /// public setters, so raising the flags is a side effect of the assignment. Fields may arrive in
  /// any order, while unknown IDs and unexpected types are skipped. Fields absent from the stream
  /// keep their earlier values and flags.
  /// </summary>
  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    // Balanced by ReadStructEnd after the loop. Nested element and struct Reads open and close
    // their own frames inside this one.
    iprot.ReadStructBegin();
    while (true)
    {
      // The header carries only the ID and wire type. The value itself is read inside the matching
      // case.
      Thrift.Protocol.TField field = iprot.ReadFieldBegin();
      // The stop marker is the only normal exit from the loop, and Write always ends a struct with
      // one.
      if (field.Type == Thrift.Protocol.TType.Stop) { 
        break;
      }
      // Dispatch is on the numeric ID, not on the name. IDs 1 to 76 match the declaration order of
      // the fields.
      switch (field.ID)
      {
        case 1:
          // The type is checked before any value is read. If ID 1 arrives with a type other than
          // List, the else branch skips it, and Reward_plans keeps its earlier value and flag.
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              // Assigning through the property raises the flag at once and drops any list from
              // earlier in the same stream. A repeated ID 1 therefore leaves only the last list.
              Reward_plans = new System.Collections.Generic.List<MsgRewardPlan>();
              // The list header supplies the element count that drives the loop. The element type
              // in the header is not compared with Struct here.
              Thrift.Protocol.TList _list27 = iprot.ReadListBegin();
              for( int _i28 = 0; _i28 < _list27.Count; ++_i28)
              {
                MsgRewardPlan _elem29;
                _elem29 = new MsgRewardPlan();
                _elem29 = new MsgRewardPlan();
                // Each element reads its own nested struct from the same protocol, up to that
                // struct's stop marker, so the next iteration starts at the next element. With a
                // count of 3, three MsgRewardPlan reads happen in sequence.
                _elem29.Read(iprot);
                Reward_plans.Add(_elem29);
              }
              // Closes the list frame opened by ReadListBegin. The pair must match or later reads
              // would lose their place.
              iprot.ReadListEnd();
            }
          } else { 
            // Skip reads past a value of the given type so that the next ReadFieldBegin lands on a
            // real header. Without it, the value's bytes would be parsed as the next field header.
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 2 has the same structure as field 1 but its own list, filled through the
        // Raid_reward_plans setter.
        case 2:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Raid_reward_plans = new System.Collections.Generic.List<MsgRewardPlan>();
              Thrift.Protocol.TList _list30 = iprot.ReadListBegin();
              for( int _i31 = 0; _i31 < _list30.Count; ++_i31)
              {
                MsgRewardPlan _elem32;
                _elem32 = new MsgRewardPlan();
                _elem32 = new MsgRewardPlan();
                _elem32.Read(iprot);
                Raid_reward_plans.Add(_elem32);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Pvp_tactics = new System.Collections.Generic.List<MsgTactic>();
              Thrift.Protocol.TList _list33 = iprot.ReadListBegin();
              for( int _i34 = 0; _i34 < _list33.Count; ++_i34)
              {
                MsgTactic _elem35;
                _elem35 = new MsgTactic();
                _elem35 = new MsgTactic();
                _elem35.Read(iprot);
                Pvp_tactics.Add(_elem35);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Raid_tactics = new System.Collections.Generic.List<MsgTactic>();
              Thrift.Protocol.TList _list36 = iprot.ReadListBegin();
              for( int _i37 = 0; _i37 < _list36.Count; ++_i37)
              {
                MsgTactic _elem38;
                _elem38 = new MsgTactic();
                _elem38 = new MsgTactic();
                _elem38.Read(iprot);
                Raid_tactics.Add(_elem38);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 5 closes the leading group of struct lists. Each list case repeats the same begin,
        // loop, end sequence.
        case 5:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Pve_tactics = new System.Collections.Generic.List<MsgTactic>();
              Thrift.Protocol.TList _list39 = iprot.ReadListBegin();
              for( int _i40 = 0; _i40 < _list39.Count; ++_i40)
              {
                MsgTactic _elem41;
                _elem41 = new MsgTactic();
                _elem41 = new MsgTactic();
                _elem41.Read(iprot);
                Pve_tactics.Add(_elem41);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          // I32 cases read one integer through the setter. For example, ID 6 arriving as I32 with
          // value 15 sets Morale_refresh to 15 and raises its flag.
          if (field.Type == Thrift.Protocol.TType.I32) {
            Morale_refresh = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          if (field.Type == Thrift.Protocol.TType.I32) {
            New_trait_option_rune = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 8:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Ap_refresh_time = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 9:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Ap_refresh_amount = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 10 is the last of the first integer run. The I32 type check protects against a
        // peer sending a different type under this ID.
        case 10:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Turn_time = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 11 is a list of MsgUnit, read one element at a time.
        case 11:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              World_units = new System.Collections.Generic.List<MsgUnit>();
              Thrift.Protocol.TList _list42 = iprot.ReadListBegin();
              for( int _i43 = 0; _i43 < _list42.Count; ++_i43)
              {
                MsgUnit _elem44;
                _elem44 = new MsgUnit();
                _elem44 = new MsgUnit();
                _elem44.Read(iprot);
                World_units.Add(_elem44);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 12:
          // Struct cases build a new instance each time, so a repeated ID 12 replaces rather than
          // merges the emblem.
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Legion_emblem = new MsgEmblem();
            Legion_emblem.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 13:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Time_rune_table = new System.Collections.Generic.List<MsgTimeRuneTable>();
              Thrift.Protocol.TList _list45 = iprot.ReadListBegin();
              for( int _i46 = 0; _i46 < _list45.Count; ++_i46)
              {
                MsgTimeRuneTable _elem47;
                _elem47 = new MsgTimeRuneTable();
                _elem47 = new MsgTimeRuneTable();
                _elem47.Read(iprot);
                Time_rune_table.Add(_elem47);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 14 builds a new MsgFriendSetting and lets it read itself.
        case 14:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Friend_setting = new MsgFriendSetting();
            Friend_setting.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 15:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Url_setting = new MsgUrlSetting();
            Url_setting.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Fields 16 to 23 are consecutive I32 cases, each checked and stored on its own.
        case 16:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Lord_hero_bonus_permil = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 17:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Lord_production_bonus_permil = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 18:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Legion_create_cost = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 19:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Recommend_need_lv = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 20:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Vip_tour_lv_min = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 21:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Vip_tour_lv_max = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 22:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Defend_lord_need_lv = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 23:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Defend_hero_need_lv = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 24 is a MsgTactic list read into Defend_tactics.
        case 24:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Defend_tactics = new System.Collections.Generic.List<MsgTactic>();
              Thrift.Protocol.TList _list48 = iprot.ReadListBegin();
              for( int _i49 = 0; _i49 < _list48.Count; ++_i49)
              {
                MsgTactic _elem50;
                _elem50 = new MsgTactic();
                _elem50 = new MsgTactic();
                _elem50.Read(iprot);
                Defend_tactics.Add(_elem50);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 25:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Channel_max = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 26:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Pil_bonus = new System.Collections.Generic.List<MsgPilBonusTable>();
              Thrift.Protocol.TList _list51 = iprot.ReadListBegin();
              for( int _i52 = 0; _i52 < _list51.Count; ++_i52)
              {
                MsgPilBonusTable _elem53;
                _elem53 = new MsgPilBonusTable();
                _elem53 = new MsgPilBonusTable();
                _elem53.Read(iprot);
                Pil_bonus.Add(_elem53);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 27:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Party_max_land = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 28:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Party_max_dungeon = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 29:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Novice_lord_lv = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 30:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Ctf_tactics = new System.Collections.Generic.List<MsgTactic>();
              Thrift.Protocol.TList _list54 = iprot.ReadListBegin();
              for( int _i55 = 0; _i55 < _list54.Count; ++_i55)
              {
                MsgTactic _elem56;
                _elem56 = new MsgTactic();
                _elem56 = new MsgTactic();
                _elem56.Read(iprot);
                Ctf_tactics.Add(_elem56);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Fields 31 to 35 are I32 values. A mismatch on any one of them skips only that field.
        case 31:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Ctf_army_set_time = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 32:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Ctf_party_limit = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 33:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Ctf_battle_wait_time = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 34:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Ctf_battle_progress_time = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 35:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Ctf_need_ranking = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 36 is a nested MsgEventSwitch.
        case 36:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Event_switch = new MsgEventSwitch();
            Event_switch.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 37:
          // String cases require wire type String and store the result of ReadString through the
          // setter.
          if (field.Type == Thrift.Protocol.TType.String) {
            Token_vender_desc = iprot.ReadString();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Fields 38 and 39 are separate MsgRewardPlan lists.
        case 38:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              World_boss_dmg_reward_plans = new System.Collections.Generic.List<MsgRewardPlan>();
              Thrift.Protocol.TList _list57 = iprot.ReadListBegin();
              for( int _i58 = 0; _i58 < _list57.Count; ++_i58)
              {
                MsgRewardPlan _elem59;
                _elem59 = new MsgRewardPlan();
                _elem59 = new MsgRewardPlan();
                _elem59.Read(iprot);
                World_boss_dmg_reward_plans.Add(_elem59);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 39:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              World_boss_cnt_reward_plans = new System.Collections.Generic.List<MsgRewardPlan>();
              Thrift.Protocol.TList _list60 = iprot.ReadListBegin();
              for( int _i61 = 0; _i61 < _list60.Count; ++_i61)
              {
                MsgRewardPlan _elem62;
                _elem62 = new MsgRewardPlan();
                _elem62 = new MsgRewardPlan();
                _elem62.Read(iprot);
                World_boss_cnt_reward_plans.Add(_elem62);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 40:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Need_hero_comment_level = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 41:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Arena_level_limit = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 42:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Arena_max_refresh_rune = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 43:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Arena_tactics = new System.Collections.Generic.List<MsgTactic>();
              Thrift.Protocol.TList _list63 = iprot.ReadListBegin();
              for( int _i64 = 0; _i64 < _list63.Count; ++_i64)
              {
                MsgTactic _elem65;
                _elem65 = new MsgTactic();
                _elem65 = new MsgTactic();
                _elem65.Read(iprot);
                Arena_tactics.Add(_elem65);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 44:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Arena_battle_limit = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 45:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Hero_rent_limit = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 46 is a plain I32.
        case 46:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Chatting_update_cycle = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 47:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Mission_refresh_time = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 48:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Hero_villains = new System.Collections.Generic.List<MsgHeroVillain>();
              Thrift.Protocol.TList _list66 = iprot.ReadListBegin();
              for( int _i67 = 0; _i67 < _list66.Count; ++_i67)
              {
                MsgHeroVillain _elem68;
                _elem68 = new MsgHeroVillain();
                _elem68 = new MsgHeroVillain();
                _elem68.Read(iprot);
                Hero_villains.Add(_elem68);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 49:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Guild_matching_cycle = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 50:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Visitor_reset_cycle = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 51:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Villains_level_reward = new System.Collections.Generic.List<MsgVillainsLevelReward>();
              Thrift.Protocol.TList _list69 = iprot.ReadListBegin();
              for( int _i70 = 0; _i70 < _list69.Count; ++_i70)
              {
                MsgVillainsLevelReward _elem71;
                _elem71 = new MsgVillainsLevelReward();
                _elem71 = new MsgVillainsLevelReward();
                _elem71.Read(iprot);
                Villains_level_reward.Add(_elem71);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 52 is a nested MsgTaskBonus.
        case 52:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Task_bonus = new MsgTaskBonus();
            Task_bonus.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 53:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Might_grades = new System.Collections.Generic.List<MsgMightGrade>();
              Thrift.Protocol.TList _list72 = iprot.ReadListBegin();
              for( int _i73 = 0; _i73 < _list72.Count; ++_i73)
              {
                MsgMightGrade _elem74;
                _elem74 = new MsgMightGrade();
                _elem74 = new MsgMightGrade();
                _elem74.Read(iprot);
                Might_grades.Add(_elem74);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 54:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Leagues = new System.Collections.Generic.List<MsgLeague>();
              Thrift.Protocol.TList _list75 = iprot.ReadListBegin();
              for( int _i76 = 0; _i76 < _list75.Count; ++_i76)
              {
                MsgLeague _elem77;
                _elem77 = new MsgLeague();
                _elem77 = new MsgLeague();
                _elem77.Read(iprot);
                Leagues.Add(_elem77);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 55:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Guild_battle_hard_need_lv = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 56:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Peerages = new System.Collections.Generic.List<MsgLegionPeerage>();
              Thrift.Protocol.TList _list78 = iprot.ReadListBegin();
              for( int _i79 = 0; _i79 < _list78.Count; ++_i79)
              {
                MsgLegionPeerage _elem80;
                _elem80 = new MsgLegionPeerage();
                _elem80 = new MsgLegionPeerage();
                _elem80.Read(iprot);
                Peerages.Add(_elem80);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 57 is a nested MsgConquestReward.
        case 57:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Conquest_reward = new MsgConquestReward();
            Conquest_reward.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 58:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Rune_gift_need_donation = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 59:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Rune_gift_need_guild_score = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 60:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Rune_gift_pct = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 61:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Hero_agony_need_medicine_count = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 62:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Hero_injury_need_medicine_count = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 63:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Newbie_legion_limit_lv = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 64 is a nested MsgReward.
        case 64:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Newbie_legion_join_reward = new MsgReward();
            Newbie_legion_join_reward.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 65:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Villains_level_max = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Fields 66 and 67 are strings stored as read.
        case 66:
          if (field.Type == Thrift.Protocol.TType.String) {
            Kakao_msg_id_invite_friend = iprot.ReadString();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 67:
          if (field.Type == Thrift.Protocol.TType.String) {
            Kakao_msg_id_present_AP = iprot.ReadString();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Fields 68 and 69 are MsgPair lists, each with its own instance.
        case 68:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Unlock_buttons = new System.Collections.Generic.List<MsgPair>();
              Thrift.Protocol.TList _list81 = iprot.ReadListBegin();
              for( int _i82 = 0; _i82 < _list81.Count; ++_i82)
              {
                MsgPair _elem83;
                _elem83 = new MsgPair();
                _elem83 = new MsgPair();
                _elem83.Read(iprot);
                Unlock_buttons.Add(_elem83);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 69:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Persuade_need_intel = new System.Collections.Generic.List<MsgPair>();
              Thrift.Protocol.TList _list84 = iprot.ReadListBegin();
              for( int _i85 = 0; _i85 < _list84.Count; ++_i85)
              {
                MsgPair _elem86;
                _elem86 = new MsgPair();
                _elem86 = new MsgPair();
                _elem86.Read(iprot);
                Persuade_need_intel.Add(_elem86);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 70:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Hero_trait_cost = new System.Collections.Generic.List<MsgTraitCost>();
              Thrift.Protocol.TList _list87 = iprot.ReadListBegin();
              for( int _i88 = 0; _i88 < _list87.Count; ++_i88)
              {
                MsgTraitCost _elem89;
                _elem89 = new MsgTraitCost();
                _elem89 = new MsgTraitCost();
                _elem89.Read(iprot);
                Hero_trait_cost.Add(_elem89);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 71:
          if (field.Type == Thrift.Protocol.TType.String) {
            Kakao_msg_id_invite_multichat = iprot.ReadString();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 72:
          if (field.Type == Thrift.Protocol.TType.String) {
            Kakao_msg_id_boast_hero = iprot.ReadString();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 73:
          if (field.Type == Thrift.Protocol.TType.String) {
            Kakao_msg_id_overtake_colosseum = iprot.ReadString();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 74 is the only list of plain strings. Each element comes from ReadString rather
        // than from a nested struct Read.
        case 74:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Kakao_support_os = new System.Collections.Generic.List<string>();
              Thrift.Protocol.TList _list90 = iprot.ReadListBegin();
              for( int _i91 = 0; _i91 < _list90.Count; ++_i91)
              {
                string _elem92;
                _elem92 = null;
                _elem92 = iprot.ReadString();
                Kakao_support_os.Add(_elem92);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 75:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Chatting_closed_update_cycle = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 76 is the highest ID known to this class.
        case 76:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Tower_battle_interaction_enable = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Any ID outside 1 to 76, such as 77, is skipped by type. A newer peer's extra fields are
        // therefore passed over rather than causing a failure.
        default:
          Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      // Called after every field, whether it was stored or skipped, to keep the protocol's field
      // framing balanced.
      iprot.ReadFieldEnd();
    }
    // Closes the struct frame opened before the loop.
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Serialises the record as one Thrift struct. Fields are written in ascending ID order, and each
  /// is included only when its flag is on and, for lists, structs and strings, when it is non-null.
  /// The ID and type written here must match what Read's switch expects. For example, an instance
  /// whose only assignment was Turn_time = 30 writes just field 10 with 30, then the stop marker.
  /// </summary>
  public void Write(Thrift.Protocol.TProtocol oprot) {
    // The struct header carries the name "MsgSetting"; fields are matched on read by ID, not by
    // this name.
    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgSetting");
    oprot.WriteStructBegin(struc);
    // One TField object is reused for every field. Each block sets Name, Type and ID before
    // WriteFieldBegin, so a copied block must update all three.
    Thrift.Protocol.TField field = new Thrift.Protocol.TField();
    // Reference fields need both a non-null value and a raised flag. A null list set through the
    // setter is therefore left out even though its flag is on.
    if (Reward_plans != null && __isset.reward_plans) {
      field.Name = "reward_plans";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      {
        // The list header declares element type Struct and the list's Count at write time, so
        // items added after assignment are included. Each element is asked to write itself, so
        // every element must be non-null.
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Reward_plans.Count));
        foreach (MsgRewardPlan _iter93 in Reward_plans)
        {
          _iter93.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 2 is written the same way as field 1, from its own list.
    if (Raid_reward_plans != null && __isset.raid_reward_plans) {
      field.Name = "raid_reward_plans";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Raid_reward_plans.Count));
        foreach (MsgRewardPlan _iter94 in Raid_reward_plans)
        {
          _iter94.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Pvp_tactics != null && __isset.pvp_tactics) {
      field.Name = "pvp_tactics";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Pvp_tactics.Count));
        foreach (MsgTactic _iter95 in Pvp_tactics)
        {
          _iter95.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Raid_tactics != null && __isset.raid_tactics) {
      field.Name = "raid_tactics";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Raid_tactics.Count));
        foreach (MsgTactic _iter96 in Raid_tactics)
        {
          _iter96.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Pve_tactics != null && __isset.pve_tactics) {
      field.Name = "pve_tactics";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Pve_tactics.Count));
        foreach (MsgTactic _iter97 in Pve_tactics)
        {
          _iter97.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Integer fields check only the flag, so a flagged 0 is sent and an unflagged value is never
    // sent, whatever it holds.
    if (__isset.morale_refresh) {
      field.Name = "morale_refresh";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Morale_refresh);
      oprot.WriteFieldEnd();
    }
    if (__isset.new_trait_option_rune) {
      field.Name = "new_trait_option_rune";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(New_trait_option_rune);
      oprot.WriteFieldEnd();
    }
    if (__isset.ap_refresh_time) {
      field.Name = "ap_refresh_time";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 8;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Ap_refresh_time);
      oprot.WriteFieldEnd();
    }
    if (__isset.ap_refresh_amount) {
      field.Name = "ap_refresh_amount";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 9;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Ap_refresh_amount);
      oprot.WriteFieldEnd();
    }
    if (__isset.turn_time) {
      field.Name = "turn_time";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 10;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Turn_time);
      oprot.WriteFieldEnd();
    }
    // Field 11 is the world_units list, written element by element.
    if (World_units != null && __isset.world_units) {
      field.Name = "world_units";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 11;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, World_units.Count));
        foreach (MsgUnit _iter98 in World_units)
        {
          _iter98.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Struct fields write a Struct header and let the nested object serialise its own fields and
    // stop marker.
    if (Legion_emblem != null && __isset.legion_emblem) {
      field.Name = "legion_emblem";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 12;
      oprot.WriteFieldBegin(field);
      Legion_emblem.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Time_rune_table != null && __isset.time_rune_table) {
      field.Name = "time_rune_table";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 13;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Time_rune_table.Count));
        foreach (MsgTimeRuneTable _iter99 in Time_rune_table)
        {
          _iter99.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 14 is a nested struct, guarded by both null and flag.
    if (Friend_setting != null && __isset.friend_setting) {
      field.Name = "friend_setting";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 14;
      oprot.WriteFieldBegin(field);
      Friend_setting.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Url_setting != null && __isset.url_setting) {
      field.Name = "url_setting";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 15;
      oprot.WriteFieldBegin(field);
      Url_setting.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (__isset.lord_hero_bonus_permil) {
      field.Name = "lord_hero_bonus_permil";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 16;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Lord_hero_bonus_permil);
      oprot.WriteFieldEnd();
    }
    if (__isset.lord_production_bonus_permil) {
      field.Name = "lord_production_bonus_permil";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 17;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Lord_production_bonus_permil);
      oprot.WriteFieldEnd();
    }
    if (__isset.legion_create_cost) {
      field.Name = "legion_create_cost";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 18;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Legion_create_cost);
      oprot.WriteFieldEnd();
    }
    if (__isset.recommend_need_lv) {
      field.Name = "recommend_need_lv";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 19;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Recommend_need_lv);
      oprot.WriteFieldEnd();
    }
    if (__isset.vip_tour_lv_min) {
      field.Name = "vip_tour_lv_min";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 20;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Vip_tour_lv_min);
      oprot.WriteFieldEnd();
    }
    if (__isset.vip_tour_lv_max) {
      field.Name = "vip_tour_lv_max";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 21;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Vip_tour_lv_max);
      oprot.WriteFieldEnd();
    }
    if (__isset.defend_lord_need_lv) {
      field.Name = "defend_lord_need_lv";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 22;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Defend_lord_need_lv);
      oprot.WriteFieldEnd();
    }
    if (__isset.defend_hero_need_lv) {
      field.Name = "defend_hero_need_lv";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 23;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Defend_hero_need_lv);
      oprot.WriteFieldEnd();
    }
    // Field 24 is written in ID order between fields 23 and 25, even though it is a list among
    // integers.
    if (Defend_tactics != null && __isset.defend_tactics) {
      field.Name = "defend_tactics";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 24;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Defend_tactics.Count));
        foreach (MsgTactic _iter100 in Defend_tactics)
        {
          _iter100.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 25 is a single I32.
    if (__isset.channel_max) {
      field.Name = "channel_max";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 25;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Channel_max);
      oprot.WriteFieldEnd();
    }
    if (Pil_bonus != null && __isset.pil_bonus) {
      field.Name = "pil_bonus";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 26;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Pil_bonus.Count));
        foreach (MsgPilBonusTable _iter101 in Pil_bonus)
        {
          _iter101.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (__isset.party_max_land) {
      field.Name = "party_max_land";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 27;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Party_max_land);
      oprot.WriteFieldEnd();
    }
    if (__isset.party_max_dungeon) {
      field.Name = "party_max_dungeon";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 28;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Party_max_dungeon);
      oprot.WriteFieldEnd();
    }
    if (__isset.novice_lord_lv) {
      field.Name = "novice_lord_lv";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 29;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Novice_lord_lv);
      oprot.WriteFieldEnd();
    }
    if (Ctf_tactics != null && __isset.ctf_tactics) {
      field.Name = "ctf_tactics";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 30;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Ctf_tactics.Count));
        foreach (MsgTactic _iter102 in Ctf_tactics)
        {
          _iter102.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (__isset.ctf_army_set_time) {
      field.Name = "ctf_army_set_time";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 31;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Ctf_army_set_time);
      oprot.WriteFieldEnd();
    }
    if (__isset.ctf_party_limit) {
      field.Name = "ctf_party_limit";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 32;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Ctf_party_limit);
      oprot.WriteFieldEnd();
    }
    if (__isset.ctf_battle_wait_time) {
      field.Name = "ctf_battle_wait_time";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 33;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Ctf_battle_wait_time);
      oprot.WriteFieldEnd();
    }
    if (__isset.ctf_battle_progress_time) {
      field.Name = "ctf_battle_progress_time";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 34;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Ctf_battle_progress_time);
      oprot.WriteFieldEnd();
    }
    if (__isset.ctf_need_ranking) {
      field.Name = "ctf_need_ranking";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 35;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Ctf_need_ranking);
      oprot.WriteFieldEnd();
    }
    // Field 36 is a nested MsgEventSwitch.
    if (Event_switch != null && __isset.event_switch) {
      field.Name = "event_switch";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 36;
      oprot.WriteFieldBegin(field);
      Event_switch.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // String fields are guarded by both null and flag and written with WriteString.
    if (Token_vender_desc != null && __isset.token_vender_desc) {
      field.Name = "token_vender_desc";
      field.Type = Thrift.Protocol.TType.String;
      field.ID = 37;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Token_vender_desc);
      oprot.WriteFieldEnd();
    }
    // Fields 38 and 39 are separate MsgRewardPlan lists.
    if (World_boss_dmg_reward_plans != null && __isset.world_boss_dmg_reward_plans) {
      field.Name = "world_boss_dmg_reward_plans";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 38;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, World_boss_dmg_reward_plans.Count));
        foreach (MsgRewardPlan _iter103 in World_boss_dmg_reward_plans)
        {
          _iter103.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (World_boss_cnt_reward_plans != null && __isset.world_boss_cnt_reward_plans) {
      field.Name = "world_boss_cnt_reward_plans";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 39;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, World_boss_cnt_reward_plans.Count));
        foreach (MsgRewardPlan _iter104 in World_boss_cnt_reward_plans)
        {
          _iter104.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (__isset.need_hero_comment_level) {
      field.Name = "need_hero_comment_level";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 40;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Need_hero_comment_level);
      oprot.WriteFieldEnd();
    }
    if (__isset.arena_level_limit) {
      field.Name = "arena_level_limit";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 41;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Arena_level_limit);
      oprot.WriteFieldEnd();
    }
    if (__isset.arena_max_refresh_rune) {
      field.Name = "arena_max_refresh_rune";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 42;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Arena_max_refresh_rune);
      oprot.WriteFieldEnd();
    }
    // Field 43 is a MsgTactic list.
    if (Arena_tactics != null && __isset.arena_tactics) {
      field.Name = "arena_tactics";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 43;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Arena_tactics.Count));
        foreach (MsgTactic _iter105 in Arena_tactics)
        {
          _iter105.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (__isset.arena_battle_limit) {
      field.Name = "arena_battle_limit";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 44;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Arena_battle_limit);
      oprot.WriteFieldEnd();
    }
    if (__isset.hero_rent_limit) {
      field.Name = "hero_rent_limit";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 45;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Hero_rent_limit);
      oprot.WriteFieldEnd();
    }
    if (__isset.chatting_update_cycle) {
      field.Name = "chatting_update_cycle";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 46;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Chatting_update_cycle);
      oprot.WriteFieldEnd();
    }
    if (__isset.mission_refresh_time) {
      field.Name = "mission_refresh_time";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 47;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Mission_refresh_time);
      oprot.WriteFieldEnd();
    }
    if (Hero_villains != null && __isset.hero_villains) {
      field.Name = "hero_villains";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 48;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Hero_villains.Count));
        foreach (MsgHeroVillain _iter106 in Hero_villains)
        {
          _iter106.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (__isset.guild_matching_cycle) {
      field.Name = "guild_matching_cycle";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 49;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Guild_matching_cycle);
      oprot.WriteFieldEnd();
    }
    if (__isset.visitor_reset_cycle) {
      field.Name = "visitor_reset_cycle";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 50;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Visitor_reset_cycle);
      oprot.WriteFieldEnd();
    }
    if (Villains_level_reward != null && __isset.villains_level_reward) {
      field.Name = "villains_level_reward";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 51;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Villains_level_reward.Count));
        foreach (MsgVillainsLevelReward _iter107 in Villains_level_reward)
        {
          _iter107.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 52 is a nested MsgTaskBonus.
    if (Task_bonus != null && __isset.task_bonus) {
      field.Name = "task_bonus";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 52;
      oprot.WriteFieldBegin(field);
      Task_bonus.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Might_grades != null && __isset.might_grades) {
      field.Name = "might_grades";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 53;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Might_grades.Count));
        foreach (MsgMightGrade _iter108 in Might_grades)
        {
          _iter108.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Leagues != null && __isset.leagues) {
      field.Name = "leagues";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 54;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Leagues.Count));
        foreach (MsgLeague _iter109 in Leagues)
        {
          _iter109.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (__isset.guild_battle_hard_need_lv) {
      field.Name = "guild_battle_hard_need_lv";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 55;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Guild_battle_hard_need_lv);
      oprot.WriteFieldEnd();
    }
    if (Peerages != null && __isset.peerages) {
      field.Name = "peerages";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 56;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Peerages.Count));
        foreach (MsgLegionPeerage _iter110 in Peerages)
        {
          _iter110.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Conquest_reward != null && __isset.conquest_reward) {
      field.Name = "conquest_reward";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 57;
      oprot.WriteFieldBegin(field);
      Conquest_reward.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (__isset.rune_gift_need_donation) {
      field.Name = "rune_gift_need_donation";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 58;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Rune_gift_need_donation);
      oprot.WriteFieldEnd();
    }
    if (__isset.rune_gift_need_guild_score) {
      field.Name = "rune_gift_need_guild_score";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 59;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Rune_gift_need_guild_score);
      oprot.WriteFieldEnd();
    }
    if (__isset.rune_gift_pct) {
      field.Name = "rune_gift_pct";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 60;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Rune_gift_pct);
      oprot.WriteFieldEnd();
    }
    if (__isset.hero_agony_need_medicine_count) {
      field.Name = "hero_agony_need_medicine_count";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 61;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Hero_agony_need_medicine_count);
      oprot.WriteFieldEnd();
    }
    if (__isset.hero_injury_need_medicine_count) {
      field.Name = "hero_injury_need_medicine_count";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 62;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Hero_injury_need_medicine_count);
      oprot.WriteFieldEnd();
    }
    if (__isset.newbie_legion_limit_lv) {
      field.Name = "newbie_legion_limit_lv";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 63;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Newbie_legion_limit_lv);
      oprot.WriteFieldEnd();
    }
    if (Newbie_legion_join_reward != null && __isset.newbie_legion_join_reward) {
      field.Name = "newbie_legion_join_reward";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 64;
      oprot.WriteFieldBegin(field);
      Newbie_legion_join_reward.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (__isset.villains_level_max) {
      field.Name = "villains_level_max";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 65;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Villains_level_max);
      oprot.WriteFieldEnd();
    }
    // The message-id strings (fields 66, 67 and 71 to 73) each carry their own null-and-flag
    // guard.
    if (Kakao_msg_id_invite_friend != null && __isset.kakao_msg_id_invite_friend) {
      field.Name = "kakao_msg_id_invite_friend";
      field.Type = Thrift.Protocol.TType.String;
      field.ID = 66;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Kakao_msg_id_invite_friend);
      oprot.WriteFieldEnd();
    }
    if (Kakao_msg_id_present_AP != null && __isset.kakao_msg_id_present_AP) {
      field.Name = "kakao_msg_id_present_AP";
      field.Type = Thrift.Protocol.TType.String;
      field.ID = 67;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Kakao_msg_id_present_AP);
      oprot.WriteFieldEnd();
    }
    if (Unlock_buttons != null && __isset.unlock_buttons) {
      field.Name = "unlock_buttons";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 68;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Unlock_buttons.Count));
        foreach (MsgPair _iter111 in Unlock_buttons)
        {
          _iter111.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Persuade_need_intel != null && __isset.persuade_need_intel) {
      field.Name = "persuade_need_intel";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 69;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Persuade_need_intel.Count));
        foreach (MsgPair _iter112 in Persuade_need_intel)
        {
          _iter112.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Hero_trait_cost != null && __isset.hero_trait_cost) {
      field.Name = "hero_trait_cost";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 70;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Hero_trait_cost.Count));
        foreach (MsgTraitCost _iter113 in Hero_trait_cost)
        {
          _iter113.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Kakao_msg_id_invite_multichat != null && __isset.kakao_msg_id_invite_multichat) {
      field.Name = "kakao_msg_id_invite_multichat";
      field.Type = Thrift.Protocol.TType.String;
      field.ID = 71;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Kakao_msg_id_invite_multichat);
      oprot.WriteFieldEnd();
    }
    if (Kakao_msg_id_boast_hero != null && __isset.kakao_msg_id_boast_hero) {
      field.Name = "kakao_msg_id_boast_hero";
      field.Type = Thrift.Protocol.TType.String;
      field.ID = 72;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Kakao_msg_id_boast_hero);
      oprot.WriteFieldEnd();
    }
    if (Kakao_msg_id_overtake_colosseum != null && __isset.kakao_msg_id_overtake_colosseum) {
      field.Name = "kakao_msg_id_overtake_colosseum";
      field.Type = Thrift.Protocol.TType.String;
      field.ID = 73;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Kakao_msg_id_overtake_colosseum);
      oprot.WriteFieldEnd();
    }
    // Field 74 requires a non-null list and a raised flag.
    if (Kakao_support_os != null && __isset.kakao_support_os) {
      field.Name = "kakao_support_os";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 74;
      oprot.WriteFieldBegin(field);
      {
        // Here the list header declares element type String, since the items are plain strings
        // written with WriteString.
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.String, Kakao_support_os.Count));
        foreach (string _iter114 in Kakao_support_os)
        {
          oprot.WriteString(_iter114);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (__isset.chatting_closed_update_cycle) {
      field.Name = "chatting_closed_update_cycle";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 75;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Chatting_closed_update_cycle);
      oprot.WriteFieldEnd();
    }
    // Field 76 is the last field, written when its flag is set.
    if (__isset.tower_battle_interaction_enable) {
      field.Name = "tower_battle_interaction_enable";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 76;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Tower_battle_interaction_enable);
      oprot.WriteFieldEnd();
    }
    // The stop marker ends the field sequence, and Read's loop relies on it to finish.
    // WriteStructEnd then closes the frame opened above.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Builds a one-line text form of every value in declaration order, whether or not its flag is
  /// set. An unset integer therefore shows as 0, and the text cannot tell unset from set to 0.
  /// Lists go through StringBuilder.Append(object), which uses the list's own ToString, so item
  /// contents are not printed. Null lists and strings append nothing.
  /// </summary>
  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgSetting(");
    // Each label starts with a comma except the first, so the output reads
    // "MsgSetting(Reward_plans: ...,Raid_reward_plans: ...)".
    __sb.Append("Reward_plans: ");
    __sb.Append(Reward_plans);
    __sb.Append(",Raid_reward_plans: ");
    __sb.Append(Raid_reward_plans);
    __sb.Append(",Pvp_tactics: ");
    __sb.Append(Pvp_tactics);
    __sb.Append(",Raid_tactics: ");
    __sb.Append(Raid_tactics);
    __sb.Append(",Pve_tactics: ");
    __sb.Append(Pve_tactics);
    __sb.Append(",Morale_refresh: ");
    // Integers are appended as decimal text.
    __sb.Append(Morale_refresh);
    __sb.Append(",New_trait_option_rune: ");
    __sb.Append(New_trait_option_rune);
    __sb.Append(",Ap_refresh_time: ");
    __sb.Append(Ap_refresh_time);
    __sb.Append(",Ap_refresh_amount: ");
    __sb.Append(Ap_refresh_amount);
    __sb.Append(",Turn_time: ");
    __sb.Append(Turn_time);
    __sb.Append(",World_units: ");
    __sb.Append(World_units);
    __sb.Append(",Legion_emblem: ");
    // Nested struct values get an explicit "<null>" when absent. Otherwise the nested object's
    // ToString is used, so its text nests inside this one.
    __sb.Append(Legion_emblem== null ? "<null>" : Legion_emblem.ToString());
    __sb.Append(",Time_rune_table: ");
    __sb.Append(Time_rune_table);
    __sb.Append(",Friend_setting: ");
    __sb.Append(Friend_setting== null ? "<null>" : Friend_setting.ToString());
    __sb.Append(",Url_setting: ");
    __sb.Append(Url_setting== null ? "<null>" : Url_setting.ToString());
    __sb.Append(",Lord_hero_bonus_permil: ");
    __sb.Append(Lord_hero_bonus_permil);
    __sb.Append(",Lord_production_bonus_permil: ");
    __sb.Append(Lord_production_bonus_permil);
    __sb.Append(",Legion_create_cost: ");
    __sb.Append(Legion_create_cost);
    __sb.Append(",Recommend_need_lv: ");
    __sb.Append(Recommend_need_lv);
    __sb.Append(",Vip_tour_lv_min: ");
    __sb.Append(Vip_tour_lv_min);
    __sb.Append(",Vip_tour_lv_max: ");
    __sb.Append(Vip_tour_lv_max);
    __sb.Append(",Defend_lord_need_lv: ");
    __sb.Append(Defend_lord_need_lv);
    __sb.Append(",Defend_hero_need_lv: ");
    __sb.Append(Defend_hero_need_lv);
    __sb.Append(",Defend_tactics: ");
    __sb.Append(Defend_tactics);
    __sb.Append(",Channel_max: ");
    __sb.Append(Channel_max);
    __sb.Append(",Pil_bonus: ");
    __sb.Append(Pil_bonus);
    __sb.Append(",Party_max_land: ");
    __sb.Append(Party_max_land);
    __sb.Append(",Party_max_dungeon: ");
    __sb.Append(Party_max_dungeon);
    __sb.Append(",Novice_lord_lv: ");
    __sb.Append(Novice_lord_lv);
    __sb.Append(",Ctf_tactics: ");
    __sb.Append(Ctf_tactics);
    __sb.Append(",Ctf_army_set_time: ");
    __sb.Append(Ctf_army_set_time);
    __sb.Append(",Ctf_party_limit: ");
    __sb.Append(Ctf_party_limit);
    __sb.Append(",Ctf_battle_wait_time: ");
    __sb.Append(Ctf_battle_wait_time);
    __sb.Append(",Ctf_battle_progress_time: ");
    __sb.Append(Ctf_battle_progress_time);
    __sb.Append(",Ctf_need_ranking: ");
    __sb.Append(Ctf_need_ranking);
    __sb.Append(",Event_switch: ");
    __sb.Append(Event_switch== null ? "<null>" : Event_switch.ToString());
    __sb.Append(",Token_vender_desc: ");
    __sb.Append(Token_vender_desc);
    __sb.Append(",World_boss_dmg_reward_plans: ");
    __sb.Append(World_boss_dmg_reward_plans);
    __sb.Append(",World_boss_cnt_reward_plans: ");
    __sb.Append(World_boss_cnt_reward_plans);
    __sb.Append(",Need_hero_comment_level: ");
    __sb.Append(Need_hero_comment_level);
    __sb.Append(",Arena_level_limit: ");
    __sb.Append(Arena_level_limit);
    __sb.Append(",Arena_max_refresh_rune: ");
    __sb.Append(Arena_max_refresh_rune);
    __sb.Append(",Arena_tactics: ");
    __sb.Append(Arena_tactics);
    __sb.Append(",Arena_battle_limit: ");
    __sb.Append(Arena_battle_limit);
    __sb.Append(",Hero_rent_limit: ");
    __sb.Append(Hero_rent_limit);
    __sb.Append(",Chatting_update_cycle: ");
    __sb.Append(Chatting_update_cycle);
    __sb.Append(",Mission_refresh_time: ");
    __sb.Append(Mission_refresh_time);
    __sb.Append(",Hero_villains: ");
    __sb.Append(Hero_villains);
    __sb.Append(",Guild_matching_cycle: ");
    __sb.Append(Guild_matching_cycle);
    __sb.Append(",Visitor_reset_cycle: ");
    __sb.Append(Visitor_reset_cycle);
    __sb.Append(",Villains_level_reward: ");
    __sb.Append(Villains_level_reward);
    __sb.Append(",Task_bonus: ");
    __sb.Append(Task_bonus== null ? "<null>" : Task_bonus.ToString());
    __sb.Append(",Might_grades: ");
    __sb.Append(Might_grades);
    __sb.Append(",Leagues: ");
    __sb.Append(Leagues);
    __sb.Append(",Guild_battle_hard_need_lv: ");
    __sb.Append(Guild_battle_hard_need_lv);
    __sb.Append(",Peerages: ");
    __sb.Append(Peerages);
    __sb.Append(",Conquest_reward: ");
    __sb.Append(Conquest_reward== null ? "<null>" : Conquest_reward.ToString());
    __sb.Append(",Rune_gift_need_donation: ");
    __sb.Append(Rune_gift_need_donation);
    __sb.Append(",Rune_gift_need_guild_score: ");
    __sb.Append(Rune_gift_need_guild_score);
    __sb.Append(",Rune_gift_pct: ");
    __sb.Append(Rune_gift_pct);
    __sb.Append(",Hero_agony_need_medicine_count: ");
    __sb.Append(Hero_agony_need_medicine_count);
    __sb.Append(",Hero_injury_need_medicine_count: ");
    __sb.Append(Hero_injury_need_medicine_count);
    __sb.Append(",Newbie_legion_limit_lv: ");
    __sb.Append(Newbie_legion_limit_lv);
    __sb.Append(",Newbie_legion_join_reward: ");
    // Same "<null>" guard for the nested MsgReward.
    __sb.Append(Newbie_legion_join_reward== null ? "<null>" : Newbie_legion_join_reward.ToString());
    __sb.Append(",Villains_level_max: ");
    __sb.Append(Villains_level_max);
    __sb.Append(",Kakao_msg_id_invite_friend: ");
    __sb.Append(Kakao_msg_id_invite_friend);
    __sb.Append(",Kakao_msg_id_present_AP: ");
    __sb.Append(Kakao_msg_id_present_AP);
    __sb.Append(",Unlock_buttons: ");
    __sb.Append(Unlock_buttons);
    __sb.Append(",Persuade_need_intel: ");
    __sb.Append(Persuade_need_intel);
    __sb.Append(",Hero_trait_cost: ");
    __sb.Append(Hero_trait_cost);
    __sb.Append(",Kakao_msg_id_invite_multichat: ");
    __sb.Append(Kakao_msg_id_invite_multichat);
    __sb.Append(",Kakao_msg_id_boast_hero: ");
    __sb.Append(Kakao_msg_id_boast_hero);
    __sb.Append(",Kakao_msg_id_overtake_colosseum: ");
    __sb.Append(Kakao_msg_id_overtake_colosseum);
    __sb.Append(",Kakao_support_os: ");
    // Appended like the other lists; the strings inside are not listed.
    __sb.Append(Kakao_support_os);
    __sb.Append(",Chatting_closed_update_cycle: ");
    __sb.Append(Chatting_closed_update_cycle);
    __sb.Append(",Tower_battle_interaction_enable: ");
    __sb.Append(Tower_battle_interaction_enable);
    // Closes the parenthesis opened with the class name.
    __sb.Append(")");
    return __sb.ToString();
  }

  /// <summary>
  /// MemberwiseClone makes a shallow copy. Integers and the Isset struct are copied by value, so
  /// flags can diverge afterwards. Lists, nested messages and strings are shared references, so
  /// adding to a list in the clone changes the original's list too, while assigning a new list
  /// through a setter affects only that one instance.
  /// </summary>
  public object Clone() {
    return this.MemberwiseClone();
  }

  /// <summary>
  /// One public bool per field, each named after its field's JSON key. All start false, since this
  /// is a struct with default values. The setters and both Read methods raise them, and only Write
  /// reads them.
  /// </summary>
  [System.Serializable]
  public struct Isset {
    /// <summary>
    /// The flags are declared in the same order as the fields and Thrift IDs, with reward_plans for
    /// ID 1 through tower_battle_interaction_enable for ID 76.
    /// </summary>
    public bool reward_plans;
    public bool raid_reward_plans;
    public bool pvp_tactics;
    public bool raid_tactics;
    public bool pve_tactics;
    public bool morale_refresh;
    public bool new_trait_option_rune;
    public bool ap_refresh_time;
    public bool ap_refresh_amount;
    public bool turn_time;
    public bool world_units;
    public bool legion_emblem;
    public bool time_rune_table;
    public bool friend_setting;
    public bool url_setting;
    public bool lord_hero_bonus_permil;
    public bool lord_production_bonus_permil;
    public bool legion_create_cost;
    public bool recommend_need_lv;
    public bool vip_tour_lv_min;
    public bool vip_tour_lv_max;
    public bool defend_lord_need_lv;
    public bool defend_hero_need_lv;
    public bool defend_tactics;
    public bool channel_max;
    public bool pil_bonus;
    public bool party_max_land;
    public bool party_max_dungeon;
    public bool novice_lord_lv;
    public bool ctf_tactics;
    public bool ctf_army_set_time;
    public bool ctf_party_limit;
    public bool ctf_battle_wait_time;
    public bool ctf_battle_progress_time;
    public bool ctf_need_ranking;
    public bool event_switch;
    public bool token_vender_desc;
    public bool world_boss_dmg_reward_plans;
    public bool world_boss_cnt_reward_plans;
    public bool need_hero_comment_level;
    public bool arena_level_limit;
    public bool arena_max_refresh_rune;
    public bool arena_tactics;
    public bool arena_battle_limit;
    public bool hero_rent_limit;
    public bool chatting_update_cycle;
    public bool mission_refresh_time;
    public bool hero_villains;
    public bool guild_matching_cycle;
    public bool visitor_reset_cycle;
    public bool villains_level_reward;
    public bool task_bonus;
    public bool might_grades;
    public bool leagues;
    public bool guild_battle_hard_need_lv;
    public bool peerages;
    public bool conquest_reward;
    public bool rune_gift_need_donation;
    public bool rune_gift_need_guild_score;
    public bool rune_gift_pct;
    public bool hero_agony_need_medicine_count;
    public bool hero_injury_need_medicine_count;
    public bool newbie_legion_limit_lv;
    public bool newbie_legion_join_reward;
    public bool villains_level_max;
    public bool kakao_msg_id_invite_friend;
    public bool kakao_msg_id_present_AP;
    public bool unlock_buttons;
    public bool persuade_need_intel;
    public bool hero_trait_cost;
    public bool kakao_msg_id_invite_multichat;
    public bool kakao_msg_id_boast_hero;
    public bool kakao_msg_id_overtake_colosseum;
    public bool kakao_support_os;
    public bool chatting_closed_update_cycle;
    /// <summary>
    /// This is the flag for ID 76. Adding a field means adding its flag here, with the same name
    /// used in the setter, the JSON branch and the Write guard.
    /// </summary>
    public bool tower_battle_interaction_enable;
  }
}
