/*
 * Carries up to three optional nested records, a unit, a hero and a lord, across JSON, a Thrift
 * protocol stream and text. Each property setter raises its own __isset flag, so both Read
 * overloads mark a field present simply by assigning it. Each nested record is created fresh and
 * then fills itself through its own Read. Write likewise hands each record to its own Write
 * between field begin and end markers. Field ids 1, 2 and 3 tie the Thrift encoding to unit, hero
 * and lord, and both sides of the stream must agree on them.
 */
using System;
using LitJson;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;

[Serializable]
public class MsgHeroUnitresetResponse : TBase
{
    private MsgUnit _unit;
    private MsgHero _hero;
    private MsgLord _lord;

    public Isset __isset;
    [Serializable]
    public struct Isset {
        public bool unit;
        public bool hero;
        public bool lord;
    }

    public MsgUnit Unit
    {
        get
        {
            return _unit;
        }
        set
        {
            __isset.unit = true;
            this._unit = value;
        }
    }

    public MsgHero Hero
    {
        get
        {
            return _hero;
        }
        set
        {
            __isset.hero = true;
            this._hero = value;
        }
    }

    public MsgLord Lord
    {
        get
        {
            return _lord;
        }
        set
        {
            __isset.lord = true;
            this._lord = value;
        }
    }


    /// <summary>
    /// Only keys whose value is non-null are read. Each nested object is allocated before its Read
    /// call, because that call fills an existing instance.
    /// </summary>
    public void Read (JsonData _values)
    {
        if(_values["unit"] != null)
        {
            __isset.unit = true;
            Unit = new MsgUnit();
            Unit.Read((JsonData)_values["unit"]);
        }
        if(_values["hero"] != null)
        {
            __isset.hero = true;
            Hero = new MsgHero();
            Hero.Read((JsonData)_values["hero"]);
        }
        if(_values["lord"] != null)
        {
            __isset.lord = true;
            Lord = new MsgLord();
            Lord.Read((JsonData)_values["lord"]);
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
            // If the id matches but the wire type is not a struct, the field is skipped rather
            // than decoded. The property and its flag then stay as they were.
            switch (field.ID)
            {
                case 1:
                if (field.Type == TType.Struct) {
                    Unit = new MsgUnit();
                    Unit.Read(iprot);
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
                if (field.Type == TType.Struct) {
                    Lord = new MsgLord();
                    Lord.Read(iprot);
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
        TStruct struc = new TStruct("MsgHeroUnitresetResponse");
        oprot.WriteStructBegin(struc);
        // One TField is reused for all three fields. Its name, type and id are overwritten before
        // each WriteFieldBegin.
        TField field = new TField();
        // A field is written only when flagged and non-null. Assigning null through a setter
        // raises the flag, but the field still stays out of the output.
        if (Unit != null && __isset.unit) {
            field.Name = "unit";
            field.Type = TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            Unit.Write(oprot);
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
        if (Lord != null && __isset.lord) {
            field.Name = "lord";
            field.Type = TType.Struct;
            field.ID = 3;
            oprot.WriteFieldBegin(field);
            Lord.Write(oprot);
            oprot.WriteFieldEnd();
        }
        // The stop marker must follow the last field, because Read loops until it sees one.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
    }

    public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgHeroUnitresetResponse(");
        __sb.Append("Unit: ");
        // Missing records print as "<null>". For example, a reply holding only a hero gives
        // "MsgHeroUnitresetResponse(Unit: <null>,Hero: ...,Lord: <null>)".
        __sb.Append(Unit== null ? "<null>" : Unit.ToString());
        __sb.Append(",Hero: ");
        __sb.Append(Hero== null ? "<null>" : Hero.ToString());
        __sb.Append(",Lord: ");
        __sb.Append(Lord== null ? "<null>" : Lord.ToString());
        __sb.Append(")");
        return __sb.ToString();
    }
}
