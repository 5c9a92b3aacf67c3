/*
 * Holds one response message with fourteen optional fields and converts it to and from two
 * formats: a LitJson object, read by key name, and a Thrift protocol stream, read and written by
 * numeric field ID. Each property setter raises a matching flag in __isset. Write uses those flags
 * to decide which fields to emit. Both Read methods fill only the fields present in their input
 * and leave every other field and flag as it was. The binary Read and Write share the same
 * ID-to-field mapping (1 to 14) and the same wire types, so a change to one must be mirrored in
 * the other.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift.Protocol;


[Serializable]
public class MsgAuthAlertResponse : TBase
{
  /// <summary>
  /// The backing fields start as null, false or 0. For the bool and int fields, an unset field and
  /// one explicitly set to false or 0 look identical, so only the __isset flag tells them apart.
  /// </summary>
  private MsgAlert _alert;
  private MsgScene _scene;
  private MsgLord _lord;
  private bool _chaos_cube_on_sale;
  private int _rune_event_expires_in;
  private List<MsgProduction> _productions;
  private MsgDevanEliteSimple _elite_simple;
  private List<string> _defend_hero_ids;
  private List<int> _defend_slot_ids;
  private List<MsgLegion> _legion_rankers;
  private string _conquest_phase;
  private MsgQuest _main_quest;
  private MsgMissionQuestSimple _mission_quest_simple;
  private bool _can_visitor_pick;

  /// <summary>
  /// Holds one flag per field. Each flag is raised by its property setter and is never cleared
  /// anywhere here. Write checks these flags, not just the values, to choose which fields go on the
  /// wire.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool alert;
    public bool scene;
    public bool lord;
    public bool chaos_cube_on_sale;
    public bool rune_event_expires_in;
    public bool productions;
    public bool elite_simple;
    public bool defend_hero_ids;
    public bool defend_slot_ids;
    public bool legion_rankers;
    public bool conquest_phase;
    public bool main_quest;
    public bool mission_quest_simple;
    public bool can_visitor_pick;
  }

  /// <summary>
  /// All fields keep their defaults and all flags stay false, so writing a freshly built instance
  /// emits only the struct framing and the stop marker.
  /// </summary>
  public MsgAuthAlertResponse() {
  }

  /// <summary>
  /// Every setter marks its field as set even when assigned null. Write still leaves out a
  /// reference-type field whose value is null despite the flag.
  /// </summary>
  public MsgAlert Alert
  {
    get
    {
      return _alert;
    }
    set
    {
      __isset.alert = true;
      this._alert = value;
    }
  }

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

  /// <summary>
  /// Assigning false still raises the flag, so Write then sends an explicit false rather than
  /// omitting the field.
  /// </summary>
  public bool Chaos_cube_on_sale
  {
    get
    {
      return _chaos_cube_on_sale;
    }
    set
    {
      __isset.chaos_cube_on_sale = true;
      this._chaos_cube_on_sale = value;
    }
  }

  public int Rune_event_expires_in
  {
    get
    {
      return _rune_event_expires_in;
    }
    set
    {
      __isset.rune_event_expires_in = true;
      this._rune_event_expires_in = value;
    }
  }

  public List<MsgProduction> Productions
  {
    get
    {
      return _productions;
    }
    set
    {
      __isset.productions = true;
      this._productions = value;
    }
  }

  public MsgDevanEliteSimple Elite_simple
  {
    get
    {
      return _elite_simple;
    }
    set
    {
      __isset.elite_simple = true;
      this._elite_simple = value;
    }
  }

  public List<string> Defend_hero_ids
  {
    get
    {
      return _defend_hero_ids;
    }
    set
    {
      __isset.defend_hero_ids = true;
      this._defend_hero_ids = value;
    }
  }

  public List<int> Defend_slot_ids
  {
    get
    {
      return _defend_slot_ids;
    }
    set
    {
      __isset.defend_slot_ids = true;
      this._defend_slot_ids = value;
    }
  }

  public List<MsgLegion> Legion_rankers
  {
    get
    {
      return _legion_rankers;
    }
    set
    {
      __isset.legion_rankers = true;
      this._legion_rankers = value;
    }
  }

  public string Conquest_phase
  {
    get
    {
      return _conquest_phase;
    }
    set
    {
      __isset.conquest_phase = true;
      this._conquest_phase = value;
    }
  }

  public MsgQuest Main_quest
  {
    get
    {
      return _main_quest;
    }
    set
    {
      __isset.main_quest = true;
      this._main_quest = value;
    }
  }

  public MsgMissionQuestSimple Mission_quest_simple
  {
    get
    {
      return _mission_quest_simple;
    }
    set
    {
      __isset.mission_quest_simple = true;
      this._mission_quest_simple = value;
    }
  }

  public bool Can_visitor_pick
  {
    get
    {
      return _can_visitor_pick;
    }
    set
    {
      __isset.can_visitor_pick = true;
      this._can_visitor_pick = value;
    }
  }

  /// <summary>
  /// Fills fields from a JSON object whose keys are the snake_case field names. Each key that is
  /// present replaces its field. A missing key leaves the current value untouched, so reading into
  /// a reused instance can mix old and new data.
  /// </summary>
  public void Read (LitJson.JsonData _value)
  {
    // The cast to object turns this into a plain reference comparison with null, so only an entry
    // holding a value is decoded.
    if ((object)_value["alert"] != null) {
      __isset.alert = true;
      // Nested messages are always created fresh and then populated through their own JSON Read,
      // so no earlier nested object is reused.
      Alert = new MsgAlert();
      Alert.Read(_value["alert"]);
    }
    if ((object)_value["scene"] != null) {
      __isset.scene = true;
      Scene = new MsgScene();
      Scene.Read(_value["scene"]);
    }
    if ((object)_value["lord"] != null) {
      __isset.lord = true;
      Lord = new MsgLord();
      Lord.Read(_value["lord"]);
    }
    if ((object)_value["chaos_cube_on_sale"] != null) {
      __isset.chaos_cube_on_sale = true;
      // The explicit conversion expects the entry to hold a JSON boolean. The int fields below
      // likewise expect a JSON integer.
      Chaos_cube_on_sale = (bool)_value["chaos_cube_on_sale"];
    }
    if ((object)_value["rune_event_expires_in"] != null) {
      __isset.rune_event_expires_in = true;
      Rune_event_expires_in = (int)_value["rune_event_expires_in"];
    }
    if ((object)_value["productions"] != null) {
      __isset.productions = true;
      // The list is rebuilt from scratch. An empty JSON array therefore gives an empty list that
      // is flagged as set, not a null field.
      Productions = new List<MsgProduction>();
      LitJson.JsonData __values0 = _value["productions"];
      for (int i_values0 = 0; i_values0 < __values0.Count; i_values0++) {
        MsgProduction _values0; _values0 = new MsgProduction();
        _values0.Read(__values0[i_values0]);
        Productions.Add( _values0);
      }
    }
    if ((object)_value["elite_simple"] != null) {
      __isset.elite_simple = true;
      Elite_simple = new MsgDevanEliteSimple();
      Elite_simple.Read(_value["elite_simple"]);
    }
    if ((object)_value["defend_hero_ids"] != null) {
      __isset.defend_hero_ids = true;
      Defend_hero_ids = new List<string>();
      LitJson.JsonData __values1 = _value["defend_hero_ids"];
      for (int i_values1 = 0; i_values1 < __values1.Count; i_values1++) {
        string _values1; 
        // Each array element is converted on its own, so every element must be a JSON string for
        // the conversion to succeed.
        _values1 = (string)__values1[i_values1];
        Defend_hero_ids.Add( _values1);
      }
    }
    if ((object)_value["defend_slot_ids"] != null) {
      __isset.defend_slot_ids = true;
      Defend_slot_ids = new List<int>();
      LitJson.JsonData __values2 = _value["defend_slot_ids"];
      for (int i_values2 = 0; i_values2 < __values2.Count; i_values2++) {
        int _values2; 
        _values2 = (int)__values2[i_values2];
        Defend_slot_ids.Add( _values2);
      }
    }
    if ((object)_value["legion_rankers"] != null) {
      __isset.legion_rankers = true;
      Legion_rankers = new List<MsgLegion>();
      LitJson.JsonData __values3 = _value["legion_rankers"];
      for (int i_values3 = 0; i_values3 < __values3.Count; i_values3++) {
        MsgLegion _values3; _values3 = new MsgLegion();
        _values3.Read(__values3[i_values3]);
        Legion_rankers.Add( _values3);
      }
    }
    if ((object)_value["conquest_phase"] != null) {
      __isset.conquest_phase = true;
      Conquest_phase = (string)_value["conquest_phase"];
    }
    if ((object)_value["main_quest"] != null) {
      __isset.main_quest = true;
      Main_quest = new MsgQuest();
      Main_quest.Read(_value["main_quest"]);
    }
    if ((object)_value["mission_quest_simple"] != null) {
      __isset.mission_quest_simple = true;
      Mission_quest_simple = new MsgMissionQuestSimple();
      Mission_quest_simple.Read(_value["mission_quest_simple"]);
    }
    if ((object)_value["can_visitor_pick"] != null) {
      __isset.can_visitor_pick = true;
      Can_visitor_pick = (bool)_value["can_visitor_pick"];
    }
  }

  /// <summary>
  /// Decodes the struct by reading field headers until the Stop marker. The numeric ID in each
  /// header chooses the target field, and the header's wire type must match the expected type or
  /// the value is skipped. Fields are assigned through the setters, so their flags are raised as
  /// they are read.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    
    TField field;
    // Must pair with the ReadStructEnd after the loop so that the protocol's nesting stays
    // balanced, which matters when this struct sits inside another.
    iprot.ReadStructBegin();
    while (true)
    {
      field = iprot.ReadFieldBegin();
      // Stop marks the end of this struct's fields. Without the break, the loop would go on
      // reading whatever follows in the stream.
      if (field.Type == TType.Stop) { 
        break;
      }
      // The IDs here are the same ones Write assigns: for example, 6 is productions and 11 is
      // conquest_phase.
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.Struct) {
            Alert = new MsgAlert();
            Alert.Read(iprot);
          } else { 
            // Skipping consumes the value of the unexpected type, so the next ReadFieldBegin
            // starts on a field header instead of in the middle of data.
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.Struct) {
            Scene = new MsgScene();
            Scene.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.Struct) {
            Lord = new MsgLord();
            Lord.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.Bool) {
            Chaos_cube_on_sale = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.I32) {
            Rune_event_expires_in = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == TType.List) {
            {
              // The element count comes from the list header. For example, a count of 3 causes
              // exactly three MsgProduction reads before ReadListEnd, and any previous list is
              // discarded.
              Productions = new List<MsgProduction>();
              TList _list4 = iprot.ReadListBegin();
              for( int _i5 = 0; _i5 < _list4.Count; ++_i5)
              {
                MsgProduction _elem6;
                _elem6 = new MsgProduction();
                _elem6 = new MsgProduction();
                _elem6.Read(iprot);
                Productions.Add(_elem6);
              }
              // Closes the list opened by ReadListBegin. It is called even when the count is 0.
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          if (field.Type == TType.Struct) {
            Elite_simple = new MsgDevanEliteSimple();
            Elite_simple.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 8:
          if (field.Type == TType.List) {
            {
              Defend_hero_ids = new List<string>();
              TList _list7 = iprot.ReadListBegin();
              for( int _i8 = 0; _i8 < _list7.Count; ++_i8)
              {
                string _elem9;
                _elem9 = null;
                _elem9 = iprot.ReadString();
                Defend_hero_ids.Add(_elem9);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 9:
          if (field.Type == TType.List) {
            {
              Defend_slot_ids = new List<int>();
              TList _list10 = iprot.ReadListBegin();
              for( int _i11 = 0; _i11 < _list10.Count; ++_i11)
              {
                int _elem12;
                _elem12 = 0;
                _elem12 = iprot.ReadI32();
                Defend_slot_ids.Add(_elem12);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 10:
          if (field.Type == TType.List) {
            {
              Legion_rankers = new List<MsgLegion>();
              TList _list13 = iprot.ReadListBegin();
              for( int _i14 = 0; _i14 < _list13.Count; ++_i14)
              {
                MsgLegion _elem15;
                _elem15 = new MsgLegion();
                _elem15 = new MsgLegion();
                _elem15.Read(iprot);
                Legion_rankers.Add(_elem15);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 11:
          if (field.Type == TType.String) {
            Conquest_phase = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 12:
          if (field.Type == TType.Struct) {
            Main_quest = new MsgQuest();
            Main_quest.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 13:
          if (field.Type == TType.Struct) {
            Mission_quest_simple = new MsgMissionQuestSimple();
            Mission_quest_simple.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 14:
          if (field.Type == TType.Bool) {
            Can_visitor_pick = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Unknown IDs are skipped rather than rejected, so a sender can include fields this type
        // does not know about.
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      // Called after every field, whether it was decoded or skipped, to keep each ReadFieldBegin
      // paired with an end.
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Emits fields in ascending ID order. A field is written only if its flag is set and, for
  /// reference types, its value is also non-null. A field that fails either check is left out
  /// entirely.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgAuthAlertResponse");
    oprot.WriteStructBegin(struc);
    // One TField is reused for every field. Each block overwrites Name, Type and ID before
    // WriteFieldBegin, so those three assignments must stay together.
    TField field = new TField();
    if (Alert != null && __isset.alert) {
      field.Name = "alert";
      field.Type = TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Alert.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Scene != null && __isset.scene) {
      field.Name = "scene";
      field.Type = TType.Struct;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      Scene.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Lord != null && __isset.lord) {
      field.Name = "lord";
      field.Type = TType.Struct;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      Lord.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // bool and int values cannot be null, so the flag alone decides whether this field is written.
    if (__isset.chaos_cube_on_sale) {
      field.Name = "chaos_cube_on_sale";
      field.Type = TType.Bool;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Chaos_cube_on_sale);
      oprot.WriteFieldEnd();
    }
    if (__isset.rune_event_expires_in) {
      field.Name = "rune_event_expires_in";
      field.Type = TType.I32;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Rune_event_expires_in);
      oprot.WriteFieldEnd();
    }
    if (Productions != null && __isset.productions) {
      field.Name = "productions";
      field.Type = TType.List;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      {
        // The list header gives the element type and the element count. For example, five
        // productions produce a Struct list header with count 5, and the reader uses that count to
        // know how many elements to read.
        oprot.WriteListBegin(new TList(TType.Struct, Productions.Count));
        foreach (MsgProduction _iter16 in Productions)
        {
          _iter16.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Elite_simple != null && __isset.elite_simple) {
      field.Name = "elite_simple";
      field.Type = TType.Struct;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      Elite_simple.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Defend_hero_ids != null && __isset.defend_hero_ids) {
      field.Name = "defend_hero_ids";
      field.Type = TType.List;
      field.ID = 8;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.String, Defend_hero_ids.Count));
        foreach (string _iter17 in Defend_hero_ids)
        {
          oprot.WriteString(_iter17);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Defend_slot_ids != null && __isset.defend_slot_ids) {
      field.Name = "defend_slot_ids";
      field.Type = TType.List;
      field.ID = 9;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.I32, Defend_slot_ids.Count));
        foreach (int _iter18 in Defend_slot_ids)
        {
          oprot.WriteI32(_iter18);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Legion_rankers != null && __isset.legion_rankers) {
      field.Name = "legion_rankers";
      field.Type = TType.List;
      field.ID = 10;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Legion_rankers.Count));
        foreach (MsgLegion _iter19 in Legion_rankers)
        {
          _iter19.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Conquest_phase != null && __isset.conquest_phase) {
      field.Name = "conquest_phase";
      field.Type = TType.String;
      field.ID = 11;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Conquest_phase);
      oprot.WriteFieldEnd();
    }
    if (Main_quest != null && __isset.main_quest) {
      field.Name = "main_quest";
      field.Type = TType.Struct;
      field.ID = 12;
      oprot.WriteFieldBegin(field);
      Main_quest.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Mission_quest_simple != null && __isset.mission_quest_simple) {
      field.Name = "mission_quest_simple";
      field.Type = TType.Struct;
      field.ID = 13;
      oprot.WriteFieldBegin(field);
      Mission_quest_simple.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (__isset.can_visitor_pick) {
      field.Name = "can_visitor_pick";
      field.Type = TType.Bool;
      field.ID = 14;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Can_visitor_pick);
      oprot.WriteFieldEnd();
    }
    // The stop marker is what ends the reader's field loop. It is written even when no field was
    // emitted.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Prints every field regardless of its flag. Nested messages use their own ToString, or
  /// "&lt;null&gt;" when absent. Lists and the string go through StringBuilder.Append(object), so a
  /// null one adds nothing after its label, and a list's elements are not listed one by one.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgAuthAlertResponse(");
    __sb.Append("Alert: ");
    __sb.Append(Alert!= null ? Alert.ToString() : "<null>");
    __sb.Append(",Scene: ");
    __sb.Append(Scene!= null ? Scene.ToString() : "<null>");
    __sb.Append(",Lord: ");
    __sb.Append(Lord!= null ? Lord.ToString() : "<null>");
    __sb.Append(",Chaos_cube_on_sale: ");
    __sb.Append(Chaos_cube_on_sale);
    __sb.Append(",Rune_event_expires_in: ");
    __sb.Append(Rune_event_expires_in);
    __sb.Append(",Productions: ");
    __sb.Append(Productions);
    __sb.Append(",Elite_simple: ");
    __sb.Append(Elite_simple!= null ? Elite_simple.ToString() : "<null>");
    __sb.Append(",Defend_hero_ids: ");
    __sb.Append(Defend_hero_ids);
    __sb.Append(",Defend_slot_ids: ");
    __sb.Append(Defend_slot_ids);
    __sb.Append(",Legion_rankers: ");
    __sb.Append(Legion_rankers);
    __sb.Append(",Conquest_phase: ");
    __sb.Append(Conquest_phase);
    __sb.Append(",Main_quest: ");
    __sb.Append(Main_quest!= null ? Main_quest.ToString() : "<null>");
    __sb.Append(",Mission_quest_simple: ");
    __sb.Append(Mission_quest_simple!= null ? Mission_quest_simple.ToString() : "<null>");
    __sb.Append(",Can_visitor_pick: ");
    __sb.Append(Can_visitor_pick);
    __sb.Append(")");
    return __sb.ToString();
  }

}
