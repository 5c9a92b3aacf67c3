/// <summary>
/// Holds up to three nested records: a lord record, a tramp shop and a reward gain. It converts
/// them between JSON, the Thrift wire format and a debug string. Each property setter raises that
/// field's flag in __isset, and both Read methods raise flags for what they fill. Write sends a
/// field only when it is both flagged and non-null. Neither Read clears earlier values, so a reused
/// instance keeps any field the new input lacks.
/// </summary>
[System.Serializable]
public class MsgItemTrampbuyResponse : Thrift.Protocol.TBase {

  #region Public properties
  private MsgLord _lord_simple;
  public MsgLord Lord_simple {
    get { return _lord_simple; }
    set {
      __isset.lord_simple = true;
      _lord_simple = value;
    }
  }

  private MsgTrampShop _tramp_shop;
  public MsgTrampShop Tramp_shop {
    get { return _tramp_shop; }
    set {
      __isset.tramp_shop = true;
      _tramp_shop = value;
    }
  }

  private MsgRewardGain _reward;
  public MsgRewardGain Reward {
    get { return _reward; }
    set {
      __isset.reward = true;
      _reward = value;
    }
  }
  #endregion

  public MsgItemTrampbuyResponse() {
  }

  #region JSON read
  /// <summary>
  /// Each key with a non-null value gets a new nested object that parses its own sub-tree. The
  /// flags are raised by hand here because the backing fields are assigned directly, not through
  /// the setters.
  /// </summary>
  public void Read (LitJson.JsonData _v_a_l_u_e) {
    if (_v_a_l_u_e["lord_simple"] != null) {
      __isset.lord_simple = true;
      this._lord_simple = new MsgLord();
      this._lord_simple.Read(_v_a_l_u_e["lord_simple"]);
    }
    if (_v_a_l_u_e["tramp_shop"] != null) {
      __isset.tramp_shop = true;
      this._tramp_shop = new MsgTrampShop();
      this._tramp_shop.Read(_v_a_l_u_e["tramp_shop"]);
    }
    if (_v_a_l_u_e["reward"] != null) {
      __isset.reward = true;
      this._reward = new MsgRewardGain();
      this._reward.Read(_v_a_l_u_e["reward"]);
    }
  }
  #endregion

  #region Read and Write
  public void Read (Thrift.Protocol.TProtocol iprot) {
    iprot.ReadStructBegin();
    // Fields are read in whatever order they arrive until the Stop marker. IDs 1 to 3 are accepted
    // only with type Struct. A mismatched type or an unknown ID is skipped, so extra fields from a
    // sender still decode.
    while (true)
    {
      Thrift.Protocol.TField field = iprot.ReadFieldBegin();
      if (field.Type == Thrift.Protocol.TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Lord_simple = new MsgLord();
            Lord_simple.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Tramp_shop = new MsgTrampShop();
            Tramp_shop.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Reward = new MsgRewardGain();
            Reward.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        default: 
          Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Fields go out in ID order 1, 2, 3 and end with the Stop marker that the Read loop waits for.
  /// One TField instance is reused for every header.
  /// </summary>
  public void Write(Thrift.Protocol.TProtocol oprot) {
    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgItemTrampbuyResponse");
    oprot.WriteStructBegin(struc);
    Thrift.Protocol.TField field = new Thrift.Protocol.TField();
    // Assigning null through the setter still raises the flag, so this null check is what keeps
    // Write from calling Write on a null object.
    if (Lord_simple != null && __isset.lord_simple) {
      field.Name = "lord_simple";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Lord_simple.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Tramp_shop != null && __isset.tramp_shop) {
      field.Name = "tramp_shop";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      Tramp_shop.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Reward != null && __isset.reward) {
      field.Name = "reward";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      Reward.Write(oprot);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgItemTrampbuyResponse(");
    __sb.Append("Lord_simple: ");
    // Appended without a null check, so a null Lord_simple appends nothing, while the other two
    // fields print <null>.
    __sb.Append(Lord_simple);
    __sb.Append(",Tramp_shop: ");
    __sb.Append(Tramp_shop == null? "<null>" : Tramp_shop.ToString());
    __sb.Append(",Reward: ");
    __sb.Append(Reward == null? "<null>" : Reward.ToString());
    __sb.Append(")");
    return __sb.ToString();
  }
  #endregion

  #region Nested type: Isset
  [System.Serializable]
  public struct Isset {
    public bool lord_simple;
    public bool tramp_shop;
    public bool reward;
  }
  #endregion
  public Isset __isset;
}
