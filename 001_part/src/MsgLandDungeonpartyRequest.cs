/*
 * Carries a dungeon id and a list of hero id strings, and converts them between LitJson data and
 * Thrift protocols. Property setters and both readers flag each field in __isset. Write sends only
 * flagged, non-null fields, under ID 1 (dungeon_id, String) and ID 2 (hero_ids, List), so the
 * reader and writer must agree on those IDs and types.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

// 队伍管理 保存队伍
[Serializable]
public class MsgLandDungeonpartyRequest : TBase
{
  private string _dungeon_id;
  private List<string> _hero_ids;

  public MsgLandDungeonpartyRequest.Isset __isset;
  [Serializable]
  public struct Isset {
    public bool dungeon_id;
    public bool hero_ids;
  }

  public MsgLandDungeonpartyRequest() {
  }

  public string Dungeon_id {
    get {
      return _dungeon_id;
    }
    set {
      __isset.dungeon_id = true;
      this._dungeon_id = value;
    }
  }

  public List<string> Hero_ids {
    get {
      return _hero_ids;
    }
    set {
      __isset.hero_ids = true;
      this._hero_ids = value;
    }
  }

  /// <summary>
  /// Reads only keys whose value is non-null. hero_ids becomes a new list holding the array's
  /// strings in order, so ["a","b"] gives two entries and [] gives an empty list that is still
  /// flagged.
  /// </summary>
  public void Read (LitJson.JsonData _v_a_l_u_e)
  {
    if (_v_a_l_u_e["dungeon_id"] != null) {
      __isset.dungeon_id = true;
      this._dungeon_id = (string)_v_a_l_u_e["dungeon_id"];
    }
    if (_v_a_l_u_e["hero_ids"] != null) {
      __isset.hero_ids = true;
      this._hero_ids = new List<string>();
      LitJson.JsonData _x_1 = _v_a_l_u_e["hero_ids"];
      for (int _i_2 = 0; _i_2 < _x_1.Count; ++_i_2)
      {
        string _x_0;
            _x_0 = (string)_x_1[_i_2];
        this._hero_ids.Add(_x_0);
      }
    }
  }

  /// <summary>
  /// Loops over fields until Stop, taking ID 1 as a String and ID 2 as a List. Anything else, or a
  /// known ID with a different wire type, is skipped so the stream stays aligned.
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
            Dungeon_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.List) {
            {
              Hero_ids = new List<string>();
              // Reads the count from the list header, then that many strings, then closes the
              // list.
              TList _list3 = iprot.ReadListBegin();
              for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
              {
                string _elem5;
                _elem5 = null;
                _elem5 = iprot.ReadString();
                Hero_ids.Add(_elem5);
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
    TStruct struc = new TStruct("MsgLandDungeonpartyRequest");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Dungeon_id != null && __isset.dungeon_id) {
      field.Name = "dungeon_id";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Dungeon_id);
      oprot.WriteFieldEnd();
    }
    if (Hero_ids != null && __isset.hero_ids) {
      field.Name = "hero_ids";
      field.Type = TType.List;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      {
        // The header declares String elements and the current count, followed by each id in list
        // order.
        oprot.WriteListBegin(new TList(TType.String, Hero_ids.Count));
        foreach (string _iter6 in Hero_ids)
        {
          oprot.WriteString(_iter6);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// A null Dungeon_id appends nothing, and Hero_ids prints as the List type name rather than its
  /// contents.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgLandDungeonpartyRequest(");
    __sb.Append("Dungeon_id: ");
    __sb.Append(Dungeon_id);
    __sb.Append(",Hero_ids: ");
    __sb.Append(Hero_ids);
    __sb.Append(")");
    return __sb.ToString();
  }

}
