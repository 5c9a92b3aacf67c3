/*
 * Converts a friend-follower list response between Thrift wire form and LitJson JSON. It holds
 * four integer counters (exchanges, deletions, a deletion maximum and followees) and three lists
 * of friends, recommended legion members and social friends. Every property setter raises the
 * matching flag in __isset, and Write checks those flags to decide which fields go out, so a field
 * is sent only after something has assigned it. Both Read overloads fill the object through the
 * setters, so a decoded instance flags exactly the fields it found. Fields missing from the input
 * keep whatever value and flag they had before the read.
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
public class MsgFriendFollowerlistResponse : TBase
{
    /// <summary>
    /// The backing fields stay at 0 or null until they are assigned. Only __isset tells an unset 0
    /// apart from a 0 that was received or assigned.
    /// </summary>
    private int _exchange_count;
    private int _delete_count;
    private List<MsgFriend> _friends;
    private List<MsgLegionMember> _recommend_friends;
    private List<MsgSocialFriend> _social_friends;
    private int _delete_count_max;
    private int _followees_count;

    /// <summary>
    /// Holds one presence flag per field. Because it is a struct, a new response starts with every
    /// flag false and writes nothing but the stop marker. The struct is public and writable, so a
    /// caller can clear a flag to leave a field out of Write without changing its value.
    /// </summary>
    public Isset __isset;

    public MsgFriendFollowerlistResponse()
    {
    }

    /// <summary>
    /// Assigning any value, 0 included, marks the field present. None of these properties ever
    /// clears a flag.
    /// </summary>
    public int Exchange_count
    {
        get
        {
            return _exchange_count;
        }
        set
        {
            __isset.exchange_count = true;
            this._exchange_count = value;
        }
    }

    public int Delete_count
    {
        get
        {
            return _delete_count;
        }
        set
        {
            __isset.delete_count = true;
            this._delete_count = value;
        }
    }

    public List<MsgFriend> Friends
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

    public List<MsgLegionMember> Recommend_friends
    {
        get
        {
            return _recommend_friends;
        }
        set
        {
            __isset.recommend_friends = true;
            this._recommend_friends = value;
        }
    }

    public List<MsgSocialFriend> Social_friends
    {
        get
        {
            return _social_friends;
        }
        set
        {
            __isset.social_friends = true;
            this._social_friends = value;
        }
    }

    public int Delete_count_max
    {
        get
        {
            return _delete_count_max;
        }
        set
        {
            __isset.delete_count_max = true;
            this._delete_count_max = value;
        }
    }

    public int Followees_count
    {
        get
        {
            return _followees_count;
        }
        set
        {
            __isset.followees_count = true;
            this._followees_count = value;
        }
    }

    /// <summary>
    /// Fills the fields from a parsed JSON object whose keys are the snake_case field names. A key
    /// is used only when the lookup returns a non-null value. The integer casts use JsonData's
    /// explicit conversion. Keys that this method does not name are ignored.
    /// </summary>
    public void Read (JsonData _value)
    {
        if (((object)_value["exchange_count"] != null))
        {
            __isset.exchange_count = true;
            Exchange_count = (int)_value["exchange_count"];
        }
        if (((object)_value["delete_count"] != null))
        {
            __isset.delete_count = true;
            Delete_count = (int)_value["delete_count"];
        }
        if (((object)_value["friends"] != null))
        {
            __isset.friends = true;
            // A new list replaces any earlier one, so old contents are discarded rather than
            // merged. Each element parses its own JSON entry; for example, a three-entry array
            // yields three MsgFriend objects in array order.
            Friends = new List<MsgFriend>();
            JsonData temp = _value["friends"];
            for (int _i__temp = 0; _i__temp < temp.Count; _i__temp++)
            {
                MsgFriend _item__temp = new MsgFriend();
                _item__temp.Read(temp[_i__temp]);
                Friends.Add(_item__temp);
            }
        }
        if (((object)_value["recommend_friends"] != null))
        {
            __isset.recommend_friends = true;
            Recommend_friends = new List<MsgLegionMember>();
            JsonData temp = _value["recommend_friends"];
            for (int _i__temp = 0; _i__temp < temp.Count; _i__temp++)
            {
                MsgLegionMember _item__temp = new MsgLegionMember();
                _item__temp.Read(temp[_i__temp]);
                Recommend_friends.Add(_item__temp);
            }
        }
        if (((object)_value["social_friends"] != null))
        {
            __isset.social_friends = true;
            Social_friends = new List<MsgSocialFriend>();
            JsonData temp = _value["social_friends"];
            for (int _i__temp = 0; _i__temp < temp.Count; _i__temp++)
            {
                MsgSocialFriend _item__temp = new MsgSocialFriend();
                _item__temp.Read(temp[_i__temp]);
                Social_friends.Add(_item__temp);
            }
        }
        // Delete_count_max is read as its own key, independent of delete_count. No relation
        // between the two values is checked here.
        if (((object)_value["delete_count_max"] != null))
        {
            __isset.delete_count_max = true;
            Delete_count_max = (int)_value["delete_count_max"];
        }
        if (((object)_value["followees_count"] != null))
        {
            __isset.followees_count = true;
            Followees_count = (int)_value["followees_count"];
        }
    }

    /// <summary>
    /// Decodes fields one by one until the Stop marker. Fields are matched by numeric ID, not by
    /// name, and a field is accepted only when its wire type matches. For example, if ID 3 arrives
    /// as I32 it is skipped, and Friends keeps its previous value. Unknown IDs are skipped as well,
    /// so input carrying extra fields still decodes.
    /// </summary>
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
                    if (field.Type == TType.I32)
                    {
                        Exchange_count = iprot.ReadI32();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 2:
                    if (field.Type == TType.I32)
                    {
                        Delete_count = iprot.ReadI32();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 3:
                    if (field.Type == TType.List)
                    {
                        {
                            Friends = new List<MsgFriend>();
                            // The list header supplies the element count. Exactly that many nested
                            // structs are read before ReadListEnd, because each MsgFriend.Read
                            // consumes its own struct from the same stream.
                            TList _list367 = iprot.ReadListBegin();
                            for(int _i368 = 0; _i368 < _list367.Count; ++_i368)
                            {
                                MsgFriend _elem369 = new MsgFriend();
                                _elem369 = new MsgFriend();
                                _elem369.Read(iprot);
                                Friends.Add(_elem369);
                            }
                            iprot.ReadListEnd();
                        }
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 4:
                    if (field.Type == TType.List)
                    {
                        {
                            // Field 4 holds legion-member records, not MsgFriend. Each element is
                            // decoded by MsgLegionMember.Read.
                            Recommend_friends = new List<MsgLegionMember>();
                            TList _list370 = iprot.ReadListBegin();
                            for(int _i371 = 0; _i371 < _list370.Count; ++_i371)
                            {
                                MsgLegionMember _elem372 = new MsgLegionMember();
                                _elem372 = new MsgLegionMember();
                                _elem372.Read(iprot);
                                Recommend_friends.Add(_elem372);
                            }
                            iprot.ReadListEnd();
                        }
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 5:
                    if (field.Type == TType.List)
                    {
                        {
                            Social_friends = new List<MsgSocialFriend>();
                            TList _list373 = iprot.ReadListBegin();
                            for(int _i374 = 0; _i374 < _list373.Count; ++_i374)
                            {
                                MsgSocialFriend _elem375 = new MsgSocialFriend();
                                _elem375 = new MsgSocialFriend();
                                _elem375.Read(iprot);
                                Social_friends.Add(_elem375);
                            }
                            iprot.ReadListEnd();
                        }
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 6:
                    if (field.Type == TType.I32)
                    {
                        Delete_count_max = iprot.ReadI32();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 7:
                    if (field.Type == TType.I32)
                    {
                        Followees_count = iprot.ReadI32();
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
            // ReadFieldEnd runs after every field, skipped ones included, so the protocol's
            // framing stays in step for the next ReadFieldBegin.
            iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
    }

    /// <summary>
    /// Encodes the fields in ID order 1 to 7 and emits only those flagged in __isset. A single
    /// TField is reused, with its name, type and ID overwritten before each field. A flagged
    /// integer is written even when it is 0.
    /// </summary>
    public void Write(TProtocol oprot) {
      TStruct struc = new TStruct("MsgFriendFollowerlistResponse");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (__isset.exchange_count) {
        field.Name = "exchange_count";
        field.Type = TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Exchange_count);
        oprot.WriteFieldEnd();
      }
      if (__isset.delete_count) {
        field.Name = "delete_count";
        field.Type = TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Delete_count);
        oprot.WriteFieldEnd();
      }
      // A list field needs both its flag and a non-null value. For example, after Friends = null
      // the flag is true, yet field 3 is not written.
      if (Friends != null && __isset.friends) {
        field.Name = "friends";
        field.Type = TType.List;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        {
          // The header announces element type Struct and the current count. The list must not
          // change while the loop writes its elements, or the count will no longer match.
          oprot.WriteListBegin(new TList(TType.Struct, Friends.Count));
          foreach (MsgFriend _iter30 in Friends)
          {
            _iter30.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Recommend_friends != null && __isset.recommend_friends) {
        field.Name = "recommend_friends";
        field.Type = TType.List;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.Struct, Recommend_friends.Count));
          foreach (MsgLegionMember _iter31 in Recommend_friends)
          {
            _iter31.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Social_friends != null && __isset.social_friends) {
        field.Name = "social_friends";
        field.Type = TType.List;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.Struct, Social_friends.Count));
          foreach (MsgSocialFriend _iter32 in Social_friends)
          {
            _iter32.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (__isset.delete_count_max) {
        field.Name = "delete_count_max";
        field.Type = TType.I32;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Delete_count_max);
        oprot.WriteFieldEnd();
      }
      if (__isset.followees_count) {
        field.Name = "followees_count";
        field.Type = TType.I32;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Followees_count);
        oprot.WriteFieldEnd();
      }
      // The stop marker closes the struct, and Read's loop depends on it to end.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Builds text for logs or debugging only. Integers print 0 when unset. Each list is appended
    /// as an object, so a List prints its type name rather than its elements, and a null list
    /// prints nothing after its label.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("MsgFriendFollowerlistResponse(");
      __sb.Append("Exchange_count: ");
      __sb.Append(Exchange_count);
      __sb.Append(",Delete_count: ");
      __sb.Append(Delete_count);
      __sb.Append(",Friends: ");
      __sb.Append(Friends);
      __sb.Append(",Recommend_friends: ");
      __sb.Append(Recommend_friends);
      __sb.Append(",Social_friends: ");
      __sb.Append(Social_friends);
      __sb.Append(",Delete_count_max: ");
      __sb.Append(Delete_count_max);
      __sb.Append(",Followees_count: ");
      __sb.Append(Followees_count);
      __sb.Append(")");
      return __sb.ToString();
    }

    /// <summary>
    /// Holds the presence flags. Their names match the keys used in JSON and the field names
    /// written to the wire.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool exchange_count;
      public bool delete_count;
      public bool friends;
      public bool recommend_friends;
      public bool social_friends;
      public bool delete_count_max;
      public bool followees_count;
    }
  }
