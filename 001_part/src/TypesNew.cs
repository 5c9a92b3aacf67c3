/*
 * Three serializable message classes built on one pattern: private fields exposed through
 * properties whose setters also raise a matching flag in a public Isset struct. Read(TProtocol)
 * walks field headers until a Stop marker and dispatches on field ID, while Write(TProtocol) emits
 * only flagged fields in ID order and then the stop marker. A second Read overload fills the same
 * fields from a LitJson object by key name, writing the backing fields and flags directly.
 * MsgChaosCube and MsgChaosCubeWinner nest MsgReward, MsgItem and MsgLegionMember values that
 * serialize through their own Read and Write calls. MsgChapter holds only a string and three
 * bools.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// Carries fourteen fields, numbered 1 to 14 on the wire, and the same numbers are used in Read and
/// in Write.
/// </summary>
[Serializable]
public class MsgChaosCube : TBase, ICloneable
{
	private string _id;
	private List<MsgReward> _ultimate_rewards;
	private int _expires_in;
	private int _cube_remains;
	private bool _is_discount;
	private int _usual_cost;
	private int _discount_order;
	private int _discount_cost;
	private MsgItem _ticket;
	private int _vip_count;
	private int _transfer_max;
	private List<string> _ultimate_reward_names;
	private List<string> _normal_reward_names;
	private int _cube_max;
	
	/// <summary>
	/// The constructor leaves every flag false, so writing a fresh instance emits only the struct
	/// header and the stop marker.
	/// </summary>
	public MsgChaosCube()
	{
	  
	
	}
  
	public string Id
	{
	  get
	  {
		return _id;
	  }
	  set
	  {
		// The flag is raised on any assignment, even a default value, so setting a value-type
		// property such as Expires_in to 0 causes Write to send an I32 0. A reference property set
		// to null is flagged too, but Write still skips it because of its null check.
		__isset.id = true;
		this._id = value;
	  }
	}
	
	public List<MsgReward> Ultimate_rewards
	{
	  get
	  {
		return _ultimate_rewards;
	  }
	  set
	  {
		__isset.ultimate_rewards = true;
		this._ultimate_rewards = value;
	  }
	}
	
	public int Expires_in
	{
	  get
	  {
		return _expires_in;
	  }
	  set
	  {
		__isset.expires_in = true;
		this._expires_in = value;
	  }
	}
	
	public int Cube_remains
	{
	  get
	  {
		return _cube_remains;
	  }
	  set
	  {
		__isset.cube_remains = true;
		this._cube_remains = value;
	  }
	}
	
	public bool Is_discount
	{
	  get
	  {
		return _is_discount;
	  }
	  set
	  {
		__isset.is_discount = true;
		this._is_discount = value;
	  }
	}
	
	public int Usual_cost
	{
	  get
	  {
		return _usual_cost;
	  }
	  set
	  {
		__isset.usual_cost = true;
		this._usual_cost = value;
	  }
	}
	
	public int Discount_order
	{
	  get
	  {
		return _discount_order;
	  }
	  set
	  {
		__isset.discount_order = true;
		this._discount_order = value;
	  }
	}
	
	public int Discount_cost
	{
	  get
	  {
		return _discount_cost;
	  }
	  set
	  {
		__isset.discount_cost = true;
		this._discount_cost = value;
	  }
	}
	
	public MsgItem Ticket
	{
	  get
	  {
		return _ticket;
	  }
	  set
	  {
		__isset.ticket = true;
		this._ticket = value;
	  }
	}
	
	public int Vip_count
	{
	  get
	  {
		return _vip_count;
	  }
	  set
	  {
		__isset.vip_count = true;
		this._vip_count = value;
	  }
	}
	
	public int Transfer_max
	{
	  get
	  {
		return _transfer_max;
	  }
	  set
	  {
		__isset.transfer_max = true;
		this._transfer_max = value;
	  }
	}
	
	public List<string> Ultimate_reward_names
	{
	  get
	  {
		return _ultimate_reward_names;
	  }
	  set
	  {
		__isset.ultimate_reward_names = true;
		this._ultimate_reward_names = value;
	  }
	}
	
	public List<string> Normal_reward_names
	{
	  get
	  {
		return _normal_reward_names;
	  }
	  set
	  {
		__isset.normal_reward_names = true;
		this._normal_reward_names = value;
	  }
	}
	
	public int Cube_max
	{
	  get
	  {
		return _cube_max;
	  }
	  set
	  {
		__isset.cube_max = true;
		this._cube_max = value;
	  }
	}
	
	/// <summary>
	/// Write consults these flags to decide which fields to send. No shown code clears a flag once
	/// it is raised, so a field stays "set" for the life of the instance.
	/// </summary>
	public Isset __isset;
	[Serializable]
	public struct Isset {
	  public bool id;
	  public bool ultimate_rewards;
	  public bool expires_in;
	  public bool cube_remains;
	  public bool is_discount;
	  public bool usual_cost;
	  public bool discount_order;
	  public bool discount_cost;
	  public bool ticket;
	  public bool vip_count;
	  public bool transfer_max;
	  public bool ultimate_reward_names;
	  public bool normal_reward_names;
	  public bool cube_max;
	}
	
	/// <summary>
	/// Reads fields until the protocol reports Stop. A known ID is accepted only when its wire type
	/// matches the expected one; otherwise, and for unknown IDs, TProtocolUtil.Skip consumes the
	/// value so the next header is read from the right position. Values go through the property
	/// setters, which raises the flags. Fields absent from the input keep whatever the instance
	/// already held, so reading into a reused object can mix old and new data.
	/// </summary>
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
				Id = iprot.ReadString();
			  } else { 
				TProtocolUtil.Skip(iprot, field.Type);
			  }
			  break;
			case 2:
			  if (field.Type == TType.List) {
				{
				  // A new list replaces any earlier one rather than being appended to. The count
				  // from the list header drives the loop, so a count of 0 leaves an empty list
				  // that is still flagged as set.
				  Ultimate_rewards = new List<MsgReward>();
				  TList _list0 = iprot.ReadListBegin();
				  for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
				  {
					MsgReward _elem2 = new MsgReward();
					_elem2 = new MsgReward();
					// Each element consumes its whole nested struct from the same protocol before
					// the next element starts, so elements must be read strictly in sequence.
					_elem2.Read(iprot);
					Ultimate_rewards.Add(_elem2);
				  }
				  iprot.ReadListEnd();
				}
			  } else { 
				TProtocolUtil.Skip(iprot, field.Type);
			  }
			  break;
			case 3:
			  if (field.Type == TType.I32) {
				Expires_in = iprot.ReadI32();
			  } else { 
				TProtocolUtil.Skip(iprot, field.Type);
			  }
			  break;
			case 4:
			  if (field.Type == TType.I32) {
				Cube_remains = iprot.ReadI32();
			  } else { 
				TProtocolUtil.Skip(iprot, field.Type);
			  }
			  break;
			case 5:
			  if (field.Type == TType.Bool) {
				Is_discount = iprot.ReadBool();
			  } else { 
				TProtocolUtil.Skip(iprot, field.Type);
			  }
			  break;
			case 6:
			  if (field.Type == TType.I32) {
				Usual_cost = iprot.ReadI32();
			  } else { 
				TProtocolUtil.Skip(iprot, field.Type);
			  }
			  break;
			case 7:
			  if (field.Type == TType.I32) {
				Discount_order = iprot.ReadI32();
			  } else { 
				TProtocolUtil.Skip(iprot, field.Type);
			  }
			  break;
			case 8:
			  if (field.Type == TType.I32) {
				Discount_cost = iprot.ReadI32();
			  } else { 
				TProtocolUtil.Skip(iprot, field.Type);
			  }
			  break;
			case 9:
			  if (field.Type == TType.Struct) {
				// The nested ticket is created first and then filled in place, reading its own
				// struct up to its stop marker.
				Ticket = new MsgItem();
				Ticket.Read(iprot);
			  } else { 
				TProtocolUtil.Skip(iprot, field.Type);
			  }
			  break;
			case 10:
			  if (field.Type == TType.I32) {
				Vip_count = iprot.ReadI32();
			  } else { 
				TProtocolUtil.Skip(iprot, field.Type);
			  }
			  break;
			case 11:
			  if (field.Type == TType.I32) {
				Transfer_max = iprot.ReadI32();
			  } else { 
				TProtocolUtil.Skip(iprot, field.Type);
			  }
			  break;
			case 12:
			  if (field.Type == TType.List) {
				{
				  Ultimate_reward_names = new List<string>();
				  TList _list3 = iprot.ReadListBegin();
				  // Strings are read one per count entry; the list header's element type is not
				  // checked against String here.
				  for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
				  {
					string _elem5 = null;
					_elem5 = iprot.ReadString();
					Ultimate_reward_names.Add(_elem5);
				  }
				  iprot.ReadListEnd();
				}
			  } else { 
				TProtocolUtil.Skip(iprot, field.Type);
			  }
			  break;
			case 13:
			  if (field.Type == TType.List) {
				{
				  Normal_reward_names = new List<string>();
				  TList _list6 = iprot.ReadListBegin();
				  for( int _i7 = 0; _i7 < _list6.Count; ++_i7)
				  {
					string _elem8 = null;
					_elem8 = iprot.ReadString();
					Normal_reward_names.Add(_elem8);
				  }
				  iprot.ReadListEnd();
				}
			  } else { 
				TProtocolUtil.Skip(iprot, field.Type);
			  }
			  break;
			case 14:
			  if (field.Type == TType.I32) {
				Cube_max = iprot.ReadI32();
			  } else { 
				TProtocolUtil.Skip(iprot, field.Type);
			  }
			  break;
			default: 
			  TProtocolUtil.Skip(iprot, field.Type);
			  break;
		  }
		  // ReadFieldEnd runs after every field, including skipped and unknown ones, so begin and
		  // end calls stay paired.
		  iprot.ReadFieldEnd();
		}
		iprot.ReadStructEnd();
	}
	
	/// <summary>
	/// Writes fields in ascending ID order, reusing one TField whose name, type and ID are
	/// overwritten for each field. Reference-typed fields need both a non-null value and a raised
	/// flag; value-typed fields need only the flag.
	/// </summary>
	public void Write(TProtocol oprot) {
		TStruct struc = new TStruct("MsgChaosCube");
		oprot.WriteStructBegin(struc);
		TField field = new TField();
		if (Id != null && __isset.id) {
		  field.Name = "id";
		  field.Type = TType.String;
		  field.ID = 1;
		  oprot.WriteFieldBegin(field);
		  oprot.WriteString(Id);
		  oprot.WriteFieldEnd();
		}
		if (Ultimate_rewards != null && __isset.ultimate_rewards) {
		  field.Name = "ultimate_rewards";
		  field.Type = TType.List;
		  field.ID = 2;
		  oprot.WriteFieldBegin(field);
		  {
			// The list header records the element type and Count before the elements; a reader
			// relies on that count to know how many MsgReward structs follow.
			oprot.WriteListBegin(new TList(TType.Struct, Ultimate_rewards.Count));
			foreach (MsgReward _iter9 in Ultimate_rewards)
			{
			  _iter9.Write(oprot);
			}
			oprot.WriteListEnd();
		  }
		  oprot.WriteFieldEnd();
		}
		if (__isset.expires_in) {
		  field.Name = "expires_in";
		  field.Type = TType.I32;
		  field.ID = 3;
		  oprot.WriteFieldBegin(field);
		  oprot.WriteI32(Expires_in);
		  oprot.WriteFieldEnd();
		}
		if (__isset.cube_remains) {
		  field.Name = "cube_remains";
		  field.Type = TType.I32;
		  field.ID = 4;
		  oprot.WriteFieldBegin(field);
		  oprot.WriteI32(Cube_remains);
		  oprot.WriteFieldEnd();
		}
		if (__isset.is_discount) {
		  field.Name = "is_discount";
		  field.Type = TType.Bool;
		  field.ID = 5;
		  oprot.WriteFieldBegin(field);
		  oprot.WriteBool(Is_discount);
		  oprot.WriteFieldEnd();
		}
		if (__isset.usual_cost) {
		  field.Name = "usual_cost";
		  field.Type = TType.I32;
		  field.ID = 6;
		  oprot.WriteFieldBegin(field);
		  oprot.WriteI32(Usual_cost);
		  oprot.WriteFieldEnd();
		}
		if (__isset.discount_order) {
		  field.Name = "discount_order";
		  field.Type = TType.I32;
		  field.ID = 7;
		  oprot.WriteFieldBegin(field);
		  oprot.WriteI32(Discount_order);
		  oprot.WriteFieldEnd();
		}
		if (__isset.discount_cost) {
		  field.Name = "discount_cost";
		  field.Type = TType.I32;
		  field.ID = 8;
		  oprot.WriteFieldBegin(field);
		  oprot.WriteI32(Discount_cost);
		  oprot.WriteFieldEnd();
		}
		if (Ticket != null && __isset.ticket) {
		  field.Name = "ticket";
		  field.Type = TType.Struct;
		  field.ID = 9;
		  oprot.WriteFieldBegin(field);
		  Ticket.Write(oprot);
		  oprot.WriteFieldEnd();
		}
		if (__isset.vip_count) {
		  field.Name = "vip_count";
		  field.Type = TType.I32;
		  field.ID = 10;
		  oprot.WriteFieldBegin(field);
		  oprot.WriteI32(Vip_count);
		  oprot.WriteFieldEnd();
		}
		if (__isset.transfer_max) {
		  field.Name = "transfer_max";
		  field.Type = TType.I32;
		  field.ID = 11;
		  oprot.WriteFieldBegin(field);
		  oprot.WriteI32(Transfer_max);
		  oprot.WriteFieldEnd();
		}
		if (Ultimate_reward_names != null && __isset.ultimate_reward_names) {
		  field.Name = "ultimate_reward_names";
		  field.Type = TType.List;
		  field.ID = 12;
		  oprot.WriteFieldBegin(field);
		  {
			// Each name is written as a plain string after a header of type String with the list's
			// count.
			oprot.WriteListBegin(new TList(TType.String, Ultimate_reward_names.Count));
			foreach (string _iter10 in Ultimate_reward_names)
			{
			  oprot.WriteString(_iter10);
			}
			oprot.WriteListEnd();
		  }
		  oprot.WriteFieldEnd();
		}
		if (Normal_reward_names != null && __isset.normal_reward_names) {
		  field.Name = "normal_reward_names";
		  field.Type = TType.List;
		  field.ID = 13;
		  oprot.WriteFieldBegin(field);
		  {
			oprot.WriteListBegin(new TList(TType.String, Normal_reward_names.Count));
			foreach (string _iter11 in Normal_reward_names)
			{
			  oprot.WriteString(_iter11);
			}
			oprot.WriteListEnd();
		  }
		  oprot.WriteFieldEnd();
		}
		if (__isset.cube_max) {
		  field.Name = "cube_max";
		  field.Type = TType.I32;
		  field.ID = 14;
		  oprot.WriteFieldBegin(field);
		  oprot.WriteI32(Cube_max);
		  oprot.WriteFieldEnd();
		}
		// The stop marker ends the struct; Read loops on both sides break only when they reach it.
		oprot.WriteFieldStop();
		oprot.WriteStructEnd();
	}
	
	/// <summary>
	/// Appends every field whatever its flag, so unset value fields print as 0 or False. The list
	/// fields go through StringBuilder.Append(object), which uses List&lt;T&gt;.ToString and prints
	/// the type name, not the elements. A null Ticket prints "&lt;null&gt;", while a null Id
	/// appends nothing.
	/// </summary>
	public override string ToString() {
		StringBuilder __sb = new StringBuilder("MsgChaosCube(");
		__sb.Append("Id: ");
		__sb.Append(Id);
		__sb.Append(",Ultimate_rewards: ");
		__sb.Append(Ultimate_rewards);
		__sb.Append(",Expires_in: ");
		__sb.Append(Expires_in);
		__sb.Append(",Cube_remains: ");
		__sb.Append(Cube_remains);
		__sb.Append(",Is_discount: ");
		__sb.Append(Is_discount);
		__sb.Append(",Usual_cost: ");
		__sb.Append(Usual_cost);
		__sb.Append(",Discount_order: ");
		__sb.Append(Discount_order);
		__sb.Append(",Discount_cost: ");
		__sb.Append(Discount_cost);
		__sb.Append(",Ticket: ");
		__sb.Append(Ticket== null ? "<null>" : Ticket.ToString());
		__sb.Append(",Vip_count: ");
		__sb.Append(Vip_count);
		__sb.Append(",Transfer_max: ");
		__sb.Append(Transfer_max);
		__sb.Append(",Ultimate_reward_names: ");
		__sb.Append(Ultimate_reward_names);
		__sb.Append(",Normal_reward_names: ");
		__sb.Append(Normal_reward_names);
		__sb.Append(",Cube_max: ");
		__sb.Append(Cube_max);
		__sb.Append(")");
		return __sb.ToString();
	}
	
	/// <summary>
	/// MemberwiseClone makes a shallow copy: the flags struct and value fields are copied, but the
	/// lists and the Ticket object are shared, so changing one of the clone's lists also changes
	/// the original's.
	/// </summary>
	public object Clone() {
		return MemberwiseClone();
	}
	/// <summary>
	/// Fills fields from a LitJson object, applying a key only when its indexer result is non-null.
	/// Backing fields and flags are set directly instead of through the setters, with the same
	/// effect. The explicit casts rely on LitJson's conversions and need the matching JSON kind,
	/// for example a number for expires_in and a boolean for is_discount.
	/// </summary>
	public void Read(LitJson.JsonData _v_a_l_u_e)
	{
		if (_v_a_l_u_e["id"] != null)
		{
			__isset.id = true;
			 this._id = (string) (_v_a_l_u_e["id"]);
		}
		if (_v_a_l_u_e["ultimate_rewards"] != null)
		{
			__isset.ultimate_rewards = true;
			 // Elements are read by index from the JSON array, and each one parses itself through
			 // MsgReward.Read(JsonData).
			 this._ultimate_rewards = new List<MsgReward>();
			LitJson.JsonData  _list17  = _v_a_l_u_e["ultimate_rewards"];
			for( int _i18 = 0; _i18 < _list17.Count; ++_i18)
			{
				MsgReward _elem19 = new MsgReward();
				_elem19.Read(_list17[_i18]);
				this._ultimate_rewards.Add(_elem19);
			}
		}
		if (_v_a_l_u_e["expires_in"] != null)
		{
			__isset.expires_in = true;
			 this._expires_in = (int) (_v_a_l_u_e["expires_in"]);
		}
		if (_v_a_l_u_e["cube_remains"] != null)
		{
			__isset.cube_remains = true;
			 this._cube_remains = (int) (_v_a_l_u_e["cube_remains"]);
		}
		if (_v_a_l_u_e["is_discount"] != null)
		{
			__isset.is_discount = true;
			 this._is_discount = (bool) (_v_a_l_u_e["is_discount"]);
		}
		if (_v_a_l_u_e["usual_cost"] != null)
		{
			__isset.usual_cost = true;
			 this._usual_cost = (int) (_v_a_l_u_e["usual_cost"]);
		}
		if (_v_a_l_u_e["discount_order"] != null)
		{
			__isset.discount_order = true;
			 this._discount_order = (int) (_v_a_l_u_e["discount_order"]);
		}
		if (_v_a_l_u_e["discount_cost"] != null)
		{
			__isset.discount_cost = true;
			 this._discount_cost = (int) (_v_a_l_u_e["discount_cost"]);
		}
		if (_v_a_l_u_e["ticket"] != null)
		{
			__isset.ticket = true;
			 // The nested object under "ticket" is handed to a new MsgItem, which reads its own
			 // keys.
			 this._ticket = new MsgItem();
			_ticket.Read(_v_a_l_u_e["ticket"]);
		}
		if (_v_a_l_u_e["vip_count"] != null)
		{
			__isset.vip_count = true;
			 this._vip_count = (int) (_v_a_l_u_e["vip_count"]);
		}
		if (_v_a_l_u_e["transfer_max"] != null)
		{
			__isset.transfer_max = true;
			 this._transfer_max = (int) (_v_a_l_u_e["transfer_max"]);
		}
		if (_v_a_l_u_e["ultimate_reward_names"] != null)
		{
			__isset.ultimate_reward_names = true;
			 this._ultimate_reward_names = new List<string>();
			LitJson.JsonData  _list20  = _v_a_l_u_e["ultimate_reward_names"];
			for( int _i21 = 0; _i21 < _list20.Count; ++_i21)
			{
				string _elem22 = null;
				// Each array entry is cast to string individually before being added, keeping the
				// JSON order.
				_elem22 = (string) _list20[_i21];
				this._ultimate_reward_names.Add(_elem22);
			}
		}
		if (_v_a_l_u_e["normal_reward_names"] != null)
		{
			__isset.normal_reward_names = true;
			 this._normal_reward_names = new List<string>();
			LitJson.JsonData  _list23  = _v_a_l_u_e["normal_reward_names"];
			for( int _i24 = 0; _i24 < _list23.Count; ++_i24)
			{
				string _elem25 = null;
				_elem25 = (string) _list23[_i24];
				this._normal_reward_names.Add(_elem25);
			}
		}
		if (_v_a_l_u_e["cube_max"] != null)
		{
			__isset.cube_max = true;
			 this._cube_max = (int) (_v_a_l_u_e["cube_max"]);
		}
	}
}

/// <summary>
/// Holds three fields, numbered 1 to 3: a nested member struct, a reward list and an integer.
/// </summary>
[Serializable]
public class MsgChaosCubeWinner : TBase, ICloneable
{
	private MsgLegionMember _member;
	private List<MsgReward> _rewards;
	private int _rewarded_ago;
	
	public MsgChaosCubeWinner()
	{
	  
	
	}
  
	public MsgLegionMember Member
	{
	  get
	  {
		return _member;
	  }
	  set
	  {
		__isset.member = true;
		this._member = value;
	  }
	}
	
	public List<MsgReward> Rewards
	{
	  get
	  {
		return _rewards;
	  }
	  set
	  {
		__isset.rewards = true;
		this._rewards = value;
	  }
	}
	
	public int Rewarded_ago
	{
	  get
	  {
		return _rewarded_ago;
	  }
	  set
	  {
		__isset.rewarded_ago = true;
		this._rewarded_ago = value;
	  }
	}
	
	public Isset __isset;
	[Serializable]
	public struct Isset {
	  public bool member;
	  public bool rewards;
	  public bool rewarded_ago;
	}
	
	/// <summary>
	/// Follows the same loop as the other Read methods: match the ID, check the wire type, and skip
	/// on a mismatch or an unknown ID so the stream stays aligned.
	/// </summary>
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
			  if (field.Type == TType.Struct) {
				// A fresh MsgLegionMember is assigned through the setter, raising the flag, and
				// then reads its nested struct from the same protocol.
				Member = new MsgLegionMember();
				Member.Read(iprot);
			  } else { 
				TProtocolUtil.Skip(iprot, field.Type);
			  }
			  break;
			case 2:
			  if (field.Type == TType.List) {
				{
				  // Any earlier Rewards list is replaced, and the header count decides how many
				  // MsgReward structs are consumed.
				  Rewards = new List<MsgReward>();
				  TList _list26 = iprot.ReadListBegin();
				  for( int _i27 = 0; _i27 < _list26.Count; ++_i27)
				  {
					MsgReward _elem28 = new MsgReward();
					_elem28 = new MsgReward();
					_elem28.Read(iprot);
					Rewards.Add(_elem28);
				  }
				  iprot.ReadListEnd();
				}
			  } else { 
				TProtocolUtil.Skip(iprot, field.Type);
			  }
			  break;
			case 3:
			  if (field.Type == TType.I32) {
				Rewarded_ago = iprot.ReadI32();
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
	
	/// <summary>
	/// Member and Rewards are written only when they are non-null and flagged, while Rewarded_ago
	/// needs only its flag. A flagged Rewarded_ago of 0 is therefore still sent.
	/// </summary>
	public void Write(TProtocol oprot) {
		TStruct struc = new TStruct("MsgChaosCubeWinner");
		oprot.WriteStructBegin(struc);
		TField field = new TField();
		if (Member != null && __isset.member) {
		  field.Name = "member";
		  field.Type = TType.Struct;
		  field.ID = 1;
		  oprot.WriteFieldBegin(field);
		  Member.Write(oprot);
		  oprot.WriteFieldEnd();
		}
		if (Rewards != null && __isset.rewards) {
		  field.Name = "rewards";
		  field.Type = TType.List;
		  field.ID = 2;
		  oprot.WriteFieldBegin(field);
		  {
			oprot.WriteListBegin(new TList(TType.Struct, Rewards.Count));
			foreach (MsgReward _iter29 in Rewards)
			{
			  _iter29.Write(oprot);
			}
			oprot.WriteListEnd();
		  }
		  oprot.WriteFieldEnd();
		}
		if (__isset.rewarded_ago) {
		  field.Name = "rewarded_ago";
		  field.Type = TType.I32;
		  field.ID = 3;
		  oprot.WriteFieldBegin(field);
		  oprot.WriteI32(Rewarded_ago);
		  oprot.WriteFieldEnd();
		}
		oprot.WriteFieldStop();
		oprot.WriteStructEnd();
	}
	
	/// <summary>
	/// A null Member prints "&lt;null&gt;", and Rewards prints through List&lt;T&gt;.ToString
	/// rather than element by element.
	/// </summary>
	public override string ToString() {
		StringBuilder __sb = new StringBuilder("MsgChaosCubeWinner(");
		__sb.Append("Member: ");
		__sb.Append(Member== null ? "<null>" : Member.ToString());
		__sb.Append(",Rewards: ");
		__sb.Append(Rewards);
		__sb.Append(",Rewarded_ago: ");
		__sb.Append(Rewarded_ago);
		__sb.Append(")");
		return __sb.ToString();
	}
	
	/// <summary>
	/// The shallow copy shares the Member object and the Rewards list with the original.
	/// </summary>
	public object Clone() {
		return MemberwiseClone();
	}
	/// <summary>
	/// Each key is applied only when present and non-null. Member and each reward element parse
	/// their nested JSON through their own Read(JsonData) methods, and rewarded_ago must convert to
	/// int.
	/// </summary>
	public void Read(LitJson.JsonData _v_a_l_u_e)
	{
		if (_v_a_l_u_e["member"] != null)
		{
			__isset.member = true;
			 this._member = new MsgLegionMember();
			_member.Read(_v_a_l_u_e["member"]);
		}
		if (_v_a_l_u_e["rewards"] != null)
		{
			__isset.rewards = true;
			 this._rewards = new List<MsgReward>();
			LitJson.JsonData  _list30  = _v_a_l_u_e["rewards"];
			for( int _i31 = 0; _i31 < _list30.Count; ++_i31)
			{
				MsgReward _elem32 = new MsgReward();
				_elem32.Read(_list30[_i31]);
				this._rewards.Add(_elem32);
			}
		}
		if (_v_a_l_u_e["rewarded_ago"] != null)
		{
			__isset.rewarded_ago = true;
			 this._rewarded_ago = (int) (_v_a_l_u_e["rewarded_ago"]);
		}
	}
}

/// <summary>
/// Holds one string and three bools, numbered 1 to 4. Because each bool is sent only when flagged,
/// an unset flag and an explicit false can be told apart on the wire.
/// </summary>
[Serializable]
public class MsgChapter : TBase, ICloneable
{
	private string _id;
	private bool _is_opened;
	private bool _is_completed;
	private bool _is_closed;
	
	public MsgChapter()
	{
	  
	
	}
  
	public string Id
	{
	  get
	  {
		return _id;
	  }
	  set
	  {
		__isset.id = true;
		this._id = value;
	  }
	}
	
	public bool Is_opened
	{
	  get
	  {
		return _is_opened;
	  }
	  set
	  {
		__isset.is_opened = true;
		this._is_opened = value;
	  }
	}
	
	public bool Is_completed
	{
	  get
	  {
		return _is_completed;
	  }
	  set
	  {
		__isset.is_completed = true;
		this._is_completed = value;
	  }
	}
	
	public bool Is_closed
	{
	  get
	  {
		return _is_closed;
	  }
	  set
	  {
		__isset.is_closed = true;
		this._is_closed = value;
	  }
	}
	
	public Isset __isset;
	[Serializable]
	public struct Isset {
	  public bool id;
	  public bool is_opened;
	  public bool is_completed;
	  public bool is_closed;
	}
	
	/// <summary>
	/// Bools are accepted only with wire type Bool. A field that does not arrive leaves its
	/// property false and its flag down, unless the instance already held a value.
	/// </summary>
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
				Id = iprot.ReadString();
			  } else { 
				TProtocolUtil.Skip(iprot, field.Type);
			  }
			  break;
			case 2:
			  if (field.Type == TType.Bool) {
				Is_opened = iprot.ReadBool();
			  } else { 
				TProtocolUtil.Skip(iprot, field.Type);
			  }
			  break;
			case 3:
			  if (field.Type == TType.Bool) {
				Is_completed = iprot.ReadBool();
			  } else { 
				TProtocolUtil.Skip(iprot, field.Type);
			  }
			  break;
			case 4:
			  if (field.Type == TType.Bool) {
				Is_closed = iprot.ReadBool();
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
	
	/// <summary>
	/// Id is written only when non-null and flagged, and each bool only when flagged, all in ID
	/// order and ending with the stop marker.
	/// </summary>
	public void Write(TProtocol oprot) {
		TStruct struc = new TStruct("MsgChapter");
		oprot.WriteStructBegin(struc);
		TField field = new TField();
		if (Id != null && __isset.id) {
		  field.Name = "id";
		  field.Type = TType.String;
		  field.ID = 1;
		  oprot.WriteFieldBegin(field);
		  oprot.WriteString(Id);
		  oprot.WriteFieldEnd();
		}
		if (__isset.is_opened) {
		  field.Name = "is_opened";
		  field.Type = TType.Bool;
		  field.ID = 2;
		  oprot.WriteFieldBegin(field);
		  oprot.WriteBool(Is_opened);
		  oprot.WriteFieldEnd();
		}
		if (__isset.is_completed) {
		  field.Name = "is_completed";
		  field.Type = TType.Bool;
		  field.ID = 3;
		  oprot.WriteFieldBegin(field);
		  oprot.WriteBool(Is_completed);
		  oprot.WriteFieldEnd();
		}
		if (__isset.is_closed) {
		  field.Name = "is_closed";
		  field.Type = TType.Bool;
		  field.ID = 4;
		  oprot.WriteFieldBegin(field);
		  oprot.WriteBool(Is_closed);
		  oprot.WriteFieldEnd();
		}
		oprot.WriteFieldStop();
		oprot.WriteStructEnd();
	}
	
	/// <summary>
	/// Prints all four fields whatever their flags, so an unset bool prints as False.
	/// </summary>
	public override string ToString() {
		StringBuilder __sb = new StringBuilder("MsgChapter(");
		__sb.Append("Id: ");
		__sb.Append(Id);
		__sb.Append(",Is_opened: ");
		__sb.Append(Is_opened);
		__sb.Append(",Is_completed: ");
		__sb.Append(Is_completed);
		__sb.Append(",Is_closed: ");
		__sb.Append(Is_closed);
		__sb.Append(")");
		return __sb.ToString();
	}
	
	/// <summary>
	/// Every field is a string or a bool, so the memberwise copy leaves no mutable state shared
	/// with the original.
	/// </summary>
	public object Clone() {
		return MemberwiseClone();
	}
	/// <summary>
	/// Reads the four keys independently. A missing or null key leaves that field and its flag
	/// unchanged, and the casts expect a string for "id" and booleans for the rest.
	/// </summary>
	public void Read(LitJson.JsonData _v_a_l_u_e)
	{
		if (_v_a_l_u_e["id"] != null)
		{
			__isset.id = true;
			 this._id = (string) (_v_a_l_u_e["id"]);
		}
		if (_v_a_l_u_e["is_opened"] != null)
		{
			__isset.is_opened = true;
			 this._is_opened = (bool) (_v_a_l_u_e["is_opened"]);
		}
		if (_v_a_l_u_e["is_completed"] != null)
		{
			__isset.is_completed = true;
			 this._is_completed = (bool) (_v_a_l_u_e["is_completed"]);
		}
		if (_v_a_l_u_e["is_closed"] != null)
		{
			__isset.is_closed = true;
			 this._is_closed = (bool) (_v_a_l_u_e["is_closed"]);
		}
	}
}
