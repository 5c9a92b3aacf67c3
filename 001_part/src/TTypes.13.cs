/*
 * Declares three Thrift message classes, a persuade response, a pioneer request and a pioneer
 * response, plus the start of a research request; each can be filled from a LitJson tree or from a
 * Thrift protocol stream, and each can write itself back to a protocol. Every class keeps a
 * private backing field per message field and a public Isset struct with one flag per field.
 * Setting a property, or reading the field from either source, raises that flag. Write emits only
 * flagged fields, so the flags, not the values, decide what goes on the wire. Field IDs in Write
 * must match the case labels in Read(TProtocol) for a round trip to restore the same fields.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Thrift.Protocol;
using LitJson;

/// <summary>
/// Message with seven optional fields: nested hero, pick result, lord and scene structs, two
/// strings and a list of prisoners; none are required, and any subset may be present.
/// </summary>
[System.Serializable]
public class MsgTaskPersuadeResponse : TBase
{

		/// <summary>
		/// Backing fields default to null until a Read overload or a property setter assigns them;
		/// the JSON reader writes them directly, while the protocol reader goes through the
		/// setters.
		/// </summary>
		private MsgHero _try_hero;
		private MsgPickResult _pick_result;
		private string _type_persuade_result;
		private List<MsgPrisoner> _prisoners;
		private MsgLord _lord;
		private string _fail_result_text;
		private MsgScene _scene;

		/// <summary>
		/// One flag per message field, all false on a new instance; a flag stays true once raised,
		/// because nothing in this class clears it.
		/// </summary>
		[System.Serializable]
		public struct Isset {
			public bool try_hero;
			public bool pick_result;
			public bool type_persuade_result;
			public bool prisoners;
			public bool lord;
			public bool fail_result_text;
			public bool scene;
		}
		/// <summary>
		/// Public and mutable, so a caller can clear a flag to keep Write from emitting a field
		/// even though its value is still stored.
		/// </summary>
		public Isset __isset;
		/// <summary>
		/// Every setter in this file follows the same pattern: it raises the matching Isset flag
		/// before storing, so assigning null still marks the field as set; Write then drops it
		/// through its null check.
		/// </summary>
		public MsgHero Try_hero {
			get {
				return _try_hero;
			}
			set {
				__isset.try_hero = true;
				this._try_hero = value;
			}
		}

		public MsgPickResult Pick_result {
			get {
				return _pick_result;
			}
			set {
				__isset.pick_result = true;
				this._pick_result = value;
			}
		}

		public string Type_persuade_result {
			get {
				return _type_persuade_result;
			}
			set {
				__isset.type_persuade_result = true;
				this._type_persuade_result = value;
			}
		}

		public List<MsgPrisoner> Prisoners {
			get {
				return _prisoners;
			}
			set {
				__isset.prisoners = true;
				this._prisoners = value;
			}
		}

		public MsgLord Lord {
			get {
				return _lord;
			}
			set {
				__isset.lord = true;
				this._lord = value;
			}
		}

		public string Fail_result_text {
			get {
				return _fail_result_text;
			}
			set {
				__isset.fail_result_text = true;
				this._fail_result_text = value;
			}
		}

		public MsgScene Scene {
			get {
				return _scene;
			}
			set {
				__isset.scene = true;
				this._scene = value;
			}
		}


		/// <summary>
		/// Fills fields from a parsed JSON object keyed by the snake_case field names; a key is
		/// applied only when the indexer yields non-null, and fields whose key is skipped keep
		/// whatever value and flag they already had, since nothing is reset first.
		/// </summary>
		public void Read (JsonData _values)
		{
			if (_values["try_hero"] != null) {
				__isset.try_hero = true;
				this._try_hero = new MsgHero ();
				this._try_hero.Read (_values["try_hero"]);
			}
			if (_values["pick_result"] != null) {
				__isset.pick_result = true;
				this._pick_result = new MsgPickResult ();
				this._pick_result.Read (_values["pick_result"]);
			}
			if (_values["type_persuade_result"] != null) {
				__isset.type_persuade_result = true;
				this._type_persuade_result = (string)_values["type_persuade_result"];
			}
			// A fresh list replaces any earlier one, and each JSON array element becomes a new
			// MsgPrisoner in array order; an empty array yields an empty, but flagged, list.
			if (_values["prisoners"] != null) {
				__isset.prisoners = true;
				this._prisoners = new List<MsgPrisoner> ();
				JsonData _list2 = _values["prisoners"];
				for( int _i3 = 0; _i3 < _list2.Count; ++_i3){
					MsgPrisoner _elem4 = new MsgPrisoner();
					_elem4.Read (_list2[_i3]);
					_prisoners.Add(_elem4);
				}
			}
			if (_values["lord"] != null) {
				__isset.lord = true;
				this._lord = new MsgLord ();
				this._lord.Read (_values["lord"]);
			}
			if (_values["fail_result_text"] != null) {
				__isset.fail_result_text = true;
				this._fail_result_text = (string)_values["fail_result_text"];
			}
			if (_values["scene"] != null) {
				__isset.scene = true;
				this._scene = new MsgScene ();
				this._scene.Read (_values["scene"]);
			}
		}

		/// <summary>
		/// Consumes one struct from the stream: it reads field headers until a Stop marker and
		/// dispatches on field ID, so fields may arrive in any order and a repeated ID simply
		/// overwrites the earlier value.
		/// </summary>
		public void Read (TProtocol iprot)
		{
			TField field;
			iprot.ReadStructBegin();
			while (true)
			{
				field = iprot.ReadFieldBegin();
				// A Stop header carries no ID or payload, so the loop must end here before
				// ReadFieldEnd is called.
				if (field.Type == TType.Stop) { 
					break;
				}
				// IDs 1 to 7 map to the fields in declaration order; these numbers must stay in
				// step with the IDs used in Write.
				switch (field.ID)
				{
					case 1:
						if (field.Type == TType.Struct) {
							Try_hero = new MsgHero();
							Try_hero.Read (iprot);
						} else { 
							// A known ID with an unexpected wire type is skipped rather than read,
							// which leaves the field and its flag untouched and keeps the stream
							// aligned on the next header.
							TProtocolUtil.Skip (iprot, field.Type);
						}
						break;
					case 2:
						if (field.Type == TType.Struct) {
							Pick_result = new MsgPickResult();
							Pick_result.Read (iprot);
						} else { 
							TProtocolUtil.Skip (iprot, field.Type);
						}
						break;
					case 3:
						if (field.Type == TType.String) {
							Type_persuade_result = iprot.ReadString();
						} else { 
							TProtocolUtil.Skip (iprot, field.Type);
						}
						break;
					case 4:
						if (field.Type == TType.List) {
							{
								// The element count comes from the list header, so exactly that
								// many prisoner structs are read before ReadListEnd; for example,
								// a header with count 2 reads two nested structs, each ended by
								// its own Stop.
								Prisoners = new List<MsgPrisoner>();
								TList _list5 = iprot.ReadListBegin();
								for( int _i6 = 0; _i6 < _list5.Count; ++_i6)
								{
									MsgPrisoner _elem7 = new MsgPrisoner();
									_elem7 = new MsgPrisoner();
									_elem7.Read(iprot);
									Prisoners.Add(_elem7);
								}
								iprot.ReadListEnd();
							}
						} else { 
							TProtocolUtil.Skip (iprot, field.Type);
						}
						break;
					case 5:
						if (field.Type == TType.Struct) {
							Lord = new MsgLord();
							Lord.Read (iprot);
						} else { 
							TProtocolUtil.Skip (iprot, field.Type);
						}
						break;
					case 6:
						if (field.Type == TType.String) {
							Fail_result_text = iprot.ReadString();
						} else { 
							TProtocolUtil.Skip (iprot, field.Type);
						}
						break;
					case 7:
						if (field.Type == TType.Struct) {
							Scene = new MsgScene();
							Scene.Read (iprot);
						} else { 
							TProtocolUtil.Skip (iprot, field.Type);
						}
						break;
					// Unknown IDs are skipped whole, so a sender with extra fields can still be
					// read.
					default: 
						TProtocolUtil.Skip (iprot, field.Type);
						break;
				}
				// Closes every field that was dispatched, including skipped ones, so the
				// protocol's per-field bookkeeping stays paired with ReadFieldBegin.
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		/// <summary>
		/// Writes the struct header, then each field that is both flagged and non-null in ascending
		/// ID order, then a Stop marker and the struct end.
		/// </summary>
		public void Write(TProtocol oprot) {
			TStruct struc = new TStruct ("MsgTaskPersuadeResponse");
			oprot.WriteStructBegin(struc);
			// One TField is reused for every field; its name, type and ID are overwritten before
			// each WriteFieldBegin.
			TField field = new TField ();
			// Reference-typed fields need both checks: a field set to null stays flagged but is
			// left out, since there would be nothing to write.
			if (Try_hero != null && __isset.try_hero) {
				field.Name = "try_hero";
				field.Type = TType.Struct;
				field.ID = 1;
				oprot.WriteFieldBegin(field);
				Try_hero.Write (oprot);
				oprot.WriteFieldEnd();
			}
			if (Pick_result != null && __isset.pick_result) {
				field.Name = "pick_result";
				field.Type = TType.Struct;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				Pick_result.Write (oprot);
				oprot.WriteFieldEnd();
			}
			if (Type_persuade_result != null && __isset.type_persuade_result) {
				field.Name = "type_persuade_result";
				field.Type = TType.String;
				field.ID = 3;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Type_persuade_result);
				oprot.WriteFieldEnd();
			}
			if (Prisoners != null && __isset.prisoners) {
				field.Name = "prisoners";
				field.Type = TType.List;
				field.ID = 4;
				oprot.WriteFieldBegin(field);
				{
					// The header declares the element type and the current count; every element is
					// then written as a full nested struct, so the count must match what the loop
					// emits.
					oprot.WriteListBegin(new TList(TType.Struct, Prisoners.Count));
					foreach (MsgPrisoner _iter8 in Prisoners)
					{
						_iter8.Write(oprot);
					}
					oprot.WriteListEnd();
				}
				oprot.WriteFieldEnd();
			}
			if (Lord != null && __isset.lord) {
				field.Name = "lord";
				field.Type = TType.Struct;
				field.ID = 5;
				oprot.WriteFieldBegin(field);
				Lord.Write (oprot);
				oprot.WriteFieldEnd();
			}
			if (Fail_result_text != null && __isset.fail_result_text) {
				field.Name = "fail_result_text";
				field.Type = TType.String;
				field.ID = 6;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Fail_result_text);
				oprot.WriteFieldEnd();
			}
			if (Scene != null && __isset.scene) {
				field.Name = "scene";
				field.Type = TType.Struct;
				field.ID = 7;
				oprot.WriteFieldBegin(field);
				Scene.Write (oprot);
				oprot.WriteFieldEnd();
			}
			// The Stop marker is what ends the reader's loop in Read(TProtocol) on the other side.
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		/// <summary>
		/// Builds a one-line debug string of all seven fields whether or not they are flagged;
		/// nested structs use their own ToString, and null ones print as &lt;null&gt;.
		/// </summary>
		public override string ToString() {
			StringBuilder __sb = new StringBuilder("MsgTaskPersuadeResponse(");
			__sb.Append("Try_hero: ");
			__sb.Append(Try_hero== null ? "<null>" : Try_hero.ToString());
			__sb.Append(",Pick_result: ");
			__sb.Append(Pick_result== null ? "<null>" : Pick_result.ToString());
			__sb.Append(",Type_persuade_result: ");
			__sb.Append(Type_persuade_result);
			__sb.Append(",Prisoners: ");
			// StringBuilder.Append(object) calls List.ToString, which yields the list's type name
			// rather than its elements; a null list or string appends nothing.
			__sb.Append(Prisoners);
			__sb.Append(",Lord: ");
			__sb.Append(Lord== null ? "<null>" : Lord.ToString());
			__sb.Append(",Fail_result_text: ");
			__sb.Append(Fail_result_text);
			__sb.Append(",Scene: ");
			__sb.Append(Scene== null ? "<null>" : Scene.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

}
/// <summary>
/// Two-field request, a string task ID and a bool is_quick flag, with the same Read, Write and
/// ToString shape as the response above.
/// </summary>
[System.Serializable]
public class MsgTaskPioneerRequest : TBase
{

		private string _task_id;
		private bool _is_quick;

		[System.Serializable]
		public struct Isset {
			public bool task_id;
			public bool is_quick;
		}
		public Isset __isset;
		public string Task_id {
			get {
				return _task_id;
			}
			set {
				__isset.task_id = true;
				this._task_id = value;
			}
		}

		public bool Is_quick {
			get {
				return _is_quick;
			}
			set {
				__isset.is_quick = true;
				this._is_quick = value;
			}
		}


		/// <summary>
		/// Reads task_id as a string and is_quick as a bool through LitJson's explicit casts; a
		/// skipped key leaves the previous value and flag in place.
		/// </summary>
		public void Read (JsonData _values)
		{
			if (_values["task_id"] != null) {
				__isset.task_id = true;
				this._task_id = (string)_values["task_id"];
			}
			if (_values["is_quick"] != null) {
				__isset.is_quick = true;
				this._is_quick = (bool)_values["is_quick"];
			}
		}

		/// <summary>
		/// Same header loop as the other readers: ID 1 must arrive as String and ID 2 as Bool,
		/// anything else is skipped.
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
						if (field.Type == TType.String) {
							Task_id = iprot.ReadString();
						} else { 
							TProtocolUtil.Skip (iprot, field.Type);
						}
						break;
					case 2:
						if (field.Type == TType.Bool) {
							Is_quick = iprot.ReadBool();
						} else { 
							TProtocolUtil.Skip (iprot, field.Type);
						}
						break;
					default: 
						TProtocolUtil.Skip (iprot, field.Type);
						break;
				}
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		/// <summary>
		/// Emits task_id only when it is flagged and non-null, then is_quick, then the Stop marker.
		/// </summary>
		public void Write(TProtocol oprot) {
			TStruct struc = new TStruct ("MsgTaskPioneerRequest");
			oprot.WriteStructBegin(struc);
			TField field = new TField ();
			if (Task_id != null && __isset.task_id) {
				field.Name = "task_id";
				field.Type = TType.String;
				field.ID = 1;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Task_id);
				oprot.WriteFieldEnd();
			}
			// A bool can't be null, so only the flag decides: is_quick false with its flag raised
			// is written as false, while a never-set is_quick is omitted and a reader keeps its
			// own default.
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

		/// <summary>
		/// Prints both values regardless of flags; Append(bool) gives True or False, and a null
		/// Task_id prints as nothing.
		/// </summary>
		public override string ToString() {
			StringBuilder __sb = new StringBuilder("MsgTaskPioneerRequest(");
			__sb.Append("Task_id: ");
			__sb.Append(Task_id);
			__sb.Append(",Is_quick: ");
			__sb.Append(Is_quick);
			__sb.Append(")");
			return __sb.ToString();
		}

}
/// <summary>
/// Response with eleven optional fields: a nested pick result and hero, three strings, five ints, a
/// list of string IDs and a list of nested structs.
/// </summary>
[System.Serializable]
public class MsgTaskPioneerResponse : TBase
{

		private MsgPickResult _pick_result;
		private string _type_pioneer_result;
		/// <summary>
		/// Five int fields default to 0; because 0 is also a valid value, only their Isset flags
		/// tell whether the sender supplied them.
		/// </summary>
		private int _before;
		private int _after;
		private int _fame;
		private int _add_dp;
		private int _dp;
		private string _message;
		private MsgHero _hero;
		private List<string> _skill_ids;
		private List<MsgDevan> _discoveries;

		[System.Serializable]
		public struct Isset {
			public bool pick_result;
			public bool type_pioneer_result;
			public bool before;
			public bool after;
			public bool fame;
			public bool add_dp;
			public bool dp;
			public bool message;
			public bool hero;
			public bool skill_ids;
			public bool discoveries;
		}
		public Isset __isset;
		public MsgPickResult Pick_result {
			get {
				return _pick_result;
			}
			set {
				__isset.pick_result = true;
				this._pick_result = value;
			}
		}

		public string Type_pioneer_result {
			get {
				return _type_pioneer_result;
			}
			set {
				__isset.type_pioneer_result = true;
				this._type_pioneer_result = value;
			}
		}

		public int Before {
			get {
				return _before;
			}
			set {
				__isset.before = true;
				this._before = value;
			}
		}

		public int After {
			get {
				return _after;
			}
			set {
				__isset.after = true;
				this._after = value;
			}
		}

		public int Fame {
			get {
				return _fame;
			}
			set {
				__isset.fame = true;
				this._fame = value;
			}
		}

		public int Add_dp {
			get {
				return _add_dp;
			}
			set {
				__isset.add_dp = true;
				this._add_dp = value;
			}
		}

		public int Dp {
			get {
				return _dp;
			}
			set {
				__isset.dp = true;
				this._dp = value;
			}
		}

		public string Message {
			get {
				return _message;
			}
			set {
				__isset.message = true;
				this._message = value;
			}
		}

		public MsgHero Hero {
			get {
				return _hero;
			}
			set {
				__isset.hero = true;
				this._hero = value;
			}
		}

		public List<string> Skill_ids {
			get {
				return _skill_ids;
			}
			set {
				__isset.skill_ids = true;
				this._skill_ids = value;
			}
		}

		public List<MsgDevan> Discoveries {
			get {
				return _discoveries;
			}
			set {
				__isset.discoveries = true;
				this._discoveries = value;
			}
		}


		/// <summary>
		/// JSON counterpart of the protocol reader: nested objects go to new instances' own
		/// Read(JsonData), ints and strings are cast directly, and both arrays are rebuilt element
		/// by element into fresh lists.
		/// </summary>
		public void Read (JsonData _values)
		{
			if (_values["pick_result"] != null) {
				__isset.pick_result = true;
				this._pick_result = new MsgPickResult ();
				this._pick_result.Read (_values["pick_result"]);
			}
			if (_values["type_pioneer_result"] != null) {
				__isset.type_pioneer_result = true;
				this._type_pioneer_result = (string)_values["type_pioneer_result"];
			}
			if (_values["before"] != null) {
				__isset.before = true;
				this._before = (int)_values["before"];
			}
			if (_values["after"] != null) {
				__isset.after = true;
				this._after = (int)_values["after"];
			}
			if (_values["fame"] != null) {
				__isset.fame = true;
				this._fame = (int)_values["fame"];
			}
			if (_values["add_dp"] != null) {
				__isset.add_dp = true;
				this._add_dp = (int)_values["add_dp"];
			}
			if (_values["dp"] != null) {
				__isset.dp = true;
				this._dp = (int)_values["dp"];
			}
			if (_values["message"] != null) {
				__isset.message = true;
				this._message = (string)_values["message"];
			}
			if (_values["hero"] != null) {
				__isset.hero = true;
				this._hero = new MsgHero ();
				this._hero.Read (_values["hero"]);
			}
			// Each array element is cast to string and appended in order, so duplicates and
			// ordering from the JSON are preserved.
			if (_values["skill_ids"] != null) {
				__isset.skill_ids = true;
				this._skill_ids = new List<string> ();
				JsonData _list9 = _values["skill_ids"];
				for( int _i10 = 0; _i10 < _list9.Count; ++_i10){
					string _elem11;
					_elem11 = (string)_list9[_i10];
					_skill_ids.Add(_elem11);
				}
			}
			if (_values["discoveries"] != null) {
				__isset.discoveries = true;
				this._discoveries = new List<MsgDevan> ();
				JsonData _list12 = _values["discoveries"];
				for( int _i13 = 0; _i13 < _list12.Count; ++_i13){
					MsgDevan _elem14 = new MsgDevan();
					_elem14.Read (_list12[_i13]);
					_discoveries.Add(_elem14);
				}
			}
		}

		/// <summary>
		/// Dispatches IDs 1 to 11 in declaration order; the ints use I32 headers, and a field sent
		/// with any other type is skipped without raising its flag.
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
							Pick_result = new MsgPickResult();
							Pick_result.Read (iprot);
						} else { 
							TProtocolUtil.Skip (iprot, field.Type);
						}
						break;
					case 2:
						if (field.Type == TType.String) {
							Type_pioneer_result = iprot.ReadString();
						} else { 
							TProtocolUtil.Skip (iprot, field.Type);
						}
						break;
					case 3:
						if (field.Type == TType.I32) {
							Before = iprot.ReadI32();
						} else { 
							TProtocolUtil.Skip (iprot, field.Type);
						}
						break;
					case 4:
						if (field.Type == TType.I32) {
							After = iprot.ReadI32();
						} else { 
							TProtocolUtil.Skip (iprot, field.Type);
						}
						break;
					case 5:
						if (field.Type == TType.I32) {
							Fame = iprot.ReadI32();
						} else { 
							TProtocolUtil.Skip (iprot, field.Type);
						}
						break;
					case 6:
						if (field.Type == TType.I32) {
							Add_dp = iprot.ReadI32();
						} else { 
							TProtocolUtil.Skip (iprot, field.Type);
						}
						break;
					case 7:
						if (field.Type == TType.I32) {
							Dp = iprot.ReadI32();
						} else { 
							TProtocolUtil.Skip (iprot, field.Type);
						}
						break;
					case 8:
						if (field.Type == TType.String) {
							Message = iprot.ReadString();
						} else { 
							TProtocolUtil.Skip (iprot, field.Type);
						}
						break;
					case 9:
						if (field.Type == TType.Struct) {
							Hero = new MsgHero();
							Hero.Read (iprot);
						} else { 
							TProtocolUtil.Skip (iprot, field.Type);
						}
						break;
					// Reads a string list whose length comes from the header; for example, a count
					// of 3 reads three strings in order into a new list that replaces any earlier
					// one.
					case 10:
						if (field.Type == TType.List) {
							{
								Skill_ids = new List<string>();
								TList _list15 = iprot.ReadListBegin();
								for( int _i16 = 0; _i16 < _list15.Count; ++_i16)
								{
									string _elem17 = null;
									_elem17 = iprot.ReadString();
									Skill_ids.Add(_elem17);
								}
								iprot.ReadListEnd();
							}
						} else { 
							TProtocolUtil.Skip (iprot, field.Type);
						}
						break;
					// Same pattern for nested structs: each element is a new MsgDevan that
					// consumes its own fields up to its Stop marker before the next element
					// begins.
					case 11:
						if (field.Type == TType.List) {
							{
								Discoveries = new List<MsgDevan>();
								TList _list18 = iprot.ReadListBegin();
								for( int _i19 = 0; _i19 < _list18.Count; ++_i19)
								{
									MsgDevan _elem20 = new MsgDevan();
									_elem20 = new MsgDevan();
									_elem20.Read(iprot);
									Discoveries.Add(_elem20);
								}
								iprot.ReadListEnd();
							}
						} else { 
							TProtocolUtil.Skip (iprot, field.Type);
						}
						break;
					default: 
						TProtocolUtil.Skip (iprot, field.Type);
						break;
				}
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		/// <summary>
		/// Writes fields in ID order 1 to 11; reference fields need a flag and a non-null value,
		/// and the five ints need only their flag.
		/// </summary>
		public void Write(TProtocol oprot) {
			TStruct struc = new TStruct ("MsgTaskPioneerResponse");
			oprot.WriteStructBegin(struc);
			TField field = new TField ();
			if (Pick_result != null && __isset.pick_result) {
				field.Name = "pick_result";
				field.Type = TType.Struct;
				field.ID = 1;
				oprot.WriteFieldBegin(field);
				Pick_result.Write (oprot);
				oprot.WriteFieldEnd();
			}
			if (Type_pioneer_result != null && __isset.type_pioneer_result) {
				field.Name = "type_pioneer_result";
				field.Type = TType.String;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Type_pioneer_result);
				oprot.WriteFieldEnd();
			}
			// Worked case: with Before left unset and After set to 5, only field 4 is written, so
			// a reader sees After as 5 and keeps its own Before untouched and unflagged.
			if (__isset.before) {
				field.Name = "before";
				field.Type = TType.I32;
				field.ID = 3;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(Before);
				oprot.WriteFieldEnd();
			}
			if (__isset.after) {
				field.Name = "after";
				field.Type = TType.I32;
				field.ID = 4;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(After);
				oprot.WriteFieldEnd();
			}
			if (__isset.fame) {
				field.Name = "fame";
				field.Type = TType.I32;
				field.ID = 5;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(Fame);
				oprot.WriteFieldEnd();
			}
			if (__isset.add_dp) {
				field.Name = "add_dp";
				field.Type = TType.I32;
				field.ID = 6;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(Add_dp);
				oprot.WriteFieldEnd();
			}
			if (__isset.dp) {
				field.Name = "dp";
				field.Type = TType.I32;
				field.ID = 7;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(Dp);
				oprot.WriteFieldEnd();
			}
			if (Message != null && __isset.message) {
				field.Name = "message";
				field.Type = TType.String;
				field.ID = 8;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Message);
				oprot.WriteFieldEnd();
			}
			if (Hero != null && __isset.hero) {
				field.Name = "hero";
				field.Type = TType.Struct;
				field.ID = 9;
				oprot.WriteFieldBegin(field);
				Hero.Write (oprot);
				oprot.WriteFieldEnd();
			}
			// The list header gives TType.String and the count, followed by each string in list
			// order.
			if (Skill_ids != null && __isset.skill_ids) {
				field.Name = "skill_ids";
				field.Type = TType.List;
				field.ID = 10;
				oprot.WriteFieldBegin(field);
				{
					oprot.WriteListBegin(new TList(TType.String, Skill_ids.Count));
					foreach (string _iter21 in Skill_ids)
					{
						oprot.WriteString(_iter21);
					}
					oprot.WriteListEnd();
				}
				oprot.WriteFieldEnd();
			}
			// Each discovery is written as a full nested struct after a header giving TType.Struct
			// and the list count.
			if (Discoveries != null && __isset.discoveries) {
				field.Name = "discoveries";
				field.Type = TType.List;
				field.ID = 11;
				oprot.WriteFieldBegin(field);
				{
					oprot.WriteListBegin(new TList(TType.Struct, Discoveries.Count));
					foreach (MsgDevan _iter22 in Discoveries)
					{
						_iter22.Write(oprot);
					}
					oprot.WriteListEnd();
				}
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		/// <summary>
		/// Unlike Write, this ignores the flags, so an unset int prints as 0 and looks the same as
		/// a real 0.
		/// </summary>
		public override string ToString() {
			StringBuilder __sb = new StringBuilder("MsgTaskPioneerResponse(");
			__sb.Append("Pick_result: ");
			__sb.Append(Pick_result== null ? "<null>" : Pick_result.ToString());
			__sb.Append(",Type_pioneer_result: ");
			__sb.Append(Type_pioneer_result);
			__sb.Append(",Before: ");
			__sb.Append(Before);
			__sb.Append(",After: ");
			__sb.Append(After);
			__sb.Append(",Fame: ");
			__sb.Append(Fame);
			__sb.Append(",Add_dp: ");
			__sb.Append(Add_dp);
			__sb.Append(",Dp: ");
			__sb.Append(Dp);
			__sb.Append(",Message: ");
			__sb.Append(Message);
			__sb.Append(",Hero: ");
			__sb.Append(Hero== null ? "<null>" : Hero.ToString());
			__sb.Append(",Skill_ids: ");
			__sb.Append(Skill_ids);
			__sb.Append(",Discoveries: ");
			// Like the skill ID list, Discoveries prints its type name here, not its contents.
			__sb.Append(Discoveries);
			__sb.Append(")");
			return __sb.ToString();
		}

}
/// <summary>
/// Same two-field layout as MsgTaskPioneerRequest, with identical field IDs and types; only the
/// struct name written to the protocol differs.
/// </summary>
[System.Serializable]
public class MsgTaskResearchRequest : TBase
{

		private string _task_id;
		private bool _is_quick;

		[System.Serializable]
		public struct Isset {
			public bool task_id;
			public bool is_quick;
		}
		public Isset __isset;
		public string Task_id {
			get {
				return _task_id;
			}
			set {
				__isset.task_id = true;
				this._task_id = value;
			}
		}

		public bool Is_quick {
			get {
				return _is_quick;
			}
			set {
				__isset.is_quick = true;
				this._is_quick = value;
			}
		}


		/// <summary>
		/// Applies task_id and is_quick from JSON only when the indexer returns non-null, raising
		/// the matching flag for each one applied.
		/// </summary>
		public void Read (JsonData _values)
		{
			if (_values["task_id"] != null) {
				__isset.task_id = true;
				this._task_id = (string)_values["task_id"];
			}
			if (_values["is_quick"] != null) {
				__isset.is_quick = true;
				this._is_quick = (bool)_values["is_quick"];
			}
		}

		/// <summary>
		/// ID 1 as String fills Task_id and ID 2 as Bool fills Is_quick through the setters;
		/// mismatched types and unknown IDs are skipped until the Stop marker.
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
						if (field.Type == TType.String) {
							Task_id = iprot.ReadString();
						} else { 
							TProtocolUtil.Skip (iprot, field.Type);
						}
						break;
					case 2:
						if (field.Type == TType.Bool) {
							Is_quick = iprot.ReadBool();
						} else { 
							TProtocolUtil.Skip (iprot, field.Type);
						}
						break;
					default: 
						TProtocolUtil.Skip (iprot, field.Type);
						break;
				}
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		/// <summary>
		/// The struct name passed to TStruct is the only difference from the pioneer request's
		/// Write.
		/// </summary>
		public void Write(TProtocol oprot) {
			TStruct struc = new TStruct ("MsgTaskResearchRequest");
			oprot.WriteStructBegin(struc);
			TField field = new TField ();
			if (Task_id != null && __isset.task_id) {
				field.Name = "task_id";
				field.Type = TType.String;
				field.ID = 1;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Task_id);
				oprot.WriteFieldEnd();
			}
			// Written whenever flagged, so an explicit false is sent, while a never-set flag
			// leaves the field off the wire.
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

		/// <summary>
		/// Prints Task_id and Is_quick without checking flags, giving an empty value for a null
		/// Task_id.
		/// </summary>
		public override string ToString() {
			StringBuilder __sb = new StringBuilder("MsgTaskResearchRequest(");
			__sb.Append("Task_id: ");
			__sb.Append(Task_id);
			__sb.Append(",Is_quick: ");
			__sb.Append(Is_quick);
			__sb.Append(")");
			return __sb.ToString();
		}

}
