/*
 * Carries one prisoner's data, a nested hero plus three strings and seven int values. It converts
 * that data to and from LitJson data and a Thrift protocol stream, and also offers a text form and
 * a shallow copy. Setters mark a per-field presence flag in __isset. Thrift Read goes through
 * those setters, while JSON Read writes the backing fields and flags directly. Write consults the
 * flags, sending ints when flagged and references only when flagged and non-null, and field IDs 1
 * to 11 must stay paired with the same names and types in Read and Write.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// Summary description for MsgPrisoner.
/// </summary>
[Serializable]
public class MsgPrisoner : TBase, ICloneable
{
  /// <summary>
  /// Reference fields default to null and int fields to 0, so for an int the __isset flag is the
  /// only way to tell a field never set from a real zero.
  /// </summary>
  private MsgHero _hero;
  private string _status_task;
  private int _escapes_in;
  private int _need_time;
  private int _need_gold;
  private int _royal;
  private string _persuading_hero_id;
  private int _need_rune;
  private int _extension_need_artifact;
  private string _extension_type_cost;
  private int _extension_need_cost;

  public MsgPrisoner()
  {
  }

  public MsgHero Hero
  {
    get
    {
      return _hero;
    }
    // Every setter, this one included, raises its flag even when given null or 0, so the flag
    // means the field was assigned, not that the value is meaningful.
    set
    {
      __isset.hero = true;
      this._hero = value;
    }
  }

  public string Status_task
  {
    get
    {
      return _status_task;
    }
    set
    {
      __isset.status_task = true;
      this._status_task = value;
    }
  }

  public int Escapes_in
  {
    get
    {
      return _escapes_in;
    }
    set
    {
      __isset.escapes_in = true;
      this._escapes_in = value;
    }
  }

  public int Need_time
  {
    get
    {
      return _need_time;
    }
    set
    {
      __isset.need_time = true;
      this._need_time = value;
    }
  }

  public int Need_gold
  {
    get
    {
      return _need_gold;
    }
    set
    {
      __isset.need_gold = true;
      this._need_gold = value;
    }
  }

  public int Royal
  {
    get
    {
      return _royal;
    }
    set
    {
      __isset.royal = true;
      this._royal = value;
    }
  }

  public string Persuading_hero_id
  {
    get
    {
      return _persuading_hero_id;
    }
    set
    {
      __isset.persuading_hero_id = true;
      this._persuading_hero_id = value;
    }
  }

  public int Need_rune
  {
    get
    {
      return _need_rune;
    }
    set
    {
      __isset.need_rune = true;
      this._need_rune = value;
    }
  }

  public int Extension_need_artifact
  {
    get
    {
      return _extension_need_artifact;
    }
    set
    {
      __isset.extension_need_artifact = true;
      this._extension_need_artifact = value;
    }
  }

  public string Extension_type_cost
  {
    get
    {
      return _extension_type_cost;
    }
    set
    {
      __isset.extension_type_cost = true;
      this._extension_type_cost = value;
    }
  }

  public int Extension_need_cost
  {
    get
    {
      return _extension_need_cost;
    }
    set
    {
      __isset.extension_need_cost = true;
      this._extension_need_cost = value;
    }
  }

  /// <summary>
  /// Eleven flags mirroring the eleven backing fields; being a struct, the whole set is copied by
  /// value when the message is cloned.
  /// </summary>
  [Serializable]
  public struct Isset {
    public bool hero;
    public bool status_task;
    public bool escapes_in;
    public bool need_time;
    public bool need_gold;
    public bool royal;
    public bool persuading_hero_id;
    public bool need_rune;
    public bool extension_need_artifact;
    public bool extension_type_cost;
    public bool extension_need_cost;
  }
  public Isset __isset;


  /// <summary>
  /// Reads only keys with non-null values, so absent keys leave the earlier value and flag
  /// untouched. Int keys go through LitJson's explicit int conversion of JsonData and string keys
  /// through its string conversion.
  /// </summary>
  public void Read (LitJson.JsonData _v_a_l_u_e)
  {
    if (_v_a_l_u_e["hero"] != null)
    {
      __isset.hero = true;
      // A fresh MsgHero is created on each read, replacing any previous reference, and it parses
      // its own sub-object.
      _hero = new MsgHero();
      _hero.Read(_v_a_l_u_e["hero"]);
    }
    if (_v_a_l_u_e["status_task"] != null)
    {
      __isset.status_task = true;
      _status_task = (string)_v_a_l_u_e["status_task"];
    }
    if (_v_a_l_u_e["escapes_in"] != null)
    {
      __isset.escapes_in = true;
      _escapes_in = (int)_v_a_l_u_e["escapes_in"];
    }
    if (_v_a_l_u_e["need_time"] != null)
    {
      __isset.need_time = true;
      _need_time = (int)_v_a_l_u_e["need_time"];
    }
    if (_v_a_l_u_e["need_gold"] != null)
    {
      __isset.need_gold = true;
      _need_gold = (int)_v_a_l_u_e["need_gold"];
    }
    if (_v_a_l_u_e["royal"] != null)
    {
      __isset.royal = true;
      _royal = (int)_v_a_l_u_e["royal"];
    }
    if (_v_a_l_u_e["persuading_hero_id"] != null)
    {
      __isset.persuading_hero_id = true;
      _persuading_hero_id = (string)_v_a_l_u_e["persuading_hero_id"];
    }
    if (_v_a_l_u_e["need_rune"] != null)
    {
      __isset.need_rune = true;
      _need_rune = (int)_v_a_l_u_e["need_rune"];
    }
    if (_v_a_l_u_e["extension_need_artifact"] != null)
    {
      __isset.extension_need_artifact = true;
      _extension_need_artifact = (int)_v_a_l_u_e["extension_need_artifact"];
    }
    if (_v_a_l_u_e["extension_type_cost"] != null)
    {
      __isset.extension_type_cost = true;
      _extension_type_cost = (string)_v_a_l_u_e["extension_type_cost"];
    }
    if (_v_a_l_u_e["extension_need_cost"] != null)
    {
      __isset.extension_need_cost = true;
      _extension_need_cost = (int)_v_a_l_u_e["extension_need_cost"];
    }
  }

  /// <summary>
  /// Loops until the Stop marker. Each known ID is accepted only with its declared wire type: 1 is
  /// a struct, 2, 7 and 10 are strings, and the rest are 32-bit ints. Mismatched or unknown fields
  /// are skipped so the next header is read from the right place.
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
          if (field.Type == TType.Struct) {
            Hero = new MsgHero();
            Hero.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          // Assignment through the property marks status_task present, matching what JSON Read
          // does by hand.
          if (field.Type == TType.String) {
            Status_task = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.I32) {
            Escapes_in = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.I32) {
            Need_time = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.I32) {
            Need_gold = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == TType.I32) {
            Royal = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          if (field.Type == TType.String) {
            Persuading_hero_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 8:
          if (field.Type == TType.I32) {
            Need_rune = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 9:
          if (field.Type == TType.I32) {
            Extension_need_artifact = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 10:
          if (field.Type == TType.String) {
            Extension_type_cost = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 11:
          if (field.Type == TType.I32) {
            Extension_need_cost = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Skipping unknown IDs lets a message with extra fields be read without error.
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      // Runs after every field, whether it was read or skipped, keeping begin and end calls
      // paired.
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Emits present fields in ascending ID order and closes with a field stop so a reader's loop
  /// terminates.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgPrisoner");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Hero != null && __isset.hero) {
      field.Name = "hero";
      field.Type = TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Hero.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // Strings need both the flag and a non-null value, so a flagged null string is left out; ints
    // further down need only the flag.
    if (Status_task != null && __isset.status_task) {
      field.Name = "status_task";
      field.Type = TType.String;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Status_task);
      oprot.WriteFieldEnd();
    }
    // Example: after Escapes_in = 0 the flag is true, so a zero is written as field 3. On a fresh
    // instance the flag is false and field 3 is omitted, though the getter also returns 0.
    if (__isset.escapes_in) {
      field.Name = "escapes_in";
      field.Type = TType.I32;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Escapes_in);
      oprot.WriteFieldEnd();
    }
    if (__isset.need_time) {
      field.Name = "need_time";
      field.Type = TType.I32;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Need_time);
      oprot.WriteFieldEnd();
    }
    if (__isset.need_gold) {
      field.Name = "need_gold";
      field.Type = TType.I32;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Need_gold);
      oprot.WriteFieldEnd();
    }
    if (__isset.royal) {
      field.Name = "royal";
      field.Type = TType.I32;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Royal);
      oprot.WriteFieldEnd();
    }
    if (Persuading_hero_id != null && __isset.persuading_hero_id) {
      field.Name = "persuading_hero_id";
      field.Type = TType.String;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Persuading_hero_id);
      oprot.WriteFieldEnd();
    }
    if (__isset.need_rune) {
      field.Name = "need_rune";
      field.Type = TType.I32;
      field.ID = 8;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Need_rune);
      oprot.WriteFieldEnd();
    }
    if (__isset.extension_need_artifact) {
      field.Name = "extension_need_artifact";
      field.Type = TType.I32;
      field.ID = 9;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Extension_need_artifact);
      oprot.WriteFieldEnd();
    }
    if (Extension_type_cost != null && __isset.extension_type_cost) {
      field.Name = "extension_type_cost";
      field.Type = TType.String;
      field.ID = 10;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Extension_type_cost);
      oprot.WriteFieldEnd();
    }
    if (__isset.extension_need_cost) {
      field.Name = "extension_need_cost";
      field.Type = TType.I32;
      field.ID = 11;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Extension_need_cost);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Lists every field whether flagged or not, so an unset int shows as 0. Hero prints through its
  /// own ToString, and a null string appends nothing.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgPrisoner(");
    __sb.Append("Hero: ");
    __sb.Append(Hero== null ? "<null>" : Hero.ToString());
    __sb.Append(",Status_task: ");
    __sb.Append(Status_task);
    __sb.Append(",Escapes_in: ");
    __sb.Append(Escapes_in);
    __sb.Append(",Need_time: ");
    __sb.Append(Need_time);
    __sb.Append(",Need_gold: ");
    __sb.Append(Need_gold);
    __sb.Append(",Royal: ");
    __sb.Append(Royal);
    __sb.Append(",Persuading_hero_id: ");
    __sb.Append(Persuading_hero_id);
    __sb.Append(",Need_rune: ");
    __sb.Append(Need_rune);
    __sb.Append(",Extension_need_artifact: ");
    __sb.Append(Extension_need_artifact);
    __sb.Append(",Extension_type_cost: ");
    __sb.Append(Extension_type_cost);
    __sb.Append(",Extension_need_cost: ");
    __sb.Append(Extension_need_cost);
    __sb.Append(")");
    return __sb.ToString();
  }

  /// <summary>
  /// MemberwiseClone makes a shallow copy: the clone shares the same MsgHero instance, while ints,
  /// string references and the __isset struct are copied. Changing the clone's ints or flags leaves
  /// the original alone, but mutating Hero affects both.
  /// </summary>
  public object Clone() {
    return MemberwiseClone();
  }

}
