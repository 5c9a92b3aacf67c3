/*
 * Three message structs that convert between in-memory objects and the Thrift wire format: a
 * request holding two string identifiers, a response holding nested structs, counters and two
 * reward lists, and an index response holding lists of areas, heroes and parties plus identifiers
 * and a level. Each class keeps private backing fields next to a public Isset struct of flags;
 * property setters and both Read overloads raise a flag whenever they store a value, and Write
 * emits only flagged fields. Input comes either from a LitJson tree keyed by field name or from a
 * Thrift protocol keyed by numeric field ID, while output goes only through Write. Nested structs
 * and list elements are handled by their own Read and Write, so the same pattern repeats down the
 * message graph.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift.Protocol;

/// <summary>
/// Two optional string fields, IDs 1 and 2 on the wire, each paired with an Isset flag that decides
/// whether Write sends it.
/// </summary>
[Serializable]
public class MsgLandFieldsweepRequest : Thrift.Protocol.TBase
{
	/// <summary>
	/// Backing field for Field_id; Read and the setter store here, and Write reads it through the
	/// property.
	/// </summary>
	private string _field_id;
	private string _hero_id;

	/// <summary>
	/// Public and mutable, so a caller can clear a flag to make Write drop that field while the
	/// stored value stays in place.
	/// </summary>
	public Isset __isset;
	[Serializable]
	public struct Isset {
		/// <summary>
		/// Raised by the setter or by either Read overload; it is never lowered anywhere in this
		/// class.
		/// </summary>
		public bool field_id;
		public bool hero_id;
	}

    public MsgLandFieldsweepRequest() {
    }

    public string Field_id
    {
      get
      {
        return _field_id;
      }
      // Assigning any value, null included, marks the field as set; Write still skips it when the
      // value is null because it checks both conditions.
      set
      {
        __isset.field_id = true;
        this._field_id = value;
      }
    }

    public string Hero_id
    {
      get
      {
        return _hero_id;
      }
      set
      {
        __isset.hero_id = true;
        this._hero_id = value;
      }
    }

    /// <summary>
    /// Fills fields from a LitJson object by key name, and only for keys whose value is non-null.
    /// Fields missing from the JSON keep whatever they held before, so reusing an instance can
    /// carry stale values forward. The backing field and flag are assigned directly, which has the
    /// same effect as the setter.
    /// </summary>
    public void Read (LitJson.JsonData _v_a_l_u_e)
    {
        if (_v_a_l_u_e["field_id"] != null) {
          __isset.field_id = true;
          // Uses LitJson's explicit string conversion on the node, so the JSON value is expected
          // to be a string.
          _field_id = (string)_v_a_l_u_e["field_id"];
        }
        if (_v_a_l_u_e["hero_id"] != null) {
          __isset.hero_id = true;
          _hero_id = (string)_v_a_l_u_e["hero_id"];
        }
    }

    /// <summary>
    /// Reads fields until the Stop marker and matches each one by numeric ID, not by name. Unknown
    /// IDs and IDs that arrive with an unexpected type are skipped, which lets this reader accept
    /// messages with extra or changed fields. For example, if ID 1 arrives as I32 it is skipped and
    /// Field_id stays unset.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
            TField field;
            iprot.ReadStructBegin();
            // Ends only at the Stop marker that Write emits, so a stream without one keeps the
            // loop reading.
            while (true)
            {
                field = iprot.ReadFieldBegin();
                if (field.Type == TType.Stop) { 
                    break;
                }
                // Field ID 1 is Field_id and ID 2 is Hero_id; these numbers must match those used
                // in Write.
                switch (field.ID)
                {
                  case 1:
                    if (field.Type == TType.String) {
                      // Goes through the property, so the Isset flag is raised as a side effect.
                      Field_id = iprot.ReadString();
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 2:
                    if (field.Type == TType.String) {
                      Hero_id = iprot.ReadString();
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  // Skipping consumes the whole value of the unknown field, keeping the stream
                  // aligned with the next field header.
                  default: 
                    TProtocolUtil.Skip(iprot, field.Type);
                    break;
                }
                // Called once per field, after any branch, to balance the ReadFieldBegin that
                // opened it.
                iprot.ReadFieldEnd();
            }
            iprot.ReadStructEnd();
    }

    /// <summary>
    /// Writes a struct header, each flagged non-null field with its name, type and ID, then the
    /// Stop marker. Example: with Field_id = "a" set and Hero_id never set, only field 1 is
    /// written, followed by Stop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      TStruct struc = new TStruct("MsgLandFieldsweepRequest");
      oprot.WriteStructBegin(struc);
      // One TField instance is reused; every block overwrites Name, Type and ID before
      // WriteFieldBegin, so none of them can carry over from the previous field.
      TField field = new TField();
      // Both conditions are needed: a set-but-null string is omitted, and so is a value assigned
      // without the setter.
      if (Field_id != null && __isset.field_id) {
        field.Name = "field_id";
        field.Type = TType.String;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Field_id);
        oprot.WriteFieldEnd();
      }
      if (Hero_id != null && __isset.hero_id) {
        field.Name = "hero_id";
        field.Type = TType.String;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Hero_id);
        oprot.WriteFieldEnd();
      }
      // Terminates the field list; the Thrift Read loop depends on this marker to stop.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Appends both strings directly; a null string adds nothing after its label.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("MsgLandFieldsweepRequest(");
      __sb.Append("Field_id: ");
      __sb.Append(Field_id);
      __sb.Append(",Hero_id: ");
      __sb.Append(Hero_id);
      __sb.Append(")");
      return __sb.ToString();
    }

}

/// <summary>
/// Nine optional fields with wire IDs 1 to 9: three nested structs, three ints for IDs 4, 5 and 8–9
/// as below, and two lists of MsgRewardGain. Every field follows the same flag-on-set,
/// write-if-flagged pattern as the request.
/// </summary>
[Serializable]
public class MsgLandFieldsweepResponse : Thrift.Protocol.TBase
{
	private MsgLord _lord_simple;
	private MsgHero _hero;
	private MsgStat _add_stat;
	private int _add_exp;
	private int _add_fame;
	/// <summary>
	/// Field ID 6; a list of structs that each read and write themselves.
	/// </summary>
	private List<MsgRewardGain> _gain_rewards;
	private List<MsgRewardGain> _gain_random_rewards;
	/// <summary>
	/// Value types such as this one cannot be null, so their Isset flag alone decides whether Write
	/// sends them.
	/// </summary>
	private int _super_boss_chance_remains;
	private int _super_boss_clear_limit;

	/// <summary>
	/// Flags follow field order; each is raised by the matching setter or Read branch.
	/// </summary>
	public Isset __isset;
	[Serializable]
	public struct Isset {
		public bool lord_simple;
		public bool hero;
		public bool add_stat;
		public bool add_exp;
		public bool add_fame;
		public bool gain_rewards;
		public bool gain_random_rewards;
		public bool super_boss_chance_remains;
		public bool super_boss_clear_limit;
	}

    public MsgLandFieldsweepResponse() {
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

    public MsgHero Hero
    {
      get
      {
        return _hero;
      }
      set
      {
        __isset.hero = true;
        this._hero = value;
      }
    }

    public MsgStat Add_stat
    {
      get
      {
        return _add_stat;
      }
      set
      {
        __isset.add_stat = true;
        this._add_stat = value;
      }
    }

    public int Add_exp
    {
      get
      {
        return _add_exp;
      }
      // An explicit 0 still raises the flag, so 0 is sent; only an unset flag leaves the field off
      // the wire.
      set
      {
        __isset.add_exp = true;
        this._add_exp = value;
      }
    }

    public int Add_fame
    {
      get
      {
        return _add_fame;
      }
      set
      {
        __isset.add_fame = true;
        this._add_fame = value;
      }
    }

    public List<MsgRewardGain> Gain_rewards
    {
      get
      {
        return _gain_rewards;
      }
      set
      {
        __isset.gain_rewards = true;
        this._gain_rewards = value;
      }
    }

    public List<MsgRewardGain> Gain_random_rewards
    {
      get
      {
        return _gain_random_rewards;
      }
      set
      {
        __isset.gain_random_rewards = true;
        this._gain_random_rewards = value;
      }
    }

    public int Super_boss_chance_remains
    {
      get
      {
        return _super_boss_chance_remains;
      }
      set
      {
        __isset.super_boss_chance_remains = true;
        this._super_boss_chance_remains = value;
      }
    }

    public int Super_boss_clear_limit
    {
      get
      {
        return _super_boss_clear_limit;
      }
      set
      {
        __isset.super_boss_clear_limit = true;
        this._super_boss_clear_limit = value;
      }
    }

    /// <summary>
    /// JSON counterpart of the Thrift Read: nested objects and list elements are built fresh and
    /// filled by their own Read(JsonData) overloads.
    /// </summary>
    public void Read (LitJson.JsonData _v_a_l_u_e)
    {
        if (_v_a_l_u_e["lord_simple"] != null) {
          __isset.lord_simple = true;
          // A new object is created each time, replacing any earlier one, before its own Read
          // fills it from the sub-node.
          _lord_simple = new MsgLord();
          _lord_simple.Read(_v_a_l_u_e["lord_simple"]);
        }
        if (_v_a_l_u_e["hero"] != null) {
          __isset.hero = true;
          _hero = new MsgHero();
          _hero.Read(_v_a_l_u_e["hero"]);
        }
        if (_v_a_l_u_e["add_stat"] != null) {
          __isset.add_stat = true;
          _add_stat = new MsgStat();
          _add_stat.Read(_v_a_l_u_e["add_stat"]);
        }
        if (_v_a_l_u_e["add_exp"] != null) {
          __isset.add_exp = true;
          // Relies on LitJson's explicit int conversion, so the JSON value is expected to be an
          // integer.
          _add_exp = (int)_v_a_l_u_e["add_exp"];
        }
        if (_v_a_l_u_e["add_fame"] != null) {
          __isset.add_fame = true;
          _add_fame = (int)_v_a_l_u_e["add_fame"];
        }
        if (_v_a_l_u_e["gain_rewards"] != null) {
          __isset.gain_rewards = true;
          // The list is rebuilt from scratch; an empty JSON array leaves an empty list with the
          // flag set, which Write then sends as a zero-length list.
          _gain_rewards = new List<MsgRewardGain>();
          LitJson.JsonData _v_a_l_u_e_tmp_for_gain_rewards = _v_a_l_u_e["gain_rewards"];
          // Indexes the JSON array by position, so element order is kept from the JSON input.
          for (int i = 0; i < _v_a_l_u_e_tmp_for_gain_rewards.Count; i++) {
            MsgRewardGain __v_a_l_u_e_tmp_for_gain_rewards = new MsgRewardGain();
            __v_a_l_u_e_tmp_for_gain_rewards.Read(_v_a_l_u_e_tmp_for_gain_rewards[i]);
            _gain_rewards.Add(__v_a_l_u_e_tmp_for_gain_rewards);
          }
        }
        if (_v_a_l_u_e["gain_random_rewards"] != null) {
          __isset.gain_random_rewards = true;
          _gain_random_rewards = new List<MsgRewardGain>();
          LitJson.JsonData _v_a_l_u_e_tmp_for_gain_random_rewards = _v_a_l_u_e["gain_random_rewards"];
          for (int i = 0; i < _v_a_l_u_e_tmp_for_gain_random_rewards.Count; i++) {
            MsgRewardGain __v_a_l_u_e_tmp_for_gain_random_rewards = new MsgRewardGain();
            __v_a_l_u_e_tmp_for_gain_random_rewards.Read(_v_a_l_u_e_tmp_for_gain_random_rewards[i]);
            _gain_random_rewards.Add(__v_a_l_u_e_tmp_for_gain_random_rewards);
          }
        }
        if (_v_a_l_u_e["super_boss_chance_remains"] != null) {
          __isset.super_boss_chance_remains = true;
          _super_boss_chance_remains = (int)_v_a_l_u_e["super_boss_chance_remains"];
        }
        if (_v_a_l_u_e["super_boss_clear_limit"] != null) {
          __isset.super_boss_clear_limit = true;
          _super_boss_clear_limit = (int)_v_a_l_u_e["super_boss_clear_limit"];
        }
    }

    /// <summary>
    /// Same dispatch loop as the request: IDs 1–3 expect structs, 4, 5, 8 and 9 expect I32, and 6
    /// and 7 expect lists; any mismatch or unknown ID is skipped.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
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
                      // Assigning the new object through the property sets the flag before the
                      // nested Read consumes the struct's fields from the same protocol.
                      Lord_simple = new MsgLord();
                      Lord_simple.Read(iprot);
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 2:
                    if (field.Type == TType.Struct) {
                      Hero = new MsgHero();
                      Hero.Read(iprot);
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 3:
                    if (field.Type == TType.Struct) {
                      Add_stat = new MsgStat();
                      Add_stat.Read(iprot);
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 4:
                    if (field.Type == TType.I32) {
                      Add_exp = iprot.ReadI32();
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 5:
                    if (field.Type == TType.I32) {
                      Add_fame = iprot.ReadI32();
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 6:
                    // The inner block scopes the list header and its loop variables to this case.
                    if (field.Type == TType.List) {
                      {
                        Gain_rewards = new List<MsgRewardGain>();
                        // The list header gives the element count; the loop reads exactly that
                        // many structs, so the count must match what follows in the stream.
                        TList _list16 = iprot.ReadListBegin();
                        for( int _i17 = 0; _i17 < _list16.Count; ++_i17)
                        {
                          MsgRewardGain _elem18;
                          _elem18 = new MsgRewardGain();
                          _elem18.Read(iprot);
                          Gain_rewards.Add(_elem18);
                        }
                        // Closes the list before ReadFieldEnd closes the field; this order mirrors
                        // Write.
                        iprot.ReadListEnd();
                      }
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 7:
                    if (field.Type == TType.List) {
                      {
                        // Any list already held is replaced, not appended to.
                        Gain_random_rewards = new List<MsgRewardGain>();
                        TList _list19 = iprot.ReadListBegin();
                        for( int _i20 = 0; _i20 < _list19.Count; ++_i20)
                        {
                          MsgRewardGain _elem21;
                          _elem21 = new MsgRewardGain();
                          _elem21.Read(iprot);
                          Gain_random_rewards.Add(_elem21);
                        }
                        iprot.ReadListEnd();
                      }
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 8:
                    if (field.Type == TType.I32) {
                      Super_boss_chance_remains = iprot.ReadI32();
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 9:
                    if (field.Type == TType.I32) {
                      Super_boss_clear_limit = iprot.ReadI32();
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
    /// Writes only the flagged fields in ascending ID order, each nested struct or list element
    /// through its own Write, then the Stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      TStruct struc = new TStruct("MsgLandFieldsweepResponse");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      // Struct fields need both a non-null value and a raised flag, matching the rule for strings.
      if (Lord_simple != null && __isset.lord_simple) {
        field.Name = "lord_simple";
        field.Type = TType.Struct;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        Lord_simple.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Hero != null && __isset.hero) {
        field.Name = "hero";
        field.Type = TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        Hero.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Add_stat != null && __isset.add_stat) {
        field.Name = "add_stat";
        field.Type = TType.Struct;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        Add_stat.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // Value-type fields need only the flag; a set value of 0 is sent as field 4 with value 0.
      if (__isset.add_exp) {
        field.Name = "add_exp";
        field.Type = TType.I32;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Add_exp);
        oprot.WriteFieldEnd();
      }
      if (__isset.add_fame) {
        field.Name = "add_fame";
        field.Type = TType.I32;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Add_fame);
        oprot.WriteFieldEnd();
      }
      if (Gain_rewards != null && __isset.gain_rewards) {
        field.Name = "gain_rewards";
        field.Type = TType.List;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        {
          // The header always declares struct elements and the current Count; for example, two
          // rewards give a header of Struct × 2 followed by two nested struct writes.
          oprot.WriteListBegin(new TList(TType.Struct, Gain_rewards.Count));
          foreach (MsgRewardGain _iter22 in Gain_rewards)
          {
            _iter22.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Gain_random_rewards != null && __isset.gain_random_rewards) {
        field.Name = "gain_random_rewards";
        field.Type = TType.List;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.Struct, Gain_random_rewards.Count));
          foreach (MsgRewardGain _iter23 in Gain_random_rewards)
          {
            _iter23.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (__isset.super_boss_chance_remains) {
        field.Name = "super_boss_chance_remains";
        field.Type = TType.I32;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Super_boss_chance_remains);
        oprot.WriteFieldEnd();
      }
      if (__isset.super_boss_clear_limit) {
        field.Name = "super_boss_clear_limit";
        field.Type = TType.I32;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Super_boss_clear_limit);
        oprot.WriteFieldEnd();
      }
      // Ends the struct so the reader's loop can stop at this point.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Produces a one-line debug string with every field, whether flagged or not.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("MsgLandFieldsweepResponse(");
      __sb.Append("Lord_simple: ");
      // Passed to Append as an object, so a null value adds nothing, unlike Hero and Add_stat,
      // which print "<null>".
      __sb.Append(Lord_simple);
      __sb.Append(",Hero: ");
      __sb.Append(Hero == null ? "<null>" : Hero.ToString());
      __sb.Append(",Add_stat: ");
      __sb.Append(Add_stat == null ? "<null>" : Add_stat.ToString());
      __sb.Append(",Add_exp: ");
      // Ints print their current value, which is 0 when never set, so this string does not show
      // which fields are flagged.
      __sb.Append(Add_exp);
      __sb.Append(",Add_fame: ");
      __sb.Append(Add_fame);
      __sb.Append(",Gain_rewards: ");
      // Append calls List.ToString, which yields the list's type name rather than its elements.
      __sb.Append(Gain_rewards);
      __sb.Append(",Gain_random_rewards: ");
      __sb.Append(Gain_random_rewards);
      __sb.Append(",Super_boss_chance_remains: ");
      __sb.Append(Super_boss_chance_remains);
      __sb.Append(",Super_boss_clear_limit: ");
      __sb.Append(Super_boss_clear_limit);
      __sb.Append(")");
      return __sb.ToString();
    }

}

/// <summary>
/// Seven optional fields, IDs 1 to 7: three lists of structs, a nested MsgLord, two strings and one
/// int, using the same flag and write rules as the other classes.
/// </summary>
[Serializable]
public class MsgLandIndexResponse : Thrift.Protocol.TBase
{
	/// <summary>
	/// Field ID 1; each element reads and writes itself as a nested struct.
	/// </summary>
	private List<MsgAreaSimple> _area_simples;
	private MsgLord _lord;
	private List<MsgHero> _recalled_heroes;
	private List<MsgParty> _parties;
	private string _mission_field_id;
	private string _main_quest_field_id;
	/// <summary>
	/// Field ID 7; as an int it is written whenever its flag is set, including the value 0.
	/// </summary>
	private int _sweep_need_villains_lv;

	/// <summary>
	/// Flags start false in a new instance because the struct's bools default to false.
	/// </summary>
	public Isset __isset;
	[Serializable]
	public struct Isset {
		public bool area_simples;
		public bool lord;
		public bool recalled_heroes;
		public bool parties;
		public bool mission_field_id;
		public bool main_quest_field_id;
		public bool sweep_need_villains_lv;
	}

    public MsgLandIndexResponse() {
    }

    public List<MsgAreaSimple> Area_simples
    {
      get
      {
        return _area_simples;
      }
      set
      {
        __isset.area_simples = true;
        this._area_simples = value;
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

    public List<MsgHero> Recalled_heroes
    {
      get
      {
        return _recalled_heroes;
      }
      set
      {
        __isset.recalled_heroes = true;
        this._recalled_heroes = value;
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

    public string Mission_field_id
    {
      get
      {
        return _mission_field_id;
      }
      set
      {
        __isset.mission_field_id = true;
        this._mission_field_id = value;
      }
    }

    public string Main_quest_field_id
    {
      get
      {
        return _main_quest_field_id;
      }
      set
      {
        __isset.main_quest_field_id = true;
        this._main_quest_field_id = value;
      }
    }

    public int Sweep_need_villains_lv
    {
      get
      {
        return _sweep_need_villains_lv;
      }
      set
      {
        __isset.sweep_need_villains_lv = true;
        this._sweep_need_villains_lv = value;
      }
    }

    /// <summary>
    /// Builds each list fresh from the JSON array and reads nested objects through their own
    /// Read(JsonData). Keys that are missing or null leave the earlier state untouched.
    /// </summary>
    public void Read (LitJson.JsonData _v_a_l_u_e)
    {
        if (_v_a_l_u_e["area_simples"] != null) {
          __isset.area_simples = true;
          _area_simples = new List<MsgAreaSimple>();
          LitJson.JsonData _v_a_l_u_e_tmp_for_area = _v_a_l_u_e["area_simples"];
          // Elements are added in array order; a JSON array of three entries gives a three-item
          // list.
          for (int i = 0; i < _v_a_l_u_e_tmp_for_area.Count; i++) {
            MsgAreaSimple __v_a_l_u_e_tmp_for_area = new MsgAreaSimple();
            __v_a_l_u_e_tmp_for_area.Read(_v_a_l_u_e_tmp_for_area[i]);
            _area_simples.Add(__v_a_l_u_e_tmp_for_area);
          }
        }
        if (_v_a_l_u_e["lord"] != null) {
          __isset.lord = true;
          _lord = new MsgLord();
          _lord.Read(_v_a_l_u_e["lord"]);
        }
        if (_v_a_l_u_e["recalled_heroes"] != null) {
          __isset.recalled_heroes = true;
          _recalled_heroes = new List<MsgHero>();
          LitJson.JsonData _v_a_l_u_e_tmp_for_recalled_heroes = _v_a_l_u_e["recalled_heroes"];
          for (int i = 0; i < _v_a_l_u_e_tmp_for_recalled_heroes.Count; i++) {
            MsgHero __v_a_l_u_e_tmp_for_recalled_heroes = new MsgHero();
            __v_a_l_u_e_tmp_for_recalled_heroes.Read(_v_a_l_u_e_tmp_for_recalled_heroes[i]);
            _recalled_heroes.Add(__v_a_l_u_e_tmp_for_recalled_heroes);
          }
        }
        if (_v_a_l_u_e["parties"] != null) {
          __isset.parties = true;
          _parties = new List<MsgParty>();
          LitJson.JsonData _v_a_l_u_e_tmp_for_parties = _v_a_l_u_e["parties"];
          for (int i = 0; i < _v_a_l_u_e_tmp_for_parties.Count; i++) {
            MsgParty __v_a_l_u_e_tmp_for_parties = new MsgParty();
            __v_a_l_u_e_tmp_for_parties.Read(_v_a_l_u_e_tmp_for_parties[i]);
            _parties.Add(__v_a_l_u_e_tmp_for_parties);
          }
        }
        if (_v_a_l_u_e["mission_field_id"] != null) {
          __isset.mission_field_id = true;
          // Uses LitJson's explicit string conversion, so the node is expected to hold a string.
          _mission_field_id = (string)_v_a_l_u_e["mission_field_id"];
        }
        if (_v_a_l_u_e["main_quest_field_id"] != null) {
          __isset.main_quest_field_id = true;
          _main_quest_field_id = (string)_v_a_l_u_e["main_quest_field_id"];
        }
        if (_v_a_l_u_e["sweep_need_villains_lv"] != null) {
          __isset.sweep_need_villains_lv = true;
          _sweep_need_villains_lv = (int)_v_a_l_u_e["sweep_need_villains_lv"];
        }
    }

    /// <summary>
    /// Dispatch by ID: 1, 3 and 4 are lists, 2 is a struct, 5 and 6 are strings and 7 is I32; any
    /// other ID or a type mismatch is skipped without setting a flag.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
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
                    if (field.Type == TType.List) {
                      {
                        // Assigned through the property before filling, so the flag is set even
                        // when the incoming list has zero elements.
                        Area_simples = new List<MsgAreaSimple>();
                        TList _list12 = iprot.ReadListBegin();
                        // Reads exactly the element count from the list header; each iteration's
                        // nested Read consumes one whole struct.
                        for( int _i13 = 0; _i13 < _list12.Count; ++_i13)
                        {
                          MsgAreaSimple _elem14;
                          _elem14 = new MsgAreaSimple();
                          _elem14.Read(iprot);
                          Area_simples.Add(_elem14);
                        }
                        iprot.ReadListEnd();
                      }
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 2:
                    if (field.Type == TType.Struct) {
                      Lord = new MsgLord();
                      Lord.Read(iprot);
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 3:
                    if (field.Type == TType.List) {
                      {
                        Recalled_heroes = new List<MsgHero>();
                        TList _list15 = iprot.ReadListBegin();
                        for( int _i16 = 0; _i16 < _list15.Count; ++_i16)
                        {
                          MsgHero _elem17;
                          _elem17 = new MsgHero();
                          _elem17.Read(iprot);
                          Recalled_heroes.Add(_elem17);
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
                        Parties = new List<MsgParty>();
                        TList _list18 = iprot.ReadListBegin();
                        for( int _i19 = 0; _i19 < _list18.Count; ++_i19)
                        {
                          MsgParty _elem20;
                          _elem20 = new MsgParty();
                          _elem20.Read(iprot);
                          Parties.Add(_elem20);
                        }
                        iprot.ReadListEnd();
                      }
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 5:
                    if (field.Type == TType.String) {
                      // Goes through the property, raising the flag as the value is stored.
                      Mission_field_id = iprot.ReadString();
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 6:
                    if (field.Type == TType.String) {
                      Main_quest_field_id = iprot.ReadString();
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 7:
                    if (field.Type == TType.I32) {
                      Sweep_need_villains_lv = iprot.ReadI32();
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  // Skip consumes the entire unknown value, including any nested lists or structs,
                  // so the next ReadFieldBegin lands on a field header.
                  default: 
                    TProtocolUtil.Skip(iprot, field.Type);
                    break;
                }
                iprot.ReadFieldEnd();
            }
            iprot.ReadStructEnd();
    }

    /// <summary>
    /// Emits flagged non-null lists, the nested struct and strings, and the flagged int, in ID
    /// order, ending with Stop. For example, a set but empty Parties list is written as a list
    /// header with count 0.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      TStruct struc = new TStruct("MsgLandIndexResponse");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      // A list that is flagged but null is left out, exactly as a list that was never set.
      if (Area_simples != null && __isset.area_simples) {
        field.Name = "area_simples";
        field.Type = TType.List;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        {
          // The element type is always declared as Struct because every element writes itself as a
          // nested struct.
          oprot.WriteListBegin(new TList(TType.Struct, Area_simples.Count));
          foreach (MsgAreaSimple _iter9 in Area_simples)
          {
            _iter9.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Lord != null && __isset.lord) {
        field.Name = "lord";
        field.Type = TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        Lord.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Recalled_heroes != null && __isset.recalled_heroes) {
        field.Name = "recalled_heroes";
        field.Type = TType.List;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.Struct, Recalled_heroes.Count));
          foreach (MsgHero _iter10 in Recalled_heroes)
          {
            _iter10.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Parties != null && __isset.parties) {
        field.Name = "parties";
        field.Type = TType.List;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.Struct, Parties.Count));
          foreach (MsgParty _iter11 in Parties)
          {
            _iter11.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Mission_field_id != null && __isset.mission_field_id) {
        field.Name = "mission_field_id";
        field.Type = TType.String;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Mission_field_id);
        oprot.WriteFieldEnd();
      }
      if (Main_quest_field_id != null && __isset.main_quest_field_id) {
        field.Name = "main_quest_field_id";
        field.Type = TType.String;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Main_quest_field_id);
        oprot.WriteFieldEnd();
      }
      // Needs only the flag; the int has no null state.
      if (__isset.sweep_need_villains_lv) {
        field.Name = "sweep_need_villains_lv";
        field.Type = TType.I32;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Sweep_need_villains_lv);
        oprot.WriteFieldEnd();
      }
      // Closes the field list; without it the matching Read loop would not stop.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Debug text listing all fields in declaration order.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("MsgLandIndexResponse(");
      __sb.Append("Area_simples: ");
      // Lists are appended through their ToString, which shows the type name, not the items.
      __sb.Append(Area_simples);
      __sb.Append(",Lord: ");
      // Lord is null-checked and printed as "<null>", while the string fields are appended
      // directly and add nothing when null.
      __sb.Append(Lord == null ? "<null>" : Lord.ToString());
      __sb.Append(",Recalled_heroes: ");
      __sb.Append(Recalled_heroes);
      __sb.Append(",Parties: ");
      __sb.Append(Parties);
      __sb.Append(",Mission_field_id: ");
      __sb.Append(Mission_field_id);
      __sb.Append(",Main_quest_field_id: ");
      __sb.Append(Main_quest_field_id);
      __sb.Append(",Sweep_need_villains_lv: ");
      __sb.Append(Sweep_need_villains_lv);
      __sb.Append(")");
      return __sb.ToString();
    }

}
