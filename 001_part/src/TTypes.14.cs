/*
 * Defines serializable message types for task research, search and training exchanges, and moves
 * their data between properties and two wire forms: LitJson JsonData and a Thrift TProtocol. Every
 * property setter raises a matching flag in the nested Isset struct. The Write methods use those
 * flags, plus a null check for reference fields, to decide which fields go on the wire. Both Read
 * methods fill properties through those setters, so reading marks the fields that arrived. The
 * Thrift reader dispatches on numeric field IDs and skips unknown or mistyped fields, and Write
 * emits fields in ascending ID order and ends with a stop marker.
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
/// Response carrying up to four nested structs under IDs 1 to 4: a research entry, a hero, a lord
/// and a second research entry. All four are optional, and each is written only once its flag is
/// set and its value is non-null.
/// </summary>
[Serializable]
public class MsgTaskResearchResponse : TBase
{
  /// <summary>
  /// Backing fields, read and written through the properties so the Isset flags stay in step with
  /// assignments.
  /// </summary>
  private MsgResearch _research;
  private MsgHero _hero;
  private MsgLord _lord_simple;
  private MsgResearch _old_research;

  /// <summary>
  /// Presence flags, one per field. Isset is a struct, so every flag starts false in a newly
  /// constructed message.
  /// </summary>
  [Serializable]
  public struct Isset {
    public bool research;
    public bool hero;
    public bool lord_simple;
    public bool old_research;
  }
  /// <summary>
  /// __isset is public and can be changed directly. Clearing a flag drops its field from Write
  /// without touching the stored value.
  /// </summary>
  public Isset __isset;

  public MsgTaskResearchResponse() {
  }

  public MsgResearch Research {
    get {
      return _research;
    }
    // The flag is raised even when value is null. Write still skips a null reference, so assigning
    // null leaves the field out of the output while __isset.research stays true.
    set {
      __isset.research = true;
      this._research = value;
    }
  }

  public MsgHero Hero {
    get {
      return _hero;
    }
    set {
      __isset.hero = true;
      this._hero = value;
    }
  }

  public MsgLord Lord_simple {
    get {
      return _lord_simple;
    }
    set {
      __isset.lord_simple = true;
      this._lord_simple = value;
    }
  }

  public MsgResearch Old_research {
    get {
      return _old_research;
    }
    set {
      __isset.old_research = true;
      this._old_research = value;
    }
  }

  /// <summary>
  /// Fills fields from a LitJson object keyed by the snake_case field names. A key holding JSON
  /// null leaves that field and its flag untouched, so values set earlier on this instance are
  /// kept. Each nested struct is freshly allocated and parses its own sub-object.
  /// </summary>
  public void Read(JsonData _value){
    if (_value[@"research"] != null) {
      __isset.research = true;
      this.Research = new MsgResearch();
      Research.Read(_value[@"research"]);
    }
    if (_value[@"hero"] != null) {
      __isset.hero = true;
      this.Hero = new MsgHero();
      Hero.Read(_value[@"hero"]);
    }
    if (_value[@"lord_simple"] != null) {
      __isset.lord_simple = true;
      this.Lord_simple = new MsgLord();
      Lord_simple.Read(_value[@"lord_simple"]);
    }
    if (_value[@"old_research"] != null) {
      __isset.old_research = true;
      this.Old_research = new MsgResearch();
      Old_research.Read(_value[@"old_research"]);
    }
  }

  /// <summary>
  /// Reads fields until the Stop marker and matches each one by its numeric ID, not its name. A
  /// field whose wire type isn't Struct, or whose ID falls outside 1..4, is consumed with
  /// TProtocolUtil.Skip so the stream stays aligned for the next header. Fields absent from the
  /// stream keep whatever this instance already held, and a repeated ID replaces the earlier value
  /// with a new object.
  /// </summary>
  public void Read (TProtocol iprot) {
    TField field;
    iprot.ReadStructBegin();
    while (true)
    {
      field = iprot.ReadFieldBegin();
      // Stop carries no ID or body, so the loop must break before dispatch and before
      // ReadFieldEnd.
      if (field.Type == TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        // ID 1 maps to Research. For example, a field with ID 1 but type I32 goes to the else
        // branch, and Research stays unset.
        case 1:
          if (field.Type == TType.Struct) {
            Research = new MsgResearch();
            Research.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.Struct) {
            Hero = new MsgHero();
            Hero.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.Struct) {
            Lord_simple = new MsgLord();
            Lord_simple.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.Struct) {
            Old_research = new MsgResearch();
            Old_research.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Unknown IDs are consumed instead of rejected, so a stream carrying extra fields still
        // parses.
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Writes set fields in ascending ID order under the struct name. A reference field needs both a
  /// non-null value and its flag, so a message built with the parameterless constructor and no
  /// setters writes only the stop marker.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgTaskResearchResponse");
    oprot.WriteStructBegin(struc);
    // One TField is reused for every field. Name, Type and ID are all overwritten before each
    // WriteFieldBegin.
    TField field = new TField();
    if (Research != null && __isset.research) {
      field.Name = "research";
      field.Type = TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Research.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Hero != null && __isset.hero) {
      field.Name = "hero";
      field.Type = TType.Struct;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      Hero.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Lord_simple != null && __isset.lord_simple) {
      field.Name = "lord_simple";
      field.Type = TType.Struct;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      Lord_simple.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Old_research != null && __isset.old_research) {
      field.Name = "old_research";
      field.Type = TType.Struct;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      Old_research.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // The stop marker is what ends the reader's loop. Without it, a reader would take the
    // following bytes as another field header.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Builds a one-line debug text of all four fields without consulting their flags.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgTaskResearchResponse(");
    __sb.Append("Research: ");
    __sb.Append(Research== null ? "<null>" : Research.ToString());
    __sb.Append(",Hero: ");
    __sb.Append(Hero== null ? "<null>" : Hero.ToString());
    __sb.Append(",Lord_simple: ");
    // Unlike the neighbouring fields, this one is appended as an object with no null check. A null
    // Lord_simple therefore prints as nothing instead of "<null>".
    __sb.Append(Lord_simple);
    __sb.Append(",Old_research: ");
    __sb.Append(Old_research== null ? "<null>" : Old_research.ToString());
    __sb.Append(")");
    return __sb.ToString();
  }

}

/// <summary>
/// Request naming a task by a string id plus a quick flag, under IDs 1 and 2.
/// </summary>
[Serializable]
public class MsgTaskSearchRequest : TBase
{
  private string _task_id;
  private bool _is_quick;

  [Serializable]
  public struct Isset {
    public bool task_id;
    public bool is_quick;
  }
  public Isset __isset;

  public MsgTaskSearchRequest() {
  }

  public string Task_id {
    get {
      return _task_id;
    }
    set {
      __isset.task_id = true;
      this._task_id = value;
    }
  }

  /// <summary>
  /// A bool cannot be null, so whether it was ever assigned is known only from __isset.is_quick. An
  /// unassigned value reads as false.
  /// </summary>
  public bool Is_quick {
    get {
      return _is_quick;
    }
    set {
      __isset.is_quick = true;
      this._is_quick = value;
    }
  }

  /// <summary>
  /// Uses LitJson's explicit conversions, so task_id must hold a JSON string and is_quick a JSON
  /// boolean for these casts to succeed.
  /// </summary>
  public void Read(JsonData _value){
    if (_value[@"task_id"] != null) {
      __isset.task_id = true;
      this.Task_id = (string)_value[@"task_id"];
    }
    if (_value[@"is_quick"] != null) {
      __isset.is_quick = true;
      this.Is_quick = (bool)_value[@"is_quick"];
    }
  }

  public void Read (TProtocol iprot) {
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
          // Task_id is accepted only as Thrift type String. A field 1 of any other type is skipped
          // and leaves Task_id unset.
          if (field.Type == TType.String) {
            Task_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.Bool) {
            Is_quick = iprot.ReadBool();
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
    TStruct struc = new TStruct("MsgTaskSearchRequest");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    // A Task_id assigned null is left out even though its flag is set.
    if (Task_id != null && __isset.task_id) {
      field.Name = "task_id";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Task_id);
      oprot.WriteFieldEnd();
    }
    // Value fields need only the flag. Is_quick set to false is still written, so the receiver can
    // tell an explicit false from an absent field.
    if (__isset.is_quick) {
      field.Name = "is_quick";
      field.Type = TType.Bool;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Is_quick);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Prints raw values regardless of flags, so an unset Is_quick shows as False and a null Task_id
  /// as empty text.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgTaskSearchRequest(");
    __sb.Append("Task_id: ");
    __sb.Append(Task_id);
    __sb.Append(",Is_quick: ");
    __sb.Append(Is_quick);
    __sb.Append(")");
    return __sb.ToString();
  }

}

/// <summary>
/// Response for a search task carrying six fields under IDs 1 to 6: a pick result, a hero, a lord,
/// a scene, a search struct, and a list of pick results.
/// </summary>
[Serializable]
public class MsgTaskSearchResponse : TBase
{
  private MsgPickResult _pick_result;
  private MsgHero _task_hero;
  private MsgLord _lord_simple;
  private MsgScene _scene;
  private MsgSearch _tavern_info;
  /// <summary>
  /// List field. Null means absent, while an empty list with its flag set is still written as a
  /// zero-length list.
  /// </summary>
  private List<MsgPickResult> _pick_results;

  [Serializable]
  public struct Isset {
    public bool pick_result;
    public bool task_hero;
    public bool lord_simple;
    public bool scene;
    public bool tavern_info;
    public bool pick_results;
  }
  public Isset __isset;

  public MsgTaskSearchResponse() {
  }

  public MsgPickResult Pick_result {
    get {
      return _pick_result;
    }
    set {
      __isset.pick_result = true;
      this._pick_result = value;
    }
  }

  public MsgHero Task_hero {
    get {
      return _task_hero;
    }
    set {
      __isset.task_hero = true;
      this._task_hero = value;
    }
  }

  public MsgLord Lord_simple {
    get {
      return _lord_simple;
    }
    set {
      __isset.lord_simple = true;
      this._lord_simple = value;
    }
  }

  public MsgScene Scene {
    get {
      return _scene;
    }
    set {
      __isset.scene = true;
      this._scene = value;
    }
  }

  public MsgSearch Tavern_info {
    get {
      return _tavern_info;
    }
    set {
      __isset.tavern_info = true;
      this._tavern_info = value;
    }
  }

  public List<MsgPickResult> Pick_results {
    get {
      return _pick_results;
    }
    set {
      __isset.pick_results = true;
      this._pick_results = value;
    }
  }

  /// <summary>
  /// Follows the same key-by-key rule as the other JSON readers, with pick_results read from a JSON
  /// array.
  /// </summary>
  public void Read(JsonData _value){
    if (_value[@"pick_result"] != null) {
      __isset.pick_result = true;
      this.Pick_result = new MsgPickResult();
      Pick_result.Read(_value[@"pick_result"]);
    }
    if (_value[@"task_hero"] != null) {
      __isset.task_hero = true;
      this.Task_hero = new MsgHero();
      Task_hero.Read(_value[@"task_hero"]);
    }
    if (_value[@"lord_simple"] != null) {
      __isset.lord_simple = true;
      this.Lord_simple = new MsgLord();
      Lord_simple.Read(_value[@"lord_simple"]);
    }
    if (_value[@"scene"] != null) {
      __isset.scene = true;
      this.Scene = new MsgScene();
      Scene.Read(_value[@"scene"]);
    }
    if (_value[@"tavern_info"] != null) {
      __isset.tavern_info = true;
      this.Tavern_info = new MsgSearch();
      Tavern_info.Read(_value[@"tavern_info"]);
    }
    if (_value[@"pick_results"] != null) {
      __isset.pick_results = true;
      // A new list replaces any earlier one instead of appending to it. For an array of three
      // objects, the loop runs indices 0, 1 and 2, and each element parses its own object through
      // MsgPickResult.Read. An empty array yields an empty list with the flag set.
      this.Pick_results = new List<MsgPickResult>();
      JsonData pick_results_lst = _value[@"pick_results"];
      for (int pick_results_indx = 0; pick_results_indx < pick_results_lst.Count; pick_results_indx++)
      {
        MsgPickResult pick_results_element = new MsgPickResult();
        pick_results_element.Read(pick_results_lst[pick_results_indx]);
        Pick_results.Add(pick_results_element);
      }
    }
  }

  public void Read (TProtocol iprot) {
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
          if (field.Type == TType.Struct) {
            Pick_result = new MsgPickResult();
            Pick_result.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.Struct) {
            Task_hero = new MsgHero();
            Task_hero.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.Struct) {
            Lord_simple = new MsgLord();
            Lord_simple.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.Struct) {
            Scene = new MsgScene();
            Scene.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.Struct) {
            Tavern_info = new MsgSearch();
            Tavern_info.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // The header from ReadListBegin supplies the element count. Elements are then read as
        // structs in sequence, without checking the element type recorded in the header.
        case 6:
          if (field.Type == TType.List) {
            {
              // The list is assigned before any element is read, so the flag is set even when the
              // header reports zero elements.
              Pick_results = new List<MsgPickResult>();
              TList _list2 = iprot.ReadListBegin();
              for( int _i3 = 0; _i3 < _list2.Count; ++_i3)
              {
                MsgPickResult _elem4 = new MsgPickResult();
                _elem4 = new MsgPickResult();
                _elem4.Read(iprot);
                Pick_results.Add(_elem4);
              }
              // ReadListEnd must follow the last element so the protocol's nesting is closed
              // before ReadFieldEnd.
              iprot.ReadListEnd();
            }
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
    TStruct struc = new TStruct("MsgTaskSearchResponse");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Pick_result != null && __isset.pick_result) {
      field.Name = "pick_result";
      field.Type = TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Pick_result.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Task_hero != null && __isset.task_hero) {
      field.Name = "task_hero";
      field.Type = TType.Struct;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      Task_hero.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Lord_simple != null && __isset.lord_simple) {
      field.Name = "lord_simple";
      field.Type = TType.Struct;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      Lord_simple.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Scene != null && __isset.scene) {
      field.Name = "scene";
      field.Type = TType.Struct;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      Scene.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Tavern_info != null && __isset.tavern_info) {
      field.Name = "tavern_info";
      field.Type = TType.Struct;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      Tavern_info.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // Field 6 is written as a list header tagged with element type Struct and the current Count,
    // followed by each element in list order. The reader relies on that count to know how many
    // structs follow. For example, a list of two results writes a header of (Struct, 2) and then
    // two struct bodies.
    if (Pick_results != null && __isset.pick_results) {
      field.Name = "pick_results";
      field.Type = TType.List;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Pick_results.Count));
        foreach (MsgPickResult _iter5 in Pick_results)
        {
          _iter5.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgTaskSearchResponse(");
    __sb.Append("Pick_result: ");
    __sb.Append(Pick_result== null ? "<null>" : Pick_result.ToString());
    __sb.Append(",Task_hero: ");
    __sb.Append(Task_hero== null ? "<null>" : Task_hero.ToString());
    __sb.Append(",Lord_simple: ");
    __sb.Append(Lord_simple);
    __sb.Append(",Scene: ");
    __sb.Append(Scene== null ? "<null>" : Scene.ToString());
    __sb.Append(",Tavern_info: ");
    __sb.Append(Tavern_info== null ? "<null>" : Tavern_info.ToString());
    __sb.Append(",Pick_results: ");
    // Appending the List as an object calls its default ToString, which gives the type name rather
    // than the elements. A null list prints as nothing.
    __sb.Append(Pick_results);
    __sb.Append(")");
    return __sb.ToString();
  }

}

/// <summary>
/// Request with the same two fields and IDs as MsgTaskSearchRequest. Its Read and Write follow the
/// same rules, and only the struct name passed to TStruct differs.
/// </summary>
[Serializable]
public class MsgTaskTrainRequest : TBase
{
  private string _task_id;
  private bool _is_quick;

  [Serializable]
  public struct Isset {
    public bool task_id;
    public bool is_quick;
  }
  public Isset __isset;

  public MsgTaskTrainRequest() {
  }

  public string Task_id {
    get {
      return _task_id;
    }
    set {
      __isset.task_id = true;
      this._task_id = value;
    }
  }

  public bool Is_quick {
    get {
      return _is_quick;
    }
    set {
      __isset.is_quick = true;
      this._is_quick = value;
    }
  }

  /// <summary>
  /// Same conversions as the search request: task_id must be a JSON string and is_quick a JSON
  /// boolean. A JSON null leaves the field unset.
  /// </summary>
  public void Read(JsonData _value){
    if (_value[@"task_id"] != null) {
      __isset.task_id = true;
      this.Task_id = (string)_value[@"task_id"];
    }
    if (_value[@"is_quick"] != null) {
      __isset.is_quick = true;
      this.Is_quick = (bool)_value[@"is_quick"];
    }
  }

  public void Read (TProtocol iprot) {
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
          if (field.Type == TType.String) {
            Task_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          // Field 2 is read with ReadBool only after its type is confirmed as Bool. Any other type
          // is consumed by Skip according to its actual wire type.
          if (field.Type == TType.Bool) {
            Is_quick = iprot.ReadBool();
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
    TStruct struc = new TStruct("MsgTaskTrainRequest");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Task_id != null && __isset.task_id) {
      field.Name = "task_id";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Task_id);
      oprot.WriteFieldEnd();
    }
    // Written whenever the flag is set, so an explicit false still reaches the wire.
    if (__isset.is_quick) {
      field.Name = "is_quick";
      field.Type = TType.Bool;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Is_quick);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgTaskTrainRequest(");
    __sb.Append("Task_id: ");
    __sb.Append(Task_id);
    __sb.Append(",Is_quick: ");
    __sb.Append(Is_quick);
    __sb.Append(")");
    return __sb.ToString();
  }

}

/// <summary>
/// Response for a training task mixing three structs (hero, lord, scene) with four ints and a bool
/// under IDs 1 to 8. On Write, struct fields follow the null-and-flag rule, while int and bool
/// fields need only their flag.
/// </summary>
[Serializable]
public class MsgTaskTrainResponse : TBase
{
  private MsgHero _hero;
  /// <summary>
  /// Ints default to 0. Without the flag, a 0 that was never assigned cannot be told apart from an
  /// explicit 0.
  /// </summary>
  private int _add_exp;
  private MsgLord _lord_simple;
  private bool _is_advanced;
  private int _exp_up;
  private int _level_max_up;
  private MsgScene _scene;
  private int _villain_fame;

  [Serializable]
  public struct Isset {
    public bool hero;
    public bool add_exp;
    public bool lord_simple;
    public bool is_advanced;
    public bool exp_up;
    public bool level_max_up;
    public bool scene;
    public bool villain_fame;
  }
  public Isset __isset;

  public MsgTaskTrainResponse() {
  }

  public MsgHero Hero {
    get {
      return _hero;
    }
    set {
      __isset.hero = true;
      this._hero = value;
    }
  }

  public int Add_exp {
    get {
      return _add_exp;
    }
    set {
      __isset.add_exp = true;
      this._add_exp = value;
    }
  }

  public MsgLord Lord_simple {
    get {
      return _lord_simple;
    }
    set {
      __isset.lord_simple = true;
      this._lord_simple = value;
    }
  }

  public bool Is_advanced {
    get {
      return _is_advanced;
    }
    set {
      __isset.is_advanced = true;
      this._is_advanced = value;
    }
  }

  public int Exp_up {
    get {
      return _exp_up;
    }
    set {
      __isset.exp_up = true;
      this._exp_up = value;
    }
  }

  public int Level_max_up {
    get {
      return _level_max_up;
    }
    set {
      __isset.level_max_up = true;
      this._level_max_up = value;
    }
  }

  public MsgScene Scene {
    get {
      return _scene;
    }
    set {
      __isset.scene = true;
      this._scene = value;
    }
  }

  public int Villain_fame {
    get {
      return _villain_fame;
    }
    set {
      __isset.villain_fame = true;
      this._villain_fame = value;
    }
  }

  /// <summary>
  /// Nested structs get fresh instances that parse their own sub-objects. Numeric and bool keys go
  /// through LitJson's explicit casts, so each key must hold the matching JSON type.
  /// </summary>
  public void Read(JsonData _value){
    if (_value[@"hero"] != null) {
      __isset.hero = true;
      this.Hero = new MsgHero();
      Hero.Read(_value[@"hero"]);
    }
    if (_value[@"add_exp"] != null) {
      __isset.add_exp = true;
      // LitJson's int conversion requires the JSON value to be held as an int for this cast.
      this.Add_exp = (int)_value[@"add_exp"];
    }
    if (_value[@"lord_simple"] != null) {
      __isset.lord_simple = true;
      this.Lord_simple = new MsgLord();
      Lord_simple.Read(_value[@"lord_simple"]);
    }
    if (_value[@"is_advanced"] != null) {
      __isset.is_advanced = true;
      this.Is_advanced = (bool)_value[@"is_advanced"];
    }
    if (_value[@"exp_up"] != null) {
      __isset.exp_up = true;
      this.Exp_up = (int)_value[@"exp_up"];
    }
    if (_value[@"level_max_up"] != null) {
      __isset.level_max_up = true;
      this.Level_max_up = (int)_value[@"level_max_up"];
    }
    if (_value[@"scene"] != null) {
      __isset.scene = true;
      this.Scene = new MsgScene();
      Scene.Read(_value[@"scene"]);
    }
    if (_value[@"villain_fame"] != null) {
      __isset.villain_fame = true;
      this.Villain_fame = (int)_value[@"villain_fame"];
    }
  }

  public void Read (TProtocol iprot) {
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
          if (field.Type == TType.Struct) {
            Hero = new MsgHero();
            Hero.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          // Ints are accepted only as I32. A value sent as I64 under this ID is skipped, which
          // leaves Add_exp unset and 0.
          if (field.Type == TType.I32) {
            Add_exp = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.Struct) {
            Lord_simple = new MsgLord();
            Lord_simple.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.Bool) {
            Is_advanced = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.I32) {
            Exp_up = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == TType.I32) {
            Level_max_up = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          if (field.Type == TType.Struct) {
            Scene = new MsgScene();
            Scene.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 8:
          if (field.Type == TType.I32) {
            Villain_fame = iprot.ReadI32();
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
    TStruct struc = new TStruct("MsgTaskTrainResponse");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Hero != null && __isset.hero) {
      field.Name = "hero";
      field.Type = TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      Hero.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // Written whenever the flag is set, including 0. An Add_exp of 0 assigned through the setter
    // still produces field 2 with value 0.
    if (__isset.add_exp) {
      field.Name = "add_exp";
      field.Type = TType.I32;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Add_exp);
      oprot.WriteFieldEnd();
    }
    if (Lord_simple != null && __isset.lord_simple) {
      field.Name = "lord_simple";
      field.Type = TType.Struct;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      Lord_simple.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // An Is_advanced of false is written when its flag is set, like the other value fields.
    if (__isset.is_advanced) {
      field.Name = "is_advanced";
      field.Type = TType.Bool;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Is_advanced);
      oprot.WriteFieldEnd();
    }
    if (__isset.exp_up) {
      field.Name = "exp_up";
      field.Type = TType.I32;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Exp_up);
      oprot.WriteFieldEnd();
    }
    if (__isset.level_max_up) {
      field.Name = "level_max_up";
      field.Type = TType.I32;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Level_max_up);
      oprot.WriteFieldEnd();
    }
    if (Scene != null && __isset.scene) {
      field.Name = "scene";
      field.Type = TType.Struct;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      Scene.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // Last field written. The fixed order 1 through 8 matches the reader's cases, though the
    // reader itself accepts fields in any order.
    if (__isset.villain_fame) {
      field.Name = "villain_fame";
      field.Type = TType.I32;
      field.ID = 8;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Villain_fame);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Like the other ToString methods, this ignores the flags: unset ints show as 0 and an unset
  /// bool as False.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgTaskTrainResponse(");
    __sb.Append("Hero: ");
    __sb.Append(Hero== null ? "<null>" : Hero.ToString());
    __sb.Append(",Add_exp: ");
    __sb.Append(Add_exp);
    __sb.Append(",Lord_simple: ");
    // Lord_simple again goes through Append(object), so null prints as empty text.
    __sb.Append(Lord_simple);
    __sb.Append(",Is_advanced: ");
    __sb.Append(Is_advanced);
    __sb.Append(",Exp_up: ");
    __sb.Append(Exp_up);
    __sb.Append(",Level_max_up: ");
    __sb.Append(Level_max_up);
    __sb.Append(",Scene: ");
    __sb.Append(Scene== null ? "<null>" : Scene.ToString());
    __sb.Append(",Villain_fame: ");
    __sb.Append(Villain_fame);
    __sb.Append(")");
    return __sb.ToString();
  }

}
