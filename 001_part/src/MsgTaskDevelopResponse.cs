/*
 * Holds the reply data of a develop-task request as eight optional fields and converts it between
 * a LitJson tree, a Thrift protocol stream and a debug string. Every property setter raises the
 * matching flag in __isset, and Write checks those flags, so a field reaches the wire only after
 * it has been assigned through a setter or either Read. Neither Read clears fields missing from
 * its input, so a reused instance keeps values the new input lacks. Nested values are read and
 * written by each nested type's own Read and Write.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using LitJson;
/// <summary>
/// MsgTaskDevelopResponse
/// </summary>
[Serializable]
public class MsgTaskDevelopResponse : TBase 
{
	
	/// <summary>
	/// Thrift field 1 and JSON key "building". Assigning any value, null included, marks the field
	/// as set; the other seven properties follow the same pattern.
	/// </summary>
	private MsgBuilding _building;
	public MsgBuilding Building
	{
		get { return _building; }
		set
		{
			__isset.building = true;
			_building = value;
		}
	}


	
	private MsgHero _hero;
	public MsgHero Hero
	{
		get { return _hero; }
		set
		{
			__isset.hero = true;
			_hero = value;
		}
	}


	
	/// <summary>
	/// The only scalar field, Thrift I32 with ID 3. An int cannot be null, so only its flag decides
	/// whether it is sent: an assigned 0 goes out, while a value that was never assigned does not.
	/// </summary>
	private int _added_dp;
	public int Added_dp
	{
		get { return _added_dp; }
		set
		{
			__isset.added_dp = true;
			_added_dp = value;
		}
	}


	
	private MsgLord _lord;
	public MsgLord Lord
	{
		get { return _lord; }
		set
		{
			__isset.lord = true;
			_lord = value;
		}
	}


	
	private MsgCity _city;
	public MsgCity City
	{
		get { return _city; }
		set
		{
			__isset.city = true;
			_city = value;
		}
	}


	
	private MsgScene _scene;
	public MsgScene Scene
	{
		get { return _scene; }
		set
		{
			__isset.scene = true;
			_scene = value;
		}
	}


	
	private MsgSearch _tavern;
	public MsgSearch Tavern
	{
		get { return _tavern; }
		set
		{
			__isset.tavern = true;
			_tavern = value;
		}
	}


	
	private MsgMissionQuestSimple _mission_quest_simple;
	public MsgMissionQuestSimple Mission_quest_simple
	{
		get { return _mission_quest_simple; }
		set
		{
			__isset.mission_quest_simple = true;
			_mission_quest_simple = value;
		}
	}


	/// <summary>
	/// One presence flag per field. All are false on construction because the struct's bool members
	/// default to false. Write reads them to choose which fields to emit, and because the field is
	/// public a caller can clear a flag to leave a field out without touching its value.
	/// </summary>
	public Isset __isset;
	[Serializable]
	public struct Isset {
		public bool building;
		public bool hero;
		public bool added_dp;
		public bool lord;
		public bool city;
		public bool scene;
		public bool tavern;
		public bool mission_quest_simple;
	}

	public MsgTaskDevelopResponse() {
	}


	/// <summary>
	/// Looks up each key in turn. A key that yields a non-null value gets a fresh nested object
	/// filled by that type's Read, or an int cast for added_dp, and its flag is set. A key that
	/// yields null leaves the current value and flag alone.
	/// </summary>
	public void Read (JsonData _val)
	{
		if( _val["building"] != null )
		{
			__isset.building = true;
			{
				Building = new MsgBuilding();
				((MsgBuilding)Building).Read(_val["building"]);
			}
		}
		if( _val["hero"] != null )
		{
			__isset.hero = true;
			{
				Hero = new MsgHero();
				((MsgHero)Hero).Read(_val["hero"]);
			}
		}
		if( _val["added_dp"] != null )
		{
			__isset.added_dp = true;
			Added_dp = (int)_val["added_dp"];
		}
		if( _val["lord"] != null )
		{
			__isset.lord = true;
			{
				Lord = new MsgLord();
				((MsgLord)Lord).Read(_val["lord"]);
			}
		}
		if( _val["city"] != null )
		{
			__isset.city = true;
			{
				City = new MsgCity();
				((MsgCity)City).Read(_val["city"]);
			}
		}
		if( _val["scene"] != null )
		{
			__isset.scene = true;
			{
				Scene = new MsgScene();
				((MsgScene)Scene).Read(_val["scene"]);
			}
		}
		if( _val["tavern"] != null )
		{
			__isset.tavern = true;
			{
				Tavern = new MsgSearch();
				((MsgSearch)Tavern).Read(_val["tavern"]);
			}
		}
		if( _val["mission_quest_simple"] != null )
		{
			__isset.mission_quest_simple = true;
			{
				Mission_quest_simple = new MsgMissionQuestSimple();
				((MsgMissionQuestSimple)Mission_quest_simple).Read(_val["mission_quest_simple"]);
			}
		}
	}


	/// <summary>
	/// Reads field headers until the Stop marker and dispatches on the numeric ID, not the name.
	/// Arrival order does not matter, and a repeated ID overwrites the earlier value.
	/// </summary>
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
					if (field.Type == TType.Struct) {
						Building = new MsgBuilding();
						Building.Read(iprot);
					} else { 
						// A known ID with an unexpected wire type is consumed and discarded. This
						// keeps the stream aligned for the next header, and the property keeps its
						// prior value.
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
					if (field.Type == TType.I32) {
						Added_dp = iprot.ReadI32();
					} else { 
						TProtocolUtil.Skip(iprot, field.Type);
					}
					break;
				case 4:
					if (field.Type == TType.Struct) {
						Lord = new MsgLord();
						Lord.Read(iprot);
					} else { 
						TProtocolUtil.Skip(iprot, field.Type);
					}
					break;
				case 5:
					if (field.Type == TType.Struct) {
						City = new MsgCity();
						City.Read(iprot);
					} else { 
						TProtocolUtil.Skip(iprot, field.Type);
					}
					break;
				case 6:
					if (field.Type == TType.Struct) {
						Scene = new MsgScene();
						Scene.Read(iprot);
					} else { 
						TProtocolUtil.Skip(iprot, field.Type);
					}
					break;
				case 7:
					if (field.Type == TType.Struct) {
						Tavern = new MsgSearch();
						Tavern.Read(iprot);
					} else { 
						TProtocolUtil.Skip(iprot, field.Type);
					}
					break;
				case 8:
					if (field.Type == TType.Struct) {
						Mission_quest_simple = new MsgMissionQuestSimple();
						Mission_quest_simple.Read(iprot);
					} else { 
						TProtocolUtil.Skip(iprot, field.Type);
					}
					break;
				// IDs outside 1 to 8 are skipped whole, so reading continues past them.
				default: 
					TProtocolUtil.Skip(iprot, field.Type);
					break;
			}
			iprot.ReadFieldEnd();
		}
		iprot.ReadStructEnd();
	}

	/// <summary>
	/// Writes fields in ascending ID order. One TField instance is reused, with its name, type and
	/// ID overwritten before each WriteFieldBegin.
	/// </summary>
	public void Write(TProtocol oprot) {
		TStruct struc = new TStruct("MsgTaskDevelopResponse");
		oprot.WriteStructBegin(struc);
		TField field = new TField();
		// A reference field is written only when it is flagged and also non-null, so a field
		// assigned null is flagged but still omitted.
		if (Building != null && __isset.building) {
			field.Name = "building";
			field.Type = TType.Struct;
			field.ID = 1;
			oprot.WriteFieldBegin(field);
			Building.Write(oprot);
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
		if (__isset.added_dp) {
			field.Name = "added_dp";
			field.Type = TType.I32;
			field.ID = 3;
			oprot.WriteFieldBegin(field);
			oprot.WriteI32(Added_dp);
			oprot.WriteFieldEnd();
		}
		if (Lord != null && __isset.lord) {
			field.Name = "lord";
			field.Type = TType.Struct;
			field.ID = 4;
			oprot.WriteFieldBegin(field);
			Lord.Write(oprot);
			oprot.WriteFieldEnd();
		}
		if (City != null && __isset.city) {
			field.Name = "city";
			field.Type = TType.Struct;
			field.ID = 5;
			oprot.WriteFieldBegin(field);
			City.Write(oprot);
			oprot.WriteFieldEnd();
		}
		if (Scene != null && __isset.scene) {
			field.Name = "scene";
			field.Type = TType.Struct;
			field.ID = 6;
			oprot.WriteFieldBegin(field);
			Scene.Write(oprot);
			oprot.WriteFieldEnd();
		}
		if (Tavern != null && __isset.tavern) {
			field.Name = "tavern";
			field.Type = TType.Struct;
			field.ID = 7;
			oprot.WriteFieldBegin(field);
			Tavern.Write(oprot);
			oprot.WriteFieldEnd();
		}
		if (Mission_quest_simple != null && __isset.mission_quest_simple) {
			field.Name = "mission_quest_simple";
			field.Type = TType.Struct;
			field.ID = 8;
			oprot.WriteFieldBegin(field);
			Mission_quest_simple.Write(oprot);
			oprot.WriteFieldEnd();
		}
		// The Stop marker ends the field list, and it is what ends the reader's while loop.
		oprot.WriteFieldStop();
		oprot.WriteStructEnd();
	}

	/// <summary>
	/// Prints current values whatever the flags say, for example Added_dp: 0 for an unset integer.
	/// Null nested objects print as &lt;null&gt;.
	/// </summary>
	public override string ToString() {
		StringBuilder __sb = new StringBuilder("MsgTaskDevelopResponse(");
		__sb.Append("Building: ");
		__sb.Append(Building== null ? "<null>" : Building.ToString());
		__sb.Append(",Hero: ");
		__sb.Append(Hero== null ? "<null>" : Hero.ToString());
		__sb.Append(",Added_dp: ");
		__sb.Append(Added_dp);
		__sb.Append(",Lord: ");
		__sb.Append(Lord== null ? "<null>" : Lord.ToString());
		__sb.Append(",City: ");
		__sb.Append(City== null ? "<null>" : City.ToString());
		__sb.Append(",Scene: ");
		__sb.Append(Scene== null ? "<null>" : Scene.ToString());
		__sb.Append(",Tavern: ");
		__sb.Append(Tavern== null ? "<null>" : Tavern.ToString());
		__sb.Append(",Mission_quest_simple: ");
		__sb.Append(Mission_quest_simple== null ? "<null>" : Mission_quest_simple.ToString());
		__sb.Append(")");
		return __sb.ToString();
	}

}
