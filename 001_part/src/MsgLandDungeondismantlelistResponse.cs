/*
 * Holds one optional list of dismantle entries and moves it between Thrift streams and LitJson
 * trees. The list's setter raises __isset.dismantle_list. Write emits field 1 as a list of structs
 * only when that flag is set and the list is non-null, and each entry writes itself. Both Read
 * paths build a new list, and each entry in it decodes itself.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;


[Serializable]
public class MsgLandDungeondismantlelistResponse : TBase {
  private List<MsgDismantle> _dismantle_list;

  [Serializable]
  public struct Isset {
    public bool dismantle_list;
  }

  public Isset __isset = new Isset();

  public MsgLandDungeondismantlelistResponse() {
  }

  public List<MsgDismantle> Dismantle_list {
    get {
      return _dismantle_list;
    }
    set {
      __isset.dismantle_list = true;
      this._dismantle_list = value;
    }
  }

  /// <summary>
  /// A present key replaces any previous list, and an empty JSON array gives an empty list with the
  /// flag set. An absent key leaves the list untouched.
  /// </summary>
  public void Read (LitJson.JsonData _val_) {
    if (_val_["dismantle_list"] != null) {
      __isset.dismantle_list = true;
      _dismantle_list = new List<MsgDismantle>();
      LitJson.JsonData _list3 = _val_["dismantle_list"];
      for (int _i5 = 0; _i5 < _list3.Count; ++_i5)
      {
        MsgDismantle _item4 = new MsgDismantle();
        _item4.Read(_list3[_i5]);
        _dismantle_list.Add(_item4);
      }
    }
  }

  public void Read (TProtocol iprot) {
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
            Dismantle_list = new List<MsgDismantle>();  
            {
              // The list header's count fixes how many entries are read. A count of 2 reads two
              // complete MsgDismantle structs, each up to its own Stop marker, before ReadListEnd.
              TList _list59 = iprot.ReadListBegin();
              for( int _i60 = 0; _i60 < _list59.Count; ++_i60)
              {
                MsgDismantle _elem61 = new MsgDismantle();
                _elem61 = new MsgDismantle();
                _elem61.Read(iprot);
                Dismantle_list.Add(_elem61);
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
    TStruct struc = new TStruct("MsgLandDungeondismantlelistResponse");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Dismantle_list != null && __isset.dismantle_list) {
      field.Name = "dismantle_list";
      field.Type = TType.List;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      {
        // The count is taken before the loop, so the entries written must match it; changing the
        // list during the foreach makes its enumerator throw.
        oprot.WriteListBegin(new TList(TType.Struct, Dismantle_list.Count));
        foreach (MsgDismantle _iter62 in Dismantle_list)
        {
          _iter62.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgLandDungeondismantlelistResponse(");
    __sb.Append("Dismantle_list: ");
    // The list is appended through its own ToString, and a null list adds nothing after the label.
    __sb.Append(Dismantle_list);
    __sb.Append(")");
    return __sb.ToString();
  }

}
