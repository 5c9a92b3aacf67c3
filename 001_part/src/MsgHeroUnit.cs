/*
 * Pairs one unit record with a list of follow-up unit records, converts the pair to and from
 * LitJson data and a Thrift stream, and offers a shallow Clone. Setters mark __isset, and Write
 * emits only fields that are flagged and non-null. Both Read overloads build the list from
 * scratch, element by element, with each element reading itself.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using LitJson;

[Serializable]
public class MsgHeroUnit : TBase, ICloneable
{
	private MsgUnit _unit;
	private List<MsgUnit> _next_units;

	public MsgHeroUnit()
	{
	}

	public MsgUnit Unit
	{
		get
		{
			return _unit;
		}
		set
		{
			__isset.unit = true;
			this._unit = value;
		}
	}

	public List<MsgUnit> Next_units
	{
		get
		{
			return _next_units;
		}
		set
		{
			__isset.next_units = true;
			this._next_units = value;
		}
	}

	public Isset __isset;
	[Serializable]
	public struct Isset {
		public bool unit;
		public bool next_units;
	}

	public void Read (JsonData _vALUE)
	{
		if (_vALUE["unit"] != null) {
			__isset.unit = true;
			Unit = new MsgUnit();
			Unit.Read(_vALUE["unit"]);
		}
		if (_vALUE["next_units"] != null) {
			__isset.next_units = true;
			Next_units = new List<MsgUnit>();
			JsonData _tMP69 = _vALUE["next_units"];
			// Walks the JSON array by index; an empty array yields an empty but flagged list,
			// which Write still sends as a zero-length list.
			for (int _jSO3 = 0; _jSO3 < _tMP69.Count; ++_jSO3)
			{
				MsgUnit _tMP70 = new MsgUnit();
				_tMP70.Read(_tMP69[_jSO3]);
				Next_units.Add(_tMP70);
			}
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
					if (field.Type == TType.Struct) {
						Unit = new MsgUnit();
						Unit.Read(iprot);
					} else { 
					  	TProtocolUtil.Skip(iprot, field.Type);
					}
					break;
				case 2:
					if (field.Type == TType.List) {
						Next_units = new List<MsgUnit>();
						// The list header gives the element count (for example 3), so exactly
						// three MsgUnit structs are read before ReadListEnd closes the list.
						TList _list65 = iprot.ReadListBegin();
						for( int _i66 = 0; _i66 < _list65.Count; ++_i66)
						{
							MsgUnit _elem67;
							_elem67 = new MsgUnit();
							_elem67.Read(iprot);
							Next_units.Add(_elem67);
						}
						iprot.ReadListEnd();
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
		TStruct struc = new TStruct("MsgHeroUnit");
		oprot.WriteStructBegin(struc);
		TField field = new TField();
		if (Unit != null && __isset.unit) {
			field.Name = "unit";
			field.Type = TType.Struct;
			field.ID = 1;
			oprot.WriteFieldBegin(field);
			Unit.Write(oprot);
			oprot.WriteFieldEnd();
		}
		if (Next_units != null && __isset.next_units) {
			field.Name = "next_units";
			field.Type = TType.List;
			field.ID = 2;
			oprot.WriteFieldBegin(field);
			{
				// The header declares struct elements and the current count, so a reader knows how
				// many items to consume.
				oprot.WriteListBegin(new TList(TType.Struct, Next_units.Count));
				foreach (MsgUnit _iter71 in Next_units)
				{
					_iter71.Write(oprot);
				}
				oprot.WriteListEnd();
			}
			oprot.WriteFieldEnd();
		}
		oprot.WriteFieldStop();
		oprot.WriteStructEnd();
	}

	public override string ToString() {
		StringBuilder __sb = new StringBuilder("MsgHeroUnit(");
		__sb.Append("Unit: ");
		__sb.Append(Unit== null ? "<null>" : Unit.ToString());
		__sb.Append(",Next_units: ");
		// Appending the list object uses List's own ToString, which prints its type name rather
		// than the elements.
		__sb.Append(Next_units);
		__sb.Append(")");
		return __sb.ToString();
	}


	/// <summary>
	/// MemberwiseClone copies the __isset flags by value but shares the Unit object and the
	/// Next_units list with the original, so changing either one through the clone also changes it
	/// for the original.
	/// </summary>
	public object Clone() {
		return this.MemberwiseClone();
	}
}
