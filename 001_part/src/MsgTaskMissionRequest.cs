/*
 * Request naming a task by a string ID plus an is_quick boolean, converted between LitJson, the
 * Thrift wire format and a debug string. Each setter marks its field present, and Write emits only
 * flagged fields, with Task_id also required to be non-null.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using LitJson;
/// <summary>
/// MsgTaskMissionRequest
/// </summary>
[Serializable]
public class MsgTaskMissionRequest : TBase 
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
	/// A bool always holds true or false, so only the flag tells an explicit false apart from a
	/// value that was never sent.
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

	public MsgTaskMissionRequest() {
	}


	/// <summary>
	/// Copies each key that yields a non-null value, casting it to string or bool. Absent keys
	/// leave the current value and flag unchanged.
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
			// Fields are matched by ID. A type mismatch or an unknown ID is skipped so the reader
			// stays aligned with the stream.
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
		TStruct struc = new TStruct("MsgTaskMissionRequest");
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
		// Sent whenever its flag is set, so an explicitly assigned false still goes out as field
		// 2.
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
		StringBuilder __sb = new StringBuilder("MsgTaskMissionRequest(");
		__sb.Append("Task_id: ");
		__sb.Append(Task_id);
		__sb.Append(",Is_quick: ");
		__sb.Append(Is_quick);
		__sb.Append(")");
		return __sb.ToString();
	}

}
