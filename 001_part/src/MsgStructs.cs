/*
 * Defines three message types that carry prison data (a single history entry, a prisoner count and
 * limit, and a list response that aggregates prisoners, histories, a lord and an item). Each type
 * can be filled either from LitJson data or from a Thrift protocol stream, and written back to a
 * Thrift stream. Every property setter raises a flag in the type's nested Isset struct. Write
 * consults those flags so that only assigned fields reach the wire. MsgPrisonListResponse
 * delegates the reading and writing of its nested elements to each element's own Read and Write,
 * so a whole response tree is serialized in one recursive pass.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// One prison history record with six optional fields, numbered 1 to 6 for the Thrift encoding; the
/// JSON reader uses the lowercase field names as keys instead.
/// </summary>
[Serializable]
public class MsgPrisonHistory : TBase, System.ICloneable
{
  /// <summary>
  /// Backing fields start at the language defaults (null for strings, 0 for ints) until a setter or
  /// one of the Read methods assigns them.
  /// </summary>
  private string _hero_name;
  private int _hero_lv;
  private string _type_prison_action;
  private int _registered_ago;
  private string _hero_grade;
  private string _card_id;

  /// <summary>
  /// Per-field presence flags, kept separately from the values because an int field holding 0
  /// cannot otherwise be told apart from one that was never sent.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool hero_name;
    public bool hero_lv;
    public bool type_prison_action;
    public bool registered_ago;
    public bool hero_grade;
    public bool card_id;
  }

  public MsgPrisonHistory() {
  }

  public string Hero_name {
    get {
      return _hero_name;
    }
    set {
      // The flag is raised on every assignment, including null or 0; Write still leaves out a
      // string whose value is null even when its flag is set.
      __isset.hero_name = true;
      this._hero_name = value;
    }
  }

  public int Hero_lv {
    get {
      return _hero_lv;
    }
    set {
      __isset.hero_lv = true;
      this._hero_lv = value;
    }
  }

  public string Type_prison_action {
    get {
      return _type_prison_action;
    }
    set {
      __isset.type_prison_action = true;
      this._type_prison_action = value;
    }
  }

  public int Registered_ago {
    get {
      return _registered_ago;
    }
    set {
      __isset.registered_ago = true;
      this._registered_ago = value;
    }
  }

  public string Hero_grade {
    get {
      return _hero_grade;
    }
    set {
      __isset.hero_grade = true;
      this._hero_grade = value;
    }
  }

  public string Card_id {
    get {
      return _card_id;
    }
    set {
      __isset.card_id = true;
      this._card_id = value;
    }
  }

  /// <summary>
  /// Copies only the keys whose JSON value is non-null; fields whose value is null keep their
  /// current value and flag, so calling this on an already filled object merges into it rather than
  /// resetting it.
  /// </summary>
  public void Read(LitJson.JsonData _value)
  {
    if (_value["hero_name"] != null)
    {
      __isset.hero_name  = true;
      // Assigning through the property raises the same flag again, so the explicit flag line above
      // and the setter agree.
      this.Hero_name = (string)_value["hero_name"];
    }
    if (_value["hero_lv"] != null)
    {
      __isset.hero_lv  = true;
      this.Hero_lv = (int)_value["hero_lv"];
    }
    if (_value["type_prison_action"] != null)
    {
      __isset.type_prison_action  = true;
      this.Type_prison_action = (string)_value["type_prison_action"];
    }
    if (_value["registered_ago"] != null)
    {
      __isset.registered_ago  = true;
      this.Registered_ago = (int)_value["registered_ago"];
    }
    if (_value["hero_grade"] != null)
    {
      __isset.hero_grade  = true;
      this.Hero_grade = (string)_value["hero_grade"];
    }
    if (_value["card_id"] != null)
    {
      __isset.card_id  = true;
      this.Card_id = (string)_value["card_id"];
    }
  }

  /// <summary>
  /// Reads field headers in a loop until the protocol reports a Stop field, dispatching on the
  /// numeric field ID rather than on the name.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    iprot.ReadStructBegin();
    while (true)
    {
      TField field = iprot.ReadFieldBegin();
      // The Stop marker ends the struct; without this check the loop would try to read past the
      // end of the struct's fields.
      if (field.Type == TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.String) {
            Hero_name = iprot.ReadString();
          } else { 
            // A known ID that arrives with an unexpected wire type is consumed and discarded, so
            // the stream stays aligned and the property keeps its previous value and flag.
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.I32) {
            Hero_lv = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.String) {
            Type_prison_action = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.I32) {
            Registered_ago = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.String) {
            Hero_grade = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == TType.String) {
            Card_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Unknown field IDs are skipped whole, which lets this reader accept messages that carry
        // extra fields.
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      // Every ReadFieldBegin that did not return Stop is paired with a ReadFieldEnd, as the
      // protocol requires.
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Emits the set fields in ID order, reusing one TField instance for every header, and closes the
  /// struct with a Stop field.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgPrisonHistory");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    // String fields need both a raised flag and a non-null value; an unset field is simply absent,
    // and the reader then leaves it at its default.
    if (Hero_name != null && __isset.hero_name) {
      field.Name = "hero_name";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Hero_name);
      oprot.WriteFieldEnd();
    }
    // Int fields depend only on the flag, so an explicitly assigned 0 is still written.
    if (__isset.hero_lv) {
      field.Name = "hero_lv";
      field.Type = TType.I32;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Hero_lv);
      oprot.WriteFieldEnd();
    }
    if (Type_prison_action != null && __isset.type_prison_action) {
      field.Name = "type_prison_action";
      field.Type = TType.String;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Type_prison_action);
      oprot.WriteFieldEnd();
    }
    if (__isset.registered_ago) {
      field.Name = "registered_ago";
      field.Type = TType.I32;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Registered_ago);
      oprot.WriteFieldEnd();
    }
    if (Hero_grade != null && __isset.hero_grade) {
      field.Name = "hero_grade";
      field.Type = TType.String;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Hero_grade);
      oprot.WriteFieldEnd();
    }
    if (Card_id != null && __isset.card_id) {
      field.Name = "card_id";
      field.Type = TType.String;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Card_id);
      oprot.WriteFieldEnd();
    }
    // The Stop field is what ends the reader's loop on the other side, so it must follow the last
    // field.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Produces a debugging string of every value regardless of its flag; StringBuilder.Append writes
  /// nothing for a null string, so an unset name appears as "Hero_name: ".
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgPrisonHistory(");
    __sb.Append("Hero_name: ");
    __sb.Append(Hero_name);
    __sb.Append(",Hero_lv: ");
    __sb.Append(Hero_lv);
    __sb.Append(",Type_prison_action: ");
    __sb.Append(Type_prison_action);
    __sb.Append(",Registered_ago: ");
    __sb.Append(Registered_ago);
    __sb.Append(",Hero_grade: ");
    __sb.Append(Hero_grade);
    __sb.Append(",Card_id: ");
    __sb.Append(Card_id);
    __sb.Append(")");
    return __sb.ToString();
  }

  #region "ICloneable Members"
  /// <summary>
  /// MemberwiseClone makes a shallow copy: the strings are shared, and the Isset struct is copied
  /// by value, so the clone keeps the same presence flags.
  /// </summary>
  public object Clone() {
    return this.MemberwiseClone();
  }
  #endregion
}

/// <summary>
/// Two optional ints, prisoner_count with ID 1 and prisoner_max with ID 2, read and written with
/// the same flag rules as MsgPrisonHistory.
/// </summary>
[Serializable]
public class MsgPrisonInfo : TBase, System.ICloneable
{
  private int _prisoner_count;
  private int _prisoner_max;

  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool prisoner_count;
    public bool prisoner_max;
  }

  public MsgPrisonInfo() {
  }

  #region Properties
  public int Prisoner_count {
    get {
      return _prisoner_count;
    }
    set {
      __isset.prisoner_count = true;
      this._prisoner_count = value;
    }
  }

  public int Prisoner_max {
    get {
      return _prisoner_max;
    }
    set {
      __isset.prisoner_max = true;
      this._prisoner_max = value;
    }
  }

  #endregion

  /// <summary>
  /// Both values are cast directly from the JSON data; a key whose value is null is left untouched.
  /// </summary>
  public void Read(LitJson.JsonData _value)
  {
    if (_value["prisoner_count"] != null)
    {
      __isset.prisoner_count  = true;
      this.Prisoner_count = (int)_value["prisoner_count"];
    }
    if (_value["prisoner_max"] != null)
    {
      __isset.prisoner_max  = true;
      this.Prisoner_max = (int)_value["prisoner_max"];
    }
  }

  public void Read (TProtocol iprot)
  {
    iprot.ReadStructBegin();
    while (true)
    {
      TField field = iprot.ReadFieldBegin();
      if (field.Type == TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.I32) {
            Prisoner_count = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.I32) {
            Prisoner_max = iprot.ReadI32();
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
    TStruct struc = new TStruct("MsgPrisonInfo");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    // Example: if only Prisoner_count was set to 3, Write emits field 1 as I32 3, then Stop; a
    // reader fills Prisoner_count with 3 and leaves Prisoner_max at 0 with its flag false.
    if (__isset.prisoner_count) {
      field.Name = "prisoner_count";
      field.Type = TType.I32;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Prisoner_count);
      oprot.WriteFieldEnd();
    }
    if (__isset.prisoner_max) {
      field.Name = "prisoner_max";
      field.Type = TType.I32;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Prisoner_max);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgPrisonInfo(");
    __sb.Append("Prisoner_count: ");
    __sb.Append(Prisoner_count);
    __sb.Append(",Prisoner_max: ");
    __sb.Append(Prisoner_max);
    __sb.Append(")");
    return __sb.ToString();
  }

  #region "ICloneable Members"
  public object Clone() {
    return this.MemberwiseClone();
  }
  #endregion
}

/// <summary>
/// Aggregate response with ID 1 a list of prisoners, ID 2 a list of history entries, ID 3 an int,
/// ID 4 a MsgLord and ID 5 a MsgItem, each nested value handling its own encoding.
/// </summary>
[Serializable]
public class MsgPrisonListResponse : TBase
{
  /// <summary>
  /// The list and object fields are references that stay null until assigned or read, which is why
  /// Write checks them for null as well as checking their flags.
  /// </summary>
  private List<MsgPrisoner> _prisoners;
  private List<MsgPrisonHistory> _histories;
  private int _prisoner_max;
  private MsgLord _lord_simple;
  private MsgItem _artifact;

  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool prisoners;
    public bool histories;
    public bool prisoner_max;
    public bool lord_simple;
    public bool artifact;
  }

  public MsgPrisonListResponse() {
  }

  public List<MsgPrisoner> Prisoners {
    get {
      return _prisoners;
    }
    set {
      __isset.prisoners = true;
      this._prisoners = value;
    }
  }

  public List<MsgPrisonHistory> Histories {
    get {
      return _histories;
    }
    set {
      __isset.histories = true;
      this._histories = value;
    }
  }

  public int Prisoner_max {
    get {
      return _prisoner_max;
    }
    set {
      __isset.prisoner_max = true;
      this._prisoner_max = value;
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

  public MsgItem Artifact {
    get {
      return _artifact;
    }
    set {
      __isset.artifact = true;
      this._artifact = value;
    }
  }

  /// <summary>
  /// Builds the nested objects from the JSON tree, handing each array element or sub-object to that
  /// type's own JSON Read.
  /// </summary>
  public void Read(LitJson.JsonData _value)
  {
    if (_value["prisoners"] != null)
    {
      __isset.prisoners  = true;
      {
        // A fresh list is created whenever the key is present, so any earlier contents are dropped
        // rather than appended to; an empty JSON array yields an empty list with the flag set.
        this.Prisoners = new List<MsgPrisoner>();
        var item = _value["prisoners"];
        for (int i = 0; i < item.Count; ++i)
        {
          MsgPrisoner elem = new MsgPrisoner();
          // Each element fills itself from its own JSON node before it is appended, so the list
          // order follows the array order.
          elem.Read(item[i]);
          this._prisoners.Add(elem);
        }
      }
    }
    if (_value["histories"] != null)
    {
      __isset.histories  = true;
      {
        this.Histories = new List<MsgPrisonHistory>();
        var item = _value["histories"];
        for (int i = 0; i < item.Count; ++i)
        {
          MsgPrisonHistory elem = new MsgPrisonHistory();
          elem.Read(item[i]);
          this._histories.Add(elem);
        }
      }
    }
    if (_value["prisoner_max"] != null)
    {
      __isset.prisoner_max  = true;
      this.Prisoner_max = (int)_value["prisoner_max"];
    }
    if (_value["lord_simple"] != null)
    {
      __isset.lord_simple  = true;
      {
        // The nested object is created before it reads, so Lord_simple is never null once this key
        // is present.
        this.Lord_simple = new MsgLord();
        this._lord_simple.Read(_value["lord_simple"]);
      }
    }
    if (_value["artifact"] != null)
    {
      __isset.artifact  = true;
      {
        this.Artifact = new MsgItem();
        this._artifact.Read(_value["artifact"]);
      }
    }
  }

  /// <summary>
  /// Same field loop as the other readers, with list fields read element by element and struct
  /// fields read by recursing into the nested type's protocol Read.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    iprot.ReadStructBegin();
    while (true)
    {
      TField field = iprot.ReadFieldBegin();
      if (field.Type == TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.List) {
            {
              // A new list replaces any previous one, so reading into a reused response does not
              // mix old and new prisoners.
              Prisoners = new List<MsgPrisoner>();
              // The element count comes from the list header; the element type recorded in that
              // header is not checked before each element is read as a struct.
              TList _list10 = iprot.ReadListBegin();
              for( int _i11 = 0; _i11 < _list10.Count; ++_i11)
              {
                MsgPrisoner _elem12 = new MsgPrisoner();
                _elem12 = new MsgPrisoner();
                _elem12.Read(iprot);
                Prisoners.Add(_elem12);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.List) {
            {
              Histories = new List<MsgPrisonHistory>();
              TList _list13 = iprot.ReadListBegin();
              for( int _i14 = 0; _i14 < _list13.Count; ++_i14)
              {
                MsgPrisonHistory _elem15 = new MsgPrisonHistory();
                _elem15 = new MsgPrisonHistory();
                _elem15.Read(iprot);
                Histories.Add(_elem15);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.I32) {
            Prisoner_max = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.Struct) {
            // The nested struct consumes its own fields up to and including its Stop marker,
            // leaving the stream positioned for this struct's ReadFieldEnd.
            Lord_simple = new MsgLord();
            Lord_simple.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.Struct) {
            Artifact = new MsgItem();
            Artifact.Read(iprot);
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
    TStruct struc = new TStruct("MsgPrisonListResponse");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    // A list field is written only when it is non-null and flagged; an empty list is still
    // written, as a header with a count of 0.
    if (Prisoners != null && __isset.prisoners) {
      field.Name = "prisoners";
      field.Type = TType.List;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      {
        // The header declares Struct elements and the exact count, so the reader knows how many
        // nested Read calls to make; changing the list while it is being written would break that
        // count.
        oprot.WriteListBegin(new TList(TType.Struct, Prisoners.Count));
        foreach (MsgPrisoner _iter16 in Prisoners)
        {
          _iter16.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Histories != null && __isset.histories) {
      field.Name = "histories";
      field.Type = TType.List;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Histories.Count));
        foreach (MsgPrisonHistory _iter17 in Histories)
        {
          _iter17.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (__isset.prisoner_max) {
      field.Name = "prisoner_max";
      field.Type = TType.I32;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Prisoner_max);
      oprot.WriteFieldEnd();
    }
    if (Lord_simple != null && __isset.lord_simple) {
      field.Name = "lord_simple";
      field.Type = TType.Struct;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      Lord_simple.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Artifact != null && __isset.artifact) {
      field.Name = "artifact";
      field.Type = TType.Struct;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      Artifact.Write(oprot);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgPrisonListResponse(");
    __sb.Append("Prisoners: ");
    __sb.Append(Prisoners);
    __sb.Append(",Histories: ");
    __sb.Append(Histories);
    __sb.Append(",Prisoner_max: ");
    __sb.Append(Prisoner_max);
    __sb.Append(",Lord_simple: ");
    __sb.Append(Lord_simple);
    __sb.Append(",Artifact: ");
    // Only Artifact gets an explicit "<null>" placeholder; a null Lord_simple or list appends
    // nothing, and a non-null list appends only its type name.
    __sb.Append(Artifact== null ? "<null>" : Artifact.ToString());
    __sb.Append(")");
    return __sb.ToString();
  }

}
