/*
 * Request naming a task by string ID plus an is_quick boolean, converted between LitJson, the
 * Thrift wire format and a debug string. Setters flag each field, and Write emits only flagged
 * fields, with Task_id also required to be non-null.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using LitJson;
/// <summary>
/// MsgTaskPersuadeRequest
/// </summary>
[Serializable]
public class MsgTaskPersuadeRequest : TBase 
{
	
	private string _task_id;
	public string Task_id
	{
		get { return _task_id; }
		set
		{
			__isset.task_id = true;
			_task_id = value;
		}
	}


	
	/// <summary>
	/// Because a bool is never null, the flag is the only way to tell an explicit false from an
	/// absent field.
	/// </summary>
	private bool _is_quick;
	public bool Is_quick
	{
		get { return _is_quick; }
		set
		{
			__isset.is_quick = true;
			_is_quick = value;
		}
	}


	public Isset __isset;
	[Serializable]
	public struct Isset {
		public bool task_id;
		public bool is_quick;
	}

	public MsgTaskPersuadeRequest() {
	}


	/// <summary>
	/// Copies each key that yields a non-null value, cast to string or bool. Absent keys leave the
	/// current value and flag as they were.
	/// </summary>
	public void Read (JsonData _val)
	{
		if( _val["task_id"] != null )
		{
			__isset.task_id = true;
			Task_id = (string)_val["task_id"];
		}
		if( _val["is_quick"] != null )
		{
			__isset.is_quick = true;
			Is_quick = (bool)_val["is_quick"];
		}
	}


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
			// Dispatches on field ID. A wrong wire type or an unknown ID is skipped, keeping the
			// stream aligned for the next header.
			switch (field.ID)
			{
				case 1:
					if (field.Type == TType.String) {
						Task_id = iprot.ReadString();
					} else { 
						TProtocolUtil.Skip(iprot, field.Type);
					}
					break;
				case 2:
					if (field.Type == TType.Bool) {
						Is_quick = iprot.ReadBool();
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
		TStruct struc = new TStruct("MsgTaskPersuadeRequest");
		oprot.WriteStructBegin(struc);
		TField field = new TField();
		if (Task_id != null && __isset.task_id) {
			field.Name = "task_id";
			field.Type = TType.String;
			field.ID = 1;
			oprot.WriteFieldBegin(field);
			oprot.WriteString(Task_id);
			oprot.WriteFieldEnd();
		}
		// Written whenever flagged, so an assigned false is still sent as field 2.
		if (__isset.is_quick) {
			field.Name = "is_quick";
			field.Type = TType.Bool;
			field.ID = 2;
			oprot.WriteFieldBegin(field);
			oprot.WriteBool(Is_quick);
			oprot.WriteFieldEnd();
		}
		oprot.WriteFieldStop();
		oprot.WriteStructEnd();
	}

	public override string ToString() {
		StringBuilder __sb = new StringBuilder("MsgTaskPersuadeRequest(");
		__sb.Append("Task_id: ");
		__sb.Append(Task_id);
		__sb.Append(",Is_quick: ");
		__sb.Append(Is_quick);
		__sb.Append(")");
		return __sb.ToString();
	}

}
