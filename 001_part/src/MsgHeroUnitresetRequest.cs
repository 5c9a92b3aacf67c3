/*
 * Holds one optional hero id and moves it between JSON, a Thrift protocol stream and text. Both
 * Read overloads assign the value through the Hero_id setter, which marks it present in __isset.
 * Write emits field 1 only when the value is both flagged and non-null, then closes the struct
 * with a stop marker.
 */
using System;
using LitJson;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;

[Serializable]
public class MsgHeroUnitresetRequest : TBase
{
    private string _hero_id;

    /// <summary>
    /// Presence flags: a field counts as sent only when its flag is true, and Write checks this
    /// together with null.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
        public bool hero_id;
    }

    public string Hero_id
    {
        get
        {
            return _hero_id;
        }
        set
        {
            __isset.hero_id = true;
            this._hero_id = value;
        }
    }


    public void Read (JsonData _values)
    {
        if(_values["hero_id"] != null)
        {
            __isset.hero_id = true;
            Hero_id = (string) _values["hero_id"];
        }
    }

    public void Read (TProtocol iprot)
    {
        TField field;
        iprot.ReadStructBegin();
        // Reads fields until the stop marker. Field 1 with string type fills Hero_id; a wrong type
        // or any other id is skipped, so unknown fields do not break decoding.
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
                    Hero_id = iprot.ReadString();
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
        TStruct struc = new TStruct("MsgHeroUnitresetRequest");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (Hero_id != null && __isset.hero_id) {
            field.Name = "hero_id";
            field.Type = TType.String;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            oprot.WriteString(Hero_id);
            oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
    }

    public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgHeroUnitresetRequest(");
        __sb.Append("Hero_id: ");
        // A null id appends nothing, giving "MsgHeroUnitresetRequest(Hero_id: )".
        __sb.Append(Hero_id);
        __sb.Append(")");
        return __sb.ToString();
    }
}
