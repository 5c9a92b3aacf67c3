/*
 * Carries the reply to a field-proceed request: an optional MsgField and an optional list of
 * spawns. The LitJson reader and the Thrift reader (IDs 1 and 2) fill the same fields and raise
 * the same __isset flags. Write emits each part only when it is flagged and non-null, delegating
 * nested data to MsgField and MsgSpawn.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Protocol;

[Serializable]
public class MsgLandFieldproceedResponse : TBase
{
  private MsgField _field;
  private List<MsgSpawn> _spawns;

  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool field;
    public bool spawns;
  }

  public MsgLandFieldproceedResponse() {
  }

  public MsgField Field {
    get {
      return _field;
    }
    set {
      __isset.field = true;
      this._field = value;
    }
  }

  public List<MsgSpawn> Spawns {
    get {
      return _spawns;
    }
    set {
      __isset.spawns = true;
      this._spawns = value;
    }
  }

  /// <summary>
  /// Keys with a null value are skipped, so absent parts keep their earlier values and flags.
  /// </summary>
  public void Read (LitJson.JsonData _value)
  {
    if (_value["field"] != null)
    {
      __isset.field = true;
      this._field = new MsgField();
      this._field.Read(_value["field"]);
    }
    if (_value["spawns"] != null)
    {
      __isset.spawns = true;
      this._spawns = new List<MsgSpawn>();
      LitJson.JsonData _value_list = _value["spawns"];
      for (int _value_list_index = 0; _value_list_index < _value_list.Count; _value_list_index ++)
      {
        MsgSpawn _value_list_element;
        _value_list_element = new MsgSpawn();
        _value_list_element.Read(_value_list[_value_list_index]);
        this._spawns.Add(_value_list_element);
      }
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
          if (field.Type == TType.Struct) {
            Field = new MsgField();
            Field.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          // A list header is read only for List-typed data; the announced count of MsgSpawn
          // structs follows and is closed by ReadListEnd.
          if (field.Type == TType.List) {
            Spawns = new List<MsgSpawn>();
            {
              TList _list16 = iprot.ReadListBegin();
              for( int _i17 = 0; _i17 < _list16.Count; ++_i17)
              {
                MsgSpawn _elem18;
                _elem18 = new MsgSpawn();
                _elem18 = new MsgSpawn();
                _elem18.Read(iprot);
                Spawns.Add(_elem18);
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

  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgLandFieldproceedResponse");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    // A Field that was assigned null keeps its flag, but this null check keeps it out of the
    // output.
    if (Field != null && __isset.field) {
      field.Name = "field";
      field.Type = TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Field.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Spawns != null && __isset.spawns) {
      field.Name = "spawns";
      field.Type = TType.List;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Spawns.Count));
        foreach (MsgSpawn _iter19 in Spawns)
        {
          _iter19.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgLandFieldproceedResponse(");
    __sb.Append("Field: ");
    __sb.Append(Field== null ? "<null>" : Field.ToString());
    __sb.Append(",Spawns: ");
    // A null Spawns list appends nothing here, unlike Field, which prints "<null>".
    __sb.Append(Spawns);
    __sb.Append(")");
    return __sb.ToString();
  }

}
