/*
 * Carries a reply holding three nested records (hero, trait and lord) and moves it between a
 * LitJson tree, a Thrift protocol stream and a debug string. Each property setter raises a
 * matching flag in __isset. Write sends a field only when that flag is up and the value is
 * non-null, so a property that was never assigned never reaches the wire. Both Read overloads fill
 * the same properties from their own source and hand each nested record to that record's own Read.
 * Neither overload clears fields the input lacks.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using LitJson;

[Serializable]
public class MsgHeroTraitpointResponse : TBase
{
	private MsgHero _hero;
	private MsgTrait _level_up_trait;
	private MsgLord _lord;

	public MsgHeroTraitpointResponse()
	{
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

	public MsgTrait Level_up_trait
	{
		get
		{
			return _level_up_trait;
		}
		set
		{
			__isset.level_up_trait = true;
			this._level_up_trait = value;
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

	/// <summary>
	/// One flag per field, all false on a new instance since Isset is a struct; a flag records that
	/// the field was assigned, so assigning null still raises it.
	/// </summary>
	public Isset __isset;
	[Serializable]
	public struct Isset {
		public bool hero;
		public bool level_up_trait;
		public bool lord;
	}

	/// <summary>
	/// Reads only keys whose value compares non-null; each present key gets a fresh nested object
	/// filled by that type's JSON Read, so a value from an earlier call is replaced, not merged.
	/// </summary>
	public void Read (JsonData _vALUE)
	{
		if (_vALUE["hero"] != null) {
			__isset.hero = true;
			Hero = new MsgHero();
			Hero.Read(_vALUE["hero"]);
		}
		if (_vALUE["level_up_trait"] != null) {
			__isset.level_up_trait = true;
			Level_up_trait = new MsgTrait();
			Level_up_trait.Read(_vALUE["level_up_trait"]);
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
			// A Stop marker ends the field list; every other field, including unknown IDs and
			// known IDs with the wrong wire type, is consumed through Skip so the stream stays
			// aligned for the next field.
			if (field.Type == TType.Stop) { 
				break;
			}
			switch (field.ID)
			{
				case 1:
					if (field.Type == TType.Struct) {
						Hero = new MsgHero();
						Hero.Read(iprot);
					} else { 
					  	TProtocolUtil.Skip(iprot, field.Type);
					}
					break;
				case 2:
					if (field.Type == TType.Struct) {
						Level_up_trait = new MsgTrait();
						Level_up_trait.Read(iprot);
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
		TStruct struc = new TStruct("MsgHeroTraitpointResponse");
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
		if (Level_up_trait != null && __isset.level_up_trait) {
			field.Name = "level_up_trait";
			field.Type = TType.Struct;
			field.ID = 2;
			oprot.WriteFieldBegin(field);
			Level_up_trait.Write(oprot);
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
		StringBuilder __sb = new StringBuilder("MsgHeroTraitpointResponse(");
		__sb.Append("Hero: ");
		__sb.Append(Hero== null ? "<null>" : Hero.ToString());
		__sb.Append(",Level_up_trait: ");
		__sb.Append(Level_up_trait== null ? "<null>" : Level_up_trait.ToString());
		__sb.Append(",Lord: ");
		__sb.Append(Lord== null ? "<null>" : Lord.ToString());
		__sb.Append(")");
		return __sb.ToString();
	}

}
