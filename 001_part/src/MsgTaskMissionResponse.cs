/*
 * Reply to a mission task, converted between LitJson, Thrift and a debug string. It holds a lord,
 * a hero, gold and food reward integers, a bonus reward and a list of missions. Setters mark each
 * field present, and both Read paths fill only the fields they find, leaving the rest as they
 * were. Write emits fields in ID order 1 to 6 only when flagged, and reference fields must also be
 * non-null. Nested objects and list elements are read and written by their own types.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using LitJson;
/// <summary>
/// MsgTaskMissionResponse
/// </summary>
[Serializable]
public class MsgTaskMissionResponse : TBase 
{
	
	/// <summary>
	/// Thrift field 1 and JSON key "lord_simple", typed as MsgLord.
	/// </summary>
	private MsgLord _lord_simple;
	public MsgLord Lord_simple
	{
		get { return _lord_simple; }
		set
		{
			__isset.lord_simple = true;
			_lord_simple = value;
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
	/// Fields 3 and 4 are ints with no null state. Write sends each one whenever its flag is set,
	/// so an assigned 0 goes out and an unassigned value does not.
	/// </summary>
	private int _reward_gold;
	public int Reward_gold
	{
		get { return _reward_gold; }
		set
		{
			__isset.reward_gold = true;
			_reward_gold = value;
		}
	}


	
	private int _reward_food;
	public int Reward_food
	{
		get { return _reward_food; }
		set
		{
			__isset.reward_food = true;
			_reward_food = value;
		}
	}


	
	private MsgRewardGain _reward_bonus;
	public MsgRewardGain Reward_bonus
	{
		get { return _reward_bonus; }
		set
		{
			__isset.reward_bonus = true;
			_reward_bonus = value;
		}
	}


	
	private List<MsgMission> _missions;
	public List<MsgMission> Missions
	{
		get { return _missions; }
		set
		{
			__isset.missions = true;
			_missions = value;
		}
	}


	public Isset __isset;
	[Serializable]
	public struct Isset {
		public bool lord_simple;
		public bool hero;
		public bool reward_gold;
		public bool reward_food;
		public bool reward_bonus;
		public bool missions;
	}

	public MsgTaskMissionResponse() {
	}


	/// <summary>
	/// Each key that yields a non-null value creates a fresh nested object, or casts an int, and
	/// sets the flag. Keys that yield null keep the old value.
	/// </summary>
	public void Read (JsonData _val)
	{
		if( _val["lord_simple"] != null )
		{
			__isset.lord_simple = true;
			{
				Lord_simple = new MsgLord();
				((MsgLord)Lord_simple).Read(_val["lord_simple"]);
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
		if( _val["reward_gold"] != null )
		{
			__isset.reward_gold = true;
			Reward_gold = (int)_val["reward_gold"];
		}
		if( _val["reward_food"] != null )
		{
			__isset.reward_food = true;
			Reward_food = (int)_val["reward_food"];
		}
		if( _val["reward_bonus"] != null )
		{
			__isset.reward_bonus = true;
			{
				Reward_bonus = new MsgRewardGain();
				((MsgRewardGain)Reward_bonus).Read(_val["reward_bonus"]);
			}
		}
		if( _val["missions"] != null )
		{
			__isset.missions = true;
			{
				// Rebuilt each time: a JSON array of three entries gives a new three-element list
				// in the same order, replacing any previous list.
				Missions = new List<MsgMission>();
				JsonData _list322 = (JsonData)(_val["missions"]);
				for( int _i323 = 0; _i323 < _list322.Count; ++_i323 )
				{
					MsgMission _elem324;
					_elem324 = new MsgMission();
					_elem324.Read(_list322[_i323]);
					Missions.Add(_elem324);
				}
			}
		}
	}


	/// <summary>
	/// Loops over field headers until Stop. Each of IDs 1 to 6 is accepted only with its expected
	/// wire type, and anything else is skipped so the stream stays aligned.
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
						Lord_simple = new MsgLord();
						Lord_simple.Read(iprot);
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
					if (field.Type == TType.I32) {
						Reward_gold = iprot.ReadI32();
					} else { 
						TProtocolUtil.Skip(iprot, field.Type);
					}
					break;
				case 4:
					if (field.Type == TType.I32) {
						Reward_food = iprot.ReadI32();
					} else { 
						TProtocolUtil.Skip(iprot, field.Type);
					}
					break;
				case 5:
					if (field.Type == TType.Struct) {
						Reward_bonus = new MsgRewardGain();
						Reward_bonus.Read(iprot);
					} else { 
						TProtocolUtil.Skip(iprot, field.Type);
					}
					break;
				case 6:
					if (field.Type == TType.List) {
						{
							Missions = new List<MsgMission>();
							// Reads exactly the count given in the list header, in order, then
							// closes the list before the field ends.
							TList _list322 = iprot.ReadListBegin();
							for( int _i323 = 0; _i323 < _list322.Count; ++_i323 )
							{
								MsgMission _elem324;
								_elem324 = new MsgMission();
								_elem324 = new MsgMission();
								_elem324.Read(iprot);
								Missions.Add(_elem324);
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
		TStruct struc = new TStruct("MsgTaskMissionResponse");
		oprot.WriteStructBegin(struc);
		TField field = new TField();
		if (Lord_simple != null && __isset.lord_simple) {
			field.Name = "lord_simple";
			field.Type = TType.Struct;
			field.ID = 1;
			oprot.WriteFieldBegin(field);
			Lord_simple.Write(oprot);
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
		// Gold and food are sent whenever flagged, zero included.
		if (__isset.reward_gold) {
			field.Name = "reward_gold";
			field.Type = TType.I32;
			field.ID = 3;
			oprot.WriteFieldBegin(field);
			oprot.WriteI32(Reward_gold);
			oprot.WriteFieldEnd();
		}
		if (__isset.reward_food) {
			field.Name = "reward_food";
			field.Type = TType.I32;
			field.ID = 4;
			oprot.WriteFieldBegin(field);
			oprot.WriteI32(Reward_food);
			oprot.WriteFieldEnd();
		}
		if (Reward_bonus != null && __isset.reward_bonus) {
			field.Name = "reward_bonus";
			field.Type = TType.Struct;
			field.ID = 5;
			oprot.WriteFieldBegin(field);
			Reward_bonus.Write(oprot);
			oprot.WriteFieldEnd();
		}
		if (Missions != null && __isset.missions) {
			field.Name = "missions";
			field.Type = TType.List;
			field.ID = 6;
			oprot.WriteFieldBegin(field);
			{
				// The count in the header is taken before the loop, so Missions must not change
				// while it is being written.
				oprot.WriteListBegin(new TList(TType.Struct, Missions.Count));
				foreach (MsgMission _iter325 in Missions)
				{
					_iter325.Write(oprot);
				}
				oprot.WriteListEnd();
			}
			oprot.WriteFieldEnd();
		}
		oprot.WriteFieldStop();
		oprot.WriteStructEnd();
	}

	/// <summary>
	/// Lord_simple and Missions are appended as objects: a null one adds nothing after its label,
	/// and the list shows its type name. Hero and Reward_bonus print &lt;null&gt; when empty.
	/// </summary>
	public override string ToString() {
		StringBuilder __sb = new StringBuilder("MsgTaskMissionResponse(");
		__sb.Append("Lord_simple: ");
		__sb.Append(Lord_simple);
		__sb.Append(",Hero: ");
		__sb.Append(Hero== null ? "<null>" : Hero.ToString());
		__sb.Append(",Reward_gold: ");
		__sb.Append(Reward_gold);
		__sb.Append(",Reward_food: ");
		__sb.Append(Reward_food);
		__sb.Append(",Reward_bonus: ");
		__sb.Append(Reward_bonus== null ? "<null>" : Reward_bonus.ToString());
		__sb.Append(",Missions: ");
		__sb.Append(Missions);
		__sb.Append(")");
		return __sb.ToString();
	}

}
