/*
 * Holds a production record of two type strings and three counters. It converts the record between
 * LitJson data, a Thrift protocol stream and text, and gives a shallow copy through Clone.
 * Property setters and Thrift Read mark presence flags in __isset, and JSON Read sets them by
 * hand. Write sends only flagged fields and skips flagged null strings. Field IDs 1 to 5 must
 * match between Read and Write.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// Summary description for MsgProduction.
/// </summary>
[Serializable]
public class MsgProduction : TBase, ICloneable
{
  /// <summary>
  /// Strings default to null and counters to 0; the flags, not the values, record whether a field
  /// was given.
  /// </summary>
  private string _type_building;
  private string _type_reward;
  private int _product;
  private int _product_max;
  private int _product_per_turn;

  public MsgProduction()
  {
  }

  public string Type_building
  {
    get
    {
      return _type_building;
    }
    set
    {
      __isset.type_building = true;
      this._type_building = value;
    }
  }

  public string Type_reward
  {
    get
    {
      return _type_reward;
    }
    set
    {
      __isset.type_reward = true;
      this._type_reward = value;
    }
  }

  public int Product
  {
    get
    {
      return _product;
    }
    set
    {
      __isset.product = true;
      this._product = value;
    }
  }

  public int Product_max
  {
    get
    {
      return _product_max;
    }
    set
    {
      __isset.product_max = true;
      this._product_max = value;
    }
  }

  public int Product_per_turn
  {
    get
    {
      return _product_per_turn;
    }
    set
    {
      __isset.product_per_turn = true;
      this._product_per_turn = value;
    }
  }

  /// <summary>
  /// Five flags paired with the five backing fields; every setter raises one and Write reads them
  /// all.
  /// </summary>
  [Serializable]
  public struct Isset {
    public bool type_building;
    public bool type_reward;
    public bool product;
    public bool product_max;
    public bool product_per_turn;
  }
  public Isset __isset;


  /// <summary>
  /// Copies only keys present with non-null values, so a partial object updates only those fields.
  /// For example, JSON holding just product 5 sets Product to 5 and its flag, leaving the two type
  /// strings and other counters as they were.
  /// </summary>
  public void Read (LitJson.JsonData _v_a_l_u_e)
  {
    if (_v_a_l_u_e["type_building"] != null)
    {
      __isset.type_building = true;
      _type_building = (string)_v_a_l_u_e["type_building"];
    }
    if (_v_a_l_u_e["type_reward"] != null)
    {
      __isset.type_reward = true;
      _type_reward = (string)_v_a_l_u_e["type_reward"];
    }
    if (_v_a_l_u_e["product"] != null)
    {
      __isset.product = true;
      _product = (int)_v_a_l_u_e["product"];
    }
    if (_v_a_l_u_e["product_max"] != null)
    {
      __isset.product_max = true;
      _product_max = (int)_v_a_l_u_e["product_max"];
    }
    if (_v_a_l_u_e["product_per_turn"] != null)
    {
      __isset.product_per_turn = true;
      _product_per_turn = (int)_v_a_l_u_e["product_per_turn"];
    }
  }

  /// <summary>
  /// Accepts IDs 1 and 2 as strings and 3 to 5 as 32-bit ints. A wrong wire type or unknown ID is
  /// skipped, keeping the stream aligned, and the loop stops at the Stop marker.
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
            Type_building = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.String) {
            Type_reward = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.I32) {
            Product = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.I32) {
            Product_max = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.I32) {
            Product_per_turn = iprot.ReadI32();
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
  /// Writes flagged fields in ID order, strings only when non-null, then a field stop and struct
  /// end so a reader can tell where the record finishes.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgProduction");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Type_building != null && __isset.type_building) {
      field.Name = "type_building";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Type_building);
      oprot.WriteFieldEnd();
    }
    if (Type_reward != null && __isset.type_reward) {
      field.Name = "type_reward";
      field.Type = TType.String;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Type_reward);
      oprot.WriteFieldEnd();
    }
    // Counters are written whenever flagged, so a value assigned as 0 is sent, while one never
    // assigned is omitted.
    if (__isset.product) {
      field.Name = "product";
      field.Type = TType.I32;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Product);
      oprot.WriteFieldEnd();
    }
    if (__isset.product_max) {
      field.Name = "product_max";
      field.Type = TType.I32;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Product_max);
      oprot.WriteFieldEnd();
    }
    if (__isset.product_per_turn) {
      field.Name = "product_per_turn";
      field.Type = TType.I32;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Product_per_turn);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Prints all five fields regardless of flags; a null string appends nothing.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgProduction(");
    __sb.Append("Type_building: ");
    __sb.Append(Type_building);
    __sb.Append(",Type_reward: ");
    __sb.Append(Type_reward);
    __sb.Append(",Product: ");
    __sb.Append(Product);
    __sb.Append(",Product_max: ");
    __sb.Append(Product_max);
    __sb.Append(",Product_per_turn: ");
    __sb.Append(Product_per_turn);
    __sb.Append(")");
    return __sb.ToString();
  }

  /// <summary>
  /// Shallow copy: the ints and the Isset struct are copied by value, while the string references
  /// are shared, which is harmless because strings are immutable.
  /// </summary>
  public object Clone() {
    return MemberwiseClone();
  }

}
