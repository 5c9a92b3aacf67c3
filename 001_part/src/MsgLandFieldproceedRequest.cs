/*
 * Carries a request to proceed on a field, identified by a single string ID. It reads from a
 * LitJson object or from Thrift field 1, and writes that ID back to Thrift only when it is set and
 * non-null.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Protocol;

[Serializable]
public class MsgLandFieldproceedRequest : TBase
{
  private string _field_id;

  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool field_id;
  }

  public MsgLandFieldproceedRequest() {
  }

  public string Field_id {
    get {
      return _field_id;
    }
    set {
      __isset.field_id = true;
      this._field_id = value;
    }
  }

  public void Read (LitJson.JsonData _value)
  {
    if (_value["field_id"] != null)
    {
      __isset.field_id = true;
      this._field_id = (string)_value["field_id"];
    }
  }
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
            // Field 1 is read only when it arrives as a String, and any other type is skipped to
            // keep the stream aligned.
            Field_id = iprot.ReadString();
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
    TStruct struc = new TStruct("MsgLandFieldproceedRequest");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    // Setting Field_id to null still raises the flag, but this null check leaves the field out of
    // the output.
    if (Field_id != null && __isset.field_id) {
      field.Name = "field_id";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Field_id);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgLandFieldproceedRequest(");
    __sb.Append("Field_id: ");
    __sb.Append(Field_id);
    __sb.Append(")");
    return __sb.ToString();
  }

}
