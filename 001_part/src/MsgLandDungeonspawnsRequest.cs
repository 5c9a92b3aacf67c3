/*
 * Carries a request that names a dungeon by a single string ID. It reads from a LitJson object or
 * from Thrift field 1, and writes back to Thrift. The setter and both readers raise
 * __isset.dungeon_id, and Write emits the ID only when that flag is set and the value is non-null.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Protocol;

[Serializable]
public class MsgLandDungeonspawnsRequest : TBase
{
  private string _dungeon_id;

  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool dungeon_id;
  }

  public MsgLandDungeonspawnsRequest() {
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

  public void Read (LitJson.JsonData _value)
  {
    if (_value["dungeon_id"] != null)
    {
      __isset.dungeon_id = true;
      this._dungeon_id = (string)_value["dungeon_id"];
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
          // A field 1 of any type other than String is skipped, so Dungeon_id keeps its earlier
          // value and flag.
          if (field.Type == TType.String) {
            Dungeon_id = iprot.ReadString();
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
    TStruct struc = new TStruct("MsgLandDungeonspawnsRequest");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    // An empty string is non-null, so it is still written once set. Only a null or never-set ID is
    // left out.
    if (Dungeon_id != null && __isset.dungeon_id) {
      field.Name = "dungeon_id";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Dungeon_id);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgLandDungeonspawnsRequest(");
    __sb.Append("Dungeon_id: ");
    __sb.Append(Dungeon_id);
    __sb.Append(")");
    return __sb.ToString();
  }

}
