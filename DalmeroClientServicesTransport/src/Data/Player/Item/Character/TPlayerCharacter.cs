/*
 * Holds one player character record as nine optional fields and moves it to and from a Thrift
 * protocol stream. Each property setter raises the matching flag in __isset. Those flags, not the
 * stored values, decide what Write sends, what Equals and GetHashCode compare and what ToString
 * prints. Read fills the record through the same setters, so each field that arrives becomes
 * flagged, while fields that don't arrive keep whatever the instance already held. Write emits the
 * flagged fields in id order 1 to 9 and then a Stop marker, which is what ends the field loop in
 * Read.
 */
namespace Dalmero.Client.Services.Transport.Data.Player.Item.Character
{
  /// <summary>
  /// The Serializable attribute covers the private backing fields and the __isset flags alike, so
  /// runtime serialization carries presence along with the values.
  /// </summary>
  [System.Serializable]
  public class TPlayerCharacter : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// The class itself reaches these backing fields only through the properties, whose setters
    /// keep the flag and the value in step.
    /// </summary>
    private string _id;
    private string _itemId;
    private int _quantity;
    private string _clientData;
    /// <summary>
    /// Level and Quality are short to match the I16 wire type that Read accepts and Write emits for
    /// ids 5 and 6.
    /// </summary>
    private short _level;
    private short _quality;
    /// <summary>
    /// The class keeps no relation between total and current-level experience; each is stored and
    /// sent exactly as given.
    /// </summary>
    private int _totalExperience;
    private int _currentLevelExperience;
    private int _evolution;
 
    /// <summary>
    /// Holds one flag per field, and each starts false in a new instance. A flag records that a
    /// field was assigned, which a default value such as 0 cannot show on its own.
    /// </summary>
    [System.Serializable]
    public struct Isset
    {
      public bool id;
      public bool itemId;
      public bool quantity;
      public bool clientData;
      public bool level;
      public bool quality;
      public bool totalExperience;
      public bool currentLevelExperience;
      public bool evolution;
    }
 
    /// <summary>
    /// Because __isset is a public field of struct type, callers can clear a flag in place, as in
    /// x.__isset.level = false. The stored value then stays, but Write, Equals, GetHashCode and
    /// ToString all treat the field as absent.
    /// </summary>
    public Isset __isset;
 
    /// <summary>
    /// Setting Id to null still raises the flag. Write and ToString then leave it out, yet Equals
    /// counts it as set, so such an instance differs from one where Id was never assigned.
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
    /// Assigning 0 raises the flag, so that zero is sent by Write and compared by Equals, unlike a
    /// Quantity that was never assigned.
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
 
    public short Level
    {
      get
      {
        return _level;
      }
      set
      {
        __isset.level = true;
        this._level = value;
      }
    }
 
    public short Quality
    {
      get
      {
        return _quality;
      }
      set
      {
        __isset.quality = true;
        this._quality = value;
      }
    }
 
    public int TotalExperience
    {
      get
      {
        return _totalExperience;
      }
      set
      {
        __isset.totalExperience = true;
        this._totalExperience = value;
      }
    }
 
    public int CurrentLevelExperience
    {
      get
      {
        return _currentLevelExperience;
      }
      set
      {
        __isset.currentLevelExperience = true;
        this._currentLevelExperience = value;
      }
    }
 
    public int Evolution
    {
      get
      {
        return _evolution;
      }
      set
      {
        __isset.evolution = true;
        this._evolution = value;
      }
    }
 
    /// <summary>
    /// Reads fields until the Stop marker. A field missing from the wire keeps its previous value
    /// and flag, so reuse a fresh instance when stale values matter.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot)
    {
      // The finally block lowers the depth again, so an exception while reading still leaves the
      // protocol's counter balanced.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          // The switch below never looks at the field name. Matching depends on the ID and Type
          // that ReadFieldBegin returns.
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID)
          {
            // Field ids and wire types form the contract with the peer. A known id arriving with a
            // different type is skipped silently, so changing a type on one side drops that field
            // instead of failing.
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                // Going through the property raises __isset.id, so each field that arrives with
                // its expected type ends up flagged.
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
            case 5:
              // Level and Quality travel as 16-bit values, so only -32768 to 32767 fit.
              if (field.Type == Thrift.Protocol.TType.I16) {
                Level = iprot.ReadI16();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.I16) {
                Quality = iprot.ReadI16();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.I32) {
                TotalExperience = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == Thrift.Protocol.TType.I32) {
                CurrentLevelExperience = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Evolution = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown ids are skipped whole. A peer that sends ids beyond 9 can still be read, but
            // those values are dropped.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // ReadFieldEnd runs after every field, whether it was read or skipped, so the protocol
          // is positioned for the next ReadFieldBegin.
          iprot.ReadFieldEnd();
        }
        // This runs only once Stop ends the loop. If a read throws earlier, the instance keeps the
        // fields it had already assigned.
        iprot.ReadStructEnd();
      }
      finally
      {
        iprot.DecrementRecursionDepth();
      }
    }
 
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        // Read on the other side never checks this struct name or the field names set below. Only
        // ids and types decide how each field is decoded.
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("TPlayerCharacter");
        oprot.WriteStructBegin(struc);
        // A single TField is reused. Each block below sets Name, Type and ID before writing, so
        // none of the three can be left out.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // String fields are sent only when flagged and non-null. Numeric fields need only the
        // flag, so a flagged zero is still sent, while an unflagged one is not.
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
        // WriteI16 matches the I16 type that Read expects for id 5. Writing Level with any other
        // type would make the peer skip it.
        if (__isset.level) {
          field.Name = "level";
          field.Type = Thrift.Protocol.TType.I16;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(Level);
          oprot.WriteFieldEnd();
        }
        if (__isset.quality) {
          field.Name = "quality";
          field.Type = Thrift.Protocol.TType.I16;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(Quality);
          oprot.WriteFieldEnd();
        }
        if (__isset.totalExperience) {
          field.Name = "totalExperience";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(TotalExperience);
          oprot.WriteFieldEnd();
        }
        if (__isset.currentLevelExperience) {
          field.Name = "currentLevelExperience";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(CurrentLevelExperience);
          oprot.WriteFieldEnd();
        }
        // Fields go out in ascending id order, but Read dispatches on each id, so it would accept
        // them in any order.
        if (__isset.evolution) {
          field.Name = "evolution";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Evolution);
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what ends the field loop in Read. Without it the reader would keep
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
    /// An unset field is ignored even if its backing value differs. A field set on one side and
    /// unset on the other is a mismatch.
    /// </summary>
    public override bool Equals(object that) {
      // The as cast yields null both for a null argument and for an object of another type, and
      // either case returns false.
      var other = that as TPlayerCharacter;
      if (other == null) return false;
      if (ReferenceEquals(this, other)) return true;
      // Each clause first requires both flags to agree and only then compares values.
      // Object.Equals compares string contents, so two separate "abc" strings match, and two
      // flagged nulls match too. For example, Level flagged as 3 on one side and 4 on the other
      // gives false, while both unflagged with backing values 3 and 4 passes that clause.
      return ((__isset.id == other.__isset.id) && ((!__isset.id) || (System.Object.Equals(Id, other.Id))))
        && ((__isset.itemId == other.__isset.itemId) && ((!__isset.itemId) || (System.Object.Equals(ItemId, other.ItemId))))
        && ((__isset.quantity == other.__isset.quantity) && ((!__isset.quantity) || (System.Object.Equals(Quantity, other.Quantity))))
        && ((__isset.clientData == other.__isset.clientData) && ((!__isset.clientData) || (System.Object.Equals(ClientData, other.ClientData))))
        && ((__isset.level == other.__isset.level) && ((!__isset.level) || (System.Object.Equals(Level, other.Level))))
        && ((__isset.quality == other.__isset.quality) && ((!__isset.quality) || (System.Object.Equals(Quality, other.Quality))))
        && ((__isset.totalExperience == other.__isset.totalExperience) && ((!__isset.totalExperience) || (System.Object.Equals(TotalExperience, other.TotalExperience))))
        && ((__isset.currentLevelExperience == other.__isset.currentLevelExperience) && ((!__isset.currentLevelExperience) || (System.Object.Equals(CurrentLevelExperience, other.CurrentLevelExperience))))
        && ((__isset.evolution == other.__isset.evolution) && ((!__isset.evolution) || (System.Object.Equals(Evolution, other.Evolution))));
    }
 
    /// <summary>
    /// Each field folds in as hash * 397 ^ fieldHash, and unset fields add 0. The unchecked block
    /// lets the product wrap instead of throwing under checked arithmetic. With only Evolution = 7
    /// set, every earlier step stays 0 and the result is 7. A string field flagged set but holding
    /// null throws here.
    /// </summary>
    public override int GetHashCode() {
      // Equal instances always produce the same code, because only flagged fields contribute and
      // Equals requires the same flags and values.
      int hashcode = 0;
      unchecked {
        hashcode = (hashcode * 397) ^ ((__isset.id && Id != null) ? (Id.GetHashCode()) : 0);
        hashcode = (hashcode * 397) ^ ((__isset.itemId && ItemId != null) ? (ItemId.GetHashCode()) : 0);
        hashcode = (hashcode * 397) ^ ((__isset.quantity) ? (Quantity.GetHashCode()) : 0);
        hashcode = (hashcode * 397) ^ ((__isset.clientData && ClientData != null) ? (ClientData.GetHashCode()) : 0);
        hashcode = (hashcode * 397) ^ ((__isset.level) ? (Level.GetHashCode()) : 0);
        hashcode = (hashcode * 397) ^ ((__isset.quality) ? (Quality.GetHashCode()) : 0);
        hashcode = (hashcode * 397) ^ ((__isset.totalExperience) ? (TotalExperience.GetHashCode()) : 0);
        hashcode = (hashcode * 397) ^ ((__isset.currentLevelExperience) ? (CurrentLevelExperience.GetHashCode()) : 0);
        hashcode = (hashcode * 397) ^ ((__isset.evolution) ? (Evolution.GetHashCode()) : 0);
      }
      return hashcode;
    }
 
    /// <summary>
    /// The summary lists only flagged fields and leaves out null strings. __first suppresses the ",
    /// " separator before the first printed field.
    /// </summary>
    public override string ToString() {
      // With Id = "a" and Level = 3 set, the result is TPlayerCharacter(Id: a, Level: 3). With
      // nothing set it is TPlayerCharacter().
      var tmp34 = new System.Text.StringBuilder("TPlayerCharacter(");
      bool __first = true;
      if (Id != null && __isset.id) {
        if(!__first) { tmp34.Append(", "); }
        __first = false;
        tmp34.Append("Id: ");
        tmp34.Append(Id);
      }
      if (ItemId != null && __isset.itemId) {
        if(!__first) { tmp34.Append(", "); }
        __first = false;
        tmp34.Append("ItemId: ");
        tmp34.Append(ItemId);
      }
      if (__isset.quantity) {
        if(!__first) { tmp34.Append(", "); }
        __first = false;
        tmp34.Append("Quantity: ");
        tmp34.Append(Quantity);
      }
      if (ClientData != null && __isset.clientData) {
        if(!__first) { tmp34.Append(", "); }
        __first = false;
        tmp34.Append("ClientData: ");
        tmp34.Append(ClientData);
      }
      if (__isset.level) {
        if(!__first) { tmp34.Append(", "); }
        __first = false;
        tmp34.Append("Level: ");
        tmp34.Append(Level);
      }
      if (__isset.quality) {
        if(!__first) { tmp34.Append(", "); }
        __first = false;
        tmp34.Append("Quality: ");
        tmp34.Append(Quality);
      }
      if (__isset.totalExperience) {
        if(!__first) { tmp34.Append(", "); }
        __first = false;
        tmp34.Append("TotalExperience: ");
        tmp34.Append(TotalExperience);
      }
      if (__isset.currentLevelExperience) {
        if(!__first) { tmp34.Append(", "); }
        __first = false;
        tmp34.Append("CurrentLevelExperience: ");
        tmp34.Append(CurrentLevelExperience);
      }
      if (__isset.evolution) {
        if(!__first) { tmp34.Append(", "); }
        __first = false;
        tmp34.Append("Evolution: ");
        tmp34.Append(Evolution);
      }
      // The closing parenthesis is appended even when no field printed.
      tmp34.Append(")");
      return tmp34.ToString();
    }
  }
 
}
