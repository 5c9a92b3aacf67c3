/*
 * Carries a reply of three nested records (unit, hero and lord) with the same JSON read, Thrift
 * read and write, and debug string as the other replies here. Setters flag each field in __isset,
 * and Write sends fields 1 to 3 in ID order only when they are flagged and non-null. The Thrift
 * Read matches on field ID, not name, so these IDs must stay in step with whatever side writes or
 * reads this struct.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using LitJson;

[Serializable]
public class MsgHeroUnitreset2Response : TBase
{
	private MsgUnit _unit;
	private MsgHero _hero;
	private MsgLord _lord;

	public MsgHeroUnitreset2Response()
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

	public MsgHero Hero
	{
		get
		{
			return _hero;
		}
		set
		{
			__isset.hero = true;
			this._hero = value;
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

	public Isset __isset;
	[Serializable]
	public struct Isset {
		public bool unit;
		public bool hero;
		public bool lord;
	}

	public void Read (JsonData _vALUE)
	{
		// Keys are checked independently, so a JSON object holding only lord leaves Unit and Hero
		// null and, on a new instance, their flags false.
		if (_vALUE["unit"] != null) {
			__isset.unit = true;
			Unit = new MsgUnit();
			Unit.Read(_vALUE["unit"]);
		}
		if (_vALUE["hero"] != null) {
			__isset.hero = true;
			Hero = new MsgHero();
			Hero.Read(_vALUE["hero"]);
		}
		if (_vALUE["lord"] != null) {
			__isset.lord = true;
			Lord = new MsgLord();
			Lord.Read(_vALUE["lord"]);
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
				// A field 1 arriving with a non-struct type is skipped rather than read, so Unit
				// keeps whatever value it had before this call.
				case 1:
					if (field.Type == TType.Struct) {
						Unit = new MsgUnit();
						Unit.Read(iprot);
					} else { 
					  	TProtocolUtil.Skip(iprot, field.Type);
					}
					break;
				case 2:
					if (field.Type == TType.Struct) {
						Hero = new MsgHero();
						Hero.Read(iprot);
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
				default: 
					TProtocolUtil.Skip(iprot, field.Type);
					break;
			}
			iprot.ReadFieldEnd();
		}
		iprot.ReadStructEnd();
	}

	public void Write(TProtocol oprot) {
		TStruct struc = new TStruct("MsgHeroUnitreset2Response");
		oprot.WriteStructBegin(struc);
		// One TField instance is reused for every field; its name, type and ID are overwritten
		// before each WriteFieldBegin.
		TField field = new TField();
		if (Unit != null && __isset.unit) {
			field.Name = "unit";
			field.Type = TType.Struct;
			field.ID = 1;
			oprot.WriteFieldBegin(field);
			Unit.Write(oprot);
			oprot.WriteFieldEnd();
		}
		if (Hero != null && __isset.hero) {
			field.Name = "hero";
			field.Type = TType.Struct;
			field.ID = 2;
			oprot.WriteFieldBegin(field);
			Hero.Write(oprot);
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
		oprot.WriteFieldStop();
		oprot.WriteStructEnd();
	}

	public override string ToString() {
		StringBuilder __sb = new StringBuilder("MsgHeroUnitreset2Response(");
		__sb.Append("Unit: ");
		// Null members print as <null>, so the string shows all three slots every time.
		__sb.Append(Unit== null ? "<null>" : Unit.ToString());
		__sb.Append(",Hero: ");
		__sb.Append(Hero== null ? "<null>" : Hero.ToString());
		__sb.Append(",Lord: ");
		__sb.Append(Lord== null ? "<null>" : Lord.ToString());
		__sb.Append(")");
		return __sb.ToString();
	}

}
