/*
 * Defines three message records, a spawn reward, a block of three stats and a supporter entry.
 * Each can be loaded from a LitJson tree or a Thrift protocol stream, and written back to a Thrift
 * stream. Every property setter raises a matching flag in the object's Isset struct, and both Read
 * methods assign through those setters, so on a fresh object the flags afterwards mark the fields
 * that were accepted. Write checks those flags and emits only the marked fields; strings and the
 * nested hero must also be non-null. MsgSupporter nests a MsgHero and hands the reader or writer
 * to it for that one field.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using LitJson;

/// <summary>
/// Holds a reward in a base variant (type, id, value, message) and a premium variant with the same
/// four parts, plus four integers. The field IDs 1 to 12 used by the Thrift methods fix which
/// stream field maps to which property, so changing an ID changes how existing streams are read.
/// </summary>
[Serializable]
public class MsgSpawnReward : TBase, ICloneable {

  private int _premium_pct;
  /// <summary>
  /// Gets or Sets premium_pct.
  /// </summary>
  public int Premium_pct {
    get {
      return _premium_pct;
    }
    // Assigning any value, including 0, marks the field as set, and Write will then emit it.
    // Through the property the flag can only be raised; clearing it means writing __isset
    // directly.
    set {
      __isset.premium_pct = true;
      this._premium_pct = value;
    }
  }
  private int _combo_count;
  /// <summary>
  /// Gets or Sets combo_count.
  /// </summary>
  public int Combo_count {
    get {
      return _combo_count;
    }
    set {
      __isset.combo_count = true;
      this._combo_count = value;
    }
  }
  private string _type_reward;
  /// <summary>
  /// Gets or Sets type_reward.
  /// </summary>
  public string Type_reward {
    get {
      return _type_reward;
    }
    // Setting this to null still raises the flag, but Write skips null strings, so a null
    // Type_reward is never sent.
    set {
      __isset.type_reward = true;
      this._type_reward = value;
    }
  }
  private string _reward_id;
  /// <summary>
  /// Gets or Sets reward_id.
  /// </summary>
  public string Reward_id {
    get {
      return _reward_id;
    }
    set {
      __isset.reward_id = true;
      this._reward_id = value;
    }
  }
  private int _reward_value;
  /// <summary>
  /// Gets or Sets reward_value.
  /// </summary>
  public int Reward_value {
    get {
      return _reward_value;
    }
    set {
      __isset.reward_value = true;
      this._reward_value = value;
    }
  }
  private string _message;
  /// <summary>
  /// Gets or Sets message.
  /// </summary>
  public string Message {
    get {
      return _message;
    }
    set {
      __isset.message = true;
      this._message = value;
    }
  }
  private string _type_reward_premium;
  /// <summary>
  /// Gets or Sets type_reward_premium.
  /// </summary>
  public string Type_reward_premium {
    get {
      return _type_reward_premium;
    }
    set {
      __isset.type_reward_premium = true;
      this._type_reward_premium = value;
    }
  }
  private string _reward_id_premium;
  /// <summary>
  /// Gets or Sets reward_id_premium.
  /// </summary>
  public string Reward_id_premium {
    get {
      return _reward_id_premium;
    }
    set {
      __isset.reward_id_premium = true;
      this._reward_id_premium = value;
    }
  }
  private int _reward_value_premium;
  /// <summary>
  /// Gets or Sets reward_value_premium.
  /// </summary>
  public int Reward_value_premium {
    get {
      return _reward_value_premium;
    }
    set {
      __isset.reward_value_premium = true;
      this._reward_value_premium = value;
    }
  }
  private string _message_premium;
  /// <summary>
  /// Gets or Sets message_premium.
  /// </summary>
  public string Message_premium {
    get {
      return _message_premium;
    }
    set {
      __isset.message_premium = true;
      this._message_premium = value;
    }
  }
  private int _develop;
  /// <summary>
  /// Gets or Sets develop.
  /// </summary>
  public int Develop {
    get {
      return _develop;
    }
    set {
      __isset.develop = true;
      this._develop = value;
    }
  }
  private int _fame;
  /// <summary>
  /// Gets or Sets fame.
  /// </summary>
  public int Fame {
    get {
      return _fame;
    }
    set {
      __isset.fame = true;
      this._fame = value;
    }
  }
  

  /// <summary>
  /// Public so callers can test or clear flags directly. Isset is a struct stored inside the
  /// object, so a new instance starts with every flag false.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool premium_pct;
    public bool combo_count;
    public bool type_reward;
    public bool reward_id;
    public bool reward_value;
    public bool message;
    public bool type_reward_premium;
    public bool reward_id_premium;
    public bool reward_value_premium;
    public bool message_premium;
    public bool develop;
    public bool fame;
  }

  /// <summary>
  /// Leaves every field at 0 or null and every flag false, so Write on a fresh object produces only
  /// the struct begin, the stop marker and the struct end.
  /// </summary>
  public MsgSpawnReward() {
  }

  /// <summary>
  /// Copies each listed key whose entry is non-null, casting it to int or string, and relies on the
  /// entry holding the matching JSON type for that cast. Fields whose entry is null keep their
  /// current value and flag. The cast to object makes the null test a plain reference comparison
  /// rather than any operator JsonData defines.
  /// </summary>
  public void Read (JsonData _value) {
    if( (object)_value["premium_pct"] != null )
    {
      __isset.premium_pct = true;
      this.Premium_pct = (int)_value["premium_pct"];
    }
    if( (object)_value["combo_count"] != null )
    {
      __isset.combo_count = true;
      this.Combo_count = (int)_value["combo_count"];
    }
    if( (object)_value["type_reward"] != null )
    {
      __isset.type_reward = true;
      this.Type_reward = (string)_value["type_reward"];
    }
    if( (object)_value["reward_id"] != null )
    {
      __isset.reward_id = true;
      this.Reward_id = (string)_value["reward_id"];
    }
    if( (object)_value["reward_value"] != null )
    {
      __isset.reward_value = true;
      this.Reward_value = (int)_value["reward_value"];
    }
    if( (object)_value["message"] != null )
    {
      __isset.message = true;
      this.Message = (string)_value["message"];
    }
    if( (object)_value["type_reward_premium"] != null )
    {
      __isset.type_reward_premium = true;
      this.Type_reward_premium = (string)_value["type_reward_premium"];
    }
    if( (object)_value["reward_id_premium"] != null )
    {
      __isset.reward_id_premium = true;
      this.Reward_id_premium = (string)_value["reward_id_premium"];
    }
    if( (object)_value["reward_value_premium"] != null )
    {
      __isset.reward_value_premium = true;
      this.Reward_value_premium = (int)_value["reward_value_premium"];
    }
    if( (object)_value["message_premium"] != null )
    {
      __isset.message_premium = true;
      this.Message_premium = (string)_value["message_premium"];
    }
    if( (object)_value["develop"] != null )
    {
      __isset.develop = true;
      this.Develop = (int)_value["develop"];
    }
    if( (object)_value["fame"] != null )
    {
      __isset.fame = true;
      this.Fame = (int)_value["fame"];
    }
  }
  /// <summary>
  /// Reads field headers until the Stop marker. Each known ID is accepted only when its wire type
  /// matches; otherwise the value is skipped so the stream stays aligned on the next header.
  /// Reading into an already used instance leaves fields absent from the stream as they were.
  /// </summary>
  public void Read (TProtocol iprot) {
    TField field;
    iprot.ReadStructBegin();
    while (true)
    {
      field = iprot.ReadFieldBegin();
      // Stop ends the struct before ReadFieldEnd, because a stop marker has no field body to
      // close.
      if (field.Type == TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          // Example: a header with ID 1 and type String fails this test, so the string is skipped
          // and Premium_pct and its flag stay unchanged.
          if (field.Type == TType.I32) {
            Premium_pct = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.I32) {
            Combo_count = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.String) {
            Type_reward = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.String) {
            Reward_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.I32) {
            Reward_value = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == TType.String) {
            Message = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          if (field.Type == TType.String) {
            Type_reward_premium = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 8:
          if (field.Type == TType.String) {
            Reward_id_premium = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 9:
          if (field.Type == TType.I32) {
            Reward_value_premium = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 10:
          if (field.Type == TType.String) {
            Message_premium = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 11:
          if (field.Type == TType.I32) {
            Develop = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 12:
          if (field.Type == TType.I32) {
            Fame = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // IDs outside 1 to 12 are consumed and dropped, so a stream that carries extra fields
        // still parses.
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Emits fields in ascending ID order, each only when its flag is set; string fields also require
  /// a non-null value. Example: after Reward_value = 0 and Message = null, ID 5 is written with
  /// value 0, while ID 6 is left out even though its flag is true.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgSpawnReward");
    oprot.WriteStructBegin(struc);
    // A single TField is reused. Each block overwrites Name, Type and ID before WriteFieldBegin,
    // so any new block must set all three.
    TField field = new TField();
    if (__isset.premium_pct) {
      field.Name = "premium_pct";
      field.Type = TType.I32;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Premium_pct);
      oprot.WriteFieldEnd();
    }
    if (__isset.combo_count) {
      field.Name = "combo_count";
      field.Type = TType.I32;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Combo_count);
      oprot.WriteFieldEnd();
    }
    // Both conditions must hold; if either fails, field 3 is absent from the output altogether.
    if (Type_reward != null && __isset.type_reward) {
      field.Name = "type_reward";
      field.Type = TType.String;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Type_reward);
      oprot.WriteFieldEnd();
    }
    if (Reward_id != null && __isset.reward_id) {
      field.Name = "reward_id";
      field.Type = TType.String;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Reward_id);
      oprot.WriteFieldEnd();
    }
    if (__isset.reward_value) {
      field.Name = "reward_value";
      field.Type = TType.I32;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Reward_value);
      oprot.WriteFieldEnd();
    }
    if (Message != null && __isset.message) {
      field.Name = "message";
      field.Type = TType.String;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Message);
      oprot.WriteFieldEnd();
    }
    if (Type_reward_premium != null && __isset.type_reward_premium) {
      field.Name = "type_reward_premium";
      field.Type = TType.String;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Type_reward_premium);
      oprot.WriteFieldEnd();
    }
    if (Reward_id_premium != null && __isset.reward_id_premium) {
      field.Name = "reward_id_premium";
      field.Type = TType.String;
      field.ID = 8;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Reward_id_premium);
      oprot.WriteFieldEnd();
    }
    if (__isset.reward_value_premium) {
      field.Name = "reward_value_premium";
      field.Type = TType.I32;
      field.ID = 9;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Reward_value_premium);
      oprot.WriteFieldEnd();
    }
    if (Message_premium != null && __isset.message_premium) {
      field.Name = "message_premium";
      field.Type = TType.String;
      field.ID = 10;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Message_premium);
      oprot.WriteFieldEnd();
    }
    if (__isset.develop) {
      field.Name = "develop";
      field.Type = TType.I32;
      field.ID = 11;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Develop);
      oprot.WriteFieldEnd();
    }
    if (__isset.fame) {
      field.Name = "fame";
      field.Type = TType.I32;
      field.ID = 12;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Fame);
      oprot.WriteFieldEnd();
    }
    // The stop marker is what the loop in Read(TProtocol) waits for; without it that loop would
    // keep consuming whatever follows in the stream.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Prints every field whether or not its flag is set. An unset int shows as 0, and a null string
  /// appends nothing after its label, so the text cannot tell a default from a received value.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgSpawnReward(");
    __sb.Append("Premium_pct: ");
    __sb.Append(Premium_pct);
    __sb.Append(",Combo_count: ");
    __sb.Append(Combo_count);
    __sb.Append(",Type_reward: ");
    __sb.Append(Type_reward);
    __sb.Append(",Reward_id: ");
    __sb.Append(Reward_id);
    __sb.Append(",Reward_value: ");
    __sb.Append(Reward_value);
    __sb.Append(",Message: ");
    __sb.Append(Message);
    __sb.Append(",Type_reward_premium: ");
    __sb.Append(Type_reward_premium);
    __sb.Append(",Reward_id_premium: ");
    __sb.Append(Reward_id_premium);
    __sb.Append(",Reward_value_premium: ");
    __sb.Append(Reward_value_premium);
    __sb.Append(",Message_premium: ");
    __sb.Append(Message_premium);
    __sb.Append(",Develop: ");
    __sb.Append(Develop);
    __sb.Append(",Fame: ");
    __sb.Append(Fame);
    __sb.Append(")");
    return __sb.ToString();
  }

  /// <summary>
  /// MemberwiseClone copies the int fields and the Isset struct by value and shares the string
  /// references. Reassigning a property on the copy does not change the original.
  /// </summary>
  public object Clone() {
    return MemberwiseClone();
  }
}

/// <summary>
/// Three optional integers with IDs 1 to 3, following the same flag and read/write pattern as
/// MsgSpawnReward. With only I32 fields, Write needs no null checks.
/// </summary>
[Serializable]
public class MsgStat : TBase, ICloneable {

  private int _power;
  /// <summary>
  /// Gets or Sets power.
  /// </summary>
  public int Power {
    get {
      return _power;
    }
    set {
      __isset.power = true;
      this._power = value;
    }
  }
  private int _intel;
  /// <summary>
  /// Gets or Sets intel.
  /// </summary>
  public int Intel {
    get {
      return _intel;
    }
    set {
      __isset.intel = true;
      this._intel = value;
    }
  }
  private int _lead;
  /// <summary>
  /// Gets or Sets lead.
  /// </summary>
  public int Lead {
    get {
      return _lead;
    }
    set {
      __isset.lead = true;
      this._lead = value;
    }
  }
  

  /// <summary>
  /// Flags start false, so a stat that was never assigned or read is left out of Write entirely
  /// rather than sent as 0.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool power;
    public bool intel;
    public bool lead;
  }

  public MsgStat() {
  }

  /// <summary>
  /// Each of power, intel and lead is copied only when its entry is non-null. A JSON object whose
  /// only non-null entry is power therefore leaves Intel and Lead at their prior values and flags.
  /// </summary>
  public void Read (JsonData _value) {
    if( (object)_value["power"] != null )
    {
      __isset.power = true;
      this.Power = (int)_value["power"];
    }
    if( (object)_value["intel"] != null )
    {
      __isset.intel = true;
      this.Intel = (int)_value["intel"];
    }
    if( (object)_value["lead"] != null )
    {
      __isset.lead = true;
      this.Lead = (int)_value["lead"];
    }
  }
  /// <summary>
  /// Same loop as MsgSpawnReward's stream reader. An I32 under an unknown ID, say 4, is skipped by
  /// the default branch.
  /// </summary>
  public void Read (TProtocol iprot) {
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
            Power = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.I32) {
            Intel = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.I32) {
            Lead = iprot.ReadI32();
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
  /// Writes up to three I32 fields. Example: with only Power = 7 set, the output is struct begin,
  /// field 1 holding 7, then stop and struct end.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgStat");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (__isset.power) {
      field.Name = "power";
      field.Type = TType.I32;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Power);
      oprot.WriteFieldEnd();
    }
    if (__isset.intel) {
      field.Name = "intel";
      field.Type = TType.I32;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Intel);
      oprot.WriteFieldEnd();
    }
    if (__isset.lead) {
      field.Name = "lead";
      field.Type = TType.I32;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Lead);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// As in MsgSpawnReward, unset values print as 0 because flags are not consulted.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgStat(");
    __sb.Append("Power: ");
    __sb.Append(Power);
    __sb.Append(",Intel: ");
    __sb.Append(Intel);
    __sb.Append(",Lead: ");
    __sb.Append(Lead);
    __sb.Append(")");
    return __sb.ToString();
  }

  /// <summary>
  /// A shallow copy, but all three fields are ints, so the copy is fully independent of the
  /// original.
  /// </summary>
  public object Clone() {
    return MemberwiseClone();
  }
}

/// <summary>
/// A supporter with two strings, two integers and a nested MsgHero at ID 2. The hero is read,
/// written and cloned through a reference to a separate object.
/// </summary>
[Serializable]
public class MsgSupporter : TBase, ICloneable {

  private string _lord_id;
  /// <summary>
  /// Gets or Sets lord_id.
  /// </summary>
  public string Lord_id {
    get {
      return _lord_id;
    }
    set {
      __isset.lord_id = true;
      this._lord_id = value;
    }
  }
  /// <summary>
  /// Write sends the hero only when it is both non-null and flagged, and delegates its body to the
  /// hero's own Write.
  /// </summary>
  private MsgHero _hero;
  /// <summary>
  /// Gets or Sets hero.
  /// </summary>
  public MsgHero Hero {
    get {
      return _hero;
    }
    set {
      __isset.hero = true;
      this._hero = value;
    }
  }
  private int _available_in;
  /// <summary>
  /// Gets or Sets available_in.
  /// </summary>
  public int Available_in {
    get {
      return _available_in;
    }
    set {
      __isset.available_in = true;
      this._available_in = value;
    }
  }
  private int _lord_level;
  /// <summary>
  /// Gets or Sets lord_level.
  /// </summary>
  public int Lord_level {
    get {
      return _lord_level;
    }
    set {
      __isset.lord_level = true;
      this._lord_level = value;
    }
  }
  private string _supporter_type;
  /// <summary>
  /// Gets or Sets supporter_type.
  /// </summary>
  public string Supporter_type {
    get {
      return _supporter_type;
    }
    set {
      __isset.supporter_type = true;
      this._supporter_type = value;
    }
  }
  

  /// <summary>
  /// Flags start false, so a supporter built empty and then given only Lord_id writes just field 1.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool lord_id;
    public bool hero;
    public bool available_in;
    public bool lord_level;
    public bool supporter_type;
  }

  public MsgSupporter() {
  }

  /// <summary>
  /// Builds a new MsgHero for a non-null hero entry and lets it read its own sub-object. This
  /// replaces any hero already held rather than merging into it.
  /// </summary>
  public void Read (JsonData _value) {
    if( (object)_value["lord_id"] != null )
    {
      __isset.lord_id = true;
      this.Lord_id = (string)_value["lord_id"];
    }
    if( (object)_value["hero"] != null )
    {
      __isset.hero = true;
      this.Hero = new MsgHero();
      this.Hero.Read (_value["hero"]);
    }
    if( (object)_value["available_in"] != null )
    {
      __isset.available_in = true;
      this.Available_in = (int)_value["available_in"];
    }
    if( (object)_value["lord_level"] != null )
    {
      __isset.lord_level = true;
      this.Lord_level = (int)_value["lord_level"];
    }
    if( (object)_value["supporter_type"] != null )
    {
      __isset.supporter_type = true;
      this.Supporter_type = (string)_value["supporter_type"];
    }
  }
  /// <summary>
  /// For ID 2 the wire type must be Struct. MsgHero's Read then consumes the nested struct, after
  /// which this loop continues with the supporter's next field header.
  /// </summary>
  public void Read (TProtocol iprot) {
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
            Lord_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.Struct) {
            // A fresh MsgHero is made for each occurrence, so if ID 2 appears twice in the stream
            // only the last hero is kept.
            Hero = new MsgHero();
            Hero.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.I32) {
            Available_in = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.I32) {
            Lord_level = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.String) {
            Supporter_type = iprot.ReadString();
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
    TStruct struc = new TStruct("MsgSupporter");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Lord_id != null && __isset.lord_id) {
      field.Name = "lord_id";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Lord_id);
      oprot.WriteFieldEnd();
    }
    // Both checks matter: a flagged but null hero would otherwise have Write called on null.
    // Hero.Write runs between this field's begin and end, so the nested struct becomes the field's
    // value.
    if (Hero != null && __isset.hero) {
      field.Name = "hero";
      field.Type = TType.Struct;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      Hero.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (__isset.available_in) {
      field.Name = "available_in";
      field.Type = TType.I32;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Available_in);
      oprot.WriteFieldEnd();
    }
    if (__isset.lord_level) {
      field.Name = "lord_level";
      field.Type = TType.I32;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Lord_level);
      oprot.WriteFieldEnd();
    }
    if (Supporter_type != null && __isset.supporter_type) {
      field.Name = "supporter_type";
      field.Type = TType.String;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Supporter_type);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgSupporter(");
    __sb.Append("Lord_id: ");
    __sb.Append(Lord_id);
    __sb.Append(",Hero: ");
    // Hero is tested for null because ToString is called on it. A null hero prints as <null>,
    // while a null string prints nothing.
    __sb.Append(Hero== null ? "<null>" : Hero.ToString());
    __sb.Append(",Available_in: ");
    __sb.Append(Available_in);
    __sb.Append(",Lord_level: ");
    __sb.Append(Lord_level);
    __sb.Append(",Supporter_type: ");
    __sb.Append(Supporter_type);
    __sb.Append(")");
    return __sb.ToString();
  }

  /// <summary>
  /// Shallow copy: the clone shares the same MsgHero instance, so changing properties of the
  /// clone's Hero also changes the original's hero. Assigning a new Hero to either object does not
  /// affect the other.
  /// </summary>
  public object Clone() {
    return MemberwiseClone();
  }
}
