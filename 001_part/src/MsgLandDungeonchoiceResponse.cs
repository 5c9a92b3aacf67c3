/*
 * Wraps a single optional dungeon struct so it can travel as a Thrift struct or a LitJson tree.
 * Assigning Dungeon raises __isset.dungeon, and Write emits field 1 only when that flag is set and
 * the value is non-null. Both Read methods build a fresh MsgDungeon that decodes itself from the
 * input.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;


[Serializable]
public class MsgLandDungeonchoiceResponse : TBase {
  private MsgDungeon _dungeon;

  [Serializable]
  public struct Isset {
    public bool dungeon;
  }

  public Isset __isset = new Isset();

  public MsgLandDungeonchoiceResponse() {
  }

  public MsgDungeon Dungeon {
    get {
      return _dungeon;
    }
    set {
      __isset.dungeon = true;
      this._dungeon = value;
    }
  }

  /// <summary>
  /// An absent key leaves the current dungeon and its flag unchanged, so a reused instance keeps
  /// its previous value.
  /// </summary>
  public void Read (LitJson.JsonData _val_) {
    if (_val_["dungeon"] != null) {
      __isset.dungeon = true;
      _dungeon = new MsgDungeon();
      _dungeon.Read(_val_["dungeon"]);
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
      // Only ID 1 typed as Struct is decoded. Anything else is skipped, so the loop can still
      // reach the Stop marker.
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.Struct) {
            Dungeon = new MsgDungeon();
            // The nested Read consumes input up to the dungeon's own Stop marker, and only then
            // does the outer loop continue.
            Dungeon.Read(iprot);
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
    TStruct struc = new TStruct("MsgLandDungeonchoiceResponse");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Dungeon != null && __isset.dungeon) {
      field.Name = "dungeon";
      field.Type = TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Dungeon.Write(oprot);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgLandDungeonchoiceResponse(");
    __sb.Append("Dungeon: ");
    // An unset dungeon prints as <null>; a set one prints through its own ToString.
    __sb.Append(Dungeon== null ? "<null>" : Dungeon.ToString());
    __sb.Append(")");
    return __sb.ToString();
  }

}
