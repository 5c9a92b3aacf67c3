/*
 * Carries the status for one index view and converts it to and from LitJson data, a Thrift stream
 * and text. The data is counters, limits and timers held as ints, two strings and three nested
 * messages. Setters raise flags in __isset that Write uses to choose fields: strings and nested
 * messages also need a non-null value, ints only the flag. The nested MsgLegionPair, MsgDevanElite
 * and MsgConquest values are created fresh on read and handled by their own Read, Write and
 * ToString. Field IDs 1 to 15 pair Read(TProtocol) with Write, in the order of the fields below.
 */
using System;
using System.Text;
using LitJson;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// Both Read overloads fill the same properties, so an instance can be loaded from JSON or from a
/// Thrift stream and then sent with Write.
/// </summary>
[Serializable]
public class MsgLegionIndexResponse : TBase
{
  /// <summary>
  /// Read replaces nested objects with new instances rather than filling the old ones, so
  /// references taken earlier keep the old data.
  /// </summary>
  private MsgLegionPair _legion_pair;
  /// <summary>
  /// The int fields default to 0, so a 0 is a real value only when its __isset flag is set;
  /// ToString prints 0 either way.
  /// </summary>
  private int _arena_attack_count;
  private int _arena_attack_count_max;
  private string _status_raid;
  private MsgDevanElite _devan_elite;
  private int _arena_can_fight_in;
  private int _arena_can_fight_max;
  private int _arena_attack_count_resets_in;
  private int _guild_battle_win_count;
  private int _guild_battle_win_count_max;
  private int _guild_battle_resets_in;
  private string _type_guild_battle;
  private int _guild_battle_hard_win_count;
  private int _guild_battle_hard_lose_count;
  private MsgConquest _conquest;

  /// <summary>
  /// One flag per field, all false on a new instance. The struct is public, so callers can clear a
  /// flag to drop a field from Write.
  /// </summary>
  [Serializable]
  public struct Isset {
    public bool legion_pair;
    public bool arena_attack_count;
    public bool arena_attack_count_max;
    public bool status_raid;
    public bool devan_elite;
    public bool arena_can_fight_in;
    public bool arena_can_fight_max;
    public bool arena_attack_count_resets_in;
    public bool guild_battle_win_count;
    public bool guild_battle_win_count_max;
    public bool guild_battle_resets_in;
    public bool type_guild_battle;
    public bool guild_battle_hard_win_count;
    public bool guild_battle_hard_lose_count;
    public bool conquest;
  }

  public Isset __isset;

  /// <summary>
  /// Leaves every reference null, every int 0 and every flag false; fields become set only through
  /// the setters or Read.
  /// </summary>
  public MsgLegionIndexResponse() {
  }

  /// <summary>
  /// Setters raise the flag even when given null. Write still omits a null struct or string, so the
  /// flag alone does not guarantee output.
  /// </summary>
  public MsgLegionPair Legion_pair
  {
    get
    {
      return _legion_pair;
    }
    set
    {
      __isset.legion_pair = true;
      this._legion_pair = value;
    }
  }

  /// <summary>
  /// For ints the flag is the whole test in Write, so assigning 0 here makes Write emit 0.
  /// </summary>
  public int Arena_attack_count
  {
    get
    {
      return _arena_attack_count;
    }
    set
    {
      __isset.arena_attack_count = true;
      this._arena_attack_count = value;
    }
  }

  public int Arena_attack_count_max
  {
    get
    {
      return _arena_attack_count_max;
    }
    set
    {
      __isset.arena_attack_count_max = true;
      this._arena_attack_count_max = value;
    }
  }

  public string Status_raid
  {
    get
    {
      return _status_raid;
    }
    set
    {
      __isset.status_raid = true;
      this._status_raid = value;
    }
  }

  public MsgDevanElite Devan_elite
  {
    get
    {
      return _devan_elite;
    }
    set
    {
      __isset.devan_elite = true;
      this._devan_elite = value;
    }
  }

  public int Arena_can_fight_in
  {
    get
    {
      return _arena_can_fight_in;
    }
    set
    {
      __isset.arena_can_fight_in = true;
      this._arena_can_fight_in = value;
    }
  }

  public int Arena_can_fight_max
  {
    get
    {
      return _arena_can_fight_max;
    }
    set
    {
      __isset.arena_can_fight_max = true;
      this._arena_can_fight_max = value;
    }
  }

  public int Arena_attack_count_resets_in
  {
    get
    {
      return _arena_attack_count_resets_in;
    }
    set
    {
      __isset.arena_attack_count_resets_in = true;
      this._arena_attack_count_resets_in = value;
    }
  }

  public int Guild_battle_win_count
  {
    get
    {
      return _guild_battle_win_count;
    }
    set
    {
      __isset.guild_battle_win_count = true;
      this._guild_battle_win_count = value;
    }
  }

  public int Guild_battle_win_count_max
  {
    get
    {
      return _guild_battle_win_count_max;
    }
    set
    {
      __isset.guild_battle_win_count_max = true;
      this._guild_battle_win_count_max = value;
    }
  }

  public int Guild_battle_resets_in
  {
    get
    {
      return _guild_battle_resets_in;
    }
    set
    {
      __isset.guild_battle_resets_in = true;
      this._guild_battle_resets_in = value;
    }
  }

  public string Type_guild_battle
  {
    get
    {
      return _type_guild_battle;
    }
    set
    {
      __isset.type_guild_battle = true;
      this._type_guild_battle = value;
    }
  }

  public int Guild_battle_hard_win_count
  {
    get
    {
      return _guild_battle_hard_win_count;
    }
    set
    {
      __isset.guild_battle_hard_win_count = true;
      this._guild_battle_hard_win_count = value;
    }
  }

  public int Guild_battle_hard_lose_count
  {
    get
    {
      return _guild_battle_hard_lose_count;
    }
    set
    {
      __isset.guild_battle_hard_lose_count = true;
      this._guild_battle_hard_lose_count = value;
    }
  }

  public MsgConquest Conquest
  {
    get
    {
      return _conquest;
    }
    set
    {
      __isset.conquest = true;
      this._conquest = value;
    }
  }

  /// <summary>
  /// Reads each known key. A key whose value is null leaves the field and its flag unchanged. Int
  /// keys are cast to int and string keys to string, so each value is expected to hold that JSON
  /// type.
  /// </summary>
  public void Read (JsonData _vALUe)
  {
    if (_vALUe[@"legion_pair"] != null) {
            __isset.legion_pair = true;
      // A new nested object is created and then filled from the sub-object, so a present key
      // always replaces the earlier object.
      Legion_pair = new MsgLegionPair();
      Legion_pair.Read (_vALUe[@"legion_pair"]);
    }
    if (_vALUe[@"arena_attack_count"] != null) {
            __isset.arena_attack_count = true;
      // The cast reads the JSON value as an int; the other counters and timers below follow the
      // same pattern.
      Arena_attack_count = (int)_vALUe[@"arena_attack_count"];
    }
    if (_vALUe[@"arena_attack_count_max"] != null) {
            __isset.arena_attack_count_max = true;
      Arena_attack_count_max = (int)_vALUe[@"arena_attack_count_max"];
    }
    if (_vALUe[@"status_raid"] != null) {
            __isset.status_raid = true;
      Status_raid = (string)_vALUe[@"status_raid"];
    }
    if (_vALUe[@"devan_elite"] != null) {
            __isset.devan_elite = true;
      Devan_elite = new MsgDevanElite();
      Devan_elite.Read (_vALUe[@"devan_elite"]);
    }
    if (_vALUe[@"arena_can_fight_in"] != null) {
            __isset.arena_can_fight_in = true;
      Arena_can_fight_in = (int)_vALUe[@"arena_can_fight_in"];
    }
    if (_vALUe[@"arena_can_fight_max"] != null) {
            __isset.arena_can_fight_max = true;
      Arena_can_fight_max = (int)_vALUe[@"arena_can_fight_max"];
    }
    if (_vALUe[@"arena_attack_count_resets_in"] != null) {
            __isset.arena_attack_count_resets_in = true;
      Arena_attack_count_resets_in = (int)_vALUe[@"arena_attack_count_resets_in"];
    }
    if (_vALUe[@"guild_battle_win_count"] != null) {
            __isset.guild_battle_win_count = true;
      Guild_battle_win_count = (int)_vALUe[@"guild_battle_win_count"];
    }
    if (_vALUe[@"guild_battle_win_count_max"] != null) {
            __isset.guild_battle_win_count_max = true;
      Guild_battle_win_count_max = (int)_vALUe[@"guild_battle_win_count_max"];
    }
    if (_vALUe[@"guild_battle_resets_in"] != null) {
            __isset.guild_battle_resets_in = true;
      Guild_battle_resets_in = (int)_vALUe[@"guild_battle_resets_in"];
    }
    if (_vALUe[@"type_guild_battle"] != null) {
            __isset.type_guild_battle = true;
      Type_guild_battle = (string)_vALUe[@"type_guild_battle"];
    }
    if (_vALUe[@"guild_battle_hard_win_count"] != null) {
            __isset.guild_battle_hard_win_count = true;
      Guild_battle_hard_win_count = (int)_vALUe[@"guild_battle_hard_win_count"];
    }
    if (_vALUe[@"guild_battle_hard_lose_count"] != null) {
            __isset.guild_battle_hard_lose_count = true;
      Guild_battle_hard_lose_count = (int)_vALUe[@"guild_battle_hard_lose_count"];
    }
    if (_vALUe[@"conquest"] != null) {
            __isset.conquest = true;
      Conquest = new MsgConquest();
      Conquest.Read (_vALUe[@"conquest"]);
    }
  }

  /// <summary>
  /// Reads fields until Stop, in whatever order they arrive. An ID outside 1 to 15, or a known ID
  /// with the wrong wire type, is skipped so the stream stays aligned. Fields absent from the
  /// stream keep their earlier values and flags.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    iprot.ReadStructBegin();
    // The loop has no count and ends only at the Stop field.
    while (true)
    {
      TField field = iprot.ReadFieldBegin();
      if (field.Type == TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          // Nested fields need the Struct type; the new object's Read then consumes the nested
          // struct through its own Stop marker before control returns here.
          if (field.Type == TType.Struct) {
            Legion_pair = new MsgLegionPair();
            Legion_pair.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          // Example: field 2 arriving as I32 with 5 sets Arena_attack_count to 5 and raises its
          // flag. The same ID arriving as a String is skipped, and the count stays as it was.
          if (field.Type == TType.I32) {
            Arena_attack_count = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.I32) {
            Arena_attack_count_max = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.String) {
            Status_raid = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.Struct) {
            Devan_elite = new MsgDevanElite();
            Devan_elite.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == TType.I32) {
            Arena_can_fight_in = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          if (field.Type == TType.I32) {
            Arena_can_fight_max = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 8:
          if (field.Type == TType.I32) {
            Arena_attack_count_resets_in = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 9:
          if (field.Type == TType.I32) {
            Guild_battle_win_count = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 10:
          if (field.Type == TType.I32) {
            Guild_battle_win_count_max = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 11:
          if (field.Type == TType.I32) {
            Guild_battle_resets_in = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 12:
          if (field.Type == TType.String) {
            Type_guild_battle = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 13:
          if (field.Type == TType.I32) {
            Guild_battle_hard_win_count = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 14:
          if (field.Type == TType.I32) {
            Guild_battle_hard_lose_count = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 15:
          if (field.Type == TType.Struct) {
            Conquest = new MsgConquest();
            Conquest.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Skip consumes the whole value of an unrecognised field, including nested structs or
        // lists, so the next ReadFieldBegin lands on the next field header.
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      // Each field is closed before the next header is read, matching the WriteFieldEnd that Write
      // issues after every field.
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Writes fields in ID order 1 to 15. One TField is reused, and each block resets Name, Type and
  /// ID before WriteFieldBegin. Example: an object with only Arena_attack_count = 3 set, plus
  /// Status_raid assigned null, writes just field 2 as I32 3, then Stop.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgLegionIndexResponse");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    // The nested message writes its own struct frame through its Write, between this field's begin
    // and end.
    if (Legion_pair != null && __isset.legion_pair) {
      field.Name = "legion_pair";
      field.Type = TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Legion_pair.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // Ints need no null check; an unset int is left out even though it still holds 0.
    if (__isset.arena_attack_count) {
      field.Name = "arena_attack_count";
      field.Type = TType.I32;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Arena_attack_count);
      oprot.WriteFieldEnd();
    }
    if (__isset.arena_attack_count_max) {
      field.Name = "arena_attack_count_max";
      field.Type = TType.I32;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Arena_attack_count_max);
      oprot.WriteFieldEnd();
    }
    // Strings need both a non-null value and the flag, so a null assigned through the setter never
    // reaches WriteString.
    if (Status_raid != null && __isset.status_raid) {
      field.Name = "status_raid";
      field.Type = TType.String;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Status_raid);
      oprot.WriteFieldEnd();
    }
    // Nested messages follow the same rule as strings: flag set and object non-null.
    if (Devan_elite != null && __isset.devan_elite) {
      field.Name = "devan_elite";
      field.Type = TType.Struct;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      Devan_elite.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (__isset.arena_can_fight_in) {
      field.Name = "arena_can_fight_in";
      field.Type = TType.I32;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Arena_can_fight_in);
      oprot.WriteFieldEnd();
    }
    if (__isset.arena_can_fight_max) {
      field.Name = "arena_can_fight_max";
      field.Type = TType.I32;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Arena_can_fight_max);
      oprot.WriteFieldEnd();
    }
    if (__isset.arena_attack_count_resets_in) {
      field.Name = "arena_attack_count_resets_in";
      field.Type = TType.I32;
      field.ID = 8;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Arena_attack_count_resets_in);
      oprot.WriteFieldEnd();
    }
    if (__isset.guild_battle_win_count) {
      field.Name = "guild_battle_win_count";
      field.Type = TType.I32;
      field.ID = 9;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Guild_battle_win_count);
      oprot.WriteFieldEnd();
    }
    if (__isset.guild_battle_win_count_max) {
      field.Name = "guild_battle_win_count_max";
      field.Type = TType.I32;
      field.ID = 10;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Guild_battle_win_count_max);
      oprot.WriteFieldEnd();
    }
    if (__isset.guild_battle_resets_in) {
      field.Name = "guild_battle_resets_in";
      field.Type = TType.I32;
      field.ID = 11;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Guild_battle_resets_in);
      oprot.WriteFieldEnd();
    }
    if (Type_guild_battle != null && __isset.type_guild_battle) {
      field.Name = "type_guild_battle";
      field.Type = TType.String;
      field.ID = 12;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Type_guild_battle);
      oprot.WriteFieldEnd();
    }
    if (__isset.guild_battle_hard_win_count) {
      field.Name = "guild_battle_hard_win_count";
      field.Type = TType.I32;
      field.ID = 13;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Guild_battle_hard_win_count);
      oprot.WriteFieldEnd();
    }
    if (__isset.guild_battle_hard_lose_count) {
      field.Name = "guild_battle_hard_lose_count";
      field.Type = TType.I32;
      field.ID = 14;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Guild_battle_hard_lose_count);
      oprot.WriteFieldEnd();
    }
    if (Conquest != null && __isset.conquest) {
      field.Name = "conquest";
      field.Type = TType.Struct;
      field.ID = 15;
      oprot.WriteFieldBegin(field);
      Conquest.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // The Stop marker closes the field list; Read(TProtocol) depends on it to leave its loop.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Lists every field in ID order. Unset ints print as 0 and null strings as nothing, so the text
  /// cannot tell an unset field from an empty or zero one.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgLegionIndexResponse(");
    __sb.Append("Legion_pair: ");
    // Nested messages print "<null>" when absent; otherwise their own ToString text is used.
    __sb.Append(Legion_pair== null ? "<null>" : Legion_pair.ToString());
    __sb.Append(",Arena_attack_count: ");
    __sb.Append(Arena_attack_count);
    __sb.Append(",Arena_attack_count_max: ");
    __sb.Append(Arena_attack_count_max);
    __sb.Append(",Status_raid: ");
    __sb.Append(Status_raid);
    __sb.Append(",Devan_elite: ");
    __sb.Append(Devan_elite== null ? "<null>" : Devan_elite.ToString());
    __sb.Append(",Arena_can_fight_in: ");
    __sb.Append(Arena_can_fight_in);
    __sb.Append(",Arena_can_fight_max: ");
    __sb.Append(Arena_can_fight_max);
    __sb.Append(",Arena_attack_count_resets_in: ");
    __sb.Append(Arena_attack_count_resets_in);
    __sb.Append(",Guild_battle_win_count: ");
    __sb.Append(Guild_battle_win_count);
    __sb.Append(",Guild_battle_win_count_max: ");
    __sb.Append(Guild_battle_win_count_max);
    __sb.Append(",Guild_battle_resets_in: ");
    __sb.Append(Guild_battle_resets_in);
    __sb.Append(",Type_guild_battle: ");
    __sb.Append(Type_guild_battle);
    __sb.Append(",Guild_battle_hard_win_count: ");
    __sb.Append(Guild_battle_hard_win_count);
    __sb.Append(",Guild_battle_hard_lose_count: ");
    __sb.Append(Guild_battle_hard_lose_count);
    __sb.Append(",Conquest: ");
    __sb.Append(Conquest== null ? "<null>" : Conquest.ToString());
    __sb.Append(")");
    return __sb.ToString();
  }

}
