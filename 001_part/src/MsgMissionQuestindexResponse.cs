/*
 * Holds four optional fields (a mission quest, a list of heroes, a list of int slot ids and a
 * bool) and moves them between memory, a LitJson tree and a Thrift stream. The two readers and the
 * setters raise Isset flags; Write uses them to choose which of fields 1 to 4 to emit and closes
 * with a stop marker that ends the reader's loop. The bool follows the value-type rule: its flag
 * alone decides whether it is written, so false is sent only if it was explicitly set.
 */
using System;
using System.Text;
using System.Collections.Generic;
[System.SerializableAttribute()]
public class MsgMissionQuestindexResponse : Thrift.Protocol.TBase
{

  private MsgMissionQuest _mission_quest;
  public MsgMissionQuest Mission_quest
  {
    get
    {
      return _mission_quest;
    }
    set
    {
      __isset.mission_quest = true;
      this._mission_quest = value;
    }
  }

  private System.Collections.Generic.List<MsgHero> _invader_heroes;
  public System.Collections.Generic.List<MsgHero> Invader_heroes
  {
    get
    {
      return _invader_heroes;
    }
    set
    {
      __isset.invader_heroes = true;
      this._invader_heroes = value;
    }
  }

  private System.Collections.Generic.List<int> _invader_slot_ids;
  public System.Collections.Generic.List<int> Invader_slot_ids
  {
    get
    {
      return _invader_slot_ids;
    }
    set
    {
      __isset.invader_slot_ids = true;
      this._invader_slot_ids = value;
    }
  }

  private bool _is_updated;
  public bool Is_updated
  {
    get
    {
      return _is_updated;
    }
    // Setting false still raises the flag, which is the only way to tell an explicit false from
    // the default.
    set
    {
      __isset.is_updated = true;
      this._is_updated = value;
    }
  }

  /// <summary>
  /// Flags start false and nothing in this class lowers them, so reusing an instance for another
  /// read keeps earlier flags.
  /// </summary>
  [Serializable]
  public struct Isset {
    public bool mission_quest;
    public bool invader_heroes;
    public bool invader_slot_ids;
    public bool is_updated;
  }
  public Isset __isset;

  /// <summary>
  /// Fills fields for each key whose lookup yields non-null and leaves the rest untouched; backing
  /// fields are written directly, so each branch raises its own flag.
  /// </summary>
  public void Read (LitJson.JsonData _v_a_l_u_e)
  {
    #region _v_a_l_u_e
      if(_v_a_l_u_e["mission_quest"] != null)
      {
        __isset.mission_quest = true;
        _mission_quest = new MsgMissionQuest();
        _mission_quest.Read(_v_a_l_u_e["mission_quest"]);
      }
      // Builds a new list on every call, each element a fresh MsgHero filled from the matching
      // array entry, in array order.
      if(_v_a_l_u_e["invader_heroes"] != null)
      {
        __isset.invader_heroes = true;
        _invader_heroes = new System.Collections.Generic.List<MsgHero>();
        LitJson.JsonData _v_i_r_t_u_a_l_i_n_v_a_d_e_r__h_e_r_o_e_s_list = (LitJson.JsonData)_v_a_l_u_e["invader_heroes"];
        for( int _v_i_r_t_u_a_l_i_n_v_a_d_e_r__h_e_r_o_e_s__list_i = 0; _v_i_r_t_u_a_l_i_n_v_a_d_e_r__h_e_r_o_e_s__list_i < _v_i_r_t_u_a_l_i_n_v_a_d_e_r__h_e_r_o_e_s_list.Count; _v_i_r_t_u_a_l_i_n_v_a_d_e_r__h_e_r_o_e_s__list_i++)
        {
          MsgHero _v_i_r_t_u_a_l_i_n_v_a_d_e_r__h_e_r_o_e_s__list_value;
          _v_i_r_t_u_a_l_i_n_v_a_d_e_r__h_e_r_o_e_s__list_value = new MsgHero();
          _v_i_r_t_u_a_l_i_n_v_a_d_e_r__h_e_r_o_e_s__list_value.Read(_v_i_r_t_u_a_l_i_n_v_a_d_e_r__h_e_r_o_e_s_list[_v_i_r_t_u_a_l_i_n_v_a_d_e_r__h_e_r_o_e_s__list_i]);
          _invader_heroes.Add(_v_i_r_t_u_a_l_i_n_v_a_d_e_r__h_e_r_o_e_s__list_value);
        }
      }
      if(_v_a_l_u_e["invader_slot_ids"] != null)
      {
        __isset.invader_slot_ids = true;
        _invader_slot_ids = new System.Collections.Generic.List<int>();
        LitJson.JsonData _v_i_r_t_u_a_l_i_n_v_a_d_e_r__s_l_o_t__i_d_s_list = (LitJson.JsonData)_v_a_l_u_e["invader_slot_ids"];
        for( int _v_i_r_t_u_a_l_i_n_v_a_d_e_r__s_l_o_t__i_d_s__list_i = 0; _v_i_r_t_u_a_l_i_n_v_a_d_e_r__s_l_o_t__i_d_s__list_i < _v_i_r_t_u_a_l_i_n_v_a_d_e_r__s_l_o_t__i_d_s_list.Count; _v_i_r_t_u_a_l_i_n_v_a_d_e_r__s_l_o_t__i_d_s__list_i++)
        {
          int _v_i_r_t_u_a_l_i_n_v_a_d_e_r__s_l_o_t__i_d_s__list_value;
          // Explicit int conversion per element; an array [3, 5] becomes a list holding 3 then 5.
          _v_i_r_t_u_a_l_i_n_v_a_d_e_r__s_l_o_t__i_d_s__list_value = (int)_v_i_r_t_u_a_l_i_n_v_a_d_e_r__s_l_o_t__i_d_s_list[_v_i_r_t_u_a_l_i_n_v_a_d_e_r__s_l_o_t__i_d_s__list_i];
          _invader_slot_ids.Add(_v_i_r_t_u_a_l_i_n_v_a_d_e_r__s_l_o_t__i_d_s__list_value);
        }
      }
      if(_v_a_l_u_e["is_updated"] != null)
      {
        __isset.is_updated = true;
        // The explicit bool conversion expects a JSON boolean.
        _is_updated = (bool)_v_a_l_u_e["is_updated"];
      }
    #endregion
  }

  /// <summary>
  /// Reads fields until the stop marker, routing IDs 1 to 4 through the setters so flags get
  /// raised; a wrong wire type for a known ID, or any other ID, is skipped with TProtocolUtil.Skip
  /// so the next field header is read from the right place.
  /// </summary>
  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    #region Read
    iprot.ReadStructBegin();
    while (true)
    {
      Thrift.Protocol.TField field = iprot.ReadFieldBegin();
      if (field.Type == Thrift.Protocol.TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Mission_quest = new MsgMissionQuest();
            Mission_quest.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              // The list is replaced, not appended to, so a repeated ID 2 keeps only the last
              // occurrence.
              Invader_heroes = new System.Collections.Generic.List<MsgHero>();
              Thrift.Protocol.TList _list0 = iprot.ReadListBegin();
              for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
              {
                MsgHero _elem2;
                _elem2 = new MsgHero();
                _elem2 = new MsgHero();
                _elem2.Read(iprot);
                Invader_heroes.Add(_elem2);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Invader_slot_ids = new System.Collections.Generic.List<int>();
              // The header count fixes how many ints are read; for example count 2 then 3 and 5
              // gives [3, 5], and count 0 gives an empty but set list.
              Thrift.Protocol.TList _list3 = iprot.ReadListBegin();
              for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
              {
                int _elem5 = 0;
                _elem5 = iprot.ReadI32();
                Invader_slot_ids.Add(_elem5);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          // Accepted only as Bool; a different type is skipped and Is_updated keeps its old value.
          if (field.Type == Thrift.Protocol.TType.Bool) {
            Is_updated = iprot.ReadBool();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        default: 
          Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
    #endregion
  }

  public void Write(Thrift.Protocol.TProtocol oprot) {
    #region Write
    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgMissionQuestindexResponse");
    oprot.WriteStructBegin(struc);
    Thrift.Protocol.TField field = new Thrift.Protocol.TField();
    if (Mission_quest != null && __isset.mission_quest) {
      field.Name = "mission_quest";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Mission_quest.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Invader_heroes != null && __isset.invader_heroes) {
      field.Name = "invader_heroes";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      {
        // Element type and count in the header must agree with what follows, since the reader
        // reads exactly Count structs.
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Invader_heroes.Count));
        foreach (MsgHero _iter6 in Invader_heroes)
        {
          _iter6.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Invader_slot_ids != null && __isset.invader_slot_ids) {
      field.Name = "invader_slot_ids";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.I32, Invader_slot_ids.Count));
        foreach (int _iter7 in Invader_slot_ids)
        {
          oprot.WriteI32(_iter7);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    // A bool cannot be null, so the flag alone gates this field.
    if (__isset.is_updated) {
      field.Name = "is_updated";
      field.Type = Thrift.Protocol.TType.Bool;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Is_updated);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
    #endregion
  }

  /// <summary>
  /// Debug string; the quest prints "&lt;null&gt;" when null, while the lists are appended
  /// directly, so a null list prints nothing and a non-null one shows the list's ToString rather
  /// than its elements; Is_updated always prints True or False.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgMissionQuestindexResponse(");
      __sb.Append("Mission_quest: ");
    if(Mission_quest == null) {
      __sb.Append("<null>");
    } else {
      __sb.Append(Mission_quest);
    }
    __sb.Append(",Invader_heroes: ");
    __sb.Append(Invader_heroes);
    __sb.Append(",Invader_slot_ids: ");
    __sb.Append(Invader_slot_ids);
    __sb.Append(",Is_updated: ");
    __sb.Append(Is_updated);
    __sb.Append(")");
    return __sb.ToString();
  }
}
