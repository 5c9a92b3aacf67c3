/*
 * Describes a single cost entry with a type string, an identifier, a name and two integer counts.
 * It can be filled from a LitJson object or from a Thrift stream and written back to a stream.
 * __isset records which fields were assigned, and Write relies on those flags. It also supports
 * Clone, which gives a separate copy whose fields do not change when the original changes.
 */
using System;
using System.Text;

using Thrift.Protocol;

[Serializable]
public class MsgCost : TBase, ICloneable
{
	private string _type_cost;
	private string _cost_id;
	/// <summary>
	/// The two counts default to 0, so only the __isset flags tell an explicit 0 apart from a count
	/// that was never assigned.
	/// </summary>
	private int _need_count;
	private int _have_count;
	private string _cost_name;
	
	[Serializable]
	public struct Isset
	{
		public bool type_cost;
		public bool cost_id;
		public bool need_count;
		public bool have_count;
		public bool cost_name;
	}

	public Isset __isset;
	
	public MsgCost()
	{
	}
	
	public string Type_cost
	{
		get
		{
			return this._type_cost;
		}
		set
		{
			this.__isset.type_cost = true;
			this._type_cost = value;
		}
	}

	public string Cost_id
	{
		get
		{
			return this._cost_id;
		}
		set
		{
			this.__isset.cost_id = true;
			this._cost_id = value;
		}
	}

	public int Need_count
	{
		get
		{
			return this._need_count;
		}
		set
		{
			this.__isset.need_count = true;
			this._need_count = value;
		}
	}

	public int Have_count
	{
		get
		{
			return this._have_count;
		}
		set
		{
			this.__isset.have_count = true;
			this._have_count = value;
		}
	}

	public string Cost_name
	{
		get
		{
			return this._cost_name;
		}
		set
		{
			this.__isset.cost_name = true;
			this._cost_name = value;
		}
	}
	
	public void Read (LitJson.JsonData _v_a_l_u_e)
	{
		if (_v_a_l_u_e["type_cost"] != null)
		{
			this.__isset.type_cost = true;
			this.Type_cost = (string)_v_a_l_u_e["type_cost"];
		}

		if (_v_a_l_u_e["cost_id"] != null)
		{
			this.__isset.cost_id = true;
			this.Cost_id = (string)_v_a_l_u_e["cost_id"];
		}

		if (_v_a_l_u_e["need_count"] != null)
		{
			this.__isset.need_count = true;
			// The explicit JsonData cast expects an int here. The setter also marks the field, so
			// a JSON 0 is treated as assigned.
			this.Need_count = (int)_v_a_l_u_e["need_count"];
		}

		if (_v_a_l_u_e["have_count"] != null)
		{
			this.__isset.have_count = true;
			this.Have_count = (int)_v_a_l_u_e["have_count"];
		}

		if (_v_a_l_u_e["cost_name"] != null)
		{
			this.__isset.cost_name = true;
			this.Cost_name = (string)_v_a_l_u_e["cost_name"];
		}

	}
	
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
					if (field.Type == TType.String) {
						this.Type_cost = iprot.ReadString();
					}else{
						TProtocolUtil.Skip(iprot, field.Type);
					}
					break;

				case 2:
					if (field.Type == TType.String) {
						this.Cost_id = iprot.ReadString();
					}else{
						TProtocolUtil.Skip(iprot, field.Type);
					}
					break;

				case 3:
					if (field.Type == TType.I32) {
						this.Need_count = iprot.ReadI32();
					}else{
						TProtocolUtil.Skip(iprot, field.Type);
					}
					break;

				case 4:
					if (field.Type == TType.I32) {
						this.Have_count = iprot.ReadI32();
					}else{
						TProtocolUtil.Skip(iprot, field.Type);
					}
					break;

				case 5:
					if (field.Type == TType.String) {
						this.Cost_name = iprot.ReadString();
					}else{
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
		TStruct struc = new TStruct("MsgCost");
		oprot.WriteStructBegin(struc);
		
		TField field = new TField();

		if (this.Type_cost != null && this.__isset.type_cost) {
			field.Name = "type_cost";
			field.Type = TType.String;
			field.ID = 1;
			oprot.WriteFieldBegin(field);
			oprot.WriteString(this.Type_cost);
			oprot.WriteFieldEnd();
		}
		if (this.Cost_id != null && this.__isset.cost_id) {
			field.Name = "cost_id";
			field.Type = TType.String;
			field.ID = 2;
			oprot.WriteFieldBegin(field);
			oprot.WriteString(this.Cost_id);
			oprot.WriteFieldEnd();
		}
		// Int fields cannot be null, so only the flag guards them. Setting Need_count = 0 still
		// writes field 3 with value 0, while a fresh instance writes neither count.
		if (this.__isset.need_count) {
			field.Name = "need_count";
			field.Type = TType.I32;
			field.ID = 3;
			oprot.WriteFieldBegin(field);
			oprot.WriteI32(this.Need_count);
			oprot.WriteFieldEnd();
		}
		if (this.__isset.have_count) {
			field.Name = "have_count";
			field.Type = TType.I32;
			field.ID = 4;
			oprot.WriteFieldBegin(field);
			oprot.WriteI32(this.Have_count);
			oprot.WriteFieldEnd();
		}
		if (this.Cost_name != null && this.__isset.cost_name) {
			field.Name = "cost_name";
			field.Type = TType.String;
			field.ID = 5;
			oprot.WriteFieldBegin(field);
			oprot.WriteString(this.Cost_name);
			oprot.WriteFieldEnd();
		}
		oprot.WriteFieldStop();
		oprot.WriteStructEnd();
	}

	public override string ToString() {
		// Both counts print even when unassigned, showing their default 0, and strings that were
		// never set print as empty text.
		StringBuilder __sb = new StringBuilder("MsgCost(");
		__sb.Append("Type_cost: ");
		__sb.Append(this.Type_cost);
		__sb.Append(",Cost_id: ");
		__sb.Append(this.Cost_id);
		__sb.Append(",Need_count: ");
		__sb.Append(this.Need_count);
		__sb.Append(",Have_count: ");
		__sb.Append(this.Have_count);
		__sb.Append(",Cost_name: ");
		__sb.Append(this.Cost_name);
		__sb.Append(")");
		return __sb.ToString();
	}

	/// <summary>
	/// MemberwiseClone copies the string references, the two ints and the Isset struct by value.
	/// Strings are immutable, so later assignments on either object do not affect the other.
	/// </summary>
	public object Clone() {
		return MemberwiseClone ();
	}
}
