/*
 * Gives every message struct named here one shared Thrift behaviour that carries no data. Binary
 * reading walks the incoming struct one field at a time and discards each value by its wire type
 * until the Stop marker, so the stream ends up positioned just after the struct. Writing emits a
 * struct header named after the runtime class, an immediate Stop and the struct end, so the
 * receiver sees zero fields. The JSON overload takes any value and changes nothing. The classes
 * below only subclass the base, so they read and write the same way, and the only difference on
 * the wire is the name handed to the protocol.
 */
using System;

using LitJson;
using Thrift.Protocol;

/// <summary>
/// Nested structs whose fields nothing here shows. Binary Read reads past every field up to Stop,
/// Write sends an empty struct, and JSON Read has no field to read.
/// </summary>
[Serializable]
public class MsgNestedStruct : TBase
{
	/// <summary>
	/// Accepts any JSON value, null included, and leaves the object as it was, since there is no
	/// field to fill.
	/// </summary>
	public void Read (JsonData _value)
	{
	}

	/// <summary>
	/// Reads one whole struct from the current position, whatever it holds. For example, a struct
	/// with an int and a list reads two field headers, skips both values and stops at the third
	/// header, whose type is Stop.
	/// </summary>
	public void Read (TProtocol iprot)
	{
		// Reused for each header; only its Type is consulted, never its id or name.
		TField field;
		// Must pair with the ReadStructEnd below so that nesting-aware protocols see a balanced
		// struct.
		iprot.ReadStructBegin();
		while (true)
		{
			// Reads the header of the next field, or the Stop marker that closes the struct.
			field = iprot.ReadFieldBegin();
			// Stop is the only way out of the loop, so a stream that ends before Stop surfaces as
			// an exception from the protocol rather than a partial result.
			if (field.Type == TType.Stop) { 
				break;
			}
			// Skip consumes the full value for its type, including the contents of nested structs,
			// lists, sets and maps, so the next ReadFieldBegin lands on a real header.
			TProtocolUtil.Skip(iprot, field.Type);
			// Closes the field just skipped, keeping begin and end calls paired for protocols that
			// track them.
			iprot.ReadFieldEnd();
		}
		// Leaves the protocol just after this struct, so an enclosing reader can continue with its
		// own next field.
		iprot.ReadStructEnd();
	}

	public void Write(TProtocol oprot) {
		// GetType() resolves to the subclass, so writing a MsgHero passes the name "MsgHero";
		// whether that name reaches the wire depends on the protocol in use.
		TStruct struc = new TStruct(GetType().Name);
		oprot.WriteStructBegin(struc);
		// A Stop written directly after the header makes the struct empty, which the Read above
		// accepts with no skipping at all.
		oprot.WriteFieldStop();
		oprot.WriteStructEnd();
	}
}

/// <summary>
/// The declarations from here to the end of the file add no members, so each class inherits all
/// three methods unchanged and remains serializable through its own attribute.
/// </summary>
[Serializable] public class MsgAreaSimple : MsgNestedStruct { }
[Serializable] public class MsgBattleBonusInfo : MsgNestedStruct { }
[Serializable] public class MsgBattleDualInfo : MsgNestedStruct { }
[Serializable] public class MsgBattleEffectTypeInfo : MsgNestedStruct { }
[Serializable] public class MsgBattleGlobalEffect : MsgNestedStruct { }
[Serializable] public class MsgBattlePartyInfo : MsgNestedStruct { }
[Serializable] public class MsgBattlePillageInfo : MsgNestedStruct { }
[Serializable] public class MsgBattlePrisoner : MsgNestedStruct { }
[Serializable] public class MsgBattleSiegeInfo : MsgNestedStruct { }
[Serializable] public class MsgBattleTrapInfo : MsgNestedStruct { }
[Serializable] public class MsgBattleTurnInfo : MsgNestedStruct { }
[Serializable] public class MsgBattleWallInfo : MsgNestedStruct { }
[Serializable] public class MsgBuilding : MsgNestedStruct { }
[Serializable] public class MsgCashItem : MsgNestedStruct { }
[Serializable] public class MsgConquest : MsgNestedStruct { }
[Serializable] public class MsgConquestArea : MsgNestedStruct { }
[Serializable] public class MsgConquestReport : MsgNestedStruct { }
[Serializable] public class MsgConquestReward : MsgNestedStruct { }
[Serializable] public class MsgDevan : MsgNestedStruct { }
[Serializable] public class MsgDevanElite : MsgNestedStruct { }
[Serializable] public class MsgDungeon : MsgNestedStruct { }
[Serializable] public class MsgEffect : MsgNestedStruct { }
[Serializable] public class MsgEmblem : MsgNestedStruct { }
[Serializable] public class MsgEpisode : MsgNestedStruct { }
[Serializable] public class MsgEquip : MsgNestedStruct { }
[Serializable] public class MsgEquipData : MsgNestedStruct { }
[Serializable] public class MsgEventReward : MsgNestedStruct { }
[Serializable] public class MsgEventSwitch : MsgNestedStruct { }
[Serializable] public class MsgExpandPair : MsgNestedStruct { }
[Serializable] public class MsgExpansionShop : MsgNestedStruct { }
[Serializable] public class MsgFever : MsgNestedStruct { }
[Serializable] public class MsgField : MsgNestedStruct { }
[Serializable] public class MsgFriend : MsgNestedStruct { }
[Serializable] public class MsgHeadHero : MsgNestedStruct { }
[Serializable] public class MsgHero : MsgNestedStruct { }
[Serializable] public class MsgHeroData : MsgNestedStruct { }
[Serializable] public class MsgItem : MsgNestedStruct { }
[Serializable] public class MsgLeague : MsgNestedStruct { }
[Serializable] public class MsgLegion : MsgNestedStruct { }
[Serializable] public class MsgLegionMember : MsgNestedStruct { }
[Serializable] public class MsgLegionPair : MsgNestedStruct { }
[Serializable] public class MsgLegionPeerage : MsgNestedStruct { }
[Serializable] public class MsgLegionSingle : MsgNestedStruct { }
[Serializable] public class MsgLord : MsgNestedStruct { }
[Serializable] public class MsgMightGrade : MsgNestedStruct { }
[Serializable] public class MsgMission : MsgNestedStruct { }
[Serializable] public class MsgMissionQuest : MsgNestedStruct { }
[Serializable] public class MsgMissionQuestSimple : MsgNestedStruct { }
[Serializable] public class MsgPackItem : MsgNestedStruct { }
[Serializable] public class MsgPackPopup : MsgNestedStruct { }
[Serializable] public class MsgPair : MsgNestedStruct { }
[Serializable] public class MsgParty : MsgNestedStruct { }
[Serializable] public class MsgPilBonusTable : MsgNestedStruct { }
[Serializable] public class MsgPioneerGain : MsgNestedStruct { }
[Serializable] public class MsgPushSetting : MsgNestedStruct { }
[Serializable] public class MsgQuest : MsgNestedStruct { }
[Serializable] public class MsgRaidRanker : MsgNestedStruct { }
[Serializable] public class MsgResearch : MsgNestedStruct { }
[Serializable] public class MsgReward : MsgNestedStruct { }
[Serializable] public class MsgRewardGain : MsgNestedStruct { }
[Serializable] public class MsgRewardPlan : MsgNestedStruct { }
[Serializable] public class MsgRoulette : MsgNestedStruct { }
[Serializable] public class MsgRouletteReward : MsgNestedStruct { }
[Serializable] public class MsgRuneshopbanner : MsgNestedStruct { }
[Serializable] public class MsgSearch : MsgNestedStruct { }
[Serializable] public class MsgShopInnerBanner : MsgNestedStruct { }
[Serializable] public class MsgShopItem : MsgNestedStruct { }
[Serializable] public class MsgShopLabel : MsgNestedStruct { }
[Serializable] public class MsgSocialFriend : MsgNestedStruct { }
[Serializable] public class MsgSpawn : MsgNestedStruct { }
[Serializable] public class MsgTactic : MsgNestedStruct { }
[Serializable] public class MsgTask : MsgNestedStruct { }
[Serializable] public class MsgTaskBonus : MsgNestedStruct { }
[Serializable] public class MsgTimeRuneTable : MsgNestedStruct { }
[Serializable] public class MsgTrade : MsgNestedStruct { }
[Serializable] public class MsgTrait : MsgNestedStruct { }
[Serializable] public class MsgTraitCost : MsgNestedStruct { }
[Serializable] public class MsgTrampShop : MsgNestedStruct { }
[Serializable] public class MsgUnit : MsgNestedStruct { }
[Serializable] public class MsgUrlSetting : MsgNestedStruct { }
[Serializable] public class MsgVillainsLevelReward : MsgNestedStruct { }
[Serializable] public class MsgVip : MsgNestedStruct { }
[Serializable] public class MsgVipTimeboxInfo : MsgNestedStruct { }
[Serializable] public class MsgVisitor : MsgNestedStruct { }
[Serializable] public class MsgVisitorHistory : MsgNestedStruct { }
[Serializable] public class MsgWorldBoss : MsgNestedStruct { }
