/*
 * Holds one history record of six fields and converts it between a LitJson JsonData object, a
 * Thrift protocol stream and readable text. Each property setter raises its matching flag in
 * __isset. Write checks those flags, plus a null check for strings, to decide which fields go out,
 * so the flags are the state shared by the setters, both Read overloads and Write. Field IDs 1 to
 * 6 pair Read(TProtocol) with Write, so the two must change together.
 */
using System;
using System.Text;
using LitJson;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// Implements TBase so it can be nested as a struct element, as in the lists of
/// MsgLegionHistoryResponse.
/// </summary>
[Serializable]
public class MsgLegionHistory : TBase, ICloneable
{
  private string _type_history;
  private string _lord_id;
  private string _message;
  /// <summary>
  /// A plain int, so an unset value reads as 0; only __isset.created_ago tells that default from a
  /// real 0.
  /// </summary>
  private int _created_ago;
  private string _type_sentiment;
  private string _link_id;

  /// <summary>
  /// One flag per field, all false on a fresh instance. The struct is public, so callers can clear
  /// a flag to keep a field out of Write.
  /// </summary>
  [Serializable]
  public struct Isset {
    public bool type_history;
    public bool lord_id;
    public bool message;
    public bool created_ago;
    public bool type_sentiment;
    public bool link_id;
  }

  public Isset __isset;

  public MsgLegionHistory() {
  }

  public string Type_history
  {
    get
    {
      return _type_history;
    }
    // Every setter raises its flag even when given null; Write still skips a null string, so
    // assigning null marks the field but sends nothing.
    set
    {
      __isset.type_history = true;
      this._type_history = value;
    }
  }

  public string Lord_id
  {
    get
    {
      return _lord_id;
    }
    set
    {
      __isset.lord_id = true;
      this._lord_id = value;
    }
  }

  public string Message
  {
    get
    {
      return _message;
    }
    set
    {
      __isset.message = true;
      this._message = value;
    }
  }

  public int Created_ago
  {
    get
    {
      return _created_ago;
    }
    set
    {
      __isset.created_ago = true;
      this._created_ago = value;
    }
  }

  public string Type_sentiment
  {
    get
    {
      return _type_sentiment;
    }
    set
    {
      __isset.type_sentiment = true;
      this._type_sentiment = value;
    }
  }

  public string Link_id
  {
    get
    {
      return _link_id;
    }
    set
    {
      __isset.link_id = true;
      this._link_id = value;
    }
  }

  /// <summary>
  /// Fills fields by key from a JSON object. A key whose value is null leaves that field and its
  /// flag as they were, so reading into a used instance keeps its old values. Each cast expects the
  /// value to hold the JSON type shown.
  /// </summary>
  public void Read (JsonData _vALUe)
  {
    if (_vALUe[@"type_history"] != null) {
            __isset.type_history = true;
      Type_history = (string)_vALUe[@"type_history"];
    }
    if (_vALUe[@"lord_id"] != null) {
            __isset.lord_id = true;
      Lord_id = (string)_vALUe[@"lord_id"];
    }
    if (_vALUe[@"message"] != null) {
            __isset.message = true;
      Message = (string)_vALUe[@"message"];
    }
    if (_vALUe[@"created_ago"] != null) {
            __isset.created_ago = true;
      Created_ago = (int)_vALUe[@"created_ago"];
    }
    if (_vALUe[@"type_sentiment"] != null) {
            __isset.type_sentiment = true;
      Type_sentiment = (string)_vALUe[@"type_sentiment"];
    }
    if (_vALUe[@"link_id"] != null) {
            __isset.link_id = true;
      Link_id = (string)_vALUe[@"link_id"];
    }
  }

  /// <summary>
  /// Reads fields in any order until the Stop marker. A field with an unknown ID or a mismatched
  /// wire type is skipped rather than rejected, and a repeated ID overwrites the earlier value.
  /// Fields absent from the stream keep their prior values and flags.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    iprot.ReadStructBegin();
    while (true)
    {
      TField field = iprot.ReadFieldBegin();
      if (field.Type == TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.String) {
            Type_history = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.String) {
            Lord_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.String) {
            Message = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          // Example: field 4 arriving as a String is skipped, so Created_ago and its flag stay
          // unchanged.
          if (field.Type == TType.I32) {
            Created_ago = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.String) {
            Type_sentiment = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == TType.String) {
            Link_id = iprot.ReadString();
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

  /// <summary>
  /// Emits fields in ID order, each only if its flag is set and, for strings, the value is
  /// non-null. The single TField is reused, and each block resets Name, Type and ID first. Example:
  /// with only Message = "hi" and Created_ago = 0 set, the output is field 3 ("hi"), then field 4
  /// (0), then Stop.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgLegionHistory");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Type_history != null && __isset.type_history) {
      field.Name = "type_history";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Type_history);
      oprot.WriteFieldEnd();
    }
    if (Lord_id != null && __isset.lord_id) {
      field.Name = "lord_id";
      field.Type = TType.String;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Lord_id);
      oprot.WriteFieldEnd();
    }
    if (Message != null && __isset.message) {
      field.Name = "message";
      field.Type = TType.String;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Message);
      oprot.WriteFieldEnd();
    }
    if (__isset.created_ago) {
      field.Name = "created_ago";
      field.Type = TType.I32;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Created_ago);
      oprot.WriteFieldEnd();
    }
    if (Type_sentiment != null && __isset.type_sentiment) {
      field.Name = "type_sentiment";
      field.Type = TType.String;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Type_sentiment);
      oprot.WriteFieldEnd();
    }
    if (Link_id != null && __isset.link_id) {
      field.Name = "link_id";
      field.Type = TType.String;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Link_id);
      oprot.WriteFieldEnd();
    }
    // The Stop marker ends the struct; Read(TProtocol) needs it to leave its loop.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// A null string appends nothing, and Created_ago shows 0 whether it is set or not.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgLegionHistory(");
    __sb.Append("Type_history: ");
    __sb.Append(Type_history);
    __sb.Append(",Lord_id: ");
    __sb.Append(Lord_id);
    __sb.Append(",Message: ");
    __sb.Append(Message);
    __sb.Append(",Created_ago: ");
    __sb.Append(Created_ago);
    __sb.Append(",Type_sentiment: ");
    __sb.Append(Type_sentiment);
    __sb.Append(",Link_id: ");
    __sb.Append(Link_id);
    __sb.Append(")");
    return __sb.ToString();
  }

  /// <summary>
  /// MemberwiseClone copies every field and the Isset struct into a new object; the string fields
  /// are immutable, so the copy shares no mutable state.
  /// </summary>
  public object Clone() {
    return this.MemberwiseClone();
  }

}
