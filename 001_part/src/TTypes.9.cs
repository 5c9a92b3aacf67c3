/*
 * Five Thrift message types, each of which can be filled from a LitJson object or from a Thrift
 * protocol stream, and written back to a protocol stream. Each type keeps its values in private
 * fields and records in a public Isset struct which of them have been assigned. Property setters
 * and both Read methods raise those flags, and Write only emits fields whose flag is raised. The
 * protocol reader loops over field headers until a Stop marker, matching on numeric field IDs and
 * skipping anything unrecognised so the stream stays aligned. List and struct fields hand each
 * element to that element type's own Read or Write.
 */
using Thrift.Protocol;

[System.Serializable]
public class MsgLegionViceleaderRequest : Thrift.Protocol.TBase
{
  private string _appoint_lord_id;
  private bool _is_vice_leader;

  /// <summary>
  /// Presence flags, one per field. Write checks these rather than the values, so a field that was
  /// never assigned is left out of the output instead of being sent with its default.
  /// </summary>
  [System.Serializable]
  public struct Isset {
    public bool appoint_lord_id;
    public bool is_vice_leader;
  }

  public MsgLegionViceleaderRequest() {
  }

  public string Appoint_lord_id {
    get {
      return _appoint_lord_id;
    }
    set {
      // The flag is raised even when null is assigned; Write still skips a null string because it
      // tests both the value and the flag.
      __isset.appoint_lord_id = true;
      this._appoint_lord_id = value;
    }
  }

  public bool Is_vice_leader {
    get {
      return _is_vice_leader;
    }
    set {
      __isset.is_vice_leader = true;
      this._is_vice_leader = value;
    }
  }


  /// <summary>
  /// Public and mutable, so callers can clear a flag to make Write omit a field while its value
  /// stays in place.
  /// </summary>
  public Isset __isset;
  /// <summary>
  /// Only keys whose value is non-null are copied, and fields not mentioned are left as they were,
  /// so reading into a reused instance keeps earlier values. The explicit casts require the JSON
  /// value to hold a string and a bool respectively.
  /// </summary>
  public void Read (LitJson.JsonData _v_a_l_u_e)
  {
    if (_v_a_l_u_e["appoint_lord_id"] != null) {
      __isset.appoint_lord_id = true;
      this._appoint_lord_id = (string)_v_a_l_u_e["appoint_lord_id"];
    }
    if (_v_a_l_u_e["is_vice_leader"] != null) {
      __isset.is_vice_leader = true;
      this._is_vice_leader = (bool)_v_a_l_u_e["is_vice_leader"];
    }
  }

  /// <summary>
  /// Reads field after field until the Stop header, so field order in the stream does not matter.
  /// </summary>
  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    TField field;
    iprot.ReadStructBegin();
    while (true)
    {
      field = iprot.ReadFieldBegin();
      // Stop has no ReadFieldEnd partner, so the loop breaks before reaching that call.
      if (field.Type == TType.Stop) { 
        break;
      }
      // Matching is by field ID, not name: ID 1 must be a string and ID 2 a bool. A correct type
      // goes through the property so the Isset flag is raised as well.
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.String) {
            Appoint_lord_id = iprot.ReadString();
          } else { 
            // A field with a known ID but the wrong wire type is consumed and discarded, keeping
            // the stream positioned at the next field header.
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.Bool) {
            Is_vice_leader = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        default: 
          // Unknown IDs are skipped, so a sender with extra fields can still be read.
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  public void Write(Thrift.Protocol.TProtocol oprot) {
    TStruct struc = new TStruct("MsgLegionViceleaderRequest");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    // Written only when assigned and non-null. If Appoint_lord_id was set to null, the field is
    // absent from the output.
    if (Appoint_lord_id != null && __isset.appoint_lord_id) {
      field.Name = "appoint_lord_id";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Appoint_lord_id);
      oprot.WriteFieldEnd();
    }
    // A bool cannot be null, so only the flag is checked; an assigned false is written just like
    // true.
    if (__isset.is_vice_leader) {
      field.Name = "is_vice_leader";
      field.Type = TType.Bool;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Is_vice_leader);
      oprot.WriteFieldEnd();
    }
    // The Stop marker is what ends the reader's field loop on the other side, so it must follow
    // the last field.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Debug text only. Values are printed whether or not their flags are set, a null string prints
  /// as nothing, and the bool prints as True or False.
  /// </summary>
  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgLegionViceleaderRequest(");
    __sb.Append("Appoint_lord_id: ");
    __sb.Append(Appoint_lord_id);
    __sb.Append(",Is_vice_leader: ");
    __sb.Append(Is_vice_leader);
    __sb.Append(")");
    return __sb.ToString();
  }

}
[System.Serializable]
public class MsgLegionVisitorResponse : Thrift.Protocol.TBase
{
  private System.Collections.Generic.List<MsgVisitor> _visitors;
  private MsgLord _lord_simple;

  [System.Serializable]
  public struct Isset {
    public bool visitors;
    public bool lord_simple;
  }

  public MsgLegionVisitorResponse() {
  }

  public System.Collections.Generic.List<MsgVisitor> Visitors {
    get {
      return _visitors;
    }
    set {
      __isset.visitors = true;
      this._visitors = value;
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


  public Isset __isset;
  public void Read (LitJson.JsonData _v_a_l_u_e)
  {
    // A fresh list replaces any earlier one, and each JSON array element is parsed by a new
    // MsgVisitor. For example, a two-element array yields a list of two visitors in array order.
    if (_v_a_l_u_e["visitors"] != null) {
      __isset.visitors = true;
      this._visitors = new System.Collections.Generic.List<MsgVisitor>();
      LitJson.JsonData _ilist0 = _v_a_l_u_e["visitors"];
      for (int _i = 0; _i < _ilist0.Count; _i++) {
        MsgVisitor _v_a_l_u_e1;
        _v_a_l_u_e1 = new MsgVisitor();
        _v_a_l_u_e1.Read(_ilist0[_i]);
        this._visitors.Add(_v_a_l_u_e1);
      }
    }
    // The nested object is created first and then filled from the sub-object, so any previous
    // Lord_simple is replaced rather than merged into.
    if (_v_a_l_u_e["lord_simple"] != null) {
      __isset.lord_simple = true;
      this._lord_simple = new MsgLord();
      this._lord_simple.Read(_v_a_l_u_e["lord_simple"]);
    }
  }

  public void Read (Thrift.Protocol.TProtocol iprot)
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
          // The list is replaced before reading. ReadListBegin supplies the element count, and
          // exactly that many elements are read. For example, a header count of 3 reads three
          // MsgVisitor structs before ReadListEnd.
          if (field.Type == TType.List) {
            {
              Visitors = new System.Collections.Generic.List<MsgVisitor>();
              TList _list2 = iprot.ReadListBegin();
              for( int _i3 = 0; _i3 < _list2.Count; ++_i3)
              {
                MsgVisitor _elem4;
                _elem4 = new MsgVisitor();
                _elem4 = new MsgVisitor();
                _elem4.Read(iprot);
                Visitors.Add(_elem4);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          // ID 2 must be a struct; the new MsgLord is assigned through the property so the flag is
          // raised before its contents are read.
          if (field.Type == TType.Struct) {
            Lord_simple = new MsgLord();
            Lord_simple.Read(iprot);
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

  public void Write(Thrift.Protocol.TProtocol oprot) {
    TStruct struc = new TStruct("MsgLegionVisitorResponse");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Visitors != null && __isset.visitors) {
      field.Name = "visitors";
      field.Type = TType.List;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      {
        // The list header is written with the element type Struct and the current Count. The list
        // must not change while this loop runs, or the header and the number of elements written
        // will disagree.
        oprot.WriteListBegin(new TList(TType.Struct, Visitors.Count));
        foreach (MsgVisitor _iter5 in Visitors)
        {
          _iter5.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Lord_simple != null && __isset.lord_simple) {
      field.Name = "lord_simple";
      field.Type = TType.Struct;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      // The nested struct writes its own begin, fields, Stop and end inside this field's framing.
      Lord_simple.Write(oprot);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgLegionVisitorResponse(");
    __sb.Append("Visitors: ");
    // Appending a List prints its type name, not its elements; the same holds for the nested
    // MsgLord unless that type overrides ToString.
    __sb.Append(Visitors);
    __sb.Append(",Lord_simple: ");
    __sb.Append(Lord_simple);
    __sb.Append(")");
    return __sb.ToString();
  }

}
[System.Serializable]
public class MsgLegionVisitorhistoryRequest : Thrift.Protocol.TBase
{
  private string _visitor_id;

  [System.Serializable]
  public struct Isset {
    public bool visitor_id;
  }

  public MsgLegionVisitorhistoryRequest() {
  }

  public string Visitor_id {
    get {
      return _visitor_id;
    }
    set {
      __isset.visitor_id = true;
      this._visitor_id = value;
    }
  }


  public Isset __isset;
  /// <summary>
  /// The same presence rule as the other JSON readers: a missing or null value leaves Visitor_id
  /// and its flag as they were.
  /// </summary>
  public void Read (LitJson.JsonData _v_a_l_u_e)
  {
    if (_v_a_l_u_e["visitor_id"] != null) {
      __isset.visitor_id = true;
      this._visitor_id = (string)_v_a_l_u_e["visitor_id"];
    }
  }

  public void Read (Thrift.Protocol.TProtocol iprot)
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
        // ID 1 must be a string; every other ID or type is skipped.
        case 1:
          if (field.Type == TType.String) {
            Visitor_id = iprot.ReadString();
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

  public void Write(Thrift.Protocol.TProtocol oprot) {
    TStruct struc = new TStruct("MsgLegionVisitorhistoryRequest");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    // Omitted when unassigned or null, in which case the struct is just an empty field list
    // followed by Stop.
    if (Visitor_id != null && __isset.visitor_id) {
      field.Name = "visitor_id";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Visitor_id);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgLegionVisitorhistoryRequest(");
    __sb.Append("Visitor_id: ");
    __sb.Append(Visitor_id);
    __sb.Append(")");
    return __sb.ToString();
  }

}
[System.Serializable]
public class MsgLegionVisitorhistoryResponse : Thrift.Protocol.TBase
{
  private System.Collections.Generic.List<MsgVisitorHistory> _histories;

  [System.Serializable]
  public struct Isset {
    public bool histories;
  }

  public MsgLegionVisitorhistoryResponse() {
  }

  public System.Collections.Generic.List<MsgVisitorHistory> Histories {
    get {
      return _histories;
    }
    set {
      __isset.histories = true;
      this._histories = value;
    }
  }


  public Isset __isset;
  public void Read (LitJson.JsonData _v_a_l_u_e)
  {
    // Rebuilds the list from the JSON array, parsing each element with a new MsgVisitorHistory, in
    // array order.
    if (_v_a_l_u_e["histories"] != null) {
      __isset.histories = true;
      this._histories = new System.Collections.Generic.List<MsgVisitorHistory>();
      LitJson.JsonData _ilist0 = _v_a_l_u_e["histories"];
      for (int _i = 0; _i < _ilist0.Count; _i++) {
        MsgVisitorHistory _v_a_l_u_e1;
        _v_a_l_u_e1 = new MsgVisitorHistory();
        _v_a_l_u_e1.Read(_ilist0[_i]);
        this._histories.Add(_v_a_l_u_e1);
      }
    }
  }

  public void Read (Thrift.Protocol.TProtocol iprot)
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
          if (field.Type == TType.List) {
            {
              // The count from ReadListBegin drives the loop, so an empty list header yields an
              // empty but present Histories list with its flag raised.
              Histories = new System.Collections.Generic.List<MsgVisitorHistory>();
              TList _list2 = iprot.ReadListBegin();
              for( int _i3 = 0; _i3 < _list2.Count; ++_i3)
              {
                MsgVisitorHistory _elem4;
                _elem4 = new MsgVisitorHistory();
                _elem4 = new MsgVisitorHistory();
                _elem4.Read(iprot);
                Histories.Add(_elem4);
              }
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

  public void Write(Thrift.Protocol.TProtocol oprot) {
    TStruct struc = new TStruct("MsgLegionVisitorhistoryResponse");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Histories != null && __isset.histories) {
      field.Name = "histories";
      field.Type = TType.List;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      {
        // The element type is declared as Struct, matching the TType.List and TType.Struct checks
        // the reader uses for this field.
        oprot.WriteListBegin(new TList(TType.Struct, Histories.Count));
        foreach (MsgVisitorHistory _iter5 in Histories)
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
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgLegionVisitorhistoryResponse(");
    __sb.Append("Histories: ");
    __sb.Append(Histories);
    __sb.Append(")");
    return __sb.ToString();
  }

}
/// <summary>
/// Along with serialization, this type supports copying through ICloneable.
/// </summary>
[System.Serializable]
public class MsgLoading : Thrift.Protocol.TBase, System.ICloneable
{
  private System.Collections.Generic.List<MsgHeroData> _hero_datas;

  [System.Serializable]
  public struct Isset {
    public bool hero_datas;
  }

  public MsgLoading() {
  }

  public System.Collections.Generic.List<MsgHeroData> Hero_datas {
    get {
      return _hero_datas;
    }
    set {
      __isset.hero_datas = true;
      this._hero_datas = value;
    }
  }


  public Isset __isset;
  public void Read (LitJson.JsonData _v_a_l_u_e)
  {
    // Each JSON element becomes a new MsgHeroData read from that element; a previous Hero_datas
    // list is discarded, not appended to.
    if (_v_a_l_u_e["hero_datas"] != null) {
      __isset.hero_datas = true;
      this._hero_datas = new System.Collections.Generic.List<MsgHeroData>();
      LitJson.JsonData _ilist0 = _v_a_l_u_e["hero_datas"];
      for (int _i = 0; _i < _ilist0.Count; _i++) {
        MsgHeroData _v_a_l_u_e1;
        _v_a_l_u_e1 = new MsgHeroData();
        _v_a_l_u_e1.Read(_ilist0[_i]);
        this._hero_datas.Add(_v_a_l_u_e1);
      }
    }
  }

  public void Read (Thrift.Protocol.TProtocol iprot)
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
          if (field.Type == TType.List) {
            {
              // As in the other list readers, the header count sets how many MsgHeroData structs
              // are read, and ReadListEnd must follow the last one.
              Hero_datas = new System.Collections.Generic.List<MsgHeroData>();
              TList _list0 = iprot.ReadListBegin();
              for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
              {
                MsgHeroData _elem2;
                _elem2 = new MsgHeroData();
                _elem2 = new MsgHeroData();
                _elem2.Read(iprot);
                Hero_datas.Add(_elem2);
              }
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

  public void Write(Thrift.Protocol.TProtocol oprot) {
    TStruct struc = new TStruct("MsgLoading");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Hero_datas != null && __isset.hero_datas) {
      field.Name = "hero_datas";
      field.Type = TType.List;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      {
        // The header count comes from Hero_datas.Count at write time, and each element then writes
        // itself as a full struct.
        oprot.WriteListBegin(new TList(TType.Struct, Hero_datas.Count));
        foreach (MsgHeroData _iter3 in Hero_datas)
        {
          _iter3.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgLoading(");
    __sb.Append("Hero_datas: ");
    __sb.Append(Hero_datas);
    __sb.Append(")");
    return __sb.ToString();
  }

  /// <summary>
  /// MemberwiseClone is shallow. The copy shares the same Hero_datas list and its MsgHeroData
  /// objects, while the Isset struct is copied by value, so flags can diverge but list edits show
  /// up in both.
  /// </summary>
  public object Clone() {
    return this.MemberwiseClone();
  }
}
