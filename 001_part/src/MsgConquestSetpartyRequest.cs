/*
 * Carries one request as five optional fields: an identifier string and two pairs of lists, one
 * string list and one int list per pair. Each field can be loaded from a LitJson object or from a
 * Thrift protocol stream, and written back to a Thrift stream. A property setter and a successful
 * read both mark the field in __isset. Write then emits only fields that are marked and non-null,
 * so unassigned fields never reach the wire. Nothing here checks that Hero_ids_1 and Slot_ids_1,
 * or Hero_ids_2 and Slot_ids_2, have equal lengths.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Thrift.Protocol;

[Serializable]
public class MsgConquestSetpartyRequest : TBase
{
	/// <summary>
	/// Backing fields stay null until a setter or one of the Read methods assigns them.
	/// </summary>
	private string _fort_id;
	private List<string> _hero_ids_1;
	private List<int> _slot_ids_1;
	private List<string> _hero_ids_2;
	private List<int> _slot_ids_2;
	
	/// <summary>
	/// Holds one flag per field; all are false on a new instance and only the property setters turn
	/// them on.
	/// </summary>
	[Serializable]
	public struct Isset
	{
		public bool fort_id;
		public bool hero_ids_1;
		public bool slot_ids_1;
		public bool hero_ids_2;
		public bool slot_ids_2;
	}

	public Isset __isset;
	
	public MsgConquestSetpartyRequest()
	{
	}
	
	public string Fort_id
	{
		get
		{
			return this._fort_id;
		}
		set
		{
			// The flag is raised even when value is null, so a null assignment counts as set;
			// Write still skips it because it also tests for non-null.
			this.__isset.fort_id = true;
			this._fort_id = value;
		}
	}

	public List<string> Hero_ids_1
	{
		get
		{
			return this._hero_ids_1;
		}
		set
		{
			this.__isset.hero_ids_1 = true;
			this._hero_ids_1 = value;
		}
	}

	public List<int> Slot_ids_1
	{
		get
		{
			return this._slot_ids_1;
		}
		set
		{
			this.__isset.slot_ids_1 = true;
			this._slot_ids_1 = value;
		}
	}

	public List<string> Hero_ids_2
	{
		get
		{
			return this._hero_ids_2;
		}
		set
		{
			this.__isset.hero_ids_2 = true;
			this._hero_ids_2 = value;
		}
	}

	public List<int> Slot_ids_2
	{
		get
		{
			return this._slot_ids_2;
		}
		set
		{
			this.__isset.slot_ids_2 = true;
			this._slot_ids_2 = value;
		}
	}
	
	/// <summary>
	/// Copies only keys whose value is not null and leaves all other fields and flags as they were.
	/// Each list is rebuilt element by element from the JSON array.
	/// </summary>
	public void Read (LitJson.JsonData _v_a_l_u_e)
	{
		if (_v_a_l_u_e["fort_id"] != null)
		{
			this.__isset.fort_id = true;
			this.Fort_id = (string)_v_a_l_u_e["fort_id"];
		}

		if (_v_a_l_u_e["hero_ids_1"] != null)
		{
			this.__isset.hero_ids_1 = true;
			// A fresh list replaces any earlier one, so reading into a reused instance does not
			// append to old contents.
			this.Hero_ids_1 = new List<string>();
			LitJson.JsonData _Hero_ids_1_list = _v_a_l_u_e["hero_ids_1"];
			for(int _Hero_ids_1_index = 0; _Hero_ids_1_index < _Hero_ids_1_list.Count; ++_Hero_ids_1_index)
			{
				this.Hero_ids_1.Add((string)_Hero_ids_1_list[_Hero_ids_1_index]);
			}
		}

		if (_v_a_l_u_e["slot_ids_1"] != null)
		{
			this.__isset.slot_ids_1 = true;
			this.Slot_ids_1 = new List<int>();
			LitJson.JsonData _Slot_ids_1_list = _v_a_l_u_e["slot_ids_1"];
			for(int _Slot_ids_1_index = 0; _Slot_ids_1_index < _Slot_ids_1_list.Count; ++_Slot_ids_1_index)
			{
				// The explicit JsonData cast expects each array element to hold an int.
				this.Slot_ids_1.Add((int)_Slot_ids_1_list[_Slot_ids_1_index]);
			}
		}

		if (_v_a_l_u_e["hero_ids_2"] != null)
		{
			this.__isset.hero_ids_2 = true;
			this.Hero_ids_2 = new List<string>();
			LitJson.JsonData _Hero_ids_2_list = _v_a_l_u_e["hero_ids_2"];
			for(int _Hero_ids_2_index = 0; _Hero_ids_2_index < _Hero_ids_2_list.Count; ++_Hero_ids_2_index)
			{
				this.Hero_ids_2.Add((string)_Hero_ids_2_list[_Hero_ids_2_index]);
			}
		}

		if (_v_a_l_u_e["slot_ids_2"] != null)
		{
			this.__isset.slot_ids_2 = true;
			this.Slot_ids_2 = new List<int>();
			LitJson.JsonData _Slot_ids_2_list = _v_a_l_u_e["slot_ids_2"];
			for(int _Slot_ids_2_index = 0; _Slot_ids_2_index < _Slot_ids_2_list.Count; ++_Slot_ids_2_index)
			{
				this.Slot_ids_2.Add((int)_Slot_ids_2_list[_Slot_ids_2_index]);
			}
		}

	}
	
	/// <summary>
	/// Reads fields in whatever order the stream sends them, matching each by field ID and wire
	/// type, until the Stop marker. Fields that are absent keep their current values.
	/// </summary>
	public void Read(TProtocol iprot)
	{
		TField field;

		iprot.ReadStructBegin ();

		while (true) 
		{
			field = iprot.ReadFieldBegin();

			if (field.Type == TType.Stop) { 
				break;
			}

			switch(field.ID)
			{
				
				case 1:
					// A matching ID with an unexpected wire type is consumed with Skip rather than
					// read, so the stream stays aligned for the next field.
					if (field.Type == TType.String) {
						this.Fort_id = iprot.ReadString();
					}else{
						TProtocolUtil.Skip(iprot, field.Type);
					}
					break;

				case 2:
					if (field.Type == TType.List) {
						this.Hero_ids_1 = new List<string>();
						// The list header supplies the element count, and the loop reads exactly
						// that many strings before ReadListEnd closes the list.
						TList _list1 = iprot.ReadListBegin();
						for( int _i2 = 0; _i2 < _list1.Count; ++_i2)
						{
							string _elem3 = null;
							_elem3 = iprot.ReadString();
							this.Hero_ids_1.Add(_elem3);
						}
						iprot.ReadListEnd();
					}else{
						TProtocolUtil.Skip(iprot, field.Type);
					}
					break;

				case 3:
					if (field.Type == TType.List) {
						this.Slot_ids_1 = new List<int>();
						TList _list4 = iprot.ReadListBegin();
						for( int _i5 = 0; _i5 < _list4.Count; ++_i5)
						{
							int _elem6 = 0;
							_elem6 = iprot.ReadI32();
							this.Slot_ids_1.Add(_elem6);
						}
						iprot.ReadListEnd();
					}else{
						TProtocolUtil.Skip(iprot, field.Type);
					}
					break;

				case 4:
					if (field.Type == TType.List) {
						this.Hero_ids_2 = new List<string>();
						TList _list7 = iprot.ReadListBegin();
						for( int _i8 = 0; _i8 < _list7.Count; ++_i8)
						{
							string _elem9 = null;
							_elem9 = iprot.ReadString();
							this.Hero_ids_2.Add(_elem9);
						}
						iprot.ReadListEnd();
					}else{
						TProtocolUtil.Skip(iprot, field.Type);
					}
					break;

				case 5:
					if (field.Type == TType.List) {
						this.Slot_ids_2 = new List<int>();
						TList _list10 = iprot.ReadListBegin();
						for( int _i11 = 0; _i11 < _list10.Count; ++_i11)
						{
							int _elem12 = 0;
							_elem12 = iprot.ReadI32();
							this.Slot_ids_2.Add(_elem12);
						}
						iprot.ReadListEnd();
					}else{
						TProtocolUtil.Skip(iprot, field.Type);
					}
					break;
				// Unknown field IDs are skipped, so a sender with extra fields can still be read.
				default: 
					TProtocolUtil.Skip(iprot, field.Type);
					break;
			}

			// Each field, whether read or skipped, is closed before the next header is fetched.
			iprot.ReadFieldEnd();
		}

		iprot.ReadStructEnd();
	}

	public void Write(TProtocol oprot) {
		TStruct struc = new TStruct("MsgConquestSetpartyRequest");
		oprot.WriteStructBegin(struc);
		
		// One TField is reused for every field; Name, Type and ID are all overwritten before each
		// WriteFieldBegin.
		TField field = new TField();

		// For example, with only Fort_id and Hero_ids_1 = ["a","b"] assigned, Write emits field 1
		// as a string, then field 2 as a list header (String, 2) followed by "a" and "b", then the
		// Stop marker.
		if (this.Fort_id != null && this.__isset.fort_id) {
			field.Name = "fort_id";
			field.Type = TType.String;
			field.ID = 1;
			oprot.WriteFieldBegin(field);
			oprot.WriteString(this.Fort_id);
			oprot.WriteFieldEnd();
		}
		if (this.Hero_ids_1 != null && this.__isset.hero_ids_1) {
			field.Name = "hero_ids_1";
			field.Type = TType.List;
			field.ID = 2;
			oprot.WriteFieldBegin(field);
			// The header carries the element type and the count taken from Count, so a reader
			// knows how many elements follow.
			oprot.WriteListBegin(new TList(TType.String, this.Hero_ids_1.Count));
			foreach (string _iter13 in this.Hero_ids_1)
			{
				oprot.WriteString(_iter13);
			}
			oprot.WriteListEnd();
			oprot.WriteFieldEnd();
		}
		if (this.Slot_ids_1 != null && this.__isset.slot_ids_1) {
			field.Name = "slot_ids_1";
			field.Type = TType.List;
			field.ID = 3;
			oprot.WriteFieldBegin(field);
			oprot.WriteListBegin(new TList(TType.I32, this.Slot_ids_1.Count));
			foreach (int _iter14 in this.Slot_ids_1)
			{
				oprot.WriteI32(_iter14);
			}
			oprot.WriteListEnd();
			oprot.WriteFieldEnd();
		}
		if (this.Hero_ids_2 != null && this.__isset.hero_ids_2) {
			field.Name = "hero_ids_2";
			field.Type = TType.List;
			field.ID = 4;
			oprot.WriteFieldBegin(field);
			oprot.WriteListBegin(new TList(TType.String, this.Hero_ids_2.Count));
			foreach (string _iter15 in this.Hero_ids_2)
			{
				oprot.WriteString(_iter15);
			}
			oprot.WriteListEnd();
			oprot.WriteFieldEnd();
		}
		if (this.Slot_ids_2 != null && this.__isset.slot_ids_2) {
			field.Name = "slot_ids_2";
			field.Type = TType.List;
			field.ID = 5;
			oprot.WriteFieldBegin(field);
			oprot.WriteListBegin(new TList(TType.I32, this.Slot_ids_2.Count));
			foreach (int _iter16 in this.Slot_ids_2)
			{
				oprot.WriteI32(_iter16);
			}
			oprot.WriteListEnd();
			oprot.WriteFieldEnd();
		}
		// The Stop marker is what ends the reader's field loop in Read(TProtocol).
		oprot.WriteFieldStop();
		oprot.WriteStructEnd();
	}

	public override string ToString() {
		StringBuilder __sb = new StringBuilder("MsgConquestSetpartyRequest(");
		__sb.Append("Fort_id: ");
		__sb.Append(this.Fort_id);
		__sb.Append(",Hero_ids_1: ");
		__sb.Append(this.Hero_ids_1);
		__sb.Append(",Slot_ids_1: ");
		__sb.Append(this.Slot_ids_1);
		__sb.Append(",Hero_ids_2: ");
		__sb.Append(this.Hero_ids_2);
		__sb.Append(",Slot_ids_2: ");
		__sb.Append(this.Slot_ids_2);
		__sb.Append(")");
		return __sb.ToString();
	}

}
