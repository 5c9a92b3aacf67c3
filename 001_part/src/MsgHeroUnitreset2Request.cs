/*
 * Holds a hero id and a first-time flag, reads them from LitJson data or a Thrift stream, and
 * writes them back to Thrift. Each setter raises its __isset flag, and Write sends only flagged
 * fields, so a field never assigned is absent from the output.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using LitJson;

[Serializable]
public class MsgHeroUnitreset2Request : TBase
{
	private string _hero_id;
	private bool _is_first;

	public MsgHeroUnitreset2Request()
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

	public bool Is_first
	{
		get
		{
			return _is_first;
		}
		set
		{
			__isset.is_first = true;
			this._is_first = value;
		}
	}

	public Isset __isset;
	[Serializable]
	public struct Isset {
		public bool hero_id;
		public bool is_first;
	}

	public void Read (JsonData _vALUE)
	{
		if (_vALUE["hero_id"] != null) {
			__isset.hero_id = true;
			// An explicit cast from JsonData; it expects the JSON value to hold a string, and the
			// bool cast below likewise expects a boolean.
			Hero_id = (string)_vALUE["hero_id"];
		}
		if (_vALUE["is_first"] != null) {
			__isset.is_first = true;
			Is_first = (bool)_vALUE["is_first"];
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
					if (field.Type == TType.String) {
						Hero_id = iprot.ReadString();
					} else { 
					  	TProtocolUtil.Skip(iprot, field.Type);
					}
					break;
				case 2:
					if (field.Type == TType.Bool) {
						Is_first = iprot.ReadBool();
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
		TStruct struc = new TStruct("MsgHeroUnitreset2Request");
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
		// A bool cannot be null, so only the flag decides; if Is_first was never set, field 2 is
		// left out and a fresh reader keeps its default of false.
		if (__isset.is_first) {
			field.Name = "is_first";
			field.Type = TType.Bool;
			field.ID = 2;
			oprot.WriteFieldBegin(field);
			oprot.WriteBool(Is_first);
			oprot.WriteFieldEnd();
		}
		oprot.WriteFieldStop();
		oprot.WriteStructEnd();
	}

	public override string ToString() {
		StringBuilder __sb = new StringBuilder("MsgHeroUnitreset2Request(");
		__sb.Append("Hero_id: ");
		// A null Hero_id appends nothing, leaving just the label.
		__sb.Append(Hero_id);
		__sb.Append(",Is_first: ");
		__sb.Append(Is_first);
		__sb.Append(")");
		return __sb.ToString();
	}

}
