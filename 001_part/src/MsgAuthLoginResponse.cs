/*
 * Holds the data of a login response and moves it in and out of two wire forms: a LitJson object
 * tree and a Thrift protocol stream. Each field has a property whose setter also raises a matching
 * flag in the public Isset struct. Both Read methods fill only the fields present in their input
 * and raise those flags. Write consults the same flags, so only fields that were read or assigned
 * are emitted. The Thrift field IDs and types in Read(TProtocol) and Write must agree one for one,
 * or a round trip silently drops data.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Thrift;
using Thrift.Protocol;

/// <summary>
/// Thrift-style struct with twenty optional fields numbered 1 to 20; nothing here marks a field as
/// required, and no validation runs after reading.
/// </summary>
[Serializable]
public class MsgAuthLoginResponse : TBase {
    /// <summary>
    /// Reference-typed backing fields start as null; a null here means either never set or set to
    /// null, and only the matching __isset flag tells which.
    /// </summary>
    private MsgLord _lord;
    private List<MsgHero> _heroes;
    private List<MsgBuilding> _buildings;
    private List<MsgTask> _tasks;
    private List<MsgParty> _parties;
    private List<MsgEpisode> _episodes;
    private MsgCity _city;
    private MsgSetting _setting;
    private MsgAlert _alert;
    private List<MsgHero> _supporter_heroes;
    private List<MsgExpandPair> _expand_pairs;
    private MsgLoading _loading;
    private List<MsgPushSetting> _push_settings;
    private List<MsgVip> _vips;
    private List<int> _paid_rune_amounts;
    /// <summary>
    /// Value-typed fields start at 0 or false, which is indistinguishable from a real 0 or false
    /// without the __isset flag; Write relies only on that flag for these.
    /// </summary>
    private int _channel_id;
    private bool _chaos_cube_on_sale;
    private int _rune_event_expires_in;
    private bool _has_attend_reward;
    private bool _has_attend_event;

    /// <summary>
    /// Every setter below follows the same rule: assign the field and raise its flag, even when the
    /// value is null; Write still skips a null reference because it checks both.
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

    /// <summary>
    /// Shares the MsgHero element type with Heroes but is a separate list with its own flag, JSON
    /// key and Thrift field ID 10.
    /// </summary>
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

    /// <summary>
    /// Plain ints rather than structs, so both readers convert each element directly instead of
    /// calling a nested Read.
    /// </summary>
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
    /// Setting Channel_id to 0 still raises the flag, so Write emits field 16 with value 0; leaving
    /// it unset means Write omits it and a reader keeps its own default.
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


    /// <summary>
    /// One flag per field, all false on construction; being a struct, a copy of __isset is a
    /// snapshot that later property assignments do not update.
    /// </summary>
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
    }
    /// <summary>
    /// Public so callers can clear a flag directly; clearing one makes Write omit that field even
    /// though its value is still held.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Leaves every field null or default and every flag false, so Write on a fresh instance emits
    /// only the stop marker.
    /// </summary>
    public MsgAuthLoginResponse() {
    }

    /// <summary>
    /// Fills fields from a LitJson object by key name; keys whose lookup gives null are skipped,
    /// and the field and flag keep whatever they held before, so reusing an instance can mix old
    /// and new data.
    /// </summary>
    public void Read (LitJson.JsonData _value){
      // Nested structs are created fresh and then fill themselves from their own sub-object
      // through their own Read(JsonData).
      if(_value["lord"]!=null){
        this.__isset.lord = true;
        this._lord = new MsgLord();
        this._lord.Read(_value["lord"]);
      }
      if(_value["heroes"]!=null){
        this.__isset.heroes = true;
        // The list is built in the backing field directly, then filled through the property
        // getter, which returns that same field, so the flag is raised here by hand rather than by
        // the setter.
        this._heroes = new List<MsgHero>();
        LitJson.JsonData __heroes_1_list = _value["heroes"];
        // Walks the JSON array by index up to its Count; an empty array yields an empty list with
        // the flag still raised, which Write later emits as a zero-length list.
        for (int _heroes_1_list_i = 0; _heroes_1_list_i < __heroes_1_list.Count; _heroes_1_list_i++)
        {
          MsgHero _heroes_1_value;
          _heroes_1_value = new MsgHero();
          _heroes_1_value.Read(__heroes_1_list[_heroes_1_list_i]);
          this.Heroes.Add(_heroes_1_value);
        }
      }
      if(_value["buildings"]!=null){
        this.__isset.buildings = true;
        this._buildings = new List<MsgBuilding>();
        LitJson.JsonData __buildings_1_list = _value["buildings"];
        for (int _buildings_1_list_i = 0; _buildings_1_list_i < __buildings_1_list.Count; _buildings_1_list_i++)
        {
          MsgBuilding _buildings_1_value;
          _buildings_1_value = new MsgBuilding();
          _buildings_1_value.Read(__buildings_1_list[_buildings_1_list_i]);
          this.Buildings.Add(_buildings_1_value);
        }
      }
      if(_value["tasks"]!=null){
        this.__isset.tasks = true;
        this._tasks = new List<MsgTask>();
        LitJson.JsonData __tasks_1_list = _value["tasks"];
        for (int _tasks_1_list_i = 0; _tasks_1_list_i < __tasks_1_list.Count; _tasks_1_list_i++)
        {
          MsgTask _tasks_1_value;
          _tasks_1_value = new MsgTask();
          _tasks_1_value.Read(__tasks_1_list[_tasks_1_list_i]);
          this.Tasks.Add(_tasks_1_value);
        }
      }
      if(_value["parties"]!=null){
        this.__isset.parties = true;
        this._parties = new List<MsgParty>();
        LitJson.JsonData __parties_1_list = _value["parties"];
        for (int _parties_1_list_i = 0; _parties_1_list_i < __parties_1_list.Count; _parties_1_list_i++)
        {
          MsgParty _parties_1_value;
          _parties_1_value = new MsgParty();
          _parties_1_value.Read(__parties_1_list[_parties_1_list_i]);
          this.Parties.Add(_parties_1_value);
        }
      }
      if(_value["episodes"]!=null){
        this.__isset.episodes = true;
        this._episodes = new List<MsgEpisode>();
        LitJson.JsonData __episodes_1_list = _value["episodes"];
        for (int _episodes_1_list_i = 0; _episodes_1_list_i < __episodes_1_list.Count; _episodes_1_list_i++)
        {
          MsgEpisode _episodes_1_value;
          _episodes_1_value = new MsgEpisode();
          _episodes_1_value.Read(__episodes_1_list[_episodes_1_list_i]);
          this.Episodes.Add(_episodes_1_value);
        }
      }
      if(_value["city"]!=null){
        this.__isset.city = true;
        this._city = new MsgCity();
        this._city.Read(_value["city"]);
      }
      if(_value["setting"]!=null){
        this.__isset.setting = true;
        this._setting = new MsgSetting();
        this._setting.Read(_value["setting"]);
      }
      if(_value["alert"]!=null){
        this.__isset.alert = true;
        this._alert = new MsgAlert();
        this._alert.Read(_value["alert"]);
      }
      if(_value["supporter_heroes"]!=null){
        this.__isset.supporter_heroes = true;
        this._supporter_heroes = new List<MsgHero>();
        LitJson.JsonData __supporter_heroes_1_list = _value["supporter_heroes"];
        for (int _supporter_heroes_1_list_i = 0; _supporter_heroes_1_list_i < __supporter_heroes_1_list.Count; _supporter_heroes_1_list_i++)
        {
          MsgHero _supporter_heroes_1_value;
          _supporter_heroes_1_value = new MsgHero();
          _supporter_heroes_1_value.Read(__supporter_heroes_1_list[_supporter_heroes_1_list_i]);
          this.Supporter_heroes.Add(_supporter_heroes_1_value);
        }
      }
      if(_value["expand_pairs"]!=null){
        this.__isset.expand_pairs = true;
        this._expand_pairs = new List<MsgExpandPair>();
        LitJson.JsonData __expand_pairs_1_list = _value["expand_pairs"];
        for (int _expand_pairs_1_list_i = 0; _expand_pairs_1_list_i < __expand_pairs_1_list.Count; _expand_pairs_1_list_i++)
        {
          MsgExpandPair _expand_pairs_1_value;
          _expand_pairs_1_value = new MsgExpandPair();
          _expand_pairs_1_value.Read(__expand_pairs_1_list[_expand_pairs_1_list_i]);
          this.Expand_pairs.Add(_expand_pairs_1_value);
        }
      }
      if(_value["loading"]!=null){
        this.__isset.loading = true;
        this._loading = new MsgLoading();
        this._loading.Read(_value["loading"]);
      }
      if(_value["push_settings"]!=null){
        this.__isset.push_settings = true;
        this._push_settings = new List<MsgPushSetting>();
        LitJson.JsonData __push_settings_1_list = _value["push_settings"];
        for (int _push_settings_1_list_i = 0; _push_settings_1_list_i < __push_settings_1_list.Count; _push_settings_1_list_i++)
        {
          MsgPushSetting _push_settings_1_value;
          _push_settings_1_value = new MsgPushSetting();
          _push_settings_1_value.Read(__push_settings_1_list[_push_settings_1_list_i]);
          this.Push_settings.Add(_push_settings_1_value);
        }
      }
      if(_value["vips"]!=null){
        this.__isset.vips = true;
        this._vips = new List<MsgVip>();
        LitJson.JsonData __vips_1_list = _value["vips"];
        for (int _vips_1_list_i = 0; _vips_1_list_i < __vips_1_list.Count; _vips_1_list_i++)
        {
          MsgVip _vips_1_value;
          _vips_1_value = new MsgVip();
          _vips_1_value.Read(__vips_1_list[_vips_1_list_i]);
          this.Vips.Add(_vips_1_value);
        }
      }
      // The only list of scalars in the JSON path: each element goes through LitJson's explicit
      // int conversion instead of a nested Read.
      if(_value["paid_rune_amounts"]!=null){
        this.__isset.paid_rune_amounts = true;
        this._paid_rune_amounts = new List<int>();
        LitJson.JsonData __paid_rune_amounts_1_list = _value["paid_rune_amounts"];
        for (int _paid_rune_amounts_1_list_i = 0; _paid_rune_amounts_1_list_i < __paid_rune_amounts_1_list.Count; _paid_rune_amounts_1_list_i++)
        {
          int _paid_rune_amounts_1_value;
          _paid_rune_amounts_1_value = (int)__paid_rune_amounts_1_list[_paid_rune_amounts_1_list_i];
          this.Paid_rune_amounts.Add(_paid_rune_amounts_1_value);
        }
      }
      // Scalar fields use LitJson's explicit int or bool conversion, so the JSON value must hold
      // that type for the conversion to succeed.
      if(_value["channel_id"]!=null){
        this.__isset.channel_id = true;
        this._channel_id = (int)_value["channel_id"];
      }
      if(_value["chaos_cube_on_sale"]!=null){
        this.__isset.chaos_cube_on_sale = true;
        this._chaos_cube_on_sale = (bool)_value["chaos_cube_on_sale"];
      }
      if(_value["rune_event_expires_in"]!=null){
        this.__isset.rune_event_expires_in = true;
        this._rune_event_expires_in = (int)_value["rune_event_expires_in"];
      }
      if(_value["has_attend_reward"]!=null){
        this.__isset.has_attend_reward = true;
        this._has_attend_reward = (bool)_value["has_attend_reward"];
      }
      if(_value["has_attend_event"]!=null){
        this.__isset.has_attend_event = true;
        this._has_attend_event = (bool)_value["has_attend_event"];
      }
    }

    /// <summary>
    /// Reads a Thrift struct field by field until the stop marker, dispatching on the numeric field
    /// ID; assignments go through the properties, so each field read also raises its flag.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      TField field;
      // ReadStructBegin and ReadStructEnd bracket the loop so the protocol can track nesting when
      // this struct sits inside another.
      iprot.ReadStructBegin();
      while (true)
      {
        // Each pass reads one field header giving its ID and wire type; the stop type ends the
        // loop and is the only exit from it.
        field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) {
          break;
        }
        // Field order in the stream does not matter; if the same ID appears twice, the later
        // occurrence replaces the earlier value.
        switch (field.ID)
        {
          case 1:
            // A field whose ID is known but whose wire type does not match is skipped whole,
            // leaving its flag as it was. For example, ID 1 arriving as a list is passed over and
            // Lord stays untouched.
            if (field.Type == TType.Struct) {
              Lord = new MsgLord();
              Lord.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.List) {
              // Assigning through the setter replaces any list held from an earlier read rather
              // than appending to it.
              Heroes = new List<MsgHero>();
              // ReadListBegin supplies the element count used as the loop bound; ReadListEnd must
              // follow the last element to keep the protocol in step.
              TList _list0 = iprot.ReadListBegin();
              for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
              {
                MsgHero _elem2;
                _elem2 = new MsgHero();
                _elem2 = new MsgHero();
                // Each element is a nested struct that consumes its own fields and stop marker
                // from the same stream before the next element starts.
                _elem2.Read(iprot);
                Heroes.Add(_elem2);
              }
              iprot.ReadListEnd();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.List) {
              Buildings = new List<MsgBuilding>();
              TList _list3 = iprot.ReadListBegin();
              for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
              {
                MsgBuilding _elem5;
                _elem5 = new MsgBuilding();
                _elem5 = new MsgBuilding();
                _elem5.Read(iprot);
                Buildings.Add(_elem5);
              }
              iprot.ReadListEnd();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.List) {
              Tasks = new List<MsgTask>();
              TList _list6 = iprot.ReadListBegin();
              for( int _i7 = 0; _i7 < _list6.Count; ++_i7)
              {
                MsgTask _elem8;
                _elem8 = new MsgTask();
                _elem8 = new MsgTask();
                _elem8.Read(iprot);
                Tasks.Add(_elem8);
              }
              iprot.ReadListEnd();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.List) {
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
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.List) {
              Episodes = new List<MsgEpisode>();
              TList _list12 = iprot.ReadListBegin();
              for( int _i13 = 0; _i13 < _list12.Count; ++_i13)
              {
                MsgEpisode _elem14;
                _elem14 = new MsgEpisode();
                _elem14 = new MsgEpisode();
                _elem14.Read(iprot);
                Episodes.Add(_elem14);
              }
              iprot.ReadListEnd();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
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
          // Field ID 10 carries the second MsgHero list; swapping its ID with 2 would put
          // supporter heroes into Heroes.
          case 10:
            if (field.Type == TType.List) {
              Supporter_heroes = new List<MsgHero>();
              TList _list15 = iprot.ReadListBegin();
              for( int _i16 = 0; _i16 < _list15.Count; ++_i16)
              {
                MsgHero _elem17;
                _elem17 = new MsgHero();
                _elem17 = new MsgHero();
                _elem17.Read(iprot);
                Supporter_heroes.Add(_elem17);
              }
              iprot.ReadListEnd();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 11:
            if (field.Type == TType.List) {
              Expand_pairs = new List<MsgExpandPair>();
              TList _list18 = iprot.ReadListBegin();
              for( int _i19 = 0; _i19 < _list18.Count; ++_i19)
              {
                MsgExpandPair _elem20;
                _elem20 = new MsgExpandPair();
                _elem20 = new MsgExpandPair();
                _elem20.Read(iprot);
                Expand_pairs.Add(_elem20);
              }
              iprot.ReadListEnd();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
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
              Push_settings = new List<MsgPushSetting>();
              TList _list21 = iprot.ReadListBegin();
              for( int _i22 = 0; _i22 < _list21.Count; ++_i22)
              {
                MsgPushSetting _elem23;
                _elem23 = new MsgPushSetting();
                _elem23 = new MsgPushSetting();
                _elem23.Read(iprot);
                Push_settings.Add(_elem23);
              }
              iprot.ReadListEnd();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 14:
            if (field.Type == TType.List) {
              Vips = new List<MsgVip>();
              TList _list24 = iprot.ReadListBegin();
              for( int _i25 = 0; _i25 < _list24.Count; ++_i25)
              {
                MsgVip _elem26;
                _elem26 = new MsgVip();
                _elem26 = new MsgVip();
                _elem26.Read(iprot);
                Vips.Add(_elem26);
              }
              iprot.ReadListEnd();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 15:
            if (field.Type == TType.List) {
              Paid_rune_amounts = new List<int>();
              TList _list27 = iprot.ReadListBegin();
              for( int _i28 = 0; _i28 < _list27.Count; ++_i28)
              {
                int _elem29;
                _elem29 = 0;
                // Elements of this list are raw 32-bit ints read straight from the stream,
                // matching the I32 element type Write declares for field 15.
                _elem29 = iprot.ReadI32();
                Paid_rune_amounts.Add(_elem29);
              }
              iprot.ReadListEnd();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Scalar fields 16 to 20 are read by a single protocol call each; an I32 at ID 16 sets
          // Channel_id, while a bool there is skipped.
          case 16:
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
          // IDs outside 1 to 20 are skipped by type, so data from a sender with extra fields is
          // read without error and then dropped.
          default: 
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // Closes the field header opened at the top of the loop; it runs after every case,
        // including skipped ones.
        iprot.ReadFieldEnd();
      }
      // Reached only after the stop marker, so the stream is left positioned just past this
      // struct.
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// Emits fields in ascending ID order, each with the same name, type and ID that
    /// Read(TProtocol) expects, then the stop marker.
    /// </summary>
    public void Write(TProtocol oprot) {
      TStruct struc = new TStruct("MsgAuthLoginResponse");
      oprot.WriteStructBegin(struc);
      // A single TField is reused for every field; name, type and ID are all overwritten before
      // each WriteFieldBegin, so none carry over.
      TField field = new TField();
      // Struct and list fields need both a non-null value and a raised flag; a flag set by
      // assigning null still writes nothing.
      if (Lord != null && __isset.lord) {
        field.Name = "lord";
        field.Type = TType.Struct;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        Lord.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Heroes != null && __isset.heroes) {
        field.Name = "heroes";
        field.Type = TType.List;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        {
          // The list header states the element type and count before the elements. For example,
          // three heroes give a Struct header with count 3, then three nested struct writes, then
          // the list end.
          oprot.WriteListBegin(new TList(TType.Struct, Heroes.Count));
          foreach (MsgHero _iter30 in Heroes)
          {
            _iter30.Write(oprot);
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
          foreach (MsgBuilding _iter31 in Buildings)
          {
            _iter31.Write(oprot);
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
          foreach (MsgTask _iter32 in Tasks)
          {
            _iter32.Write(oprot);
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
          foreach (MsgParty _iter33 in Parties)
          {
            _iter33.Write(oprot);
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
          foreach (MsgEpisode _iter34 in Episodes)
          {
            _iter34.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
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
          foreach (MsgHero _iter35 in Supporter_heroes)
          {
            _iter35.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Expand_pairs != null && __isset.expand_pairs) {
        field.Name = "expand_pairs";
        field.Type = TType.List;
        field.ID = 11;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.Struct, Expand_pairs.Count));
          foreach (MsgExpandPair _iter36 in Expand_pairs)
          {
            _iter36.Write(oprot);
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
          foreach (MsgPushSetting _iter37 in Push_settings)
          {
            _iter37.Write(oprot);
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
          foreach (MsgVip _iter38 in Vips)
          {
            _iter38.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Paid_rune_amounts != null && __isset.paid_rune_amounts) {
        field.Name = "paid_rune_amounts";
        field.Type = TType.List;
        field.ID = 15;
        oprot.WriteFieldBegin(field);
        {
          // Declared with I32 elements, so each int is written bare with WriteI32 rather than as a
          // nested struct.
          oprot.WriteListBegin(new TList(TType.I32, Paid_rune_amounts.Count));
          foreach (int _iter39 in Paid_rune_amounts)
          {
            oprot.WriteI32(_iter39);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Scalars are written purely on their flag, since 0 and false are valid values that cannot
      // signal absence.
      if (__isset.channel_id) {
        field.Name = "channel_id";
        field.Type = TType.I32;
        field.ID = 16;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Channel_id);
        oprot.WriteFieldEnd();
      }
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
      // The stop marker is what ends the reader's field loop; without it, Read(TProtocol) would
      // keep consuming whatever follows in the stream.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Builds a one-line description of every field in declaration order, whether or not its flag
    /// is raised.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("MsgAuthLoginResponse(");
      __sb.Append("Lord: ");
      // Nested structs print "<null>" when absent and otherwise delegate to their own ToString.
      __sb.Append(Lord== null ? "<null>" : Lord.ToString());
      __sb.Append(",Heroes: ");
      // Lists go to StringBuilder.Append(object) without a null check; a null list appends
      // nothing, leaving only the label.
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
      // Scalars always print their current value, so an unset Channel_id shows 0 just like one
      // explicitly set to 0.
      __sb.Append(Channel_id);
      __sb.Append(",Chaos_cube_on_sale: ");
      __sb.Append(Chaos_cube_on_sale);
      __sb.Append(",Rune_event_expires_in: ");
      __sb.Append(Rune_event_expires_in);
      __sb.Append(",Has_attend_reward: ");
      __sb.Append(Has_attend_reward);
      __sb.Append(",Has_attend_event: ");
      __sb.Append(Has_attend_event);
      __sb.Append(")");
      return __sb.ToString();
    }

}
