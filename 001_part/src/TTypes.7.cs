#if !SILVERLIGHT
[System.Serializable]
#endif
public class MsgLegionApplynewbieResponse : Thrift.Protocol.TBase
{
  private MsgLord _lord;
  private MsgLegionSingle _legion_single;
  private MsgRewardGain _reward;

  public Isset __isset;
  #if !SILVERLIGHT
  [System.Serializable]
  #endif
  public struct Isset {
    public bool lord;
    public bool legion_single;
    public bool reward;
  }

  public MsgLord Lord
  {
    get
    {
      return _lord;
    }
    set
    {
      __isset.lord = true;
      this._lord = value;
    }
  }

  public MsgLegionSingle Legion_single
  {
    get
    {
      return _legion_single;
    }
    set
    {
      __isset.legion_single = true;
      this._legion_single = value;
    }
  }

  public MsgRewardGain Reward
  {
    get
    {
      return _reward;
    }
    set
    {
      __isset.reward = true;
      this._reward = value;
    }
  }

  public void Read (LitJson.JsonData _v_a_l_u_e)
  {
    if (_v_a_l_u_e ["lord"] != null) {
      __isset.lord = true;
      this._lord = new MsgLord ();
      this._lord.Read (_v_a_l_u_e ["lord"]);
    }
    if (_v_a_l_u_e ["legion_single"] != null) {
      __isset.legion_single = true;
      this._legion_single = new MsgLegionSingle ();
      this._legion_single.Read (_v_a_l_u_e ["legion_single"]);
    }
    if (_v_a_l_u_e ["reward"] != null) {
      __isset.reward = true;
      this._reward = new MsgRewardGain ();
      this._reward.Read (_v_a_l_u_e ["reward"]);
    }
  }

  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    iprot.ReadStructBegin ();
    while (true)
    {
      Thrift.Protocol.TField field = iprot.ReadFieldBegin ();
      if (field.Type == Thrift.Protocol.TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Lord = new MsgLord ();
            Lord.Read (iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Legion_single = new MsgLegionSingle ();
            Legion_single.Read (iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Reward = new MsgRewardGain ();
            Reward.Read (iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
          }
          break;
        default: 
          Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
          break;
      }
      iprot.ReadFieldEnd ();
    }
    iprot.ReadStructEnd ();
  }

  public void Write(Thrift.Protocol.TProtocol oprot) {
    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct ("MsgLegionApplynewbieResponse");
    oprot.WriteStructBegin (struc);
    Thrift.Protocol.TField field = new Thrift.Protocol.TField ();
    if (Lord != null && __isset.lord) {
      field.Name = "lord";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin (field);
      Lord.Write (oprot);
      oprot.WriteFieldEnd ();
    }
    if (Legion_single != null && __isset.legion_single) {
      field.Name = "legion_single";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 2;
      oprot.WriteFieldBegin (field);
      Legion_single.Write (oprot);
      oprot.WriteFieldEnd ();
    }
    if (Reward != null && __isset.reward) {
      field.Name = "reward";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 3;
      oprot.WriteFieldBegin (field);
      Reward.Write (oprot);
      oprot.WriteFieldEnd ();
    }
    oprot.WriteFieldStop ();
    oprot.WriteStructEnd ();
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder ("MsgLegionApplynewbieResponse(");
    __sb.Append("Lord: ");
    __sb.Append(Lord == null ? "<null>" : Lord.ToString());
    __sb.Append(",Legion_single: ");
    __sb.Append(Legion_single == null ? "<null>" : Legion_single.ToString());
    __sb.Append(",Reward: ");
    __sb.Append(Reward == null ? "<null>" : Reward.ToString());
    __sb.Append(")");
    return __sb.ToString ();
  }

}

#if !SILVERLIGHT
[System.Serializable]
#endif
public class MsgLegionAppointleaderRequest : Thrift.Protocol.TBase
{
  private string _appoint_lord_id;

  public Isset __isset;
  #if !SILVERLIGHT
  [System.Serializable]
  #endif
  public struct Isset {
    public bool appoint_lord_id;
  }

  public string Appoint_lord_id
  {
    get
    {
      return _appoint_lord_id;
    }
    set
    {
      __isset.appoint_lord_id = true;
      this._appoint_lord_id = value;
    }
  }

  public void Read (LitJson.JsonData _v_a_l_u_e)
  {
    if (_v_a_l_u_e ["appoint_lord_id"] != null) {
      __isset.appoint_lord_id = true;
      this._appoint_lord_id = (string)_v_a_l_u_e ["appoint_lord_id"];
    }
  }

  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    iprot.ReadStructBegin ();
    while (true)
    {
      Thrift.Protocol.TField field = iprot.ReadFieldBegin ();
      if (field.Type == Thrift.Protocol.TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          if (field.Type == Thrift.Protocol.TType.String) {
            Appoint_lord_id = iprot.ReadString ();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
          }
          break;
        default: 
          Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
          break;
      }
      iprot.ReadFieldEnd ();
    }
    iprot.ReadStructEnd ();
  }

  public void Write(Thrift.Protocol.TProtocol oprot) {
    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct ("MsgLegionAppointleaderRequest");
    oprot.WriteStructBegin (struc);
    Thrift.Protocol.TField field = new Thrift.Protocol.TField ();
    if (Appoint_lord_id != null && __isset.appoint_lord_id) {
      field.Name = "appoint_lord_id";
      field.Type = Thrift.Protocol.TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin (field);
      oprot.WriteString (Appoint_lord_id);
      oprot.WriteFieldEnd ();
    }
    oprot.WriteFieldStop ();
    oprot.WriteStructEnd ();
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder ("MsgLegionAppointleaderRequest(");
    __sb.Append("Appoint_lord_id: ");
    __sb.Append(Appoint_lord_id);
    __sb.Append(")");
    return __sb.ToString ();
  }

}

#if !SILVERLIGHT
[System.Serializable]
#endif
public class MsgLegionAppointleaderResponse : Thrift.Protocol.TBase
{
  private MsgLegionSingle _legion_single;
  private MsgLord _lord;

  public Isset __isset;
  #if !SILVERLIGHT
  [System.Serializable]
  #endif
  public struct Isset {
    public bool legion_single;
    public bool lord;
  }

  public MsgLegionSingle Legion_single
  {
    get
    {
      return _legion_single;
    }
    set
    {
      __isset.legion_single = true;
      this._legion_single = value;
    }
  }

  public MsgLord Lord
  {
    get
    {
      return _lord;
    }
    set
    {
      __isset.lord = true;
      this._lord = value;
    }
  }

  public void Read (LitJson.JsonData _v_a_l_u_e)
  {
    if (_v_a_l_u_e ["legion_single"] != null) {
      __isset.legion_single = true;
      this._legion_single = new MsgLegionSingle ();
      this._legion_single.Read (_v_a_l_u_e ["legion_single"]);
    }
    if (_v_a_l_u_e ["lord"] != null) {
      __isset.lord = true;
      this._lord = new MsgLord ();
      this._lord.Read (_v_a_l_u_e ["lord"]);
    }
  }

  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    iprot.ReadStructBegin ();
    while (true)
    {
      Thrift.Protocol.TField field = iprot.ReadFieldBegin ();
      if (field.Type == Thrift.Protocol.TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Legion_single = new MsgLegionSingle ();
            Legion_single.Read (iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Lord = new MsgLord ();
            Lord.Read (iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
          }
          break;
        default: 
          Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
          break;
      }
      iprot.ReadFieldEnd ();
    }
    iprot.ReadStructEnd ();
  }

  public void Write(Thrift.Protocol.TProtocol oprot) {
    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct ("MsgLegionAppointleaderResponse");
    oprot.WriteStructBegin (struc);
    Thrift.Protocol.TField field = new Thrift.Protocol.TField ();
    if (Legion_single != null && __isset.legion_single) {
      field.Name = "legion_single";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin (field);
      Legion_single.Write (oprot);
      oprot.WriteFieldEnd ();
    }
    if (Lord != null && __isset.lord) {
      field.Name = "lord";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 2;
      oprot.WriteFieldBegin (field);
      Lord.Write (oprot);
      oprot.WriteFieldEnd ();
    }
    oprot.WriteFieldStop ();
    oprot.WriteStructEnd ();
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder ("MsgLegionAppointleaderResponse(");
    __sb.Append("Legion_single: ");
    __sb.Append(Legion_single == null ? "<null>" : Legion_single.ToString());
    __sb.Append(",Lord: ");
    __sb.Append(Lord == null ? "<null>" : Lord.ToString());
    __sb.Append(")");
    return __sb.ToString ();
  }

}

#if !SILVERLIGHT
[System.Serializable]
#endif
public class MsgLegionAttendResponse : Thrift.Protocol.TBase
{
  private MsgLord _lord;
  private MsgRewardGain _reward;
  private MsgLegion _legion;
  private int _add_exp;

  public Isset __isset;
  #if !SILVERLIGHT
  [System.Serializable]
  #endif
  public struct Isset {
    public bool lord;
    public bool reward;
    public bool legion;
    public bool add_exp;
  }

  public MsgLord Lord
  {
    get
    {
      return _lord;
    }
    set
    {
      __isset.lord = true;
      this._lord = value;
    }
  }

  public MsgRewardGain Reward
  {
    get
    {
      return _reward;
    }
    set
    {
      __isset.reward = true;
      this._reward = value;
    }
  }

  public MsgLegion Legion
  {
    get
    {
      return _legion;
    }
    set
    {
      __isset.legion = true;
      this._legion = value;
    }
  }

  public int Add_exp
  {
    get
    {
      return _add_exp;
    }
    set
    {
      __isset.add_exp = true;
      this._add_exp = value;
    }
  }

  public void Read (LitJson.JsonData _v_a_l_u_e)
  {
    if (_v_a_l_u_e ["lord"] != null) {
      __isset.lord = true;
      this._lord = new MsgLord ();
      this._lord.Read (_v_a_l_u_e ["lord"]);
    }
    if (_v_a_l_u_e ["reward"] != null) {
      __isset.reward = true;
      this._reward = new MsgRewardGain ();
      this._reward.Read (_v_a_l_u_e ["reward"]);
    }
    if (_v_a_l_u_e ["legion"] != null) {
      __isset.legion = true;
      this._legion = new MsgLegion ();
      this._legion.Read (_v_a_l_u_e ["legion"]);
    }
    if (_v_a_l_u_e ["add_exp"] != null) {
      __isset.add_exp = true;
      this._add_exp = (int)_v_a_l_u_e ["add_exp"];
    }
  }

  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    iprot.ReadStructBegin ();
    while (true)
    {
      Thrift.Protocol.TField field = iprot.ReadFieldBegin ();
      if (field.Type == Thrift.Protocol.TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Lord = new MsgLord ();
            Lord.Read (iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Reward = new MsgRewardGain ();
            Reward.Read (iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Legion = new MsgLegion ();
            Legion.Read (iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == Thrift.Protocol.TType.I32) {
            Add_exp = iprot.ReadI32 ();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
          }
          break;
        default: 
          Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
          break;
      }
      iprot.ReadFieldEnd ();
    }
    iprot.ReadStructEnd ();
  }

  public void Write(Thrift.Protocol.TProtocol oprot) {
    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct ("MsgLegionAttendResponse");
    oprot.WriteStructBegin (struc);
    Thrift.Protocol.TField field = new Thrift.Protocol.TField ();
    if (Lord != null && __isset.lord) {
      field.Name = "lord";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin (field);
      Lord.Write (oprot);
      oprot.WriteFieldEnd ();
    }
    if (Reward != null && __isset.reward) {
      field.Name = "reward";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 2;
      oprot.WriteFieldBegin (field);
      Reward.Write (oprot);
      oprot.WriteFieldEnd ();
    }
    if (Legion != null && __isset.legion) {
      field.Name = "legion";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 3;
      oprot.WriteFieldBegin (field);
      Legion.Write (oprot);
      oprot.WriteFieldEnd ();
    }
    if (__isset.add_exp) {
      field.Name = "add_exp";
      field.Type = Thrift.Protocol.TType.I32;
      field.ID = 4;
      oprot.WriteFieldBegin (field);
      oprot.WriteI32 (Add_exp);
      oprot.WriteFieldEnd ();
    }
    oprot.WriteFieldStop ();
    oprot.WriteStructEnd ();
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder ("MsgLegionAttendResponse(");
    __sb.Append("Lord: ");
    __sb.Append(Lord == null ? "<null>" : Lord.ToString());
    __sb.Append(",Reward: ");
    __sb.Append(Reward == null ? "<null>" : Reward.ToString());
    __sb.Append(",Legion: ");
    __sb.Append(Legion == null ? "<null>" : Legion.ToString());
    __sb.Append(",Add_exp: ");
    __sb.Append(Add_exp);
    __sb.Append(")");
    return __sb.ToString ();
  }

}

#if !SILVERLIGHT
[System.Serializable]
#endif
public class MsgLegionBattleRequest : Thrift.Protocol.TBase
{
  private string _target_lord_id;
  private System.Collections.Generic.List<string> _hero_ids;
  private System.Collections.Generic.List<int> _slot_ids;

  public Isset __isset;
  #if !SILVERLIGHT
  [System.Serializable]
  #endif
  public struct Isset {
    public bool target_lord_id;
    public bool hero_ids;
    public bool slot_ids;
  }

  public string Target_lord_id
  {
    get
    {
      return _target_lord_id;
    }
    set
    {
      __isset.target_lord_id = true;
      this._target_lord_id = value;
    }
  }

  public System.Collections.Generic.List<string> Hero_ids
  {
    get
    {
      return _hero_ids;
    }
    set
    {
      __isset.hero_ids = true;
      this._hero_ids = value;
    }
  }

  public System.Collections.Generic.List<int> Slot_ids
  {
    get
    {
      return _slot_ids;
    }
    set
    {
      __isset.slot_ids = true;
      this._slot_ids = value;
    }
  }

  public void Read (LitJson.JsonData _v_a_l_u_e)
  {
    if (_v_a_l_u_e ["target_lord_id"] != null) {
      __isset.target_lord_id = true;
      this._target_lord_id = (string)_v_a_l_u_e ["target_lord_id"];
    }
    if (_v_a_l_u_e ["hero_ids"] != null) {
      __isset.hero_ids = true;
      this._hero_ids = new System.Collections.Generic.List<string>();
      LitJson.JsonData _hero_ids_list = _v_a_l_u_e ["hero_ids"];
      for (int i = 0; i < _hero_ids_list.Count; i++) {
        _hero_ids.Add ((string)_hero_ids_list [i]);
      }
    }
    if (_v_a_l_u_e ["slot_ids"] != null) {
      __isset.slot_ids = true;
      this._slot_ids = new System.Collections.Generic.List<int>();
      LitJson.JsonData _slot_ids_list = _v_a_l_u_e ["slot_ids"];
      for (int i = 0; i < _slot_ids_list.Count; i++) {
        _slot_ids.Add ((int)_slot_ids_list [i]);
      }
    }
  }

  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    iprot.ReadStructBegin ();
    while (true)
    {
      Thrift.Protocol.TField field = iprot.ReadFieldBegin ();
      if (field.Type == Thrift.Protocol.TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          if (field.Type == Thrift.Protocol.TType.String) {
            Target_lord_id = iprot.ReadString ();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Hero_ids = new System.Collections.Generic.List<string>();
              Thrift.Protocol.TList _list0 = iprot.ReadListBegin();
              for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
              {
                string _elem2;
                _elem2 = null;
                _elem2 = iprot.ReadString();
                Hero_ids.Add(_elem2);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Slot_ids = new System.Collections.Generic.List<int>();
              Thrift.Protocol.TList _list3 = iprot.ReadListBegin();
              for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
              {
                int _elem5;
                _elem5 = 0;
                _elem5 = iprot.ReadI32();
                Slot_ids.Add(_elem5);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
          }
          break;
        default: 
          Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
          break;
      }
      iprot.ReadFieldEnd ();
    }
    iprot.ReadStructEnd ();
  }

  public void Write(Thrift.Protocol.TProtocol oprot) {
    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct ("MsgLegionBattleRequest");
    oprot.WriteStructBegin (struc);
    Thrift.Protocol.TField field = new Thrift.Protocol.TField ();
    if (Target_lord_id != null && __isset.target_lord_id) {
      field.Name = "target_lord_id";
      field.Type = Thrift.Protocol.TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin (field);
      oprot.WriteString (Target_lord_id);
      oprot.WriteFieldEnd ();
    }
    if (Hero_ids != null && __isset.hero_ids) {
      field.Name = "hero_ids";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 2;
      oprot.WriteFieldBegin (field);
      {
        oprot.WriteListBegin (new Thrift.Protocol.TList (Thrift.Protocol.TType.String, Hero_ids.Count));
        foreach (string _iter6 in Hero_ids)
        {
          oprot.WriteString (_iter6);
        }
        oprot.WriteListEnd ();
      }
      oprot.WriteFieldEnd ();
    }
    if (Slot_ids != null && __isset.slot_ids) {
      field.Name = "slot_ids";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 3;
      oprot.WriteFieldBegin (field);
      {
        oprot.WriteListBegin (new Thrift.Protocol.TList (Thrift.Protocol.TType.I32, Slot_ids.Count));
        foreach (int _iter7 in Slot_ids)
        {
          oprot.WriteI32 (_iter7);
        }
        oprot.WriteListEnd ();
      }
      oprot.WriteFieldEnd ();
    }
    oprot.WriteFieldStop ();
    oprot.WriteStructEnd ();
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder ("MsgLegionBattleRequest(");
    __sb.Append("Target_lord_id: ");
    __sb.Append(Target_lord_id);
    __sb.Append(",Hero_ids: ");
    __sb.Append(Hero_ids);
    __sb.Append(",Slot_ids: ");
    __sb.Append(Slot_ids);
    __sb.Append(")");
    return __sb.ToString ();
  }

}

#if !SILVERLIGHT
[System.Serializable]
#endif
public class MsgLegionBattleResponse : Thrift.Protocol.TBase
{
  private MsgLord _lord_simple;
  private string _report_id;
  private MsgBattleReport _report;
  private System.Collections.Generic.List<MsgHero> _heroes;
  private MsgScene _scene;

  public Isset __isset;
  #if !SILVERLIGHT
  [System.Serializable]
  #endif
  public struct Isset {
    public bool lord_simple;
    public bool report_id;
    public bool report;
    public bool heroes;
    public bool scene;
  }

  public MsgLord Lord_simple
  {
    get
    {
      return _lord_simple;
    }
    set
    {
      __isset.lord_simple = true;
      this._lord_simple = value;
    }
  }

  public string Report_id
  {
    get
    {
      return _report_id;
    }
    set
    {
      __isset.report_id = true;
      this._report_id = value;
    }
  }

  public MsgBattleReport Report
  {
    get
    {
      return _report;
    }
    set
    {
      __isset.report = true;
      this._report = value;
    }
  }

  public System.Collections.Generic.List<MsgHero> Heroes
  {
    get
    {
      return _heroes;
    }
    set
    {
      __isset.heroes = true;
      this._heroes = value;
    }
  }

  public MsgScene Scene
  {
    get
    {
      return _scene;
    }
    set
    {
      __isset.scene = true;
      this._scene = value;
    }
  }

  public void Read (LitJson.JsonData _v_a_l_u_e)
  {
    if (_v_a_l_u_e ["lord_simple"] != null) {
      __isset.lord_simple = true;
      this._lord_simple = new MsgLord ();
      this._lord_simple.Read (_v_a_l_u_e ["lord_simple"]);
    }
    if (_v_a_l_u_e ["report_id"] != null) {
      __isset.report_id = true;
      this._report_id = (string)_v_a_l_u_e ["report_id"];
    }
    if (_v_a_l_u_e ["report"] != null) {
      __isset.report = true;
      this._report = new MsgBattleReport ();
      this._report.Read (_v_a_l_u_e ["report"]);
    }
    if (_v_a_l_u_e ["heroes"] != null) {
      __isset.heroes = true;
      this._heroes = new System.Collections.Generic.List<MsgHero>();
      LitJson.JsonData _heroes_list = _v_a_l_u_e ["heroes"];
      for (int i = 0; i < _heroes_list.Count; i++) {
        MsgHero _item_tmp;
        _item_tmp = new MsgHero ();
        _item_tmp.Read (_heroes_list [i]);
        _heroes.Add (_item_tmp);
      }
    }
    if (_v_a_l_u_e ["scene"] != null) {
      __isset.scene = true;
      this._scene = new MsgScene ();
      this._scene.Read (_v_a_l_u_e ["scene"]);
    }
  }

  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    iprot.ReadStructBegin ();
    while (true)
    {
      Thrift.Protocol.TField field = iprot.ReadFieldBegin ();
      if (field.Type == Thrift.Protocol.TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Lord_simple = new MsgLord ();
            Lord_simple.Read (iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == Thrift.Protocol.TType.String) {
            Report_id = iprot.ReadString ();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Report = new MsgBattleReport ();
            Report.Read (iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Heroes = new System.Collections.Generic.List<MsgHero>();
              Thrift.Protocol.TList _list8 = iprot.ReadListBegin();
              for( int _i9 = 0; _i9 < _list8.Count; ++_i9)
              {
                MsgHero _elem10;
                _elem10 = new MsgHero();
                _elem10 = new MsgHero();
                _elem10.Read(iprot);
                Heroes.Add(_elem10);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Scene = new MsgScene ();
            Scene.Read (iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
          }
          break;
        default: 
          Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
          break;
      }
      iprot.ReadFieldEnd ();
    }
    iprot.ReadStructEnd ();
  }

  public void Write(Thrift.Protocol.TProtocol oprot) {
    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct ("MsgLegionBattleResponse");
    oprot.WriteStructBegin (struc);
    Thrift.Protocol.TField field = new Thrift.Protocol.TField ();
    if (Lord_simple != null && __isset.lord_simple) {
      field.Name = "lord_simple";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin (field);
      Lord_simple.Write (oprot);
      oprot.WriteFieldEnd ();
    }
    if (Report_id != null && __isset.report_id) {
      field.Name = "report_id";
      field.Type = Thrift.Protocol.TType.String;
      field.ID = 2;
      oprot.WriteFieldBegin (field);
      oprot.WriteString (Report_id);
      oprot.WriteFieldEnd ();
    }
    if (Report != null && __isset.report) {
      field.Name = "report";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 3;
      oprot.WriteFieldBegin (field);
      Report.Write (oprot);
      oprot.WriteFieldEnd ();
    }
    if (Heroes != null && __isset.heroes) {
      field.Name = "heroes";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 4;
      oprot.WriteFieldBegin (field);
      {
        oprot.WriteListBegin (new Thrift.Protocol.TList (Thrift.Protocol.TType.Struct, Heroes.Count));
        foreach (MsgHero _iter11 in Heroes)
        {
          _iter11.Write (oprot);
        }
        oprot.WriteListEnd ();
      }
      oprot.WriteFieldEnd ();
    }
    if (Scene != null && __isset.scene) {
      field.Name = "scene";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 5;
      oprot.WriteFieldBegin (field);
      Scene.Write (oprot);
      oprot.WriteFieldEnd ();
    }
    oprot.WriteFieldStop ();
    oprot.WriteStructEnd ();
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder ("MsgLegionBattleResponse(");
    __sb.Append("Lord_simple: ");
    __sb.Append(Lord_simple);
    __sb.Append(",Report_id: ");
    __sb.Append(Report_id);
    __sb.Append(",Report: ");
    __sb.Append(Report == null ? "<null>" : Report.ToString());
    __sb.Append(",Heroes: ");
    __sb.Append(Heroes);
    __sb.Append(",Scene: ");
    __sb.Append(Scene == null ? "<null>" : Scene.ToString());
    __sb.Append(")");
    return __sb.ToString ();
  }

}
