/*
 * Checks three things about the message classes: a reply read from JSON keeps every field through
 * a Thrift binary write and read; JSON keys that are absent or null leave fields unset and
 * unwritten; and a binary read skips fields it doesn't know. Write and Read wrap a MemoryStream in
 * a TBinaryProtocol, one direction each. Fields flattens a message into one string, so two
 * messages can be compared, or searched for a value, with plain string asserts.
 */
using System.Collections;
using System.IO;
using System.Linq;

using LitJson;
using Thrift.Protocol;
using Thrift.Transport;
using Xunit;

public class MessageTests
{
    /// <summary>
    /// The transport gets no input stream, since only writing happens. ToArray returns all bytes
    /// written, whatever the stream's position.
    /// </summary>
    static byte[] Write(TBase message)
    {
        MemoryStream output = new MemoryStream();
        message.Write(new TBinaryProtocol(new TStreamTransport(null, output)));
        return output.ToArray();
    }

    /// <summary>
    /// The reverse of Write, with no output stream. The constraint lets T be created with new, so T
    /// needs a parameterless constructor.
    /// </summary>
    static T Read<T>(byte[] bytes) where T : TBase, new()
    {
        T message = new T();
        message.Read(new TBinaryProtocol(new TStreamTransport(new MemoryStream(bytes), null)));
        return message;
    }

    // Every property, nested structs and list items included, so that two messages compare field by field.
    static string Fields(object value)
    {
        // Strings and primitives print as they are. A null becomes an empty string through the
        // concatenation, and a bool prints as True, which is what the expected "Is_advanced=True"
        // relies on.
        if (value == null || value is string || value.GetType().IsPrimitive)
            return value + "";
        // Lists are handled before the property walk, which would otherwise reach the list's
        // indexer; a list of 2 and 5 prints as [2,5].
        if (value is IList list)
            return "[" + string.Join(",", list.Cast<object>().Select(Fields)) + "]";
        // Anything else prints as TypeName(Prop=value,...), recursively. For example, the first
        // chat payload gives MsgChat(Sender=ann,Message=hi,Created_at=100), which is why the
        // expected strings use the capitalised property names.
        return value.GetType().Name + "(" + string.Join(",", value.GetType().GetProperties().Select(p => p.Name + "=" + Fields(p.GetValue(value)))) + ")";
    }

    /// <summary>
    /// Each case gives a class name, a reply in JSON, and a substring Fields must contain. Most
    /// substrings come from a nested struct or list, showing that the JSON read reaches below the
    /// top level.
    /// </summary>
    [Theory]
    [InlineData("MsgAuthAlertResponse", "{'alert':{'has_raid':true,'fevers':[{}]},'productions':[{'type_building':'farm','product':5}],'defend_slot_ids':[3,4],'conquest_phase':'open'}", "Product=5")]
    [InlineData("MsgBattleTargetInfo", "{'hero_id':'h2','type_info':{},'hp_remains':5000000000,'status_infos':[{'status_type':'burn','turn':2}],'group_id':1}", "Hp_remains=5000000000")]
    [InlineData("MsgBuildingPromoteheroResponse", "{'pick_result':{'picked_hero':{},'add_exp':30},'is_premium':true,'deleted_hero_id':'h9'}", "Add_exp=30")]
    [InlineData("MsgChatTlpostResponse", "{'legion_id':'L1','head':'5','payloads':[{'sender':'ann','message':'hi','created_at':100},{'sender':'bo','message':'yo','created_at':101}]}", "Message=hi,Created_at=100),MsgChat(Sender=bo")]
    [InlineData("MsgChaosCube", "{'id':'c1','ultimate_rewards':[{}],'ticket':{},'is_discount':true,'cube_max':9,'normal_reward_names':['a','b']}", "Normal_reward_names=[a,b]")]
    [InlineData("MsgConquestAttackRequest", "{'fort_id':'f1','hero_ids_1':['h1','h2'],'slot_ids_1':[1,2],'hero_ids_2':['h3'],'slot_ids_2':[3]}", "Slot_ids_2=[3]")]
    [InlineData("MsgCtfParty", "{'legion_id':'L','lord':{},'dev_siege_count':2,'heroes':[{}],'party_slot_ids':[1],'tactic_ids':['t'],'fort_id':'f'}", "Tactic_ids=[t]")]
    [InlineData("MsgFriendFollowerlistResponse", "{'exchange_count':3,'friends':[{},{}],'social_friends':[{}],'followees_count':7}", "Followees_count=7")]
    [InlineData("MsgHeroVillain", "{'grade':2,'card_grade':'S','promote_costs':[{'type_cost':'item','need_count':4}],'title':'Duke'}", "Need_count=4")]
    [InlineData("MsgItemUseResponse", "{'effect':{},'item':{},'rewards':[{}],'scene':{'scene_id':'s2','reward_value':10}}", "Reward_value=10")]
    [InlineData("MsgLandFieldsweepResponse", "{'hero':{},'add_stat':{'power':4,'intel':5,'lead':6},'add_exp':9,'gain_rewards':[{}],'super_boss_clear_limit':2}", "Intel=5")]
    [InlineData("MsgLegionHistoryResponse", "{'battle_histories':[{'type_history':'win','lord_id':'l1','created_ago':5}],'member_histories':[]}", "Lord_id=l1")]
    [InlineData("MsgMissionQuestindexResponse", "{'mission_quest':{},'invader_heroes':[{}],'invader_slot_ids':[2,5],'is_updated':true}", "Invader_slot_ids=[2,5]")]
    [InlineData("MsgPickResult", "{'picked_hero':{},'merged_hero':{},'add_exp':12,'is_advanced':true}", "Is_advanced=True")]
    [InlineData("MsgPrisonListResponse", "{'prisoners':[{'hero':{},'status_task':'idle','need_gold':50}],'histories':[{'hero_name':'Rob','hero_lv':3}],'prisoner_max':5,'artifact':{}}", "Hero_name=Rob")]
    [InlineData("MsgFriendSetting", "{'legionz_point_rewards':[{}],'friend_max':50,'give_reward':{}}", "Friend_max=50")]
    [InlineData("MsgTaskPioneerResponse", "{'pick_result':{'add_pow':3},'type_pioneer_result':'success','before':1,'after':2,'skill_ids':['s1'],'discoveries':[{}]}", "Add_pow=3")]
    [InlineData("MsgWorldbossInfoResponse", "{'world_boss':{},'has_reward':true,'rewards':[{},{}],'damage_rank':4}", "Damage_rank=4")]
    public void ReplyReadFromJsonSurvivesTheBinaryProtocol(string name, string json, string expected)
    {
        // A name that isn't in MsgCost's assembly gives null here, and CreateInstance then throws.
        System.Type type = typeof(MsgCost).Assembly.GetType(name);
        // dynamic lets Read bind at run time to the overload taking JsonData, since TBase declares
        // only Read(TProtocol).
        dynamic reply = System.Activator.CreateInstance(type);
        // The cases use single quotes so the JSON stays readable inside the attributes; they
        // become double quotes before parsing, so no value may contain an apostrophe.
        reply.Read(JsonMapper.ToObject(json.Replace('\'', '"')));
        Assert.Contains(expected, Fields(reply));

        byte[] bytes = Write(reply);
        TBase copy = (TBase)System.Activator.CreateInstance(type);
        copy.Read(new TBinaryProtocol(new TStreamTransport(new MemoryStream(bytes), null)));
        // Equal Fields shows every value came back.
        Assert.Equal(Fields(reply), Fields(copy));
        // Equal bytes further require that the copy writes exactly what the original wrote,
        // including which fields are written at all.
        Assert.Equal(bytes, Write(copy));
    }

    [Fact]
    public void AbsentOrNullKeysLeaveFieldsUnsetAndUnwritten()
    {
        MsgCost cost = new MsgCost();
        // The JSON covers both empty cases: type_cost is present but null, and need_count is
        // absent. The JsonData used here reads both as null, so both fields stay unset, while
        // have_count is set.
        cost.Read(JsonMapper.ToObject("{\"type_cost\": null, \"have_count\": 2}"));
        Assert.False(cost.__isset.type_cost);
        Assert.False(cost.__isset.need_count);
        Assert.Null(cost.Type_cost);
        Assert.True(cost.__isset.have_count);

        // Setting a value and then clearing its flag checks that Write goes by the flag and not
        // the value. The 5 is not written, so the copy reads need_count as unset.
        cost.Need_count = 5;
        cost.__isset.need_count = false;
        MsgCost copy = Read<MsgCost>(Write(cost));
        Assert.False(copy.__isset.need_count);
        Assert.False(copy.__isset.type_cost);
        Assert.Equal(2, copy.Have_count);
    }

    [Fact]
    public void BinaryReadSkipsUnknownFieldsAndWrongWireTypes()
    {
        MemoryStream output = new MemoryStream();
        TProtocol oprot = new TBinaryProtocol(new TStreamTransport(null, output));
        // The bytes are built by hand, because no message class writes an unknown field or a wrong
        // wire type.
        oprot.WriteStructBegin(new TStruct("MsgLegionAttendResponse"));
        // A nested struct whose fields nothing here knows: lord, field 1.
        oprot.WriteFieldBegin(new TField { Name = "lord", Type = TType.Struct, ID = 1 });
        // The nested struct ends with its own field stop. Skipping it therefore means walking its
        // string and its one-item i64 list before the outer fields resume.
        oprot.WriteStructBegin(new TStruct("MsgLord"));
        oprot.WriteFieldBegin(new TField { Name = "name", Type = TType.String, ID = 1 });
        oprot.WriteString("lord");
        oprot.WriteFieldEnd();
        oprot.WriteFieldBegin(new TField { Name = "ids", Type = TType.List, ID = 2 });
        oprot.WriteListBegin(new TList(TType.I64, 1));
        oprot.WriteI64(7);
        oprot.WriteListEnd();
        oprot.WriteFieldEnd();
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
        oprot.WriteFieldEnd();
        // add_exp, field 4, first with a wrong wire type, then under an unknown ID, then right.
        oprot.WriteFieldBegin(new TField { Name = "add_exp", Type = TType.String, ID = 4 });
        // Field ID 4 is known but arrives as a string, so the reader is expected to skip it rather
        // than fail.
        oprot.WriteString("nine");
        oprot.WriteFieldEnd();
        // ID 99 matches no field.
        oprot.WriteFieldBegin(new TField { Name = "extra", Type = TType.Bool, ID = 99 });
        oprot.WriteBool(true);
        oprot.WriteFieldEnd();
        // Only this third field carries add_exp as I32. Because it comes last, reading 9 shows
        // that neither earlier field stopped the read or set a value.
        oprot.WriteFieldBegin(new TField { Name = "add_exp", Type = TType.I32, ID = 4 });
        oprot.WriteI32(9);
        oprot.WriteFieldEnd();
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();

        MsgLegionAttendResponse reply = Read<MsgLegionAttendResponse>(output.ToArray());
        Assert.NotNull(reply.Lord);
        Assert.Equal(9, reply.Add_exp);
        // The reward field is never written, so it stays unset. The non-null Lord shows the struct
        // at field 1 was kept even though its inner fields were all skipped.
        Assert.False(reply.__isset.reward);
    }
}
