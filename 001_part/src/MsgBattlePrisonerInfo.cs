/*
 * Holds a capturer hero id and a nested prisoner record, and moves them to and from JSON and
 * Thrift protocols. Each property setter and each reader flags its field in __isset. Write emits a
 * field only when it is both flagged and non-null, so an unset field is left out rather than
 * written empty. The protocol reader skips unknown field IDs and mismatched types, so it tolerates
 * records carrying other fields.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

using LitJson;


[Serializable]
public class MsgBattlePrisonerInfo : TBase, ICloneable
{
  private String _hero_id_capturer;
  private MsgBattlePrisoner _prisoner;

  public MsgBattlePrisonerInfo() {
  }

  public String Hero_id_capturer {
    get {
      return _hero_id_capturer;
    }
    set {
      __isset.hero_id_capturer = true;
      this._hero_id_capturer = value;
    }
  }

  public MsgBattlePrisoner Prisoner {
    get {
      return _prisoner;
    }
    set {
      __isset.prisoner = true;
      this._prisoner = value;
    }
  }


  [Serializable]
  public struct Isset {
    public bool hero_id_capturer;
    public bool prisoner;
  }

  /// <summary>
  /// Records which fields have been assigned. A new instance starts with both flags false, so it
  /// writes an empty struct.
  /// </summary>
  public Isset __isset;
  #region Read And Write
  public void Read (JsonData _v_a_l_u_e) {
    // A key is read only when its JSON value is non-null; otherwise the field and its flag keep
    // their earlier values.
    if((object)_v_a_l_u_e["hero_id_capturer"] != null) {
      __isset.hero_id_capturer = true;
      _hero_id_capturer = (String)_v_a_l_u_e["hero_id_capturer"];
    }
    if((object)_v_a_l_u_e["prisoner"] != null) {
      __isset.prisoner = true;
      // A fresh nested instance is built on every read, replacing any earlier prisoner rather than
      // merging into it.
      _prisoner = new MsgBattlePrisoner();
      _prisoner.Read(_v_a_l_u_e["prisoner"]);
    }
  }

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
      // Field 1 must arrive as a string and field 2 as a struct. A wrong type is skipped, leaving
      // that field unchanged.
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.String) {
            Hero_id_capturer = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.Struct) {
            Prisoner = new MsgBattlePrisoner();
            Prisoner.Read(iprot);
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
    TStruct struc = new TStruct("MsgBattlePrisonerInfo");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    // Both checks are needed: assigning null sets the flag, yet nothing is written for that field.
    if (Hero_id_capturer != null && __isset.hero_id_capturer) {
      field.Name = "hero_id_capturer";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Hero_id_capturer);
      oprot.WriteFieldEnd();
    }
    if (Prisoner != null && __isset.prisoner) {
      field.Name = "prisoner";
      field.Type = TType.Struct;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      Prisoner.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // The stop marker ends the struct, which is what makes Read's loop break.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }
  #endregion
  public override string ToString() {
    var __sb__ = new StringBuilder("MsgBattlePrisonerInfo(");
    __sb__.Append("Hero_id_capturer: ");
    __sb__.Append(Hero_id_capturer);
    __sb__.Append(",Prisoner: ");
    __sb__.Append(Prisoner== null ? "<null>" : Prisoner.ToString());
    __sb__.Append(")");
    return __sb__.ToString();
  }

  public object Clone() {
    // The copy is shallow, so the clone shares the same MsgBattlePrisoner instance, while the
    // __isset struct is copied by value.
    return MemberwiseClone();
  }

}
