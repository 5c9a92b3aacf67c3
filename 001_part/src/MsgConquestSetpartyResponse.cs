/*
 * Carries a reply made of one nested MsgConquest object and a list of MsgConquestArea objects.
 * Reading and writing hand each nested object to its own Read or Write, so this class only frames
 * the two fields. As in the other messages, __isset tracks assignment, and Write emits a field
 * only when it is both marked and non-null.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Thrift.Protocol;

[Serializable]
public class MsgConquestSetpartyResponse : TBase
{
	private MsgConquest _conquest;
	private List<MsgConquestArea> _areas;
	
	[Serializable]
	public struct Isset
	{
		public bool conquest;
		public bool areas;
	}

	public Isset __isset;
	
	public MsgConquestSetpartyResponse()
	{
	}
	
	public MsgConquest Conquest
	{
		get
		{
			return this._conquest;
		}
		set
		{
			this.__isset.conquest = true;
			this._conquest = value;
		}
	}

	public List<MsgConquestArea> Areas
	{
		get
		{
			return this._areas;
		}
		set
		{
			this.__isset.areas = true;
			this._areas = value;
		}
	}
	
	/// <summary>
	/// Creates a new MsgConquest and a new area list for each key present and lets each element
	/// parse its own JSON sub-object; keys that are absent leave the fields untouched.
	/// </summary>
	public void Read (LitJson.JsonData _v_a_l_u_e)
	{
		if (_v_a_l_u_e["conquest"] != null)
		{
			this.__isset.conquest = true;
			this.Conquest = new MsgConquest();
			this.Conquest.Read(_v_a_l_u_e["conquest"]);
		}

		if (_v_a_l_u_e["areas"] != null)
		{
			this.__isset.areas = true;
			this.Areas = new List<MsgConquestArea>();
			LitJson.JsonData _Areas_list = _v_a_l_u_e["areas"];
			for(int _Areas_index = 0; _Areas_index < _Areas_list.Count; ++_Areas_index)
			{
				MsgConquestArea _e_l_e_m17 = new MsgConquestArea();
				_e_l_e_m17.Read(_Areas_list[_Areas_index]);
				this.Areas.Add(_e_l_e_m17);
			}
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
					// The nested struct reads its own fields and its own end marker, so control
					// returns here positioned at this field's end.
					if (field.Type == TType.Struct) {
						this.Conquest = new MsgConquest();
						this.Conquest.Read(iprot);
					}else{
						TProtocolUtil.Skip(iprot, field.Type);
					}
					break;

				case 2:
					if (field.Type == TType.List) {
						this.Areas = new List<MsgConquestArea>();
						// Each list element is a complete struct read in turn, and the header
						// count decides how many are read.
						TList _list18 = iprot.ReadListBegin();
						for( int _i19 = 0; _i19 < _list18.Count; ++_i19)
						{
							MsgConquestArea _elem20 = new MsgConquestArea();
							_elem20 = new MsgConquestArea();
							_elem20.Read(iprot);
							this.Areas.Add(_elem20);
						}
						iprot.ReadListEnd();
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
		TStruct struc = new TStruct("MsgConquestSetpartyResponse");
		oprot.WriteStructBegin(struc);
		
		TField field = new TField();

		if (this.Conquest != null && this.__isset.conquest) {
			field.Name = "conquest";
			field.Type = TType.Struct;
			field.ID = 1;
			oprot.WriteFieldBegin(field);
			this.Conquest.Write(oprot);
			oprot.WriteFieldEnd();
		}
		if (this.Areas != null && this.__isset.areas) {
			field.Name = "areas";
			field.Type = TType.List;
			field.ID = 2;
			oprot.WriteFieldBegin(field);
			// The header declares struct elements and the current count, and each area then writes
			// its own complete struct.
			oprot.WriteListBegin(new TList(TType.Struct, this.Areas.Count));
			foreach (MsgConquestArea _iter21 in this.Areas)
			{
				_iter21.Write(oprot);
			}
			oprot.WriteListEnd();
			oprot.WriteFieldEnd();
		}
		oprot.WriteFieldStop();
		oprot.WriteStructEnd();
	}

	public override string ToString() {
		StringBuilder __sb = new StringBuilder("MsgConquestSetpartyResponse(");
		__sb.Append("Conquest: ");
		// Conquest is tested for null before its ToString call is made.
		__sb.Append(this.Conquest== null ? "<null>" : this.Conquest.ToString());
		__sb.Append(",Areas: ");
		__sb.Append(this.Areas);
		__sb.Append(")");
		return __sb.ToString();
	}

}
