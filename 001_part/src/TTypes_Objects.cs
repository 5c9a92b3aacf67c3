/*
 * Defines three message records, each able to fill itself from a JSON object or from a Thrift
 * protocol stream and to write itself back to a Thrift stream. Each record keeps its values in
 * private fields, plus a public Isset struct with one flag per field that records whether the
 * field was ever assigned. Property setters, both Read methods and Write all depend on those
 * flags: reading or assigning a field raises its flag, and Write emits only flagged fields. The
 * numeric field IDs that Read matches on must stay the same as the IDs Write emits, or a written
 * record will not read back.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using LitJson;

/// <summary>
/// Request record with two string fields and one int, keyed on the wire by IDs 1, 2 and 3. Unlike
/// the other two records it has no Clone.
/// </summary>
[Serializable]
public class MsgChatTlrecentRequest : TBase
{
  /// <summary>
  /// Backing fields are read and written directly only by the JSON Read, which raises the matching
  /// Isset flag by hand to match what the setters do.
  /// </summary>
  private string _legion_id;
  private string _tail;
  private int _size;

  /// <summary>
  /// The flags start false for a new instance, because the struct's bools default to false. They
  /// are never cleared by any code shown, so once a field is set it stays marked as present.
  /// </summary>
  public Isset __isset;
  /// <summary>
  /// A struct, so copying the record also copies these flags by value rather than sharing them.
  /// </summary>
  [Serializable]
  public struct Isset {
    public bool legion_id;
    public bool tail;
    public bool size;
  }

  public MsgChatTlrecentRequest() {
  }


  /// <summary>
  /// Assigning null still raises the flag, but Write skips a null string, so the field is then left
  /// out of the output.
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

  public string Tail
  {
    get
    {
      return _tail;
    }
    set
    {
      __isset.tail = true;
      this._tail = value;
    }
  }

  public int Size
  {
    get
    {
      return _size;
    }
    set
    {
      __isset.size = true;
      this._size = value;
    }
  }

  /// <summary>
  /// Only keys whose value is not null are copied in. Fields already on the instance are not reset
  /// first, so reading into a reused object keeps older values for keys the JSON lacks.
  /// </summary>
  public void Read (JsonData _v_a_l_u_e)
  {
    if (_v_a_l_u_e["legion_id"] != null) {
      __isset.legion_id = true;
      // The explicit cast expects the JSON value to hold a string.
      this._legion_id = (string)_v_a_l_u_e["legion_id"];
    }
    if (_v_a_l_u_e["tail"] != null) {
      __isset.tail = true;
      this._tail = (string)_v_a_l_u_e["tail"];
    }
    if (_v_a_l_u_e["size"] != null) {
      __isset.size = true;
      // The explicit cast expects the JSON value to hold an integer.
      this._size = (int)_v_a_l_u_e["size"];
    }
  }
  /// <summary>
  /// Fields may arrive in any order. Each one is dispatched by its numeric ID, not its name, and
  /// goes through the property setter so its Isset flag is raised. As with the JSON Read, absent
  /// fields keep whatever value the instance already had.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    TField field;
    iprot.ReadStructBegin();
    // The loop ends only at the Stop marker, which Write emits as its last field.
    while (true)
    {
      field = iprot.ReadFieldBegin();
      if (field.Type == TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          // The wire type must also match. A field 1 sent as I32 falls to the else branch and is
          // skipped, so Legion_id keeps its prior value and flag.
          if (field.Type == TType.String) {
            Legion_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.String) {
            Tail = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.I32) {
            Size = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Skipping unknown IDs consumes the value, so a sender with extra fields still parses
        // cleanly and the stream stays aligned for the next field.
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      // Called for every field, including skipped ones, so the protocol's per-field framing stays
      // balanced.
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Emits fields in ID order and leaves out any field that was never set. A zero or empty value
  /// that was set is still written.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgChatTlrecentRequest");
    oprot.WriteStructBegin(struc);
    // One TField is reused for every field. This works only because Name, Type and ID are all
    // assigned again before each WriteFieldBegin.
    TField field = new TField();
    // Both checks are needed. The flag alone would pass a null that was assigned, which
    // WriteString is not given here.
    if (Legion_id != null && __isset.legion_id) {
      field.Name = "legion_id";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Legion_id);
      oprot.WriteFieldEnd();
    }
    if (Tail != null && __isset.tail) {
      field.Name = "tail";
      field.Type = TType.String;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Tail);
      oprot.WriteFieldEnd();
    }
    // An int has no null, so only the flag decides. For example, Size set to 0 is written as 0,
    // while a Size never set is omitted and a reader then sees its default 0 without the flag.
    if (__isset.size) {
      field.Name = "size";
      field.Type = TType.I32;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Size);
      oprot.WriteFieldEnd();
    }
    // The stop marker is what ends the reader's loop.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Prints current values whether or not they are flagged, so unset and zero look the same. A null
  /// string appends nothing. For example, with Tail null and Size unset the text is
  /// "MsgChatTlrecentRequest(Legion_id: x,Tail: ,Size: 0)".
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgChatTlrecentRequest(");
    __sb.Append("Legion_id: ");
    __sb.Append(Legion_id);
    __sb.Append(",Tail: ");
    __sb.Append(Tail);
    __sb.Append(",Size: ");
    __sb.Append(Size);
    __sb.Append(")");
    return __sb.ToString();
  }

}

/// <summary>
/// Chat entry record with IDs 1 and 2 for strings and 3 for a 32-bit int. It supports shallow
/// copying through Clone.
/// </summary>
[Serializable]
public class MsgChat : TBase, ICloneable
{
  private string _sender;
  private string _message;
  private int _created_at;

  /// <summary>
  /// Each flag is raised by the matching setter or by either Read, and only a raised flag lets
  /// Write emit that field.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool sender;
    public bool message;
    public bool created_at;
  }

  public MsgChat() {
  }


  public string Sender
  {
    get
    {
      return _sender;
    }
    set
    {
      __isset.sender = true;
      this._sender = value;
    }
  }

  public string Message
  {
    get
    {
      return _message;
    }
    set
    {
      __isset.message = true;
      this._message = value;
    }
  }

  public int Created_at
  {
    get
    {
      return _created_at;
    }
    set
    {
      __isset.created_at = true;
      this._created_at = value;
    }
  }

  /// <summary>
  /// Same rules as the request's JSON Read: non-null keys only, casts must match the stored type,
  /// and missing keys leave fields untouched.
  /// </summary>
  public void Read (JsonData _v_a_l_u_e)
  {
    if (_v_a_l_u_e["sender"] != null) {
      __isset.sender = true;
      this._sender = (string)_v_a_l_u_e["sender"];
    }
    if (_v_a_l_u_e["message"] != null) {
      __isset.message = true;
      this._message = (string)_v_a_l_u_e["message"];
    }
    if (_v_a_l_u_e["created_at"] != null) {
      __isset.created_at = true;
      // Created_at is a 32-bit int, so the JSON value must fit that type for this cast.
      this._created_at = (int)_v_a_l_u_e["created_at"];
    }
  }
  /// <summary>
  /// A field whose ID matches but whose type does not is skipped, not converted. A string
  /// created_at is dropped, and the old Created_at stays.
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
          if (field.Type == TType.String) {
            Sender = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.String) {
            Message = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.I32) {
            Created_at = iprot.ReadI32();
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
    TStruct struc = new TStruct("MsgChat");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    // For example, Sender "a", Message never set and Created_at 5 produce field 1 as a string,
    // field 3 as I32 and then the stop marker, with nothing for field 2.
    if (Sender != null && __isset.sender) {
      field.Name = "sender";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Sender);
      oprot.WriteFieldEnd();
    }
    if (Message != null && __isset.message) {
      field.Name = "message";
      field.Type = TType.String;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Message);
      oprot.WriteFieldEnd();
    }
    // A Created_at explicitly set to 0 is still sent, since only the flag is tested.
    if (__isset.created_at) {
      field.Name = "created_at";
      field.Type = TType.I32;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Created_at);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// For the same example the result is "MsgChat(Sender: a,Message: ,Created_at: 5)", since the
  /// null Message appends nothing.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgChat(");
    __sb.Append("Sender: ");
    __sb.Append(Sender);
    __sb.Append(",Message: ");
    __sb.Append(Message);
    __sb.Append(",Created_at: ");
    __sb.Append(Created_at);
    __sb.Append(")");
    return __sb.ToString();
  }

  /// <summary>
  /// Shallow copy. The Isset struct and the int are copied by value, and the strings are shared
  /// references, which cannot change because strings are immutable. Changing a property on the copy
  /// leaves the original's values and flags alone.
  /// </summary>
  public object Clone() {
    return MemberwiseClone();
  }

}

/// <summary>
/// City resource record with thirteen int fields, wire IDs 1 through 13, in the same order as the
/// backing fields below. Because every field is an int, presence is decided by the flags alone,
/// with no null checks.
/// </summary>
[Serializable]
public class MsgCity : TBase, ICloneable
{
  private int _base_farm;
  private int _base_ranch;
  private int _base_fishing;
  private int _base_market;
  private int _base_goldmine;
  private int _hero_gold;
  private int _hero_food;
  private int _total_gold;
  private int _total_food;
  private int _gold_level_bonus;
  private int _food_level_bonus;
  private int _legion_skill_gold;
  private int _legion_skill_food;

  /// <summary>
  /// One flag per int field. These flags are the only way to tell a real 0 from a field never set.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool base_farm;
    public bool base_ranch;
    public bool base_fishing;
    public bool base_market;
    public bool base_goldmine;
    public bool hero_gold;
    public bool hero_food;
    public bool total_gold;
    public bool total_food;
    public bool gold_level_bonus;
    public bool food_level_bonus;
    public bool legion_skill_gold;
    public bool legion_skill_food;
  }

  public MsgCity() {
  }


  public int Base_farm
  {
    get
    {
      return _base_farm;
    }
    set
    {
      __isset.base_farm = true;
      this._base_farm = value;
    }
  }

  public int Base_ranch
  {
    get
    {
      return _base_ranch;
    }
    set
    {
      __isset.base_ranch = true;
      this._base_ranch = value;
    }
  }

  public int Base_fishing
  {
    get
    {
      return _base_fishing;
    }
    set
    {
      __isset.base_fishing = true;
      this._base_fishing = value;
    }
  }

  public int Base_market
  {
    get
    {
      return _base_market;
    }
    set
    {
      __isset.base_market = true;
      this._base_market = value;
    }
  }

  public int Base_goldmine
  {
    get
    {
      return _base_goldmine;
    }
    set
    {
      __isset.base_goldmine = true;
      this._base_goldmine = value;
    }
  }

  public int Hero_gold
  {
    get
    {
      return _hero_gold;
    }
    set
    {
      __isset.hero_gold = true;
      this._hero_gold = value;
    }
  }

  public int Hero_food
  {
    get
    {
      return _hero_food;
    }
    set
    {
      __isset.hero_food = true;
      this._hero_food = value;
    }
  }

  public int Total_gold
  {
    get
    {
      return _total_gold;
    }
    set
    {
      __isset.total_gold = true;
      this._total_gold = value;
    }
  }

  public int Total_food
  {
    get
    {
      return _total_food;
    }
    set
    {
      __isset.total_food = true;
      this._total_food = value;
    }
  }

  public int Gold_level_bonus
  {
    get
    {
      return _gold_level_bonus;
    }
    set
    {
      __isset.gold_level_bonus = true;
      this._gold_level_bonus = value;
    }
  }

  public int Food_level_bonus
  {
    get
    {
      return _food_level_bonus;
    }
    set
    {
      __isset.food_level_bonus = true;
      this._food_level_bonus = value;
    }
  }

  public int Legion_skill_gold
  {
    get
    {
      return _legion_skill_gold;
    }
    set
    {
      __isset.legion_skill_gold = true;
      this._legion_skill_gold = value;
    }
  }

  public int Legion_skill_food
  {
    get
    {
      return _legion_skill_food;
    }
    set
    {
      __isset.legion_skill_food = true;
      this._legion_skill_food = value;
    }
  }

  /// <summary>
  /// Each key is handled on its own. A JSON object holding only "total_gold" sets that one field
  /// and flag and leaves the other twelve as they were.
  /// </summary>
  public void Read (JsonData _v_a_l_u_e)
  {
    if (_v_a_l_u_e["base_farm"] != null) {
      __isset.base_farm = true;
      this._base_farm = (int)_v_a_l_u_e["base_farm"];
    }
    if (_v_a_l_u_e["base_ranch"] != null) {
      __isset.base_ranch = true;
      this._base_ranch = (int)_v_a_l_u_e["base_ranch"];
    }
    if (_v_a_l_u_e["base_fishing"] != null) {
      __isset.base_fishing = true;
      this._base_fishing = (int)_v_a_l_u_e["base_fishing"];
    }
    if (_v_a_l_u_e["base_market"] != null) {
      __isset.base_market = true;
      this._base_market = (int)_v_a_l_u_e["base_market"];
    }
    if (_v_a_l_u_e["base_goldmine"] != null) {
      __isset.base_goldmine = true;
      this._base_goldmine = (int)_v_a_l_u_e["base_goldmine"];
    }
    if (_v_a_l_u_e["hero_gold"] != null) {
      __isset.hero_gold = true;
      this._hero_gold = (int)_v_a_l_u_e["hero_gold"];
    }
    if (_v_a_l_u_e["hero_food"] != null) {
      __isset.hero_food = true;
      this._hero_food = (int)_v_a_l_u_e["hero_food"];
    }
    if (_v_a_l_u_e["total_gold"] != null) {
      __isset.total_gold = true;
      this._total_gold = (int)_v_a_l_u_e["total_gold"];
    }
    if (_v_a_l_u_e["total_food"] != null) {
      __isset.total_food = true;
      this._total_food = (int)_v_a_l_u_e["total_food"];
    }
    if (_v_a_l_u_e["gold_level_bonus"] != null) {
      __isset.gold_level_bonus = true;
      this._gold_level_bonus = (int)_v_a_l_u_e["gold_level_bonus"];
    }
    if (_v_a_l_u_e["food_level_bonus"] != null) {
      __isset.food_level_bonus = true;
      this._food_level_bonus = (int)_v_a_l_u_e["food_level_bonus"];
    }
    if (_v_a_l_u_e["legion_skill_gold"] != null) {
      __isset.legion_skill_gold = true;
      this._legion_skill_gold = (int)_v_a_l_u_e["legion_skill_gold"];
    }
    if (_v_a_l_u_e["legion_skill_food"] != null) {
      __isset.legion_skill_food = true;
      this._legion_skill_food = (int)_v_a_l_u_e["legion_skill_food"];
    }
  }
  /// <summary>
  /// Every known ID expects I32. Any other wire type for IDs 1 to 13 is skipped, and so is any ID
  /// outside that range, so unknown or mistyped data never stops the parse.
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
          if (field.Type == TType.I32) {
            Base_farm = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.I32) {
            Base_ranch = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.I32) {
            Base_fishing = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.I32) {
            Base_market = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.I32) {
            Base_goldmine = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == TType.I32) {
            Hero_gold = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          if (field.Type == TType.I32) {
            Hero_food = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 8:
          if (field.Type == TType.I32) {
            Total_gold = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 9:
          if (field.Type == TType.I32) {
            Total_food = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 10:
          if (field.Type == TType.I32) {
            Gold_level_bonus = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 11:
          if (field.Type == TType.I32) {
            Food_level_bonus = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 12:
          if (field.Type == TType.I32) {
            Legion_skill_gold = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 13:
          if (field.Type == TType.I32) {
            Legion_skill_food = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      // Balances ReadFieldBegin for every field, whether it was read or skipped.
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Writes flagged fields in ascending ID order. A record with no flags raised comes out as an
  /// empty struct holding only the stop marker.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgCity");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    // Each block tests only its own flag. That allows partial updates: for example, setting just
    // Hero_gold to 7 writes only field 6 with value 7.
    if (__isset.base_farm) {
      field.Name = "base_farm";
      field.Type = TType.I32;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Base_farm);
      oprot.WriteFieldEnd();
    }
    if (__isset.base_ranch) {
      field.Name = "base_ranch";
      field.Type = TType.I32;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Base_ranch);
      oprot.WriteFieldEnd();
    }
    if (__isset.base_fishing) {
      field.Name = "base_fishing";
      field.Type = TType.I32;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Base_fishing);
      oprot.WriteFieldEnd();
    }
    if (__isset.base_market) {
      field.Name = "base_market";
      field.Type = TType.I32;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Base_market);
      oprot.WriteFieldEnd();
    }
    if (__isset.base_goldmine) {
      field.Name = "base_goldmine";
      field.Type = TType.I32;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Base_goldmine);
      oprot.WriteFieldEnd();
    }
    if (__isset.hero_gold) {
      field.Name = "hero_gold";
      field.Type = TType.I32;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Hero_gold);
      oprot.WriteFieldEnd();
    }
    if (__isset.hero_food) {
      field.Name = "hero_food";
      field.Type = TType.I32;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Hero_food);
      oprot.WriteFieldEnd();
    }
    if (__isset.total_gold) {
      field.Name = "total_gold";
      field.Type = TType.I32;
      field.ID = 8;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Total_gold);
      oprot.WriteFieldEnd();
    }
    if (__isset.total_food) {
      field.Name = "total_food";
      field.Type = TType.I32;
      field.ID = 9;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Total_food);
      oprot.WriteFieldEnd();
    }
    if (__isset.gold_level_bonus) {
      field.Name = "gold_level_bonus";
      field.Type = TType.I32;
      field.ID = 10;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Gold_level_bonus);
      oprot.WriteFieldEnd();
    }
    if (__isset.food_level_bonus) {
      field.Name = "food_level_bonus";
      field.Type = TType.I32;
      field.ID = 11;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Food_level_bonus);
      oprot.WriteFieldEnd();
    }
    if (__isset.legion_skill_gold) {
      field.Name = "legion_skill_gold";
      field.Type = TType.I32;
      field.ID = 12;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Legion_skill_gold);
      oprot.WriteFieldEnd();
    }
    if (__isset.legion_skill_food) {
      field.Name = "legion_skill_food";
      field.Type = TType.I32;
      field.ID = 13;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Legion_skill_food);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Prints all thirteen values in field order whether or not they are flagged, so an unset field
  /// prints as 0.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgCity(");
    __sb.Append("Base_farm: ");
    __sb.Append(Base_farm);
    __sb.Append(",Base_ranch: ");
    __sb.Append(Base_ranch);
    __sb.Append(",Base_fishing: ");
    __sb.Append(Base_fishing);
    __sb.Append(",Base_market: ");
    __sb.Append(Base_market);
    __sb.Append(",Base_goldmine: ");
    __sb.Append(Base_goldmine);
    __sb.Append(",Hero_gold: ");
    __sb.Append(Hero_gold);
    __sb.Append(",Hero_food: ");
    __sb.Append(Hero_food);
    __sb.Append(",Total_gold: ");
    __sb.Append(Total_gold);
    __sb.Append(",Total_food: ");
    __sb.Append(Total_food);
    __sb.Append(",Gold_level_bonus: ");
    __sb.Append(Gold_level_bonus);
    __sb.Append(",Food_level_bonus: ");
    __sb.Append(Food_level_bonus);
    __sb.Append(",Legion_skill_gold: ");
    __sb.Append(Legion_skill_gold);
    __sb.Append(",Legion_skill_food: ");
    __sb.Append(Legion_skill_food);
    __sb.Append(")");
    return __sb.ToString();
  }

  /// <summary>
  /// All fields are ints and the flags are a value-type struct, so this shallow copy is fully
  /// independent of the original.
  /// </summary>
  public object Clone() {
    return MemberwiseClone();
  }

}
