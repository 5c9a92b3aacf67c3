using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using LitJson;


/// <summary>
/// ガチャ（カードピック）結果
/// </summary>
#if !SILVERLIGHT
[Serializable]
#endif
public class MsgPickResult : TBase, ICloneable
{
  private MsgHero _picked_hero;
  private MsgHero _merged_hero;
  private int _add_exp;
  private bool _is_advanced;
  private int _add_pow;
  private int _add_int;
  private int _add_lds;

  /// <summary>
  /// ピック武将
  /// </summary>
  public MsgHero Picked_hero
  {
    get
    {
      return _picked_hero;
    }
    set
    {
      __isset.picked_hero = true;
      this._picked_hero = value;
    }
  }

  /// <summary>
  /// 合体後の武将
  /// </summary>
  public MsgHero Merged_hero
  {
    get
    {
      return _merged_hero;
    }
    set
    {
      __isset.merged_hero = true;
      this._merged_hero = value;
    }
  }

  /// <summary>
  /// 合体によって上昇した経験値
  /// </summary>
  public int Add_exp
  {
    get
    {
      return _add_exp;
    }
    set
    {
      __isset.add_exp = true;
      this._add_exp = value;
    }
  }

  /// <summary>
  /// 進化したか
  /// </summary>
  public bool Is_advanced
  {
    get
    {
      return _is_advanced;
    }
    set
    {
      __isset.is_advanced = true;
      this._is_advanced = value;
    }
  }

  public int Add_pow
  {
    get
    {
      return _add_pow;
    }
    set
    {
      __isset.add_pow = true;
      this._add_pow = value;
    }
  }

  public int Add_int
  {
    get
    {
      return _add_int;
    }
    set
    {
      __isset.add_int = true;
      this._add_int = value;
    }
  }

  public int Add_lds
  {
    get
    {
      return _add_lds;
    }
    set
    {
      __isset.add_lds = true;
      this._add_lds = value;
    }
  }


  public Isset __isset;
  #if !SILVERLIGHT
  [Serializable]
  #endif
  public struct Isset {
    public bool picked_hero;
    public bool merged_hero;
    public bool add_exp;
    public bool is_advanced;
    public bool add_pow;
    public bool add_int;
    public bool add_lds;
  }

  public MsgPickResult() {
  }

  public void Read (JsonData _value)
  {
    if (_value["picked_hero"] != null) {
      __isset.picked_hero = true;
      this.Picked_hero = new MsgHero();
      Picked_hero.Read(_value["picked_hero"]);
    }
    if (_value["merged_hero"] != null) {
      __isset.merged_hero = true;
      this.Merged_hero = new MsgHero();
      Merged_hero.Read(_value["merged_hero"]);
    }
    if (_value["add_exp"] != null) {
      __isset.add_exp = true;
    this.Add_exp = (int)_value["add_exp"];
    }
    if (_value["is_advanced"] != null) {
      __isset.is_advanced = true;
    this.Is_advanced = (bool)_value["is_advanced"];
    }
    if (_value["add_pow"] != null) {
      __isset.add_pow = true;
    this.Add_pow = (int)_value["add_pow"];
    }
    if (_value["add_int"] != null) {
      __isset.add_int = true;
    this.Add_int = (int)_value["add_int"];
    }
    if (_value["add_lds"] != null) {
      __isset.add_lds = true;
    this.Add_lds = (int)_value["add_lds"];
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
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.Struct) {
            Picked_hero = new MsgHero();
            Picked_hero.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.Struct) {
            Merged_hero = new MsgHero();
            Merged_hero.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.I32) {
            Add_exp = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.Bool) {
            Is_advanced = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.I32) {
            Add_pow = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == TType.I32) {
            Add_int = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          if (field.Type == TType.I32) {
            Add_lds = iprot.ReadI32();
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
    TStruct struc = new TStruct("MsgPickResult");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Picked_hero != null && __isset.picked_hero) {
      field.Name = "picked_hero";
      field.Type = TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Picked_hero.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Merged_hero != null && __isset.merged_hero) {
      field.Name = "merged_hero";
      field.Type = TType.Struct;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      Merged_hero.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (__isset.add_exp) {
      field.Name = "add_exp";
      field.Type = TType.I32;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Add_exp);
      oprot.WriteFieldEnd();
    }
    if (__isset.is_advanced) {
      field.Name = "is_advanced";
      field.Type = TType.Bool;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Is_advanced);
      oprot.WriteFieldEnd();
    }
    if (__isset.add_pow) {
      field.Name = "add_pow";
      field.Type = TType.I32;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Add_pow);
      oprot.WriteFieldEnd();
    }
    if (__isset.add_int) {
      field.Name = "add_int";
      field.Type = TType.I32;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Add_int);
      oprot.WriteFieldEnd();
    }
    if (__isset.add_lds) {
      field.Name = "add_lds";
      field.Type = TType.I32;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Add_lds);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgPickResult(");
    __sb.Append("Picked_hero: ");
    __sb.Append(Picked_hero== null ? "<null>" : Picked_hero.ToString());
    __sb.Append(",Merged_hero: ");
    __sb.Append(Merged_hero== null ? "<null>" : Merged_hero.ToString());
    __sb.Append(",Add_exp: ");
    __sb.Append(Add_exp);
    __sb.Append(",Is_advanced: ");
    __sb.Append(Is_advanced);
    __sb.Append(",Add_pow: ");
    __sb.Append(Add_pow);
    __sb.Append(",Add_int: ");
    __sb.Append(Add_int);
    __sb.Append(",Add_lds: ");
    __sb.Append(Add_lds);
    __sb.Append(")");
    return __sb.ToString();
  }

  public object Clone() {
    return this.MemberwiseClone();
  }

}
