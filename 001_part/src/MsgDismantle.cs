/*
 * Carries two nested structs, an MsgEquip and an MsgReward, plus two integer bounds, and converts
 * them to and from a Thrift protocol stream or a LitJson tree. The setters and both Read methods
 * raise the per-field flags in __isset. Write uses those flags to decide which of field IDs 1 to 4
 * to emit. The nested structs are read and written through their own Read and Write methods, so
 * this type only frames them as struct fields.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using LitJson;

[Serializable]
public class MsgDismantle : TBase, ICloneable
{
  private MsgEquip _need_item;
  private MsgReward _reward_item;
  private int _reward_min;
  private int _reward_max;

  public MsgEquip Need_item
  {
    get
    {
      return _need_item;
    }
    set
    {
      __isset.need_item = true;
      this._need_item = value;
    }
  }

  public MsgReward Reward_item
  {
    get
    {
      return _reward_item;
    }
    set
    {
      __isset.reward_item = true;
      this._reward_item = value;
    }
  }

  public int Reward_min
  {
    get
    {
      return _reward_min;
    }
    set
    {
      __isset.reward_min = true;
      this._reward_min = value;
    }
  }

  public int Reward_max
  {
    get
    {
      return _reward_max;
    }
    set
    {
      __isset.reward_max = true;
      this._reward_max = value;
    }
  }


  /// <summary>
  /// The int fields can't be null, so these flags are the only record of whether Reward_min and
  /// Reward_max were supplied.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool need_item;
    public bool reward_item;
    public bool reward_min;
    public bool reward_max;
  }

  public MsgDismantle() {
  }

  public void Read (JsonData _value)
  {
    if(_value["need_item"] != null){
      __isset.need_item = true;
      // A new MsgEquip is created on each read and fills itself from the nested JSON object;
      // MsgReward below is handled the same way.
      this._need_item = new MsgEquip();
      _need_item.Read(_value["need_item"]);
    }
    if(_value["reward_item"] != null){
      __isset.reward_item = true;
      this._reward_item = new MsgReward();
      _reward_item.Read(_value["reward_item"]);
    }
    if(_value["reward_min"] != null){
      __isset.reward_min = true;
      // The entry goes through LitJson's explicit int conversion; a null entry leaves the previous
      // value and flag in place.
      this._reward_min = (int)_value["reward_min"];
    }
    if(_value["reward_max"] != null){
      __isset.reward_max = true;
      this._reward_max = (int)_value["reward_max"];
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
          // A fresh nested object is created before reading, which replaces any earlier one held
          // by this field.
          if (field.Type == TType.Struct) {
            Need_item = new MsgEquip();
            Need_item.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.Struct) {
            Reward_item = new MsgReward();
            Reward_item.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.I32) {
            Reward_min = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.I32) {
            Reward_max = iprot.ReadI32();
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
    TStruct struc = new TStruct("MsgDismantle");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Need_item != null && __isset.need_item) {
      field.Name = "need_item";
      field.Type = TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Need_item.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Reward_item != null && __isset.reward_item) {
      field.Name = "reward_item";
      field.Type = TType.Struct;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      Reward_item.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // Only the flag decides whether the ints are written. An untouched Reward_min of 0 is left
    // out, while setting Reward_min = 0 through the property writes field 3 with the value 0.
    if (__isset.reward_min) {
      field.Name = "reward_min";
      field.Type = TType.I32;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Reward_min);
      oprot.WriteFieldEnd();
    }
    if (__isset.reward_max) {
      field.Name = "reward_max";
      field.Type = TType.I32;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Reward_max);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgDismantle(");
    __sb.Append("Need_item: ");
    // A null nested struct prints as "<null>", and the ints always print, so an unset bound shows
    // as 0.
    __sb.Append(Need_item== null ? "<null>" : Need_item.ToString());
    __sb.Append(",Reward_item: ");
    __sb.Append(Reward_item== null ? "<null>" : Reward_item.ToString());
    __sb.Append(",Reward_min: ");
    __sb.Append(Reward_min);
    __sb.Append(",Reward_max: ");
    __sb.Append(Reward_max);
    __sb.Append(")");
    return __sb.ToString();
  }

  /// <summary>
  /// Makes a shallow copy: both objects share the same MsgEquip and MsgReward instances, while the
  /// ints and __isset flags are copied by value.
  /// </summary>
  public object Clone ()
  {
    return MemberwiseClone();
  }
}
