/*
 * Converts a second-form friend-list response between Thrift wire form and LitJson JSON. It holds
 * exchange and delete counters plus lists of friends, applicants, social friends and recommended
 * legion members. Each property setter raises its flag in __isset, and Write sends a field only
 * when it is flagged; a list also has to be non-null. Both Read overloads assign through the
 * setters, so decoding flags exactly the fields found, while absent fields keep their old values
 * and flags. Its field IDs differ from the follower-list response: recommend_friends is ID 6 here
 * but ID 4 there, so the two cannot be decoded as each other.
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
public class MsgFriendList2Response : TBase
{
    /// <summary>
    /// The two integer counters default to 0. Only their flags show whether they were received.
    /// </summary>
    private int _exchange_count;
    private int _delete_count;
    private List<MsgFriend> _friends;
    private List<MsgLegionMember> _applicants;
    private List<MsgSocialFriend> _social_friends;
    private List<MsgLegionMember> _recommend_friends;

    /// <summary>
    /// Holds the presence flags. As a struct it starts all false, so a new instance serializes to
    /// an empty struct. Callers may clear a flag to leave a field out of Write.
    /// </summary>
    public Isset __isset;

    public MsgFriendList2Response()
    {
    }

    /// <summary>
    /// Any assignment, 0 included, marks the field present. The flag is never reset by these
    /// properties.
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

    public List<MsgLegionMember> Applicants
    {
        get
        {
            return _applicants;
        }
        set
        {
            __isset.applicants = true;
            this._applicants = value;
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

    /// <summary>
    /// Fills fields from JSON keyed by snake_case names. A key is used only when the lookup returns
    /// a non-null value. The integers use JsonData's explicit int conversion. Each list is rebuilt
    /// from scratch, with elements parsed by their own Read(JsonData) in array order.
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
            Friends = new List<MsgFriend>();
            JsonData temp = _value["friends"];
            for (int _i__temp = 0; _i__temp < temp.Count; _i__temp++)
            {
                MsgFriend _item__temp = new MsgFriend();
                _item__temp.Read(temp[_i__temp]);
                Friends.Add(_item__temp);
            }
        }
        // Applicants and Recommend_friends both hold MsgLegionMember records but come from
        // separate keys and fill separate lists.
        if (((object)_value["applicants"] != null))
        {
            __isset.applicants = true;
            Applicants = new List<MsgLegionMember>();
            JsonData temp = _value["applicants"];
            for (int _i__temp = 0; _i__temp < temp.Count; _i__temp++)
            {
                MsgLegionMember _item__temp = new MsgLegionMember();
                _item__temp.Read(temp[_i__temp]);
                Applicants.Add(_item__temp);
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
    }

    /// <summary>
    /// Loops until the Stop marker and matches each field by ID and expected wire type. A type
    /// mismatch or an unknown ID is skipped without error. For example, if ID 4 arrives as I32,
    /// Applicants keeps its previous list.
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
                            // Reads exactly the number of elements given in the header. Each
                            // nested Read consumes one struct from the same stream before
                            // ReadListEnd closes the list.
                            TList _list356 = iprot.ReadListBegin();
                            for(int _i357 = 0; _i357 < _list356.Count; ++_i357)
                            {
                                MsgFriend _elem358 = new MsgFriend();
                                _elem358 = new MsgFriend();
                                _elem358.Read(iprot);
                                Friends.Add(_elem358);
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
                            Applicants = new List<MsgLegionMember>();
                            TList _list359 = iprot.ReadListBegin();
                            for(int _i360 = 0; _i360 < _list359.Count; ++_i360)
                            {
                                MsgLegionMember _elem361 = new MsgLegionMember();
                                _elem361 = new MsgLegionMember();
                                _elem361.Read(iprot);
                                Applicants.Add(_elem361);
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
                            TList _list362 = iprot.ReadListBegin();
                            for(int _i363 = 0; _i363 < _list362.Count; ++_i363)
                            {
                                MsgSocialFriend _elem364 = new MsgSocialFriend();
                                _elem364 = new MsgSocialFriend();
                                _elem364.Read(iprot);
                                Social_friends.Add(_elem364);
                            }
                            iprot.ReadListEnd();
                        }
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // ID 6 carries recommend_friends in this message. Data produced by the
                // follower-list response puts that list under ID 4, which this reader would take
                // as applicants.
                case 6:
                    if (field.Type == TType.List)
                    {
                        {
                            Recommend_friends = new List<MsgLegionMember>();
                            TList _list365 = iprot.ReadListBegin();
                            for(int _i366 = 0; _i366 < _list365.Count; ++_i366)
                            {
                                MsgLegionMember _elem367 = new MsgLegionMember();
                                _elem367 = new MsgLegionMember();
                                _elem367.Read(iprot);
                                Recommend_friends.Add(_elem367);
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
            // ReadFieldEnd is called for every field, including skipped ones, to keep the protocol
            // framing aligned.
            iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
    }

    /// <summary>
    /// Writes flagged fields in ID order 1 to 6, reusing one TField whose name, type and ID are
    /// reset for each field. A flagged counter is written even when it is 0.
    /// </summary>
    public void Write(TProtocol oprot) {
      TStruct struc = new TStruct("MsgFriendList2Response");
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
      // Lists need both a set flag and a non-null value. For example, assigning Friends = null
      // raises the flag, but nothing is emitted for field 3.
      if (Friends != null && __isset.friends) {
        field.Name = "friends";
        field.Type = TType.List;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        {
          // The header fixes the element count before the loop runs, so the list must not change
          // while its elements are being written.
          oprot.WriteListBegin(new TList(TType.Struct, Friends.Count));
          foreach (MsgFriend _iter26 in Friends)
          {
            _iter26.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Applicants != null && __isset.applicants) {
        field.Name = "applicants";
        field.Type = TType.List;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.Struct, Applicants.Count));
          foreach (MsgLegionMember _iter27 in Applicants)
          {
            _iter27.Write(oprot);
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
          foreach (MsgSocialFriend _iter28 in Social_friends)
          {
            _iter28.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Recommend_friends != null && __isset.recommend_friends) {
        field.Name = "recommend_friends";
        field.Type = TType.List;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.Struct, Recommend_friends.Count));
          foreach (MsgLegionMember _iter29 in Recommend_friends)
          {
            _iter29.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // The stop marker ends the struct and is what Read's loop waits for.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Builds debug text. Unset counters print 0, and each list prints its type name, or nothing if
    /// null, rather than its elements.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("MsgFriendList2Response(");
      __sb.Append("Exchange_count: ");
      __sb.Append(Exchange_count);
      __sb.Append(",Delete_count: ");
      __sb.Append(Delete_count);
      __sb.Append(",Friends: ");
      __sb.Append(Friends);
      __sb.Append(",Applicants: ");
      __sb.Append(Applicants);
      __sb.Append(",Social_friends: ");
      __sb.Append(Social_friends);
      __sb.Append(",Recommend_friends: ");
      __sb.Append(Recommend_friends);
      __sb.Append(")");
      return __sb.ToString();
    }

    /// <summary>
    /// Holds the presence flags. Their names match the JSON keys and wire field names.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool exchange_count;
      public bool delete_count;
      public bool friends;
      public bool applicants;
      public bool social_friends;
      public bool recommend_friends;
    }
  }
