/// <summary>
/// Holds the results of an item use: an effect, the item, a lord record, a list of reward gains and
/// a scene. It converts them between JSON, the Thrift wire format and a debug string. Each setter
/// raises a flag in __isset, and both Read methods raise flags for what they fill. Write sends only
/// fields that are both flagged and non-null, in ID order 1 to 5. Reading into a reused instance
/// keeps any field the new input lacks.
/// </summary>
[System.Serializable]
public class MsgItemUseResponse : Thrift.Protocol.TBase {

  #region Public properties
  private MsgEffect _effect;
  public MsgEffect Effect {
    get { return _effect; }
    set {
      __isset.effect = true;
      _effect = value;
    }
  }

  private MsgItem _item;
  public MsgItem Item {
    get { return _item; }
    set {
      __isset.item = true;
      _item = value;
    }
  }

  private MsgLord _lord;
  public MsgLord Lord {
    get { return _lord; }
    set {
      __isset.lord = true;
      _lord = value;
    }
  }

  /// <summary>
  /// Either Read replaces this list with a new one whenever rewards appear; it never appends to it.
  /// The setter stores the caller's list reference, so later changes to that list show up in Write.
  /// </summary>
  private System.Collections.Generic.List<MsgRewardGain> _rewards;
  public System.Collections.Generic.List<MsgRewardGain> Rewards {
    get { return _rewards; }
    set {
      __isset.rewards = true;
      _rewards = value;
    }
  }

  private MsgScene _scene;
  public MsgScene Scene {
    get { return _scene; }
    set {
      __isset.scene = true;
      _scene = value;
    }
  }
  #endregion

  public MsgItemUseResponse() {
  }

  #region JSON read
  /// <summary>
  /// Each present key gets a new object that parses its own sub-tree. Flags are raised by hand
  /// since the backing fields bypass the setters.
  /// </summary>
  public void Read (LitJson.JsonData _v_a_l_u_e) {
    if (_v_a_l_u_e["effect"] != null) {
      __isset.effect = true;
      this._effect = new MsgEffect();
      this._effect.Read(_v_a_l_u_e["effect"]);
    }
    if (_v_a_l_u_e["item"] != null) {
      __isset.item = true;
      this._item = new MsgItem();
      this._item.Read(_v_a_l_u_e["item"]);
    }
    if (_v_a_l_u_e["lord"] != null) {
      __isset.lord = true;
      this._lord = new MsgLord();
      this._lord.Read(_v_a_l_u_e["lord"]);
    }
    // The rewards node is treated as an array: elements at indexes 0 to Count-1 become
    // MsgRewardGain objects in the same order. An empty array yields an empty list with its flag
    // true, which Write then sends as a list of zero elements.
    if (_v_a_l_u_e["rewards"] != null) {
      __isset.rewards = true;
      this._rewards = new System.Collections.Generic.List<MsgRewardGain>();
      LitJson.JsonData tmp = _v_a_l_u_e["rewards"];
      for (int i = 0; i < tmp.Count; i++)
      {
        MsgRewardGain _tmp_value = new MsgRewardGain();
        _tmp_value.Read(tmp[i]);
        _rewards.Add(_tmp_value);
      }
    }
    if (_v_a_l_u_e["scene"] != null) {
      __isset.scene = true;
      this._scene = new MsgScene();
      this._scene.Read(_v_a_l_u_e["scene"]);
    }
  }
  #endregion

  #region Read and Write
  /// <summary>
  /// Unknown IDs, and known IDs with the wrong wire type, are skipped. The struct therefore decodes
  /// regardless of field order or any extra fields in the stream.
  /// </summary>
  public void Read (Thrift.Protocol.TProtocol iprot) {
    iprot.ReadStructBegin();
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
            Effect = new MsgEffect();
            Effect.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Item = new MsgItem();
            Item.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Lord = new MsgLord();
            Lord.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              // A new list is made before reading, so a second field 4 in the stream replaces the
              // first instead of extending it. The loop reads exactly the count in the list
              // header: a header of 3 reads three nested structs before ReadListEnd.
              Rewards = new System.Collections.Generic.List<MsgRewardGain>();
              Thrift.Protocol.TList _list2 = iprot.ReadListBegin();
              for(int _i3 = 0; _i3 < _list2.Count; _i3++)
              {
                MsgRewardGain _elem4 = new MsgRewardGain();
                _elem4 = new MsgRewardGain();
                _elem4.Read(iprot);
                Rewards.Add(_elem4);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Scene = new MsgScene();
            Scene.Read(iprot);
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

  public void Write(Thrift.Protocol.TProtocol oprot) {
    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgItemUseResponse");
    oprot.WriteStructBegin(struc);
    Thrift.Protocol.TField field = new Thrift.Protocol.TField();
    if (Effect != null && __isset.effect) {
      field.Name = "effect";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Effect.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Item != null && __isset.item) {
      field.Name = "item";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      Item.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Lord != null && __isset.lord) {
      field.Name = "lord";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      Lord.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // The list header declares element type Struct and the current Count, and the loop then writes
    // that many elements. A null element in the list would throw when its Write is called.
    if (Rewards != null && __isset.rewards) {
      field.Name = "rewards";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Rewards.Count));
        foreach (MsgRewardGain _iter5 in Rewards)
        {
          _iter5.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Scene != null && __isset.scene) {
      field.Name = "scene";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      Scene.Write(oprot);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgItemUseResponse(");
    __sb.Append("Effect: ");
    __sb.Append(Effect == null? "<null>" : Effect.ToString());
    __sb.Append(",Item: ");
    __sb.Append(Item == null? "<null>" : Item.ToString());
    __sb.Append(",Lord: ");
    __sb.Append(Lord == null? "<null>" : Lord.ToString());
    __sb.Append(",Rewards: ");
    // Rewards is appended as an object, so the builder writes the list's own ToString text rather
    // than each reward, and nothing for null.
    __sb.Append(Rewards);
    __sb.Append(",Scene: ");
    __sb.Append(Scene == null? "<null>" : Scene.ToString());
    __sb.Append(")");
    return __sb.ToString();
  }
  #endregion

  #region Nested type: Isset
  [System.Serializable]
  public struct Isset {
    public bool effect;
    public bool item;
    public bool lord;
    public bool rewards;
    public bool scene;
  }
  #endregion
  /// <summary>
  /// Five flags, one per property, all false on a new instance.
  /// </summary>
  public Isset __isset;
}
