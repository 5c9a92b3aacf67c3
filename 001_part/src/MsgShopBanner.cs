/*
 * Holds a shop banner record of an id, a URL, an on/off flag and HTML text, and converts it to and
 * from JSON and the Thrift wire format. Each property setter raises a matching flag in __isset, so
 * the flags record which fields were ever assigned, either by callers or by either Read method.
 * Write relies on those flags to send only assigned fields, and the Thrift Read fills the same
 * flags back in through the setters.
 */
using System;
using System.Text;
using LitJson;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

[Serializable]
public class MsgShopBanner : TBase, ICloneable
{
  private string _banner_id;
  private string _banner_url;
  private bool _is_banner_on;
  private string _banner_html;
  /// <summary>
  /// Per-field "was assigned" flags; a field keeps its flag even if it is later set to null or
  /// false.
  /// </summary>
  public Isset __isset;

  [Serializable]
  public struct Isset {
    public bool banner_id;
    public bool banner_url;
    public bool is_banner_on;
    public bool banner_html;
  }

  public MsgShopBanner() {
  }

  public string Banner_id
  {
    get
    {
      return _banner_id;
    }
    set
    {
      // Raised even for a null value, but Write still skips a null string.
      __isset.banner_id = true;
      this._banner_id = value;
    }
  }

  public string Banner_url
  {
    get
    {
      return _banner_url;
    }
    set
    {
      __isset.banner_url = true;
      this._banner_url = value;
    }
  }

  public bool Is_banner_on
  {
    get
    {
      return _is_banner_on;
    }
    set
    {
      __isset.is_banner_on = true;
      this._is_banner_on = value;
    }
  }

  public string Banner_html
  {
    get
    {
      return _banner_html;
    }
    set
    {
      __isset.banner_html = true;
      this._banner_html = value;
    }
  }

  /// <summary>
  /// Only keys whose JSON value is non-null are copied; other fields keep their current values and
  /// flags.
  /// </summary>
  public void Read (JsonData _value) {
    if(_value["banner_id"] != null) {
      __isset.banner_id = true;
      Banner_id = (string)_value["banner_id"];
    }

    if(_value["banner_url"] != null) {
      __isset.banner_url = true;
      Banner_url = (string)_value["banner_url"];
    }

    if(_value["is_banner_on"] != null) {
      __isset.is_banner_on = true;
      Is_banner_on = (bool)_value["is_banner_on"];
    }

    if(_value["banner_html"] != null) {
      __isset.banner_html = true;
      Banner_html = (string)_value["banner_html"];
    }
  }

  public void Read (TProtocol iprot)
  {
    TField field;
    iprot.ReadStructBegin();
    // Reads fields in any order until the Stop marker that Write emits at the end of every struct.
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
            Banner_id = iprot.ReadString();
          } else { 
            // A known ID with an unexpected wire type is skipped rather than misread, leaving that
            // property unchanged.
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.String) {
            Banner_url = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.Bool) {
            Is_banner_on = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.String) {
            Banner_html = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        default: 
          // Unknown field IDs are skipped, so data with extra fields still loads.
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgShopBanner");
    oprot.WriteStructBegin(struc);
    // One TField instance is reused for every field; each block overwrites its name, type and ID
    // before writing.
    TField field = new TField();
    if (Banner_id != null && __isset.banner_id) {
      field.Name = "banner_id";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Banner_id);
      oprot.WriteFieldEnd();
    }
    if (Banner_url != null && __isset.banner_url) {
      field.Name = "banner_url";
      field.Type = TType.String;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Banner_url);
      oprot.WriteFieldEnd();
    }
    // A bool cannot be null, so only the flag decides; an assigned false is still sent.
    if (__isset.is_banner_on) {
      field.Name = "is_banner_on";
      field.Type = TType.Bool;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Is_banner_on);
      oprot.WriteFieldEnd();
    }
    if (Banner_html != null && __isset.banner_html) {
      field.Name = "banner_html";
      field.Type = TType.String;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Banner_html);
      oprot.WriteFieldEnd();
    }
    // Terminates the field list; without it the reader's loop would not end.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgShopBanner(");
    __sb.Append("Banner_id: ");
    __sb.Append(Banner_id);
    __sb.Append(",Banner_url: ");
    __sb.Append(Banner_url);
    __sb.Append(",Is_banner_on: ");
    __sb.Append(Is_banner_on);
    __sb.Append(",Banner_html: ");
    __sb.Append(Banner_html);
    __sb.Append(")");
    return __sb.ToString();
  }

  public object Clone() {
    // Shallow copy: the Isset struct is copied by value, so changing the clone's flags leaves the
    // original's flags unchanged.
    return MemberwiseClone();
  }

}
