/*
 * Carries a list of MsgTask entries as Thrift field 1 (JSON key "tasks") and converts it between
 * LitJson, the Thrift wire format and a debug string. Assigning Tasks sets its presence flag, and
 * Write sends the list only when it is flagged and non-null.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using LitJson;
/// <summary>
/// MsgTaskIndexResponse
/// </summary>
[Serializable]
public class MsgTaskIndexResponse : TBase 
{
	
	private List<MsgTask> _tasks;
	public List<MsgTask> Tasks
	{
		get { return _tasks; }
		set
		{
			__isset.tasks = true;
			_tasks = value;
		}
	}


	public Isset __isset;
	[Serializable]
	public struct Isset {
		public bool tasks;
	}

	public MsgTaskIndexResponse() {
	}


	public void Read (JsonData _val)
	{
		if( _val["tasks"] != null )
		{
			__isset.tasks = true;
			{
				// A new list replaces any earlier one. Elements are read in index order, each into
				// its own MsgTask, so an empty JSON array gives an empty but flagged list.
				Tasks = new List<MsgTask>();
				JsonData _list318 = (JsonData)(_val["tasks"]);
				for( int _i319 = 0; _i319 < _list318.Count; ++_i319 )
				{
					MsgTask _elem320;
					_elem320 = new MsgTask();
					_elem320.Read(_list318[_i319]);
					Tasks.Add(_elem320);
				}
			}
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
			switch (field.ID)
			{
				case 1:
					if (field.Type == TType.List) {
						{
							Tasks = new List<MsgTask>();
							// The element count comes from the list header, and exactly that many
							// MsgTask structs are read before ReadListEnd.
							TList _list318 = iprot.ReadListBegin();
							for( int _i319 = 0; _i319 < _list318.Count; ++_i319 )
							{
								MsgTask _elem320;
								_elem320 = new MsgTask();
								_elem320 = new MsgTask();
								_elem320.Read(iprot);
								Tasks.Add(_elem320);
							}
							iprot.ReadListEnd();
						}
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
		TStruct struc = new TStruct("MsgTaskIndexResponse");
		oprot.WriteStructBegin(struc);
		TField field = new TField();
		if (Tasks != null && __isset.tasks) {
			field.Name = "tasks";
			field.Type = TType.List;
			field.ID = 1;
			oprot.WriteFieldBegin(field);
			{
				// The header records the element type Struct and the current count. The list must
				// not change while the loop below writes it, or the count and the entries would
				// disagree.
				oprot.WriteListBegin(new TList(TType.Struct, Tasks.Count));
				foreach (MsgTask _iter321 in Tasks)
				{
					_iter321.Write(oprot);
				}
				oprot.WriteListEnd();
			}
			oprot.WriteFieldEnd();
		}
		oprot.WriteFieldStop();
		oprot.WriteStructEnd();
	}

	public override string ToString() {
		StringBuilder __sb = new StringBuilder("MsgTaskIndexResponse(");
		__sb.Append("Tasks: ");
		// Appending the List object prints its type name, not its elements. A null list adds
		// nothing after the label.
		__sb.Append(Tasks);
		__sb.Append(")");
		return __sb.ToString();
	}

}
