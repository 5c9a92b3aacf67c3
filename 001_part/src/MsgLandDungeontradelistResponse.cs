/*
 * Carries the reply for a trade list: a list of MsgTrade entries plus two integers, supply_cost
 * and supply_pct. It reads from LitJson by key or from Thrift by field IDs 1 to 3. The list is
 * written only when set and non-null, and each integer is written whenever its flag is set.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Protocol;

[Serializable]
public class MsgLandDungeontradelistResponse : TBase
{
  private List<MsgTrade> _trade_list;
  /// <summary>
  /// Unset integers read as 0, so callers must check __isset to tell "not sent" apart from a real
  /// zero.
  /// </summary>
  private int _supply_cost;
  private int _supply_pct;

  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool trade_list;
    public bool supply_cost;
    public bool supply_pct;
  }

  public MsgLandDungeontradelistResponse() {
  }

  public List<MsgTrade> Trade_list {
    get {
      return _trade_list;
    }
    set {
      __isset.trade_list = true;
      this._trade_list = value;
    }
  }

  public int Supply_cost {
    get {
      return _supply_cost;
    }
    set {
      __isset.supply_cost = true;
      this._supply_cost = value;
    }
  }

  public int Supply_pct {
    get {
      return _supply_pct;
    }
    set {
      __isset.supply_pct = true;
      this._supply_pct = value;
    }
  }

  public void Read (LitJson.JsonData _value)
  {
    if (_value["trade_list"] != null)
    {
      __isset.trade_list = true;
      this._trade_list = new List<MsgTrade>();
      LitJson.JsonData _value_list = _value["trade_list"];
      for (int _value_list_index = 0; _value_list_index < _value_list.Count; _value_list_index ++)
      {
        MsgTrade _value_list_element;
        _value_list_element = new MsgTrade();
        _value_list_element.Read(_value_list[_value_list_index]);
        this._trade_list.Add(_value_list_element);
      }
    }
    if (_value["supply_cost"] != null)
    {
      __isset.supply_cost = true;
      // A null key leaves the field untouched, and otherwise the value is converted to int
      // explicitly.
      this._supply_cost = (int)_value["supply_cost"];
    }
    if (_value["supply_pct"] != null)
    {
      __isset.supply_pct = true;
      this._supply_pct = (int)_value["supply_pct"];
    }
  }
  public void Read (TProtocol iprot)
  {
    iprot.ReadStructBegin();
    while (true)
    {
      TField field = iprot.ReadFieldBegin();
      if (field.Type == TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          // The list is replaced before its header is read, so a wrong-typed field 1 keeps any
          // earlier list.
          if (field.Type == TType.List) {
            Trade_list = new List<MsgTrade>();
            {
              TList _list12 = iprot.ReadListBegin();
              // Loops exactly the announced element count, reading one MsgTrade struct per pass.
              for( int _i13 = 0; _i13 < _list12.Count; ++_i13)
              {
                MsgTrade _elem14;
                _elem14 = new MsgTrade();
                _elem14 = new MsgTrade();
                _elem14.Read(iprot);
                Trade_list.Add(_elem14);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.I32) {
            Supply_cost = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.I32) {
            Supply_pct = iprot.ReadI32();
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
    TStruct struc = new TStruct("MsgLandDungeontradelistResponse");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Trade_list != null && __isset.trade_list) {
      field.Name = "trade_list";
      field.Type = TType.List;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Trade_list.Count));
        foreach (MsgTrade _iter15 in Trade_list)
        {
          _iter15.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Checks the flag only, because an int value cannot be null. For example, Supply_cost set to 0
    // is still written with ID 2.
    if (__isset.supply_cost) {
      field.Name = "supply_cost";
      field.Type = TType.I32;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Supply_cost);
      oprot.WriteFieldEnd();
    }
    if (__isset.supply_pct) {
      field.Name = "supply_pct";
      field.Type = TType.I32;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Supply_pct);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgLandDungeontradelistResponse(");
    __sb.Append("Trade_list: ");
    __sb.Append(Trade_list);
    __sb.Append(",Supply_cost: ");
    // ToString shows 0 for an unset integer, which looks the same as a real zero.
    __sb.Append(Supply_cost);
    __sb.Append(",Supply_pct: ");
    __sb.Append(Supply_pct);
    __sb.Append(")");
    return __sb.ToString();
  }

}
