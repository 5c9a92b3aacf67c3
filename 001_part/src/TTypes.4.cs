/*
 * Defines two message types for a Thrift-based protocol: a shop response that carries many lists
 * of item, banner and label records, and a two-string purchase request. Each type can be filled
 * from a LitJson tree through Read(JsonData), or from a Thrift stream through Read(TProtocol), and
 * can be written back out through Write(TProtocol). The private backing fields and the public
 * Isset struct are the shared state: Read and the property setters turn the flags on, and Write
 * only emits fields whose flag is on. Field IDs in Read(TProtocol) and Write must stay paired, or
 * a value written under one ID will be skipped or misread on the other side.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using LitJson;
/// <summary>
/// Holds one shop response with fourteen optional fields, IDs 1 to 14, each tracked by a flag in
/// __isset. Nested records (MsgPick, MsgShopItem and the rest) each decode and encode themselves
/// through their own Read and Write methods; this class only builds the lists and frames them on
/// the wire.
/// </summary>
[Serializable]
public class MsgItemShopResponse : TBase
{
  /// <summary>
  /// Each list field starts as null and stays null until a setter or one of the Read methods
  /// assigns it, so callers should check for null before iterating.
  /// </summary>
  private List<MsgPick> _picks;
  private List<MsgShopItem> _items;
  private List<MsgCashItem> _cash_items;
  private List<MsgCashItem> _event_cash_items;
  /// <summary>
  /// A plain int has no null state, so whether this field was supplied can only be told from
  /// __isset.cash_event_expires_in; the value 0 is indistinguishable from "absent" without the
  /// flag.
  /// </summary>
  private int _cash_event_expires_in;
  private List<MsgRuneshopbanner> _banners;
  private List<MsgPackItem> _package_items;
  private List<MsgPackItem> _event_package_items;
  private List<MsgCashItem> _daily_cash_items;
  private List<MsgPick> _event_picks;
  private List<MsgShopBanner> _shop_banners;
  private MsgExpansionShop _expansion_shop;
  private List<MsgShopLabel> _shop_labels;
  private List<MsgShopInnerBanner> _shop_inner_banners;

  /// <summary>
  /// One flag per field, same names as the backing fields. The flags are what decide whether Write
  /// emits a field, so they matter more than the field values themselves for round-tripping.
  /// </summary>
  [Serializable]
  public struct Isset {
    public bool picks;
    public bool items;
    public bool cash_items;
    public bool event_cash_items;
    public bool cash_event_expires_in;
    public bool banners;
    public bool package_items;
    public bool event_package_items;
    public bool daily_cash_items;
    public bool event_picks;
    public bool shop_banners;
    public bool expansion_shop;
    public bool shop_labels;
    public bool shop_inner_banners;
  }

  /// <summary>
  /// Public and mutable: code may clear a flag directly to stop Write from sending a field without
  /// touching the stored value, since no code in the class ever sets a flag back to false.
  /// </summary>
  public Isset __isset;

  /// <summary>
  /// Leaves every field null (or 0) and every flag false, so writing a fresh instance yields an
  /// empty struct: only the stop marker and struct end.
  /// </summary>
  public MsgItemShopResponse() {
  }

  public List<MsgPick> Picks {
    get {
      return _picks;
    }
    // Assigning marks the field as set even when value is null; Write then still skips it because
    // it also checks for null, so a null assignment behaves like "absent" on the wire while the
    // flag reads true.
    set {
      __isset.picks = true;
      this._picks = value;
    }
  }

  public List<MsgShopItem> Items {
    get {
      return _items;
    }
    set {
      __isset.items = true;
      this._items = value;
    }
  }

  public List<MsgCashItem> Cash_items {
    get {
      return _cash_items;
    }
    set {
      __isset.cash_items = true;
      this._cash_items = value;
    }
  }

  public List<MsgCashItem> Event_cash_items {
    get {
      return _event_cash_items;
    }
    set {
      __isset.event_cash_items = true;
      this._event_cash_items = value;
    }
  }

  /// <summary>
  /// Example: Cash_event_expires_in = 0 sets the flag, so Write will send an I32 field 5 with value
  /// 0, unlike an instance that never assigned it.
  /// </summary>
  public int Cash_event_expires_in {
    get {
      return _cash_event_expires_in;
    }
    set {
      __isset.cash_event_expires_in = true;
      this._cash_event_expires_in = value;
    }
  }

  public List<MsgRuneshopbanner> Banners {
    get {
      return _banners;
    }
    set {
      __isset.banners = true;
      this._banners = value;
    }
  }

  public List<MsgPackItem> Package_items {
    get {
      return _package_items;
    }
    set {
      __isset.package_items = true;
      this._package_items = value;
    }
  }

  public List<MsgPackItem> Event_package_items {
    get {
      return _event_package_items;
    }
    set {
      __isset.event_package_items = true;
      this._event_package_items = value;
    }
  }

  public List<MsgCashItem> Daily_cash_items {
    get {
      return _daily_cash_items;
    }
    set {
      __isset.daily_cash_items = true;
      this._daily_cash_items = value;
    }
  }

  public List<MsgPick> Event_picks {
    get {
      return _event_picks;
    }
    set {
      __isset.event_picks = true;
      this._event_picks = value;
    }
  }

  public List<MsgShopBanner> Shop_banners {
    get {
      return _shop_banners;
    }
    set {
      __isset.shop_banners = true;
      this._shop_banners = value;
    }
  }

  public MsgExpansionShop Expansion_shop {
    get {
      return _expansion_shop;
    }
    set {
      __isset.expansion_shop = true;
      this._expansion_shop = value;
    }
  }

  public List<MsgShopLabel> Shop_labels {
    get {
      return _shop_labels;
    }
    set {
      __isset.shop_labels = true;
      this._shop_labels = value;
    }
  }

  public List<MsgShopInnerBanner> Shop_inner_banners {
    get {
      return _shop_inner_banners;
    }
    set {
      __isset.shop_inner_banners = true;
      this._shop_inner_banners = value;
    }
  }

  /// <summary>
  /// Fills the object from a parsed JSON object keyed by the same snake_case names used as Thrift
  /// field names. It writes backing fields and flags directly rather than going through the
  /// setters, with the same end result. Fields whose key yields null are left exactly as they were,
  /// so calling this on an already-populated instance merges rather than resets.
  /// </summary>
  public void Read (JsonData _value) {
    // A JSON null value is treated the same as a missing one here: neither the flag nor the field
    // changes.
    if (_value ["picks"] != null) {
      __isset.picks = true;
      // A fresh list replaces any earlier one, so repeated reads do not append to old contents.
      _picks = new List<MsgPick>();
      JsonData jsonList = _value["picks"];
      // Each element is handed to the nested type's own Read(JsonData); with "picks": [a, b] the
      // loop runs twice and _picks ends with two MsgPick entries in array order.
      for( int _itemIndex = 0; _itemIndex < jsonList.Count; ++_itemIndex )
      {
        MsgPick _item = new MsgPick();
        _item.Read(jsonList[_itemIndex]);
        _picks.Add(_item);
      }
    }
    if (_value ["items"] != null) {
      __isset.items = true;
      _items = new List<MsgShopItem>();
      JsonData jsonList = _value["items"];
      for( int _itemIndex = 0; _itemIndex < jsonList.Count; ++_itemIndex )
      {
        MsgShopItem _item = new MsgShopItem();
        _item.Read(jsonList[_itemIndex]);
        _items.Add(_item);
      }
    }
    if (_value ["cash_items"] != null) {
      __isset.cash_items = true;
      _cash_items = new List<MsgCashItem>();
      JsonData jsonList = _value["cash_items"];
      for( int _itemIndex = 0; _itemIndex < jsonList.Count; ++_itemIndex )
      {
        MsgCashItem _item = new MsgCashItem();
        _item.Read(jsonList[_itemIndex]);
        _cash_items.Add(_item);
      }
    }
    if (_value ["event_cash_items"] != null) {
      __isset.event_cash_items = true;
      _event_cash_items = new List<MsgCashItem>();
      JsonData jsonList = _value["event_cash_items"];
      for( int _itemIndex = 0; _itemIndex < jsonList.Count; ++_itemIndex )
      {
        MsgCashItem _item = new MsgCashItem();
        _item.Read(jsonList[_itemIndex]);
        _event_cash_items.Add(_item);
      }
    }
    if (_value ["cash_event_expires_in"] != null) {
      __isset.cash_event_expires_in = true;
      // Uses LitJson's explicit int conversion, so the entry must hold a JSON integer; for
      // "cash_event_expires_in": 3600 the field becomes 3600 and its flag turns on.
      _cash_event_expires_in = (int)_value["cash_event_expires_in"];
    }
    if (_value ["banners"] != null) {
      __isset.banners = true;
      _banners = new List<MsgRuneshopbanner>();
      JsonData jsonList = _value["banners"];
      for( int _itemIndex = 0; _itemIndex < jsonList.Count; ++_itemIndex )
      {
        MsgRuneshopbanner _item = new MsgRuneshopbanner();
        _item.Read(jsonList[_itemIndex]);
        _banners.Add(_item);
      }
    }
    if (_value ["package_items"] != null) {
      __isset.package_items = true;
      _package_items = new List<MsgPackItem>();
      JsonData jsonList = _value["package_items"];
      for( int _itemIndex = 0; _itemIndex < jsonList.Count; ++_itemIndex )
      {
        MsgPackItem _item = new MsgPackItem();
        _item.Read(jsonList[_itemIndex]);
        _package_items.Add(_item);
      }
    }
    if (_value ["event_package_items"] != null) {
      __isset.event_package_items = true;
      _event_package_items = new List<MsgPackItem>();
      JsonData jsonList = _value["event_package_items"];
      for( int _itemIndex = 0; _itemIndex < jsonList.Count; ++_itemIndex )
      {
        MsgPackItem _item = new MsgPackItem();
        _item.Read(jsonList[_itemIndex]);
        _event_package_items.Add(_item);
      }
    }
    if (_value ["daily_cash_items"] != null) {
      __isset.daily_cash_items = true;
      _daily_cash_items = new List<MsgCashItem>();
      JsonData jsonList = _value["daily_cash_items"];
      for( int _itemIndex = 0; _itemIndex < jsonList.Count; ++_itemIndex )
      {
        MsgCashItem _item = new MsgCashItem();
        _item.Read(jsonList[_itemIndex]);
        _daily_cash_items.Add(_item);
      }
    }
    if (_value ["event_picks"] != null) {
      __isset.event_picks = true;
      _event_picks = new List<MsgPick>();
      JsonData jsonList = _value["event_picks"];
      for( int _itemIndex = 0; _itemIndex < jsonList.Count; ++_itemIndex )
      {
        MsgPick _item = new MsgPick();
        _item.Read(jsonList[_itemIndex]);
        _event_picks.Add(_item);
      }
    }
    if (_value ["shop_banners"] != null) {
      __isset.shop_banners = true;
      _shop_banners = new List<MsgShopBanner>();
      JsonData jsonList = _value["shop_banners"];
      for( int _itemIndex = 0; _itemIndex < jsonList.Count; ++_itemIndex )
      {
        MsgShopBanner _item = new MsgShopBanner();
        _item.Read(jsonList[_itemIndex]);
        _shop_banners.Add(_item);
      }
    }
    // The only non-list, non-int field: a single nested object read in place rather than an array.
    if (_value ["expansion_shop"] != null) {
      __isset.expansion_shop = true;
      _expansion_shop = new MsgExpansionShop();
      _expansion_shop.Read(_value["expansion_shop"]);
    }
    if (_value ["shop_labels"] != null) {
      __isset.shop_labels = true;
      _shop_labels = new List<MsgShopLabel>();
      JsonData jsonList = _value["shop_labels"];
      for( int _itemIndex = 0; _itemIndex < jsonList.Count; ++_itemIndex )
      {
        MsgShopLabel _item = new MsgShopLabel();
        _item.Read(jsonList[_itemIndex]);
        _shop_labels.Add(_item);
      }
    }
    if (_value ["shop_inner_banners"] != null) {
      __isset.shop_inner_banners = true;
      _shop_inner_banners = new List<MsgShopInnerBanner>();
      JsonData jsonList = _value["shop_inner_banners"];
      for( int _itemIndex = 0; _itemIndex < jsonList.Count; ++_itemIndex )
      {
        MsgShopInnerBanner _item = new MsgShopInnerBanner();
        _item.Read(jsonList[_itemIndex]);
        _shop_inner_banners.Add(_item);
      }
    }
  }

  /// <summary>
  /// Decodes one struct from a Thrift protocol stream. Fields may arrive in any order; each is
  /// dispatched by its numeric ID, checked against the expected wire type, and either read or
  /// skipped. Assignment goes through the properties, so every field that is read also gets its
  /// flag set.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    iprot.ReadStructBegin();
    // Runs until the stop marker; a stream that never sends one keeps the loop reading until the
    // protocol itself fails.
    while (true)
    {
      TField field = iprot.ReadFieldBegin();
      // The stop field has no payload, so the loop exits before ReadFieldEnd is called for it.
      if (field.Type == TType.Stop) { 
        break;
      }
      // If the same ID appears twice, the later occurrence wins, because each case builds a new
      // list or value and assigns it over the earlier one.
      switch (field.ID)
      {
        case 1:
          // A field whose ID matches but whose wire type differs is not treated as an error; it is
          // skipped so the stream stays aligned for the next field.
          if (field.Type == TType.List) {
            {
              // The property setter sets __isset.picks, so even an empty list (count 0) is marked
              // as present and will be written back as an empty list.
              Picks = new List<MsgPick>();
              TList _list12 = iprot.ReadListBegin();
              // The loop trusts the element count in the list header; each iteration consumes one
              // full nested struct from the stream through MsgPick.Read.
              for( int _i13 = 0; _i13 < _list12.Count; ++_i13)
              {
                MsgPick _elem14 = new MsgPick();
                _elem14 = new MsgPick();
                _elem14.Read(iprot);
                Picks.Add(_elem14);
              }
              // Must follow the element loop so the protocol's list framing is closed before the
              // next field header is read.
              iprot.ReadListEnd();
            }
          } else { 
            // Skip consumes the whole value of the given type, including any nested contents, so
            // the next ReadFieldBegin starts at a field boundary.
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.List) {
            {
              Items = new List<MsgShopItem>();
              TList _list15 = iprot.ReadListBegin();
              for( int _i16 = 0; _i16 < _list15.Count; ++_i16)
              {
                MsgShopItem _elem17 = new MsgShopItem();
                _elem17 = new MsgShopItem();
                _elem17.Read(iprot);
                Items.Add(_elem17);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.List) {
            {
              Cash_items = new List<MsgCashItem>();
              TList _list18 = iprot.ReadListBegin();
              for( int _i19 = 0; _i19 < _list18.Count; ++_i19)
              {
                MsgCashItem _elem20 = new MsgCashItem();
                _elem20 = new MsgCashItem();
                _elem20.Read(iprot);
                Cash_items.Add(_elem20);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.List) {
            {
              Event_cash_items = new List<MsgCashItem>();
              TList _list21 = iprot.ReadListBegin();
              for( int _i22 = 0; _i22 < _list21.Count; ++_i22)
              {
                MsgCashItem _elem23 = new MsgCashItem();
                _elem23 = new MsgCashItem();
                _elem23.Read(iprot);
                Event_cash_items.Add(_elem23);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.I32) {
            // Only an I32 on the wire is accepted; for example a value sent as I64 would fall to
            // the else branch and be skipped, leaving the old value and flag untouched.
            Cash_event_expires_in = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == TType.List) {
            {
              Banners = new List<MsgRuneshopbanner>();
              TList _list24 = iprot.ReadListBegin();
              for( int _i25 = 0; _i25 < _list24.Count; ++_i25)
              {
                MsgRuneshopbanner _elem26 = new MsgRuneshopbanner();
                _elem26 = new MsgRuneshopbanner();
                _elem26.Read(iprot);
                Banners.Add(_elem26);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          if (field.Type == TType.List) {
            {
              Package_items = new List<MsgPackItem>();
              TList _list27 = iprot.ReadListBegin();
              for( int _i28 = 0; _i28 < _list27.Count; ++_i28)
              {
                MsgPackItem _elem29 = new MsgPackItem();
                _elem29 = new MsgPackItem();
                _elem29.Read(iprot);
                Package_items.Add(_elem29);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 8:
          if (field.Type == TType.List) {
            {
              Event_package_items = new List<MsgPackItem>();
              TList _list30 = iprot.ReadListBegin();
              for( int _i31 = 0; _i31 < _list30.Count; ++_i31)
              {
                MsgPackItem _elem32 = new MsgPackItem();
                _elem32 = new MsgPackItem();
                _elem32.Read(iprot);
                Event_package_items.Add(_elem32);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 9:
          if (field.Type == TType.List) {
            {
              Daily_cash_items = new List<MsgCashItem>();
              TList _list33 = iprot.ReadListBegin();
              for( int _i34 = 0; _i34 < _list33.Count; ++_i34)
              {
                MsgCashItem _elem35 = new MsgCashItem();
                _elem35 = new MsgCashItem();
                _elem35.Read(iprot);
                Daily_cash_items.Add(_elem35);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 10:
          if (field.Type == TType.List) {
            {
              Event_picks = new List<MsgPick>();
              TList _list36 = iprot.ReadListBegin();
              for( int _i37 = 0; _i37 < _list36.Count; ++_i37)
              {
                MsgPick _elem38 = new MsgPick();
                _elem38 = new MsgPick();
                _elem38.Read(iprot);
                Event_picks.Add(_elem38);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 11:
          if (field.Type == TType.List) {
            {
              Shop_banners = new List<MsgShopBanner>();
              TList _list39 = iprot.ReadListBegin();
              for( int _i40 = 0; _i40 < _list39.Count; ++_i40)
              {
                MsgShopBanner _elem41 = new MsgShopBanner();
                _elem41 = new MsgShopBanner();
                _elem41.Read(iprot);
                Shop_banners.Add(_elem41);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 12:
          if (field.Type == TType.Struct) {
            // A struct field is decoded by the nested type itself, reading from the current
            // position up to that struct's own stop marker.
            Expansion_shop = new MsgExpansionShop();
            Expansion_shop.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 13:
          if (field.Type == TType.List) {
            {
              Shop_labels = new List<MsgShopLabel>();
              TList _list42 = iprot.ReadListBegin();
              for( int _i43 = 0; _i43 < _list42.Count; ++_i43)
              {
                MsgShopLabel _elem44 = new MsgShopLabel();
                _elem44 = new MsgShopLabel();
                _elem44.Read(iprot);
                Shop_labels.Add(_elem44);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 14:
          if (field.Type == TType.List) {
            {
              Shop_inner_banners = new List<MsgShopInnerBanner>();
              TList _list45 = iprot.ReadListBegin();
              for( int _i46 = 0; _i46 < _list45.Count; ++_i46)
              {
                MsgShopInnerBanner _elem47 = new MsgShopInnerBanner();
                _elem47 = new MsgShopInnerBanner();
                _elem47.Read(iprot);
                Shop_inner_banners.Add(_elem47);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // IDs outside 1 to 14 are skipped, so a sender with extra fields can still be read by this
        // class without error.
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      // Called once per non-stop field, whether its value was read or skipped, to keep begin/end
      // calls balanced for protocols that track nesting.
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Encodes the struct with fields in ascending ID order. A field is written only when its flag is
  /// on and, for reference types, its value is non-null. Example: with Picks holding two entries
  /// and Cash_event_expires_in set to 3600, the output is field 1 (list of 2 structs), field 5 (I32
  /// 3600), then the stop marker.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgItemShopResponse");
    oprot.WriteStructBegin(struc);
    // One TField instance is reused for every field; each block overwrites Name, Type and ID
    // before WriteFieldBegin, so all three must be set in every new block.
    TField field = new TField();
    // Both checks are needed: the flag alone would let a null assigned through the setter reach
    // Picks.Count and fail.
    if (Picks != null && __isset.picks) {
      field.Name = "picks";
      field.Type = TType.List;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      {
        // The list header declares the element type as Struct and the element count taken from
        // Count at this moment; the foreach must emit exactly that many elements, so the list must
        // not change during the write.
        oprot.WriteListBegin(new TList(TType.Struct, Picks.Count));
        foreach (MsgPick _iter48 in Picks)
        {
          _iter48.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Items != null && __isset.items) {
      field.Name = "items";
      field.Type = TType.List;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Items.Count));
        foreach (MsgShopItem _iter49 in Items)
        {
          _iter49.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Cash_items != null && __isset.cash_items) {
      field.Name = "cash_items";
      field.Type = TType.List;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Cash_items.Count));
        foreach (MsgCashItem _iter50 in Cash_items)
        {
          _iter50.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Event_cash_items != null && __isset.event_cash_items) {
      field.Name = "event_cash_items";
      field.Type = TType.List;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Event_cash_items.Count));
        foreach (MsgCashItem _iter51 in Event_cash_items)
        {
          _iter51.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    // The int field has no null check, only the flag, so a set value of 0 is written.
    if (__isset.cash_event_expires_in) {
      field.Name = "cash_event_expires_in";
      field.Type = TType.I32;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Cash_event_expires_in);
      oprot.WriteFieldEnd();
    }
    if (Banners != null && __isset.banners) {
      field.Name = "banners";
      field.Type = TType.List;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Banners.Count));
        foreach (MsgRuneshopbanner _iter52 in Banners)
        {
          _iter52.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Package_items != null && __isset.package_items) {
      field.Name = "package_items";
      field.Type = TType.List;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Package_items.Count));
        foreach (MsgPackItem _iter53 in Package_items)
        {
          _iter53.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Event_package_items != null && __isset.event_package_items) {
      field.Name = "event_package_items";
      field.Type = TType.List;
      field.ID = 8;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Event_package_items.Count));
        foreach (MsgPackItem _iter54 in Event_package_items)
        {
          _iter54.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Daily_cash_items != null && __isset.daily_cash_items) {
      field.Name = "daily_cash_items";
      field.Type = TType.List;
      field.ID = 9;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Daily_cash_items.Count));
        foreach (MsgCashItem _iter55 in Daily_cash_items)
        {
          _iter55.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Event_picks != null && __isset.event_picks) {
      field.Name = "event_picks";
      field.Type = TType.List;
      field.ID = 10;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Event_picks.Count));
        foreach (MsgPick _iter56 in Event_picks)
        {
          _iter56.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Shop_banners != null && __isset.shop_banners) {
      field.Name = "shop_banners";
      field.Type = TType.List;
      field.ID = 11;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Shop_banners.Count));
        foreach (MsgShopBanner _iter57 in Shop_banners)
        {
          _iter57.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    // A nested struct is written inline between its own field begin and end; its Write is
    // responsible for its own stop marker.
    if (Expansion_shop != null && __isset.expansion_shop) {
      field.Name = "expansion_shop";
      field.Type = TType.Struct;
      field.ID = 12;
      oprot.WriteFieldBegin(field);
      Expansion_shop.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Shop_labels != null && __isset.shop_labels) {
      field.Name = "shop_labels";
      field.Type = TType.List;
      field.ID = 13;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Shop_labels.Count));
        foreach (MsgShopLabel _iter58 in Shop_labels)
        {
          _iter58.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    if (Shop_inner_banners != null && __isset.shop_inner_banners) {
      field.Name = "shop_inner_banners";
      field.Type = TType.List;
      field.ID = 14;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteListBegin(new TList(TType.Struct, Shop_inner_banners.Count));
        foreach (MsgShopInnerBanner _iter59 in Shop_inner_banners)
        {
          _iter59.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    // The stop marker is what ends the reader's while loop in Read(TProtocol); without it, the
    // reader would take the next bytes as another field header.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Produces a one-line debug string with every field, whether its flag is on or not.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgItemShopResponse(");
    __sb.Append("Picks: ");
    // StringBuilder.Append(object) prints the list's ToString (its type name) rather than its
    // contents, and prints nothing for a null list.
    __sb.Append(Picks);
    __sb.Append(",Items: ");
    __sb.Append(Items);
    __sb.Append(",Cash_items: ");
    __sb.Append(Cash_items);
    __sb.Append(",Event_cash_items: ");
    __sb.Append(Event_cash_items);
    __sb.Append(",Cash_event_expires_in: ");
    // Prints 0 both when the field was never set and when it was set to 0; check the flag to tell
    // them apart.
    __sb.Append(Cash_event_expires_in);
    __sb.Append(",Banners: ");
    __sb.Append(Banners);
    __sb.Append(",Package_items: ");
    __sb.Append(Package_items);
    __sb.Append(",Event_package_items: ");
    __sb.Append(Event_package_items);
    __sb.Append(",Daily_cash_items: ");
    __sb.Append(Daily_cash_items);
    __sb.Append(",Event_picks: ");
    __sb.Append(Event_picks);
    __sb.Append(",Shop_banners: ");
    __sb.Append(Shop_banners);
    __sb.Append(",Expansion_shop: ");
    // Only the nested struct gets an explicit "<null>" marker; the null lists above show as empty
    // text instead.
    __sb.Append((Expansion_shop == null) ? "<null>" : Expansion_shop.ToString());
    __sb.Append(",Shop_labels: ");
    __sb.Append(Shop_labels);
    __sb.Append(",Shop_inner_banners: ");
    __sb.Append(Shop_inner_banners);
    __sb.Append(")");
    return __sb.ToString();
  }

}
/// <summary>
/// A request carrying two optional string identifiers, field_id as Thrift field 1 and slot_id as
/// field 2, with the same flag, read and write rules as the response type above.
/// </summary>
[Serializable]
public class MsgItemTrampbuyRequest : TBase
{
  /// <summary>
  /// Both fields stay null until set; Write omits any that are null, so a request with only
  /// Field_id set sends field 1 followed by the stop marker.
  /// </summary>
  private string _field_id;
  private string _slot_id;

  [Serializable]
  public struct Isset {
    public bool field_id;
    public bool slot_id;
  }

  public Isset __isset;

  public MsgItemTrampbuyRequest() {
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

  public string Slot_id {
    get {
      return _slot_id;
    }
    set {
      __isset.slot_id = true;
      this._slot_id = value;
    }
  }

  /// <summary>
  /// Takes values from keys "field_id" and "slot_id"; a key that yields null leaves its field and
  /// flag unchanged, so earlier values survive a partial JSON object.
  /// </summary>
  public void Read (JsonData _value) {
    if (_value ["field_id"] != null) {
      __isset.field_id = true;
      // Uses LitJson's explicit string conversion, so the entry must hold a JSON string; a number
      // under this key would not be converted to text.
      _field_id = (string)_value["field_id"];
    }
    if (_value ["slot_id"] != null) {
      __isset.slot_id = true;
      _slot_id = (string)_value["slot_id"];
    }
  }

  /// <summary>
  /// Decodes the request from a Thrift stream; only STRING-typed fields with ID 1 or 2 are kept,
  /// and everything else, including the right ID with the wrong type, is skipped so reading can
  /// continue.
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
            // Going through the property sets __isset.field_id, so a decoded empty string still
            // counts as present and will be written back.
            Field_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.String) {
            Slot_id = iprot.ReadString();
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
  /// Writes up to two string fields in ID order and then the stop marker; the IDs here must match
  /// the case labels in Read(TProtocol).
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("MsgItemTrampbuyRequest");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    // A null Field_id is omitted even when its flag is on, so the receiving Read leaves its own
    // copy of the field and flag untouched.
    if (Field_id != null && __isset.field_id) {
      field.Name = "field_id";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Field_id);
      oprot.WriteFieldEnd();
    }
    if (Slot_id != null && __isset.slot_id) {
      field.Name = "slot_id";
      field.Type = TType.String;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Slot_id);
      oprot.WriteFieldEnd();
    }
    // Ends the field list; the receiving Read loop stops only on this marker.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Null strings are appended as empty text, so "Field_id: ,Slot_id: x" means Field_id was null or
  /// empty.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MsgItemTrampbuyRequest(");
    __sb.Append("Field_id: ");
    __sb.Append(Field_id);
    __sb.Append(",Slot_id: ");
    __sb.Append(Slot_id);
    __sb.Append(")");
    return __sb.ToString();
  }

}
