using System;
using System.Text;
using System.Collections.Generic;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;


#if !SILVERLIGHT
[Serializable]
#endif
public class MsgBuildingPromoteheroRequest : TBase
{
  private string _vender_id;
  private string _hero_id;

  #if !SILVERLIGHT
  [Serializable]
  #endif
  public struct Isset {
    public bool vender_id;
    public bool hero_id;
  }

  public MsgBuildingPromoteheroRequest() {
  }

  public string Vender_id
  {
    get
    {
      return _vender_id;
    }
    set
    {
      __isset.vender_id = true;
      this._vender_id = value;
    }
  }

  public string Hero_id
  {
    get
    {
      return _hero_id;
    }
    set
    {
      __isset.hero_id = true;
      this._hero_id = value;
    }
  }

  public Isset __isset;
  public void Read(LitJson.JsonData _v_a_l_u_e)
  {
    if (null != _v_a_l_u_e["vender_id"])
    {
        __isset.vender_id = true;
        {
          _vender_id = (string)_v_a_l_u_e["vender_id"];
        }
    }
    if (null != _v_a_l_u_e["hero_id"])
    {
        __isset.hero_id = true;
        {
          _hero_id = (string)_v_a_l_u_e["hero_id"];
        }
    }
  }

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
            Vender_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.String) {
            Hero_id = iprot.ReadString();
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
    TStruct struc = new TStruct("MsgBuildingPromoteheroRequest");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Vender_id != null && __isset.vender_id) {
      field.Name = "vender_id";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Vender_id);
      oprot.WriteFieldEnd();
    }
    if (Hero_id != null && __isset.hero_id) {
      field.Name = "hero_id";
      field.Type = TType.String;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Hero_id);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgBuildingPromoteheroRequest(");
    __sb.Append("Vender_id: ");
    __sb.Append(Vender_id);
    __sb.Append(",Hero_id: ");
    __sb.Append(Hero_id);
    __sb.Append(")");
    return __sb.ToString();
  }

}

#if !SILVERLIGHT
[Serializable]
#endif
public class MsgBuildingPromoteheroResponse : TBase
{
  private MsgLord _lord;
  private MsgPickResult _pick_result;
  private bool _is_premium;
  private string _deleted_hero_id;
  private MsgScene _scene;

  #if !SILVERLIGHT
  [Serializable]
  #endif
  public struct Isset {
    public bool lord;
    public bool pick_result;
    public bool is_premium;
    public bool deleted_hero_id;
    public bool scene;
  }

  public MsgBuildingPromoteheroResponse() {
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

  public MsgPickResult Pick_result
  {
    get
    {
      return _pick_result;
    }
    set
    {
      __isset.pick_result = true;
      this._pick_result = value;
    }
  }

  public bool Is_premium
  {
    get
    {
      return _is_premium;
    }
    set
    {
      __isset.is_premium = true;
      this._is_premium = value;
    }
  }

  public string Deleted_hero_id
  {
    get
    {
      return _deleted_hero_id;
    }
    set
    {
      __isset.deleted_hero_id = true;
      this._deleted_hero_id = value;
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

  public Isset __isset;
  public void Read(LitJson.JsonData _v_a_l_u_e)
  {
    if (null != _v_a_l_u_e["lord"])
    {
        __isset.lord = true;
        {
          Lord = new MsgLord();
          Lord.Read(_v_a_l_u_e["lord"]);
        }
    }
    if (null != _v_a_l_u_e["pick_result"])
    {
        __isset.pick_result = true;
        {
          Pick_result = new MsgPickResult();
          Pick_result.Read(_v_a_l_u_e["pick_result"]);
        }
    }
    if (null != _v_a_l_u_e["is_premium"])
    {
        __isset.is_premium = true;
        {
          _is_premium = (bool)_v_a_l_u_e["is_premium"];
        }
    }
    if (null != _v_a_l_u_e["deleted_hero_id"])
    {
        __isset.deleted_hero_id = true;
        {
          _deleted_hero_id = (string)_v_a_l_u_e["deleted_hero_id"];
        }
    }
    if (null != _v_a_l_u_e["scene"])
    {
        __isset.scene = true;
        {
          Scene = new MsgScene();
          Scene.Read(_v_a_l_u_e["scene"]);
        }
    }
  }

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
          if (field.Type == TType.Struct) {
            Lord = new MsgLord();
            Lord.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.Struct) {
            Pick_result = new MsgPickResult();
            Pick_result.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.Bool) {
            Is_premium = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.String) {
            Deleted_hero_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.Struct) {
            Scene = new MsgScene();
            Scene.Read(iprot);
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
    TStruct struc = new TStruct("MsgBuildingPromoteheroResponse");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Lord != null && __isset.lord) {
      field.Name = "lord";
      field.Type = TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Lord.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Pick_result != null && __isset.pick_result) {
      field.Name = "pick_result";
      field.Type = TType.Struct;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      Pick_result.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (__isset.is_premium) {
      field.Name = "is_premium";
      field.Type = TType.Bool;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Is_premium);
      oprot.WriteFieldEnd();
    }
    if (Deleted_hero_id != null && __isset.deleted_hero_id) {
      field.Name = "deleted_hero_id";
      field.Type = TType.String;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Deleted_hero_id);
      oprot.WriteFieldEnd();
    }
    if (Scene != null && __isset.scene) {
      field.Name = "scene";
      field.Type = TType.Struct;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      Scene.Write(oprot);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgBuildingPromoteheroResponse(");
    __sb.Append("Lord: ");
    __sb.Append(Lord== null ? "<null>" : Lord.ToString());
    __sb.Append(",Pick_result: ");
    __sb.Append(Pick_result== null ? "<null>" : Pick_result.ToString());
    __sb.Append(",Is_premium: ");
    __sb.Append(Is_premium);
    __sb.Append(",Deleted_hero_id: ");
    __sb.Append(Deleted_hero_id);
    __sb.Append(",Scene: ");
    __sb.Append(Scene== null ? "<null>" : Scene.ToString());
    __sb.Append(")");
    return __sb.ToString();
  }

}

#if !SILVERLIGHT
[Serializable]
#endif
public class MsgBuildingRepairResponse : TBase
{
  private MsgLord _lord;
  private MsgBuilding _building;

  #if !SILVERLIGHT
  [Serializable]
  #endif
  public struct Isset {
    public bool lord;
    public bool building;
  }

  public MsgBuildingRepairResponse() {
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

  public MsgBuilding Building
  {
    get
    {
      return _building;
    }
    set
    {
      __isset.building = true;
      this._building = value;
    }
  }

  public Isset __isset;
  public void Read(LitJson.JsonData _v_a_l_u_e)
  {
    if (null != _v_a_l_u_e["lord"])
    {
        __isset.lord = true;
        {
          Lord = new MsgLord();
          Lord.Read(_v_a_l_u_e["lord"]);
        }
    }
    if (null != _v_a_l_u_e["building"])
    {
        __isset.building = true;
        {
          Building = new MsgBuilding();
          Building.Read(_v_a_l_u_e["building"]);
        }
    }
  }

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
          if (field.Type == TType.Struct) {
            Lord = new MsgLord();
            Lord.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.Struct) {
            Building = new MsgBuilding();
            Building.Read(iprot);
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
    TStruct struc = new TStruct("MsgBuildingRepairResponse");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Lord != null && __isset.lord) {
      field.Name = "lord";
      field.Type = TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Lord.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Building != null && __isset.building) {
      field.Name = "building";
      field.Type = TType.Struct;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      Building.Write(oprot);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgBuildingRepairResponse(");
    __sb.Append("Lord: ");
    __sb.Append(Lord== null ? "<null>" : Lord.ToString());
    __sb.Append(",Building: ");
    __sb.Append(Building== null ? "<null>" : Building.ToString());
    __sb.Append(")");
    return __sb.ToString();
  }

}

#if !SILVERLIGHT
[Serializable]
#endif
public class MsgBuildingRouletteRequest : TBase
{
  private string _roulette_id;
  private bool _is_free_use;

  #if !SILVERLIGHT
  [Serializable]
  #endif
  public struct Isset {
    public bool roulette_id;
    public bool is_free_use;
  }

  public MsgBuildingRouletteRequest() {
  }

  public string Roulette_id
  {
    get
    {
      return _roulette_id;
    }
    set
    {
      __isset.roulette_id = true;
      this._roulette_id = value;
    }
  }

  public bool Is_free_use
  {
    get
    {
      return _is_free_use;
    }
    set
    {
      __isset.is_free_use = true;
      this._is_free_use = value;
    }
  }

  public Isset __isset;
  public void Read(LitJson.JsonData _v_a_l_u_e)
  {
    if (null != _v_a_l_u_e["roulette_id"])
    {
        __isset.roulette_id = true;
        {
          _roulette_id = (string)_v_a_l_u_e["roulette_id"];
        }
    }
    if (null != _v_a_l_u_e["is_free_use"])
    {
        __isset.is_free_use = true;
        {
          _is_free_use = (bool)_v_a_l_u_e["is_free_use"];
        }
    }
  }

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
            Roulette_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.Bool) {
            Is_free_use = iprot.ReadBool();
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
    TStruct struc = new TStruct("MsgBuildingRouletteRequest");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Roulette_id != null && __isset.roulette_id) {
      field.Name = "roulette_id";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Roulette_id);
      oprot.WriteFieldEnd();
    }
    if (__isset.is_free_use) {
      field.Name = "is_free_use";
      field.Type = TType.Bool;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Is_free_use);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgBuildingRouletteRequest(");
    __sb.Append("Roulette_id: ");
    __sb.Append(Roulette_id);
    __sb.Append(",Is_free_use: ");
    __sb.Append(Is_free_use);
    __sb.Append(")");
    return __sb.ToString();
  }

}

#if !SILVERLIGHT
[Serializable]
#endif
public class MsgBuildingRouletteResponse : TBase
{
  private List<MsgRoulette> _roulettes;
  private MsgRouletteReward _reward;
  private MsgLord _lord;

  #if !SILVERLIGHT
  [Serializable]
  #endif
  public struct Isset {
    public bool roulettes;
    public bool reward;
    public bool lord;
  }

  public MsgBuildingRouletteResponse() {
  }

  public List<MsgRoulette> Roulettes
  {
    get
    {
      return _roulettes;
    }
    set
    {
      __isset.roulettes = true;
      this._roulettes = value;
    }
  }

  public MsgRouletteReward Reward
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

  public Isset __isset;
  public void Read(LitJson.JsonData _v_a_l_u_e)
  {
    if (null != _v_a_l_u_e["roulettes"])
    {
        __isset.roulettes = true;
        {
          Roulettes = new List<MsgRoulette>();
          var _list0 = _v_a_l_u_e["roulettes"];
          for( int i = 0; i < _list0.Count; i++)
          {
            MsgRoulette _elem1 = new MsgRoulette();
            _elem1.Read(_list0[i]);
            Roulettes.Add(_elem1);
          }
        }
    }
    if (null != _v_a_l_u_e["reward"])
    {
        __isset.reward = true;
        {
          Reward = new MsgRouletteReward();
          Reward.Read(_v_a_l_u_e["reward"]);
        }
    }
    if (null != _v_a_l_u_e["lord"])
    {
        __isset.lord = true;
        {
          Lord = new MsgLord();
          Lord.Read(_v_a_l_u_e["lord"]);
        }
    }
  }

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
          if (field.Type == TType.List) {
            {
              Roulettes = new List<MsgRoulette>();
              TList _list2 = iprot.ReadListBegin();
              for( int _i3 = 0; _i3 < _list2.Count; ++_i3)
              {
                MsgRoulette _elem4 = new MsgRoulette();
                _elem4 = new MsgRoulette();
                _elem4.Read(iprot);
                Roulettes.Add(_elem4);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.Struct) {
            Reward = new MsgRouletteReward();
            Reward.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.Struct) {
            Lord = new MsgLord();
            Lord.Read(iprot);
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
    TStruct struc = new TStruct("MsgBuildingRouletteResponse");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Roulettes != null && __isset.roulettes) {
      field.Name = "roulettes";
      field.Type = TType.List;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Roulettes.Count));
        foreach (MsgRoulette _iter5 in Roulettes)
        {
          _iter5.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Reward != null && __isset.reward) {
      field.Name = "reward";
      field.Type = TType.Struct;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      Reward.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Lord != null && __isset.lord) {
      field.Name = "lord";
      field.Type = TType.Struct;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      Lord.Write(oprot);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgBuildingRouletteResponse(");
    __sb.Append("Roulettes: ");
    __sb.Append(Roulettes);
    __sb.Append(",Reward: ");
    __sb.Append(Reward== null ? "<null>" : Reward.ToString());
    __sb.Append(",Lord: ");
    __sb.Append(Lord== null ? "<null>" : Lord.ToString());
    __sb.Append(")");
    return __sb.ToString();
  }

}

#if !SILVERLIGHT
[Serializable]
#endif
public class MsgBuildingRoulettelistResponse : TBase
{
  private List<MsgRoulette> _roulettes;
  private List<MsgRouletteReward> _rewards;
  private List<string> _icons;

  #if !SILVERLIGHT
  [Serializable]
  #endif
  public struct Isset {
    public bool roulettes;
    public bool rewards;
    public bool icons;
  }

  public MsgBuildingRoulettelistResponse() {
  }

  public List<MsgRoulette> Roulettes
  {
    get
    {
      return _roulettes;
    }
    set
    {
      __isset.roulettes = true;
      this._roulettes = value;
    }
  }

  public List<MsgRouletteReward> Rewards
  {
    get
    {
      return _rewards;
    }
    set
    {
      __isset.rewards = true;
      this._rewards = value;
    }
  }

  public List<string> Icons
  {
    get
    {
      return _icons;
    }
    set
    {
      __isset.icons = true;
      this._icons = value;
    }
  }

  public Isset __isset;
  public void Read(LitJson.JsonData _v_a_l_u_e)
  {
    if (null != _v_a_l_u_e["roulettes"])
    {
        __isset.roulettes = true;
        {
          Roulettes = new List<MsgRoulette>();
          var _list6 = _v_a_l_u_e["roulettes"];
          for( int i = 0; i < _list6.Count; i++)
          {
            MsgRoulette _elem7 = new MsgRoulette();
            _elem7.Read(_list6[i]);
            Roulettes.Add(_elem7);
          }
        }
    }
    if (null != _v_a_l_u_e["rewards"])
    {
        __isset.rewards = true;
        {
          Rewards = new List<MsgRouletteReward>();
          var _list8 = _v_a_l_u_e["rewards"];
          for( int i = 0; i < _list8.Count; i++)
          {
            MsgRouletteReward _elem9 = new MsgRouletteReward();
            _elem9.Read(_list8[i]);
            Rewards.Add(_elem9);
          }
        }
    }
    if (null != _v_a_l_u_e["icons"])
    {
        __isset.icons = true;
        {
          Icons = new List<string>();
          var _list10 = _v_a_l_u_e["icons"];
          for( int i = 0; i < _list10.Count; i++)
          {
            string _elem11 = null;
            _elem11 = (string)_list10[i];
            Icons.Add(_elem11);
          }
        }
    }
  }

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
          if (field.Type == TType.List) {
            {
              Roulettes = new List<MsgRoulette>();
              TList _list12 = iprot.ReadListBegin();
              for( int _i13 = 0; _i13 < _list12.Count; ++_i13)
              {
                MsgRoulette _elem14 = new MsgRoulette();
                _elem14 = new MsgRoulette();
                _elem14.Read(iprot);
                Roulettes.Add(_elem14);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.List) {
            {
              Rewards = new List<MsgRouletteReward>();
              TList _list15 = iprot.ReadListBegin();
              for( int _i16 = 0; _i16 < _list15.Count; ++_i16)
              {
                MsgRouletteReward _elem17 = new MsgRouletteReward();
                _elem17 = new MsgRouletteReward();
                _elem17.Read(iprot);
                Rewards.Add(_elem17);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.List) {
            {
              Icons = new List<string>();
              TList _list18 = iprot.ReadListBegin();
              for( int _i19 = 0; _i19 < _list18.Count; ++_i19)
              {
                string _elem20 = null;
                _elem20 = iprot.ReadString();
                Icons.Add(_elem20);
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
    TStruct struc = new TStruct("MsgBuildingRoulettelistResponse");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Roulettes != null && __isset.roulettes) {
      field.Name = "roulettes";
      field.Type = TType.List;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Roulettes.Count));
        foreach (MsgRoulette _iter21 in Roulettes)
        {
          _iter21.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Rewards != null && __isset.rewards) {
      field.Name = "rewards";
      field.Type = TType.List;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Rewards.Count));
        foreach (MsgRouletteReward _iter22 in Rewards)
        {
          _iter22.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Icons != null && __isset.icons) {
      field.Name = "icons";
      field.Type = TType.List;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.String, Icons.Count));
        foreach (string _iter23 in Icons)
        {
          oprot.WriteString(_iter23);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgBuildingRoulettelistResponse(");
    __sb.Append("Roulettes: ");
    __sb.Append(Roulettes);
    __sb.Append(",Rewards: ");
    __sb.Append(Rewards);
    __sb.Append(",Icons: ");
    __sb.Append(Icons);
    __sb.Append(")");
    return __sb.ToString();
  }

}
