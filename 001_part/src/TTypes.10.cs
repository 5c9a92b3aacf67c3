/*
 * Two message classes are serialised with Thrift: a request that carries two string ids, and a
 * response that carries a hero, a task, lists of prisoners and histories, and lord data. Each
 * class can be filled from a LitJson JsonData tree or from a TProtocol stream, but is written back
 * only to a TProtocol. Every property setter raises a matching flag in the nested Isset struct.
 * Write sends a field only when that flag is set and the value is non-null. The response reads and
 * writes its nested messages by calling their own Read and Write methods, so they nest inside the
 * same protocol stream.
 */
using System;
using System.Collections.Generic;
using System.Text;
using LitJson;
using Thrift.Collections;
using Thrift;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// Request message: hero_id is field ID 1 and prisoner_id is field ID 2, and both are strings on
/// the wire.
/// </summary>
[System.Serializable]
public class MsgPrisonPersuadeRequest : TBase
{
  private string _hero_id;
  private string _prisoner_id;

  /// <summary>
  /// Holds one flag per field and is checked by Write together with a null test, so assigning null
  /// still raises the flag but sends nothing.
  /// </summary>
  public Isset __isset;
  [System.Serializable]
  public struct Isset {
    public bool hero_id;
    public bool prisoner_id;
  }

  public MsgPrisonPersuadeRequest() {
  }

  public string Hero_id {
    get {
      return _hero_id;
    }
    set {
      __isset.hero_id = true;
      this._hero_id = value;
    }
  }

  public string Prisoner_id {
    get {
      return _prisoner_id;
    }
    set {
      __isset.prisoner_id = true;
      this._prisoner_id = value;
    }
  }



  /// <summary>
  /// A key whose lookup yields null leaves its field and flag untouched, so values set earlier
  /// survive a partial JSON object.
  /// </summary>
  public void Read (JsonData _v_a_l_u_e)
  {
      if(null != _v_a_l_u_e["hero_id"])
        {
        __isset.hero_id = true;
        Hero_id = (string)_v_a_l_u_e["hero_id"];
      }
      if(null != _v_a_l_u_e["prisoner_id"])
        {
        __isset.prisoner_id = true;
        Prisoner_id = (string)_v_a_l_u_e["prisoner_id"];
      }
  }

  /// <summary>
  /// Loops until the Stop marker, matching each field by ID and expected wire type. A type mismatch
  /// or unknown ID is passed to Skip, which consumes that field's bytes so the next ReadFieldBegin
  /// starts at a field boundary.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    iprot.ReadStructBegin();
    while (true)
    {
      TField field = iprot.ReadFieldBegin();
      // Stop carries no body, so the loop exits before ReadFieldEnd and goes straight to
      // ReadStructEnd.
      if (field.Type == TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.String) {
            Hero_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.String) {
            Prisoner_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Skipping unknown IDs lets a sender add fields without breaking this reader.
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Fields are written in ID order. Each is written only when set and non-null, so an unset field
  /// is absent from the stream rather than sent empty.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgPrisonPersuadeRequest");
    oprot.WriteStructBegin(struc);
    // One TField is reused; every block overwrites Name, Type and ID before WriteFieldBegin, so
    // the blocks must keep doing so.
    TField field = new TField();
    if (Hero_id != null && __isset.hero_id) {
      field.Name = "hero_id";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Hero_id);
      oprot.WriteFieldEnd();
    }
    if (Prisoner_id != null && __isset.prisoner_id) {
      field.Name = "prisoner_id";
      field.Type = TType.String;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Prisoner_id);
      oprot.WriteFieldEnd();
    }
    // The Stop marker is what ends the reading loop in Read; leaving it out would let the reader
    // run on into whatever follows.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// A null id appends nothing, giving for example "MsgPrisonPersuadeRequest(Hero_id: ,Prisoner_id:
  /// x)".
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgPrisonPersuadeRequest(");
    __sb.Append("Hero_id: ");
    __sb.Append(Hero_id);
    __sb.Append(",Prisoner_id: ");
    __sb.Append(Prisoner_id);
    __sb.Append(")");
    return __sb.ToString();
  }

}

/// <summary>
/// Response message with field IDs 1 to 5: hero, task, prisoners, histories and lord_simple.
/// </summary>
[System.Serializable]
public class MsgPrisonPersuadeResponse : TBase
{
  private MsgHero _hero;
  private MsgTask _task;
  private List<MsgPrisoner> _prisoners;
  private List<MsgPrisonHistory> _histories;
  private MsgLord _lord_simple;

  public Isset __isset;
  [System.Serializable]
  public struct Isset {
    public bool hero;
    public bool task;
    public bool prisoners;
    public bool histories;
    public bool lord_simple;
  }

  public MsgPrisonPersuadeResponse() {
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

  public MsgTask Task {
    get {
      return _task;
    }
    set {
      __isset.task = true;
      this._task = value;
    }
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

  public MsgLord Lord_simple {
    get {
      return _lord_simple;
    }
    set {
      __isset.lord_simple = true;
      this._lord_simple = value;
    }
  }


  /// <summary>
  /// Each present key builds a new object or list and fills it through the element type's own
  /// Read(JsonData), replacing any earlier value instead of merging into it.
  /// </summary>
  public void Read (JsonData _v_a_l_u_e)
  {
      if(null != _v_a_l_u_e["hero"])
        {
        __isset.hero = true;
        Hero = new MsgHero ();
        Hero.Read (_v_a_l_u_e["hero"]);
        }
      if(null != _v_a_l_u_e["task"])
        {
        __isset.task = true;
        Task = new MsgTask ();
        Task.Read (_v_a_l_u_e["task"]);
        }
      if(null != _v_a_l_u_e["prisoners"])
        {
        __isset.prisoners = true;
        Prisoners = new List<MsgPrisoner>();
        JsonData _tmp_item = _v_a_l_u_e["prisoners"];
        // Elements are read by index up to Count, keeping JSON order; an array of three objects
        // yields three MsgPrisoner entries in that order.
        for (int _i_inner = 0; _i_inner < _tmp_item.Count; ++_i_inner)
        {
        MsgPrisoner __inner_item = new MsgPrisoner();
        __inner_item .Read (_tmp_item[_i_inner]);
        Prisoners.Add (__inner_item);
        }
      }
      if(null != _v_a_l_u_e["histories"])
        {
        __isset.histories = true;
        Histories = new List<MsgPrisonHistory>();
        JsonData _tmp_item = _v_a_l_u_e["histories"];
        for (int _i_inner = 0; _i_inner < _tmp_item.Count; ++_i_inner)
        {
        MsgPrisonHistory __inner_item = new MsgPrisonHistory();
        __inner_item .Read (_tmp_item[_i_inner]);
        Histories.Add (__inner_item);
        }
      }
      if(null != _v_a_l_u_e["lord_simple"])
        {
        __isset.lord_simple = true;
        Lord_simple = new MsgLord ();
        Lord_simple.Read (_v_a_l_u_e["lord_simple"]);
        }
  }

  /// <summary>
  /// Same loop as the request reader, except that struct and list fields hand the stream to the
  /// nested types' Read(TProtocol), which consume their own bytes up to their Stop marker.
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
          // A new MsgHero is made for every occurrence, so a repeated field ID replaces the
          // earlier value.
          if (field.Type == TType.Struct) {
            Hero = new MsgHero();
            Hero.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.Struct) {
            Task = new MsgTask();
            Task.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.List) {
            {
              Prisoners = new List<MsgPrisoner>();
              // The list header supplies the element count, and exactly that many MsgPrisoner
              // records are read. The header's element type is not checked against Struct.
              TList _list0 = iprot.ReadListBegin();
              for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
              {
                MsgPrisoner _elem2;
                _elem2 = new MsgPrisoner();
                _elem2.Read(iprot);
                Prisoners.Add(_elem2);
              }
              // ReadListEnd must follow the last element so the protocol's list framing stays
              // balanced before ReadFieldEnd.
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.List) {
            {
              Histories = new List<MsgPrisonHistory>();
              TList _list3 = iprot.ReadListBegin();
              for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
              {
                MsgPrisonHistory _elem5;
                _elem5 = new MsgPrisonHistory();
                _elem5.Read(iprot);
                Histories.Add(_elem5);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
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

  /// <summary>
  /// Written in ID order; nested messages and list elements write their own struct framing inside
  /// each field.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgPrisonPersuadeResponse");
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
    if (Task != null && __isset.task) {
      field.Name = "task";
      field.Type = TType.Struct;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      Task.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Prisoners != null && __isset.prisoners) {
      field.Name = "prisoners";
      field.Type = TType.List;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      {
        // The header declares Struct elements and the current Count, and exactly Count elements
        // follow. An empty but non-null list is still sent, as a header with count 0.
        oprot.WriteListBegin(new TList(TType.Struct, Prisoners.Count));
        foreach (MsgPrisoner _iter6 in Prisoners)
        {
          _iter6.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Histories != null && __isset.histories) {
      field.Name = "histories";
      field.Type = TType.List;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Histories.Count));
        foreach (MsgPrisonHistory _iter7 in Histories)
        {
          _iter7.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Lord_simple != null && __isset.lord_simple) {
      field.Name = "lord_simple";
      field.Type = TType.Struct;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      Lord_simple.Write(oprot);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Hero and Task print through their own ToString, or "&lt;null&gt;". The lists are appended as
  /// objects, so they show List's default text rather than their elements, and a null Lord_simple
  /// appends nothing.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgPrisonPersuadeResponse(");
    __sb.Append("Hero: ");
    __sb.Append(Hero== null ? "<null>" : Hero.ToString());
    __sb.Append(",Task: ");
    __sb.Append(Task== null ? "<null>" : Task.ToString());
    __sb.Append(",Prisoners: ");
    __sb.Append(Prisoners);
    __sb.Append(",Histories: ");
    __sb.Append(Histories);
    __sb.Append(",Lord_simple: ");
    __sb.Append(Lord_simple);
    __sb.Append(")");
    return __sb.ToString();
  }

}
