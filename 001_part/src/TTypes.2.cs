/*
 * Moves two message types between Thrift protocol streams and LitJson trees: a block of friend and
 * social settings made of counts, point amounts and nested MsgReward records, and a request
 * holding one target id string. Each type keeps private fields behind properties whose setters
 * also raise a matching flag in a public Isset struct, and both Read overloads raise the same
 * flags as they fill fields. Write then emits only flagged fields, so the flags decide what goes
 * on the wire. Nested rewards are handled by calling MsgReward's own Read and Write. Neither Read
 * resets the instance first, so reading into a used object merges the new fields with the old
 * ones.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using LitJson;

/// <summary>
/// Holds 22 optional settings under Thrift field IDs 1 to 22: 17 ints, one list of MsgReward and
/// five single MsgReward values. It implements ICloneable as well as TBase, and because of
/// [Serializable] the __isset flags travel along with the values under .NET serialization.
/// </summary>
[Serializable]
public class MsgFriendSetting : TBase, ICloneable
{
  /// <summary>
  /// The int backing fields start at 0, so a value of 0 alone cannot tell an unset field from one
  /// set to zero; only the matching __isset flag can.
  /// </summary>
  private int _legionz_point_pick;
  private int _legionz_point_give;
  private int _legionz_point_take;
  /// <summary>
  /// Null until the property setter or a Read assigns it; a read replaces the whole list rather
  /// than appending to an existing one.
  /// </summary>
  private List<MsgReward> _legionz_point_rewards;
  private int _legionz_point_max;
  private int _friend_max;
  private int _friend_request_max;
  private int _friend_exchange_max;
  private int _legionz_point_take_fb;
  private int _legionz_point_take_fb_comeback;
  private int _fb_comeback_time;
  private int _legionz_point_random_ship;
  /// <summary>
  /// The five MsgReward fields stay null until assigned, and ToString and Write both check for null
  /// before they use them.
  /// </summary>
  private MsgReward _give_reward;
  private MsgReward _take_reward;
  private MsgReward _kakao_give_reward;
  private MsgReward _kakao_take_reward;
  private int _social_invitable_page_size;
  private int _social_registered_page_size;
  private MsgReward _kakao_invite_reward;
  private int _social_group_invitable_page_size;
  private int _kakao_invite_accept_event_id;
  private int _social_group_invitable_limit;

  /// <summary>
  /// Every property in this class follows the same pattern: the getter returns the raw field, and
  /// the setter stores the value and raises the field's flag so that Write will emit it.
  /// </summary>
  public List<MsgReward> Legionz_point_rewards
  {
    get
    {
      return _legionz_point_rewards;
    }
    set
    {
      // The flag goes up even when the assigned value is null, but Write also checks for null on
      // reference fields, so a flagged null list is still left out of the output.
      __isset.legionz_point_rewards = true;
      this._legionz_point_rewards = value;
    }
  }


  public int Friend_exchange_max
  {
    get
    {
      return _friend_exchange_max;
    }
    set
    {
      __isset.friend_exchange_max = true;
      this._friend_exchange_max = value;
    }
  }


  public int Friend_request_max
  {
    get
    {
      return _friend_request_max;
    }
    set
    {
      __isset.friend_request_max = true;
      this._friend_request_max = value;
    }
  }


  public int Legionz_point_max
  {
    get
    {
      return _legionz_point_max;
    }
    set
    {
      __isset.legionz_point_max = true;
      this._legionz_point_max = value;
    }
  }


  public int Legionz_point_give
  {
    get
    {
      return _legionz_point_give;
    }
    set
    {
      __isset.legionz_point_give = true;
      this._legionz_point_give = value;
    }
  }


  public int Legionz_point_take
  {
    get
    {
      return _legionz_point_take;
    }
    set
    {
      __isset.legionz_point_take = true;
      this._legionz_point_take = value;
    }
  }


  public int Friend_max
  {
    get
    {
      return _friend_max;
    }
    set
    {
      __isset.friend_max = true;
      this._friend_max = value;
    }
  }


  /// <summary>
  /// Field ID 1 on the wire; the Thrift Read and Write go through this property rather than the
  /// field, so the flag stays in step with the value.
  /// </summary>
  public int Legionz_point_pick
  {
    get
    {
      return _legionz_point_pick;
    }
    set
    {
      __isset.legionz_point_pick = true;
      this._legionz_point_pick = value;
    }
  }


  public int Legionz_point_take_fb
  {
    get
    {
      return _legionz_point_take_fb;
    }
    set
    {
      __isset.legionz_point_take_fb = true;
      this._legionz_point_take_fb = value;
    }
  }


  public int Legionz_point_take_fb_comeback
  {
    get
    {
      return _legionz_point_take_fb_comeback;
    }
    set
    {
      __isset.legionz_point_take_fb_comeback = true;
      this._legionz_point_take_fb_comeback = value;
    }
  }


  public int Fb_comeback_time
  {
    get
    {
      return _fb_comeback_time;
    }
    set
    {
      __isset.fb_comeback_time = true;
      this._fb_comeback_time = value;
    }
  }


  public int Legionz_point_random_ship
  {
    get
    {
      return _legionz_point_random_ship;
    }
    set
    {
      __isset.legionz_point_random_ship = true;
      this._legionz_point_random_ship = value;
    }
  }


  /// <summary>
  /// The value is stored by reference, not copied, so changing the assigned MsgReward later also
  /// changes what this object writes.
  /// </summary>
  public MsgReward Give_reward
  {
    get
    {
      return _give_reward;
    }
    set
    {
      __isset.give_reward = true;
      this._give_reward = value;
    }
  }


  public MsgReward Take_reward
  {
    get
    {
      return _take_reward;
    }
    set
    {
      __isset.take_reward = true;
      this._take_reward = value;
    }
  }


  public MsgReward Kakao_give_reward
  {
    get
    {
      return _kakao_give_reward;
    }
    set
    {
      __isset.kakao_give_reward = true;
      this._kakao_give_reward = value;
    }
  }


  public MsgReward Kakao_take_reward
  {
    get
    {
      return _kakao_take_reward;
    }
    set
    {
      __isset.kakao_take_reward = true;
      this._kakao_take_reward = value;
    }
  }


  public int Social_invitable_page_size
  {
    get
    {
      return _social_invitable_page_size;
    }
    set
    {
      __isset.social_invitable_page_size = true;
      this._social_invitable_page_size = value;
    }
  }


  public int Social_registered_page_size
  {
    get
    {
      return _social_registered_page_size;
    }
    set
    {
      __isset.social_registered_page_size = true;
      this._social_registered_page_size = value;
    }
  }


  public MsgReward Kakao_invite_reward
  {
    get
    {
      return _kakao_invite_reward;
    }
    set
    {
      __isset.kakao_invite_reward = true;
      this._kakao_invite_reward = value;
    }
  }


  public int Social_group_invitable_page_size
  {
    get
    {
      return _social_group_invitable_page_size;
    }
    set
    {
      __isset.social_group_invitable_page_size = true;
      this._social_group_invitable_page_size = value;
    }
  }


  public int Kakao_invite_accept_event_id
  {
    get
    {
      return _kakao_invite_accept_event_id;
    }
    set
    {
      __isset.kakao_invite_accept_event_id = true;
      this._kakao_invite_accept_event_id = value;
    }
  }


  public int Social_group_invitable_limit
  {
    get
    {
      return _social_group_invitable_limit;
    }
    set
    {
      __isset.social_group_invitable_limit = true;
      this._social_group_invitable_limit = value;
    }
  }


  /// <summary>
  /// Fills fields from a LitJson object by key name, one key per field, using the same snake_case
  /// names that Write puts on the Thrift field headers. Entries that come back null are skipped, so
  /// those fields keep their earlier values and flags.
  /// </summary>
  public void Read(JsonData _v_a_l_u_e) {
    if(_v_a_l_u_e["legionz_point_pick"] != null) {
      __isset.legionz_point_pick = true;
      // The explicit cast turns the JsonData node into an int; the field is assigned directly and
      // the flag is raised by hand, which has the same effect as the property setter.
      this._legionz_point_pick = (int)_v_a_l_u_e["legionz_point_pick"];
    }
    if(_v_a_l_u_e["legionz_point_give"] != null) {
      __isset.legionz_point_give = true;
      this._legionz_point_give = (int)_v_a_l_u_e["legionz_point_give"];
    }
    if(_v_a_l_u_e["legionz_point_take"] != null) {
      __isset.legionz_point_take = true;
      this._legionz_point_take = (int)_v_a_l_u_e["legionz_point_take"];
    }
    if(_v_a_l_u_e["legionz_point_rewards"] != null) {
      __isset.legionz_point_rewards = true;
      // A new list is made before reading, so an array of length 0 still leaves a non-null empty
      // list with its flag raised, and Write will then emit an empty list.
      this._legionz_point_rewards = new List<MsgReward>();
      JsonData _v_l_i_s_t = _v_a_l_u_e["legionz_point_rewards"];
      // Each array element is read into a fresh MsgReward through that type's own JSON Read; for
      // an array of three elements, the list ends up with three new objects in the same order.
      for(int _v_i = 0; _v_i < _v_l_i_s_t.Count; _v_i++) {
        MsgReward _v_e_l_e_m;
        _v_e_l_e_m = new MsgReward();
        _v_e_l_e_m.Read(_v_l_i_s_t[_v_i]);
        _legionz_point_rewards.Add(_v_e_l_e_m);
      }
    }
    if(_v_a_l_u_e["legionz_point_max"] != null) {
      __isset.legionz_point_max = true;
      this._legionz_point_max = (int)_v_a_l_u_e["legionz_point_max"];
    }
    if(_v_a_l_u_e["friend_max"] != null) {
      __isset.friend_max = true;
      this._friend_max = (int)_v_a_l_u_e["friend_max"];
    }
    if(_v_a_l_u_e["friend_request_max"] != null) {
      __isset.friend_request_max = true;
      this._friend_request_max = (int)_v_a_l_u_e["friend_request_max"];
    }
    if(_v_a_l_u_e["friend_exchange_max"] != null) {
      __isset.friend_exchange_max = true;
      this._friend_exchange_max = (int)_v_a_l_u_e["friend_exchange_max"];
    }
    if(_v_a_l_u_e["legionz_point_take_fb"] != null) {
      __isset.legionz_point_take_fb = true;
      this._legionz_point_take_fb = (int)_v_a_l_u_e["legionz_point_take_fb"];
    }
    if(_v_a_l_u_e["legionz_point_take_fb_comeback"] != null) {
      __isset.legionz_point_take_fb_comeback = true;
      this._legionz_point_take_fb_comeback = (int)_v_a_l_u_e["legionz_point_take_fb_comeback"];
    }
    if(_v_a_l_u_e["fb_comeback_time"] != null) {
      __isset.fb_comeback_time = true;
      this._fb_comeback_time = (int)_v_a_l_u_e["fb_comeback_time"];
    }
    if(_v_a_l_u_e["legionz_point_random_ship"] != null) {
      __isset.legionz_point_random_ship = true;
      this._legionz_point_random_ship = (int)_v_a_l_u_e["legionz_point_random_ship"];
    }
    if(_v_a_l_u_e["give_reward"] != null) {
      __isset.give_reward = true;
      // A fresh MsgReward is created before reading, so the earlier reward object, if any, is
      // replaced rather than updated in place.
      this._give_reward = new MsgReward();
      _give_reward.Read(_v_a_l_u_e["give_reward"]);
    }
    if(_v_a_l_u_e["take_reward"] != null) {
      __isset.take_reward = true;
      this._take_reward = new MsgReward();
      _take_reward.Read(_v_a_l_u_e["take_reward"]);
    }
    if(_v_a_l_u_e["kakao_give_reward"] != null) {
      __isset.kakao_give_reward = true;
      this._kakao_give_reward = new MsgReward();
      _kakao_give_reward.Read(_v_a_l_u_e["kakao_give_reward"]);
    }
    if(_v_a_l_u_e["kakao_take_reward"] != null) {
      __isset.kakao_take_reward = true;
      this._kakao_take_reward = new MsgReward();
      _kakao_take_reward.Read(_v_a_l_u_e["kakao_take_reward"]);
    }
    if(_v_a_l_u_e["social_invitable_page_size"] != null) {
      __isset.social_invitable_page_size = true;
      this._social_invitable_page_size = (int)_v_a_l_u_e["social_invitable_page_size"];
    }
    if(_v_a_l_u_e["social_registered_page_size"] != null) {
      __isset.social_registered_page_size = true;
      this._social_registered_page_size = (int)_v_a_l_u_e["social_registered_page_size"];
    }
    if(_v_a_l_u_e["kakao_invite_reward"] != null) {
      __isset.kakao_invite_reward = true;
      this._kakao_invite_reward = new MsgReward();
      _kakao_invite_reward.Read(_v_a_l_u_e["kakao_invite_reward"]);
    }
    if(_v_a_l_u_e["social_group_invitable_page_size"] != null) {
      __isset.social_group_invitable_page_size = true;
      this._social_group_invitable_page_size = (int)_v_a_l_u_e["social_group_invitable_page_size"];
    }
    if(_v_a_l_u_e["kakao_invite_accept_event_id"] != null) {
      __isset.kakao_invite_accept_event_id = true;
      this._kakao_invite_accept_event_id = (int)_v_a_l_u_e["kakao_invite_accept_event_id"];
    }
    if(_v_a_l_u_e["social_group_invitable_limit"] != null) {
      __isset.social_group_invitable_limit = true;
      this._social_group_invitable_limit = (int)_v_a_l_u_e["social_group_invitable_limit"];
    }
  }

  /// <summary>
  /// Reads one struct from a Thrift protocol by looping over field headers until the stop marker.
  /// It picks each field by its numeric ID and checks the wire type first. Fields missing from the
  /// stream keep whatever this instance already held.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    TField field;
    iprot.ReadStructBegin();
    // The loop has no count limit; it ends only when ReadFieldBegin returns a Stop-typed header,
    // which Write always emits last.
    while (true)
    {
      field = iprot.ReadFieldBegin();
      if (field.Type == TType.Stop) { 
        break;
      }
      // Field IDs, not names, select the target, so the reader does not depend on the order of
      // fields in the stream.
      switch (field.ID)
      {
        case 1:
          // If an ID arrives with an unexpected type, for example field 1 as a string, Skip
          // consumes its bytes and Legionz_point_pick keeps its prior value and flag, so the
          // stream stays aligned for the next header.
          if (field.Type == TType.I32) {
            Legionz_point_pick = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.I32) {
            Legionz_point_give = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.I32) {
            Legionz_point_take = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.List) {
            {
              // Assigning through the property raises the list flag and discards any earlier list
              // before the elements are added.
              Legionz_point_rewards = new List<MsgReward>();
              // ReadListBegin returns the element count that drives the loop; a count of 0 leaves
              // an empty but flagged list.
              TList _list0 = iprot.ReadListBegin();
              for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
              {
                MsgReward _elem2;
                _elem2 = new MsgReward();
                _elem2 = new MsgReward();
                _elem2.Read(iprot);
                Legionz_point_rewards.Add(_elem2);
              }
              // ReadListEnd has to match ReadListBegin before the outer ReadFieldEnd, or the
              // protocol's nesting state is left unbalanced.
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.I32) {
            Legionz_point_max = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == TType.I32) {
            Friend_max = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          if (field.Type == TType.I32) {
            Friend_request_max = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 8:
          if (field.Type == TType.I32) {
            Friend_exchange_max = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 9:
          if (field.Type == TType.I32) {
            Legionz_point_take_fb = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 10:
          if (field.Type == TType.I32) {
            Legionz_point_take_fb_comeback = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 11:
          if (field.Type == TType.I32) {
            Fb_comeback_time = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 12:
          if (field.Type == TType.I32) {
            Legionz_point_random_ship = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 13:
          if (field.Type == TType.Struct) {
            // The struct is assigned through the property before it is read, so its flag is
            // already raised even if the nested Read throws partway through.
            Give_reward = new MsgReward();
            Give_reward.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 14:
          if (field.Type == TType.Struct) {
            Take_reward = new MsgReward();
            Take_reward.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 15:
          if (field.Type == TType.Struct) {
            Kakao_give_reward = new MsgReward();
            Kakao_give_reward.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 16:
          if (field.Type == TType.Struct) {
            Kakao_take_reward = new MsgReward();
            Kakao_take_reward.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 17:
          if (field.Type == TType.I32) {
            Social_invitable_page_size = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 18:
          if (field.Type == TType.I32) {
            Social_registered_page_size = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 19:
          if (field.Type == TType.Struct) {
            Kakao_invite_reward = new MsgReward();
            Kakao_invite_reward.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 20:
          if (field.Type == TType.I32) {
            Social_group_invitable_page_size = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 21:
          if (field.Type == TType.I32) {
            Kakao_invite_accept_event_id = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 22:
          if (field.Type == TType.I32) {
            Social_group_invitable_limit = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Unknown IDs are skipped rather than treated as errors, so a stream carrying fields this
        // class does not define can still be read.
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      iprot.ReadFieldEnd();
    }
    // ReadStructEnd closes the ReadStructBegin from the start of the method and must be the last
    // protocol call here.
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Writes the struct as a header, then one block for each flagged field in ascending ID order,
  /// then a stop marker. For example, an instance whose only set property is Friend_max = 50 writes
  /// the header for ID 6 as I32, the value 50, and then the stop marker.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgFriendSetting");
    oprot.WriteStructBegin(struc);
    // One TField instance is reused for every field; each block sets Name, Type and ID again
    // before calling WriteFieldBegin, so the values from one field cannot leak into the next.
    TField field = new TField();
    // Value-type fields are gated by their flag alone, so a flagged zero is written, while an
    // unflagged value such as 7 is not.
    if (__isset.legionz_point_pick) {
      field.Name = "legionz_point_pick";
      field.Type = TType.I32;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Legionz_point_pick);
      oprot.WriteFieldEnd();
    }
    if (__isset.legionz_point_give) {
      field.Name = "legionz_point_give";
      field.Type = TType.I32;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Legionz_point_give);
      oprot.WriteFieldEnd();
    }
    if (__isset.legionz_point_take) {
      field.Name = "legionz_point_take";
      field.Type = TType.I32;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Legionz_point_take);
      oprot.WriteFieldEnd();
    }
    // Reference fields need both a non-null value and a raised flag; either one missing leaves
    // field 4 out of the output.
    if (Legionz_point_rewards != null && __isset.legionz_point_rewards) {
      field.Name = "legionz_point_rewards";
      field.Type = TType.List;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      {
        // The list header declares Struct elements and the current Count, so the list must not
        // change while the foreach runs, or the declared count and the number of elements written
        // would disagree.
        oprot.WriteListBegin(new TList(TType.Struct, Legionz_point_rewards.Count));
        foreach (MsgReward _iter3 in Legionz_point_rewards)
        {
          // Each element writes itself through MsgReward's Write; a null element in the list would
          // throw here, because the list's own null check does not cover its elements.
          _iter3.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (__isset.legionz_point_max) {
      field.Name = "legionz_point_max";
      field.Type = TType.I32;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Legionz_point_max);
      oprot.WriteFieldEnd();
    }
    if (__isset.friend_max) {
      field.Name = "friend_max";
      field.Type = TType.I32;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Friend_max);
      oprot.WriteFieldEnd();
    }
    if (__isset.friend_request_max) {
      field.Name = "friend_request_max";
      field.Type = TType.I32;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Friend_request_max);
      oprot.WriteFieldEnd();
    }
    if (__isset.friend_exchange_max) {
      field.Name = "friend_exchange_max";
      field.Type = TType.I32;
      field.ID = 8;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Friend_exchange_max);
      oprot.WriteFieldEnd();
    }
    if (__isset.legionz_point_take_fb) {
      field.Name = "legionz_point_take_fb";
      field.Type = TType.I32;
      field.ID = 9;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Legionz_point_take_fb);
      oprot.WriteFieldEnd();
    }
    if (__isset.legionz_point_take_fb_comeback) {
      field.Name = "legionz_point_take_fb_comeback";
      field.Type = TType.I32;
      field.ID = 10;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Legionz_point_take_fb_comeback);
      oprot.WriteFieldEnd();
    }
    if (__isset.fb_comeback_time) {
      field.Name = "fb_comeback_time";
      field.Type = TType.I32;
      field.ID = 11;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Fb_comeback_time);
      oprot.WriteFieldEnd();
    }
    if (__isset.legionz_point_random_ship) {
      field.Name = "legionz_point_random_ship";
      field.Type = TType.I32;
      field.ID = 12;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Legionz_point_random_ship);
      oprot.WriteFieldEnd();
    }
    // The same rule applies to all five single MsgReward fields (IDs 13 to 16 and 19): they are
    // written only when the value is non-null and its flag is raised.
    if (Give_reward != null && __isset.give_reward) {
      field.Name = "give_reward";
      field.Type = TType.Struct;
      field.ID = 13;
      oprot.WriteFieldBegin(field);
      Give_reward.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Take_reward != null && __isset.take_reward) {
      field.Name = "take_reward";
      field.Type = TType.Struct;
      field.ID = 14;
      oprot.WriteFieldBegin(field);
      Take_reward.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Kakao_give_reward != null && __isset.kakao_give_reward) {
      field.Name = "kakao_give_reward";
      field.Type = TType.Struct;
      field.ID = 15;
      oprot.WriteFieldBegin(field);
      Kakao_give_reward.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Kakao_take_reward != null && __isset.kakao_take_reward) {
      field.Name = "kakao_take_reward";
      field.Type = TType.Struct;
      field.ID = 16;
      oprot.WriteFieldBegin(field);
      Kakao_take_reward.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (__isset.social_invitable_page_size) {
      field.Name = "social_invitable_page_size";
      field.Type = TType.I32;
      field.ID = 17;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Social_invitable_page_size);
      oprot.WriteFieldEnd();
    }
    if (__isset.social_registered_page_size) {
      field.Name = "social_registered_page_size";
      field.Type = TType.I32;
      field.ID = 18;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Social_registered_page_size);
      oprot.WriteFieldEnd();
    }
    if (Kakao_invite_reward != null && __isset.kakao_invite_reward) {
      field.Name = "kakao_invite_reward";
      field.Type = TType.Struct;
      field.ID = 19;
      oprot.WriteFieldBegin(field);
      Kakao_invite_reward.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (__isset.social_group_invitable_page_size) {
      field.Name = "social_group_invitable_page_size";
      field.Type = TType.I32;
      field.ID = 20;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Social_group_invitable_page_size);
      oprot.WriteFieldEnd();
    }
    if (__isset.kakao_invite_accept_event_id) {
      field.Name = "kakao_invite_accept_event_id";
      field.Type = TType.I32;
      field.ID = 21;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Kakao_invite_accept_event_id);
      oprot.WriteFieldEnd();
    }
    if (__isset.social_group_invitable_limit) {
      field.Name = "social_group_invitable_limit";
      field.Type = TType.I32;
      field.ID = 22;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Social_group_invitable_limit);
      oprot.WriteFieldEnd();
    }
    // The stop marker is what ends the reader's while loop; leaving it out would make Read consume
    // the next data in the stream as more fields.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Prints every field whatever its flag, so unset ints show as 0 and ints that were never set
  /// cannot be told from ones set to 0.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgFriendSetting(");
    __sb.Append("Legionz_point_pick: ");
    __sb.Append(Legionz_point_pick);
    __sb.Append(",Legionz_point_give: ");
    __sb.Append(Legionz_point_give);
    __sb.Append(",Legionz_point_take: ");
    __sb.Append(Legionz_point_take);
    __sb.Append(",Legionz_point_rewards: ");
    // StringBuilder.Append(object) calls ToString on the list, which for List<T> prints the type
    // name rather than its elements, and a null list adds nothing.
    __sb.Append(Legionz_point_rewards);
    __sb.Append(",Legionz_point_max: ");
    __sb.Append(Legionz_point_max);
    __sb.Append(",Friend_max: ");
    __sb.Append(Friend_max);
    __sb.Append(",Friend_request_max: ");
    __sb.Append(Friend_request_max);
    __sb.Append(",Friend_exchange_max: ");
    __sb.Append(Friend_exchange_max);
    __sb.Append(",Legionz_point_take_fb: ");
    __sb.Append(Legionz_point_take_fb);
    __sb.Append(",Legionz_point_take_fb_comeback: ");
    __sb.Append(Legionz_point_take_fb_comeback);
    __sb.Append(",Fb_comeback_time: ");
    __sb.Append(Fb_comeback_time);
    __sb.Append(",Legionz_point_random_ship: ");
    __sb.Append(Legionz_point_random_ship);
    __sb.Append(",Give_reward: ");
    // Single rewards print "<null>" when unset, and otherwise use MsgReward's own ToString.
    __sb.Append(Give_reward== null ? "<null>" : Give_reward.ToString());
    __sb.Append(",Take_reward: ");
    __sb.Append(Take_reward== null ? "<null>" : Take_reward.ToString());
    __sb.Append(",Kakao_give_reward: ");
    __sb.Append(Kakao_give_reward== null ? "<null>" : Kakao_give_reward.ToString());
    __sb.Append(",Kakao_take_reward: ");
    __sb.Append(Kakao_take_reward== null ? "<null>" : Kakao_take_reward.ToString());
    __sb.Append(",Social_invitable_page_size: ");
    __sb.Append(Social_invitable_page_size);
    __sb.Append(",Social_registered_page_size: ");
    __sb.Append(Social_registered_page_size);
    __sb.Append(",Kakao_invite_reward: ");
    __sb.Append(Kakao_invite_reward== null ? "<null>" : Kakao_invite_reward.ToString());
    __sb.Append(",Social_group_invitable_page_size: ");
    __sb.Append(Social_group_invitable_page_size);
    __sb.Append(",Kakao_invite_accept_event_id: ");
    __sb.Append(Kakao_invite_accept_event_id);
    __sb.Append(",Social_group_invitable_limit: ");
    __sb.Append(Social_group_invitable_limit);
    __sb.Append(")");
    return __sb.ToString();
  }

  /// <summary>
  /// MemberwiseClone makes a shallow copy: the ints and the Isset struct are copied by value, but
  /// the reward list and the MsgReward objects are shared, so editing a reward in the clone also
  /// changes the original.
  /// </summary>
  public object Clone()
  {
    return MemberwiseClone();
  }

  /// <summary>
  /// A struct holding one flag per field; as a value type it starts with every flag false, so a new
  /// instance writes only the struct header and the stop marker.
  /// </summary>
  [Serializable]
  public struct Isset {
    public bool legionz_point_pick;
    public bool legionz_point_give;
    public bool legionz_point_take;
    public bool legionz_point_rewards;
    public bool legionz_point_max;
    public bool friend_max;
    public bool friend_request_max;
    public bool friend_exchange_max;
    public bool legionz_point_take_fb;
    public bool legionz_point_take_fb_comeback;
    public bool fb_comeback_time;
    public bool legionz_point_random_ship;
    public bool give_reward;
    public bool take_reward;
    public bool kakao_give_reward;
    public bool kakao_take_reward;
    public bool social_invitable_page_size;
    public bool social_registered_page_size;
    public bool kakao_invite_reward;
    public bool social_group_invitable_page_size;
    public bool kakao_invite_accept_event_id;
    public bool social_group_invitable_limit;
  }

  /// <summary>
  /// A public field, so callers can clear or raise flags directly without going through the
  /// setters; clearing a flag makes Write drop that field even though its value stays in the
  /// object.
  /// </summary>
  public Isset __isset;
}

/// <summary>
/// A one-field request carrying a string under Thrift ID 1, using the same flag, Read and Write
/// pattern as the settings class above, but without Clone.
/// </summary>
[Serializable]
public class MsgFriendUnfollowRequest : TBase
{
  /// <summary>
  /// Null until set; Write leaves it out while it is null, even when its flag is raised.
  /// </summary>
  private string _target_lord_id;

  public string Target_lord_id
  {
    get
    {
      return _target_lord_id;
    }
    set
    {
      // The flag is raised for any assigned string, including null and the empty string; an empty
      // string is still written because only null is checked.
      __isset.target_lord_id = true;
      this._target_lord_id = value;
    }
  }


  /// <summary>
  /// Reads the single key and skips it when it comes back null, leaving the earlier value and flag
  /// as they were.
  /// </summary>
  public void Read(JsonData _v_a_l_u_e) {
    if(_v_a_l_u_e["target_lord_id"] != null) {
      __isset.target_lord_id = true;
      this._target_lord_id = (string)_v_a_l_u_e["target_lord_id"];
    }
  }

  /// <summary>
  /// Reads fields until the stop marker; only ID 1 with a String type sets the value, and every
  /// other header is skipped.
  /// </summary>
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
          // A type mismatch on ID 1 skips the value, so a stream that sends field 1 as an int
          // leaves Target_lord_id unchanged.
          if (field.Type == TType.String) {
            Target_lord_id = iprot.ReadString();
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
  /// Emits field 1 only when it is both non-null and flagged, then always ends with the stop marker
  /// that the reader needs.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgFriendUnfollowRequest");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Target_lord_id != null && __isset.target_lord_id) {
      field.Name = "target_lord_id";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Target_lord_id);
      oprot.WriteFieldEnd();
    }
    // Even when nothing is written, the stop marker and struct end are still emitted, producing a
    // valid empty struct.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgFriendUnfollowRequest(");
    __sb.Append("Target_lord_id: ");
    // A null id appends nothing, so the output reads "MsgFriendUnfollowRequest(Target_lord_id: )".
    __sb.Append(Target_lord_id);
    __sb.Append(")");
    return __sb.ToString();
  }

  /// <summary>
  /// A single flag recording whether Target_lord_id has been assigned or read; it starts false.
  /// </summary>
  [Serializable]
  public struct Isset {
    public bool target_lord_id;
  }

  /// <summary>
  /// Public and mutable, like the settings class's flags; Write reads it directly when deciding
  /// whether to emit field 1.
  /// </summary>
  public Isset __isset;
}
