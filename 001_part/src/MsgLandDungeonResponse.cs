/*
 * Carries a single list of MsgDungeon values and converts it between a LitJson object, a Thrift
 * protocol stream and the in-memory list. The setter and both Read methods raise __isset.dungeons,
 * which Write checks together with a null test. The list travels as Thrift field ID 1, which Read
 * and Write must keep matching.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using LitJson;

/// <summary>
/// A one-member response; a new instance has a null list and a false flag until set or read.
/// </summary>
[System.Serializable]
public class MsgLandDungeonResponse : TBase
{
  private List<MsgDungeon> _dungeons;

  public MsgLandDungeonResponse()
  {
  }

  public List<MsgDungeon> Dungeons
  {
    get
    {
      return _dungeons;
    }
    set
    {
      // The flag is raised even for null; Write then skips the field because it also checks the
      // value for null.
      __isset.dungeons = true;
      this._dungeons = value;
    }
  }


  public Isset __isset;
  [System.Serializable]
  public struct Isset
  {
    public bool dungeons;
  }

  /// <summary>
  /// Applies the "dungeons" key only when its value is non-null, building a new list in JSON order.
  /// If the key is absent, the current list and flag are left as they were.
  /// </summary>
  public void Read (JsonData _value)
  {
    if ((object)_value["dungeons"] != null)
    {
      __isset.dungeons = true;
      this._dungeons = new List<MsgDungeon>();
      JsonData _results_list_dungeons = _value["dungeons"];
      for (int _i_dungeons = 0; _i_dungeons < _results_list_dungeons.Count; ++_i_dungeons)
      {
        MsgDungeon _obj_list_dungeons = new MsgDungeon();
        _obj_list_dungeons.Read(_results_list_dungeons[_i_dungeons]);
        _dungeons.Add(_obj_list_dungeons);
      }
    }
  }

  /// <summary>
  /// Reads tagged fields until Stop. ID 1 is taken only as a list of structs; any other ID or type
  /// is skipped.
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
          if (field.Type == TType.List) {
            {
              Dungeons = new List<MsgDungeon>();
              TList _list51 = iprot.ReadListBegin();
              for( int _i52 = 0; _i52 < _list51.Count; ++_i52)
              {
                MsgDungeon _elem53;
                _elem53 = new MsgDungeon();
                _elem53.Read(iprot);
                Dungeons.Add(_elem53);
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
    TStruct struc = new TStruct("MsgLandDungeonResponse");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    // Emits ID 1 with a Struct-typed list header and its count, followed by each element, only
    // when the list is non-null and flagged.
    if (Dungeons != null && __isset.dungeons) {
      field.Name = "dungeons";
      field.Type = TType.List;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteListBegin(new TList(TType.Struct, Dungeons.Count));
      foreach (MsgDungeon _iter54 in Dungeons)
      {
        _iter54.Write(oprot);
      }
      oprot.WriteListEnd();
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Lists print as their type name, not their elements, because List&lt;T&gt; has no ToString
  /// override.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgLandDungeonResponse(");
    __sb.Append("Dungeons: ");
    __sb.Append(Dungeons);
    __sb.Append(")");
    return __sb.ToString();
  }

}
