/// <summary>
/// Describes an area's state: a list of field records, a lord record, a list of strings, two reward
/// lists and four counters. It converts them between JSON, the Thrift wire format and a debug
/// string. Setters and both Read methods raise flags in __isset. Write sends each field in ID order
/// 1 to 9 only when it is flagged, and reference fields only when also non-null. Both Reads build
/// new lists rather than merging, but leave any field absent from the input as it was.
/// </summary>
[System.Serializable]
public class MsgLandAreaResponse : Thrift.Protocol.TBase {

  #region Public properties
  private System.Collections.Generic.List<MsgField> _fields;
  public System.Collections.Generic.List<MsgField> Fields {
    get { return _fields; }
    set {
      __isset.fields = true;
      _fields = value;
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
  /// Unlike the other lists, whose elements are nested structs, this one holds plain strings, read
  /// and written element by element with ReadString and WriteString.
  /// </summary>
  private System.Collections.Generic.List<string> _type_locations;
  public System.Collections.Generic.List<string> Type_locations {
    get { return _type_locations; }
    set {
      __isset.type_locations = true;
      _type_locations = value;
    }
  }

  /// <summary>
  /// The two reward lists use different element types, MsgReward here and MsgEventReward below.
  /// Each Read and Write branch therefore constructs or writes its own type.
  /// </summary>
  private System.Collections.Generic.List<MsgReward> _clear_rewards;
  public System.Collections.Generic.List<MsgReward> Clear_rewards {
    get { return _clear_rewards; }
    set {
      __isset.clear_rewards = true;
      _clear_rewards = value;
    }
  }

  private System.Collections.Generic.List<MsgEventReward> _star_rewards;
  public System.Collections.Generic.List<MsgEventReward> Star_rewards {
    get { return _star_rewards; }
    set {
      __isset.star_rewards = true;
      _star_rewards = value;
    }
  }

  /// <summary>
  /// The four counters have no null state, so only their flags decide whether Write sends them. A
  /// counter never set and one set to 0 both read back as 0, but only the second is sent.
  /// </summary>
  private int _total_clear_stars;
  public int Total_clear_stars {
    get { return _total_clear_stars; }
    set {
      __isset.total_clear_stars = true;
      _total_clear_stars = value;
    }
  }

  private int _last_star_reward;
  public int Last_star_reward {
    get { return _last_star_reward; }
    set {
      __isset.last_star_reward = true;
      _last_star_reward = value;
    }
  }

  private int _super_boss_chance_remains;
  public int Super_boss_chance_remains {
    get { return _super_boss_chance_remains; }
    set {
      __isset.super_boss_chance_remains = true;
      _super_boss_chance_remains = value;
    }
  }

  private int _super_boss_clear_limit;
  public int Super_boss_clear_limit {
    get { return _super_boss_clear_limit; }
    set {
      __isset.super_boss_clear_limit = true;
      _super_boss_clear_limit = value;
    }
  }
  #endregion

  public MsgLandAreaResponse() {
  }

  #region JSON read
  /// <summary>
  /// Each key is handled on its own. A JSON object holding only "lord" and "total_clear_stars"
  /// fills those two fields and flags and leaves the other seven untouched.
  /// </summary>
  public void Read (LitJson.JsonData _v_a_l_u_e) {
    if (_v_a_l_u_e["fields"] != null) {
      __isset.fields = true;
      this._fields = new System.Collections.Generic.List<MsgField>();
      LitJson.JsonData tmp = _v_a_l_u_e["fields"];
      for (int i = 0; i < tmp.Count; i++)
      {
        MsgField _tmp_value = new MsgField();
        _tmp_value.Read(tmp[i]);
        _fields.Add(_tmp_value);
      }
    }
    if (_v_a_l_u_e["lord"] != null) {
      __isset.lord = true;
      this._lord = new MsgLord();
      this._lord.Read(_v_a_l_u_e["lord"]);
    }
    // Each element is converted with an explicit string cast and added in array order. An empty
    // array gives an empty, flagged list.
    if (_v_a_l_u_e["type_locations"] != null) {
      __isset.type_locations = true;
      this._type_locations = new System.Collections.Generic.List<string>();
      LitJson.JsonData tmp = _v_a_l_u_e["type_locations"];
      for (int i = 0; i < tmp.Count; i++)
      {
        _type_locations.Add((string)tmp[i]);
      }
    }
    if (_v_a_l_u_e["clear_rewards"] != null) {
      __isset.clear_rewards = true;
      this._clear_rewards = new System.Collections.Generic.List<MsgReward>();
      LitJson.JsonData tmp = _v_a_l_u_e["clear_rewards"];
      for (int i = 0; i < tmp.Count; i++)
      {
        MsgReward _tmp_value = new MsgReward();
        _tmp_value.Read(tmp[i]);
        _clear_rewards.Add(_tmp_value);
      }
    }
    if (_v_a_l_u_e["star_rewards"] != null) {
      __isset.star_rewards = true;
      this._star_rewards = new System.Collections.Generic.List<MsgEventReward>();
      LitJson.JsonData tmp = _v_a_l_u_e["star_rewards"];
      for (int i = 0; i < tmp.Count; i++)
      {
        MsgEventReward _tmp_value = new MsgEventReward();
        _tmp_value.Read(tmp[i]);
        _star_rewards.Add(_tmp_value);
      }
    }
    // The counters pass the node through LitJson's explicit int conversion, so each must hold an
    // integer in the JSON for the conversion to succeed.
    if (_v_a_l_u_e["total_clear_stars"] != null) {
      __isset.total_clear_stars = true;
      this._total_clear_stars = (int)_v_a_l_u_e["total_clear_stars"];
    }
    if (_v_a_l_u_e["last_star_reward"] != null) {
      __isset.last_star_reward = true;
      this._last_star_reward = (int)_v_a_l_u_e["last_star_reward"];
    }
    if (_v_a_l_u_e["super_boss_chance_remains"] != null) {
      __isset.super_boss_chance_remains = true;
      this._super_boss_chance_remains = (int)_v_a_l_u_e["super_boss_chance_remains"];
    }
    if (_v_a_l_u_e["super_boss_clear_limit"] != null) {
      __isset.super_boss_clear_limit = true;
      this._super_boss_clear_limit = (int)_v_a_l_u_e["super_boss_clear_limit"];
    }
  }
  #endregion

  #region Read and Write
  /// <summary>
  /// Decoding is driven by the incoming field IDs. Each of the nine known IDs is accepted only with
  /// its declared wire type: List for 1, 3, 4 and 5; Struct for 2; I32 for 6 to 9. Any other type,
  /// like any unknown ID, is skipped.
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
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              // Assigned before its elements are read, so a second field 1 in the stream replaces
              // the first list instead of extending it. The loop reads as many structs as the list
              // header states.
              Fields = new System.Collections.Generic.List<MsgField>();
              Thrift.Protocol.TList _list62 = iprot.ReadListBegin();
              for(int _i63 = 0; _i63 < _list62.Count; _i63++)
              {
                MsgField _elem64 = new MsgField();
                _elem64 = new MsgField();
                _elem64.Read(iprot);
                Fields.Add(_elem64);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Lord = new MsgLord();
            Lord.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Type_locations = new System.Collections.Generic.List<string>();
              Thrift.Protocol.TList _list65 = iprot.ReadListBegin();
              for(int _i66 = 0; _i66 < _list65.Count; _i66++)
              {
                // Strings are read one per header count. A count of 0 gives an empty list that is
                // still flagged.
                string _elem67 = null;
                _elem67 = iprot.ReadString();
                Type_locations.Add(_elem67);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Clear_rewards = new System.Collections.Generic.List<MsgReward>();
              Thrift.Protocol.TList _list68 = iprot.ReadListBegin();
              for(int _i69 = 0; _i69 < _list68.Count; _i69++)
              {
                // Each element is a fresh MsgReward that reads its own nested struct from the
                // stream. A header count of 0 goes straight to ReadListEnd.
                MsgReward _elem70 = new MsgReward();
                _elem70 = new MsgReward();
                _elem70.Read(iprot);
                Clear_rewards.Add(_elem70);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Star_rewards = new System.Collections.Generic.List<MsgEventReward>();
              Thrift.Protocol.TList _list71 = iprot.ReadListBegin();
              for(int _i72 = 0; _i72 < _list71.Count; _i72++)
              {
                MsgEventReward _elem73 = new MsgEventReward();
                _elem73 = new MsgEventReward();
                _elem73.Read(iprot);
                Star_rewards.Add(_elem73);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Counters 6 to 9 go through the setters, which raise their flags. An I64 or any other
        // type under these IDs is skipped.
        case 6:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Total_clear_stars = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Last_star_reward = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 8:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Super_boss_chance_remains = iprot.ReadI32();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 9:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Super_boss_clear_limit = iprot.ReadI32();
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
  /// Writes up to nine fields in ascending ID order and closes with the Stop marker that the Read
  /// loop expects. One TField is reused and overwritten for each header.
  /// </summary>
  public void Write(Thrift.Protocol.TProtocol oprot) {
    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgLandAreaResponse");
    oprot.WriteStructBegin(struc);
    Thrift.Protocol.TField field = new Thrift.Protocol.TField();
    if (Fields != null && __isset.fields) {
      field.Name = "fields";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      {
        // The header carries the element type and the count taken now. With three fields it
        // declares Struct, 3 and then writes three nested structs, which tells the Read loop how
        // many to consume.
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Fields.Count));
        foreach (MsgField _iter74 in Fields)
        {
          _iter74.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Lord != null && __isset.lord) {
      field.Name = "lord";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      Lord.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Type_locations != null && __isset.type_locations) {
      field.Name = "type_locations";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      {
        // String lists declare element type String, matching the ReadString loop on the reading
        // side.
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.String, Type_locations.Count));
        foreach (string _iter75 in Type_locations)
        {
          oprot.WriteString(_iter75);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Clear_rewards != null && __isset.clear_rewards) {
      field.Name = "clear_rewards";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Clear_rewards.Count));
        foreach (MsgReward _iter76 in Clear_rewards)
        {
          _iter76.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Star_rewards != null && __isset.star_rewards) {
      field.Name = "star_rewards";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Star_rewards.Count));
        foreach (MsgEventReward _iter77 in Star_rewards)
        {
          _iter77.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Written whenever flagged, so a Total_clear_stars that was set to 0 still goes out as field 6
    // with value 0.
    if (__isset.total_clear_stars) {
      field.Name = "total_clear_stars";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Total_clear_stars);
      oprot.WriteFieldEnd();
    }
    if (__isset.last_star_reward) {
      field.Name = "last_star_reward";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Last_star_reward);
      oprot.WriteFieldEnd();
    }
    if (__isset.super_boss_chance_remains) {
      field.Name = "super_boss_chance_remains";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 8;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Super_boss_chance_remains);
      oprot.WriteFieldEnd();
    }
    if (__isset.super_boss_clear_limit) {
      field.Name = "super_boss_clear_limit";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 9;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Super_boss_clear_limit);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgLandAreaResponse(");
    __sb.Append("Fields: ");
    // Lists are appended as objects. The builder writes each list's own ToString text rather than
    // its elements, and nothing when null. Only Lord is null-checked and printed as <null>.
    __sb.Append(Fields);
    __sb.Append(",Lord: ");
    __sb.Append(Lord == null? "<null>" : Lord.ToString());
    __sb.Append(",Type_locations: ");
    __sb.Append(Type_locations);
    __sb.Append(",Clear_rewards: ");
    __sb.Append(Clear_rewards);
    __sb.Append(",Star_rewards: ");
    __sb.Append(Star_rewards);
    __sb.Append(",Total_clear_stars: ");
    __sb.Append(Total_clear_stars);
    __sb.Append(",Last_star_reward: ");
    __sb.Append(Last_star_reward);
    __sb.Append(",Super_boss_chance_remains: ");
    __sb.Append(Super_boss_chance_remains);
    __sb.Append(",Super_boss_clear_limit: ");
    __sb.Append(Super_boss_clear_limit);
    __sb.Append(")");
    return __sb.ToString();
  }
  #endregion

  #region Nested type: Isset
  [System.Serializable]
  public struct Isset {
    public bool fields;
    public bool lord;
    public bool type_locations;
    public bool clear_rewards;
    public bool star_rewards;
    public bool total_clear_stars;
    public bool last_star_reward;
    public bool super_boss_chance_remains;
    public bool super_boss_clear_limit;
  }
  #endregion
  /// <summary>
  /// Nine flags, one per property, all false on a new instance. The code in this class only ever
  /// raises them, never clears them.
  /// </summary>
  public Isset __isset;
}
