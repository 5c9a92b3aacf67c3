/*
 * Four message records (a battle result, a fort member, a medal holder and a party) are moved
 * between LitJson objects, a Thrift protocol stream and plain C# objects. Each class keeps its
 * values in private fields behind properties whose setters also raise a matching flag in a public
 * Isset struct, and both Read overloads raise the same flags when they fill a field. Write checks
 * those flags, and a null check for reference values, to decide which numbered fields to emit,
 * then ends with a stop marker that the Thrift Read loop waits for. Nested structs and list
 * elements are handled by their own Read and Write, so one call on the root encodes or decodes the
 * whole tree. Neither Read clears earlier values, so reading into a used instance merges the new
 * data into the old.
 */
using System;
using System.Collections.Generic;
using System.Text;
using LitJson;

/// <summary>
/// Battle outcome record with Thrift field IDs 1 to 8. The JSON keys and Thrift field names are the
/// snake_case forms of the property names.
/// </summary>
[Serializable]
public class MsgCtfBattle : Thrift.Protocol.TBase, ICloneable
{
  /// <summary>
  /// Backing fields start at null or 0 and hold the last value set or decoded. An int such as
  /// _killing_spree reads 0 both when it was never set and when it is really zero; only __isset
  /// tells these two cases apart.
  /// </summary>
  private MsgLord _win_lord;
  private MsgLord _lose_lord;
  private int _winner_unit_max;
  private int _winner_unit_count;
  private string _link_id;
  private MsgHeadHero _win_head_hero;
  private MsgHeadHero _lose_head_hero;
  private int _killing_spree;

  /// <summary>
  /// This field is public and mutable and has one flag per field. Property setters and both Read
  /// overloads set flags to true, and nothing here sets them back to false. Write trusts these
  /// flags, so clearing one by hand drops that field from the next encoding even though its value
  /// is kept.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool win_lord;
    public bool lose_lord;
    public bool winner_unit_max;
    public bool winner_unit_count;
    public bool link_id;
    public bool win_head_hero;
    public bool lose_head_hero;
    public bool killing_spree;
  }

  /// <summary>
  /// Leaves every field at its default and every flag false, so Write on a fresh instance emits
  /// only the struct framing and the stop marker.
  /// </summary>
  public MsgCtfBattle() {
  }

  public MsgLord Win_lord {
    get {
      return _win_lord;
    }
    // Assigning null still raises the flag. Write then leaves the field out anyway, because for
    // reference values it also checks for null.
    set {
      __isset.win_lord = true;
      this._win_lord = value;
    }
  }

  public MsgLord Lose_lord {
    get {
      return _lose_lord;
    }
    set {
      __isset.lose_lord = true;
      this._lose_lord = value;
    }
  }

  public int Winner_unit_max {
    get {
      return _winner_unit_max;
    }
    set {
      __isset.winner_unit_max = true;
      this._winner_unit_max = value;
    }
  }

  public int Winner_unit_count {
    get {
      return _winner_unit_count;
    }
    set {
      __isset.winner_unit_count = true;
      this._winner_unit_count = value;
    }
  }

  public string Link_id {
    get {
      return _link_id;
    }
    set {
      __isset.link_id = true;
      this._link_id = value;
    }
  }

  public MsgHeadHero Win_head_hero {
    get {
      return _win_head_hero;
    }
    set {
      __isset.win_head_hero = true;
      this._win_head_hero = value;
    }
  }

  public MsgHeadHero Lose_head_hero {
    get {
      return _lose_head_hero;
    }
    set {
      __isset.lose_head_hero = true;
      this._lose_head_hero = value;
    }
  }

  public int Killing_spree {
    get {
      return _killing_spree;
    }
    set {
      __isset.killing_spree = true;
      this._killing_spree = value;
    }
  }


	/// <summary>
	/// Each key is looked up on its own. When a lookup gives null, that field and its flag stay as
	/// they were, so absent keys never erase earlier data. Fields are assigned directly, but the
	/// flag is raised by hand, which matches what the setter would do.
	/// </summary>
	public void Read (JsonData _v_a_l_u_e){
		// For a nested object, a fresh MsgLord decodes its own sub-object, so any lord held before
		// is replaced, not updated.
		if (_v_a_l_u_e ["win_lord"] != null) {
				__isset.win_lord = true;
				this._win_lord = new MsgLord ();
				this._win_lord.Read (_v_a_l_u_e ["win_lord"]);
		}
		if (_v_a_l_u_e ["lose_lord"] != null) {
				__isset.lose_lord = true;
				this._lose_lord = new MsgLord ();
				this._lose_lord.Read (_v_a_l_u_e ["lose_lord"]);
		}
		if (_v_a_l_u_e ["winner_unit_max"] != null) {
				__isset.winner_unit_max = true;
				// The explicit LitJson cast turns the value into an int; for example
				// {"winner_unit_max": 5} stores 5 and sets the flag.
				this._winner_unit_max = (int)_v_a_l_u_e ["winner_unit_max"];
		}
		if (_v_a_l_u_e ["winner_unit_count"] != null) {
				__isset.winner_unit_count = true;
				this._winner_unit_count = (int)_v_a_l_u_e ["winner_unit_count"];
		}
		if (_v_a_l_u_e ["link_id"] != null) {
				__isset.link_id = true;
				this._link_id = (string)_v_a_l_u_e ["link_id"];
		}
		if (_v_a_l_u_e ["win_head_hero"] != null) {
				__isset.win_head_hero = true;
				this._win_head_hero = new MsgHeadHero ();
				this._win_head_hero.Read (_v_a_l_u_e ["win_head_hero"]);
		}
		if (_v_a_l_u_e ["lose_head_hero"] != null) {
				__isset.lose_head_hero = true;
				this._lose_head_hero = new MsgHeadHero ();
				this._lose_head_hero.Read (_v_a_l_u_e ["lose_head_hero"]);
		}
		if (_v_a_l_u_e ["killing_spree"] != null) {
				__isset.killing_spree = true;
				this._killing_spree = (int)_v_a_l_u_e ["killing_spree"];
		}
	}


  /// <summary>
  /// Reads field headers until a Stop header and dispatches on the numeric ID, so the order of
  /// fields in the stream does not matter. Values go through the property setters, which raise the
  /// flags. Fields missing from the stream keep their previous values and flags.
  /// </summary>
  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    iprot.ReadStructBegin();
    while (true)
    {
      Thrift.Protocol.TField field = iprot.ReadFieldBegin();
      // The loop exits before ReadFieldEnd because a Stop header carries no value to close.
      if (field.Type == Thrift.Protocol.TType.Stop) { 
        break;
      }
      // Each case takes a field only if the wire type matches the one Write uses for that ID. On a
      // mismatch, TProtocolUtil.Skip consumes the value so that the next ReadFieldBegin starts at
      // the next header.
      switch (field.ID)
      {
        case 1:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            // A new MsgLord is created each time. If ID 1 appears twice, the second one replaces
            // the first object rather than merging into it.
            Win_lord = new MsgLord();
            Win_lord.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Lose_lord = new MsgLord();
            Lose_lord.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Winner_unit_max = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Winner_unit_count = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == Thrift.Protocol.TType.String) {
            Link_id = iprot.ReadString();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Win_head_hero = new MsgHeadHero();
            Win_head_hero.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Lose_head_hero = new MsgHeadHero();
            Lose_head_hero.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 8:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Killing_spree = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // IDs outside 1 to 8, such as 9, are skipped, so decoding continues past fields this class
        // does not know.
        default: 
          Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      // This closes every header that was not Stop, whether its value was read or skipped, which
      // keeps begin and end calls paired.
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Emits the fields in ID order, using the same IDs and wire types that the Thrift Read expects.
  /// Writing and then reading back therefore reproduces every field that Write emitted.
  /// </summary>
  public void Write(Thrift.Protocol.TProtocol oprot) {
    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgCtfBattle");
    oprot.WriteStructBegin(struc);
    // One TField instance is reused. Name, Type and ID are overwritten before each
    // WriteFieldBegin.
    Thrift.Protocol.TField field = new Thrift.Protocol.TField();
    // Both checks matter. With the flag alone, Write would be called on null after the setter was
    // given null. With the null check alone, values decoded from nothing would be sent.
    if (Win_lord != null && __isset.win_lord) {
      field.Name = "win_lord";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Win_lord.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Lose_lord != null && __isset.lose_lord) {
      field.Name = "lose_lord";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      Lose_lord.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // An int has no null state, so only the flag decides. With the flag false, a value of 5 is not
    // written; with the flag true, a value of 0 is written.
    if (__isset.winner_unit_max) {
      field.Name = "winner_unit_max";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Winner_unit_max);
      oprot.WriteFieldEnd();
    }
    if (__isset.winner_unit_count) {
      field.Name = "winner_unit_count";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Winner_unit_count);
      oprot.WriteFieldEnd();
    }
    // Strings follow the same rule as structs: the flag must be set and the value must not be
    // null.
    if (Link_id != null && __isset.link_id) {
      field.Name = "link_id";
      field.Type = Thrift.Protocol.TType.String;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Link_id);
      oprot.WriteFieldEnd();
    }
    if (Win_head_hero != null && __isset.win_head_hero) {
      field.Name = "win_head_hero";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      Win_head_hero.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Lose_head_hero != null && __isset.lose_head_hero) {
      field.Name = "lose_head_hero";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      Lose_head_hero.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (__isset.killing_spree) {
      field.Name = "killing_spree";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 8;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Killing_spree);
      oprot.WriteFieldEnd();
    }
    // The stop marker closes the field list, and the Read loop on the receiving side breaks when
    // it sees it.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Builds debug text that ignores the flags. Int fields print 0 whether they were set or not.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgCtfBattle(");
    __sb.Append("Win_lord: ");
    // A nested struct shows "<null>" when absent; otherwise its own ToString output is embedded.
    __sb.Append(Win_lord== null ? "<null>" : Win_lord.ToString());
    __sb.Append(",Lose_lord: ");
    __sb.Append(Lose_lord== null ? "<null>" : Lose_lord.ToString());
    __sb.Append(",Winner_unit_max: ");
    __sb.Append(Winner_unit_max);
    __sb.Append(",Winner_unit_count: ");
    __sb.Append(Winner_unit_count);
    __sb.Append(",Link_id: ");
    // A null string is appended as nothing, so an unset Link_id leaves an empty gap after the
    // label.
    __sb.Append(Link_id);
    __sb.Append(",Win_head_hero: ");
    __sb.Append(Win_head_hero== null ? "<null>" : Win_head_hero.ToString());
    __sb.Append(",Lose_head_hero: ");
    __sb.Append(Lose_head_hero== null ? "<null>" : Lose_head_hero.ToString());
    __sb.Append(",Killing_spree: ");
    __sb.Append(Killing_spree);
    __sb.Append(")");
    return __sb.ToString();
  }

  /// <summary>
  /// MemberwiseClone makes a shallow copy. The ints, string references and the Isset struct are
  /// copied, but the clone shares the nested MsgLord and MsgHeadHero objects, so changing one of
  /// them through either instance shows in both.
  /// </summary>
  public object Clone() {
    return MemberwiseClone();
  }

}

/// <summary>
/// Pairs a MsgLegionMember (ID 1) with a slot id string (ID 2). It uses the same flag, read and
/// write pattern as MsgCtfBattle.
/// </summary>
[Serializable]
public class MsgCtfFortMember : Thrift.Protocol.TBase, ICloneable
{
  private MsgLegionMember _member;
  private string _slot_id;

  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool member;
    public bool slot_id;
  }

  public MsgCtfFortMember() {
  }

  public MsgLegionMember Member {
    get {
      return _member;
    }
    set {
      __isset.member = true;
      this._member = value;
    }
  }

  public string Slot_id {
    get {
      return _slot_id;
    }
    set {
      __isset.slot_id = true;
      this._slot_id = value;
    }
  }


	/// <summary>
	/// Only the "member" and "slot_id" keys are consulted. Other keys in the JSON object are
	/// ignored, and each absent key leaves its field and flag untouched.
	/// </summary>
	public void Read (JsonData _v_a_l_u_e){
		if (_v_a_l_u_e ["member"] != null) {
				__isset.member = true;
				this._member = new MsgLegionMember ();
				this._member.Read (_v_a_l_u_e ["member"]);
		}
		if (_v_a_l_u_e ["slot_id"] != null) {
				__isset.slot_id = true;
				this._slot_id = (string)_v_a_l_u_e ["slot_id"];
		}
	}


  /// <summary>
  /// Accepts a Struct for ID 1 and a String for ID 2. Anything else, or any other ID, is skipped
  /// without changing state.
  /// </summary>
  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    iprot.ReadStructBegin();
    while (true)
    {
      Thrift.Protocol.TField field = iprot.ReadFieldBegin();
      if (field.Type == Thrift.Protocol.TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Member = new MsgLegionMember();
            Member.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == Thrift.Protocol.TType.String) {
            Slot_id = iprot.ReadString();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        default: 
          Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// An instance with neither flag set writes an empty struct, which Read decodes back into an
  /// instance with both fields unset.
  /// </summary>
  public void Write(Thrift.Protocol.TProtocol oprot) {
    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgCtfFortMember");
    oprot.WriteStructBegin(struc);
    Thrift.Protocol.TField field = new Thrift.Protocol.TField();
    if (Member != null && __isset.member) {
      field.Name = "member";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Member.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // For example, after Slot_id = null the flag is true but the field is still omitted.
    if (Slot_id != null && __isset.slot_id) {
      field.Name = "slot_id";
      field.Type = Thrift.Protocol.TType.String;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Slot_id);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Member uses the "&lt;null&gt;" placeholder, while a null Slot_id prints as nothing.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgCtfFortMember(");
    __sb.Append("Member: ");
    __sb.Append(Member== null ? "<null>" : Member.ToString());
    __sb.Append(",Slot_id: ");
    __sb.Append(Slot_id);
    __sb.Append(")");
    return __sb.ToString();
  }

  /// <summary>
  /// The clone shares the same MsgLegionMember object with the original.
  /// </summary>
  public object Clone() {
    return MemberwiseClone();
  }

}

/// <summary>
/// Medal holder record: a MsgLegionMember (ID 1), a list of title strings (ID 2), and two ints (IDs
/// 3 and 4).
/// </summary>
[Serializable]
public class MsgCtfMedaler : Thrift.Protocol.TBase, ICloneable
{
  private MsgLegionMember _lord;
  /// <summary>
  /// Held by reference. The Titles setter stores the caller's list itself, so later changes the
  /// caller makes to that list are written out by Write.
  /// </summary>
  private List<string> _titles;
  private int _damage_given;
  private int _siege_dev_count;

  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool lord;
    public bool titles;
    public bool damage_given;
    public bool siege_dev_count;
  }

  public MsgCtfMedaler() {
  }

  public MsgLegionMember Lord {
    get {
      return _lord;
    }
    set {
      __isset.lord = true;
      this._lord = value;
    }
  }

  public List<string> Titles {
    get {
      return _titles;
    }
    set {
      __isset.titles = true;
      this._titles = value;
    }
  }

  public int Damage_given {
    get {
      return _damage_given;
    }
    set {
      __isset.damage_given = true;
      this._damage_given = value;
    }
  }

  public int Siege_dev_count {
    get {
      return _siege_dev_count;
    }
    set {
      __isset.siege_dev_count = true;
      this._siege_dev_count = value;
    }
  }


	/// <summary>
	/// Decodes keys independently. A missing key leaves its field alone, and a present "titles" key
	/// replaces the whole list rather than appending to it.
	/// </summary>
	public void Read (JsonData _v_a_l_u_e){
		if (_v_a_l_u_e ["lord"] != null) {
				__isset.lord = true;
				this._lord = new MsgLegionMember ();
				this._lord.Read (_v_a_l_u_e ["lord"]);
		}
		if (_v_a_l_u_e ["titles"] != null) {
				__isset.titles = true;
				// A fresh list is built for each read. An empty JSON array gives an empty list
				// with the flag set, and Write still emits it as a zero-length list.
				this._titles = new List<string>();
				JsonData titles_list = _v_a_l_u_e ["titles"];
				// Elements are cast to string one by one in array order; for example ["a","b"]
				// gives Count 2 with "a" first.
				for(int titles_i=0;titles_i<titles_list.Count;titles_i++){
						this._titles.Add((string)titles_list[titles_i]);
				}
		}
		if (_v_a_l_u_e ["damage_given"] != null) {
				__isset.damage_given = true;
				this._damage_given = (int)_v_a_l_u_e ["damage_given"];
		}
		if (_v_a_l_u_e ["siege_dev_count"] != null) {
				__isset.siege_dev_count = true;
				this._siege_dev_count = (int)_v_a_l_u_e ["siege_dev_count"];
		}
	}


  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    iprot.ReadStructBegin();
    while (true)
    {
      Thrift.Protocol.TField field = iprot.ReadFieldBegin();
      if (field.Type == Thrift.Protocol.TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Lord = new MsgLegionMember();
            Lord.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          // The outer check covers only the field's wire type. The element type in the list header
          // is not inspected, and every element is read as a string.
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Titles = new List<string>();
              // The header's Count sets exactly how many strings are read before ReadListEnd. A
              // count of 0 reads none and leaves an empty list.
              Thrift.Protocol.TList _list9 = iprot.ReadListBegin();
              for (int _i10 = 0; _i10 < _list9.Count; ++_i10)
              {
                string _elem11;
                _elem11 = iprot.ReadString();
                Titles.Add(_elem11);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Damage_given = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Siege_dev_count = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        default: 
          Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  public void Write(Thrift.Protocol.TProtocol oprot) {
    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgCtfMedaler");
    oprot.WriteStructBegin(struc);
    Thrift.Protocol.TField field = new Thrift.Protocol.TField();
    if (Lord != null && __isset.lord) {
      field.Name = "lord";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Lord.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Titles != null && __isset.titles) {
      field.Name = "titles";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      {
        // The header records element type String and the current Count, so two titles produce a
        // (String, 2) header followed by two strings and then the list end.
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.String, Titles.Count));
        foreach (string _iter12 in Titles)
        {
          oprot.WriteString(_iter12);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (__isset.damage_given) {
      field.Name = "damage_given";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Damage_given);
      oprot.WriteFieldEnd();
    }
    if (__isset.siege_dev_count) {
      field.Name = "siege_dev_count";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Siege_dev_count);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgCtfMedaler(");
    __sb.Append("Lord: ");
    __sb.Append(Lord== null ? "<null>" : Lord.ToString());
    __sb.Append(",Titles: ");
    // Titles is appended through List ToString, which prints the list's type name, not the titles
    // themselves.
    __sb.Append(Titles);
    __sb.Append(",Damage_given: ");
    __sb.Append(Damage_given);
    __sb.Append(",Siege_dev_count: ");
    __sb.Append(Siege_dev_count);
    __sb.Append(")");
    return __sb.ToString();
  }

  /// <summary>
  /// The clone shares both the Lord object and the Titles list with the original, so adding a title
  /// through either instance affects both.
  /// </summary>
  public object Clone() {
    return MemberwiseClone();
  }

}

/// <summary>
/// Party record with Thrift IDs 1 to 8. It mixes strings, a MsgLegionMember, an int, and three
/// lists whose elements are MsgHero structs, ints and strings.
/// </summary>
[Serializable]
public class MsgCtfParty : Thrift.Protocol.TBase, ICloneable
{
  private string _legion_id;
  private MsgLegionMember _lord;
  private int _dev_siege_count;
  private string _fort_slot_id;
  /// <summary>
  /// Like _titles, these lists are stored by reference from the setters or built fresh by each
  /// Read. Write sends whatever they contain at the time it runs.
  /// </summary>
  private List<MsgHero> _heroes;
  private List<int> _party_slot_ids;
  private List<string> _tactic_ids;
  private string _fort_id;

  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool legion_id;
    public bool lord;
    public bool dev_siege_count;
    public bool fort_slot_id;
    public bool heroes;
    public bool party_slot_ids;
    public bool tactic_ids;
    public bool fort_id;
  }

  public MsgCtfParty() {
  }

  public string Legion_id {
    get {
      return _legion_id;
    }
    set {
      __isset.legion_id = true;
      this._legion_id = value;
    }
  }

  public MsgLegionMember Lord {
    get {
      return _lord;
    }
    set {
      __isset.lord = true;
      this._lord = value;
    }
  }

  public int Dev_siege_count {
    get {
      return _dev_siege_count;
    }
    set {
      __isset.dev_siege_count = true;
      this._dev_siege_count = value;
    }
  }

  public string Fort_slot_id {
    get {
      return _fort_slot_id;
    }
    set {
      __isset.fort_slot_id = true;
      this._fort_slot_id = value;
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

  public List<int> Party_slot_ids {
    get {
      return _party_slot_ids;
    }
    set {
      __isset.party_slot_ids = true;
      this._party_slot_ids = value;
    }
  }

  public List<string> Tactic_ids {
    get {
      return _tactic_ids;
    }
    set {
      __isset.tactic_ids = true;
      this._tactic_ids = value;
    }
  }

  public string Fort_id {
    get {
      return _fort_id;
    }
    set {
      __isset.fort_id = true;
      this._fort_id = value;
    }
  }


	/// <summary>
	/// Handles all eight keys independently. For each of the three list keys that is present, a new
	/// list replaces the old one, so earlier elements are not kept.
	/// </summary>
	public void Read (JsonData _v_a_l_u_e){
		if (_v_a_l_u_e ["legion_id"] != null) {
				__isset.legion_id = true;
				this._legion_id = (string)_v_a_l_u_e ["legion_id"];
		}
		if (_v_a_l_u_e ["lord"] != null) {
				__isset.lord = true;
				this._lord = new MsgLegionMember ();
				this._lord.Read (_v_a_l_u_e ["lord"]);
		}
		if (_v_a_l_u_e ["dev_siege_count"] != null) {
				__isset.dev_siege_count = true;
				this._dev_siege_count = (int)_v_a_l_u_e ["dev_siege_count"];
		}
		if (_v_a_l_u_e ["fort_slot_id"] != null) {
				__isset.fort_slot_id = true;
				this._fort_slot_id = (string)_v_a_l_u_e ["fort_slot_id"];
		}
		if (_v_a_l_u_e ["heroes"] != null) {
				__isset.heroes = true;
				this._heroes = new List<MsgHero>();
				JsonData heroes_list = _v_a_l_u_e ["heroes"];
				// Each array element is a JSON object decoded by its own new MsgHero. Element
				// order is kept, so index i of the array becomes index i of Heroes.
				for(int heroes_i=0;heroes_i<heroes_list.Count;heroes_i++){
						MsgHero heroes_var = new MsgHero ();
						heroes_var.Read (heroes_list [heroes_i]);
						this._heroes.Add(heroes_var);
				}
		}
		if (_v_a_l_u_e ["party_slot_ids"] != null) {
				__isset.party_slot_ids = true;
				this._party_slot_ids = new List<int>();
				JsonData party_slot_ids_list = _v_a_l_u_e ["party_slot_ids"];
				for(int party_slot_ids_i=0;party_slot_ids_i<party_slot_ids_list.Count;party_slot_ids_i++){
						// Every element goes through the int cast in array order; for example
						// [3,1] gives Party_slot_ids with 3 first, then 1.
						this._party_slot_ids.Add((int)party_slot_ids_list[party_slot_ids_i]);
				}
		}
		if (_v_a_l_u_e ["tactic_ids"] != null) {
				__isset.tactic_ids = true;
				this._tactic_ids = new List<string>();
				JsonData tactic_ids_list = _v_a_l_u_e ["tactic_ids"];
				for(int tactic_ids_i=0;tactic_ids_i<tactic_ids_list.Count;tactic_ids_i++){
						this._tactic_ids.Add((string)tactic_ids_list[tactic_ids_i]);
				}
		}
		if (_v_a_l_u_e ["fort_id"] != null) {
				__isset.fort_id = true;
				this._fort_id = (string)_v_a_l_u_e ["fort_id"];
		}
	}


  /// <summary>
  /// Same dispatch loop as the other classes. ID 1 and IDs 4 and 8 expect String, ID 2 Struct, ID 3
  /// I32, and IDs 5 to 7 List. Any other pairing is skipped.
  /// </summary>
  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    iprot.ReadStructBegin();
    while (true)
    {
      Thrift.Protocol.TField field = iprot.ReadFieldBegin();
      if (field.Type == Thrift.Protocol.TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          if (field.Type == Thrift.Protocol.TType.String) {
            Legion_id = iprot.ReadString();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Lord = new MsgLegionMember();
            Lord.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Dev_siege_count = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == Thrift.Protocol.TType.String) {
            Fort_slot_id = iprot.ReadString();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              // A new list is created before the header is read, so a Heroes list held before is
              // dropped even if this list turns out to be empty.
              Heroes = new List<MsgHero>();
              Thrift.Protocol.TList _list13 = iprot.ReadListBegin();
              for (int _i14 = 0; _i14 < _list13.Count; ++_i14)
              {
                MsgHero _elem15;
                // Each element is a whole struct read in sequence from the stream; the next
                // element's bytes start where this MsgHero.Read stops.
                _elem15 = new MsgHero();
                _elem15.Read(iprot);
                Heroes.Add(_elem15);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              // Slot ids are read as I32 values, one per counted element, in stream order.
              Party_slot_ids = new List<int>();
              Thrift.Protocol.TList _list16 = iprot.ReadListBegin();
              for (int _i17 = 0; _i17 < _list16.Count; ++_i17)
              {
                int _elem18;
                _elem18 = iprot.ReadI32();
                Party_slot_ids.Add(_elem18);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Tactic_ids = new List<string>();
              Thrift.Protocol.TList _list19 = iprot.ReadListBegin();
              for (int _i20 = 0; _i20 < _list19.Count; ++_i20)
              {
                string _elem21;
                _elem21 = iprot.ReadString();
                Tactic_ids.Add(_elem21);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 8:
          if (field.Type == Thrift.Protocol.TType.String) {
            Fort_id = iprot.ReadString();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        default: 
          Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Emits only flagged and non-null fields. A list is written as a header with element type and
  /// count, then the elements in order, then a list end.
  /// </summary>
  public void Write(Thrift.Protocol.TProtocol oprot) {
    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgCtfParty");
    oprot.WriteStructBegin(struc);
    Thrift.Protocol.TField field = new Thrift.Protocol.TField();
    if (Legion_id != null && __isset.legion_id) {
      field.Name = "legion_id";
      field.Type = Thrift.Protocol.TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Legion_id);
      oprot.WriteFieldEnd();
    }
    if (Lord != null && __isset.lord) {
      field.Name = "lord";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      Lord.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (__isset.dev_siege_count) {
      field.Name = "dev_siege_count";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Dev_siege_count);
      oprot.WriteFieldEnd();
    }
    if (Fort_slot_id != null && __isset.fort_slot_id) {
      field.Name = "fort_slot_id";
      field.Type = Thrift.Protocol.TType.String;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Fort_slot_id);
      oprot.WriteFieldEnd();
    }
    if (Heroes != null && __isset.heroes) {
      field.Name = "heroes";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      {
        // The header is marked Struct with Heroes.Count. Each MsgHero then writes its own fields
        // and stop marker, which the reading side's nested Read consumes.
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Heroes.Count));
        foreach (MsgHero _iter22 in Heroes)
        {
          _iter22.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Party_slot_ids != null && __isset.party_slot_ids) {
      field.Name = "party_slot_ids";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      {
        // For example, Party_slot_ids [3,1] is written as an (I32, 2) header followed by 3 and
        // then 1.
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.I32, Party_slot_ids.Count));
        foreach (int _iter23 in Party_slot_ids)
        {
          oprot.WriteI32(_iter23);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Tactic_ids != null && __isset.tactic_ids) {
      field.Name = "tactic_ids";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.String, Tactic_ids.Count));
        foreach (string _iter24 in Tactic_ids)
        {
          oprot.WriteString(_iter24);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Fort_id != null && __isset.fort_id) {
      field.Name = "fort_id";
      field.Type = Thrift.Protocol.TType.String;
      field.ID = 8;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Fort_id);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgCtfParty(");
    __sb.Append("Legion_id: ");
    __sb.Append(Legion_id);
    __sb.Append(",Lord: ");
    __sb.Append(Lord== null ? "<null>" : Lord.ToString());
    __sb.Append(",Dev_siege_count: ");
    __sb.Append(Dev_siege_count);
    __sb.Append(",Fort_slot_id: ");
    __sb.Append(Fort_slot_id);
    __sb.Append(",Heroes: ");
    // The three lists are appended through their ToString, so their type names appear here instead
    // of their elements.
    __sb.Append(Heroes);
    __sb.Append(",Party_slot_ids: ");
    __sb.Append(Party_slot_ids);
    __sb.Append(",Tactic_ids: ");
    __sb.Append(Tactic_ids);
    __sb.Append(",Fort_id: ");
    __sb.Append(Fort_id);
    __sb.Append(")");
    return __sb.ToString();
  }

  /// <summary>
  /// The clone shares the Lord object and all three lists with the original; only the ints, the
  /// string references and the flags are independent copies.
  /// </summary>
  public object Clone() {
    return MemberwiseClone();
  }

}
