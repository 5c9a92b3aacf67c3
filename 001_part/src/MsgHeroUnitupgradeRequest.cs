/*
 * Holds a hero id, a unit id and a use_book flag and moves them between LitJson data, a Thrift
 * stream and a debug string. Setters flag each field in __isset, and Write consults those flags,
 * so only assigned fields are sent. The two strings must also be non-null to be sent, while the
 * bool needs only its flag. Thrift fields are matched by IDs 1 to 3 with type checks, and
 * unmatched input is skipped.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using LitJson;

[Serializable]
public class MsgHeroUnitupgradeRequest : TBase
{
	private string _hero_id;
	private string _unit_id;
	private bool _use_book;

	public MsgHeroUnitupgradeRequest()
	{
	}

	public string Hero_id
	{
		get
		{
			return _hero_id;
		}
		set
		{
			__isset.hero_id = true;
			this._hero_id = value;
		}
	}

	public string Unit_id
	{
		get
		{
			return _unit_id;
		}
		set
		{
			__isset.unit_id = true;
			this._unit_id = value;
		}
	}

	public bool Use_book
	{
		get
		{
			return _use_book;
		}
		set
		{
			__isset.use_book = true;
			this._use_book = value;
		}
	}

	public Isset __isset;
	[Serializable]
	public struct Isset {
		public bool hero_id;
		public bool unit_id;
		public bool use_book;
	}

	/// <summary>
	/// Example: {"hero_id":"h","use_book":true} sets Hero_id and Use_book with their flags and
	/// leaves Unit_id null and unflagged, so Write then omits field 2.
	/// </summary>
	public void Read (JsonData _vALUE)
	{
		if (_vALUE["hero_id"] != null) {
			__isset.hero_id = true;
			Hero_id = (string)_vALUE["hero_id"];
		}
		if (_vALUE["unit_id"] != null) {
			__isset.unit_id = true;
			Unit_id = (string)_vALUE["unit_id"];
		}
		if (_vALUE["use_book"] != null) {
			__isset.use_book = true;
			Use_book = (bool)_vALUE["use_book"];
		}
	}

	public void Read (TProtocol iprot)
	{
		iprot.ReadStructBegin();
		// Loops until the Stop field; fields may come in any order, and a repeated ID overwrites
		// the earlier value.
		while (true)
		{
			TField field = iprot.ReadFieldBegin();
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
						Unit_id = iprot.ReadString();
					} else { 
					  	TProtocolUtil.Skip(iprot, field.Type);
					}
					break;
				case 3:
					if (field.Type == TType.Bool) {
						Use_book = iprot.ReadBool();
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
		TStruct struc = new TStruct("MsgHeroUnitupgradeRequest");
		oprot.WriteStructBegin(struc);
		TField field = new TField();
		if (Hero_id != null && __isset.hero_id) {
			field.Name = "hero_id";
			field.Type = TType.String;
			field.ID = 1;
			oprot.WriteFieldBegin(field);
			oprot.WriteString(Hero_id);
			oprot.WriteFieldEnd();
		}
		if (Unit_id != null && __isset.unit_id) {
			field.Name = "unit_id";
			field.Type = TType.String;
			field.ID = 2;
			oprot.WriteFieldBegin(field);
			oprot.WriteString(Unit_id);
			oprot.WriteFieldEnd();
		}
		// Checked only by flag, so setting Use_book to false still sends field 3 with the value
		// false.
		if (__isset.use_book) {
			field.Name = "use_book";
			field.Type = TType.Bool;
			field.ID = 3;
			oprot.WriteFieldBegin(field);
			oprot.WriteBool(Use_book);
			oprot.WriteFieldEnd();
		}
		oprot.WriteFieldStop();
		oprot.WriteStructEnd();
	}

	public override string ToString() {
		StringBuilder __sb = new StringBuilder("MsgHeroUnitupgradeRequest(");
		__sb.Append("Hero_id: ");
		__sb.Append(Hero_id);
		__sb.Append(",Unit_id: ");
		__sb.Append(Unit_id);
		__sb.Append(",Use_book: ");
		// A bool appends as True or False.
		__sb.Append(Use_book);
		__sb.Append(")");
		return __sb.ToString();
	}

}
