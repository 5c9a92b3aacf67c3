/*
 * Carries two lists of MsgLegionHistory records and converts them to and from LitJson data and a
 * Thrift stream, handing each element to MsgLegionHistory's own Read and Write. As in that class,
 * setters raise __isset flags. Write sends a list only when its flag is set and the list is
 * non-null. List field IDs 1 and 2 pair Read(TProtocol) with Write.
 */
using System;
using System.Collections.Generic;
using System.Text;
using LitJson;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

[Serializable]
public class MsgLegionHistoryResponse : TBase
{
  /// <summary>
  /// The setter stores the caller's list reference, not a copy, so later changes to that list show
  /// up in Write.
  /// </summary>
  private List<MsgLegionHistory> _battle_histories;
  private List<MsgLegionHistory> _member_histories;

  [Serializable]
  public struct Isset {
    public bool battle_histories;
    public bool member_histories;
  }

  public Isset __isset;

  public MsgLegionHistoryResponse() {
  }

  public List<MsgLegionHistory> Battle_histories
  {
    get
    {
      return _battle_histories;
    }
    set
    {
      __isset.battle_histories = true;
      this._battle_histories = value;
    }
  }

  public List<MsgLegionHistory> Member_histories
  {
    get
    {
      return _member_histories;
    }
    set
    {
      __isset.member_histories = true;
      this._member_histories = value;
    }
  }

  /// <summary>
  /// For each key that is present, the list is replaced by a new one, filled in array order with
  /// one MsgLegionHistory per element. An empty array yields an empty list with its flag set. A key
  /// whose value is null leaves the list and its flag alone.
  /// </summary>
  public void Read (JsonData _vALUe)
  {
    if (_vALUe[@"battle_histories"] != null) {
            __isset.battle_histories = true;
      Battle_histories = new List<MsgLegionHistory>();
      JsonData _vALU1 = _vALUe[@"battle_histories"];
      // Count and the int indexer treat the value as a JSON array.
      for (int _i2 = 0; _i2 < _vALU1.Count; ++_i2) {
        MsgLegionHistory _vALU0;
        _vALU0 = new MsgLegionHistory();
        _vALU0.Read (_vALU1[_i2]);
        Battle_histories.Add(_vALU0);
      }
    }
    if (_vALUe[@"member_histories"] != null) {
            __isset.member_histories = true;
      Member_histories = new List<MsgLegionHistory>();
      JsonData _vALU2 = _vALUe[@"member_histories"];
      for (int _i3 = 0; _i3 < _vALU2.Count; ++_i3) {
        MsgLegionHistory _vALU1;
        _vALU1 = new MsgLegionHistory();
        _vALU1.Read (_vALU2[_i3]);
        Member_histories.Add(_vALU1);
      }
    }
  }

  /// <summary>
  /// Unknown IDs and non-List types are skipped. Each list read replaces any earlier list, so a
  /// repeated field keeps only its last occurrence.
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
            Battle_histories = new List<MsgLegionHistory>();
            {
              // The list header gives the element count, and the loop reads exactly that many
              // structs; each one consumes its fields up to its own Stop marker.
              TList _list4 = iprot.ReadListBegin();
              for( int _i5 = 0; _i5 < _list4.Count; ++_i5)
              {
                MsgLegionHistory _elem6;
                _elem6 = new MsgLegionHistory();
                _elem6 = new MsgLegionHistory();
                _elem6.Read(iprot);
                Battle_histories.Add(_elem6);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.List) {
            Member_histories = new List<MsgLegionHistory>();
            {
              TList _list7 = iprot.ReadListBegin();
              for( int _i8 = 0; _i8 < _list7.Count; ++_i8)
              {
                MsgLegionHistory _elem9;
                _elem9 = new MsgLegionHistory();
                _elem9 = new MsgLegionHistory();
                _elem9.Read(iprot);
                Member_histories.Add(_elem9);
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

  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgLegionHistoryResponse");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    // Example: a flagged list of 2 records writes a header of Struct and 2, then both records. A
    // flagged empty list still writes a header, with count 0.
    if (Battle_histories != null && __isset.battle_histories) {
      field.Name = "battle_histories";
      field.Type = TType.List;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      {
        // Struct matches how each element is written by MsgLegionHistory.Write and read back by
        // its Read(TProtocol).
        oprot.WriteListBegin(new TList(TType.Struct, Battle_histories.Count));
        foreach (MsgLegionHistory _iter10 in Battle_histories)
        {
          _iter10.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Member_histories != null && __isset.member_histories) {
      field.Name = "member_histories";
      field.Type = TType.List;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Member_histories.Count));
        foreach (MsgLegionHistory _iter11 in Member_histories)
        {
          _iter11.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Appending a List&lt;T&gt; uses the list's own ToString, which yields the type name rather than
  /// the records; a null list appends nothing.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgLegionHistoryResponse(");
    __sb.Append("Battle_histories: ");
    __sb.Append(Battle_histories);
    __sb.Append(",Member_histories: ");
    __sb.Append(Member_histories);
    __sb.Append(")");
    return __sb.ToString();
  }

}
