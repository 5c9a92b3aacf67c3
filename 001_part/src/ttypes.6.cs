/// <summary>
/// Six message classes convert game data between LitJson JSON objects and a Thrift protocol stream:
/// a request and a response for each of three land actions. Each class keeps its values in private
/// fields, and each field has a presence flag in a nested Isset struct; every property setter
/// raises that flag. Read(JsonData) fills only the keys it finds. Read(TProtocol) consumes field
/// headers until a Stop marker, dispatches on numeric field IDs and skips unknown or mistyped
/// fields. Write emits only fields whose value is non-null and whose flag is set, in ascending ID
/// order, then the Stop marker that the reader loop depends on. Nested message types are read and
/// written through their own Read and Write, so they must follow the same stream layout.
/// </summary>
[System.Serializable]
public class MsgLandPioneerRequest : Thrift.Protocol.TBase
{
    /// <summary>
    /// Carried as Thrift field 1 with type String; also read from the JSON key "field_id".
    /// </summary>
    private string _field_id;
    /// <summary>
    /// Thrift field 2: a list whose elements are written as 32-bit integers (I32).
    /// </summary>
    private System.Collections.Generic.List<int> _positions;
    /// <summary>
    /// Thrift field 3: a list of strings, read from the JSON key "hero_ids".
    /// </summary>
    private System.Collections.Generic.List<string> _hero_ids;
    /// <summary>
    /// Thrift field 4: a list of strings, read from the JSON key "param_ids".
    /// </summary>
    private System.Collections.Generic.List<string> _param_ids;

    /// <summary>
    /// Holds one presence flag per field, all false by default. Because Isset is a value type,
    /// copying it out of __isset and changing the copy does not affect the message.
    /// </summary>
    [System.Serializable]
    public struct Isset {
        public bool field_id;
        public bool positions;
        public bool hero_ids;
        public bool param_ids;
    }

    /// <summary>
    /// Leaves every field null and every flag false, so Write on a new, untouched instance emits
    /// only the Stop marker.
    /// </summary>
    public MsgLandPioneerRequest() {
    }

    public string Field_id {
        get {
            return _field_id;
        }
        // Assigning null still raises the flag. Write checks for null as well, so a null value is
        // never sent even when its flag is set.
        set {
            __isset.field_id = true;
            this._field_id = value;
        }
    }

    public System.Collections.Generic.List<int> Positions {
        get {
            return _positions;
        }
        set {
            __isset.positions = true;
            this._positions = value;
        }
    }

    public System.Collections.Generic.List<string> Hero_ids {
        get {
            return _hero_ids;
        }
        set {
            __isset.hero_ids = true;
            this._hero_ids = value;
        }
    }

    public System.Collections.Generic.List<string> Param_ids {
        get {
            return _param_ids;
        }
        set {
            __isset.param_ids = true;
            this._param_ids = value;
        }
    }

    /// <summary>
    /// A public mutable field, not a property, so callers can assign msg.__isset.positions = false
    /// directly. Doing that stops Write from sending the list while leaving the stored value in
    /// place.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Reads only the keys that are present, and each key name matches the Thrift field name.
    /// Properties whose keys are absent keep their earlier values and flags, so reusing an instance
    /// can mix old and new data.
    /// </summary>
    public void Read(LitJson.JsonData _value) {
        // A key holding JSON null fails this check and is skipped like a missing key, so the
        // property keeps its earlier state.
        if (_value["field_id"] != null) {
            __isset.field_id = true;
            Field_id = (string)_value["field_id"];
        }
        if (_value["positions"] != null) {
            __isset.positions = true;
            // A new list replaces any earlier one, so entries are never merged with a previous
            // read.
            Positions = new System.Collections.Generic.List<int>();
            var _list0 = _value["positions"];
            // The loop is bounded by the array's Count. An empty JSON array therefore yields an
            // empty, non-null list, and Write will still send it as a zero-length list.
            for (int _i1 = 0; _i1 < _list0.Count; ++_i1)
            {
                int _list0_element;
                // Uses JsonData's explicit int conversion, so each array item must hold an integer
                // value for the cast to succeed.
                _list0_element = (int)_list0[_i1];
                Positions.Add(_list0_element);
            }
        }
        if (_value["hero_ids"] != null) {
            __isset.hero_ids = true;
            // Same pattern as positions, except that each item goes through the explicit string
            // conversion.
            Hero_ids = new System.Collections.Generic.List<string>();
            var _list3 = _value["hero_ids"];
            for (int _i4 = 0; _i4 < _list3.Count; ++_i4)
            {
                string _list3_element;
                _list3_element = (string)_list3[_i4];
                Hero_ids.Add(_list3_element);
            }
        }
        if (_value["param_ids"] != null) {
            __isset.param_ids = true;
            // Replaces any existing list. For example, JSON ["a","b"] produces a two-item list in
            // source order.
            Param_ids = new System.Collections.Generic.List<string>();
            var _list6 = _value["param_ids"];
            for (int _i7 = 0; _i7 < _list6.Count; ++_i7)
            {
                string _list6_element;
                _list6_element = (string)_list6[_i7];
                Param_ids.Add(_list6_element);
            }
        }
    }

    /// <summary>
    /// Reads one struct from the stream. The outer struct frame must already be positioned here,
    /// which is true when a parent's Read or a transport layer calls it right after the field
    /// header.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
        iprot.ReadStructBegin();
        // Each pass handles exactly one field. The only exit is the Stop marker, so a stream that
        // ends without one leaves the exit to the protocol's own error handling.
        while (true)
        {
            Thrift.Protocol.TField field = iprot.ReadFieldBegin();
            // The Stop marker is what Write emits through WriteFieldStop after the last field.
            if (field.Type == Thrift.Protocol.TType.Stop) { 
                break;
            }
            // Dispatch uses the numeric ID, not the name, because compact and binary protocols
            // carry only IDs. Field order on the wire therefore does not matter.
            switch (field.ID)
            {
                case 1:
                    // The wire type must match the expected type. On a mismatch the value is
                    // skipped rather than misread, and Field_id keeps its previous value.
                    if (field.Type == Thrift.Protocol.TType.String) {
                        Field_id = iprot.ReadString();
                    } else { 
                        // Skip consumes exactly the bytes of the unexpected value, so the next
                        // ReadFieldBegin starts at a field boundary.
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 2:
                    if (field.Type == Thrift.Protocol.TType.List) {
                        {
                            // A new list replaces any earlier one. If field 2 appears twice in a
                            // stream, the last occurrence wins.
                            Positions = new System.Collections.Generic.List<int>();
                            // The list header supplies an element type and a count. Only the count
                            // is used here, and every element is read as I32.
                            Thrift.Protocol.TList _list8 = iprot.ReadListBegin();
                            // A count of 0 produces an empty, non-null list, and the loop body
                            // never runs.
                            for( int _i9 = 0; _i9 < _list8.Count; ++_i9)
                            {
                                int _list8_element;
                                _list8_element = 0;
                                _list8_element = iprot.ReadI32();
                                Positions.Add(_list8_element);
                            }
                            // Closes the list frame. It must pair with ReadListBegin, or the
                            // following field headers would be misaligned in protocols that frame
                            // lists.
                            iprot.ReadListEnd();
                        }
                    } else { 
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 3:
                    if (field.Type == Thrift.Protocol.TType.List) {
                        {
                            // Reads the field 3 list. The header's count decides how many strings
                            // are taken, so a header saying 3 consumes exactly three strings.
                            Hero_ids = new System.Collections.Generic.List<string>();
                            Thrift.Protocol.TList _list10 = iprot.ReadListBegin();
                            for( int _i11 = 0; _i11 < _list10.Count; ++_i11)
                            {
                                string _list10_element;
                                _list10_element = null;
                                _list10_element = iprot.ReadString();
                                Hero_ids.Add(_list10_element);
                            }
                            iprot.ReadListEnd();
                        }
                    } else { 
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 4:
                    if (field.Type == Thrift.Protocol.TType.List) {
                        {
                            // Same as field 3, but fills Param_ids from field 4.
                            Param_ids = new System.Collections.Generic.List<string>();
                            Thrift.Protocol.TList _list12 = iprot.ReadListBegin();
                            for( int _i13 = 0; _i13 < _list12.Count; ++_i13)
                            {
                                string _list12_element;
                                _list12_element = null;
                                _list12_element = iprot.ReadString();
                                Param_ids.Add(_list12_element);
                            }
                            iprot.ReadListEnd();
                        }
                    } else { 
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // Unknown field IDs are skipped whole. A sender with extra fields can therefore
                // still be read, and those fields are dropped.
                default: 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                    break;
            }
            // Called after every field, including skipped ones, to keep begin/end calls balanced.
            iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
    }

    /// <summary>
    /// Writes fields in ID order 1 to 4, each guarded by a null check and its presence flag, then a
    /// Stop marker and the struct end.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgLandPioneerRequest");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused for every field. Each block overwrites Name, Type and ID
        // before WriteFieldBegin, so all three must be set in each block.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Both conditions are required. A null value with its flag set is skipped, and a non-null
        // value whose flag was cleared is also skipped.
        if (Field_id != null && __isset.field_id) {
            field.Name = "field_id";
            field.Type = Thrift.Protocol.TType.String;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            oprot.WriteString(Field_id);
            oprot.WriteFieldEnd();
        }
        if (Positions != null && __isset.positions) {
            field.Name = "positions";
            field.Type = Thrift.Protocol.TType.List;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            {
                // The list header states the element type and count before the elements. For
                // example, Positions [3, 7] gives a header of (I32, 2) followed by 3 and 7.
                oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.I32, Positions.Count));
                foreach (int _iter14 in Positions)
                {
                    oprot.WriteI32(_iter14);
                }
                oprot.WriteListEnd();
            }
            oprot.WriteFieldEnd();
        }
        if (Hero_ids != null && __isset.hero_ids) {
            field.Name = "hero_ids";
            field.Type = Thrift.Protocol.TType.List;
            field.ID = 3;
            oprot.WriteFieldBegin(field);
            {
                // The count comes from Hero_ids.Count at this moment, so the list must not change
                // while the elements are written.
                oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.String, Hero_ids.Count));
                foreach (string _iter15 in Hero_ids)
                {
                    // Each string is written as is. A null item would reach WriteString directly,
                    // so items are expected to be non-null.
                    oprot.WriteString(_iter15);
                }
                oprot.WriteListEnd();
            }
            oprot.WriteFieldEnd();
        }
        if (Param_ids != null && __isset.param_ids) {
            field.Name = "param_ids";
            field.Type = Thrift.Protocol.TType.List;
            field.ID = 4;
            oprot.WriteFieldBegin(field);
            {
                oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.String, Param_ids.Count));
                foreach (string _iter16 in Param_ids)
                {
                    oprot.WriteString(_iter16);
                }
                oprot.WriteListEnd();
            }
            oprot.WriteFieldEnd();
        }
        // Ends the field sequence. The reader's loop exits only on this marker.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
    }

    /// <summary>
    /// Builds a one-line debug string with all four properties, whether or not their flags are set.
    /// </summary>
    public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgLandPioneerRequest(");
        __sb.Append("Field_id: ");
        // StringBuilder.Append appends nothing for a null string, so an unset id appears as
        // "Field_id: " with nothing after it.
        __sb.Append(Field_id);
        __sb.Append(",Positions: ");
        // The list goes through Append(object), which uses List<T>.ToString and so shows the type
        // name, not the items. A null list appends nothing.
        __sb.Append(Positions);
        __sb.Append(",Hero_ids: ");
        __sb.Append(Hero_ids);
        __sb.Append(",Param_ids: ");
        __sb.Append(Param_ids);
        __sb.Append(")");
        return __sb.ToString();
    }

}

/// <summary>
/// Response message with six optional fields (IDs 1 to 6). Three are single nested messages and
/// three are lists of nested messages, and every one of them is read and written through the nested
/// type's own Read and Write.
/// </summary>
[System.Serializable]
public class MsgLandPioneerResponse : Thrift.Protocol.TBase
{
    /// <summary>
    /// Field 1, a nested struct. It is replaced by a new object on every read rather than updated
    /// in place.
    /// </summary>
    private MsgLord _lord;
    /// <summary>
    /// Field 2, a list of structs, one entry per item read.
    /// </summary>
    private System.Collections.Generic.List<MsgPioneerGain> _gains;
    /// <summary>
    /// Field 3, a nested struct.
    /// </summary>
    private MsgScene _scene;
    /// <summary>
    /// Field 4, a list of structs.
    /// </summary>
    private System.Collections.Generic.List<MsgSpawn> _spawns;
    /// <summary>
    /// Field 5, a nested struct. The property named Field shares its name with the local TField
    /// variables in Read and Write, but those locals are separate variables.
    /// </summary>
    private MsgField _field;
    /// <summary>
    /// Field 6, a list of structs.
    /// </summary>
    private System.Collections.Generic.List<MsgHero> _party_heroes;

    [System.Serializable]
    public struct Isset {
        public bool lord;
        public bool gains;
        public bool scene;
        public bool spawns;
        public bool field;
        public bool party_heroes;
    }

    public MsgLandPioneerResponse() {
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

    public System.Collections.Generic.List<MsgPioneerGain> Gains {
        get {
            return _gains;
        }
        set {
            __isset.gains = true;
            this._gains = value;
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

    public System.Collections.Generic.List<MsgSpawn> Spawns {
        get {
            return _spawns;
        }
        set {
            __isset.spawns = true;
            this._spawns = value;
        }
    }

    public MsgField Field {
        get {
            return _field;
        }
        set {
            __isset.field = true;
            this._field = value;
        }
    }

    public System.Collections.Generic.List<MsgHero> Party_heroes {
        get {
            return _party_heroes;
        }
        set {
            __isset.party_heroes = true;
            this._party_heroes = value;
        }
    }

    public Isset __isset;

    /// <summary>
    /// Rebuilds nested objects from JSON by handing each sub-object to the nested type's
    /// Read(JsonData). Keys that are absent or null leave the matching property unchanged.
    /// </summary>
    public void Read(LitJson.JsonData _value) {
        if (_value["lord"] != null) {
            __isset.lord = true;
            // A new MsgLord is created before reading, so a lord object handed out earlier is
            // never changed by this read.
            Lord = new MsgLord();
            Lord.Read(_value["lord"]);
        }
        if (_value["gains"] != null) {
            __isset.gains = true;
            Gains = new System.Collections.Generic.List<MsgPioneerGain>();
            var _list17 = _value["gains"];
            // Every array item becomes a fresh MsgPioneerGain filled from that item, and items are
            // kept in array order.
            for (int _i18 = 0; _i18 < _list17.Count; ++_i18)
            {
                MsgPioneerGain _list17_element;
                _list17_element = new MsgPioneerGain();
                _list17_element.Read(_list17[_i18]);
                Gains.Add(_list17_element);
            }
        }
        if (_value["scene"] != null) {
            __isset.scene = true;
            // Same replace-then-read pattern as lord, using the "scene" sub-object.
            Scene = new MsgScene();
            Scene.Read(_value["scene"]);
        }
        if (_value["spawns"] != null) {
            __isset.spawns = true;
            // The list is built from the "spawns" array. An empty array yields an empty list, not
            // null.
            Spawns = new System.Collections.Generic.List<MsgSpawn>();
            var _list19 = _value["spawns"];
            for (int _i20 = 0; _i20 < _list19.Count; ++_i20)
            {
                MsgSpawn _list19_element;
                _list19_element = new MsgSpawn();
                _list19_element.Read(_list19[_i20]);
                Spawns.Add(_list19_element);
            }
        }
        if (_value["field"] != null) {
            __isset.field = true;
            // The "field" key fills the Field property through MsgField's own JSON reader.
            Field = new MsgField();
            Field.Read(_value["field"]);
        }
        if (_value["party_heroes"] != null) {
            __isset.party_heroes = true;
            // Party heroes are read in array order, each into a new MsgHero.
            Party_heroes = new System.Collections.Generic.List<MsgHero>();
            var _list21 = _value["party_heroes"];
            for (int _i22 = 0; _i22 < _list21.Count; ++_i22)
            {
                MsgHero _list21_element;
                _list21_element = new MsgHero();
                _list21_element.Read(_list21[_i22]);
                Party_heroes.Add(_list21_element);
            }
        }
    }

    /// <summary>
    /// Same field loop as the request reader. Here most fields are nested structs or lists of
    /// structs, and their contents are parsed by the nested types.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
        iprot.ReadStructBegin();
        while (true)
        {
            Thrift.Protocol.TField field = iprot.ReadFieldBegin();
            if (field.Type == Thrift.Protocol.TType.Stop) { 
                break;
            }
            switch (field.ID)
            {
                case 1:
                    // For a Struct-typed field, the nested Read consumes the whole nested struct,
                    // including its own Stop marker. The stream then sits at this struct's next
                    // field header.
                    if (field.Type == Thrift.Protocol.TType.Struct) {
                        Lord = new MsgLord();
                        Lord.Read(iprot);
                    } else { 
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 2:
                    if (field.Type == Thrift.Protocol.TType.List) {
                        {
                            Gains = new System.Collections.Generic.List<MsgPioneerGain>();
                            // The header's count decides how many MsgPioneerGain structs follow. A
                            // count of 2 means two nested Read calls in a row.
                            Thrift.Protocol.TList _list23 = iprot.ReadListBegin();
                            for( int _i24 = 0; _i24 < _list23.Count; ++_i24)
                            {
                                MsgPioneerGain _list23_element;
                                _list23_element = new MsgPioneerGain();
                                _list23_element = new MsgPioneerGain();
                                // Each element reads one complete struct, so elements must be laid
                                // out back to back with no separators beyond the protocol's own
                                // framing.
                                _list23_element.Read(iprot);
                                Gains.Add(_list23_element);
                            }
                            iprot.ReadListEnd();
                        }
                    } else { 
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 3:
                    if (field.Type == Thrift.Protocol.TType.Struct) {
                        Scene = new MsgScene();
                        // A Scene sent with a non-Struct type is skipped, and any earlier Scene
                        // value stays in place.
                        Scene.Read(iprot);
                    } else { 
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 4:
                    if (field.Type == Thrift.Protocol.TType.List) {
                        {
                            Spawns = new System.Collections.Generic.List<MsgSpawn>();
                            // Reads the spawns list. As with gains, a count of 0 yields an empty
                            // list.
                            Thrift.Protocol.TList _list25 = iprot.ReadListBegin();
                            for( int _i26 = 0; _i26 < _list25.Count; ++_i26)
                            {
                                MsgSpawn _list25_element;
                                _list25_element = new MsgSpawn();
                                _list25_element = new MsgSpawn();
                                _list25_element.Read(iprot);
                                Spawns.Add(_list25_element);
                            }
                            iprot.ReadListEnd();
                        }
                    } else { 
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 5:
                    if (field.Type == Thrift.Protocol.TType.Struct) {
                        Field = new MsgField();
                        // MsgField.Read must consume exactly one struct so that the field loop
                        // here stays aligned.
                        Field.Read(iprot);
                    } else { 
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 6:
                    if (field.Type == Thrift.Protocol.TType.List) {
                        {
                            Party_heroes = new System.Collections.Generic.List<MsgHero>();
                            // Party heroes are read the same way as the other struct lists,
                            // replacing any earlier list.
                            Thrift.Protocol.TList _list27 = iprot.ReadListBegin();
                            for( int _i28 = 0; _i28 < _list27.Count; ++_i28)
                            {
                                MsgHero _list27_element;
                                _list27_element = new MsgHero();
                                _list27_element = new MsgHero();
                                _list27_element.Read(iprot);
                                Party_heroes.Add(_list27_element);
                            }
                            iprot.ReadListEnd();
                        }
                    } else { 
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // Unknown IDs, for example a field 7 from a newer sender, are skipped without
                // error.
                default: 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                    break;
            }
            iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
    }

    /// <summary>
    /// Writes present fields in ID order 1 to 6. Nested values write themselves between the field
    /// begin and end calls.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgLandPioneerResponse");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Lord.Write writes a complete nested struct, including its own Stop marker, inside this
        // field.
        if (Lord != null && __isset.lord) {
            field.Name = "lord";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            Lord.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (Gains != null && __isset.gains) {
            field.Name = "gains";
            field.Type = Thrift.Protocol.TType.List;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            {
                // The header declares Struct elements and the current count. For example, three
                // gains produce a header of (Struct, 3) followed by three nested structs.
                oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Gains.Count));
                foreach (MsgPioneerGain _iter29 in Gains)
                {
                    // Each element must be non-null, because Write is called on it directly and a
                    // null item would throw NullReferenceException here.
                    _iter29.Write(oprot);
                }
                oprot.WriteListEnd();
            }
            oprot.WriteFieldEnd();
        }
        if (Scene != null && __isset.scene) {
            field.Name = "scene";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 3;
            oprot.WriteFieldBegin(field);
            Scene.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (Spawns != null && __isset.spawns) {
            field.Name = "spawns";
            field.Type = Thrift.Protocol.TType.List;
            field.ID = 4;
            oprot.WriteFieldBegin(field);
            {
                oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Spawns.Count));
                foreach (MsgSpawn _iter30 in Spawns)
                {
                    // Spawn structs are written in list order, and Read rebuilds them in the same
                    // order.
                    _iter30.Write(oprot);
                }
                oprot.WriteListEnd();
            }
            oprot.WriteFieldEnd();
        }
        if (Field != null && __isset.field) {
            field.Name = "field";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 5;
            oprot.WriteFieldBegin(field);
            // Written only when Field is non-null and flagged; otherwise field 5 is omitted from
            // the stream.
            Field.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (Party_heroes != null && __isset.party_heroes) {
            field.Name = "party_heroes";
            field.Type = Thrift.Protocol.TType.List;
            field.ID = 6;
            oprot.WriteFieldBegin(field);
            {
                oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Party_heroes.Count));
                foreach (MsgHero _iter31 in Party_heroes)
                {
                    // Party heroes follow the same element rule as gains and spawns: every item
                    // must be non-null.
                    _iter31.Write(oprot);
                }
                oprot.WriteListEnd();
            }
            oprot.WriteFieldEnd();
        }
        // Stop marker, then the struct end, so a parent or peer reader can leave its field loop.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
    }

    /// <summary>
    /// Nested structs print their own ToString or "&lt;null&gt;". The lists go through
    /// Append(object), which shows List&lt;T&gt;.ToString instead of their elements.
    /// </summary>
    public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgLandPioneerResponse(");
        __sb.Append("Lord: ");
        __sb.Append(Lord== null ? "<null>" : Lord.ToString());
        __sb.Append(",Gains: ");
        __sb.Append(Gains);
        __sb.Append(",Scene: ");
        __sb.Append(Scene== null ? "<null>" : Scene.ToString());
        __sb.Append(",Spawns: ");
        __sb.Append(Spawns);
        __sb.Append(",Field: ");
        __sb.Append(Field== null ? "<null>" : Field.ToString());
        __sb.Append(",Party_heroes: ");
        __sb.Append(Party_heroes);
        __sb.Append(")");
        return __sb.ToString();
    }

}

/// <summary>
/// Request message with a single optional string at field 1, read from the JSON key "field_id".
/// </summary>
[System.Serializable]
public class MsgLandRecallRequest : Thrift.Protocol.TBase
{
    private string _field_id;

    [System.Serializable]
    public struct Isset {
        /// <summary>
        /// The only presence flag. While it is false, Write emits no fields at all.
        /// </summary>
        public bool field_id;
    }

    public MsgLandRecallRequest() {
    }

    public string Field_id {
        get {
            return _field_id;
        }
        set {
            __isset.field_id = true;
            this._field_id = value;
        }
    }

    public Isset __isset;

    /// <summary>
    /// When the key is missing or null, Field_id stays as it was.
    /// </summary>
    public void Read(LitJson.JsonData _value) {
        if (_value["field_id"] != null) {
            __isset.field_id = true;
            Field_id = (string)_value["field_id"];
        }
    }

    /// <summary>
    /// Reads until Stop. Only field 1 with String type is kept, and everything else is skipped.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
        iprot.ReadStructBegin();
        while (true)
        {
            Thrift.Protocol.TField field = iprot.ReadFieldBegin();
            if (field.Type == Thrift.Protocol.TType.Stop) { 
                break;
            }
            switch (field.ID)
            {
                case 1:
                    // An id sent under a type other than String is skipped, leaving Field_id
                    // unchanged.
                    if (field.Type == Thrift.Protocol.TType.String) {
                        Field_id = iprot.ReadString();
                    } else { 
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // Any other field ID is consumed and ignored.
                default: 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                    break;
            }
            iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
    }

    /// <summary>
    /// The output is the struct frame, field 1 if present, and the Stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgLandRecallRequest");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // A null id is omitted even when flagged, so the receiver sees an empty struct.
        if (Field_id != null && __isset.field_id) {
            field.Name = "field_id";
            field.Type = Thrift.Protocol.TType.String;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            oprot.WriteString(Field_id);
            oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
    }

    /// <summary>
    /// A null id appends nothing, giving "MsgLandRecallRequest(Field_id: )".
    /// </summary>
    public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgLandRecallRequest(");
        __sb.Append("Field_id: ");
        __sb.Append(Field_id);
        __sb.Append(")");
        return __sb.ToString();
    }

}

/// <summary>
/// Response message with a nested lord at field 1 and two struct lists at fields 2 and 3, all read
/// and written through the nested types.
/// </summary>
[System.Serializable]
public class MsgLandRecallResponse : Thrift.Protocol.TBase
{
    /// <summary>
    /// Field 1, replaced by a new MsgLord on each read.
    /// </summary>
    private MsgLord _lord;
    /// <summary>
    /// Field 2, a list of MsgHero rebuilt from each read.
    /// </summary>
    private System.Collections.Generic.List<MsgHero> _recalled_heroes;
    /// <summary>
    /// Field 3, a list of MsgParty rebuilt from each read.
    /// </summary>
    private System.Collections.Generic.List<MsgParty> _parties;

    [System.Serializable]
    public struct Isset {
        public bool lord;
        public bool recalled_heroes;
        public bool parties;
    }

    public MsgLandRecallResponse() {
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

    public System.Collections.Generic.List<MsgHero> Recalled_heroes {
        get {
            return _recalled_heroes;
        }
        set {
            __isset.recalled_heroes = true;
            this._recalled_heroes = value;
        }
    }

    public System.Collections.Generic.List<MsgParty> Parties {
        get {
            return _parties;
        }
        set {
            __isset.parties = true;
            this._parties = value;
        }
    }

    public Isset __isset;

    /// <summary>
    /// Fills lord, recalled_heroes and parties from their JSON keys. Each nested item goes to the
    /// nested type's JSON reader.
    /// </summary>
    public void Read(LitJson.JsonData _value) {
        if (_value["lord"] != null) {
            __isset.lord = true;
            Lord = new MsgLord();
            Lord.Read(_value["lord"]);
        }
        if (_value["recalled_heroes"] != null) {
            __isset.recalled_heroes = true;
            // A new list replaces the old one, and each item becomes a new MsgHero.
            Recalled_heroes = new System.Collections.Generic.List<MsgHero>();
            var _list32 = _value["recalled_heroes"];
            for (int _i33 = 0; _i33 < _list32.Count; ++_i33)
            {
                MsgHero _list32_element;
                _list32_element = new MsgHero();
                _list32_element.Read(_list32[_i33]);
                Recalled_heroes.Add(_list32_element);
            }
        }
        if (_value["parties"] != null) {
            __isset.parties = true;
            // The parties array is read the same way, into new MsgParty objects in array order.
            Parties = new System.Collections.Generic.List<MsgParty>();
            var _list34 = _value["parties"];
            for (int _i35 = 0; _i35 < _list34.Count; ++_i35)
            {
                MsgParty _list34_element;
                _list34_element = new MsgParty();
                _list34_element.Read(_list34[_i35]);
                Parties.Add(_list34_element);
            }
        }
    }

    /// <summary>
    /// Field loop for IDs 1 to 3. Mistyped or unknown fields are skipped, and the matching
    /// properties keep their previous values.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
        iprot.ReadStructBegin();
        while (true)
        {
            Thrift.Protocol.TField field = iprot.ReadFieldBegin();
            if (field.Type == Thrift.Protocol.TType.Stop) { 
                break;
            }
            switch (field.ID)
            {
                case 1:
                    // The nested lord struct is read completely before this loop reads the next
                    // header.
                    if (field.Type == Thrift.Protocol.TType.Struct) {
                        Lord = new MsgLord();
                        Lord.Read(iprot);
                    } else { 
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 2:
                    if (field.Type == Thrift.Protocol.TType.List) {
                        {
                            Recalled_heroes = new System.Collections.Generic.List<MsgHero>();
                            // The count in the list header fixes how many MsgHero structs are
                            // read.
                            Thrift.Protocol.TList _list36 = iprot.ReadListBegin();
                            for( int _i37 = 0; _i37 < _list36.Count; ++_i37)
                            {
                                MsgHero _list36_element;
                                _list36_element = new MsgHero();
                                _list36_element = new MsgHero();
                                _list36_element.Read(iprot);
                                Recalled_heroes.Add(_list36_element);
                            }
                            iprot.ReadListEnd();
                        }
                    } else { 
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 3:
                    if (field.Type == Thrift.Protocol.TType.List) {
                        {
                            Parties = new System.Collections.Generic.List<MsgParty>();
                            // Reads the parties list. A zero count gives an empty, non-null list.
                            Thrift.Protocol.TList _list38 = iprot.ReadListBegin();
                            for( int _i39 = 0; _i39 < _list38.Count; ++_i39)
                            {
                                MsgParty _list38_element;
                                _list38_element = new MsgParty();
                                _list38_element = new MsgParty();
                                _list38_element.Read(iprot);
                                Parties.Add(_list38_element);
                            }
                            iprot.ReadListEnd();
                        }
                    } else { 
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // Extra field IDs are consumed and discarded.
                default: 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                    break;
            }
            iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
    }

    /// <summary>
    /// Emits lord, recalled heroes and parties in ID order, each only when non-null and flagged.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgLandRecallResponse");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (Lord != null && __isset.lord) {
            field.Name = "lord";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            Lord.Write(oprot);
            oprot.WriteFieldEnd();
        }
        // An empty but flagged list is still sent, as a header with count 0 and no elements.
        if (Recalled_heroes != null && __isset.recalled_heroes) {
            field.Name = "recalled_heroes";
            field.Type = Thrift.Protocol.TType.List;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            {
                oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Recalled_heroes.Count));
                foreach (MsgHero _iter40 in Recalled_heroes)
                {
                    _iter40.Write(oprot);
                }
                oprot.WriteListEnd();
            }
            oprot.WriteFieldEnd();
        }
        if (Parties != null && __isset.parties) {
            field.Name = "parties";
            field.Type = Thrift.Protocol.TType.List;
            field.ID = 3;
            oprot.WriteFieldBegin(field);
            {
                // The header count is Parties.Count, and every element must be non-null for its
                // Write call.
                oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Parties.Count));
                foreach (MsgParty _iter41 in Parties)
                {
                    _iter41.Write(oprot);
                }
                oprot.WriteListEnd();
            }
            oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
    }

    /// <summary>
    /// Lists appear through List&lt;T&gt;.ToString, so their items are not printed. Lord shows
    /// "&lt;null&gt;" when absent.
    /// </summary>
    public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgLandRecallResponse(");
        __sb.Append("Lord: ");
        __sb.Append(Lord== null ? "<null>" : Lord.ToString());
        __sb.Append(",Recalled_heroes: ");
        __sb.Append(Recalled_heroes);
        __sb.Append(",Parties: ");
        __sb.Append(Parties);
        __sb.Append(")");
        return __sb.ToString();
    }

}

/// <summary>
/// Request message holding one optional string id at field 1, with the same JSON and Thrift
/// handling as the other single-id request.
/// </summary>
[System.Serializable]
public class MsgLandRecoverRequest : Thrift.Protocol.TBase
{
    private string _field_id;

    [System.Serializable]
    public struct Isset {
        /// <summary>
        /// The id is sent only while this flag is true and the value is non-null.
        /// </summary>
        public bool field_id;
    }

    public MsgLandRecoverRequest() {
    }

    public string Field_id {
        get {
            return _field_id;
        }
        set {
            __isset.field_id = true;
            this._field_id = value;
        }
    }

    public Isset __isset;

    /// <summary>
    /// A missing or null "field_id" key leaves the current id and flag as they were.
    /// </summary>
    public void Read(LitJson.JsonData _value) {
        if (_value["field_id"] != null) {
            __isset.field_id = true;
            Field_id = (string)_value["field_id"];
        }
    }

    /// <summary>
    /// Keeps field 1 when it is a String and skips every other field until the Stop marker.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
        iprot.ReadStructBegin();
        while (true)
        {
            Thrift.Protocol.TField field = iprot.ReadFieldBegin();
            if (field.Type == Thrift.Protocol.TType.Stop) { 
                break;
            }
            switch (field.ID)
            {
                case 1:
                    if (field.Type == Thrift.Protocol.TType.String) {
                        // Reading through the property also raises the presence flag, so a value
                        // read here will be written back out.
                        Field_id = iprot.ReadString();
                    } else { 
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // Unknown IDs are skipped so that the stream stays aligned.
                default: 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                    break;
            }
            iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
    }

    /// <summary>
    /// An unset id produces only the struct frame and the Stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgLandRecoverRequest");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Both the non-null check and the flag must pass before field 1 is written.
        if (Field_id != null && __isset.field_id) {
            field.Name = "field_id";
            field.Type = Thrift.Protocol.TType.String;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            oprot.WriteString(Field_id);
            oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
    }

    /// <summary>
    /// Debug text for the id. A null id shows as an empty value.
    /// </summary>
    public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgLandRecoverRequest(");
        __sb.Append("Field_id: ");
        __sb.Append(Field_id);
        __sb.Append(")");
        return __sb.ToString();
    }

}

/// <summary>
/// Response message with a nested lord at field 1 and a list of heroes at field 2, converted
/// through the nested types.
/// </summary>
[System.Serializable]
public class MsgLandRecoverResponse : Thrift.Protocol.TBase
{
    /// <summary>
    /// Field 1, a nested struct replaced on each read.
    /// </summary>
    private MsgLord _lord;
    /// <summary>
    /// Field 2, a list of MsgHero replaced on each read.
    /// </summary>
    private System.Collections.Generic.List<MsgHero> _party_heroes;

    [System.Serializable]
    public struct Isset {
        public bool lord;
        public bool party_heroes;
    }

    public MsgLandRecoverResponse() {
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

    public System.Collections.Generic.List<MsgHero> Party_heroes {
        get {
            return _party_heroes;
        }
        set {
            __isset.party_heroes = true;
            this._party_heroes = value;
        }
    }

    public Isset __isset;

    /// <summary>
    /// Reads lord and party_heroes from JSON. Keys that are absent or null leave those properties
    /// untouched.
    /// </summary>
    public void Read(LitJson.JsonData _value) {
        if (_value["lord"] != null) {
            __isset.lord = true;
            Lord = new MsgLord();
            Lord.Read(_value["lord"]);
        }
        if (_value["party_heroes"] != null) {
            __isset.party_heroes = true;
            // Builds a new list with one MsgHero per array item, in array order.
            Party_heroes = new System.Collections.Generic.List<MsgHero>();
            var _list42 = _value["party_heroes"];
            for (int _i43 = 0; _i43 < _list42.Count; ++_i43)
            {
                MsgHero _list42_element;
                _list42_element = new MsgHero();
                _list42_element.Read(_list42[_i43]);
                Party_heroes.Add(_list42_element);
            }
        }
    }

    /// <summary>
    /// Field loop for IDs 1 and 2. Each nested struct is parsed by its own Read, which must stop
    /// exactly at its own Stop marker.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
        iprot.ReadStructBegin();
        while (true)
        {
            Thrift.Protocol.TField field = iprot.ReadFieldBegin();
            if (field.Type == Thrift.Protocol.TType.Stop) { 
                break;
            }
            switch (field.ID)
            {
                case 1:
                    // A lord sent with the wrong wire type is skipped, and any earlier Lord stays
                    // in place.
                    if (field.Type == Thrift.Protocol.TType.Struct) {
                        Lord = new MsgLord();
                        Lord.Read(iprot);
                    } else { 
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 2:
                    if (field.Type == Thrift.Protocol.TType.List) {
                        {
                            Party_heroes = new System.Collections.Generic.List<MsgHero>();
                            // The header count gives the number of MsgHero structs to read. For
                            // example, a count of 4 means four back-to-back nested reads.
                            Thrift.Protocol.TList _list44 = iprot.ReadListBegin();
                            for( int _i45 = 0; _i45 < _list44.Count; ++_i45)
                            {
                                MsgHero _list44_element;
                                _list44_element = new MsgHero();
                                _list44_element = new MsgHero();
                                _list44_element.Read(iprot);
                                Party_heroes.Add(_list44_element);
                            }
                            iprot.ReadListEnd();
                        }
                    } else { 
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // Fields this class does not know are skipped.
                default: 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                    break;
            }
            iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
    }

    /// <summary>
    /// Writes lord and party heroes when present, then the Stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgLandRecoverResponse");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (Lord != null && __isset.lord) {
            field.Name = "lord";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            Lord.Write(oprot);
            oprot.WriteFieldEnd();
        }
        // An empty list that is flagged is still written, with count 0.
        if (Party_heroes != null && __isset.party_heroes) {
            field.Name = "party_heroes";
            field.Type = Thrift.Protocol.TType.List;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            {
                oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Party_heroes.Count));
                foreach (MsgHero _iter46 in Party_heroes)
                {
                    // Each hero writes its own complete struct, and a null hero would throw
                    // NullReferenceException at this call.
                    _iter46.Write(oprot);
                }
                oprot.WriteListEnd();
            }
            oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
    }

    /// <summary>
    /// Prints lord, or "&lt;null&gt;", and the party heroes list object through
    /// List&lt;T&gt;.ToString.
    /// </summary>
    public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgLandRecoverResponse(");
        __sb.Append("Lord: ");
        __sb.Append(Lord== null ? "<null>" : Lord.ToString());
        __sb.Append(",Party_heroes: ");
        __sb.Append(Party_heroes);
        __sb.Append(")");
        return __sb.ToString();
    }

}
