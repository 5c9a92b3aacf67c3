/*
 * Holds the acting side of a battle skill (hero id, skill id, skill name, one optional bonus
 * record and a list of status records) and converts it from JSON, to and from a Thrift protocol,
 * and to text. Every property setter and both Read methods raise the matching flag in __isset.
 * Write emits a field only when that flag is raised and the value is non-null, so fields that were
 * never assigned are left out. Nested bonus and status records are created fresh and filled by
 * their own Read and Write, so a whole tree parses and serializes recursively.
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
public class MsgBattleSkillActorInfo : TBase, ICloneable
{
  private string _hero_id;
  private string _skill_id;
  private string _skill_name;
  private MsgBattleBonusInfo _bonus_info;
  private List<MsgBattleStatusInfo> _status_infos;

  /// <summary>
  /// One flag per field, raised by the setters and the Read methods and never lowered by any code
  /// here, so once set a field stays eligible for Write.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool hero_id;
    public bool skill_id;
    public bool skill_name;
    public bool bonus_info;
    public bool status_infos;
  }

  public MsgBattleSkillActorInfo() {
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

  public string Skill_id {
    get {
      return _skill_id;
    }
    set {
      __isset.skill_id = true;
      this._skill_id = value;
    }
  }

  public string Skill_name {
    get {
      return _skill_name;
    }
    set {
      __isset.skill_name = true;
      this._skill_name = value;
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

  public List<MsgBattleStatusInfo> Status_infos {
    get {
      return _status_infos;
    }
    set {
      __isset.status_infos = true;
      this._status_infos = value;
    }
  }
  

  /// <summary>
  /// Fills fields from a JSON object keyed by the same names Write uses. A key whose value is null
  /// is skipped, so that field keeps its earlier value and flag. The backing fields are assigned
  /// directly, which is why each flag is raised by hand.
  /// </summary>
  public void Read (LitJson.JsonData _v_a_l_u_e)
  {
    if (_v_a_l_u_e["hero_id"] != null) {
      __isset.hero_id = true;
      this._hero_id = (string)_v_a_l_u_e["hero_id"];
    }
    if (_v_a_l_u_e["skill_id"] != null) {
      __isset.skill_id = true;
      this._skill_id = (string)_v_a_l_u_e["skill_id"];
    }
    if (_v_a_l_u_e["skill_name"] != null) {
      __isset.skill_name = true;
      this._skill_name = (string)_v_a_l_u_e["skill_name"];
    }
    if (_v_a_l_u_e["bonus_info"] != null) {
      __isset.bonus_info = true;
      // A new bonus object is created and filled by its own JSON Read, replacing any earlier one
      // rather than merging into it.
      this._bonus_info = new MsgBattleBonusInfo();
      this._bonus_info.Read(_v_a_l_u_e["bonus_info"]);
    }
    if (_v_a_l_u_e["status_infos"] != null) {
      __isset.status_infos = true;
      // The list is rebuilt from scratch with one status record per array element, in array order.
      // An empty array gives an empty list whose flag is still raised.
      this._status_infos = new List<MsgBattleStatusInfo>();
      LitJson.JsonData _tmp5204 = (LitJson.JsonData)(_v_a_l_u_e["status_infos"]);
      for (int _i5205 = 0; _i5205 < _tmp5204.Count; ++_i5205)
      {
        MsgBattleStatusInfo _elem5206;
        _elem5206 = new MsgBattleStatusInfo();
        _elem5206.Read(_tmp5204[_i5205]);
        this._status_infos.Add(_elem5206);
      }
	}
  }
  
  /// <summary>
  /// Reads fields until a Stop marker, dispatching on field ID: IDs 1 to 3 are strings, 4 a struct
  /// and 5 a list of structs. An unknown ID, or a known ID with an unexpected wire type, is skipped
  /// with TProtocolUtil.Skip so the next field header is read from the right position.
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
          if (field.Type == TType.String) {
            Skill_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.String) {
            Skill_name = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.Struct) {
            Bonus_info = new MsgBattleBonusInfo();
            Bonus_info.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.List) {
            {
              Status_infos = new List<MsgBattleStatusInfo>();
              // The list header supplies the element count. Each element is decoded in place on
              // the same stream, and ReadListEnd must come after the loop.
              TList _list5207 = iprot.ReadListBegin();
              for( int _i5208 = 0; _i5208 < _list5207.Count; ++_i5208)
              {
                MsgBattleStatusInfo _elem5209;
                _elem5209 = new MsgBattleStatusInfo();
                _elem5209 = new MsgBattleStatusInfo();
                _elem5209.Read(iprot);
                Status_infos.Add(_elem5209);
              }
              iprot.ReadListEnd();
            }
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
  /// Uses the same IDs and wire types that Read expects, writing fields in ID order and closing
  /// with a Stop marker. A list that is set but empty is still written, as a header with a count of
  /// zero.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgBattleSkillActorInfo");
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
    if (Skill_id != null && __isset.skill_id) {
      field.Name = "skill_id";
      field.Type = TType.String;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Skill_id);
      oprot.WriteFieldEnd();
    }
    if (Skill_name != null && __isset.skill_name) {
      field.Name = "skill_name";
      field.Type = TType.String;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Skill_name);
      oprot.WriteFieldEnd();
    }
    if (Bonus_info != null && __isset.bonus_info) {
      field.Name = "bonus_info";
      field.Type = TType.Struct;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      Bonus_info.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Status_infos != null && __isset.status_infos) {
      field.Name = "status_infos";
      field.Type = TType.List;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Status_infos.Count));
        foreach (MsgBattleStatusInfo _iter5210 in Status_infos)
        {
          _iter5210.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Null strings append nothing, while a null bonus prints as &lt;null&gt;.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgBattleSkillActorInfo(");
    __sb.Append("Hero_id: ");
    __sb.Append(Hero_id);
    __sb.Append(",Skill_id: ");
    __sb.Append(Skill_id);
    __sb.Append(",Skill_name: ");
    __sb.Append(Skill_name);
    __sb.Append(",Bonus_info: ");
    __sb.Append(Bonus_info== null ? "<null>" : Bonus_info.ToString());
    __sb.Append(",Status_infos: ");
    __sb.Append(Status_infos);
    __sb.Append(")");
    return __sb.ToString();
  }

  /// <summary>
  /// MemberwiseClone copies references, so the clone shares its bonus object and status list with
  /// the original; only the Isset struct is duplicated.
  /// </summary>
  public object Clone() {
    return MemberwiseClone();
  }

}
