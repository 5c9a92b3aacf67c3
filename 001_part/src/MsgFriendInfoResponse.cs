/*
 * Carries a response holding a list of legion-member records, read from LitJson JSON or a Thrift
 * protocol and written back to Thrift. Assigning Friends raises __isset.friends. Write emits field
 * 1 only when that flag is set and the list is non-null, and each element encodes itself.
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
public class MsgFriendInfoResponse : TBase
{
    private List<MsgLegionMember> _friends;

    public Isset __isset;

    public MsgFriendInfoResponse()
    {
    }

    public List<MsgLegionMember> Friends
    {
        get
        {
            return _friends;
        }
        set
        {
            __isset.friends = true;
            this._friends = value;
        }
    }

    /// <summary>
    /// When the friends key yields a non-null value, builds a new list and replaces any earlier
    /// one. Each entry is parsed by MsgLegionMember.Read in array order.
    /// </summary>
    public void Read (JsonData _value)
    {
        if (((object)_value["friends"] != null))
        {
            __isset.friends = true;
            Friends = new List<MsgLegionMember>();
            JsonData temp = _value["friends"];
            for (int _i__temp = 0; _i__temp < temp.Count; _i__temp++)
            {
                MsgLegionMember _item__temp = new MsgLegionMember();
                _item__temp.Read(temp[_i__temp]);
                Friends.Add(_item__temp);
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
                // Field 1 must arrive as a list. Any other type is skipped and Friends stays as it
                // was. Each element is a nested struct that MsgLegionMember.Read consumes from the
                // same stream, exactly as many times as the header count.
                case 1:
                    if (field.Type == TType.List)
                    {
                        {
                            Friends = new List<MsgLegionMember>();
                            TList _list366 = iprot.ReadListBegin();
                            for(int _i367 = 0; _i367 < _list366.Count; ++_i367)
                            {
                                MsgLegionMember _elem368 = new MsgLegionMember();
                                _elem368 = new MsgLegionMember();
                                _elem368.Read(iprot);
                                Friends.Add(_elem368);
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
      TStruct struc = new TStruct("MsgFriendInfoResponse");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      // A null Friends is left out even when flagged. An empty list is written with count 0, so
      // the reader still sees the field as present.
      if (Friends != null && __isset.friends) {
        field.Name = "friends";
        field.Type = TType.List;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.Struct, Friends.Count));
          foreach (MsgLegionMember _iter29 in Friends)
          {
            _iter29.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Prints the list's type name rather than its members.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("MsgFriendInfoResponse(");
      __sb.Append("Friends: ");
      __sb.Append(Friends);
      __sb.Append(")");
      return __sb.ToString();
    }

    [Serializable]
    public struct Isset {
      public bool friends;
    }
  }
