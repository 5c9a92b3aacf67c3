/*
 * Holds four optional fields: an identifier, a list of MsgRaidRanker entries and two more strings.
 * It moves them in and out of a Thrift protocol stream or a LitJson tree. Each property setter
 * raises a matching flag in __isset, and both Read methods fill only the fields they find, so
 * those flags record which fields have been supplied. Write checks the flags and emits only
 * supplied, non-null fields under IDs 1 to 4, which the binary Read matches by ID.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using LitJson;

[Serializable]
public class MsgDevanEliteSimple : TBase, ICloneable
{
  private string _elite_id;
  private List<MsgRaidRanker> _rankers;
  private string _card_id;
  private string _status_raid;

  public string Elite_id
  {
    get
    {
      return _elite_id;
    }
    // Assigning through the setter marks the field as set even when the value is null; Write still
    // leaves it out while the value is null.
    set
    {
      __isset.elite_id = true;
      this._elite_id = value;
    }
  }

  public List<MsgRaidRanker> Rankers
  {
    get
    {
      return _rankers;
    }
    set
    {
      __isset.rankers = true;
      this._rankers = value;
    }
  }

  public string Card_id
  {
    get
    {
      return _card_id;
    }
    set
    {
      __isset.card_id = true;
      this._card_id = value;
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


  /// <summary>
  /// There is one flag per field and all start false, so a freshly built object writes an empty
  /// Thrift struct holding only the stop marker.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool elite_id;
    public bool rankers;
    public bool card_id;
    public bool status_raid;
  }

  public MsgDevanEliteSimple() {
  }

  /// <summary>
  /// A field whose JSON entry is null is left untouched, so reading into an object that already has
  /// data keeps that field's earlier value and flag.
  /// </summary>
  public void Read (JsonData _value)
  {
    if(_value["elite_id"] != null){
      __isset.elite_id = true;
      this._elite_id = (string)_value["elite_id"];
    }
    if(_value["rankers"] != null){
      __isset.rankers = true;
      // A fresh list replaces any previous rankers, and each element is built and filled by
      // MsgRaidRanker's own JSON reader, in array order.
      this._rankers = new List<MsgRaidRanker>();
      JsonData _list6 = _value["rankers"];
      for( int _i7 = 0; _i7 < _list6.Count; ++_i7 ){
        MsgRaidRanker _elem8 = new MsgRaidRanker();
        _elem8.Read(_list6[_i7]);
        this._rankers.Add(_elem8);
      }
    }
    if(_value["card_id"] != null){
      __isset.card_id = true;
      this._card_id = (string)_value["card_id"];
    }
    if(_value["status_raid"] != null){
      __isset.status_raid = true;
      this._status_raid = (string)_value["status_raid"];
    }
  }

  /// <summary>
  /// Reads fields until the Stop marker. A field with an unknown ID, or with a wire type other than
  /// the expected one, is skipped with TProtocolUtil.Skip, so the stream is left at the next field
  /// header.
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
            Elite_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.List) {
            {
              Rankers = new List<MsgRaidRanker>();
              // The list header gives the element count, so the loop reads exactly that many
              // nested structs before ReadListEnd.
              TList _list6 = iprot.ReadListBegin();
              for( int _i7 = 0; _i7 < _list6.Count; ++_i7 )
              {
                MsgRaidRanker _elem8 = new MsgRaidRanker();
                _elem8 = new MsgRaidRanker();
                _elem8.Read(iprot);
                Rankers.Add(_elem8);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.String) {
            Card_id = iprot.ReadString();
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
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgDevanEliteSimple");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Elite_id != null && __isset.elite_id) {
      field.Name = "elite_id";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Elite_id);
      oprot.WriteFieldEnd();
    }
    if (Rankers != null && __isset.rankers) {
      field.Name = "rankers";
      field.Type = TType.List;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      {
        // The header declares struct elements and a count of Rankers.Count; an empty list still
        // writes the field, with a count of zero.
        oprot.WriteListBegin(new TList(TType.Struct, Rankers.Count));
        foreach (MsgRaidRanker _iter9 in Rankers)
        {
          _iter9.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Card_id != null && __isset.card_id) {
      field.Name = "card_id";
      field.Type = TType.String;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Card_id);
      oprot.WriteFieldEnd();
    }
    if (Status_raid != null && __isset.status_raid) {
      field.Name = "status_raid";
      field.Type = TType.String;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Status_raid);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgDevanEliteSimple(");
    __sb.Append("Elite_id: ");
    __sb.Append(Elite_id);
    __sb.Append(",Rankers: ");
    // Appends the list object itself, so the text shows the list's type name rather than the
    // individual rankers.
    __sb.Append(Rankers);
    __sb.Append(",Card_id: ");
    __sb.Append(Card_id);
    __sb.Append(",Status_raid: ");
    __sb.Append(Status_raid);
    __sb.Append(")");
    return __sb.ToString();
  }

  /// <summary>
  /// Makes a shallow copy: the clone gets its own __isset struct and its own string references but
  /// shares the same Rankers list, so a ranker added through one object is seen by the other.
  /// </summary>
  public object Clone ()
  {
    return MemberwiseClone();
  }
}
