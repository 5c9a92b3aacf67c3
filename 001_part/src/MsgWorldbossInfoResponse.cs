/*
 * Carries one world-boss info reply as a Thrift struct with fourteen optional fields. It can be
 * filled from a LitJson tree or from a Thrift input protocol, and written back out to a Thrift
 * output protocol. Each field pairs a private backing value with a flag in the public __isset
 * struct. The property setters and both Read methods raise that flag, and Write sends only flagged
 * fields. Nested MsgWorldBoss, MsgLord and MsgReward values are created empty and then fill
 * themselves through their own Read calls, so parsing recurses down the tree. No code here clears
 * a flag once it is raised.
 */
using System;
using System.Collections.Generic;
using System.Text;
using LitJson;
using Thrift;
using Thrift.Protocol;

[Serializable]
public class MsgWorldbossInfoResponse : TBase
{
  /// <summary>
  /// Backing values for the fourteen wire fields, declared in the same order as Thrift field IDs 1
  /// to 14; a value only reaches the wire when its matching __isset flag is true.
  /// </summary>
  private MsgWorldBoss _world_boss;
  private bool _has_reward;
  private MsgLord _lord;
  private List<MsgReward> _rewards;
  private List<MsgReward> _damage_rewards;
  private List<MsgReward> _count_rewards;
  private int _damage_rank;
  private int _count_rank;
  private int _prev_boss_summon_ago;
  private int _prev_boss_headcount;
  private int _cool_time;
  private int _cool_time_max;
  private int _attack_rewind_need_rune;
  private int _attack_rewind_count;

  public MsgWorldBoss World_boss
  {
    get
    {
      return this._world_boss;
    }
    set
    {
      // The flag is raised whatever the value is, so assigning null still marks world_boss as set;
      // Write then leaves it out because it also checks for null.
      this.__isset.world_boss = true;
      this._world_boss = value;
    }
  }

  public bool Has_reward
  {
    get
    {
      return this._has_reward;
    }
    set
    {
      // For value-type fields the flag alone decides whether Write sends them, so assigning false
      // still puts field 2 on the wire.
      this.__isset.has_reward = true;
      this._has_reward = value;
    }
  }

  public MsgLord Lord
  {
    get
    {
      return this._lord;
    }
    set
    {
      this.__isset.lord = true;
      this._lord = value;
    }
  }

  public List<MsgReward> Rewards
  {
    get
    {
      return this._rewards;
    }
    set
    {
      this.__isset.rewards = true;
      this._rewards = value;
    }
  }

  public List<MsgReward> Damage_rewards
  {
    get
    {
      return this._damage_rewards;
    }
    set
    {
      this.__isset.damage_rewards = true;
      this._damage_rewards = value;
    }
  }

  public List<MsgReward> Count_rewards
  {
    get
    {
      return this._count_rewards;
    }
    set
    {
      this.__isset.count_rewards = true;
      this._count_rewards = value;
    }
  }

  public int Damage_rank
  {
    get
    {
      return this._damage_rank;
    }
    set
    {
      this.__isset.damage_rank = true;
      this._damage_rank = value;
    }
  }

  public int Count_rank
  {
    get
    {
      return this._count_rank;
    }
    set
    {
      this.__isset.count_rank = true;
      this._count_rank = value;
    }
  }

  public int Prev_boss_summon_ago
  {
    get
    {
      return this._prev_boss_summon_ago;
    }
    set
    {
      this.__isset.prev_boss_summon_ago = true;
      this._prev_boss_summon_ago = value;
    }
  }

  public int Prev_boss_headcount
  {
    get
    {
      return this._prev_boss_headcount;
    }
    set
    {
      this.__isset.prev_boss_headcount = true;
      this._prev_boss_headcount = value;
    }
  }

  public int Cool_time
  {
    get
    {
      return this._cool_time;
    }
    set
    {
      this.__isset.cool_time = true;
      this._cool_time = value;
    }
  }

  public int Cool_time_max
  {
    get
    {
      return this._cool_time_max;
    }
    set
    {
      this.__isset.cool_time_max = true;
      this._cool_time_max = value;
    }
  }

  public int Attack_rewind_need_rune
  {
    get
    {
      return this._attack_rewind_need_rune;
    }
    set
    {
      this.__isset.attack_rewind_need_rune = true;
      this._attack_rewind_need_rune = value;
    }
  }

  public int Attack_rewind_count
  {
    get
    {
      return this._attack_rewind_count;
    }
    set
    {
      this.__isset.attack_rewind_count = true;
      this._attack_rewind_count = value;
    }
  }

  /// <summary>
  /// Presence flags, one per field; as a public struct field, callers can read or change them
  /// directly, and a copy of __isset taken into a local does not follow later changes.
  /// </summary>
  public MsgWorldbossInfoResponse.Isset __isset;
  [Serializable]
  public struct Isset
  {
    public bool world_boss;
    public bool has_reward;
    public bool lord;
    public bool rewards;
    public bool damage_rewards;
    public bool count_rewards;
    public bool damage_rank;
    public bool count_rank;
    public bool prev_boss_summon_ago;
    public bool prev_boss_headcount;
    public bool cool_time;
    public bool cool_time_max;
    public bool attack_rewind_need_rune;
    public bool attack_rewind_count;
  }

  public MsgWorldbossInfoResponse()
  {
  }

  /// <summary>
  /// Fills fields from a parsed JSON object keyed by the snake_case field names; each key is
  /// handled on its own, so only keys carrying a non-null value change their field and flag, and
  /// every other field keeps its earlier value and flag.
  /// </summary>
  public void Read(JsonData _value)
  {
    // A null value for the key skips the whole block, so neither the flag nor any existing nested
    // object is touched.
    if (_value["world_boss"] != null)
    {
      this.__isset.world_boss = true;
      // A fresh MsgWorldBoss replaces any previous one before reading its sub-object, so nothing
      // from an earlier read survives in it.
      this._world_boss = new MsgWorldBoss();
      this._world_boss.Read(_value["world_boss"]);
    }
    if (_value["has_reward"] != null)
    {
      this.__isset.has_reward = true;
      this._has_reward = (bool) _value["has_reward"];
    }
    if (_value["lord"] != null)
    {
      this.__isset.lord = true;
      this._lord = new MsgLord();
      this._lord.Read(_value["lord"]);
    }
    if (_value["rewards"] != null)
    {
      this.__isset.rewards = true;
      // The list is rebuilt from scratch, so reading [r1, r2] after an earlier [r0] leaves exactly
      // two entries, not three; an empty JSON array still sets the flag and gives an empty list.
      this._rewards = new List<MsgReward>();
      JsonData jsonData1 = _value["rewards"];
      // JsonData.Count gives the array length, and each element is parsed into its own MsgReward
      // in source order, so a later Write keeps the JSON order.
      for (int index = 0; index < jsonData1.Count; ++index)
      {
        MsgReward msgReward = new MsgReward();
        msgReward.Read(jsonData1[index]);
        this._rewards.Add(msgReward);
      }
    }
    if (_value["damage_rewards"] != null)
    {
      this.__isset.damage_rewards = true;
      this._damage_rewards = new List<MsgReward>();
      JsonData jsonData2 = _value["damage_rewards"];
      for (int index = 0; index < jsonData2.Count; ++index)
      {
        MsgReward msgReward = new MsgReward();
        msgReward.Read(jsonData2[index]);
        this._damage_rewards.Add(msgReward);
      }
    }
    if (_value["count_rewards"] != null)
    {
      this.__isset.count_rewards = true;
      this._count_rewards = new List<MsgReward>();
      JsonData jsonData2 = _value["count_rewards"];
      for (int index = 0; index < jsonData2.Count; ++index)
      {
        MsgReward msgReward = new MsgReward();
        msgReward.Read(jsonData2[index]);
        this._count_rewards.Add(msgReward);
      }
    }
    if (_value["damage_rank"] != null)
    {
      this.__isset.damage_rank = true;
      // Integer fields are copied by cast with no range or sign check, so zero or negative values
      // are stored exactly as given.
      this._damage_rank = (int) _value["damage_rank"];
    }
    if (_value["count_rank"] != null)
    {
      this.__isset.count_rank = true;
      this._count_rank = (int) _value["count_rank"];
    }
    if (_value["prev_boss_summon_ago"] != null)
    {
      this.__isset.prev_boss_summon_ago = true;
      this._prev_boss_summon_ago = (int) _value["prev_boss_summon_ago"];
    }
    if (_value["prev_boss_headcount"] != null)
    {
      this.__isset.prev_boss_headcount = true;
      this._prev_boss_headcount = (int) _value["prev_boss_headcount"];
    }
    if (_value["cool_time"] != null)
    {
      this.__isset.cool_time = true;
      this._cool_time = (int) _value["cool_time"];
    }
    if (_value["cool_time_max"] != null)
    {
      this.__isset.cool_time_max = true;
      this._cool_time_max = (int) _value["cool_time_max"];
    }
    if (_value["attack_rewind_need_rune"] != null)
    {
      this.__isset.attack_rewind_need_rune = true;
      this._attack_rewind_need_rune = (int) _value["attack_rewind_need_rune"];
    }
    if (_value["attack_rewind_count"] != null)
    {
      this.__isset.attack_rewind_count = true;
      this._attack_rewind_count = (int) _value["attack_rewind_count"];
    }
  }

  /// <summary>
  /// Reads the struct as a loop of field headers until the Stop marker; fields may arrive in any
  /// order, and a known ID is accepted only when its wire type matches the expected one.
  /// </summary>
  public void Read(TProtocol iprot)
  {
    iprot.ReadStructBegin();
    while (true)
    {
      TField field = iprot.ReadFieldBegin();
      // ReadStructEnd is called on the Stop header before leaving the loop, so the protocol's
      // struct nesting is closed before the caller reads on.
      if (field.Type == TType.Stop)
      {
        iprot.ReadStructEnd();
        break;
      }
      // Assignments go through the properties, so each field read from the wire also raises its
      // __isset flag; a field that appears twice ends with the later value.
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.Struct)
          {
            this.World_boss = new MsgWorldBoss();
            this.World_boss.Read(iprot);
            break;
          }
          // A known ID with an unexpected type is skipped whole instead of read, which leaves the
          // stream at the next field header; for example, field 1 arriving as I32 leaves
          // World_boss untouched.
          TProtocolUtil.Skip(iprot, field.Type);
          break;
        case 2:
          if (field.Type == TType.Bool)
          {
            this.Has_reward = iprot.ReadBool();
            break;
          }
          TProtocolUtil.Skip(iprot, field.Type);
          break;
        case 3:
          if (field.Type == TType.Struct)
          {
            this.Lord = new MsgLord();
            this.Lord.Read(iprot);
            break;
          }
          TProtocolUtil.Skip(iprot, field.Type);
          break;
        case 4:
          if (field.Type == TType.List)
          {
            this.Rewards = new List<MsgReward>();
            // The list header supplies the element count; exactly that many MsgReward structs are
            // read in sequence and appended once each has filled itself, and ReadListEnd then
            // closes the container.
            TList tlist1 = iprot.ReadListBegin();
            for (int index = 0; index < tlist1.Count; ++index)
            {
              MsgReward msgReward1 = new MsgReward();
              MsgReward msgReward2 = new MsgReward();
              msgReward2.Read(iprot);
              this.Rewards.Add(msgReward2);
            }
            iprot.ReadListEnd();
            break;
          }
          TProtocolUtil.Skip(iprot, field.Type);
          break;
        case 5:
          if (field.Type == TType.List)
          {
            this.Damage_rewards = new List<MsgReward>();
            TList tlist2 = iprot.ReadListBegin();
            for (int index = 0; index < tlist2.Count; ++index)
            {
              MsgReward msgReward1 = new MsgReward();
              MsgReward msgReward2 = new MsgReward();
              msgReward2.Read(iprot);
              this.Damage_rewards.Add(msgReward2);
            }
            iprot.ReadListEnd();
            break;
          }
          TProtocolUtil.Skip(iprot, field.Type);
          break;
        case 6:
          if (field.Type == TType.List)
          {
            this.Count_rewards = new List<MsgReward>();
            TList tlist2 = iprot.ReadListBegin();
            for (int index = 0; index < tlist2.Count; ++index)
            {
              MsgReward msgReward1 = new MsgReward();
              MsgReward msgReward2 = new MsgReward();
              msgReward2.Read(iprot);
              this.Count_rewards.Add(msgReward2);
            }
            iprot.ReadListEnd();
            break;
          }
          TProtocolUtil.Skip(iprot, field.Type);
          break;
        case 7:
          if (field.Type == TType.I32)
          {
            this.Damage_rank = iprot.ReadI32();
            break;
          }
          TProtocolUtil.Skip(iprot, field.Type);
          break;
        case 8:
          if (field.Type == TType.I32)
          {
            this.Count_rank = iprot.ReadI32();
            break;
          }
          TProtocolUtil.Skip(iprot, field.Type);
          break;
        case 9:
          if (field.Type == TType.I32)
          {
            this.Prev_boss_summon_ago = iprot.ReadI32();
            break;
          }
          TProtocolUtil.Skip(iprot, field.Type);
          break;
        case 10:
          if (field.Type == TType.I32)
          {
            this.Prev_boss_headcount = iprot.ReadI32();
            break;
          }
          TProtocolUtil.Skip(iprot, field.Type);
          break;
        case 11:
          if (field.Type == TType.I32)
          {
            this.Cool_time = iprot.ReadI32();
            break;
          }
          TProtocolUtil.Skip(iprot, field.Type);
          break;
        case 12:
          if (field.Type == TType.I32)
          {
            this.Cool_time_max = iprot.ReadI32();
            break;
          }
          TProtocolUtil.Skip(iprot, field.Type);
          break;
        case 13:
          if (field.Type == TType.I32)
          {
            this.Attack_rewind_need_rune = iprot.ReadI32();
            break;
          }
          TProtocolUtil.Skip(iprot, field.Type);
          break;
        case 14:
          if (field.Type == TType.I32)
          {
            this.Attack_rewind_count = iprot.ReadI32();
            break;
          }
          TProtocolUtil.Skip(iprot, field.Type);
          break;
        default:
          // Unknown IDs, such as a field 15, are skipped by their type so the remaining fields can
          // still be parsed.
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      // Runs after every handled or skipped field to pair with ReadFieldBegin before the next
      // header is read.
      iprot.ReadFieldEnd();
    }
  }

  /// <summary>
  /// Writes flagged fields in ascending ID order, reusing one TField by overwriting its name, type
  /// and ID before each WriteFieldBegin.
  /// </summary>
  public void Write(TProtocol oprot)
  {
    TStruct struc = new TStruct("MsgWorldbossInfoResponse");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    // Reference fields need both a non-null value and a raised flag; a flagged but null World_boss
    // is left out instead of being written as an empty struct.
    if (this.World_boss != null && this.__isset.world_boss)
    {
      field.Name = "world_boss";
      field.Type = TType.Struct;
      field.ID = (short) 1;
      oprot.WriteFieldBegin(field);
      this.World_boss.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // Primitive fields depend only on the flag, so a freshly constructed response writes none of
    // them, while setting Has_reward = false writes field 2 with false.
    if (this.__isset.has_reward)
    {
      field.Name = "has_reward";
      field.Type = TType.Bool;
      field.ID = (short) 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(this.Has_reward);
      oprot.WriteFieldEnd();
    }
    if (this.Lord != null && this.__isset.lord)
    {
      field.Name = "lord";
      field.Type = TType.Struct;
      field.ID = (short) 3;
      oprot.WriteFieldBegin(field);
      this.Lord.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (this.Rewards != null && this.__isset.rewards)
    {
      field.Name = "rewards";
      field.Type = TType.List;
      field.ID = (short) 4;
      oprot.WriteFieldBegin(field);
      // The list header declares Struct elements and the current Count, which has to match the
      // number of element writes that follow; an empty list is still written as a zero-length list
      // because only null is excluded.
      oprot.WriteListBegin(new TList(TType.Struct, this.Rewards.Count));
      foreach (MsgReward msgReward in this.Rewards)
        msgReward.Write(oprot);
      oprot.WriteListEnd();
      oprot.WriteFieldEnd();
    }
    if (this.Damage_rewards != null && this.__isset.damage_rewards)
    {
      field.Name = "damage_rewards";
      field.Type = TType.List;
      field.ID = (short) 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteListBegin(new TList(TType.Struct, this.Damage_rewards.Count));
      foreach (MsgReward msgReward in this.Damage_rewards)
        msgReward.Write(oprot);
      oprot.WriteListEnd();
      oprot.WriteFieldEnd();
    }
    if (this.Count_rewards != null && this.__isset.count_rewards)
    {
      field.Name = "count_rewards";
      field.Type = TType.List;
      field.ID = (short) 6;
      oprot.WriteFieldBegin(field);
      oprot.WriteListBegin(new TList(TType.Struct, this.Count_rewards.Count));
      foreach (MsgReward msgReward in this.Count_rewards)
        msgReward.Write(oprot);
      oprot.WriteListEnd();
      oprot.WriteFieldEnd();
    }
    // Integer fields 7 to 14 follow the same rule: a flagged zero, such as Damage_rank = 0, is
    // sent, and an unflagged field is not.
    if (this.__isset.damage_rank)
    {
      field.Name = "damage_rank";
      field.Type = TType.I32;
      field.ID = (short) 7;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(this.Damage_rank);
      oprot.WriteFieldEnd();
    }
    if (this.__isset.count_rank)
    {
      field.Name = "count_rank";
      field.Type = TType.I32;
      field.ID = (short) 8;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(this.Count_rank);
      oprot.WriteFieldEnd();
    }
    if (this.__isset.prev_boss_summon_ago)
    {
      field.Name = "prev_boss_summon_ago";
      field.Type = TType.I32;
      field.ID = (short) 9;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(this.Prev_boss_summon_ago);
      oprot.WriteFieldEnd();
    }
    if (this.__isset.prev_boss_headcount)
    {
      field.Name = "prev_boss_headcount";
      field.Type = TType.I32;
      field.ID = (short) 10;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(this.Prev_boss_headcount);
      oprot.WriteFieldEnd();
    }
    if (this.__isset.cool_time)
    {
      field.Name = "cool_time";
      field.Type = TType.I32;
      field.ID = (short) 11;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(this.Cool_time);
      oprot.WriteFieldEnd();
    }
    if (this.__isset.cool_time_max)
    {
      field.Name = "cool_time_max";
      field.Type = TType.I32;
      field.ID = (short) 12;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(this.Cool_time_max);
      oprot.WriteFieldEnd();
    }
    if (this.__isset.attack_rewind_need_rune)
    {
      field.Name = "attack_rewind_need_rune";
      field.Type = TType.I32;
      field.ID = (short) 13;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(this.Attack_rewind_need_rune);
      oprot.WriteFieldEnd();
    }
    if (this.__isset.attack_rewind_count)
    {
      field.Name = "attack_rewind_count";
      field.Type = TType.I32;
      field.ID = (short) 14;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(this.Attack_rewind_count);
      oprot.WriteFieldEnd();
    }
    // The Stop marker ends the field sequence and is what makes Read leave its loop, so it has to
    // follow the last field and come before WriteStructEnd.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Builds a one-line description of every field, flagged or not, so unset integers show as 0 and
  /// an unset World_boss or Lord shows as &lt;null&gt;.
  /// </summary>
  public override string ToString()
  {
    StringBuilder stringBuilder = new StringBuilder(nameof (MsgWorldbossInfoResponse));
    stringBuilder.Append("(");
    stringBuilder.Append("World_boss: ");
    stringBuilder.Append(this.World_boss == null ? "<null>" : this.World_boss.ToString());
    stringBuilder.Append(",Has_reward: ");
    stringBuilder.Append(this.Has_reward);
    stringBuilder.Append(",Lord: ");
    stringBuilder.Append(this.Lord == null ? "<null>" : this.Lord.ToString());
    stringBuilder.Append(",Rewards: ");
    // The lists go through Append(object), which appends the list's own ToString text rather than
    // its elements, and appends nothing when the list is null.
    stringBuilder.Append((object) this.Rewards);
    stringBuilder.Append(",Damage_rewards: ");
    stringBuilder.Append((object) this.Damage_rewards);
    stringBuilder.Append(",Count_rewards: ");
    stringBuilder.Append((object) this.Count_rewards);
    stringBuilder.Append(",Damage_rank: ");
    stringBuilder.Append(this.Damage_rank);
    stringBuilder.Append(",Count_rank: ");
    stringBuilder.Append(this.Count_rank);
    stringBuilder.Append(",Prev_boss_summon_ago: ");
    stringBuilder.Append(this.Prev_boss_summon_ago);
    stringBuilder.Append(",Prev_boss_headcount: ");
    stringBuilder.Append(this.Prev_boss_headcount);
    stringBuilder.Append(",Cool_time: ");
    stringBuilder.Append(this.Cool_time);
    stringBuilder.Append(",Cool_time_max: ");
    stringBuilder.Append(this.Cool_time_max);
    stringBuilder.Append(",Attack_rewind_need_rune: ");
    stringBuilder.Append(this.Attack_rewind_need_rune);
    stringBuilder.Append(",Attack_rewind_count: ");
    stringBuilder.Append(this.Attack_rewind_count);
    stringBuilder.Append(")");
    return stringBuilder.ToString();
  }
}
