using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using LitJson;


/// <summary>
/// ガチャ（カードピック）
/// </summary>
#if !SILVERLIGHT
[Serializable]
#endif
public class MsgPick : TBase, ICloneable
{
  private string _type_pick;
  private string _type_cost;
  private int _need_cost;
  private string _type_grade_min;
  private string _type_grade_max;
  private int _need_palace_lv;
  private int _pick_mileage;
  private int _need_mileage;
  private string _help_url;
  private string _ticket_id;
  private int _ticket_count;
  private int _expires_in;
  private string _status;
  private int _remain_event_count;
  private string _desc_title;
  private string _desc_body;
  private string _desc_hero;
  private bool _has_pil_bonus;
  private int _pick_count;
  private int _remain_free_pick_count;
  private int _free_pick_resets_at;

  public string Type_pick
  {
    get
    {
      return _type_pick;
    }
    set
    {
      __isset.type_pick = true;
      this._type_pick = value;
    }
  }

  public string Type_cost
  {
    get
    {
      return _type_cost;
    }
    set
    {
      __isset.type_cost = true;
      this._type_cost = value;
    }
  }

  public int Need_cost
  {
    get
    {
      return _need_cost;
    }
    set
    {
      __isset.need_cost = true;
      this._need_cost = value;
    }
  }

  public string Type_grade_min
  {
    get
    {
      return _type_grade_min;
    }
    set
    {
      __isset.type_grade_min = true;
      this._type_grade_min = value;
    }
  }

  public string Type_grade_max
  {
    get
    {
      return _type_grade_max;
    }
    set
    {
      __isset.type_grade_max = true;
      this._type_grade_max = value;
    }
  }

  public int Need_palace_lv
  {
    get
    {
      return _need_palace_lv;
    }
    set
    {
      __isset.need_palace_lv = true;
      this._need_palace_lv = value;
    }
  }

  public int Pick_mileage
  {
    get
    {
      return _pick_mileage;
    }
    set
    {
      __isset.pick_mileage = true;
      this._pick_mileage = value;
    }
  }

  public int Need_mileage
  {
    get
    {
      return _need_mileage;
    }
    set
    {
      __isset.need_mileage = true;
      this._need_mileage = value;
    }
  }

  public string Help_url
  {
    get
    {
      return _help_url;
    }
    set
    {
      __isset.help_url = true;
      this._help_url = value;
    }
  }

  public string Ticket_id
  {
    get
    {
      return _ticket_id;
    }
    set
    {
      __isset.ticket_id = true;
      this._ticket_id = value;
    }
  }

  public int Ticket_count
  {
    get
    {
      return _ticket_count;
    }
    set
    {
      __isset.ticket_count = true;
      this._ticket_count = value;
    }
  }

  public int Expires_in
  {
    get
    {
      return _expires_in;
    }
    set
    {
      __isset.expires_in = true;
      this._expires_in = value;
    }
  }

  public string Status
  {
    get
    {
      return _status;
    }
    set
    {
      __isset.status = true;
      this._status = value;
    }
  }

  public int Remain_event_count
  {
    get
    {
      return _remain_event_count;
    }
    set
    {
      __isset.remain_event_count = true;
      this._remain_event_count = value;
    }
  }

  public string Desc_title
  {
    get
    {
      return _desc_title;
    }
    set
    {
      __isset.desc_title = true;
      this._desc_title = value;
    }
  }

  public string Desc_body
  {
    get
    {
      return _desc_body;
    }
    set
    {
      __isset.desc_body = true;
      this._desc_body = value;
    }
  }

  public string Desc_hero
  {
    get
    {
      return _desc_hero;
    }
    set
    {
      __isset.desc_hero = true;
      this._desc_hero = value;
    }
  }

  public bool Has_pil_bonus
  {
    get
    {
      return _has_pil_bonus;
    }
    set
    {
      __isset.has_pil_bonus = true;
      this._has_pil_bonus = value;
    }
  }

  public int Pick_count
  {
    get
    {
      return _pick_count;
    }
    set
    {
      __isset.pick_count = true;
      this._pick_count = value;
    }
  }

  public int Remain_free_pick_count
  {
    get
    {
      return _remain_free_pick_count;
    }
    set
    {
      __isset.remain_free_pick_count = true;
      this._remain_free_pick_count = value;
    }
  }

  public int Free_pick_resets_at
  {
    get
    {
      return _free_pick_resets_at;
    }
    set
    {
      __isset.free_pick_resets_at = true;
      this._free_pick_resets_at = value;
    }
  }


  public Isset __isset;
  #if !SILVERLIGHT
  [Serializable]
  #endif
  public struct Isset {
    public bool type_pick;
    public bool type_cost;
    public bool need_cost;
    public bool type_grade_min;
    public bool type_grade_max;
    public bool need_palace_lv;
    public bool pick_mileage;
    public bool need_mileage;
    public bool help_url;
    public bool ticket_id;
    public bool ticket_count;
    public bool expires_in;
    public bool status;
    public bool remain_event_count;
    public bool desc_title;
    public bool desc_body;
    public bool desc_hero;
    public bool has_pil_bonus;
    public bool pick_count;
    public bool remain_free_pick_count;
    public bool free_pick_resets_at;
  }

  public MsgPick() {
  }

  public void Read (JsonData _value)
  {
    if (_value["type_pick"] != null) {
      __isset.type_pick = true;
    this.Type_pick = (string)_value["type_pick"];
    }
    if (_value["type_cost"] != null) {
      __isset.type_cost = true;
    this.Type_cost = (string)_value["type_cost"];
    }
    if (_value["need_cost"] != null) {
      __isset.need_cost = true;
    this.Need_cost = (int)_value["need_cost"];
    }
    if (_value["type_grade_min"] != null) {
      __isset.type_grade_min = true;
    this.Type_grade_min = (string)_value["type_grade_min"];
    }
    if (_value["type_grade_max"] != null) {
      __isset.type_grade_max = true;
    this.Type_grade_max = (string)_value["type_grade_max"];
    }
    if (_value["need_palace_lv"] != null) {
      __isset.need_palace_lv = true;
    this.Need_palace_lv = (int)_value["need_palace_lv"];
    }
    if (_value["pick_mileage"] != null) {
      __isset.pick_mileage = true;
    this.Pick_mileage = (int)_value["pick_mileage"];
    }
    if (_value["need_mileage"] != null) {
      __isset.need_mileage = true;
    this.Need_mileage = (int)_value["need_mileage"];
    }
    if (_value["help_url"] != null) {
      __isset.help_url = true;
    this.Help_url = (string)_value["help_url"];
    }
    if (_value["ticket_id"] != null) {
      __isset.ticket_id = true;
    this.Ticket_id = (string)_value["ticket_id"];
    }
    if (_value["ticket_count"] != null) {
      __isset.ticket_count = true;
    this.Ticket_count = (int)_value["ticket_count"];
    }
    if (_value["expires_in"] != null) {
      __isset.expires_in = true;
    this.Expires_in = (int)_value["expires_in"];
    }
    if (_value["status"] != null) {
      __isset.status = true;
    this.Status = (string)_value["status"];
    }
    if (_value["remain_event_count"] != null) {
      __isset.remain_event_count = true;
    this.Remain_event_count = (int)_value["remain_event_count"];
    }
    if (_value["desc_title"] != null) {
      __isset.desc_title = true;
    this.Desc_title = (string)_value["desc_title"];
    }
    if (_value["desc_body"] != null) {
      __isset.desc_body = true;
    this.Desc_body = (string)_value["desc_body"];
    }
    if (_value["desc_hero"] != null) {
      __isset.desc_hero = true;
    this.Desc_hero = (string)_value["desc_hero"];
    }
    if (_value["has_pil_bonus"] != null) {
      __isset.has_pil_bonus = true;
    this.Has_pil_bonus = (bool)_value["has_pil_bonus"];
    }
    if (_value["pick_count"] != null) {
      __isset.pick_count = true;
    this.Pick_count = (int)_value["pick_count"];
    }
    if (_value["remain_free_pick_count"] != null) {
      __isset.remain_free_pick_count = true;
    this.Remain_free_pick_count = (int)_value["remain_free_pick_count"];
    }
    if (_value["free_pick_resets_at"] != null) {
      __isset.free_pick_resets_at = true;
    this.Free_pick_resets_at = (int)_value["free_pick_resets_at"];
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
            Type_pick = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.String) {
            Type_cost = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.I32) {
            Need_cost = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.String) {
            Type_grade_min = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.String) {
            Type_grade_max = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == TType.I32) {
            Need_palace_lv = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          if (field.Type == TType.I32) {
            Pick_mileage = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 8:
          if (field.Type == TType.I32) {
            Need_mileage = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 9:
          if (field.Type == TType.String) {
            Help_url = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 10:
          if (field.Type == TType.String) {
            Ticket_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 11:
          if (field.Type == TType.I32) {
            Ticket_count = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 12:
          if (field.Type == TType.I32) {
            Expires_in = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 13:
          if (field.Type == TType.String) {
            Status = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 14:
          if (field.Type == TType.I32) {
            Remain_event_count = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 15:
          if (field.Type == TType.String) {
            Desc_title = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 16:
          if (field.Type == TType.String) {
            Desc_body = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 17:
          if (field.Type == TType.String) {
            Desc_hero = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 18:
          if (field.Type == TType.Bool) {
            Has_pil_bonus = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 19:
          if (field.Type == TType.I32) {
            Pick_count = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 20:
          if (field.Type == TType.I32) {
            Remain_free_pick_count = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 21:
          if (field.Type == TType.I32) {
            Free_pick_resets_at = iprot.ReadI32();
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
    TStruct struc = new TStruct("MsgPick");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Type_pick != null && __isset.type_pick) {
      field.Name = "type_pick";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Type_pick);
      oprot.WriteFieldEnd();
    }
    if (Type_cost != null && __isset.type_cost) {
      field.Name = "type_cost";
      field.Type = TType.String;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Type_cost);
      oprot.WriteFieldEnd();
    }
    if (__isset.need_cost) {
      field.Name = "need_cost";
      field.Type = TType.I32;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Need_cost);
      oprot.WriteFieldEnd();
    }
    if (Type_grade_min != null && __isset.type_grade_min) {
      field.Name = "type_grade_min";
      field.Type = TType.String;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Type_grade_min);
      oprot.WriteFieldEnd();
    }
    if (Type_grade_max != null && __isset.type_grade_max) {
      field.Name = "type_grade_max";
      field.Type = TType.String;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Type_grade_max);
      oprot.WriteFieldEnd();
    }
    if (__isset.need_palace_lv) {
      field.Name = "need_palace_lv";
      field.Type = TType.I32;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Need_palace_lv);
      oprot.WriteFieldEnd();
    }
    if (__isset.pick_mileage) {
      field.Name = "pick_mileage";
      field.Type = TType.I32;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Pick_mileage);
      oprot.WriteFieldEnd();
    }
    if (__isset.need_mileage) {
      field.Name = "need_mileage";
      field.Type = TType.I32;
      field.ID = 8;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Need_mileage);
      oprot.WriteFieldEnd();
    }
    if (Help_url != null && __isset.help_url) {
      field.Name = "help_url";
      field.Type = TType.String;
      field.ID = 9;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Help_url);
      oprot.WriteFieldEnd();
    }
    if (Ticket_id != null && __isset.ticket_id) {
      field.Name = "ticket_id";
      field.Type = TType.String;
      field.ID = 10;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Ticket_id);
      oprot.WriteFieldEnd();
    }
    if (__isset.ticket_count) {
      field.Name = "ticket_count";
      field.Type = TType.I32;
      field.ID = 11;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Ticket_count);
      oprot.WriteFieldEnd();
    }
    if (__isset.expires_in) {
      field.Name = "expires_in";
      field.Type = TType.I32;
      field.ID = 12;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Expires_in);
      oprot.WriteFieldEnd();
    }
    if (Status != null && __isset.status) {
      field.Name = "status";
      field.Type = TType.String;
      field.ID = 13;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Status);
      oprot.WriteFieldEnd();
    }
    if (__isset.remain_event_count) {
      field.Name = "remain_event_count";
      field.Type = TType.I32;
      field.ID = 14;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Remain_event_count);
      oprot.WriteFieldEnd();
    }
    if (Desc_title != null && __isset.desc_title) {
      field.Name = "desc_title";
      field.Type = TType.String;
      field.ID = 15;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Desc_title);
      oprot.WriteFieldEnd();
    }
    if (Desc_body != null && __isset.desc_body) {
      field.Name = "desc_body";
      field.Type = TType.String;
      field.ID = 16;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Desc_body);
      oprot.WriteFieldEnd();
    }
    if (Desc_hero != null && __isset.desc_hero) {
      field.Name = "desc_hero";
      field.Type = TType.String;
      field.ID = 17;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Desc_hero);
      oprot.WriteFieldEnd();
    }
    if (__isset.has_pil_bonus) {
      field.Name = "has_pil_bonus";
      field.Type = TType.Bool;
      field.ID = 18;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Has_pil_bonus);
      oprot.WriteFieldEnd();
    }
    if (__isset.pick_count) {
      field.Name = "pick_count";
      field.Type = TType.I32;
      field.ID = 19;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Pick_count);
      oprot.WriteFieldEnd();
    }
    if (__isset.remain_free_pick_count) {
      field.Name = "remain_free_pick_count";
      field.Type = TType.I32;
      field.ID = 20;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Remain_free_pick_count);
      oprot.WriteFieldEnd();
    }
    if (__isset.free_pick_resets_at) {
      field.Name = "free_pick_resets_at";
      field.Type = TType.I32;
      field.ID = 21;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Free_pick_resets_at);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgPick(");
    __sb.Append("Type_pick: ");
    __sb.Append(Type_pick);
    __sb.Append(",Type_cost: ");
    __sb.Append(Type_cost);
    __sb.Append(",Need_cost: ");
    __sb.Append(Need_cost);
    __sb.Append(",Type_grade_min: ");
    __sb.Append(Type_grade_min);
    __sb.Append(",Type_grade_max: ");
    __sb.Append(Type_grade_max);
    __sb.Append(",Need_palace_lv: ");
    __sb.Append(Need_palace_lv);
    __sb.Append(",Pick_mileage: ");
    __sb.Append(Pick_mileage);
    __sb.Append(",Need_mileage: ");
    __sb.Append(Need_mileage);
    __sb.Append(",Help_url: ");
    __sb.Append(Help_url);
    __sb.Append(",Ticket_id: ");
    __sb.Append(Ticket_id);
    __sb.Append(",Ticket_count: ");
    __sb.Append(Ticket_count);
    __sb.Append(",Expires_in: ");
    __sb.Append(Expires_in);
    __sb.Append(",Status: ");
    __sb.Append(Status);
    __sb.Append(",Remain_event_count: ");
    __sb.Append(Remain_event_count);
    __sb.Append(",Desc_title: ");
    __sb.Append(Desc_title);
    __sb.Append(",Desc_body: ");
    __sb.Append(Desc_body);
    __sb.Append(",Desc_hero: ");
    __sb.Append(Desc_hero);
    __sb.Append(",Has_pil_bonus: ");
    __sb.Append(Has_pil_bonus);
    __sb.Append(",Pick_count: ");
    __sb.Append(Pick_count);
    __sb.Append(",Remain_free_pick_count: ");
    __sb.Append(Remain_free_pick_count);
    __sb.Append(",Free_pick_resets_at: ");
    __sb.Append(Free_pick_resets_at);
    __sb.Append(")");
    return __sb.ToString();
  }

  public object Clone() {
    return this.MemberwiseClone();
  }

}
