/*
 * Holds eight optional message fields (a mission quest, two hero lists, a list of int slot ids, a
 * lord, a report id string, a battle report and a scene) and moves them between memory and two
 * encodings. Values arrive either from a LitJson tree through the JsonData Read or from a Thrift
 * stream through the TProtocol Read, and are serialized only by Write, which emits Thrift. The
 * Isset flags are the shared state: every setter and both readers raise them, and Write emits a
 * field only when its flag is up and its value is non-null. Write numbers the fields 1 to 8 and
 * ends with a stop marker, which is what the Thrift reader's loop waits for.
 */
using System;
using System.Text;
using System.Collections.Generic;
[System.SerializableAttribute()]
public class MsgMissionQuestbuildinginvaderdoneResponse : Thrift.Protocol.TBase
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
      // The flag is raised even when null is assigned, so the field counts as set; Write still
      // skips it because it also checks for null.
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

  private MsgLord _lord;
  public MsgLord Lord
  {
    get
    {
      return _lord;
    }
    set
    {
      __isset.lord = true;
      this._lord = value;
    }
  }

  private string _report_id;
  public string Report_id
  {
    get
    {
      return _report_id;
    }
    set
    {
      __isset.report_id = true;
      this._report_id = value;
    }
  }

  private MsgBattleReport _report;
  public MsgBattleReport Report
  {
    get
    {
      return _report;
    }
    set
    {
      __isset.report = true;
      this._report = value;
    }
  }

  private System.Collections.Generic.List<MsgHero> _heroes;
  public System.Collections.Generic.List<MsgHero> Heroes
  {
    get
    {
      return _heroes;
    }
    set
    {
      __isset.heroes = true;
      this._heroes = value;
    }
  }

  private MsgScene _scene;
  public MsgScene Scene
  {
    get
    {
      return _scene;
    }
    set
    {
      __isset.scene = true;
      this._scene = value;
    }
  }

  /// <summary>
  /// One flag per field, all false on a fresh instance; nothing in this class lowers a flag, so an
  /// instance reused for a second read keeps flags raised by the first.
  /// </summary>
  [Serializable]
  public struct Isset {
    public bool mission_quest;
    public bool invader_heroes;
    public bool invader_slot_ids;
    public bool lord;
    public bool report_id;
    public bool report;
    public bool heroes;
    public bool scene;
  }
  public Isset __isset;

  /// <summary>
  /// Fills fields from a LitJson object key by key; only keys whose lookup yields non-null are
  /// touched, so every other field keeps whatever value and flag it had before the call. It writes
  /// the backing fields directly and raises each flag itself, since it bypasses the setters.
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
      // Each array element becomes a fresh MsgHero filled by its own JsonData Read, appended in
      // array order to a new list that replaces any earlier one rather than merging into it.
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
          // Each element goes through LitJson's explicit int conversion, so the array is expected
          // to hold integers; for example [4, 7] becomes a list holding 4 then 7.
          _v_i_r_t_u_a_l_i_n_v_a_d_e_r__s_l_o_t__i_d_s__list_value = (int)_v_i_r_t_u_a_l_i_n_v_a_d_e_r__s_l_o_t__i_d_s_list[_v_i_r_t_u_a_l_i_n_v_a_d_e_r__s_l_o_t__i_d_s__list_i];
          _invader_slot_ids.Add(_v_i_r_t_u_a_l_i_n_v_a_d_e_r__s_l_o_t__i_d_s__list_value);
        }
      }
      if(_v_a_l_u_e["lord"] != null)
      {
        __isset.lord = true;
        _lord = new MsgLord();
        _lord.Read(_v_a_l_u_e["lord"]);
      }
      if(_v_a_l_u_e["report_id"] != null)
      {
        __isset.report_id = true;
        // The explicit string conversion stores the JSON string value as is.
        _report_id = (string)_v_a_l_u_e["report_id"];
      }
      if(_v_a_l_u_e["report"] != null)
      {
        __isset.report = true;
        _report = new MsgBattleReport();
        _report.Read(_v_a_l_u_e["report"]);
      }
      if(_v_a_l_u_e["heroes"] != null)
      {
        __isset.heroes = true;
        _heroes = new System.Collections.Generic.List<MsgHero>();
        LitJson.JsonData _v_i_r_t_u_a_l_h_e_r_o_e_s_list = (LitJson.JsonData)_v_a_l_u_e["heroes"];
        for( int _v_i_r_t_u_a_l_h_e_r_o_e_s__list_i = 0; _v_i_r_t_u_a_l_h_e_r_o_e_s__list_i < _v_i_r_t_u_a_l_h_e_r_o_e_s_list.Count; _v_i_r_t_u_a_l_h_e_r_o_e_s__list_i++)
        {
          MsgHero _v_i_r_t_u_a_l_h_e_r_o_e_s__list_value;
          _v_i_r_t_u_a_l_h_e_r_o_e_s__list_value = new MsgHero();
          _v_i_r_t_u_a_l_h_e_r_o_e_s__list_value.Read(_v_i_r_t_u_a_l_h_e_r_o_e_s_list[_v_i_r_t_u_a_l_h_e_r_o_e_s__list_i]);
          _heroes.Add(_v_i_r_t_u_a_l_h_e_r_o_e_s__list_value);
        }
      }
      if(_v_a_l_u_e["scene"] != null)
      {
        __isset.scene = true;
        _scene = new MsgScene();
        _scene.Read(_v_a_l_u_e["scene"]);
      }
    #endregion
  }

  /// <summary>
  /// Reads a Thrift struct field by field until the stop marker, dispatching on field ID; values go
  /// through the property setters, which raise the Isset flags. A known ID arriving with an
  /// unexpected wire type, and any unknown ID, is skipped with TProtocolUtil.Skip so the stream
  /// stays aligned for the next field. Fields absent from the stream keep their earlier values.
  /// </summary>
  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    #region Read
    iprot.ReadStructBegin();
    while (true)
    {
      Thrift.Protocol.TField field = iprot.ReadFieldBegin();
      // The stop marker is the last thing Write emits; without this break the loop would keep
      // reading past the end of the struct.
      if (field.Type == Thrift.Protocol.TType.Stop) { 
        break;
      }
      // These IDs must match the ones Write uses; for example a field with ID 5 and type String
      // sets Report_id, while ID 5 arriving as I32 is skipped and Report_id stays unchanged.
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
              // A new list is created before reading elements, so if ID 2 appears twice in one
              // stream the second occurrence replaces the first instead of appending to it.
              Invader_heroes = new System.Collections.Generic.List<MsgHero>();
              // The list header gives the element count, and exactly that many MsgHero structs are
              // read before ReadListEnd.
              Thrift.Protocol.TList _list8 = iprot.ReadListBegin();
              for( int _i9 = 0; _i9 < _list8.Count; ++_i9)
              {
                MsgHero _elem10;
                _elem10 = new MsgHero();
                _elem10 = new MsgHero();
                _elem10.Read(iprot);
                Invader_heroes.Add(_elem10);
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
              Thrift.Protocol.TList _list11 = iprot.ReadListBegin();
              for( int _i12 = 0; _i12 < _list11.Count; ++_i12)
              {
                int _elem13 = 0;
                // Each element is read as a 32-bit int; a header announcing 2 elements followed by
                // 4 and 7 yields [4, 7], and a count of 0 yields an empty but set list.
                _elem13 = iprot.ReadI32();
                Invader_slot_ids.Add(_elem13);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Lord = new MsgLord();
            Lord.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == Thrift.Protocol.TType.String) {
            Report_id = iprot.ReadString();
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Report = new MsgBattleReport();
            Report.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          if (field.Type == Thrift.Protocol.TType.List) {
            {
              Heroes = new System.Collections.Generic.List<MsgHero>();
              Thrift.Protocol.TList _list14 = iprot.ReadListBegin();
              for( int _i15 = 0; _i15 < _list14.Count; ++_i15)
              {
                MsgHero _elem16;
                _elem16 = new MsgHero();
                _elem16 = new MsgHero();
                _elem16.Read(iprot);
                Heroes.Add(_elem16);
              }
              iprot.ReadListEnd();
            }
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 8:
          if (field.Type == Thrift.Protocol.TType.Struct) {
            Scene = new MsgScene();
            Scene.Read(iprot);
          } else { 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // IDs outside 1 to 8 are skipped, so a stream carrying extra fields still parses.
        default: 
          Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      // Every field, including skipped ones, is closed here before the next field header is read.
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
    #endregion
  }

  /// <summary>
  /// Emits the struct in Thrift form with fields in ascending ID order 1 to 8; a field is written
  /// only if it is non-null and its Isset flag is up, so an unset or null field simply does not
  /// appear in the output.
  /// </summary>
  public void Write(Thrift.Protocol.TProtocol oprot) {
    #region Write
    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgMissionQuestbuildinginvaderdoneResponse");
    oprot.WriteStructBegin(struc);
    // One TField instance is reused for every field; each block sets name, type and ID before
    // WriteFieldBegin, so those three assignments must stay together.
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
        // The header declares element type Struct and takes its count from the list before
        // iterating, so the list must not change while it is being written.
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Invader_heroes.Count));
        foreach (MsgHero _iter17 in Invader_heroes)
        {
          _iter17.Write(oprot);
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
        // Slot ids go out as I32, matching the ReadI32 in case 3 of the reader.
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.I32, Invader_slot_ids.Count));
        foreach (int _iter18 in Invader_slot_ids)
        {
          oprot.WriteI32(_iter18);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Lord != null && __isset.lord) {
      field.Name = "lord";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      Lord.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Report_id != null && __isset.report_id) {
      field.Name = "report_id";
      field.Type = Thrift.Protocol.TType.String;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Report_id);
      oprot.WriteFieldEnd();
    }
    if (Report != null && __isset.report) {
      field.Name = "report";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      Report.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Heroes != null && __isset.heroes) {
      field.Name = "heroes";
      field.Type = Thrift.Protocol.TType.List;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Heroes.Count));
        foreach (MsgHero _iter19 in Heroes)
        {
          _iter19.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Scene != null && __isset.scene) {
      field.Name = "scene";
      field.Type = Thrift.Protocol.TType.Struct;
      field.ID = 8;
      oprot.WriteFieldBegin(field);
      Scene.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // Ends the field sequence; both Thrift readers break out of their loop on this marker.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
    #endregion
  }

  /// <summary>
  /// Builds a one-line debug string; struct fields print "&lt;null&gt;" when null, but the lists
  /// and Report_id are appended directly, so a null one prints as nothing and a non-null list
  /// prints through the list's own ToString, which does not show its elements.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgMissionQuestbuildinginvaderdoneResponse(");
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
    __sb.Append(",Lord: ");
    if(Lord == null) {
      __sb.Append("<null>");
    } else {
      __sb.Append(Lord);
    }
    __sb.Append(",Report_id: ");
    __sb.Append(Report_id);
    __sb.Append(",Report: ");
    if(Report == null) {
      __sb.Append("<null>");
    } else {
      __sb.Append(Report);
    }
    __sb.Append(",Heroes: ");
    __sb.Append(Heroes);
    __sb.Append(",Scene: ");
    if(Scene == null) {
      __sb.Append("<null>");
    } else {
      __sb.Append(Scene);
    }
    __sb.Append(")");
    return __sb.ToString();
  }
}
