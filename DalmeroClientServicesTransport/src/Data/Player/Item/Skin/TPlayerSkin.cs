/*
 * Holds a player skin record of four optional fields and moves it across a Thrift protocol with
 * Read and Write. Each setter flags its field in __isset, and Write, Equals, GetHashCode and
 * ToString all check those flags before they use a value. Read assigns through the setters, so the
 * fields it receives become flagged, while absent ones keep their earlier state. Field ids 1 to 4
 * and their wire types are the same as the first four ids of the character record.
 */
namespace Dalmero.Client.Services.Transport.Data.Player.Item.Skin
{
  [System.Serializable]
  public class TPlayerSkin : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// The class reaches these backing fields only through the properties, whose setters raise the
    /// matching __isset flag.
    /// </summary>
    private string _id;
    private string _itemId;
    private int _quantity;
    private string _clientData;
 
    /// <summary>
    /// Each flag starts false. A field counts as present only once its flag is true, whatever its
    /// value.
    /// </summary>
    [System.Serializable]
    public struct Isset
    {
      public bool id;
      public bool itemId;
      public bool quantity;
      public bool clientData;
    }
 
    /// <summary>
    /// This is a public mutable field. Clearing a flag here, as in s.__isset.quantity = false,
    /// hides the stored Quantity from Write, Equals, GetHashCode and ToString without changing it.
    /// </summary>
    public Isset __isset;
 
    public string Id
    {
      get
      {
        return _id;
      }
      // Assigning null still sets the flag, so Write skips the field while Equals treats it as
      // present.
      set
      {
        __isset.id = true;
        this._id = value;
      }
    }
 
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
 
    public int Quantity
    {
      get
      {
        return _quantity;
      }
      // Setting 0 counts as present, so a flagged zero is written and compared.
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
    /// Reads fields until the Stop marker. Unknown ids and wrong wire types are skipped. Fields
    /// absent from the wire keep their previous value and flag.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot)
    {
      // The finally block lowers the depth again even if a read fails partway.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          // Each case checks the wire type as well as the id and skips the value when the type
          // differs, so a type change on one side silently drops that field.
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Id = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.String) {
                ItemId = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Quantity = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.String) {
                ClientData = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Ids outside 1 to 4 are skipped and their values discarded.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // ReadFieldEnd runs for read and skipped fields alike, keeping the stream aligned for
          // the next field.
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
    /// The string fields are sent only when flagged and non-null. Quantity is sent whenever
    /// flagged, including 0.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        // Read never checks the struct name or the field names set below; only ids and types
        // matter there.
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("TPlayerSkin");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (Id != null && __isset.id) {
          field.Name = "id";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Id);
          oprot.WriteFieldEnd();
        }
        if (ItemId != null && __isset.itemId) {
          field.Name = "itemId";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(ItemId);
          oprot.WriteFieldEnd();
        }
        if (__isset.quantity) {
          field.Name = "quantity";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Quantity);
          oprot.WriteFieldEnd();
        }
        if (ClientData != null && __isset.clientData) {
          field.Name = "clientData";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(ClientData);
          oprot.WriteFieldEnd();
        }
        // Read's loop ends only on this Stop marker, so leaving it out would make the reader keep
        // consuming whatever data follows.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }
 
    /// <summary>
    /// Presence must match field by field. Values are compared only where both sides are flagged.
    /// </summary>
    public override bool Equals(object that) {
      // The as cast gives null for a null argument or another type, and both return false.
      var other = that as TPlayerSkin;
      if (other == null) return false;
      if (ReferenceEquals(this, other)) return true;
      // If Id is "x" on one side and unset on the other, the flags differ and the result is false
      // at once. Two instances with Quantity unflagged but different backing values still pass
      // that clause.
      return ((__isset.id == other.__isset.id) && ((!__isset.id) || (System.Object.Equals(Id, other.Id))))
        && ((__isset.itemId == other.__isset.itemId) && ((!__isset.itemId) || (System.Object.Equals(ItemId, other.ItemId))))
        && ((__isset.quantity == other.__isset.quantity) && ((!__isset.quantity) || (System.Object.Equals(Quantity, other.Quantity))))
        && ((__isset.clientData == other.__isset.clientData) && ((!__isset.clientData) || (System.Object.Equals(ClientData, other.ClientData))));
    }
 
    /// <summary>
    /// Each step computes hash * 397 ^ fieldHash, wrapping on overflow. With only Quantity = 5 set,
    /// the steps give 0, 0, 5, then 5 * 397 ^ 0 = 1985. A flagged string holding null throws here.
    /// </summary>
    public override int GetHashCode() {
      int hashcode = 0;
      unchecked {
        // Unflagged fields and null strings each contribute 0.
        hashcode = (hashcode * 397) ^ ((__isset.id && Id != null) ? (Id.GetHashCode()) : 0);
        hashcode = (hashcode * 397) ^ ((__isset.itemId && ItemId != null) ? (ItemId.GetHashCode()) : 0);
        hashcode = (hashcode * 397) ^ ((__isset.quantity) ? (Quantity.GetHashCode()) : 0);
        hashcode = (hashcode * 397) ^ ((__isset.clientData && ClientData != null) ? (ClientData.GetHashCode()) : 0);
      }
      return hashcode;
    }
 
    /// <summary>
    /// Flagged fields print in id order. Null strings are skipped even when flagged.
    /// </summary>
    public override string ToString() {
      // With Quantity = 2 and ClientData = "c" set, the result is TPlayerSkin(Quantity: 2,
      // ClientData: c).
      var tmp17 = new System.Text.StringBuilder("TPlayerSkin(");
      bool __first = true;
      if (Id != null && __isset.id) {
        if(!__first) { tmp17.Append(", "); }
        __first = false;
        tmp17.Append("Id: ");
        tmp17.Append(Id);
      }
      if (ItemId != null && __isset.itemId) {
        if(!__first) { tmp17.Append(", "); }
        __first = false;
        tmp17.Append("ItemId: ");
        tmp17.Append(ItemId);
      }
      if (__isset.quantity) {
        if(!__first) { tmp17.Append(", "); }
        __first = false;
        tmp17.Append("Quantity: ");
        tmp17.Append(Quantity);
      }
      if (ClientData != null && __isset.clientData) {
        if(!__first) { tmp17.Append(", "); }
        __first = false;
        tmp17.Append("ClientData: ");
        tmp17.Append(ClientData);
      }
      tmp17.Append(")");
      return tmp17.ToString();
    }
  }
 
}
