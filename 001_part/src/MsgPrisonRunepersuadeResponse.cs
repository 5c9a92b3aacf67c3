/*
 * Holds a four-part reply: a pick result, a list of prisoners, a lord and a scene. It moves that
 * reply between memory and two wire forms, LitJson data and a Thrift protocol stream. Each
 * property setter records presence in __isset. Write sends a field only when that flag is set and
 * the value is non-null. Both Read methods fill the same backing fields and flags, and every
 * nested value reads or writes itself through its own Read or Write, so the whole tree is walked
 * by these paired calls.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// Summary description for MsgPrisonRunepersuadeResponse.
/// </summary>
[Serializable]
public class MsgPrisonRunepersuadeResponse : TBase
{
  /// <summary>
  /// Backing fields stay null until a setter or either Read assigns them, and every one of those
  /// paths also raises the matching __isset flag.
  /// </summary>
  private MsgPickResult _pick_result;
  private List<MsgPrisoner> _prisoners;
  private MsgLord _lord;
  private MsgScene _scene;

  public MsgPrisonRunepersuadeResponse()
  {
  }

  public MsgPickResult Pick_result
  {
    get
    {
      return _pick_result;
    }
    set
    {
      __isset.pick_result = true;
      this._pick_result = value;
    }
  }

  public List<MsgPrisoner> Prisoners
  {
    get
    {
      return _prisoners;
    }
    set
    {
      __isset.prisoners = true;
      this._prisoners = value;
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
  /// One presence flag per field, consulted by Write, so a field whose flag is false is omitted
  /// even when its value is non-null; marked Serializable so the message holding it can be
  /// serialized too.
  /// </summary>
  [Serializable]
  public struct Isset {
    public bool pick_result;
    public bool prisoners;
    public bool lord;
    public bool scene;
  }
  public Isset __isset;


  /// <summary>
  /// Fills only keys whose value is non-null, so fields missing from the JSON keep whatever they
  /// held before. Reusing an instance can therefore mix old and new data. It writes backing fields
  /// directly and so sets each flag by hand.
  /// </summary>
  public void Read (LitJson.JsonData _v_a_l_u_e)
  {
    if (_v_a_l_u_e["pick_result"] != null)
    {
      __isset.pick_result = true;
      _pick_result = new MsgPickResult();
      _pick_result.Read(_v_a_l_u_e["pick_result"]);
    }
    if (_v_a_l_u_e["prisoners"] != null)
    {
      __isset.prisoners = true;
      // A new list replaces any earlier one and elements are read in index order, so an empty JSON
      // array yields an empty list but still marks prisoners present.
      _prisoners = new List<MsgPrisoner>();
      LitJson.JsonData _prisoners_list = (LitJson.JsonData)_v_a_l_u_e["prisoners"];
      for(int _i110 = 0; _i110 < _prisoners_list.Count; ++_i110)
      {
          MsgPrisoner _prisoners_list_element110 = new MsgPrisoner();
          _prisoners_list_element110.Read(_prisoners_list[_i110]);
          _prisoners.Add(_prisoners_list_element110);
      }
    }
    if (_v_a_l_u_e["lord"] != null)
    {
      __isset.lord = true;
      _lord = new MsgLord();
      _lord.Read(_v_a_l_u_e["lord"]);
    }
    if (_v_a_l_u_e["scene"] != null)
    {
      __isset.scene = true;
      _scene = new MsgScene();
      _scene.Read(_v_a_l_u_e["scene"]);
    }
  }

  /// <summary>
  /// Reads field headers until the Stop marker and matches on field ID rather than name; IDs 1 to 4
  /// must stay paired with the same ones used by Write.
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
          // A field whose wire type does not match is skipped, leaving the property unchanged and
          // keeping the stream aligned for the next header.
          if (field.Type == TType.Struct) {
            Pick_result = new MsgPickResult();
            Pick_result.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.List) {
            {
              // Assigning through the property sets the flag before any element is added; the
              // element count comes from the list header just read.
              Prisoners = new List<MsgPrisoner>();
              TList _list111 = iprot.ReadListBegin();
              for( int _i112 = 0; _i112 < _list111.Count; ++_i112)
              {
                MsgPrisoner _elem113;
                _elem113 = new MsgPrisoner();
                _elem113.Read(iprot);
                Prisoners.Add(_elem113);
              }
              iprot.ReadListEnd();
            }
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
          if (field.Type == TType.Struct) {
            Scene = new MsgScene();
            Scene.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Unknown IDs are skipped, so a message carrying extra fields can still be read.
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Writes fields in ID order 1 to 4, reusing one TField whose Name, Type and ID are overwritten
  /// before each WriteFieldBegin; WriteFieldStop must come last so a reader's loop ends.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgPrisonRunepersuadeResponse");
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
    if (Prisoners != null && __isset.prisoners) {
      field.Name = "prisoners";
      field.Type = TType.List;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      {
        // The header declares struct elements and the current count, so the list must not change
        // while it is being written.
        oprot.WriteListBegin(new TList(TType.Struct, Prisoners.Count));
        foreach (MsgPrisoner _iter114 in Prisoners)
        {
          _iter114.Write(oprot);
        }
        oprot.WriteListEnd();
      }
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
    if (Scene != null && __isset.scene) {
      field.Name = "scene";
      field.Type = TType.Struct;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      Scene.Write(oprot);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgPrisonRunepersuadeResponse(");
    __sb.Append("Pick_result: ");
    __sb.Append(Pick_result== null ? "<null>" : Pick_result.ToString());
    __sb.Append(",Prisoners: ");
    // Appends the list object itself rather than its elements; a null list appends nothing.
    __sb.Append(Prisoners);
    __sb.Append(",Lord: ");
    __sb.Append(Lord== null ? "<null>" : Lord.ToString());
    __sb.Append(",Scene: ");
    __sb.Append(Scene== null ? "<null>" : Scene.ToString());
    __sb.Append(")");
    return __sb.ToString();
  }

}
