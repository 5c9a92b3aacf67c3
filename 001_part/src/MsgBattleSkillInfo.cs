/*
 * Wraps one skill use in battle: the actor record plus a list of target records, each converted
 * through its own Read and Write. The JSON Read and the Thrift Read both raise the __isset flags
 * of fields they fill. Write emits only flagged, non-null fields. Nesting through
 * MsgBattleSkillActorInfo and MsgBattleTargetInfo means one call on this object handles the whole
 * tree.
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
public class MsgBattleSkillInfo : TBase, ICloneable
{
  private MsgBattleSkillActorInfo _actor_info;
  private List<MsgBattleTargetInfo> _target_infos;

  /// <summary>
  /// Flags are raised by the setters and the JSON Read and are never cleared here. A cloned object
  /// starts with the same flags.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool actor_info;
    public bool target_infos;
  }

  public MsgBattleSkillInfo() {
  }

  public MsgBattleSkillActorInfo Actor_info {
    get {
      return _actor_info;
    }
    set {
      __isset.actor_info = true;
      this._actor_info = value;
    }
  }

  public List<MsgBattleTargetInfo> Target_infos {
    get {
      return _target_infos;
    }
    set {
      __isset.target_infos = true;
      this._target_infos = value;
    }
  }
  

  /// <summary>
  /// An actor_info or target_infos key holding null leaves that field and its flag untouched.
  /// Otherwise a new actor object or a new list replaces the old one, so a second Read does not
  /// append to earlier targets.
  /// </summary>
  public void Read (LitJson.JsonData _v_a_l_u_e)
  {
    if (_v_a_l_u_e["actor_info"] != null) {
      __isset.actor_info = true;
      this._actor_info = new MsgBattleSkillActorInfo();
      this._actor_info.Read(_v_a_l_u_e["actor_info"]);
    }
    if (_v_a_l_u_e["target_infos"] != null) {
      __isset.target_infos = true;
      this._target_infos = new List<MsgBattleTargetInfo>();
      LitJson.JsonData _tmp5211 = (LitJson.JsonData)(_v_a_l_u_e["target_infos"]);
      for (int _i5212 = 0; _i5212 < _tmp5211.Count; ++_i5212)
      {
        MsgBattleTargetInfo _elem5213;
        _elem5213 = new MsgBattleTargetInfo();
        _elem5213.Read(_tmp5211[_i5212]);
        this._target_infos.Add(_elem5213);
      }
	}
  }
  
  /// <summary>
  /// Field 1 must arrive as a struct and field 2 as a list. Anything else, including unknown IDs,
  /// is skipped so the stream stays aligned.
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
            Actor_info = new MsgBattleSkillActorInfo();
            Actor_info.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.List) {
            {
              Target_infos = new List<MsgBattleTargetInfo>();
              // The count in the list header decides how many target structs are read, and
              // ReadListEnd closes the list afterwards.
              TList _list5214 = iprot.ReadListBegin();
              for( int _i5215 = 0; _i5215 < _list5214.Count; ++_i5215)
              {
                MsgBattleTargetInfo _elem5216;
                _elem5216 = new MsgBattleTargetInfo();
                _elem5216 = new MsgBattleTargetInfo();
                _elem5216.Read(iprot);
                Target_infos.Add(_elem5216);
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
  /// Writes the actor under ID 1 and the targets under ID 2, matching Read. A flagged but null
  /// field is omitted, not written empty.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgBattleSkillInfo");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Actor_info != null && __isset.actor_info) {
      field.Name = "actor_info";
      field.Type = TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Actor_info.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Target_infos != null && __isset.target_infos) {
      field.Name = "target_infos";
      field.Type = TType.List;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Target_infos.Count));
        foreach (MsgBattleTargetInfo _iter5217 in Target_infos)
        {
          _iter5217.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgBattleSkillInfo(");
    __sb.Append("Actor_info: ");
    __sb.Append(Actor_info== null ? "<null>" : Actor_info.ToString());
    __sb.Append(",Target_infos: ");
    __sb.Append(Target_infos);
    __sb.Append(")");
    return __sb.ToString();
  }

  /// <summary>
  /// The clone shares the actor object and target list with the original, so changing them through
  /// either object affects both.
  /// </summary>
  public object Clone() {
    return MemberwiseClone();
  }

}
