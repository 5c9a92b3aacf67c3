/*
 * Carries a friend-list request made of a list of social-network friend ID strings, read from
 * LitJson JSON or a Thrift protocol and written back to Thrift. The setter raises
 * __isset.facebook_friends, and Write emits field 1 only when that flag is set and the list is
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
public class MsgFriendList2Request : TBase
{
    private List<string> _facebook_friends;

    public Isset __isset;

    public MsgFriendList2Request()
    {
    }

    public List<string> Facebook_friends
    {
        get
        {
            return _facebook_friends;
        }
        set
        {
            __isset.facebook_friends = true;
            this._facebook_friends = value;
        }
    }

    /// <summary>
    /// Reads the facebook_friends array when present and converts each entry with an explicit
    /// string cast. A new list replaces any earlier one, so repeated reads do not accumulate
    /// entries.
    /// </summary>
    public void Read (JsonData _value)
    {
        if (((object)_value["facebook_friends"] != null))
        {
            __isset.facebook_friends = true;
            Facebook_friends = new List<string>();
            JsonData temp = _value["facebook_friends"];
            for (int _i__temp = 0; _i__temp < temp.Count; _i__temp++)
            {
                Facebook_friends.Add((string)temp[_i__temp]);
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
                case 1:
                    // Field 1 is accepted only as a list. A different wire type is skipped and
                    // leaves Facebook_friends unchanged. Unknown IDs are skipped by the default
                    // branch.
                    if (field.Type == TType.List)
                    {
                        {
                            Facebook_friends = new List<string>();
                            TList _list361 = iprot.ReadListBegin();
                            for(int _i362 = 0; _i362 < _list361.Count; ++_i362)
                            {
                                string _elem363 = null;
                                _elem363 = iprot.ReadString();
                                Facebook_friends.Add(_elem363);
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
      TStruct struc = new TStruct("MsgFriendList2Request");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (Facebook_friends != null && __isset.facebook_friends) {
        field.Name = "facebook_friends";
        field.Type = TType.List;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        {
          // The header declares String elements and the current count, and then each string is
          // written in list order.
          oprot.WriteListBegin(new TList(TType.String, Facebook_friends.Count));
          foreach (string _iter25 in Facebook_friends)
          {
            oprot.WriteString(_iter25);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// The list is shown by its type name, not its contents, and a null list shows nothing after
    /// the label.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("MsgFriendList2Request(");
      __sb.Append("Facebook_friends: ");
      __sb.Append(Facebook_friends);
      __sb.Append(")");
      return __sb.ToString();
    }

    [Serializable]
    public struct Isset {
      public bool facebook_friends;
    }
  }
