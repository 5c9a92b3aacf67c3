/*
 * Holds the data of one login response and moves it between three forms: a LitJson JsonData tree,
 * a Thrift protocol stream and a debug string. Both readers fill the same 33 backing fields
 * through the public properties, and every property setter also raises the matching flag in
 * __isset, so that struct records which fields were actually supplied. Write relies on those
 * flags: it emits only flagged fields, and reference-typed fields only when they are also
 * non-null, in ascending field ID order from 1 to 33. Nested values are handed to each element
 * type's own Read or Write, so the same protocol or JsonData object flows down through the whole
 * tree. Neither reader clears fields first, so a reused instance keeps old values for anything the
 * new input leaves out.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

using LitJson;

/// <summary>
/// Implements TBase so Thrift code can read and write it like other structs; [Serializable] marks
/// the instance, including its __isset flags, as eligible for .NET runtime serialization.
/// </summary>
[Serializable]
public class MsgAuthLogin2Response : TBase
{
  /// <summary>
  /// Single nested struct, Thrift field 1 and JSON key "lord"; it stays null until a reader or the
  /// Lord setter supplies it.
  /// </summary>
  private MsgLord _lord;
  /// <summary>
  /// List fields such as this one start null, not empty. Write leaves a null list out, while an
  /// empty list that was assigned is still written as a zero-length list.
  /// </summary>
  private List<MsgHero> _heroes;
  private List<MsgBuilding> _buildings;
  private List<MsgTask> _tasks;
  private List<MsgParty> _parties;
  private List<MsgEpisode> _episodes;
  private MsgCity _city;
  private MsgSetting _setting;
  private MsgAlert _alert;
  /// <summary>
  /// Same element type as _heroes but filled from its own key and field ID 10, so a read never
  /// shares instances between the two lists.
  /// </summary>
  private List<MsgHero> _supporter_heroes;
  private List<MsgExpandPair> _expand_pairs;
  private MsgLoading _loading;
  private List<MsgPushSetting> _push_settings;
  private List<MsgVip> _vips;
  /// <summary>
  /// Plain ints: the JSON reader converts each element with an explicit int cast, and the Thrift
  /// reader reads each as I32.
  /// </summary>
  private List<int> _paid_rune_amounts;
  /// <summary>
  /// This and the other int and bool fields default to 0 or false. That default looks the same as a
  /// received 0 or false, so only __isset shows whether a value arrived.
  /// </summary>
  private int _channel_id;
  private bool _chaos_cube_on_sale;
  private int _rune_event_expires_in;
  private bool _has_attend_reward;
  private bool _has_attend_event;
  private List<MsgPackItem> _package_banners;
  private List<MsgProduction> _productions;
  private List<MsgHero> _rescue_heroes;
  private List<MsgQuest> _quests;
  private MsgLegion _legion;
  private List<MsgPackPopup> _popups;
  /// <summary>
  /// The only string scalar. Unlike the int and bool fields, Write also requires it to be non-null,
  /// so assigning null through the setter raises the flag but the field is still left out.
  /// </summary>
  private string _status_review;
  private List<MsgShopLabel> _shop_labels;
  private MsgMissionQuestSimple _mission_quest_simple;
  /// <summary>
  /// Same type as the entries in _quests, but held as a single struct under field 30.
  /// </summary>
  private MsgQuest _main_quest;
  private int _head_hero_changed;
  /// <summary>
  /// List of strings: the JSON reader casts each element to string and the Thrift reader reads each
  /// with ReadString.
  /// </summary>
  private List<string> _need_to_sync_social_types;
  private List<MsgVipTimeboxInfo> _time_box_infos;

  /// <summary>
  /// Presence flags, one per backing field and named after the JSON keys. The property setters and
  /// the JSON reader set them, nothing in this class clears them, and Write checks them to decide
  /// which fields to emit.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool lord;
    public bool heroes;
    public bool buildings;
    public bool tasks;
    public bool parties;
    public bool episodes;
    public bool city;
    public bool setting;
    public bool alert;
    public bool supporter_heroes;
    public bool expand_pairs;
    public bool loading;
    public bool push_settings;
    public bool vips;
    public bool paid_rune_amounts;
    public bool channel_id;
    public bool chaos_cube_on_sale;
    public bool rune_event_expires_in;
    public bool has_attend_reward;
    public bool has_attend_event;
    public bool package_banners;
    public bool productions;
    public bool rescue_heroes;
    public bool quests;
    public bool legion;
    public bool popups;
    public bool status_review;
    public bool shop_labels;
    public bool mission_quest_simple;
    public bool main_quest;
    public bool head_hero_changed;
    public bool need_to_sync_social_types;
    public bool time_box_infos;
  }

  /// <summary>
  /// Leaves every field at its default and every flag false, so Write on a fresh instance emits
  /// only the stop marker between struct begin and end.
  /// </summary>
  public MsgAuthLogin2Response() {
  }

  /// <summary>
  /// Each of the 33 properties follows this pattern: the getter returns the backing field, and the
  /// setter flags it in __isset before storing the value. The flag is raised even when the value is
  /// null, and Write then treats that reference field as absent.
  /// </summary>
  public MsgLord Lord {
    get {
      return _lord;
    }
    set {
      __isset.lord = true;
      this._lord = value;
    }
  }

  public List<MsgHero> Heroes {
    get {
      return _heroes;
    }
    set {
      __isset.heroes = true;
      this._heroes = value;
    }
  }

  public List<MsgBuilding> Buildings {
    get {
      return _buildings;
    }
    set {
      __isset.buildings = true;
      this._buildings = value;
    }
  }

  public List<MsgTask> Tasks {
    get {
      return _tasks;
    }
    set {
      __isset.tasks = true;
      this._tasks = value;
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

  public List<MsgEpisode> Episodes {
    get {
      return _episodes;
    }
    set {
      __isset.episodes = true;
      this._episodes = value;
    }
  }

  public MsgCity City {
    get {
      return _city;
    }
    set {
      __isset.city = true;
      this._city = value;
    }
  }

  public MsgSetting Setting {
    get {
      return _setting;
    }
    set {
      __isset.setting = true;
      this._setting = value;
    }
  }

  public MsgAlert Alert {
    get {
      return _alert;
    }
    set {
      __isset.alert = true;
      this._alert = value;
    }
  }

  public List<MsgHero> Supporter_heroes {
    get {
      return _supporter_heroes;
    }
    set {
      __isset.supporter_heroes = true;
      this._supporter_heroes = value;
    }
  }

  public List<MsgExpandPair> Expand_pairs {
    get {
      return _expand_pairs;
    }
    set {
      __isset.expand_pairs = true;
      this._expand_pairs = value;
    }
  }

  public MsgLoading Loading {
    get {
      return _loading;
    }
    set {
      __isset.loading = true;
      this._loading = value;
    }
  }

  public List<MsgPushSetting> Push_settings {
    get {
      return _push_settings;
    }
    set {
      __isset.push_settings = true;
      this._push_settings = value;
    }
  }

  public List<MsgVip> Vips {
    get {
      return _vips;
    }
    set {
      __isset.vips = true;
      this._vips = value;
    }
  }

  public List<int> Paid_rune_amounts {
    get {
      return _paid_rune_amounts;
    }
    set {
      __isset.paid_rune_amounts = true;
      this._paid_rune_amounts = value;
    }
  }

  /// <summary>
  /// For value-typed properties like this one, the flag alone decides whether Write emits the
  /// field. Setting Channel_id = 0 therefore still sends a zero.
  /// </summary>
  public int Channel_id {
    get {
      return _channel_id;
    }
    set {
      __isset.channel_id = true;
      this._channel_id = value;
    }
  }

  public bool Chaos_cube_on_sale {
    get {
      return _chaos_cube_on_sale;
    }
    set {
      __isset.chaos_cube_on_sale = true;
      this._chaos_cube_on_sale = value;
    }
  }

  public int Rune_event_expires_in {
    get {
      return _rune_event_expires_in;
    }
    set {
      __isset.rune_event_expires_in = true;
      this._rune_event_expires_in = value;
    }
  }

  public bool Has_attend_reward {
    get {
      return _has_attend_reward;
    }
    set {
      __isset.has_attend_reward = true;
      this._has_attend_reward = value;
    }
  }

  public bool Has_attend_event {
    get {
      return _has_attend_event;
    }
    set {
      __isset.has_attend_event = true;
      this._has_attend_event = value;
    }
  }

  public List<MsgPackItem> Package_banners {
    get {
      return _package_banners;
    }
    set {
      __isset.package_banners = true;
      this._package_banners = value;
    }
  }

  public List<MsgProduction> Productions {
    get {
      return _productions;
    }
    set {
      __isset.productions = true;
      this._productions = value;
    }
  }

  public List<MsgHero> Rescue_heroes {
    get {
      return _rescue_heroes;
    }
    set {
      __isset.rescue_heroes = true;
      this._rescue_heroes = value;
    }
  }

  public List<MsgQuest> Quests {
    get {
      return _quests;
    }
    set {
      __isset.quests = true;
      this._quests = value;
    }
  }

  public MsgLegion Legion {
    get {
      return _legion;
    }
    set {
      __isset.legion = true;
      this._legion = value;
    }
  }

  public List<MsgPackPopup> Popups {
    get {
      return _popups;
    }
    set {
      __isset.popups = true;
      this._popups = value;
    }
  }

  public string Status_review {
    get {
      return _status_review;
    }
    set {
      __isset.status_review = true;
      this._status_review = value;
    }
  }

  public List<MsgShopLabel> Shop_labels {
    get {
      return _shop_labels;
    }
    set {
      __isset.shop_labels = true;
      this._shop_labels = value;
    }
  }

  public MsgMissionQuestSimple Mission_quest_simple {
    get {
      return _mission_quest_simple;
    }
    set {
      __isset.mission_quest_simple = true;
      this._mission_quest_simple = value;
    }
  }

  public MsgQuest Main_quest {
    get {
      return _main_quest;
    }
    set {
      __isset.main_quest = true;
      this._main_quest = value;
    }
  }

  public int Head_hero_changed {
    get {
      return _head_hero_changed;
    }
    set {
      __isset.head_hero_changed = true;
      this._head_hero_changed = value;
    }
  }

  public List<string> Need_to_sync_social_types {
    get {
      return _need_to_sync_social_types;
    }
    set {
      __isset.need_to_sync_social_types = true;
      this._need_to_sync_social_types = value;
    }
  }

  public List<MsgVipTimeboxInfo> Time_box_infos {
    get {
      return _time_box_infos;
    }
    set {
      __isset.time_box_infos = true;
      this._time_box_infos = value;
    }
  }

  /// <summary>
  /// Fills fields from a LitJson object whose keys match the field names Write uses. Keys are
  /// looked up in a fixed order. A null result leaves that field and its flag untouched; otherwise
  /// the flag is set and the value replaced. Structs are built fresh and passed their sub-tree,
  /// lists are rebuilt element by element, and scalars go through JsonData's explicit conversions.
  /// </summary>
  public void Read (JsonData _value) {
    // Reused for every key; each lookup overwrites it before the null test, so no value carries
    // over from one key to the next.
    JsonData _vlun;
    _vlun = _value["lord"];
    // The cast to object turns this into a plain reference comparison and bypasses any equality
    // operator JsonData might define.
    if ((object)_vlun != null) {
      __isset.lord = true;
      // A new MsgLord replaces any previous one, then its own Read fills it from the nested
      // JsonData.
      Lord = new MsgLord();
      Lord.Read(_vlun);
    }
    // The heroes value is treated as an array; its Count and integer indexer drive the copy.
    _vlun = _value["heroes"];
    if ((object)_vlun != null) {
      __isset.heroes = true;
      // A new list is created on every read, so earlier elements are dropped rather than appended
      // to.
      Heroes = new List<MsgHero>();
      int __ivalue_list_val_0 = 0;
      JsonData __this_list_val_0;
      // The loop ends only through the break below. With 2 elements, the index takes 0 and 1 and
      // copies both; then 2 < 2 fails and the loop exits with Heroes.Count == 2. An empty array
      // exits at once and leaves an empty, non-null list, which Write still emits.
      while (true) {
        if (__ivalue_list_val_0 < _vlun.Count) {
          __this_list_val_0 = _vlun[__ivalue_list_val_0];
        } else {
          break;
        }
        // Each element gets its own MsgHero, which parses its own JsonData entry.
        MsgHero __value_list_val_0 = new MsgHero();
        __value_list_val_0.Read(__this_list_val_0);
        Heroes.Add(__value_list_val_0);
        ++__ivalue_list_val_0;
      }
    }
    // Buildings, tasks, parties and episodes repeat the heroes loop, each with its own element
    // type and counter.
    _vlun = _value["buildings"];
    if ((object)_vlun != null) {
      __isset.buildings = true;
      Buildings = new List<MsgBuilding>();
      int __ivalue_list_val_1 = 0;
      JsonData __this_list_val_1;
      while (true) {
        if (__ivalue_list_val_1 < _vlun.Count) {
          __this_list_val_1 = _vlun[__ivalue_list_val_1];
        } else {
          break;
        }
        MsgBuilding __value_list_val_1 = new MsgBuilding();
        __value_list_val_1.Read(__this_list_val_1);
        Buildings.Add(__value_list_val_1);
        ++__ivalue_list_val_1;
      }
    }
    _vlun = _value["tasks"];
    if ((object)_vlun != null) {
      __isset.tasks = true;
      Tasks = new List<MsgTask>();
      int __ivalue_list_val_2 = 0;
      JsonData __this_list_val_2;
      while (true) {
        if (__ivalue_list_val_2 < _vlun.Count) {
          __this_list_val_2 = _vlun[__ivalue_list_val_2];
        } else {
          break;
        }
        MsgTask __value_list_val_2 = new MsgTask();
        __value_list_val_2.Read(__this_list_val_2);
        Tasks.Add(__value_list_val_2);
        ++__ivalue_list_val_2;
      }
    }
    _vlun = _value["parties"];
    if ((object)_vlun != null) {
      __isset.parties = true;
      Parties = new List<MsgParty>();
      int __ivalue_list_val_3 = 0;
      JsonData __this_list_val_3;
      while (true) {
        if (__ivalue_list_val_3 < _vlun.Count) {
          __this_list_val_3 = _vlun[__ivalue_list_val_3];
        } else {
          break;
        }
        MsgParty __value_list_val_3 = new MsgParty();
        __value_list_val_3.Read(__this_list_val_3);
        Parties.Add(__value_list_val_3);
        ++__ivalue_list_val_3;
      }
    }
    _vlun = _value["episodes"];
    if ((object)_vlun != null) {
      __isset.episodes = true;
      Episodes = new List<MsgEpisode>();
      int __ivalue_list_val_4 = 0;
      JsonData __this_list_val_4;
      while (true) {
        if (__ivalue_list_val_4 < _vlun.Count) {
          __this_list_val_4 = _vlun[__ivalue_list_val_4];
        } else {
          break;
        }
        MsgEpisode __value_list_val_4 = new MsgEpisode();
        __value_list_val_4.Read(__this_list_val_4);
        Episodes.Add(__value_list_val_4);
        ++__ivalue_list_val_4;
      }
    }
    // City, setting and alert are single nested objects, handled the same way as lord.
    _vlun = _value["city"];
    if ((object)_vlun != null) {
      __isset.city = true;
      City = new MsgCity();
      City.Read(_vlun);
    }
    _vlun = _value["setting"];
    if ((object)_vlun != null) {
      __isset.setting = true;
      Setting = new MsgSetting();
      Setting.Read(_vlun);
    }
    _vlun = _value["alert"];
    if ((object)_vlun != null) {
      __isset.alert = true;
      Alert = new MsgAlert();
      Alert.Read(_vlun);
    }
    // Read into a separate list from heroes even though the element type is the same.
    _vlun = _value["supporter_heroes"];
    if ((object)_vlun != null) {
      __isset.supporter_heroes = true;
      Supporter_heroes = new List<MsgHero>();
      int __ivalue_list_val_5 = 0;
      JsonData __this_list_val_5;
      while (true) {
        if (__ivalue_list_val_5 < _vlun.Count) {
          __this_list_val_5 = _vlun[__ivalue_list_val_5];
        } else {
          break;
        }
        MsgHero __value_list_val_5 = new MsgHero();
        __value_list_val_5.Read(__this_list_val_5);
        Supporter_heroes.Add(__value_list_val_5);
        ++__ivalue_list_val_5;
      }
    }
    _vlun = _value["expand_pairs"];
    if ((object)_vlun != null) {
      __isset.expand_pairs = true;
      Expand_pairs = new List<MsgExpandPair>();
      int __ivalue_list_val_6 = 0;
      JsonData __this_list_val_6;
      while (true) {
        if (__ivalue_list_val_6 < _vlun.Count) {
          __this_list_val_6 = _vlun[__ivalue_list_val_6];
        } else {
          break;
        }
        MsgExpandPair __value_list_val_6 = new MsgExpandPair();
        __value_list_val_6.Read(__this_list_val_6);
        Expand_pairs.Add(__value_list_val_6);
        ++__ivalue_list_val_6;
      }
    }
    // Single nested object; a new MsgLoading replaces the old one whenever the key yields a value.
    _vlun = _value["loading"];
    if ((object)_vlun != null) {
      __isset.loading = true;
      Loading = new MsgLoading();
      Loading.Read(_vlun);
    }
    _vlun = _value["push_settings"];
    if ((object)_vlun != null) {
      __isset.push_settings = true;
      Push_settings = new List<MsgPushSetting>();
      int __ivalue_list_val_7 = 0;
      JsonData __this_list_val_7;
      while (true) {
        if (__ivalue_list_val_7 < _vlun.Count) {
          __this_list_val_7 = _vlun[__ivalue_list_val_7];
        } else {
          break;
        }
        MsgPushSetting __value_list_val_7 = new MsgPushSetting();
        __value_list_val_7.Read(__this_list_val_7);
        Push_settings.Add(__value_list_val_7);
        ++__ivalue_list_val_7;
      }
    }
    _vlun = _value["vips"];
    if ((object)_vlun != null) {
      __isset.vips = true;
      Vips = new List<MsgVip>();
      int __ivalue_list_val_8 = 0;
      JsonData __this_list_val_8;
      while (true) {
        if (__ivalue_list_val_8 < _vlun.Count) {
          __this_list_val_8 = _vlun[__ivalue_list_val_8];
        } else {
          break;
        }
        MsgVip __value_list_val_8 = new MsgVip();
        __value_list_val_8.Read(__this_list_val_8);
        Vips.Add(__value_list_val_8);
        ++__ivalue_list_val_8;
      }
    }
    // Primitive list: elements are converted directly rather than parsed by a nested Read.
    _vlun = _value["paid_rune_amounts"];
    if ((object)_vlun != null) {
      __isset.paid_rune_amounts = true;
      Paid_rune_amounts = new List<int>();
      int __ivalue_list_val_9 = 0;
      JsonData __this_list_val_9;
      while (true) {
        if (__ivalue_list_val_9 < _vlun.Count) {
          __this_list_val_9 = _vlun[__ivalue_list_val_9];
        } else {
          break;
        }
        int __value_list_val_9;
        // Each element goes through JsonData's explicit int conversion, so this array is expected
        // to hold integers.
        __value_list_val_9 = (int)__this_list_val_9;
        Paid_rune_amounts.Add(__value_list_val_9);
        ++__ivalue_list_val_9;
      }
    }
    // The scalars from here through has_attend_event are read with a direct explicit cast on the
    // value, not with a nested Read.
    _vlun = _value["channel_id"];
    if ((object)_vlun != null) {
      __isset.channel_id = true;
      { Channel_id = (int)_vlun; }
    }
    // Uses JsonData's explicit bool conversion, so the value is expected to be a JSON boolean.
    _vlun = _value["chaos_cube_on_sale"];
    if ((object)_vlun != null) {
      __isset.chaos_cube_on_sale = true;
      { Chaos_cube_on_sale = (bool)_vlun; }
    }
    _vlun = _value["rune_event_expires_in"];
    if ((object)_vlun != null) {
      __isset.rune_event_expires_in = true;
      { Rune_event_expires_in = (int)_vlun; }
    }
    _vlun = _value["has_attend_reward"];
    if ((object)_vlun != null) {
      __isset.has_attend_reward = true;
      { Has_attend_reward = (bool)_vlun; }
    }
    _vlun = _value["has_attend_event"];
    if ((object)_vlun != null) {
      __isset.has_attend_event = true;
      { Has_attend_event = (bool)_vlun; }
    }
    // Package banners, productions, rescue heroes and quests are arrays of nested objects, read
    // with the same indexed loop.
    _vlun = _value["package_banners"];
    if ((object)_vlun != null) {
      __isset.package_banners = true;
      Package_banners = new List<MsgPackItem>();
      int __ivalue_list_val_10 = 0;
      JsonData __this_list_val_10;
      while (true) {
        if (__ivalue_list_val_10 < _vlun.Count) {
          __this_list_val_10 = _vlun[__ivalue_list_val_10];
        } else {
          break;
        }
        MsgPackItem __value_list_val_10 = new MsgPackItem();
        __value_list_val_10.Read(__this_list_val_10);
        Package_banners.Add(__value_list_val_10);
        ++__ivalue_list_val_10;
      }
    }
    _vlun = _value["productions"];
    if ((object)_vlun != null) {
      __isset.productions = true;
      Productions = new List<MsgProduction>();
      int __ivalue_list_val_11 = 0;
      JsonData __this_list_val_11;
      while (true) {
        if (__ivalue_list_val_11 < _vlun.Count) {
          __this_list_val_11 = _vlun[__ivalue_list_val_11];
        } else {
          break;
        }
        MsgProduction __value_list_val_11 = new MsgProduction();
        __value_list_val_11.Read(__this_list_val_11);
        Productions.Add(__value_list_val_11);
        ++__ivalue_list_val_11;
      }
    }
    _vlun = _value["rescue_heroes"];
    if ((object)_vlun != null) {
      __isset.rescue_heroes = true;
      Rescue_heroes = new List<MsgHero>();
      int __ivalue_list_val_12 = 0;
      JsonData __this_list_val_12;
      while (true) {
        if (__ivalue_list_val_12 < _vlun.Count) {
          __this_list_val_12 = _vlun[__ivalue_list_val_12];
        } else {
          break;
        }
        MsgHero __value_list_val_12 = new MsgHero();
        __value_list_val_12.Read(__this_list_val_12);
        Rescue_heroes.Add(__value_list_val_12);
        ++__ivalue_list_val_12;
      }
    }
    _vlun = _value["quests"];
    if ((object)_vlun != null) {
      __isset.quests = true;
      Quests = new List<MsgQuest>();
      int __ivalue_list_val_13 = 0;
      JsonData __this_list_val_13;
      while (true) {
        if (__ivalue_list_val_13 < _vlun.Count) {
          __this_list_val_13 = _vlun[__ivalue_list_val_13];
        } else {
          break;
        }
        MsgQuest __value_list_val_13 = new MsgQuest();
        __value_list_val_13.Read(__this_list_val_13);
        Quests.Add(__value_list_val_13);
        ++__ivalue_list_val_13;
      }
    }
    // Single nested object, handled like lord and city.
    _vlun = _value["legion"];
    if ((object)_vlun != null) {
      __isset.legion = true;
      Legion = new MsgLegion();
      Legion.Read(_vlun);
    }
    _vlun = _value["popups"];
    if ((object)_vlun != null) {
      __isset.popups = true;
      Popups = new List<MsgPackPopup>();
      int __ivalue_list_val_14 = 0;
      JsonData __this_list_val_14;
      while (true) {
        if (__ivalue_list_val_14 < _vlun.Count) {
          __this_list_val_14 = _vlun[__ivalue_list_val_14];
        } else {
          break;
        }
        MsgPackPopup __value_list_val_14 = new MsgPackPopup();
        __value_list_val_14.Read(__this_list_val_14);
        Popups.Add(__value_list_val_14);
        ++__ivalue_list_val_14;
      }
    }
    // String scalar: the explicit string conversion supplies the value, and the flag is raised
    // before that conversion runs.
    _vlun = _value["status_review"];
    if ((object)_vlun != null) {
      __isset.status_review = true;
      { Status_review = (string)_vlun; }
    }
    _vlun = _value["shop_labels"];
    if ((object)_vlun != null) {
      __isset.shop_labels = true;
      Shop_labels = new List<MsgShopLabel>();
      int __ivalue_list_val_15 = 0;
      JsonData __this_list_val_15;
      while (true) {
        if (__ivalue_list_val_15 < _vlun.Count) {
          __this_list_val_15 = _vlun[__ivalue_list_val_15];
        } else {
          break;
        }
        MsgShopLabel __value_list_val_15 = new MsgShopLabel();
        __value_list_val_15.Read(__this_list_val_15);
        Shop_labels.Add(__value_list_val_15);
        ++__ivalue_list_val_15;
      }
    }
    // Mission_quest_simple and main_quest are single objects. Main_quest shares the MsgQuest type
    // with the quests list but is a separate instance.
    _vlun = _value["mission_quest_simple"];
    if ((object)_vlun != null) {
      __isset.mission_quest_simple = true;
      Mission_quest_simple = new MsgMissionQuestSimple();
      Mission_quest_simple.Read(_vlun);
    }
    _vlun = _value["main_quest"];
    if ((object)_vlun != null) {
      __isset.main_quest = true;
      Main_quest = new MsgQuest();
      Main_quest.Read(_vlun);
    }
    // Read as an int, not a bool, and written back as I32 by Write.
    _vlun = _value["head_hero_changed"];
    if ((object)_vlun != null) {
      __isset.head_hero_changed = true;
      { Head_hero_changed = (int)_vlun; }
    }
    // String array: each element is converted with the explicit string cast, not parsed as an
    // object.
    _vlun = _value["need_to_sync_social_types"];
    if ((object)_vlun != null) {
      __isset.need_to_sync_social_types = true;
      Need_to_sync_social_types = new List<string>();
      int __ivalue_list_val_16 = 0;
      JsonData __this_list_val_16;
      while (true) {
        if (__ivalue_list_val_16 < _vlun.Count) {
          __this_list_val_16 = _vlun[__ivalue_list_val_16];
        } else {
          break;
        }
        string __value_list_val_16;
        __value_list_val_16 = (string)__this_list_val_16;
        Need_to_sync_social_types.Add(__value_list_val_16);
        ++__ivalue_list_val_16;
      }
    }
    // This is the last key looked up. The method looks only at these fixed keys, so any other
    // members of the JSON object are ignored.
    _vlun = _value["time_box_infos"];
    if ((object)_vlun != null) {
      __isset.time_box_infos = true;
      Time_box_infos = new List<MsgVipTimeboxInfo>();
      int __ivalue_list_val_17 = 0;
      JsonData __this_list_val_17;
      while (true) {
        if (__ivalue_list_val_17 < _vlun.Count) {
          __this_list_val_17 = _vlun[__ivalue_list_val_17];
        } else {
          break;
        }
        MsgVipTimeboxInfo __value_list_val_17 = new MsgVipTimeboxInfo();
        __value_list_val_17.Read(__this_list_val_17);
        Time_box_infos.Add(__value_list_val_17);
        ++__ivalue_list_val_17;
      }
    }
  }

  /// <summary>
  /// Reads one struct from a Thrift protocol. After ReadStructBegin, it loops over field headers
  /// until the Stop marker and dispatches on field ID. Each case checks the wire type before
  /// reading. A mismatched type or unknown ID is skipped with TProtocolUtil.Skip, so the stream
  /// stays positioned at the next field. Values go through the property setters, which raise the
  /// __isset flags. Fields that never appear keep whatever value and flag they had before the call.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    // One TField is reused for every header; only its Type and ID are consulted here.
    TField field;
    iprot.ReadStructBegin();
    while (true)
    {
      field = iprot.ReadFieldBegin();
      // The Stop marker ends the struct. No ReadFieldEnd is called for it, only the ReadStructEnd
      // after the loop.
      if (field.Type == TType.Stop) { 
        break;
      }
      // Dispatch is by numeric ID alone and matches the IDs Write assigns. If an ID repeats in the
      // stream, the later occurrence replaces the earlier value, lists included.
      switch (field.ID)
      {
        // Struct field: the type check covers a sender that encoded ID 1 with another type, and
        // Skip then consumes that whole value.
        case 1:
          if (field.Type == TType.Struct) {
            Lord = new MsgLord();
            Lord.Read(iprot);
          } else { 
            // Skipping leaves Lord and its flag unchanged.
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          // Only the field type is checked here. The list is then rebuilt from the element count
          // in its header.
          if (field.Type == TType.List) {
            {
              Heroes = new List<MsgHero>();
              // ReadListBegin returns the element count, and exactly that many MsgHero values are
              // read before ReadListEnd. A header of 3 reads three nested structs and leaves
              // Heroes with 3 entries; a header of 0 leaves an empty list.
              TList _list0 = iprot.ReadListBegin();
              for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
              {
                MsgHero _elem2 = new MsgHero();
                _elem2 = new MsgHero();
                _elem2.Read(iprot);
                Heroes.Add(_elem2);
              }
              // Pairs with ReadListBegin; the calls must stay balanced for protocols that keep
              // nesting state.
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // IDs 3 to 6 repeat the list pattern with their own element types.
        case 3:
          if (field.Type == TType.List) {
            {
              Buildings = new List<MsgBuilding>();
              TList _list3 = iprot.ReadListBegin();
              for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
              {
                MsgBuilding _elem5 = new MsgBuilding();
                _elem5 = new MsgBuilding();
                _elem5.Read(iprot);
                Buildings.Add(_elem5);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.List) {
            {
              Tasks = new List<MsgTask>();
              TList _list6 = iprot.ReadListBegin();
              for( int _i7 = 0; _i7 < _list6.Count; ++_i7)
              {
                MsgTask _elem8 = new MsgTask();
                _elem8 = new MsgTask();
                _elem8.Read(iprot);
                Tasks.Add(_elem8);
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
                MsgParty _elem11 = new MsgParty();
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
          if (field.Type == TType.List) {
            {
              Episodes = new List<MsgEpisode>();
              TList _list12 = iprot.ReadListBegin();
              for( int _i13 = 0; _i13 < _list12.Count; ++_i13)
              {
                MsgEpisode _elem14 = new MsgEpisode();
                _elem14 = new MsgEpisode();
                _elem14.Read(iprot);
                Episodes.Add(_elem14);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // IDs 7, 8 and 9 are single structs, read like Lord.
        case 7:
          if (field.Type == TType.Struct) {
            City = new MsgCity();
            City.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 8:
          if (field.Type == TType.Struct) {
            Setting = new MsgSetting();
            Setting.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 9:
          if (field.Type == TType.Struct) {
            Alert = new MsgAlert();
            Alert.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Supporter heroes use the same element type as ID 2 but fill a separate list.
        case 10:
          if (field.Type == TType.List) {
            {
              Supporter_heroes = new List<MsgHero>();
              TList _list15 = iprot.ReadListBegin();
              for( int _i16 = 0; _i16 < _list15.Count; ++_i16)
              {
                MsgHero _elem17 = new MsgHero();
                _elem17 = new MsgHero();
                _elem17.Read(iprot);
                Supporter_heroes.Add(_elem17);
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
              Expand_pairs = new List<MsgExpandPair>();
              TList _list18 = iprot.ReadListBegin();
              for( int _i19 = 0; _i19 < _list18.Count; ++_i19)
              {
                MsgExpandPair _elem20 = new MsgExpandPair();
                _elem20 = new MsgExpandPair();
                _elem20.Read(iprot);
                Expand_pairs.Add(_elem20);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Single struct; a wrong wire type under ID 12 is skipped and any previous Loading is
        // kept.
        case 12:
          if (field.Type == TType.Struct) {
            Loading = new MsgLoading();
            Loading.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 13:
          if (field.Type == TType.List) {
            {
              Push_settings = new List<MsgPushSetting>();
              TList _list21 = iprot.ReadListBegin();
              for( int _i22 = 0; _i22 < _list21.Count; ++_i22)
              {
                MsgPushSetting _elem23 = new MsgPushSetting();
                _elem23 = new MsgPushSetting();
                _elem23.Read(iprot);
                Push_settings.Add(_elem23);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 14:
          if (field.Type == TType.List) {
            {
              Vips = new List<MsgVip>();
              TList _list24 = iprot.ReadListBegin();
              for( int _i25 = 0; _i25 < _list24.Count; ++_i25)
              {
                MsgVip _elem26 = new MsgVip();
                _elem26 = new MsgVip();
                _elem26.Read(iprot);
                Vips.Add(_elem26);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Primitive list: each element is read directly with ReadI32 rather than through a nested
        // struct Read.
        case 15:
          if (field.Type == TType.List) {
            {
              Paid_rune_amounts = new List<int>();
              TList _list27 = iprot.ReadListBegin();
              for( int _i28 = 0; _i28 < _list27.Count; ++_i28)
              {
                int _elem29 = 0;
                _elem29 = iprot.ReadI32();
                Paid_rune_amounts.Add(_elem29);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Scalar IDs 16 to 20 are read directly by type: I32 for the two ints and Bool for the
        // three flags.
        case 16:
          // Assigning through Channel_id sets __isset.channel_id, which is how Write later tells a
          // received zero apart from an absent field.
          if (field.Type == TType.I32) {
            Channel_id = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 17:
          if (field.Type == TType.Bool) {
            Chaos_cube_on_sale = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 18:
          if (field.Type == TType.I32) {
            Rune_event_expires_in = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 19:
          if (field.Type == TType.Bool) {
            Has_attend_reward = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 20:
          if (field.Type == TType.Bool) {
            Has_attend_event = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // IDs 21 to 24 are struct lists read with the same count-driven loop.
        case 21:
          if (field.Type == TType.List) {
            {
              Package_banners = new List<MsgPackItem>();
              TList _list30 = iprot.ReadListBegin();
              for( int _i31 = 0; _i31 < _list30.Count; ++_i31)
              {
                MsgPackItem _elem32 = new MsgPackItem();
                _elem32 = new MsgPackItem();
                _elem32.Read(iprot);
                Package_banners.Add(_elem32);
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
              Productions = new List<MsgProduction>();
              TList _list33 = iprot.ReadListBegin();
              for( int _i34 = 0; _i34 < _list33.Count; ++_i34)
              {
                MsgProduction _elem35 = new MsgProduction();
                _elem35 = new MsgProduction();
                _elem35.Read(iprot);
                Productions.Add(_elem35);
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
              Rescue_heroes = new List<MsgHero>();
              TList _list36 = iprot.ReadListBegin();
              for( int _i37 = 0; _i37 < _list36.Count; ++_i37)
              {
                MsgHero _elem38 = new MsgHero();
                _elem38 = new MsgHero();
                _elem38.Read(iprot);
                Rescue_heroes.Add(_elem38);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 24:
          if (field.Type == TType.List) {
            {
              Quests = new List<MsgQuest>();
              TList _list39 = iprot.ReadListBegin();
              for( int _i40 = 0; _i40 < _list39.Count; ++_i40)
              {
                MsgQuest _elem41 = new MsgQuest();
                _elem41 = new MsgQuest();
                _elem41.Read(iprot);
                Quests.Add(_elem41);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Single struct, read like Lord.
        case 25:
          if (field.Type == TType.Struct) {
            Legion = new MsgLegion();
            Legion.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 26:
          if (field.Type == TType.List) {
            {
              Popups = new List<MsgPackPopup>();
              TList _list42 = iprot.ReadListBegin();
              for( int _i43 = 0; _i43 < _list42.Count; ++_i43)
              {
                MsgPackPopup _elem44 = new MsgPackPopup();
                _elem44 = new MsgPackPopup();
                _elem44.Read(iprot);
                Popups.Add(_elem44);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // String field: any other wire type under ID 27 is skipped rather than converted.
        case 27:
          if (field.Type == TType.String) {
            Status_review = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 28:
          if (field.Type == TType.List) {
            {
              Shop_labels = new List<MsgShopLabel>();
              TList _list45 = iprot.ReadListBegin();
              for( int _i46 = 0; _i46 < _list45.Count; ++_i46)
              {
                MsgShopLabel _elem47 = new MsgShopLabel();
                _elem47 = new MsgShopLabel();
                _elem47.Read(iprot);
                Shop_labels.Add(_elem47);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 29:
          if (field.Type == TType.Struct) {
            Mission_quest_simple = new MsgMissionQuestSimple();
            Mission_quest_simple.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // A single MsgQuest, separate from the Quests list under ID 24.
        case 30:
          if (field.Type == TType.Struct) {
            Main_quest = new MsgQuest();
            Main_quest.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // ID 31 arrives as I32 and is stored in the int property.
        case 31:
          if (field.Type == TType.I32) {
            Head_hero_changed = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // String list: elements are read with ReadString.
        case 32:
          if (field.Type == TType.List) {
            {
              Need_to_sync_social_types = new List<string>();
              TList _list48 = iprot.ReadListBegin();
              for( int _i49 = 0; _i49 < _list48.Count; ++_i49)
              {
                string _elem50 = null;
                _elem50 = iprot.ReadString();
                Need_to_sync_social_types.Add(_elem50);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Highest known ID; its elements are nested structs, read one by one.
        case 33:
          if (field.Type == TType.List) {
            {
              Time_box_infos = new List<MsgVipTimeboxInfo>();
              TList _list51 = iprot.ReadListBegin();
              for( int _i52 = 0; _i52 < _list51.Count; ++_i52)
              {
                MsgVipTimeboxInfo _elem53 = new MsgVipTimeboxInfo();
                _elem53 = new MsgVipTimeboxInfo();
                _elem53.Read(iprot);
                Time_box_infos.Add(_elem53);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // IDs outside 1 to 33 are skipped whatever their type, so a sender with more fields can
        // still be read.
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      // Closes every non-stop field header, whether its value was read or skipped.
      iprot.ReadFieldEnd();
    }
    // Closes the struct opened by ReadStructBegin, which leaves the stream after this struct when
    // it is nested inside another.
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Writes the struct to a Thrift protocol: struct begin, then each present field in ascending ID
  /// order, then the stop marker and struct end. A reference field counts as present when its flag
  /// is set and its value is non-null; a value-type field needs only its flag. Nested structs and
  /// list elements write themselves onto the same protocol through their own Write.
  /// </summary>
  public void Write(TProtocol oprot) {
    // The struct name is the class name. The field names set below match the JSON keys the
    // JsonData reader looks up.
    TStruct struc = new TStruct("MsgAuthLogin2Response");
    oprot.WriteStructBegin(struc);
    // One TField is reused: each block overwrites Name, Type and ID before WriteFieldBegin, so no
    // stale values carry over between fields.
    TField field = new TField();
    // Checking for null as well as the flag keeps a property that was assigned null out of the
    // output.
    if (Lord != null && __isset.lord) {
      field.Name = "lord";
      field.Type = TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Lord.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // List fields write a header with the element type and count, then each element in list order.
    if (Heroes != null && __isset.heroes) {
      field.Name = "heroes";
      field.Type = TType.List;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      {
        // The count is written before the elements, so the list must not change while it is
        // written; foreach over List<T> also throws if the list is modified mid-loop.
        oprot.WriteListBegin(new TList(TType.Struct, Heroes.Count));
        foreach (MsgHero _iter54 in Heroes)
        {
          _iter54.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Buildings != null && __isset.buildings) {
      field.Name = "buildings";
      field.Type = TType.List;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Buildings.Count));
        foreach (MsgBuilding _iter55 in Buildings)
        {
          _iter55.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Tasks != null && __isset.tasks) {
      field.Name = "tasks";
      field.Type = TType.List;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Tasks.Count));
        foreach (MsgTask _iter56 in Tasks)
        {
          _iter56.Write(oprot);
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
        foreach (MsgParty _iter57 in Parties)
        {
          _iter57.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Episodes != null && __isset.episodes) {
      field.Name = "episodes";
      field.Type = TType.List;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Episodes.Count));
        foreach (MsgEpisode _iter58 in Episodes)
        {
          _iter58.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    // City, Setting and Alert follow the single-struct pattern under IDs 7 to 9.
    if (City != null && __isset.city) {
      field.Name = "city";
      field.Type = TType.Struct;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      City.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Setting != null && __isset.setting) {
      field.Name = "setting";
      field.Type = TType.Struct;
      field.ID = 8;
      oprot.WriteFieldBegin(field);
      Setting.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Alert != null && __isset.alert) {
      field.Name = "alert";
      field.Type = TType.Struct;
      field.ID = 9;
      oprot.WriteFieldBegin(field);
      Alert.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Supporter_heroes != null && __isset.supporter_heroes) {
      field.Name = "supporter_heroes";
      field.Type = TType.List;
      field.ID = 10;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Supporter_heroes.Count));
        foreach (MsgHero _iter59 in Supporter_heroes)
        {
          _iter59.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Struct list under ID 11; an empty but flagged list still produces a header with count 0.
    if (Expand_pairs != null && __isset.expand_pairs) {
      field.Name = "expand_pairs";
      field.Type = TType.List;
      field.ID = 11;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Expand_pairs.Count));
        foreach (MsgExpandPair _iter60 in Expand_pairs)
        {
          _iter60.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Loading != null && __isset.loading) {
      field.Name = "loading";
      field.Type = TType.Struct;
      field.ID = 12;
      oprot.WriteFieldBegin(field);
      Loading.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Push_settings != null && __isset.push_settings) {
      field.Name = "push_settings";
      field.Type = TType.List;
      field.ID = 13;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Push_settings.Count));
        foreach (MsgPushSetting _iter61 in Push_settings)
        {
          _iter61.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Vips != null && __isset.vips) {
      field.Name = "vips";
      field.Type = TType.List;
      field.ID = 14;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Vips.Count));
        foreach (MsgVip _iter62 in Vips)
        {
          _iter62.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Primitive list: I32 is the element type, and each value is written directly.
    if (Paid_rune_amounts != null && __isset.paid_rune_amounts) {
      field.Name = "paid_rune_amounts";
      field.Type = TType.List;
      field.ID = 15;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.I32, Paid_rune_amounts.Count));
        foreach (int _iter63 in Paid_rune_amounts)
        {
          oprot.WriteI32(_iter63);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Value-typed fields are gated by the flag only. An unset Channel_id is left out even though
    // the property reads 0, and a zero that was set is written.
    if (__isset.channel_id) {
      field.Name = "channel_id";
      field.Type = TType.I32;
      field.ID = 16;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Channel_id);
      oprot.WriteFieldEnd();
    }
    // Bools are written with WriteBool; as with the ints, false is emitted only when the flag is
    // set.
    if (__isset.chaos_cube_on_sale) {
      field.Name = "chaos_cube_on_sale";
      field.Type = TType.Bool;
      field.ID = 17;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Chaos_cube_on_sale);
      oprot.WriteFieldEnd();
    }
    if (__isset.rune_event_expires_in) {
      field.Name = "rune_event_expires_in";
      field.Type = TType.I32;
      field.ID = 18;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Rune_event_expires_in);
      oprot.WriteFieldEnd();
    }
    if (__isset.has_attend_reward) {
      field.Name = "has_attend_reward";
      field.Type = TType.Bool;
      field.ID = 19;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Has_attend_reward);
      oprot.WriteFieldEnd();
    }
    if (__isset.has_attend_event) {
      field.Name = "has_attend_event";
      field.Type = TType.Bool;
      field.ID = 20;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Has_attend_event);
      oprot.WriteFieldEnd();
    }
    // IDs 21 to 24 repeat the struct-list pattern in ID order.
    if (Package_banners != null && __isset.package_banners) {
      field.Name = "package_banners";
      field.Type = TType.List;
      field.ID = 21;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Package_banners.Count));
        foreach (MsgPackItem _iter64 in Package_banners)
        {
          _iter64.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Productions != null && __isset.productions) {
      field.Name = "productions";
      field.Type = TType.List;
      field.ID = 22;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Productions.Count));
        foreach (MsgProduction _iter65 in Productions)
        {
          _iter65.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Rescue_heroes != null && __isset.rescue_heroes) {
      field.Name = "rescue_heroes";
      field.Type = TType.List;
      field.ID = 23;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Rescue_heroes.Count));
        foreach (MsgHero _iter66 in Rescue_heroes)
        {
          _iter66.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Quests != null && __isset.quests) {
      field.Name = "quests";
      field.Type = TType.List;
      field.ID = 24;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Quests.Count));
        foreach (MsgQuest _iter67 in Quests)
        {
          _iter67.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Single struct under ID 25, written only when present and flagged.
    if (Legion != null && __isset.legion) {
      field.Name = "legion";
      field.Type = TType.Struct;
      field.ID = 25;
      oprot.WriteFieldBegin(field);
      Legion.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Popups != null && __isset.popups) {
      field.Name = "popups";
      field.Type = TType.List;
      field.ID = 26;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Popups.Count));
        foreach (MsgPackPopup _iter68 in Popups)
        {
          _iter68.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    // The only scalar with a null check, because it is the one reference-typed scalar.
    if (Status_review != null && __isset.status_review) {
      field.Name = "status_review";
      field.Type = TType.String;
      field.ID = 27;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Status_review);
      oprot.WriteFieldEnd();
    }
    if (Shop_labels != null && __isset.shop_labels) {
      field.Name = "shop_labels";
      field.Type = TType.List;
      field.ID = 28;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Shop_labels.Count));
        foreach (MsgShopLabel _iter69 in Shop_labels)
        {
          _iter69.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Mission_quest_simple != null && __isset.mission_quest_simple) {
      field.Name = "mission_quest_simple";
      field.Type = TType.Struct;
      field.ID = 29;
      oprot.WriteFieldBegin(field);
      Mission_quest_simple.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // Written as a single struct under ID 30, separate from the Quests list under ID 24.
    if (Main_quest != null && __isset.main_quest) {
      field.Name = "main_quest";
      field.Type = TType.Struct;
      field.ID = 30;
      oprot.WriteFieldBegin(field);
      Main_quest.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // Int with the flag-only gate, written as I32 under ID 31.
    if (__isset.head_hero_changed) {
      field.Name = "head_hero_changed";
      field.Type = TType.I32;
      field.ID = 31;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Head_hero_changed);
      oprot.WriteFieldEnd();
    }
    // The string list uses TType.String for its elements and writes each with WriteString.
    if (Need_to_sync_social_types != null && __isset.need_to_sync_social_types) {
      field.Name = "need_to_sync_social_types";
      field.Type = TType.List;
      field.ID = 32;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.String, Need_to_sync_social_types.Count));
        foreach (string _iter70 in Need_to_sync_social_types)
        {
          oprot.WriteString(_iter70);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Last field, ID 33. Read dispatches by ID, so this order shapes the output but is not needed
    // to read it back.
    if (Time_box_infos != null && __isset.time_box_infos) {
      field.Name = "time_box_infos";
      field.Type = TType.List;
      field.ID = 33;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Time_box_infos.Count));
        foreach (MsgVipTimeboxInfo _iter71 in Time_box_infos)
        {
          _iter71.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    // The stop marker ends Read's loop on the receiving side, so it must come after the last field
    // and before WriteStructEnd.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Builds a one-line debug text of all 33 properties in ID order, regardless of __isset, so unset
  /// fields show their defaults.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgAuthLogin2Response(");
    __sb.Append("Lord: ");
    // Nested structs print "<null>" when absent and otherwise their own ToString text.
    __sb.Append(Lord== null ? "<null>" : Lord.ToString());
    __sb.Append(",Heroes: ");
    // Lists are appended as objects. A null list adds nothing after the label; a non-null one adds
    // List<T>.ToString text, which names the type rather than listing the elements.
    __sb.Append(Heroes);
    __sb.Append(",Buildings: ");
    __sb.Append(Buildings);
    __sb.Append(",Tasks: ");
    __sb.Append(Tasks);
    __sb.Append(",Parties: ");
    __sb.Append(Parties);
    __sb.Append(",Episodes: ");
    __sb.Append(Episodes);
    __sb.Append(",City: ");
    __sb.Append(City== null ? "<null>" : City.ToString());
    __sb.Append(",Setting: ");
    __sb.Append(Setting== null ? "<null>" : Setting.ToString());
    __sb.Append(",Alert: ");
    __sb.Append(Alert== null ? "<null>" : Alert.ToString());
    __sb.Append(",Supporter_heroes: ");
    __sb.Append(Supporter_heroes);
    __sb.Append(",Expand_pairs: ");
    __sb.Append(Expand_pairs);
    __sb.Append(",Loading: ");
    __sb.Append(Loading== null ? "<null>" : Loading.ToString());
    __sb.Append(",Push_settings: ");
    __sb.Append(Push_settings);
    __sb.Append(",Vips: ");
    __sb.Append(Vips);
    __sb.Append(",Paid_rune_amounts: ");
    __sb.Append(Paid_rune_amounts);
    __sb.Append(",Channel_id: ");
    // Ints and bools are appended as values, so an unset Channel_id prints 0 and an unset bool
    // prints False.
    __sb.Append(Channel_id);
    __sb.Append(",Chaos_cube_on_sale: ");
    __sb.Append(Chaos_cube_on_sale);
    __sb.Append(",Rune_event_expires_in: ");
    __sb.Append(Rune_event_expires_in);
    __sb.Append(",Has_attend_reward: ");
    __sb.Append(Has_attend_reward);
    __sb.Append(",Has_attend_event: ");
    __sb.Append(Has_attend_event);
    __sb.Append(",Package_banners: ");
    __sb.Append(Package_banners);
    __sb.Append(",Productions: ");
    __sb.Append(Productions);
    __sb.Append(",Rescue_heroes: ");
    __sb.Append(Rescue_heroes);
    __sb.Append(",Quests: ");
    __sb.Append(Quests);
    __sb.Append(",Legion: ");
    __sb.Append(Legion== null ? "<null>" : Legion.ToString());
    __sb.Append(",Popups: ");
    __sb.Append(Popups);
    __sb.Append(",Status_review: ");
    // A null Status_review appends nothing, so the label runs straight into the next comma.
    __sb.Append(Status_review);
    __sb.Append(",Shop_labels: ");
    __sb.Append(Shop_labels);
    __sb.Append(",Mission_quest_simple: ");
    __sb.Append(Mission_quest_simple== null ? "<null>" : Mission_quest_simple.ToString());
    __sb.Append(",Main_quest: ");
    __sb.Append(Main_quest== null ? "<null>" : Main_quest.ToString());
    __sb.Append(",Head_hero_changed: ");
    __sb.Append(Head_hero_changed);
    __sb.Append(",Need_to_sync_social_types: ");
    __sb.Append(Need_to_sync_social_types);
    __sb.Append(",Time_box_infos: ");
    __sb.Append(Time_box_infos);
    // Closes the parenthesis opened after the class name when the builder was created.
    __sb.Append(")");
    return __sb.ToString();
  }

}
