/*
 * Holds serializable Thrift record types: list responses for delivery slots and regions, item
 * records for delivery areas and regions, and contestant information with a list of defender
 * strings. Each type stores its values in private fields behind properties whose setters also
 * raise a matching flag in a public Isset struct. Read walks the incoming fields by numeric ID and
 * assigns through those setters, so it raises the same flags. Write, Equals, GetHashCode and
 * ToString then consult the flags, so a field that was never assigned is neither sent, compared
 * nor printed. The Read and Write methods of each type pair with the same field IDs and wire
 * types.
 */
namespace Dalmero.Client.Services.Transport.Data.Player.Item.Delivery
{
  /// <summary>
  /// list delivery slot response
  /// </summary>
  [global::System.Serializable]
  public class TListPlayerDeliverySlotResponse : global::Thrift.Protocol.TBase, global::Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// Backing store for field 1; stays null until the property setter or Read assigns a list.
    /// </summary>
    private global::System.Collections.Generic.List<global::Dalmero.Client.Services.Transport.Data.Player.Item.Delivery.TPlayerDeliverySlot> _playerDeliverySlotList;

    /// <summary>
    /// Presence flags for each field; public and mutable, so clearing a flag directly makes Write,
    /// Equals, GetHashCode and ToString treat the field as absent without touching the stored
    /// value.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// A fresh instance has every flag false, so Write on it emits only the struct header and the
    /// Stop marker.
    /// </summary>
    public TListPlayerDeliverySlotResponse() {
    }

    /// <summary>
    /// The setter raises the flag even when assigned null, so set-to-null and never-set compare as
    /// different in Equals, although Write skips both.
    /// </summary>
    public global::System.Collections.Generic.List<Dalmero.Client.Services.Transport.Data.Player.Item.Delivery.TPlayerDeliverySlot> PlayerDeliverySlotList
    {
      get
      {
        return _playerDeliverySlotList;
      }
      set
      {
        __isset.playerDeliverySlotList = true;
        this._playerDeliverySlotList = value;
      }
    }

    /// <summary>
    /// Decodes one struct from the protocol, looping until the Stop field; IDs it does not
    /// recognise and fields whose wire type does not match are skipped rather than failing. Flags
    /// already set on a reused instance are not cleared, so values absent from the input keep their
    /// earlier state.
    /// </summary>
    public void Read (global::Thrift.Protocol.TProtocol iprot)
    {
      // Counts nesting depth around the whole read, so the protocol can refuse structures nested
      // too deeply; the finally block below undoes the increment on every exit path, including
      // exceptions.
      iprot.IncrementRecursionDepth();
      try
      {
        global::Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        // Field order on the wire is not assumed; each iteration handles whichever field ID
        // arrives next.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == global::Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // Only a List-typed field 1 is decoded; any other wire type under ID 1 is skipped
              // and the property keeps its prior value and flag.
              if (field.Type == global::Thrift.Protocol.TType.List) {
                {
                  // A new list replaces any earlier one, so if field 1 appears twice the later
                  // occurrence wins instead of appending.
                  PlayerDeliverySlotList = new global::System.Collections.Generic.List<global::Dalmero.Client.Services.Transport.Data.Player.Item.Delivery.TPlayerDeliverySlot>();
                  // The list header carries the element count, and the loop reads exactly that
                  // many elements, so a count of zero yields an empty list rather than null.
                  global::Thrift.Protocol.TList _list768 = iprot.ReadListBegin();
                  for( int _i769 = 0; _i769 < _list768.Count; ++_i769)
                  {
                    global::Dalmero.Client.Services.Transport.Data.Player.Item.Delivery.TPlayerDeliverySlot _elem770 = new global::Dalmero.Client.Services.Transport.Data.Player.Item.Delivery.TPlayerDeliverySlot();
                    _elem770 = new global::Dalmero.Client.Services.Transport.Data.Player.Item.Delivery.TPlayerDeliverySlot();
                    // Each element decodes itself from the same protocol, which nests another
                    // struct read inside this one.
                    _elem770.Read(iprot);
                    PlayerDeliverySlotList.Add(_elem770);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                // Skipping consumes the value of the mismatched type so the stream stays
                // positioned at the next field header.
                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              // Unknown field IDs are consumed and ignored, so a sender with extra fields can
              // still be read.
              global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Closes the field before the next header is read; the loop relies on this pairing for
          // every field, decoded or skipped.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs whether the read completes or throws, keeping the protocol's depth counter
        // balanced.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Encodes the struct: header, the list field only when it is both flagged and non-null, then
    /// the Stop marker and the struct end.
    /// </summary>
    public void Write(global::Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        var struc = new global::Thrift.Protocol.TStruct("TListPlayerDeliverySlotResponse");
        oprot.WriteStructBegin(struc);
        var field = new global::Thrift.Protocol.TField();
        // Both conditions are needed: a set-but-null list is omitted, and so is a list assigned to
        // the backing field without the flag.
        if (PlayerDeliverySlotList != null && __isset.playerDeliverySlotList) {
          field.Name = "playerDeliverySlotList";
          field.Type = global::Thrift.Protocol.TType.List;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          {
            // The list header declares Struct elements and the current count, which the reader
            // uses to know how many elements follow; the list must not change size while the loop
            // runs.
            oprot.WriteListBegin(new global::Thrift.Protocol.TList(global::Thrift.Protocol.TType.Struct, PlayerDeliverySlotList.Count));
            foreach (global::Dalmero.Client.Services.Transport.Data.Player.Item.Delivery.TPlayerDeliverySlot _iter771 in PlayerDeliverySlotList)
            {
              _iter771.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what ends the field loop in Read, so it is written even when no field
        // was emitted.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Returns false for null or a different type, and true at once for the same reference before
    /// any field comparison.
    /// </summary>
    public override bool Equals(object that) {
      var other = that as TListPlayerDeliverySlotResponse;
      if (other == null)
          return false;
      if (ReferenceEquals(this, other))
        return true;
      // Equal only when both sides agree on the flag and, if it is set, the lists compare equal
      // element by element through TCollections.Equals; two unset instances are equal whatever
      // their stored lists hold.
      return ((__isset.playerDeliverySlotList == other.__isset.playerDeliverySlotList) && ((!__isset.playerDeliverySlotList) || (global::Thrift.Collections.TCollections.Equals(PlayerDeliverySlotList, other.PlayerDeliverySlotList))));
    }

    /// <summary>
    /// Mixes each flagged field into a running value by multiplying by 397 and XOR-ing; unset
    /// fields contribute 0, matching Equals, which ignores them.
    /// </summary>
    public override int GetHashCode() {
      int hashcode = 0;
      unchecked {
        // With one field the result is simply the list's collection hash when flagged, or 0 when
        // not, since 0 * 397 is 0.
        hashcode = (hashcode * 397) ^ (__isset.playerDeliverySlotList ? global::Thrift.Collections.TCollections.GetHashCode(PlayerDeliverySlotList) : 0);
      }
      return hashcode;
    }

    /// <summary>
    /// One flag per field, set by the property setters; Read sets them only through those setters.
    /// </summary>
    [global::System.Serializable]
    public struct Isset {
        public bool playerDeliverySlotList;
    }
    /// <summary>
    /// Builds a readable form listing only fields that are flagged and non-null, e.g. an unset
    /// instance gives "TListPlayerDeliverySlotResponse()".
    /// </summary>
    public override string ToString() {
      var sb = new global::System.Text.StringBuilder("TListPlayerDeliverySlotResponse(");
      bool __first = true;
      if (PlayerDeliverySlotList != null && __isset.playerDeliverySlotList) {
        // The __first flag places ", " before every field except the first one printed.
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerDeliverySlotList: ");
        sb.Append(PlayerDeliverySlotList);
      }
      sb.Append(")");
      return sb.ToString();
    }
  }
  /// <summary>
  /// Item record for a delivery area with two string fields, an int and a client data string,
  /// numbered 1 to 4 on the wire; it has the same flag-driven Read, Write and equality scheme as
  /// the list response.
  /// </summary>
  [global::System.Serializable]
  public class TPlayerDeliveryArea : global::Thrift.Protocol.TBase, global::Thrift.Protocol.TAbstractBase
  {
    private string _id;
    private string _itemId;
    /// <summary>
    /// An int defaults to 0, so only the quantity flag distinguishes an explicit zero from a value
    /// never set.
    /// </summary>
    private int _quantity;
    private string _clientData;

    /// <summary>
    /// Four flags, one per field, raised only by the property setters.
    /// </summary>
    public Isset __isset;

    public TPlayerDeliveryArea() {
    }

    /// <summary>
    /// a unique identifier for the delivery area
    /// </summary>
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

    /// <summary>
    /// delivery item id
    /// </summary>
    public string ItemId
    {
      get
      {
        return _itemId;
      }
      set
      {
        __isset.itemId = true;
        this._itemId = value;
      }
    }

    /// <summary>
    /// Assigning 0 still raises the flag, so Write then sends quantity 0 explicitly.
    /// </summary>
    public int Quantity
    {
      get
      {
        return _quantity;
      }
      set
      {
        __isset.quantity = true;
        this._quantity = value;
      }
    }

    public string ClientData
    {
      get
      {
        return _clientData;
      }
      set
      {
        __isset.clientData = true;
        this._clientData = value;
      }
    }

    /// <summary>
    /// Plain booleans, all false on construction; copying the struct copies the flags
    /// independently.
    /// </summary>
    [global::System.Serializable]
    public struct Isset {
        public bool id;
        public bool itemId;
        public bool quantity;
        public bool clientData;
    }

    /// <summary>
    /// Decodes fields 1 to 4 by ID; each case checks the wire type first and skips on mismatch,
    /// leaving that property untouched.
    /// </summary>
    public void Read (global::Thrift.Protocol.TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        global::Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == global::Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // Strings are read only when the wire type is String; for example an I32 under ID 1
              // is skipped and Id keeps its old value.
              if (field.Type == global::Thrift.Protocol.TType.String) {
                Id = iprot.ReadString();
              } else { 
                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == global::Thrift.Protocol.TType.String) {
                ItemId = iprot.ReadString();
              } else { 
                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == global::Thrift.Protocol.TType.I32) {
                // Reads a 32-bit signed value, so quantity ranges over int.MinValue to
                // int.MaxValue with no further check here.
                Quantity = iprot.ReadI32();
              } else { 
                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == global::Thrift.Protocol.TType.String) {
                ClientData = iprot.ReadString();
              } else { 
                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally
      {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes each flagged field with its fixed ID and type, then the Stop marker; string fields
    /// also require a non-null value.
    /// </summary>
    public void Write(global::Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        var struc = new global::Thrift.Protocol.TStruct("TPlayerDeliveryArea");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused, with name, type and ID overwritten before each
        // WriteFieldBegin.
        var field = new global::Thrift.Protocol.TField();
        if (Id != null && __isset.id) {
          field.Name = "id";
          field.Type = global::Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Id);
          oprot.WriteFieldEnd();
        }
        if (ItemId != null && __isset.itemId) {
          field.Name = "itemId";
          field.Type = global::Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(ItemId);
          oprot.WriteFieldEnd();
        }
        // No null test is needed for the int, so a flagged quantity is always written, including 0
        // or negative values.
        if (__isset.quantity) {
          field.Name = "quantity";
          field.Type = global::Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Quantity);
          oprot.WriteFieldEnd();
        }
        if (ClientData != null && __isset.clientData) {
          field.Name = "clientData";
          field.Type = global::Thrift.Protocol.TType.String;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(ClientData);
          oprot.WriteFieldEnd();
        }
        // Ends the field sequence so Read's loop terminates.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Compares field by field; returns false for null or another type, true for the same
    /// reference.
    /// </summary>
    public override bool Equals(object that) {
      var other = that as TPlayerDeliveryArea;
      if (other == null)
          return false;
      if (ReferenceEquals(this, other))
        return true;
      // For each field the flags must match, and values are compared only where the flag is set;
      // Object.Equals handles nulls, so two set-but-null Ids are equal.
      return ((__isset.id == other.__isset.id) && ((!__isset.id) || (global::System.Object.Equals(Id, other.Id))))
        && ((__isset.itemId == other.__isset.itemId) && ((!__isset.itemId) || (global::System.Object.Equals(ItemId, other.ItemId))))
        && ((__isset.quantity == other.__isset.quantity) && ((!__isset.quantity) || (global::System.Object.Equals(Quantity, other.Quantity))))
        && ((__isset.clientData == other.__isset.clientData) && ((!__isset.clientData) || (global::System.Object.Equals(ClientData, other.ClientData))));
    }

    /// <summary>
    /// Example with only Quantity = 5 set: Id and ItemId add 0, quantity gives (0 * 397) ^ 5 = 5,
    /// and the unset client data gives (5 * 397) ^ 0 = 1985.
    /// </summary>
    public override int GetHashCode() {
      int hashcode = 0;
      unchecked {
        // A flagged but null string contributes 0, the same as an unset one; Equals still tells
        // them apart, which a hash is allowed to do.
        hashcode = (hashcode * 397) ^ (__isset.id && Id != null ? Id.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.itemId && ItemId != null ? ItemId.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.quantity ? Quantity.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.clientData && ClientData != null ? ClientData.GetHashCode() : 0);
      }
      return hashcode;
    }

    /// <summary>
    /// Prints only fields that are flagged and, for strings, non-null, e.g.
    /// "TPlayerDeliveryArea(Id: a, Quantity: 2)".
    /// </summary>
    public override string ToString() {
      var sb = new global::System.Text.StringBuilder("TPlayerDeliveryArea(");
      bool __first = true;
      if (Id != null && __isset.id) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("Id: ");
        sb.Append(Id);
      }
      if (ItemId != null && __isset.itemId) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("ItemId: ");
        sb.Append(ItemId);
      }
      // The int is printed whenever flagged, including 0.
      if (__isset.quantity) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("Quantity: ");
        sb.Append(Quantity);
      }
      if (ClientData != null && __isset.clientData) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("ClientData: ");
        sb.Append(ClientData);
      }
      sb.Append(")");
      return sb.ToString();
    }

  }
}
namespace Dalmero.Client.Services.Transport.Data.Player.Item.Region
{
  /// <summary>
  /// list region response
  /// </summary>
  [global::System.Serializable]
  public class TListPlayerRegionResponse : global::Thrift.Protocol.TBase, global::Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// Backing store for region list field 1; null until assigned or read.
    /// </summary>
    private global::System.Collections.Generic.List<global::Dalmero.Client.Services.Transport.Data.Player.Item.Region.TPlayerRegion> _playerRegionList;

    public Isset __isset;

    public TListPlayerRegionResponse() {
    }

    /// <summary>
    /// Setting raises the flag even for null, the same rule as the delivery slot list.
    /// </summary>
    public global::System.Collections.Generic.List<Dalmero.Client.Services.Transport.Data.Player.Item.Region.TPlayerRegion> PlayerRegionList
    {
      get
      {
        return _playerRegionList;
      }
      set
      {
        __isset.playerRegionList = true;
        this._playerRegionList = value;
      }
    }

    /// <summary>
    /// Reads a List-typed field 1 into a fresh list of regions and skips everything else, with the
    /// depth counter balanced by the finally block.
    /// </summary>
    public void Read (global::Thrift.Protocol.TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        global::Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == global::Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == global::Thrift.Protocol.TType.List) {
                {
                  // Replaces any list from an earlier occurrence of field 1 instead of appending
                  // to it.
                  PlayerRegionList = new global::System.Collections.Generic.List<global::Dalmero.Client.Services.Transport.Data.Player.Item.Region.TPlayerRegion>();
                  global::Thrift.Protocol.TList _list778 = iprot.ReadListBegin();
                  for( int _i779 = 0; _i779 < _list778.Count; ++_i779)
                  {
                    global::Dalmero.Client.Services.Transport.Data.Player.Item.Region.TPlayerRegion _elem780 = new global::Dalmero.Client.Services.Transport.Data.Player.Item.Region.TPlayerRegion();
                    _elem780 = new global::Dalmero.Client.Services.Transport.Data.Player.Item.Region.TPlayerRegion();
                    // Each region element decodes itself with TPlayerRegion.Read, shown below,
                    // which consumes fields 1 to 4 and the element's own Stop marker.
                    _elem780.Read(iprot);
                    PlayerRegionList.Add(_elem780);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally
      {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes the region list only when flagged and non-null, then the Stop marker.
    /// </summary>
    public void Write(global::Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        var struc = new global::Thrift.Protocol.TStruct("TListPlayerRegionResponse");
        oprot.WriteStructBegin(struc);
        var field = new global::Thrift.Protocol.TField();
        if (PlayerRegionList != null && __isset.playerRegionList) {
          field.Name = "playerRegionList";
          field.Type = global::Thrift.Protocol.TType.List;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          {
            // Element type Struct and the current count go into the header; Read relies on that
            // count to know how many regions follow.
            oprot.WriteListBegin(new global::Thrift.Protocol.TList(global::Thrift.Protocol.TType.Struct, PlayerRegionList.Count));
            foreach (global::Dalmero.Client.Services.Transport.Data.Player.Item.Region.TPlayerRegion _iter781 in PlayerRegionList)
            {
              _iter781.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Flags must match; when set, lists are compared element-wise, which calls
    /// TPlayerRegion.Equals on each pair.
    /// </summary>
    public override bool Equals(object that) {
      var other = that as TListPlayerRegionResponse;
      if (other == null)
          return false;
      if (ReferenceEquals(this, other))
        return true;
      return ((__isset.playerRegionList == other.__isset.playerRegionList) && ((!__isset.playerRegionList) || (global::Thrift.Collections.TCollections.Equals(PlayerRegionList, other.PlayerRegionList))));
    }

    /// <summary>
    /// A single field, so the result is the collection hash when flagged and 0 otherwise.
    /// </summary>
    public override int GetHashCode() {
      int hashcode = 0;
      unchecked {
        hashcode = (hashcode * 397) ^ (__isset.playerRegionList ? global::Thrift.Collections.TCollections.GetHashCode(PlayerRegionList) : 0);
      }
      return hashcode;
    }

    [global::System.Serializable]
    public struct Isset {
        public bool playerRegionList;
    }
    /// <summary>
    /// Lists the region list only when it is flagged and non-null.
    /// </summary>
    public override string ToString() {
      var sb = new global::System.Text.StringBuilder("TListPlayerRegionResponse(");
      bool __first = true;
      if (PlayerRegionList != null && __isset.playerRegionList) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerRegionList: ");
        sb.Append(PlayerRegionList);
      }
      sb.Append(")");
      return sb.ToString();
    }
  }
  /// <summary>
  /// Item record for a region, laid out field for field like the delivery area: string IDs 1 and 2,
  /// int 3, string 4.
  /// </summary>
  [global::System.Serializable]
  public class TPlayerRegion : global::Thrift.Protocol.TBase, global::Thrift.Protocol.TAbstractBase
  {
    private string _id;
    private string _itemId;
    private int _quantity;
    private string _clientData;

    public Isset __isset;

    public TPlayerRegion() {
    }

    /// <summary>
    /// a unique identifier for the region
    /// </summary>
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

    /// <summary>
    /// region item id
    /// </summary>
    public string ItemId
    {
      get
      {
        return _itemId;
      }
      set
      {
        __isset.itemId = true;
        this._itemId = value;
      }
    }

    /// <summary>
    /// The flag separates an explicit 0 from an absent quantity, as for the delivery area.
    /// </summary>
    public int Quantity
    {
      get
      {
        return _quantity;
      }
      set
      {
        __isset.quantity = true;
        this._quantity = value;
      }
    }

    public string ClientData
    {
      get
      {
        return _clientData;
      }
      set
      {
        __isset.clientData = true;
        this._clientData = value;
      }
    }

    /// <summary>
    /// Four flags, false on construction and raised only by the setters.
    /// </summary>
    [global::System.Serializable]
    public struct Isset {
        public bool id;
        public bool itemId;
        public bool quantity;
        public bool clientData;
    }

    /// <summary>
    /// Same decode pattern as the delivery area: type-checked cases for IDs 1 to 4, skip on
    /// mismatch or unknown ID.
    /// </summary>
    public void Read (global::Thrift.Protocol.TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        global::Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == global::Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == global::Thrift.Protocol.TType.String) {
                Id = iprot.ReadString();
              } else { 
                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == global::Thrift.Protocol.TType.String) {
                ItemId = iprot.ReadString();
              } else { 
                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              // An I32 field 3 is read as a signed 32-bit value without range checks.
              if (field.Type == global::Thrift.Protocol.TType.I32) {
                Quantity = iprot.ReadI32();
              } else { 
                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == global::Thrift.Protocol.TType.String) {
                ClientData = iprot.ReadString();
              } else { 
                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally
      {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits flagged fields in ID order 1 to 4; strings additionally require a non-null value.
    /// </summary>
    public void Write(global::Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        var struc = new global::Thrift.Protocol.TStruct("TPlayerRegion");
        oprot.WriteStructBegin(struc);
        var field = new global::Thrift.Protocol.TField();
        if (Id != null && __isset.id) {
          field.Name = "id";
          field.Type = global::Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Id);
          oprot.WriteFieldEnd();
        }
        if (ItemId != null && __isset.itemId) {
          field.Name = "itemId";
          field.Type = global::Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(ItemId);
          oprot.WriteFieldEnd();
        }
        // The int needs only its flag, so 0 is sent when explicitly set.
        if (__isset.quantity) {
          field.Name = "quantity";
          field.Type = global::Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Quantity);
          oprot.WriteFieldEnd();
        }
        if (ClientData != null && __isset.clientData) {
          field.Name = "clientData";
          field.Type = global::Thrift.Protocol.TType.String;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(ClientData);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Field-wise comparison gated by the presence flags, as in the delivery area.
    /// </summary>
    public override bool Equals(object that) {
      var other = that as TPlayerRegion;
      if (other == null)
          return false;
      if (ReferenceEquals(this, other))
        return true;
      return ((__isset.id == other.__isset.id) && ((!__isset.id) || (global::System.Object.Equals(Id, other.Id))))
        && ((__isset.itemId == other.__isset.itemId) && ((!__isset.itemId) || (global::System.Object.Equals(ItemId, other.ItemId))))
        && ((__isset.quantity == other.__isset.quantity) && ((!__isset.quantity) || (global::System.Object.Equals(Quantity, other.Quantity))))
        && ((__isset.clientData == other.__isset.clientData) && ((!__isset.clientData) || (global::System.Object.Equals(ClientData, other.ClientData))));
    }

    /// <summary>
    /// Example with only ItemId set to a string whose hash is h: Id adds 0, ItemId gives (0 * 397)
    /// ^ h = h, then h * 397 and h * 397 * 397 with 0 XOR-ed for the last two fields, all in
    /// unchecked arithmetic so overflow wraps.
    /// </summary>
    public override int GetHashCode() {
      int hashcode = 0;
      unchecked {
        hashcode = (hashcode * 397) ^ (__isset.id && Id != null ? Id.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.itemId && ItemId != null ? ItemId.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.quantity ? Quantity.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.clientData && ClientData != null ? ClientData.GetHashCode() : 0);
      }
      return hashcode;
    }

    /// <summary>
    /// Prints only flagged fields, skipping null strings, with ", " between entries.
    /// </summary>
    public override string ToString() {
      var sb = new global::System.Text.StringBuilder("TPlayerRegion(");
      bool __first = true;
      if (Id != null && __isset.id) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("Id: ");
        sb.Append(Id);
      }
      if (ItemId != null && __isset.itemId) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("ItemId: ");
        sb.Append(ItemId);
      }
      if (__isset.quantity) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("Quantity: ");
        sb.Append(Quantity);
      }
      if (ClientData != null && __isset.clientData) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("ClientData: ");
        sb.Append(ClientData);
      }
      sb.Append(")");
      return sb.ToString();
    }

  }
}
namespace Dalmero.Client.Services.Transport.Data.Player.Item.Crate
{
  /// <summary>
  /// Contestant record with two string identifiers, a list of defender strings, and two ints; field
  /// IDs run 1 to 5 and each is flag-tracked like the other records.
  /// </summary>
  [global::System.Serializable]
  public class TPlayerContestantInformation : global::Thrift.Protocol.TBase, global::Thrift.Protocol.TAbstractBase
  {
    private string _playerBankRegionId;
    /// <summary>
    /// The only field in these types holding plain strings in a list; null until assigned or read.
    /// </summary>
    private global::System.Collections.Generic.List<string> _defenders;
    private string _playerBankId;
    private int _trophyAmount;
    private int _playerLevel;

    public Isset __isset;

    public TPlayerContestantInformation() {
    }

    public string PlayerBankRegionId
    {
      get
      {
        return _playerBankRegionId;
      }
      set
      {
        __isset.playerBankRegionId = true;
        this._playerBankRegionId = value;
      }
    }

    /// <summary>
    /// Assigning a list raises the flag; the list is stored by reference, so later changes through
    /// the caller's reference are visible here.
    /// </summary>
    public global::System.Collections.Generic.List<string> Defenders
    {
      get
      {
        return _defenders;
      }
      set
      {
        __isset.defenders = true;
        this._defenders = value;
      }
    }

    public string PlayerBankId
    {
      get
      {
        return _playerBankId;
      }
      set
      {
        __isset.playerBankId = true;
        this._playerBankId = value;
      }
    }

    /// <summary>
    /// The flag tells an explicit 0 apart from an absent trophy amount.
    /// </summary>
    public int TrophyAmount
    {
      get
      {
        return _trophyAmount;
      }
      set
      {
        __isset.trophyAmount = true;
        this._trophyAmount = value;
      }
    }

    /// <summary>
    /// Like TrophyAmount, a flagged 0 is still written.
    /// </summary>
    public int PlayerLevel
    {
      get
      {
        return _playerLevel;
      }
      set
      {
        __isset.playerLevel = true;
        this._playerLevel = value;
      }
    }

    /// <summary>
    /// Decodes fields 1 to 5 by ID; mismatched types and unknown IDs are skipped, and the finally
    /// block rebalances the depth counter.
    /// </summary>
    public void Read (global::Thrift.Protocol.TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        global::Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == global::Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == global::Thrift.Protocol.TType.String) {
                PlayerBankRegionId = iprot.ReadString();
              } else { 
                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // Only a List-typed field 2 is decoded into Defenders; other types under ID 2 are
              // skipped.
              if (field.Type == global::Thrift.Protocol.TType.List) {
                {
                  // A new list replaces any earlier defenders, so a repeated field 2 keeps only
                  // the last one.
                  Defenders = new global::System.Collections.Generic.List<string>();
                  global::Thrift.Protocol.TList _list143 = iprot.ReadListBegin();
                  for( int _i144 = 0; _i144 < _list143.Count; ++_i144)
                  {
                    // Each element is a bare string read directly, with no nested struct, so no
                    // Stop marker appears between elements.
                    string _elem145 = null;
                    _elem145 = iprot.ReadString();
                    Defenders.Add(_elem145);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == global::Thrift.Protocol.TType.String) {
                PlayerBankId = iprot.ReadString();
              } else { 
                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == global::Thrift.Protocol.TType.I32) {
                TrophyAmount = iprot.ReadI32();
              } else { 
                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == global::Thrift.Protocol.TType.I32) {
                PlayerLevel = iprot.ReadI32();
              } else { 
                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally
      {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes flagged fields in ID order, each string and the list also requiring a non-null value,
    /// then the Stop marker.
    /// </summary>
    public void Write(global::Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        var struc = new global::Thrift.Protocol.TStruct("TPlayerContestantInformation");
        oprot.WriteStructBegin(struc);
        var field = new global::Thrift.Protocol.TField();
        if (PlayerBankRegionId != null && __isset.playerBankRegionId) {
          field.Name = "playerBankRegionId";
          field.Type = global::Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(PlayerBankRegionId);
          oprot.WriteFieldEnd();
        }
        if (Defenders != null && __isset.defenders) {
          field.Name = "defenders";
          field.Type = global::Thrift.Protocol.TType.List;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          {
            // Declares String elements and the current count; Read expects exactly that many
            // strings after the header.
            oprot.WriteListBegin(new global::Thrift.Protocol.TList(global::Thrift.Protocol.TType.String, Defenders.Count));
            foreach (string _iter146 in Defenders)
            {
              oprot.WriteString(_iter146);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (PlayerBankId != null && __isset.playerBankId) {
          field.Name = "playerBankId";
          field.Type = global::Thrift.Protocol.TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(PlayerBankId);
          oprot.WriteFieldEnd();
        }
        // Ints need only their flag, so a flagged 0 trophy amount is sent.
        if (__isset.trophyAmount) {
          field.Name = "trophyAmount";
          field.Type = global::Thrift.Protocol.TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(TrophyAmount);
          oprot.WriteFieldEnd();
        }
        if (__isset.playerLevel) {
          field.Name = "playerLevel";
          field.Type = global::Thrift.Protocol.TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(PlayerLevel);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Returns false for null or another type and true for the same reference before comparing
    /// fields.
    /// </summary>
    public override bool Equals(object that) {
      var other = that as TPlayerContestantInformation;
      if (other == null)
          return false;
      if (ReferenceEquals(this, other))
        return true;
      // Each field must agree on its flag and, when set, on its value; Defenders compares element
      // by element through TCollections.Equals, the others through Object.Equals.
      return ((__isset.playerBankRegionId == other.__isset.playerBankRegionId) && ((!__isset.playerBankRegionId) || (global::System.Object.Equals(PlayerBankRegionId, other.PlayerBankRegionId))))
        && ((__isset.defenders == other.__isset.defenders) && ((!__isset.defenders) || (global::Thrift.Collections.TCollections.Equals(Defenders, other.Defenders))))
        && ((__isset.playerBankId == other.__isset.playerBankId) && ((!__isset.playerBankId) || (global::System.Object.Equals(PlayerBankId, other.PlayerBankId))))
        && ((__isset.trophyAmount == other.__isset.trophyAmount) && ((!__isset.trophyAmount) || (global::System.Object.Equals(TrophyAmount, other.TrophyAmount))))
        && ((__isset.playerLevel == other.__isset.playerLevel) && ((!__isset.playerLevel) || (global::System.Object.Equals(PlayerLevel, other.PlayerLevel))));
    }

    /// <summary>
    /// Folds five fields in ID order with multiply-by-397 and XOR; unset fields add 0 before the
    /// next multiplication.
    /// </summary>
    public override int GetHashCode() {
      int hashcode = 0;
      unchecked {
        hashcode = (hashcode * 397) ^ (__isset.playerBankRegionId && PlayerBankRegionId != null ? PlayerBankRegionId.GetHashCode() : 0);
        // The defenders hash depends only on the flag, not on a null check like the string fields
        // above.
        hashcode = (hashcode * 397) ^ (__isset.defenders ? global::Thrift.Collections.TCollections.GetHashCode(Defenders) : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerBankId && PlayerBankId != null ? PlayerBankId.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.trophyAmount ? TrophyAmount.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerLevel ? PlayerLevel.GetHashCode() : 0);
      }
      return hashcode;
    }

    /// <summary>
    /// Prints flagged fields, skipping null strings and a null list, e.g.
    /// "TPlayerContestantInformation(TrophyAmount: 3, PlayerLevel: 7)".
    /// </summary>
    public override string ToString() {
      var sb = new global::System.Text.StringBuilder("TPlayerContestantInformation(");
      bool __first = true;
      if (PlayerBankRegionId != null && __isset.playerBankRegionId) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerBankRegionId: ");
        sb.Append(PlayerBankRegionId);
      }
      if (Defenders != null && __isset.defenders) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("Defenders: ");
        sb.Append(Defenders);
      }
      if (PlayerBankId != null && __isset.playerBankId) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerBankId: ");
        sb.Append(PlayerBankId);
      }
      if (__isset.trophyAmount) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("TrophyAmount: ");
        sb.Append(TrophyAmount);
      }
      if (__isset.playerLevel) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerLevel: ");
        sb.Append(PlayerLevel);
      }
      sb.Append(")");
      return sb.ToString();
    }

    /// <summary>
    /// Five flags, one per field, all false for a new instance and raised only by the property
    /// setters.
    /// </summary>
    [global::System.Serializable]
    public struct Isset {
        public bool playerBankRegionId;
        public bool defenders;
        public bool playerBankId;
        public bool trophyAmount;
        public bool playerLevel;
    }
  }
}
