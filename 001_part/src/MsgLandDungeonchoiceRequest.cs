/*
 * Holds a request with a string dungeon id and an int reward index. It can be read from a LitJson
 * tree or a Thrift stream and written to a Thrift stream. Setters raise __isset flags, and Write
 * emits only flagged fields; the dungeon id must also be non-null to be written.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;


[Serializable]
public class MsgLandDungeonchoiceRequest : TBase {
  private string _dungeon_id;
  /// <summary>
  /// This defaults to 0 before any assignment, so a reward index of 0 and an unset one can be told
  /// apart only by __isset.reward_index.
  /// </summary>
  private int _reward_index;

  [Serializable]
  public struct Isset {
    public bool dungeon_id;
    public bool reward_index;
  }

  public Isset __isset = new Isset();

  public MsgLandDungeonchoiceRequest() {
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

  public int Reward_index {
    get {
      return _reward_index;
    }
    set {
      __isset.reward_index = true;
      this._reward_index = value;
    }
  }

  public void Read (LitJson.JsonData _val_) {
    if (_val_["dungeon_id"] != null) {
      __isset.dungeon_id = true;
      _dungeon_id = (string)_val_["dungeon_id"];
    }
    // A present key sets the flag and converts the value with LitJson's explicit int cast, which
    // throws if the value is not held as an int.
    if (_val_["reward_index"] != null) {
      __isset.reward_index = true;
      _reward_index = (int)_val_["reward_index"];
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
      // ID 1 must arrive as a string and ID 2 as an I32. A mismatched type or any other ID is
      // skipped, leaving that field and its flag untouched.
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
          if (field.Type == TType.I32) {
            Reward_index = iprot.ReadI32();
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
    TStruct struc = new TStruct("MsgLandDungeonchoiceRequest");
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
    // The value is written whenever its flag is set, including 0, because an int has no null state
    // to test.
    if (__isset.reward_index) {
      field.Name = "reward_index";
      field.Type = TType.I32;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Reward_index);
      oprot.WriteFieldEnd();
    }
    // The Stop marker closes the struct, and Read's loop exits when it reaches it.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgLandDungeonchoiceRequest(");
    __sb.Append("Dungeon_id: ");
    __sb.Append(Dungeon_id);
    __sb.Append(",Reward_index: ");
    __sb.Append(Reward_index);
    __sb.Append(")");
    return __sb.ToString();
  }

}
