/*
 * Defines three serializable message types for world boss exchanges. Each keeps its data in
 * private fields behind properties whose setters also mark the field as set in a public Isset
 * struct. A message can be filled from LitJson JsonData or from a Thrift protocol stream, and
 * written back to a Thrift stream, so the field IDs and wire types in Read(TProtocol) and Write
 * must stay in step for a round trip to work. Write emits a field only when it is non-null and
 * marked set, and it hands nested messages and list elements to their own Read and Write. ToString
 * builds a one-line text summary.
 */
using System;using System.Collections;using System.Collections.Generic;using System.Text;using LitJson;using Thrift;using Thrift.Protocol;[Serializable]
public class MsgWorldbossAttackrewindResponse:TBase{private MsgLord _lord;
private MsgWorldBoss _world_boss;
/// <summary>
/// Read(JsonData) assigns the backing fields directly and sets each flag itself, so it does not go
/// through the setters. A key whose value is null is skipped, and that field keeps its earlier
/// value. Read(TProtocol) loops over fields until it reaches TType.Stop and matches them by ID,
/// with lord as 1 and world_boss as 2. A known ID arriving with an unexpected wire type, or an
/// unknown ID, is skipped rather than failing. This lets newer or older senders interoperate. Write
/// reuses one TField object for every field it emits.
/// </summary>
public MsgWorldbossAttackrewindResponse(){}public MsgLord Lord{get{return _lord;}set{__isset.lord=true;this._lord=value;}}public MsgWorldBoss World_boss{get{return _world_boss;}set{__isset.world_boss=true;this._world_boss=value;}}public void Read (JsonData _jsonArray){if((object)_jsonArray["lord"]!=null){__isset.lord=true;_lord=new MsgLord();_lord.Read(_jsonArray["lord"]);}if((object)_jsonArray["world_boss"]!=null){__isset.world_boss=true;_world_boss=new MsgWorldBoss();_world_boss.Read(_jsonArray["world_boss"]);}}public void Read (TProtocol iprot){iprot.ReadStructBegin();while(true){TField field=iprot.ReadFieldBegin();if(field.Type==TType.Stop){break;}switch(field.ID){case 1:if(field.Type==TType.Struct){Lord=new MsgLord();Lord.Read(iprot);}else{TProtocolUtil.Skip(iprot,field.Type);}break;case 2:if(field.Type==TType.Struct){World_boss=new MsgWorldBoss();World_boss.Read(iprot);}else{TProtocolUtil.Skip(iprot,field.Type);}break;default: TProtocolUtil.Skip(iprot,field.Type);break;}iprot.ReadFieldEnd();}iprot.ReadStructEnd();}public void Write(TProtocol oprot){TStruct struc=new TStruct("MsgWorldbossAttackrewindResponse");oprot.WriteStructBegin(struc);TField field = new TField();if(Lord!=null&&__isset.lord){field.Name="lord";field.Type=TType.Struct;field.ID=1;oprot.WriteFieldBegin(field);Lord.Write(oprot);oprot.WriteFieldEnd();}if(World_boss!=null&&__isset.world_boss){field.Name="world_boss";field.Type=TType.Struct;field.ID=2;oprot.WriteFieldBegin(field);World_boss.Write(oprot);oprot.WriteFieldEnd();}oprot.WriteFieldStop();oprot.WriteStructEnd();}public override string ToString(){StringBuilder _sb=new StringBuilder("MsgWorldbossAttackrewindResponse(");_sb.Append("Lord: ");_sb.Append(Lord==null?"<null>":Lord.ToString());_sb.Append(",World_boss: ");_sb.Append(World_boss==null?"<null>":World_boss.ToString());_sb.Append(")");return _sb.ToString();}                      [Serializable]
public struct Isset{public bool lord;public bool world_boss;}
/// <summary>
/// This is a public field rather than a property, so statements like __isset.lord=true change the
/// stored struct in place. No code here ever clears a flag. Assigning null through a setter still
/// sets the flag, but Write also checks for null, so that field is left out of the output.
/// </summary>
public Isset __isset;
}[Serializable]
public class MsgWorldbossBattleRequest:TBase{private string _boss_id;
private string _part_id;
private string _type_tactic;
/// <summary>
/// Elements are read as strings from both JSON and Thrift. When a list field is present, a new list
/// replaces any earlier one instead of being appended to.
/// </summary>
private List<string> _hero_ids;
/// <summary>
/// Nothing here links the length of this list to the length of Hero_ids. Each list is read and
/// written on its own with its own count.
/// </summary>
private List<int> _slot_ids;
/// <summary>
/// In Read(TProtocol), suppose field 5 arrives as a List header with count 3. Slot_ids is then
/// replaced by a new list, and exactly three ReadI32 calls fill it. If field 5 arrives with type
/// String instead, it is skipped, and Slot_ids keeps whatever it held before. The three string
/// fields (IDs 1 to 3) are read with the same pattern. In Write, an empty but set Hero_ids still
/// emits field 4, with a list header whose count is 0 and no elements after it. In ToString, the
/// lists are passed to Append as objects, so their own ToString text is used rather than each
/// element. A null string appends nothing after its label.
/// </summary>
public MsgWorldbossBattleRequest(){}public string Boss_id{get{return _boss_id;}set{__isset.boss_id=true;this._boss_id=value;}}public string Part_id{get{return _part_id;}set{__isset.part_id=true;this._part_id=value;}}public string Type_tactic{get{return _type_tactic;}set{__isset.type_tactic=true;this._type_tactic=value;}}public List<string> Hero_ids{get{return _hero_ids;}set{__isset.hero_ids=true;this._hero_ids=value;}}public List<int> Slot_ids{get{return _slot_ids;}set{__isset.slot_ids=true;this._slot_ids=value;}}public void Read (JsonData _jsonArray){if((object)_jsonArray["boss_id"]!=null){__isset.boss_id=true;_boss_id=(string)_jsonArray["boss_id"];}if((object)_jsonArray["part_id"]!=null){__isset.part_id=true;_part_id=(string)_jsonArray["part_id"];}if((object)_jsonArray["type_tactic"]!=null){__isset.type_tactic=true;_type_tactic=(string)_jsonArray["type_tactic"];}if((object)_jsonArray["hero_ids"]!=null){__isset.hero_ids=true;_hero_ids=new List<string>();JsonData _list0 = _jsonArray["hero_ids"];for( int _i1=0;_i1<_list0.Count;_i1++){ _hero_ids.Add((string)_list0[_i1]);}}if((object)_jsonArray["slot_ids"]!=null){__isset.slot_ids=true;_slot_ids=new List<int>();JsonData _list2 = _jsonArray["slot_ids"];for( int _i3=0;_i3<_list2.Count;_i3++){ _slot_ids.Add((int)_list2[_i3]);}}}public void Read (TProtocol iprot){iprot.ReadStructBegin();while(true){TField field=iprot.ReadFieldBegin();if(field.Type==TType.Stop){break;}switch(field.ID){case 1:if(field.Type==TType.String){Boss_id=iprot.ReadString();}else{TProtocolUtil.Skip(iprot,field.Type);}break;case 2:if(field.Type==TType.String){Part_id=iprot.ReadString();}else{TProtocolUtil.Skip(iprot,field.Type);}break;case 3:if(field.Type==TType.String){Type_tactic=iprot.ReadString();}else{TProtocolUtil.Skip(iprot,field.Type);}break;case 4:if(field.Type==TType.List){{Hero_ids =new List<string>();TList _list4 = iprot.ReadListBegin();for( int _i5 = 0; _i5 < _list4.Count; ++_i5){string _elem6;                _elem6 = iprot.ReadString();Hero_ids.Add(_elem6);}iprot.ReadListEnd();}}else{TProtocolUtil.Skip(iprot,field.Type);}break;case 5:if(field.Type==TType.List){{Slot_ids =new List<int>();TList _list7 = iprot.ReadListBegin();for( int _i8 = 0; _i8 < _list7.Count; ++_i8){int _elem9;                _elem9 = iprot.ReadI32();Slot_ids.Add(_elem9);}iprot.ReadListEnd();}}else{TProtocolUtil.Skip(iprot,field.Type);}break;default: TProtocolUtil.Skip(iprot,field.Type);break;}iprot.ReadFieldEnd();}iprot.ReadStructEnd();}public void Write(TProtocol oprot){TStruct struc=new TStruct("MsgWorldbossBattleRequest");oprot.WriteStructBegin(struc);TField field = new TField();if(Boss_id!=null&&__isset.boss_id){field.Name="boss_id";field.Type=TType.String;field.ID=1;oprot.WriteFieldBegin(field);oprot.WriteString(Boss_id);oprot.WriteFieldEnd();}if(Part_id!=null&&__isset.part_id){field.Name="part_id";field.Type=TType.String;field.ID=2;oprot.WriteFieldBegin(field);oprot.WriteString(Part_id);oprot.WriteFieldEnd();}if(Type_tactic!=null&&__isset.type_tactic){field.Name="type_tactic";field.Type=TType.String;field.ID=3;oprot.WriteFieldBegin(field);oprot.WriteString(Type_tactic);oprot.WriteFieldEnd();}if(Hero_ids!=null&&__isset.hero_ids){field.Name="hero_ids";field.Type=TType.List;field.ID=4;oprot.WriteFieldBegin(field);{oprot.WriteListBegin(new TList(TType.String, Hero_ids.Count));foreach (string _iter10 in Hero_ids){oprot.WriteString(_iter10);}oprot.WriteListEnd();}oprot.WriteFieldEnd();}if(Slot_ids!=null&&__isset.slot_ids){field.Name="slot_ids";field.Type=TType.List;field.ID=5;oprot.WriteFieldBegin(field);{oprot.WriteListBegin(new TList(TType.I32, Slot_ids.Count));foreach (int _iter11 in Slot_ids){oprot.WriteI32(_iter11);}oprot.WriteListEnd();}oprot.WriteFieldEnd();}oprot.WriteFieldStop();oprot.WriteStructEnd();}public override string ToString(){StringBuilder _sb=new StringBuilder("MsgWorldbossBattleRequest(");_sb.Append("Boss_id: ");_sb.Append(Boss_id);_sb.Append(",Part_id: ");_sb.Append(Part_id);_sb.Append(",Type_tactic: ");_sb.Append(Type_tactic);_sb.Append(",Hero_ids: ");_sb.Append(Hero_ids);_sb.Append(",Slot_ids: ");_sb.Append(Slot_ids);_sb.Append(")");return _sb.ToString();}                                                                                         [Serializable]
public struct Isset{public bool boss_id;public bool part_id;public bool type_tactic;public bool hero_ids;public bool slot_ids;}
/// <summary>
/// There is one flag for each of the five fields. It is set by the property setters, by
/// Read(JsonData), and through the setters called by Read(TProtocol).
/// </summary>
public Isset __isset;
}[Serializable]
public class MsgWorldbossBattleResponse:TBase{private MsgWorldBoss _world_boss;
private string _report_id;
/// <summary>
/// This is a nested message, read and written by MsgBattleReport's own methods. It is separate from
/// Report_id, which travels as a plain string under ID 2.
/// </summary>
private MsgBattleReport _battle_report;
private MsgLord _lord;
/// <summary>
/// Each element is a full MsgHero message. The list travels under ID 5 with element type Struct,
/// and its length is taken from the list header.
/// </summary>
private List<MsgHero> _heroes;
/// <summary>
/// For the hero list, Read(TProtocol) builds one new MsgHero for each counted element and lets it
/// consume its own bytes from the stream. The element count therefore also sets how far the stream
/// is read before ReadListEnd. Read(JsonData) does the same from the JSON array, using its Count.
/// Write sends Heroes.Count as the header, then calls Write on each element in order. A null
/// element would throw at that call. The nested messages, with IDs 1, 3 and 4, are written only
/// when both non-null and flagged, the same rule the strings and lists follow. Fields are written
/// in ascending ID order.
/// </summary>
public MsgWorldbossBattleResponse(){}public MsgWorldBoss World_boss{get{return _world_boss;}set{__isset.world_boss=true;this._world_boss=value;}}public string Report_id{get{return _report_id;}set{__isset.report_id=true;this._report_id=value;}}public MsgBattleReport Battle_report{get{return _battle_report;}set{__isset.battle_report=true;this._battle_report=value;}}public MsgLord Lord{get{return _lord;}set{__isset.lord=true;this._lord=value;}}public List<MsgHero> Heroes{get{return _heroes;}set{__isset.heroes=true;this._heroes=value;}}public void Read (JsonData _jsonArray){if((object)_jsonArray["world_boss"]!=null){__isset.world_boss=true;_world_boss=new MsgWorldBoss();_world_boss.Read(_jsonArray["world_boss"]);}if((object)_jsonArray["report_id"]!=null){__isset.report_id=true;_report_id=(string)_jsonArray["report_id"];}if((object)_jsonArray["battle_report"]!=null){__isset.battle_report=true;_battle_report=new MsgBattleReport();_battle_report.Read(_jsonArray["battle_report"]);}if((object)_jsonArray["lord"]!=null){__isset.lord=true;_lord=new MsgLord();_lord.Read(_jsonArray["lord"]);}if((object)_jsonArray["heroes"]!=null){__isset.heroes=true;_heroes=new List<MsgHero>();JsonData _list12 = _jsonArray["heroes"];for( int _i13=0;_i13<_list12.Count;_i13++){ MsgHero _child = new MsgHero();_child.Read(_list12[_i13]);_heroes.Add(_child);}}}public void Read (TProtocol iprot){iprot.ReadStructBegin();while(true){TField field=iprot.ReadFieldBegin();if(field.Type==TType.Stop){break;}switch(field.ID){case 1:if(field.Type==TType.Struct){World_boss=new MsgWorldBoss();World_boss.Read(iprot);}else{TProtocolUtil.Skip(iprot,field.Type);}break;case 2:if(field.Type==TType.String){Report_id=iprot.ReadString();}else{TProtocolUtil.Skip(iprot,field.Type);}break;case 3:if(field.Type==TType.Struct){Battle_report=new MsgBattleReport();Battle_report.Read(iprot);}else{TProtocolUtil.Skip(iprot,field.Type);}break;case 4:if(field.Type==TType.Struct){Lord=new MsgLord();Lord.Read(iprot);}else{TProtocolUtil.Skip(iprot,field.Type);}break;case 5:if(field.Type==TType.List){{Heroes =new List<MsgHero>();TList _list14 = iprot.ReadListBegin();for( int _i15 = 0; _i15 < _list14.Count; ++_i15){MsgHero _elem16;                _elem16 = new MsgHero();_elem16.Read(iprot);Heroes.Add(_elem16);}iprot.ReadListEnd();}}else{TProtocolUtil.Skip(iprot,field.Type);}break;default: TProtocolUtil.Skip(iprot,field.Type);break;}iprot.ReadFieldEnd();}iprot.ReadStructEnd();}public void Write(TProtocol oprot){TStruct struc=new TStruct("MsgWorldbossBattleResponse");oprot.WriteStructBegin(struc);TField field = new TField();if(World_boss!=null&&__isset.world_boss){field.Name="world_boss";field.Type=TType.Struct;field.ID=1;oprot.WriteFieldBegin(field);World_boss.Write(oprot);oprot.WriteFieldEnd();}if(Report_id!=null&&__isset.report_id){field.Name="report_id";field.Type=TType.String;field.ID=2;oprot.WriteFieldBegin(field);oprot.WriteString(Report_id);oprot.WriteFieldEnd();}if(Battle_report!=null&&__isset.battle_report){field.Name="battle_report";field.Type=TType.Struct;field.ID=3;oprot.WriteFieldBegin(field);Battle_report.Write(oprot);oprot.WriteFieldEnd();}if(Lord!=null&&__isset.lord){field.Name="lord";field.Type=TType.Struct;field.ID=4;oprot.WriteFieldBegin(field);Lord.Write(oprot);oprot.WriteFieldEnd();}if(Heroes!=null&&__isset.heroes){field.Name="heroes";field.Type=TType.List;field.ID=5;oprot.WriteFieldBegin(field);{oprot.WriteListBegin(new TList(TType.Struct, Heroes.Count));foreach (MsgHero _iter17 in Heroes){_iter17.Write(oprot);}oprot.WriteListEnd();}oprot.WriteFieldEnd();}oprot.WriteFieldStop();oprot.WriteStructEnd();}public override string ToString(){StringBuilder _sb=new StringBuilder("MsgWorldbossBattleResponse(");_sb.Append("World_boss: ");_sb.Append(World_boss==null?"<null>":World_boss.ToString());_sb.Append(",Report_id: ");_sb.Append(Report_id);_sb.Append(",Battle_report: ");_sb.Append(Battle_report==null?"<null>":Battle_report.ToString());_sb.Append(",Lord: ");_sb.Append(Lord==null?"<null>":Lord.ToString());_sb.Append(",Heroes: ");_sb.Append(Heroes);_sb.Append(")");return _sb.ToString();}                                                           [Serializable]
public struct Isset{public bool world_boss;public bool report_id;public bool battle_report;public bool lord;public bool heroes;}
/// <summary>
/// Flags follow the same order as field IDs 1 to 5. Fields read from a stream are marked set, so
/// writing that instance again reproduces them.
/// </summary>
public Isset __isset;
}
