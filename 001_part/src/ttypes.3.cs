[System.Serializable]
public partial class MsgHeroDisarmequip2Response : Thrift.Protocol.TBase
{
#if !SILVERLIGHT || !WINDOWS_PHONE
  [System.Serializable]
#endif
  public struct Isset {
    public bool hero;
    public bool equips;
    public bool lord;
  }


  public MsgHeroDisarmequip2Response() {
  }

  private MsgHero _hero;
  public MsgHero Hero {
    get {
      return _hero;
    }
    set {
      __isset.hero = true;
      this._hero = value;
    }
  }

  private System.Collections.Generic.List<MsgEquip> _equips;
  public System.Collections.Generic.List<MsgEquip> Equips {
    get {
      return _equips;
    }
    set {
      __isset.equips = true;
      this._equips = value;
    }
  }

  private MsgLord _lord;
  public MsgLord Lord {
    get {
      return _lord;
    }
    set {
      __isset.lord = true;
      this._lord = value;
    }
  }

  public Isset __isset;

  public void Read (LitJson.JsonData _v_a_l_u_e) {
      if (_v_a_l_u_e["hero"] != null) {
        __isset.hero = true;
        this.Hero = new MsgHero();
        this.Hero.Read (_v_a_l_u_e["hero"]);
      }
      if (_v_a_l_u_e["equips"] != null) {
        __isset.equips = true;
        this.Equips = new System.Collections.Generic.List<MsgEquip>();
        LitJson.JsonData _list6 = (LitJson.JsonData)_v_a_l_u_e["equips"];
        for( int _i7 = 0; _i7 < _list6.Count; ++_i7)
        {
           MsgEquip _elem8;
          _elem8 = new MsgEquip();
          _elem8.Read(_list6[_i7]);
          Equips.Add(_elem8);
        }
      }
      if (_v_a_l_u_e["lord"] != null) {
        __isset.lord = true;
        this.Lord = new MsgLord();
        this.Lord.Read (_v_a_l_u_e["lord"]);
      }
  }

  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    Thrift.Protocol.TField field;
    iprot.ReadStructBegin();
    while (true)
    {
      field = iprot.ReadFieldBegin();
      if (field.Type == Thrift.Protocol.TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Hero = new MsgHero();
            Hero.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Equips = new System.Collections.Generic.List<MsgEquip>();
              Thrift.Protocol.TList _list0 = iprot.ReadListBegin();
              for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
              {
                MsgEquip _elem2;
                _elem2 = new MsgEquip();
                _elem2 = new MsgEquip();
                _elem2.Read(iprot);
                Equips.Add(_elem2);
              }
              iprot.ReadListEnd();
            }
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
        default: 
          Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  public void Write(Thrift.Protocol.TProtocol oprot) {
    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgHeroDisarmequip2Response");
    oprot.WriteStructBegin(struc);
    Thrift.Protocol.TField field = new Thrift.Protocol.TField();
    if (Hero != null && __isset.hero) {
      field.Name = "hero";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Hero.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Equips != null && __isset.equips) {
      field.Name = "equips";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Equips.Count));
        foreach (MsgEquip _iter3 in Equips)
        {
          _iter3.Write(oprot);
        }
        oprot.WriteListEnd();
      }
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
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgHeroDisarmequip2Response(");
    __sb.Append("Hero: ");
    __sb.Append(Hero== null ? "<null>" : Hero.ToString());
    __sb.Append(",Equips: ");
    __sb.Append(Equips);
    __sb.Append(",Lord: ");
    __sb.Append(Lord== null ? "<null>" : Lord.ToString());
    __sb.Append(")");
    return __sb.ToString();
  }

}

[System.Serializable]
public partial class MsgHeroDisarmequipRequest : Thrift.Protocol.TBase
{
#if !SILVERLIGHT || !WINDOWS_PHONE
  [System.Serializable]
#endif
  public struct Isset {
    public bool equip_id;
  }


  public MsgHeroDisarmequipRequest() {
  }

  private string _equip_id;
  public string Equip_id {
    get {
      return _equip_id;
    }
    set {
      __isset.equip_id = true;
      this._equip_id = value;
    }
  }

  public Isset __isset;

  public void Read (LitJson.JsonData _v_a_l_u_e) {
      if (_v_a_l_u_e["equip_id"] != null) {
        __isset.equip_id = true;
        this.Equip_id = (string)_v_a_l_u_e["equip_id"];
      }
  }

  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    Thrift.Protocol.TField field;
    iprot.ReadStructBegin();
    while (true)
    {
      field = iprot.ReadFieldBegin();
      if (field.Type == Thrift.Protocol.TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          if (field.Type == Thrift.Protocol.TType.String) {
            Equip_id = iprot.ReadString();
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
    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgHeroDisarmequipRequest");
    oprot.WriteStructBegin(struc);
    Thrift.Protocol.TField field = new Thrift.Protocol.TField();
    if (Equip_id != null && __isset.equip_id) {
      field.Name = "equip_id";
      field.Type = Thrift.Protocol.TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Equip_id);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgHeroDisarmequipRequest(");
    __sb.Append("Equip_id: ");
    __sb.Append(Equip_id);
    __sb.Append(")");
    return __sb.ToString();
  }

}

[System.Serializable]
public partial class MsgHeroDisarmequipResponse : Thrift.Protocol.TBase
{
#if !SILVERLIGHT || !WINDOWS_PHONE
  [System.Serializable]
#endif
  public struct Isset {
    public bool hero;
    public bool equips;
    public bool lord;
  }


  public MsgHeroDisarmequipResponse() {
  }

  private MsgHero _hero;
  public MsgHero Hero {
    get {
      return _hero;
    }
    set {
      __isset.hero = true;
      this._hero = value;
    }
  }

  private System.Collections.Generic.List<MsgEquip> _equips;
  public System.Collections.Generic.List<MsgEquip> Equips {
    get {
      return _equips;
    }
    set {
      __isset.equips = true;
      this._equips = value;
    }
  }

  private MsgLord _lord;
  public MsgLord Lord {
    get {
      return _lord;
    }
    set {
      __isset.lord = true;
      this._lord = value;
    }
  }

  public Isset __isset;

  public void Read (LitJson.JsonData _v_a_l_u_e) {
      if (_v_a_l_u_e["hero"] != null) {
        __isset.hero = true;
        this.Hero = new MsgHero();
        this.Hero.Read (_v_a_l_u_e["hero"]);
      }
      if (_v_a_l_u_e["equips"] != null) {
        __isset.equips = true;
        this.Equips = new System.Collections.Generic.List<MsgEquip>();
        LitJson.JsonData _list9 = (LitJson.JsonData)_v_a_l_u_e["equips"];
        for( int _i10 = 0; _i10 < _list9.Count; ++_i10)
        {
           MsgEquip _elem11;
          _elem11 = new MsgEquip();
          _elem11.Read(_list9[_i10]);
          Equips.Add(_elem11);
        }
      }
      if (_v_a_l_u_e["lord"] != null) {
        __isset.lord = true;
        this.Lord = new MsgLord();
        this.Lord.Read (_v_a_l_u_e["lord"]);
      }
  }

  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    Thrift.Protocol.TField field;
    iprot.ReadStructBegin();
    while (true)
    {
      field = iprot.ReadFieldBegin();
      if (field.Type == Thrift.Protocol.TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Hero = new MsgHero();
            Hero.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Equips = new System.Collections.Generic.List<MsgEquip>();
              Thrift.Protocol.TList _list3 = iprot.ReadListBegin();
              for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
              {
                MsgEquip _elem5;
                _elem5 = new MsgEquip();
                _elem5 = new MsgEquip();
                _elem5.Read(iprot);
                Equips.Add(_elem5);
              }
              iprot.ReadListEnd();
            }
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
        default: 
          Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  public void Write(Thrift.Protocol.TProtocol oprot) {
    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgHeroDisarmequipResponse");
    oprot.WriteStructBegin(struc);
    Thrift.Protocol.TField field = new Thrift.Protocol.TField();
    if (Hero != null && __isset.hero) {
      field.Name = "hero";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Hero.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Equips != null && __isset.equips) {
      field.Name = "equips";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Equips.Count));
        foreach (MsgEquip _iter6 in Equips)
        {
          _iter6.Write(oprot);
        }
        oprot.WriteListEnd();
      }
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
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgHeroDisarmequipResponse(");
    __sb.Append("Hero: ");
    __sb.Append(Hero== null ? "<null>" : Hero.ToString());
    __sb.Append(",Equips: ");
    __sb.Append(Equips);
    __sb.Append(",Lord: ");
    __sb.Append(Lord== null ? "<null>" : Lord.ToString());
    __sb.Append(")");
    return __sb.ToString();
  }

}

[System.Serializable]
public partial class MsgHeroEnchantequipRequest : Thrift.Protocol.TBase
{
#if !SILVERLIGHT || !WINDOWS_PHONE
  [System.Serializable]
#endif
  public struct Isset {
    public bool equip_id;
    public bool ingredient_equip_ids;
  }


  public MsgHeroEnchantequipRequest() {
  }

  private string _equip_id;
  public string Equip_id {
    get {
      return _equip_id;
    }
    set {
      __isset.equip_id = true;
      this._equip_id = value;
    }
  }

  private System.Collections.Generic.List<string> _ingredient_equip_ids;
  public System.Collections.Generic.List<string> Ingredient_equip_ids {
    get {
      return _ingredient_equip_ids;
    }
    set {
      __isset.ingredient_equip_ids = true;
      this._ingredient_equip_ids = value;
    }
  }

  public Isset __isset;

  public void Read (LitJson.JsonData _v_a_l_u_e) {
      if (_v_a_l_u_e["equip_id"] != null) {
        __isset.equip_id = true;
        this.Equip_id = (string)_v_a_l_u_e["equip_id"];
      }
      if (_v_a_l_u_e["ingredient_equip_ids"] != null) {
        __isset.ingredient_equip_ids = true;
        this.Ingredient_equip_ids = new System.Collections.Generic.List<string>();
        LitJson.JsonData _list12 = (LitJson.JsonData)_v_a_l_u_e["ingredient_equip_ids"];
        for( int _i13 = 0; _i13 < _list12.Count; ++_i13)
        {
           string _elem14;
          _elem14 = (string)_list12[_i13];
          Ingredient_equip_ids.Add(_elem14);
        }
      }
  }

  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    Thrift.Protocol.TField field;
    iprot.ReadStructBegin();
    while (true)
    {
      field = iprot.ReadFieldBegin();
      if (field.Type == Thrift.Protocol.TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          if (field.Type == Thrift.Protocol.TType.String) {
            Equip_id = iprot.ReadString();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Ingredient_equip_ids = new System.Collections.Generic.List<string>();
              Thrift.Protocol.TList _list15 = iprot.ReadListBegin();
              for( int _i16 = 0; _i16 < _list15.Count; ++_i16)
              {
                string _elem17;
                _elem17 = null;
                _elem17 = iprot.ReadString();
                Ingredient_equip_ids.Add(_elem17);
              }
              iprot.ReadListEnd();
            }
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
    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgHeroEnchantequipRequest");
    oprot.WriteStructBegin(struc);
    Thrift.Protocol.TField field = new Thrift.Protocol.TField();
    if (Equip_id != null && __isset.equip_id) {
      field.Name = "equip_id";
      field.Type = Thrift.Protocol.TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Equip_id);
      oprot.WriteFieldEnd();
    }
    if (Ingredient_equip_ids != null && __isset.ingredient_equip_ids) {
      field.Name = "ingredient_equip_ids";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.String, Ingredient_equip_ids.Count));
        foreach (string _iter18 in Ingredient_equip_ids)
        {
          oprot.WriteString(_iter18);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgHeroEnchantequipRequest(");
    __sb.Append("Equip_id: ");
    __sb.Append(Equip_id);
    __sb.Append(",Ingredient_equip_ids: ");
    __sb.Append(Ingredient_equip_ids);
    __sb.Append(")");
    return __sb.ToString();
  }

}

[System.Serializable]
public partial class MsgHeroEnchantequipResponse : Thrift.Protocol.TBase
{
#if !SILVERLIGHT || !WINDOWS_PHONE
  [System.Serializable]
#endif
  public struct Isset {
    public bool is_succeed;
    public bool target_equip;
    public bool hero;
    public bool equips;
    public bool lord_simple;
  }


  public MsgHeroEnchantequipResponse() {
  }

  private bool _is_succeed;
  public bool Is_succeed {
    get {
      return _is_succeed;
    }
    set {
      __isset.is_succeed = true;
      this._is_succeed = value;
    }
  }

  private MsgEquip _target_equip;
  public MsgEquip Target_equip {
    get {
      return _target_equip;
    }
    set {
      __isset.target_equip = true;
      this._target_equip = value;
    }
  }

  private MsgHero _hero;
  public MsgHero Hero {
    get {
      return _hero;
    }
    set {
      __isset.hero = true;
      this._hero = value;
    }
  }

  private System.Collections.Generic.List<MsgEquip> _equips;
  public System.Collections.Generic.List<MsgEquip> Equips {
    get {
      return _equips;
    }
    set {
      __isset.equips = true;
      this._equips = value;
    }
  }

  private MsgLord _lord_simple;
  public MsgLord Lord_simple {
    get {
      return _lord_simple;
    }
    set {
      __isset.lord_simple = true;
      this._lord_simple = value;
    }
  }

  public Isset __isset;

  public void Read (LitJson.JsonData _v_a_l_u_e) {
      if (_v_a_l_u_e["is_succeed"] != null) {
        __isset.is_succeed = true;
        this.Is_succeed = (bool)_v_a_l_u_e["is_succeed"];
      }
      if (_v_a_l_u_e["target_equip"] != null) {
        __isset.target_equip = true;
        this.Target_equip = new MsgEquip();
        this.Target_equip.Read (_v_a_l_u_e["target_equip"]);
      }
      if (_v_a_l_u_e["hero"] != null) {
        __isset.hero = true;
        this.Hero = new MsgHero();
        this.Hero.Read (_v_a_l_u_e["hero"]);
      }
      if (_v_a_l_u_e["equips"] != null) {
        __isset.equips = true;
        this.Equips = new System.Collections.Generic.List<MsgEquip>();
        LitJson.JsonData _list21 = (LitJson.JsonData)_v_a_l_u_e["equips"];
        for( int _i22 = 0; _i22 < _list21.Count; ++_i22)
        {
           MsgEquip _elem23;
          _elem23 = new MsgEquip();
          _elem23.Read(_list21[_i22]);
          Equips.Add(_elem23);
        }
      }
      if (_v_a_l_u_e["lord_simple"] != null) {
        __isset.lord_simple = true;
        this.Lord_simple = new MsgLord();
        this.Lord_simple.Read (_v_a_l_u_e["lord_simple"]);
      }
  }

  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    Thrift.Protocol.TField field;
    iprot.ReadStructBegin();
    while (true)
    {
      field = iprot.ReadFieldBegin();
      if (field.Type == Thrift.Protocol.TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          if (field.Type == Thrift.Protocol.TType.Bool) {
            Is_succeed = iprot.ReadBool();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Target_equip = new MsgEquip();
            Target_equip.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Hero = new MsgHero();
            Hero.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Equips = new System.Collections.Generic.List<MsgEquip>();
              Thrift.Protocol.TList _list18 = iprot.ReadListBegin();
              for( int _i19 = 0; _i19 < _list18.Count; ++_i19)
              {
                MsgEquip _elem20;
                _elem20 = new MsgEquip();
                _elem20 = new MsgEquip();
                _elem20.Read(iprot);
                Equips.Add(_elem20);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Lord_simple = new MsgLord();
            Lord_simple.Read(iprot);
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
    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgHeroEnchantequipResponse");
    oprot.WriteStructBegin(struc);
    Thrift.Protocol.TField field = new Thrift.Protocol.TField();
    if (__isset.is_succeed) {
      field.Name = "is_succeed";
      field.Type = Thrift.Protocol.TType.Bool;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Is_succeed);
      oprot.WriteFieldEnd();
    }
    if (Target_equip != null && __isset.target_equip) {
      field.Name = "target_equip";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      Target_equip.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Hero != null && __isset.hero) {
      field.Name = "hero";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      Hero.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Equips != null && __isset.equips) {
      field.Name = "equips";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Equips.Count));
        foreach (MsgEquip _iter24 in Equips)
        {
          _iter24.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Lord_simple != null && __isset.lord_simple) {
      field.Name = "lord_simple";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      Lord_simple.Write(oprot);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgHeroEnchantequipResponse(");
    __sb.Append("Is_succeed: ");
    __sb.Append(Is_succeed);
    __sb.Append(",Target_equip: ");
    __sb.Append(Target_equip== null ? "<null>" : Target_equip.ToString());
    __sb.Append(",Hero: ");
    __sb.Append(Hero== null ? "<null>" : Hero.ToString());
    __sb.Append(",Equips: ");
    __sb.Append(Equips);
    __sb.Append(",Lord_simple: ");
    __sb.Append(Lord_simple);
    __sb.Append(")");
    return __sb.ToString();
  }

}

[System.Serializable]
public partial class MsgHeroEquipdataRequest : Thrift.Protocol.TBase
{
#if !SILVERLIGHT || !WINDOWS_PHONE
  [System.Serializable]
#endif
  public struct Isset {
    public bool type_equip;
  }


  public MsgHeroEquipdataRequest() {
  }

  private string _type_equip;
  public string Type_equip {
    get {
      return _type_equip;
    }
    set {
      __isset.type_equip = true;
      this._type_equip = value;
    }
  }

  public Isset __isset;

  public void Read (LitJson.JsonData _v_a_l_u_e) {
      if (_v_a_l_u_e["type_equip"] != null) {
        __isset.type_equip = true;
        this.Type_equip = (string)_v_a_l_u_e["type_equip"];
      }
  }

  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    Thrift.Protocol.TField field;
    iprot.ReadStructBegin();
    while (true)
    {
      field = iprot.ReadFieldBegin();
      if (field.Type == Thrift.Protocol.TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          if (field.Type == Thrift.Protocol.TType.String) {
            Type_equip = iprot.ReadString();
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
    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgHeroEquipdataRequest");
    oprot.WriteStructBegin(struc);
    Thrift.Protocol.TField field = new Thrift.Protocol.TField();
    if (Type_equip != null && __isset.type_equip) {
      field.Name = "type_equip";
      field.Type = Thrift.Protocol.TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Type_equip);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgHeroEquipdataRequest(");
    __sb.Append("Type_equip: ");
    __sb.Append(Type_equip);
    __sb.Append(")");
    return __sb.ToString();
  }

}

[System.Serializable]
public partial class MsgHeroEquipdataResponse : Thrift.Protocol.TBase
{
#if !SILVERLIGHT || !WINDOWS_PHONE
  [System.Serializable]
#endif
  public struct Isset {
    public bool equip_data;
  }


  public MsgHeroEquipdataResponse() {
  }

  private MsgEquipData _equip_data;
  public MsgEquipData Equip_data {
    get {
      return _equip_data;
    }
    set {
      __isset.equip_data = true;
      this._equip_data = value;
    }
  }

  public Isset __isset;

  public void Read (LitJson.JsonData _v_a_l_u_e) {
      if (_v_a_l_u_e["equip_data"] != null) {
        __isset.equip_data = true;
        this.Equip_data = new MsgEquipData();
        this.Equip_data.Read (_v_a_l_u_e["equip_data"]);
      }
  }

  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    Thrift.Protocol.TField field;
    iprot.ReadStructBegin();
    while (true)
    {
      field = iprot.ReadFieldBegin();
      if (field.Type == Thrift.Protocol.TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Equip_data = new MsgEquipData();
            Equip_data.Read(iprot);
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
    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgHeroEquipdataResponse");
    oprot.WriteStructBegin(struc);
    Thrift.Protocol.TField field = new Thrift.Protocol.TField();
    if (Equip_data != null && __isset.equip_data) {
      field.Name = "equip_data";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Equip_data.Write(oprot);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgHeroEquipdataResponse(");
    __sb.Append("Equip_data: ");
    __sb.Append(Equip_data== null ? "<null>" : Equip_data.ToString());
    __sb.Append(")");
    return __sb.ToString();
  }

}

[System.Serializable]
public partial class MsgHeroEquiplistRequest : Thrift.Protocol.TBase
{
#if !SILVERLIGHT || !WINDOWS_PHONE
  [System.Serializable]
#endif
  public struct Isset {
    public bool reset_new;
  }


  public MsgHeroEquiplistRequest() {
  }

  private bool _reset_new;
  public bool Reset_new {
    get {
      return _reset_new;
    }
    set {
      __isset.reset_new = true;
      this._reset_new = value;
    }
  }

  public Isset __isset;

  public void Read (LitJson.JsonData _v_a_l_u_e) {
      if (_v_a_l_u_e["reset_new"] != null) {
        __isset.reset_new = true;
        this.Reset_new = (bool)_v_a_l_u_e["reset_new"];
      }
  }

  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    Thrift.Protocol.TField field;
    iprot.ReadStructBegin();
    while (true)
    {
      field = iprot.ReadFieldBegin();
      if (field.Type == Thrift.Protocol.TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          if (field.Type == Thrift.Protocol.TType.Bool) {
            Reset_new = iprot.ReadBool();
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
    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgHeroEquiplistRequest");
    oprot.WriteStructBegin(struc);
    Thrift.Protocol.TField field = new Thrift.Protocol.TField();
    if (__isset.reset_new) {
      field.Name = "reset_new";
      field.Type = Thrift.Protocol.TType.Bool;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Reset_new);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgHeroEquiplistRequest(");
    __sb.Append("Reset_new: ");
    __sb.Append(Reset_new);
    __sb.Append(")");
    return __sb.ToString();
  }

}
