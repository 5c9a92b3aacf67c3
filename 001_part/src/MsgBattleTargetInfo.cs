/*
 * Describes one target hit by a skill: hero id, effect type record, bonus record, remaining hp and
 * shield, a list of status records and a group id. It converts from JSON, to and from a Thrift
 * protocol, and to text. Nested records are built fresh and filled by their own Read and Write.
 * The __isset flags track assignment, and Write emits a reference field only when it is both
 * flagged and non-null, and a numeric field whenever it is flagged.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

using LitJson;

[Serializable]
public class MsgBattleTargetInfo : TBase, ICloneable
{
  private string _hero_id;
  private MsgBattleEffectTypeInfo _type_info;
  private MsgBattleBonusInfo _bonus_info;
  /// <summary>
  /// hp is held as a 64-bit value and sent as I64, while shield and group are 32-bit and sent as
  /// I32. Read accepts each field only with its matching wire type.
  /// </summary>
  private long _hp_remains;
  private int _shield_remains;
  private List<MsgBattleStatusInfo> _status_infos;
  private int _group_id;

  /// <summary>
  /// Numeric fields read as 0 until assigned, so these flags are the only way to tell an unset
  /// value from a stored zero.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool hero_id;
    public bool type_info;
    public bool bonus_info;
    public bool hp_remains;
    public bool shield_remains;
    public bool status_infos;
    public bool group_id;
  }

  public MsgBattleTargetInfo() {
  }

  public string Hero_id {
    get {
      return _hero_id;
    }
    set {
      __isset.hero_id = true;
      this._hero_id = value;
    }
  }

  public MsgBattleEffectTypeInfo Type_info {
    get {
      return _type_info;
    }
    set {
      __isset.type_info = true;
      this._type_info = value;
    }
  }

  public MsgBattleBonusInfo Bonus_info {
    get {
      return _bonus_info;
    }
    set {
      __isset.bonus_info = true;
      this._bonus_info = value;
    }
  }

  public long Hp_remains {
    get {
      return _hp_remains;
    }
    set {
      __isset.hp_remains = true;
      this._hp_remains = value;
    }
  }

  public int Shield_remains {
    get {
      return _shield_remains;
    }
    set {
      __isset.shield_remains = true;
      this._shield_remains = value;
    }
  }

  public List<MsgBattleStatusInfo> Status_infos {
    get {
      return _status_infos;
    }
    set {
      __isset.status_infos = true;
      this._status_infos = value;
    }
  }

  public int Group_id {
    get {
      return _group_id;
    }
    set {
      __isset.group_id = true;
      this._group_id = value;
    }
  }
  

  /// <summary>
  /// Applies each key in the order fields are declared. A key whose value is null is skipped,
  /// keeping that field's previous value and flag. Numeric values go through LitJson's explicit
  /// long and int conversions, and nested objects go through their own JSON Read.
  /// </summary>
  public void Read (LitJson.JsonData _v_a_l_u_e)
  {
    if (_v_a_l_u_e["hero_id"] != null) {
      __isset.hero_id = true;
      this._hero_id = (string)_v_a_l_u_e["hero_id"];
    }
    if (_v_a_l_u_e["type_info"] != null) {
      __isset.type_info = true;
      // A new effect-type object is created each time, so an earlier one is replaced rather than
      // updated.
      this._type_info = new MsgBattleEffectTypeInfo();
      this._type_info.Read(_v_a_l_u_e["type_info"]);
    }
    if (_v_a_l_u_e["bonus_info"] != null) {
      __isset.bonus_info = true;
      this._bonus_info = new MsgBattleBonusInfo();
      this._bonus_info.Read(_v_a_l_u_e["bonus_info"]);
    }
    if (_v_a_l_u_e["hp_remains"] != null) {
      __isset.hp_remains = true;
      this._hp_remains = (long)_v_a_l_u_e["hp_remains"];
    }
    if (_v_a_l_u_e["shield_remains"] != null) {
      __isset.shield_remains = true;
      this._shield_remains = (int)_v_a_l_u_e["shield_remains"];
    }
    if (_v_a_l_u_e["status_infos"] != null) {
      __isset.status_infos = true;
      // The status list is replaced, not appended to. Its length equals the JSON array's element
      // count, and zero elements still raise the flag.
      this._status_infos = new List<MsgBattleStatusInfo>();
      LitJson.JsonData _tmp5218 = (LitJson.JsonData)(_v_a_l_u_e["status_infos"]);
      for (int _i5219 = 0; _i5219 < _tmp5218.Count; ++_i5219)
      {
        MsgBattleStatusInfo _elem5220;
        _elem5220 = new MsgBattleStatusInfo();
        _elem5220.Read(_tmp5218[_i5219]);
        this._status_infos.Add(_elem5220);
      }
	}
    if (_v_a_l_u_e["group_id"] != null) {
      __isset.group_id = true;
      this._group_id = (int)_v_a_l_u_e["group_id"];
    }
  }
  
  /// <summary>
  /// Dispatches on field IDs 1 to 7 until the Stop marker, assigning through the properties so
  /// flags are raised. A field with an unknown ID or an unexpected wire type is skipped whole, so
  /// later fields still decode correctly.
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
            Hero_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.Struct) {
            Type_info = new MsgBattleEffectTypeInfo();
            Type_info.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.Struct) {
            Bonus_info = new MsgBattleBonusInfo();
            Bonus_info.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Here a value sent as I32 would not match I64 and would be skipped, leaving Hp_remains
        // unchanged.
        case 4:
          if (field.Type == TType.I64) {
            Hp_remains = iprot.ReadI64();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.I32) {
            Shield_remains = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == TType.List) {
            {
              Status_infos = new List<MsgBattleStatusInfo>();
              TList _list5221 = iprot.ReadListBegin();
              for( int _i5222 = 0; _i5222 < _list5221.Count; ++_i5222)
              {
                MsgBattleStatusInfo _elem5223;
                _elem5223 = new MsgBattleStatusInfo();
                _elem5223 = new MsgBattleStatusInfo();
                _elem5223.Read(iprot);
                Status_infos.Add(_elem5223);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          if (field.Type == TType.I32) {
            Group_id = iprot.ReadI32();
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
  /// Emits fields in ID order using the same IDs and types that Read expects, then a Stop marker.
  /// String, struct and list fields are omitted when null even if flagged.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgBattleTargetInfo");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Hero_id != null && __isset.hero_id) {
      field.Name = "hero_id";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Hero_id);
      oprot.WriteFieldEnd();
    }
    if (Type_info != null && __isset.type_info) {
      field.Name = "type_info";
      field.Type = TType.Struct;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      Type_info.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Bonus_info != null && __isset.bonus_info) {
      field.Name = "bonus_info";
      field.Type = TType.Struct;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      Bonus_info.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // Flag-only check: hp 0 or a negative value is still written once assigned.
    if (__isset.hp_remains) {
      field.Name = "hp_remains";
      field.Type = TType.I64;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteI64(Hp_remains);
      oprot.WriteFieldEnd();
    }
    if (__isset.shield_remains) {
      field.Name = "shield_remains";
      field.Type = TType.I32;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Shield_remains);
      oprot.WriteFieldEnd();
    }
    if (Status_infos != null && __isset.status_infos) {
      field.Name = "status_infos";
      field.Type = TType.List;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Status_infos.Count));
        foreach (MsgBattleStatusInfo _iter5224 in Status_infos)
        {
          _iter5224.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Group_id is written under the same rule, including when it is 0.
    if (__isset.group_id) {
      field.Name = "group_id";
      field.Type = TType.I32;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Group_id);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Null references render as &lt;null&gt; for the nested records, and null strings add nothing
  /// after their label.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgBattleTargetInfo(");
    __sb.Append("Hero_id: ");
    __sb.Append(Hero_id);
    __sb.Append(",Type_info: ");
    __sb.Append(Type_info== null ? "<null>" : Type_info.ToString());
    __sb.Append(",Bonus_info: ");
    __sb.Append(Bonus_info== null ? "<null>" : Bonus_info.ToString());
    __sb.Append(",Hp_remains: ");
    __sb.Append(Hp_remains);
    __sb.Append(",Shield_remains: ");
    __sb.Append(Shield_remains);
    __sb.Append(",Status_infos: ");
    __sb.Append(Status_infos);
    __sb.Append(",Group_id: ");
    __sb.Append(Group_id);
    __sb.Append(")");
    return __sb.ToString();
  }

  /// <summary>
  /// The shallow copy shares Type_info, Bonus_info and the status list with the original, while the
  /// numeric fields and the Isset flags are copied by value.
  /// </summary>
  public object Clone() {
    return MemberwiseClone();
  }

}
