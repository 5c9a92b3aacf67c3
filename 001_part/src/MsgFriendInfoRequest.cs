/*
 * Carries a request that names target lord IDs as a list of strings. The request can be read from
 * LitJson JSON and read from or written to a Thrift protocol. The setter raises
 * __isset.target_lord_ids, and Write sends the list only when that flag is set and the list is
 * non-null.
 */
using System;
using System.Collections.Generic;
using System.Text;
using LitJson;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

[Serializable]
public class MsgFriendInfoRequest : TBase
{
    private List<string> _target_lord_ids;

    public Isset __isset;

    public MsgFriendInfoRequest()
    {
    }

    public List<string> Target_lord_ids
    {
        get
        {
            return _target_lord_ids;
        }
        set
        {
            __isset.target_lord_ids = true;
            this._target_lord_ids = value;
        }
    }

    /// <summary>
    /// Reads the target_lord_ids array when it is present and replaces any earlier list. Each entry
    /// goes through JsonData's explicit string conversion, and the IDs keep their array order.
    /// </summary>
    public void Read (JsonData _value)
    {
        if (((object)_value["target_lord_ids"] != null))
        {
            __isset.target_lord_ids = true;
            Target_lord_ids = new List<string>();
            JsonData temp = _value["target_lord_ids"];
            for (int _i__temp = 0; _i__temp < temp.Count; _i__temp++)
            {
                Target_lord_ids.Add((string)temp[_i__temp]);
            }
        }
    }

    public void Read (TProtocol iprot)
    {
        iprot.ReadStructBegin();
        while (true)
        {
            TField field = iprot.ReadFieldBegin();
            if (field.Type == TType.Stop)
            {
                break;
            }
            switch (field.ID)
            {
                // Field 1 is accepted only as a list of strings. Any other wire type is skipped,
                // and Target_lord_ids keeps its previous value.
                case 1:
                    if (field.Type == TType.List)
                    {
                        {
                            Target_lord_ids = new List<string>();
                            TList _list363 = iprot.ReadListBegin();
                            for(int _i364 = 0; _i364 < _list363.Count; ++_i364)
                            {
                                // Each element is a plain string read straight from the stream,
                                // with no nested struct.
                                string _elem365 = null;
                                _elem365 = iprot.ReadString();
                                Target_lord_ids.Add(_elem365);
                            }
                            iprot.ReadListEnd();
                        }
                    }
                    else
                    {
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
      TStruct struc = new TStruct("MsgFriendInfoRequest");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      // A non-null empty list is still written as field 1 with count 0. A reader then gets an
      // empty list rather than an absent field.
      if (Target_lord_ids != null && __isset.target_lord_ids) {
        field.Name = "target_lord_ids";
        field.Type = TType.List;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, Target_lord_ids.Count));
          foreach (string _iter27 in Target_lord_ids)
          {
            oprot.WriteString(_iter27);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// The list is appended as an object, so its type name appears in place of the IDs.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("MsgFriendInfoRequest(");
      __sb.Append("Target_lord_ids: ");
      __sb.Append(Target_lord_ids);
      __sb.Append(")");
      return __sb.ToString();
    }

    [Serializable]
    public struct Isset {
      public bool target_lord_ids;
    }
  }
