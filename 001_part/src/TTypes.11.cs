/*
 * Defines three record types whose optional fields can be filled from a LitJson JsonData object or
 * from a Thrift TProtocol stream, and written back to a TProtocol. Each property setter marks its
 * field as assigned in the public __isset flags, and Write uses those flags to decide which fields
 * go on the wire, so the flags mark presence and the values alone do not. Reading from a protocol
 * walks fields by numeric ID until the stop marker and skips unknown IDs or fields of the wrong
 * wire type. MsgSceneData reuses MsgScene's IDs 1 to 9 with the same types and adds IDs 10 to 13,
 * so bytes written by either class can be read by the other; the extra fields are skipped.
 * ToString prints all values whatever their flags, and Clone makes a shallow copy.
 */
using Thrift;
using Thrift.Collections;
using System;
using System.Text;
using Thrift.Protocol;
using Thrift.Transport;
using LitJson;


/// <summary>
/// Record with nine optional fields, eight strings and one int. Write sends a field only if its
/// __isset flag is set, and for strings only if the value is also non-null.
/// </summary>
[Serializable]
public class MsgScene : TBase, ICloneable {
  /// <summary>
  /// Backing fields hold the values only. Whether a field counts as present is tracked separately
  /// in __isset, so a default value here does not by itself mean the field was sent or received.
  /// </summary>
  private string _scene_id;
  private string _type_reward;
  private string _reward_id;
  private int _reward_value;
  private string _reward_name;
  private string _reward_desc1;
  private string _reward_desc2;
  private string _reward_desc3;
  private string _main_hero_id;

  /// <summary>
  /// One flag per field, set to true by the matching property setter. Nothing in this class clears
  /// a flag again, so once a field is assigned it stays marked as present for Write.
  /// </summary>
  [Serializable]
  public struct Isset {
    public bool scene_id;
    public bool type_reward;
    public bool reward_id;
    public bool reward_value;
    public bool reward_name;
    public bool reward_desc1;
    public bool reward_desc2;
    public bool reward_desc3;
    public bool main_hero_id;
  }

  /// <summary>
  /// Public mutable field of struct type, so callers can assign obj.__isset.reward_value = false
  /// directly. That leaves the value in place but stops Write from sending it.
  /// </summary>
  public Isset __isset;

  /// <summary>
  /// Leaves all values at their defaults and all flags false, so Write on a fresh instance emits
  /// only the struct header and the stop marker.
  /// </summary>
  public MsgScene()
  {
  }

  /// <summary>
  /// Assigning null still sets the flag, but Write skips a null string. The field is then marked as
  /// present yet never sent.
  /// </summary>
  public string Scene_id {
    get {
      return _scene_id;
    }
    set {
      __isset.scene_id = true;
      this._scene_id = value;
    }
  }

  public string Type_reward {
    get {
      return _type_reward;
    }
    set {
      __isset.type_reward = true;
      this._type_reward = value;
    }
  }

  public string Reward_id {
    get {
      return _reward_id;
    }
    set {
      __isset.reward_id = true;
      this._reward_id = value;
    }
  }

  /// <summary>
  /// An int has no null state, so its flag alone decides whether Write sends it. Setting 0 sends an
  /// I32 of 0, while never setting it sends nothing, and a reader keeps its own default.
  /// </summary>
  public int Reward_value {
    get {
      return _reward_value;
    }
    set {
      __isset.reward_value = true;
      this._reward_value = value;
    }
  }

  public string Reward_name {
    get {
      return _reward_name;
    }
    set {
      __isset.reward_name = true;
      this._reward_name = value;
    }
  }

  public string Reward_desc1 {
    get {
      return _reward_desc1;
    }
    set {
      __isset.reward_desc1 = true;
      this._reward_desc1 = value;
    }
  }

  public string Reward_desc2 {
    get {
      return _reward_desc2;
    }
    set {
      __isset.reward_desc2 = true;
      this._reward_desc2 = value;
    }
  }

  public string Reward_desc3 {
    get {
      return _reward_desc3;
    }
    set {
      __isset.reward_desc3 = true;
      this._reward_desc3 = value;
    }
  }

  public string Main_hero_id {
    get {
      return _main_hero_id;
    }
    set {
      __isset.main_hero_id = true;
      this._main_hero_id = value;
    }
  }

  /// <summary>
  /// Copies each key present in the JSON object into the matching property. A key whose value is
  /// null is skipped, which leaves the current value and flag untouched. Fields already set on this
  /// instance are not cleared, so reading into a reused object merges with its old state.
  /// </summary>
  public void Read (JsonData _value)
  {
    // The flag is set here and again by the setter on the next line. Both lead to the same result.
    if (_value["scene_id"] != null)
    {
      __isset.scene_id = true;
      Scene_id = (string)_value["scene_id"];
    }
    if (_value["type_reward"] != null)
    {
      __isset.type_reward = true;
      Type_reward = (string)_value["type_reward"];
    }
    if (_value["reward_id"] != null)
    {
      __isset.reward_id = true;
      Reward_id = (string)_value["reward_id"];
    }
    if (_value["reward_value"] != null)
    {
      __isset.reward_value = true;
      // The value must convert to int through JsonData's explicit cast; the integer range of the
      // protocol write is 32 bits.
      Reward_value = (int)_value["reward_value"];
    }
    if (_value["reward_name"] != null)
    {
      __isset.reward_name = true;
      Reward_name = (string)_value["reward_name"];
    }
    if (_value["reward_desc1"] != null)
    {
      __isset.reward_desc1 = true;
      Reward_desc1 = (string)_value["reward_desc1"];
    }
    if (_value["reward_desc2"] != null)
    {
      __isset.reward_desc2 = true;
      Reward_desc2 = (string)_value["reward_desc2"];
    }
    if (_value["reward_desc3"] != null)
    {
      __isset.reward_desc3 = true;
      Reward_desc3 = (string)_value["reward_desc3"];
    }
    if (_value["main_hero_id"] != null)
    {
      __isset.main_hero_id = true;
      Main_hero_id = (string)_value["main_hero_id"];
    }
  }

  /// <summary>
  /// Reads one struct from the protocol into this instance. It sets a property only when a field
  /// with a known ID and the expected wire type arrives. Fields missing from the stream keep
  /// whatever value and flag the instance already had.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    TField field;
    iprot.ReadStructBegin();
    // Loops until the stop marker, which Write puts after the last field; without that marker the
    // loop would keep reading into the following data.
    while (true)
    {
      field = iprot.ReadFieldBegin();
      if (field.Type == TType.Stop) { 
        break;
      }
      // The field ID, not the field name, picks the target property, so renaming a property is
      // harmless but changing an ID breaks compatibility with existing data.
      switch (field.ID)
      {
        case 1:
          // A known ID arriving with a different wire type is skipped rather than cast, so a
          // schema change on one side leaves that field unset instead of failing the read.
          if (field.Type == TType.String) {
            Scene_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.String) {
            Type_reward = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.String) {
            Reward_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.I32) {
            Reward_value = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.String) {
            Reward_name = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == TType.String) {
            Reward_desc1 = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          if (field.Type == TType.String) {
            Reward_desc2 = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 8:
          if (field.Type == TType.String) {
            Reward_desc3 = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 9:
          if (field.Type == TType.String) {
            Main_hero_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Unknown IDs are skipped whole, including nested data, which lets this class read data
        // from MsgSceneData (IDs 10 to 13) and ignore the extra fields.
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      // Each ReadFieldBegin must be paired with ReadFieldEnd, including after a skip, so that
      // protocols with per-field framing stay in step.
      iprot.ReadFieldEnd();
    }
    // Closes the struct opened by ReadStructBegin; it runs only after the stop marker has been
    // consumed.
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Serializes the struct to the protocol as header, present fields in ascending ID order, stop
  /// marker, and struct end, which is the layout Read(TProtocol) expects.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgScene");
    oprot.WriteStructBegin(struc);
    // One TField instance is reused for all fields; Name, Type and ID are overwritten before each
    // WriteFieldBegin, so all three must be set in every block.
    TField field = new TField();
    // A string is sent only when it is non-null and flagged. For example, Scene_id = null sets the
    // flag but sends nothing, and Scene_id = "" sends an empty string.
    if (Scene_id != null && __isset.scene_id) {
      field.Name = "scene_id";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Scene_id);
      oprot.WriteFieldEnd();
    }
    if (Type_reward != null && __isset.type_reward) {
      field.Name = "type_reward";
      field.Type = TType.String;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Type_reward);
      oprot.WriteFieldEnd();
    }
    if (Reward_id != null && __isset.reward_id) {
      field.Name = "reward_id";
      field.Type = TType.String;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Reward_id);
      oprot.WriteFieldEnd();
    }
    // No null check here because an int cannot be null; the flag alone decides.
    if (__isset.reward_value) {
      field.Name = "reward_value";
      field.Type = TType.I32;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Reward_value);
      oprot.WriteFieldEnd();
    }
    if (Reward_name != null && __isset.reward_name) {
      field.Name = "reward_name";
      field.Type = TType.String;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Reward_name);
      oprot.WriteFieldEnd();
    }
    if (Reward_desc1 != null && __isset.reward_desc1) {
      field.Name = "reward_desc1";
      field.Type = TType.String;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Reward_desc1);
      oprot.WriteFieldEnd();
    }
    if (Reward_desc2 != null && __isset.reward_desc2) {
      field.Name = "reward_desc2";
      field.Type = TType.String;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Reward_desc2);
      oprot.WriteFieldEnd();
    }
    if (Reward_desc3 != null && __isset.reward_desc3) {
      field.Name = "reward_desc3";
      field.Type = TType.String;
      field.ID = 8;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Reward_desc3);
      oprot.WriteFieldEnd();
    }
    if (Main_hero_id != null && __isset.main_hero_id) {
      field.Name = "main_hero_id";
      field.Type = TType.String;
      field.ID = 9;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Main_hero_id);
      oprot.WriteFieldEnd();
    }
    // The stop marker ends Read's field loop on the receiving side and is written even when no
    // field was sent.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Builds a debug string of all nine values in field order. It ignores the __isset flags, so
  /// unset and explicitly set defaults look the same.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgScene(");
    __sb.Append("Scene_id: ");
    // StringBuilder appends nothing for a null string, so a null field shows as "Scene_id: "
    // followed directly by the next comma.
    __sb.Append(Scene_id);
    __sb.Append(",Type_reward: ");
    __sb.Append(Type_reward);
    __sb.Append(",Reward_id: ");
    __sb.Append(Reward_id);
    __sb.Append(",Reward_value: ");
    // An unset int prints as 0, the same as an int explicitly set to 0.
    __sb.Append(Reward_value);
    __sb.Append(",Reward_name: ");
    __sb.Append(Reward_name);
    __sb.Append(",Reward_desc1: ");
    __sb.Append(Reward_desc1);
    __sb.Append(",Reward_desc2: ");
    __sb.Append(Reward_desc2);
    __sb.Append(",Reward_desc3: ");
    __sb.Append(Reward_desc3);
    __sb.Append(",Main_hero_id: ");
    __sb.Append(Main_hero_id);
    __sb.Append(")");
    return __sb.ToString();
  }

  /// <summary>
  /// Shallow copy: the string references are shared, and the Isset struct is a value type, so its
  /// flags are copied and can change on the clone without affecting the source.
  /// </summary>
  public object Clone ()
  {
    // The result is typed object and must be cast back to MsgScene by the caller.
    return this.MemberwiseClone();
  }

}


/// <summary>
/// Same nine fields and IDs as MsgScene, plus two bools (IDs 10 and 11) and two strings (IDs 12 and
/// 13). The same presence rules apply: strings need a non-null value and a set flag, while int and
/// bool need only the flag.
/// </summary>
[Serializable]
public class MsgSceneData : TBase, ICloneable {
  private string _scene_id;
  private string _type_reward;
  private string _reward_id;
  private int _reward_value;
  private string _reward_name;
  private string _reward_desc1;
  private string _reward_desc2;
  private string _reward_desc3;
  private string _main_hero_id;
  /// <summary>
  /// Unset bools read as false, so Is_hidden being false says nothing about whether it was
  /// received. Check __isset.is_hidden for that.
  /// </summary>
  private bool _is_hidden;
  private bool _is_cleared;
  private string _desc_1;
  private string _desc_2;

  /// <summary>
  /// Thirteen flags, one per field, set only by the property setters; the JSON reader also sets
  /// them directly.
  /// </summary>
  [Serializable]
  public struct Isset {
    public bool scene_id;
    public bool type_reward;
    public bool reward_id;
    public bool reward_value;
    public bool reward_name;
    public bool reward_desc1;
    public bool reward_desc2;
    public bool reward_desc3;
    public bool main_hero_id;
    public bool is_hidden;
    public bool is_cleared;
    public bool desc_1;
    public bool desc_2;
  }

  /// <summary>
  /// Public field; clearing a flag here removes that field from the next Write without changing its
  /// value.
  /// </summary>
  public Isset __isset;

  public MsgSceneData()
  {
  }

  public string Scene_id {
    get {
      return _scene_id;
    }
    set {
      __isset.scene_id = true;
      this._scene_id = value;
    }
  }

  public string Type_reward {
    get {
      return _type_reward;
    }
    set {
      __isset.type_reward = true;
      this._type_reward = value;
    }
  }

  public string Reward_id {
    get {
      return _reward_id;
    }
    set {
      __isset.reward_id = true;
      this._reward_id = value;
    }
  }

  public int Reward_value {
    get {
      return _reward_value;
    }
    set {
      __isset.reward_value = true;
      this._reward_value = value;
    }
  }

  public string Reward_name {
    get {
      return _reward_name;
    }
    set {
      __isset.reward_name = true;
      this._reward_name = value;
    }
  }

  public string Reward_desc1 {
    get {
      return _reward_desc1;
    }
    set {
      __isset.reward_desc1 = true;
      this._reward_desc1 = value;
    }
  }

  public string Reward_desc2 {
    get {
      return _reward_desc2;
    }
    set {
      __isset.reward_desc2 = true;
      this._reward_desc2 = value;
    }
  }

  public string Reward_desc3 {
    get {
      return _reward_desc3;
    }
    set {
      __isset.reward_desc3 = true;
      this._reward_desc3 = value;
    }
  }

  public string Main_hero_id {
    get {
      return _main_hero_id;
    }
    set {
      __isset.main_hero_id = true;
      this._main_hero_id = value;
    }
  }

  /// <summary>
  /// As with the int field, the flag alone decides whether Write sends this value, so setting false
  /// still puts a Bool field on the wire.
  /// </summary>
  public bool Is_hidden {
    get {
      return _is_hidden;
    }
    set {
      __isset.is_hidden = true;
      this._is_hidden = value;
    }
  }

  public bool Is_cleared {
    get {
      return _is_cleared;
    }
    set {
      __isset.is_cleared = true;
      this._is_cleared = value;
    }
  }

  public string Desc_1 {
    get {
      return _desc_1;
    }
    set {
      __isset.desc_1 = true;
      this._desc_1 = value;
    }
  }

  public string Desc_2 {
    get {
      return _desc_2;
    }
    set {
      __isset.desc_2 = true;
      this._desc_2 = value;
    }
  }

  /// <summary>
  /// Same merge rules as MsgScene's JSON reader, covering thirteen keys. Absent or null keys leave
  /// the existing value and flag alone, and no field is reset first.
  /// </summary>
  public void Read (JsonData _value)
  {
    if (_value["scene_id"] != null)
    {
      __isset.scene_id = true;
      Scene_id = (string)_value["scene_id"];
    }
    if (_value["type_reward"] != null)
    {
      __isset.type_reward = true;
      Type_reward = (string)_value["type_reward"];
    }
    if (_value["reward_id"] != null)
    {
      __isset.reward_id = true;
      Reward_id = (string)_value["reward_id"];
    }
    if (_value["reward_value"] != null)
    {
      __isset.reward_value = true;
      Reward_value = (int)_value["reward_value"];
    }
    if (_value["reward_name"] != null)
    {
      __isset.reward_name = true;
      Reward_name = (string)_value["reward_name"];
    }
    if (_value["reward_desc1"] != null)
    {
      __isset.reward_desc1 = true;
      Reward_desc1 = (string)_value["reward_desc1"];
    }
    if (_value["reward_desc2"] != null)
    {
      __isset.reward_desc2 = true;
      Reward_desc2 = (string)_value["reward_desc2"];
    }
    if (_value["reward_desc3"] != null)
    {
      __isset.reward_desc3 = true;
      Reward_desc3 = (string)_value["reward_desc3"];
    }
    if (_value["main_hero_id"] != null)
    {
      __isset.main_hero_id = true;
      Main_hero_id = (string)_value["main_hero_id"];
    }
    // The value must convert to bool through JsonData's explicit cast; a number or string here
    // does not go through this bool path.
    if (_value["is_hidden"] != null)
    {
      __isset.is_hidden = true;
      Is_hidden = (bool)_value["is_hidden"];
    }
    if (_value["is_cleared"] != null)
    {
      __isset.is_cleared = true;
      Is_cleared = (bool)_value["is_cleared"];
    }
    if (_value["desc_1"] != null)
    {
      __isset.desc_1 = true;
      Desc_1 = (string)_value["desc_1"];
    }
    if (_value["desc_2"] != null)
    {
      __isset.desc_2 = true;
      Desc_2 = (string)_value["desc_2"];
    }
  }

  /// <summary>
  /// Same loop as MsgScene's reader, with four more IDs. Data written by MsgScene fills IDs 1 to 9
  /// and leaves Is_hidden, Is_cleared, Desc_1 and Desc_2 unset.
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
          if (field.Type == TType.String) {
            Scene_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.String) {
            Type_reward = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.String) {
            Reward_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.I32) {
            Reward_value = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.String) {
            Reward_name = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == TType.String) {
            Reward_desc1 = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          if (field.Type == TType.String) {
            Reward_desc2 = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 8:
          if (field.Type == TType.String) {
            Reward_desc3 = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 9:
          if (field.Type == TType.String) {
            Main_hero_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // IDs 10 and 11 expect the Bool wire type; if an I32 arrives under these IDs it is skipped
        // rather than converted.
        case 10:
          if (field.Type == TType.Bool) {
            Is_hidden = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 11:
          if (field.Type == TType.Bool) {
            Is_cleared = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 12:
          if (field.Type == TType.String) {
            Desc_1 = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 13:
          if (field.Type == TType.String) {
            Desc_2 = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Skipping unknown IDs keeps this reader working if the sender adds fields after ID 13.
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Writes flagged fields in ascending ID order from 1 to 13, then the stop marker. For example,
  /// an instance with only Scene_id = "a" and Is_cleared = false set emits field 1 (String) and
  /// field 11 (Bool false).
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgSceneData");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Scene_id != null && __isset.scene_id) {
      field.Name = "scene_id";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Scene_id);
      oprot.WriteFieldEnd();
    }
    if (Type_reward != null && __isset.type_reward) {
      field.Name = "type_reward";
      field.Type = TType.String;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Type_reward);
      oprot.WriteFieldEnd();
    }
    if (Reward_id != null && __isset.reward_id) {
      field.Name = "reward_id";
      field.Type = TType.String;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Reward_id);
      oprot.WriteFieldEnd();
    }
    if (__isset.reward_value) {
      field.Name = "reward_value";
      field.Type = TType.I32;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Reward_value);
      oprot.WriteFieldEnd();
    }
    if (Reward_name != null && __isset.reward_name) {
      field.Name = "reward_name";
      field.Type = TType.String;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Reward_name);
      oprot.WriteFieldEnd();
    }
    if (Reward_desc1 != null && __isset.reward_desc1) {
      field.Name = "reward_desc1";
      field.Type = TType.String;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Reward_desc1);
      oprot.WriteFieldEnd();
    }
    if (Reward_desc2 != null && __isset.reward_desc2) {
      field.Name = "reward_desc2";
      field.Type = TType.String;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Reward_desc2);
      oprot.WriteFieldEnd();
    }
    if (Reward_desc3 != null && __isset.reward_desc3) {
      field.Name = "reward_desc3";
      field.Type = TType.String;
      field.ID = 8;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Reward_desc3);
      oprot.WriteFieldEnd();
    }
    if (Main_hero_id != null && __isset.main_hero_id) {
      field.Name = "main_hero_id";
      field.Type = TType.String;
      field.ID = 9;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Main_hero_id);
      oprot.WriteFieldEnd();
    }
    // Bool fields have no null check; a set flag sends the value even when it is false.
    if (__isset.is_hidden) {
      field.Name = "is_hidden";
      field.Type = TType.Bool;
      field.ID = 10;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Is_hidden);
      oprot.WriteFieldEnd();
    }
    if (__isset.is_cleared) {
      field.Name = "is_cleared";
      field.Type = TType.Bool;
      field.ID = 11;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Is_cleared);
      oprot.WriteFieldEnd();
    }
    // Desc_1 and Desc_2 follow the string rule: both a set flag and a non-null value are needed.
    if (Desc_1 != null && __isset.desc_1) {
      field.Name = "desc_1";
      field.Type = TType.String;
      field.ID = 12;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Desc_1);
      oprot.WriteFieldEnd();
    }
    if (Desc_2 != null && __isset.desc_2) {
      field.Name = "desc_2";
      field.Type = TType.String;
      field.ID = 13;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Desc_2);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Lists all thirteen values in ID order, regardless of flags; bools print through
  /// StringBuilder's bool formatting as True or False.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgSceneData(");
    __sb.Append("Scene_id: ");
    __sb.Append(Scene_id);
    __sb.Append(",Type_reward: ");
    __sb.Append(Type_reward);
    __sb.Append(",Reward_id: ");
    __sb.Append(Reward_id);
    __sb.Append(",Reward_value: ");
    __sb.Append(Reward_value);
    __sb.Append(",Reward_name: ");
    __sb.Append(Reward_name);
    __sb.Append(",Reward_desc1: ");
    __sb.Append(Reward_desc1);
    __sb.Append(",Reward_desc2: ");
    __sb.Append(Reward_desc2);
    __sb.Append(",Reward_desc3: ");
    __sb.Append(Reward_desc3);
    __sb.Append(",Main_hero_id: ");
    __sb.Append(Main_hero_id);
    __sb.Append(",Is_hidden: ");
    __sb.Append(Is_hidden);
    __sb.Append(",Is_cleared: ");
    __sb.Append(Is_cleared);
    __sb.Append(",Desc_1: ");
    __sb.Append(Desc_1);
    __sb.Append(",Desc_2: ");
    __sb.Append(Desc_2);
    __sb.Append(")");
    return __sb.ToString();
  }

  /// <summary>
  /// Shallow copy as in MsgScene; the copied Isset struct is independent of the source's, so
  /// changing a flag on the clone does not affect the source.
  /// </summary>
  public object Clone ()
  {
    return this.MemberwiseClone();
  }

}


/// <summary>
/// Record with two strings (IDs 1 and 2) and two ints (IDs 3 and 4), following the same presence,
/// read and write rules as the scene types.
/// </summary>
[Serializable]
public class MsgSealDonater : TBase, ICloneable {
  private string _lord_id;
  private string _lord_name;
  /// <summary>
  /// Both int fields default to 0 when unset; only __isset.donate_point and __isset.rank show
  /// whether a value was assigned or received.
  /// </summary>
  private int _donate_point;
  private int _rank;

  [Serializable]
  public struct Isset {
    public bool lord_id;
    public bool lord_name;
    public bool donate_point;
    public bool rank;
  }

  /// <summary>
  /// Four flags, one per field, set by the setters; Write reads them to decide which fields to
  /// send.
  /// </summary>
  public Isset __isset;

  public MsgSealDonater()
  {
  }

  public string Lord_id {
    get {
      return _lord_id;
    }
    set {
      __isset.lord_id = true;
      this._lord_id = value;
    }
  }

  public string Lord_name {
    get {
      return _lord_name;
    }
    set {
      __isset.lord_name = true;
      this._lord_name = value;
    }
  }

  public int Donate_point {
    get {
      return _donate_point;
    }
    set {
      __isset.donate_point = true;
      this._donate_point = value;
    }
  }

  public int Rank {
    get {
      return _rank;
    }
    set {
      __isset.rank = true;
      this._rank = value;
    }
  }

  /// <summary>
  /// Copies the four keys that are present and non-null; other keys in the JSON object are ignored,
  /// and fields already on this instance are kept when their key is absent.
  /// </summary>
  public void Read (JsonData _value)
  {
    if (_value["lord_id"] != null)
    {
      __isset.lord_id = true;
      Lord_id = (string)_value["lord_id"];
    }
    if (_value["lord_name"] != null)
    {
      __isset.lord_name = true;
      Lord_name = (string)_value["lord_name"];
    }
    // Both int keys go through JsonData's explicit int cast, so the JSON values must convert to
    // int.
    if (_value["donate_point"] != null)
    {
      __isset.donate_point = true;
      Donate_point = (int)_value["donate_point"];
    }
    if (_value["rank"] != null)
    {
      __isset.rank = true;
      Rank = (int)_value["rank"];
    }
  }

  /// <summary>
  /// Reads fields until the stop marker; IDs outside 1 to 4 and fields with the wrong wire type are
  /// skipped, and missing fields keep their current values.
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
          if (field.Type == TType.String) {
            Lord_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.String) {
            Lord_name = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // IDs 3 and 4 expect I32 on the wire; any other type under these IDs is skipped and leaves
        // the property unset.
        case 3:
          if (field.Type == TType.I32) {
            Donate_point = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.I32) {
            Rank = iprot.ReadI32();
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
  /// Emits the flagged fields in ID order from 1 to 4, then the stop marker and struct end,
  /// matching what Read(TProtocol) consumes.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgSealDonater");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Lord_id != null && __isset.lord_id) {
      field.Name = "lord_id";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Lord_id);
      oprot.WriteFieldEnd();
    }
    if (Lord_name != null && __isset.lord_name) {
      field.Name = "lord_name";
      field.Type = TType.String;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Lord_name);
      oprot.WriteFieldEnd();
    }
    // Sent whenever the flag is set, including a value of 0 or a negative number.
    if (__isset.donate_point) {
      field.Name = "donate_point";
      field.Type = TType.I32;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Donate_point);
      oprot.WriteFieldEnd();
    }
    // Rank follows the same rule: with the flag set, a value of 0 is still written as an I32.
    if (__isset.rank) {
      field.Name = "rank";
      field.Type = TType.I32;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Rank);
      oprot.WriteFieldEnd();
    }
    // Ends the field list; without this marker the reader's loop would not terminate at the end of
    // this struct.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Prints all four values regardless of flags; a null Lord_id or Lord_name appends nothing after
  /// its label.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgSealDonater(");
    __sb.Append("Lord_id: ");
    __sb.Append(Lord_id);
    __sb.Append(",Lord_name: ");
    __sb.Append(Lord_name);
    __sb.Append(",Donate_point: ");
    __sb.Append(Donate_point);
    __sb.Append(",Rank: ");
    __sb.Append(Rank);
    __sb.Append(")");
    return __sb.ToString();
  }

  /// <summary>
  /// Shallow copy returned as object; the strings are shared and the Isset flags are copied by
  /// value.
  /// </summary>
  public object Clone ()
  {
    return this.MemberwiseClone();
  }

}
