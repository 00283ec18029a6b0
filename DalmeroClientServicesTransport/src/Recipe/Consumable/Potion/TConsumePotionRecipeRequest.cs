/*
 * Holds a potion-consumption request made of a recipe id, a character id and a map from potion id
 * to a 16-bit cycle count, and moves it to and from a Thrift protocol under field IDs 1, 2 and 3.
 * Each property setter raises a matching flag in the public __isset struct. Write, Equals,
 * GetHashCode and ToString read those flags to tell assigned fields from absent ones. Read fills
 * the object through the same setters, so a decoded field counts as set just as if a caller had
 * assigned it.
 */
namespace Dalmero.Client.Services.Transport.Recipe.Consumable.Potion
{
  [System.Serializable]
  public class TConsumePotionRecipeRequest : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private string _recipeId;
    private string _characterId;
    private System.Collections.Generic.Dictionary<string, short> _potionIdsAndCycles;

    /// <summary>
    /// Per-field presence flags. They are public, so clearing one by hand drops that field from
    /// Write, Equals, GetHashCode and ToString while the stored value stays.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool recipeId;
      public bool characterId;
      public bool potionIdsAndCycles;
    }

    #region Constructors

    public TConsumePotionRecipeRequest()
    {
    }

    #endregion

    #region Properties

    public string RecipeId
    {
      get
      {
        return _recipeId;
      }
      set
      {
        // The flag is raised even for a null value. Write and ToString still skip a null field,
        // but Equals counts it as present, so it differs from an instance whose RecipeId was never
        // assigned.
        __isset.recipeId = true;
        this._recipeId = value;
      }
    }

    public string CharacterId
    {
      get
      {
        return _characterId;
      }
      set
      {
        __isset.characterId = true;
        this._characterId = value;
      }
    }

    public System.Collections.Generic.Dictionary<string, short> PotionIdsAndCycles
    {
      get
      {
        return _potionIdsAndCycles;
      }
      set
      {
        __isset.potionIdsAndCycles = true;
        this._potionIdsAndCycles = value;
      }
    }

    #endregion

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // The protocol keeps a nesting depth counter. The finally block lowers it again even when
      // decoding throws, so the count stays balanced.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        // Fields may arrive in any order, and a repeated ID overwrites the earlier value. Fields
        // absent from the input keep whatever this instance held before, because Read never clears
        // __isset.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // If the ID matches but the wire type does not, the value is skipped and the
              // property and its flag stay unchanged.
              if (field.Type == Thrift.Protocol.TType.String) {
                RecipeId = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.String) {
                CharacterId = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.Map) {
                {
                  // A new dictionary replaces any previous one before entries are read. Entries go
                  // in through the indexer, so a duplicate key keeps its last value: a header of 3
                  // entries with "a" sent twice yields 2 keys.
                  PotionIdsAndCycles = new System.Collections.Generic.Dictionary<string, short>();
                  Thrift.Protocol.TMap map = iprot.ReadMapBegin();
                  for( int i = 0; i < map.Count; ++i)
                  {
                    string key;
                    short val;
                    key = iprot.ReadString();
                    // Cycle counts are 16-bit, so each one lies between -32768 and 32767.
                    val = iprot.ReadI16();
                    PotionIdsAndCycles[key] = val;
                  }
                  iprot.ReadMapEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped by their wire type, so a message carrying extra fields still
            // decodes.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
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

    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("TConsumePotionRecipeRequest");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // A field is emitted only when it is both flagged and non-null.
        if (RecipeId != null && __isset.recipeId) {
          field.Name = "recipeId";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(RecipeId);
          oprot.WriteFieldEnd();
        }
        if (CharacterId != null && __isset.characterId) {
          field.Name = "characterId";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(CharacterId);
          oprot.WriteFieldEnd();
        }
        if (PotionIdsAndCycles != null && __isset.potionIdsAndCycles) {
          field.Name = "potionIdsAndCycles";
          field.Type = Thrift.Protocol.TType.Map;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          {
            // The header gives the key type, value type and entry count first, and the key and
            // value pairs follow alternately.
            oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.String, Thrift.Protocol.TType.I16, PotionIdsAndCycles.Count));
            foreach (string iter in PotionIdsAndCycles.Keys)
            {
              oprot.WriteString(iter);
              oprot.WriteI16(PotionIdsAndCycles[iter]);
            }
            oprot.WriteMapEnd();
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

    public override bool Equals(object that) {
      var other = that as TConsumePotionRecipeRequest;
      if (other == null) return false;
      if (ReferenceEquals(this, other)) return true;
      // A field is compared only when both sides agree on its flag, and unset fields are ignored.
      // The map goes through TCollections.Equals instead of Object.Equals.
      return ((__isset.recipeId == other.__isset.recipeId) && ((!__isset.recipeId) || (System.Object.Equals(RecipeId, other.RecipeId))))
        && ((__isset.characterId == other.__isset.characterId) && ((!__isset.characterId) || (System.Object.Equals(CharacterId, other.CharacterId))))
        && ((__isset.potionIdsAndCycles == other.__isset.potionIdsAndCycles) && ((!__isset.potionIdsAndCycles) || (Thrift.Collections.TCollections.Equals(PotionIdsAndCycles, other.PotionIdsAndCycles))));
    }

    public override int GetHashCode() {
      int hashcode = 0;
      unchecked {
        // Each step multiplies the running value by 397 and XORs in the next field's hash, and an
        // unset or null string adds 0. With RecipeId hashing to 1, CharacterId to 2 and the map
        // unset, the steps give 1, then 1*397 ^ 2 = 399, then 399*397 ^ 0 = 158403. The unchecked
        // block lets the products wrap on overflow.
        hashcode = (hashcode * 397) ^ (__isset.recipeId && RecipeId != null ? RecipeId.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.characterId && CharacterId != null ? CharacterId.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.potionIdsAndCycles ? Thrift.Collections.TCollections.GetHashCode(PotionIdsAndCycles) : 0);
      }
      return hashcode;
    }

    public override string ToString() {
      var sb = new System.Text.StringBuilder("TConsumePotionRecipeRequest(");
      bool __first = true;
      if (RecipeId != null && __isset.recipeId) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("RecipeId: ");
        sb.Append(RecipeId);
      }
      if (CharacterId != null && __isset.characterId) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("CharacterId: ");
        sb.Append(CharacterId);
      }
      if (PotionIdsAndCycles != null && __isset.potionIdsAndCycles) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PotionIdsAndCycles: ");
        // Appending a Dictionary uses its default ToString, which prints the type name rather than
        // the entries.
        sb.Append(PotionIdsAndCycles);
      }
      sb.Append(")");
      return sb.ToString();
    }
  }

}
