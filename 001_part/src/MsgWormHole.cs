/*
 * Holds three optional integer fields as a Thrift struct, filled from a LitJson object or from a
 * Thrift input protocol and written back to a Thrift output protocol. The property setters and
 * both Read methods raise the matching __isset flag, and Write sends only flagged fields, in ID
 * order 1 to 3. Clone returns an independent copy.
 */
using System;
using System.Text;
using LitJson;
using Thrift;
using Thrift.Protocol;

[Serializable]
public class MsgWormHole : TBase, ICloneable
{
  private int _reduce_time;
  private int _expires_in;
  private int _time_limit;

  public int Reduce_time
  {
    get
    {
      return this._reduce_time;
    }
    set
    {
      this.__isset.reduce_time = true;
      this._reduce_time = value;
    }
  }

  public int Expires_in
  {
    get
    {
      return this._expires_in;
    }
    set
    {
      this.__isset.expires_in = true;
      this._expires_in = value;
    }
  }

  public int Time_limit
  {
    get
    {
      return this._time_limit;
    }
    set
    {
      this.__isset.time_limit = true;
      this._time_limit = value;
    }
  }

  /// <summary>
  /// Flags for the three fields; Isset holds only bools and is a struct, so MemberwiseClone copies
  /// it by value along with the ints.
  /// </summary>
  public MsgWormHole.Isset __isset;
  [Serializable]
  public struct Isset
  {
    public bool reduce_time;
    public bool expires_in;
    public bool time_limit;
  }

  public MsgWormHole()
  {
  }

  /// <summary>
  /// Each key with a non-null value sets its field and flag; the cast stores the integer as given,
  /// with no range check.
  /// </summary>
  public void Read(JsonData _value)
  {
    if (_value["reduce_time"] != null)
    {
      this.__isset.reduce_time = true;
      this._reduce_time = (int) _value["reduce_time"];
    }
    if (_value["expires_in"] != null)
    {
      this.__isset.expires_in = true;
      this._expires_in = (int) _value["expires_in"];
    }
    if (_value["time_limit"] != null)
    {
      this.__isset.time_limit = true;
      this._time_limit = (int) _value["time_limit"];
    }
  }

  public void Read(TProtocol iprot)
  {
    iprot.ReadStructBegin();
    while (true)
    {
      TField field = iprot.ReadFieldBegin();
      // Every header other than Stop is dispatched by ID and closed with ReadFieldEnd; a known ID
      // with a non-I32 type, or an unknown ID, is skipped so the stream stays in step.
      if (field.Type != TType.Stop)
      {
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.I32)
            {
              this.Reduce_time = iprot.ReadI32();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 2:
            if (field.Type == TType.I32)
            {
              this.Expires_in = iprot.ReadI32();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 3:
            if (field.Type == TType.I32)
            {
              this.Time_limit = iprot.ReadI32();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          default:
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      else
        break;
    }
    // Reached only through the break on Stop, so the struct is closed once the field loop has
    // consumed the terminator.
    iprot.ReadStructEnd();
  }

  public void Write(TProtocol oprot)
  {
    TStruct struc = new TStruct("MsgWormHole");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    // A field is written only when flagged, so an explicitly set zero, such as Expires_in = 0, is
    // sent while a field that was never set is left out.
    if (this.__isset.reduce_time)
    {
      field.Name = "reduce_time";
      field.Type = TType.I32;
      field.ID = (short) 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(this.Reduce_time);
      oprot.WriteFieldEnd();
    }
    if (this.__isset.expires_in)
    {
      field.Name = "expires_in";
      field.Type = TType.I32;
      field.ID = (short) 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(this.Expires_in);
      oprot.WriteFieldEnd();
    }
    if (this.__isset.time_limit)
    {
      field.Name = "time_limit";
      field.Type = TType.I32;
      field.ID = (short) 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(this.Time_limit);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString()
  {
    StringBuilder stringBuilder = new StringBuilder(nameof (MsgWormHole));
    stringBuilder.Append("(");
    stringBuilder.Append("Reduce_time: ");
    stringBuilder.Append(this.Reduce_time);
    stringBuilder.Append(",Expires_in: ");
    stringBuilder.Append(this.Expires_in);
    stringBuilder.Append(",Time_limit: ");
    stringBuilder.Append(this.Time_limit);
    stringBuilder.Append(")");
    return stringBuilder.ToString();
  }

  /// <summary>
  /// All members are value types (the three ints and the Isset struct), so the shallow copy shares
  /// nothing with the original: changing a field or flag on the clone leaves the source unchanged.
  /// </summary>
  public object Clone()
  {
    return this.MemberwiseClone();
  }
}
