/*
 * Represents a crate-opening request holding a recipe id and a shared crate id, both strings under
 * field IDs 1 and 2, and encodes and decodes it on a Thrift protocol. Every setter marks its field
 * in __isset. Read goes through the setters, and Write, Equals, GetHashCode and ToString consult
 * the marks to decide which fields exist.
 */
namespace Dalmero.Client.Services.Transport.Recipe.Crate
{
  [System.Serializable]
  public class TOpenCrateRecipeRequest : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private string _recipeId;
    private string _sharedCrateId;

    /// <summary>
    /// Presence flags, one per field. Because they are public, a caller can reset one to drop that
    /// field from output and comparison while the backing value remains.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool recipeId;
      public bool sharedCrateId;
    }

    #region Constructors

    public TOpenCrateRecipeRequest()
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
        // Assigning null still sets the flag, so Equals sees the field as present even though
        // Write leaves it out.
        __isset.recipeId = true;
        this._recipeId = value;
      }
    }

    public string SharedCrateId
    {
      get
      {
        return _sharedCrateId;
      }
      set
      {
        __isset.sharedCrateId = true;
        this._sharedCrateId = value;
      }
    }

    #endregion

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Increment and the finally-block decrement bracket the whole decode, keeping the protocol's
      // depth count balanced on exceptions too.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          // Reading stops at the Stop marker. Order on the wire does not matter, and Read never
          // resets __isset, so fields absent from the input keep earlier values.
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // A type mismatch on a known ID leads to a skip, so the property and its flag are
              // left untouched.
              if (field.Type == Thrift.Protocol.TType.String) {
                RecipeId = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.String) {
                SharedCrateId = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unrecognised IDs are skipped by type, which lets input carrying extra fields decode.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("TOpenCrateRecipeRequest");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Each field is written only if it is flagged and not null, so a null assignment produces
        // no bytes for it.
        if (RecipeId != null && __isset.recipeId) {
          field.Name = "recipeId";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(RecipeId);
          oprot.WriteFieldEnd();
        }
        if (SharedCrateId != null && __isset.sharedCrateId) {
          field.Name = "sharedCrateId";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(SharedCrateId);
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
      var other = that as TOpenCrateRecipeRequest;
      if (other == null) return false;
      if (ReferenceEquals(this, other)) return true;
      // Two instances match when each flag agrees and, for flagged fields, the strings are equal.
      // An unset field on both sides never affects the result.
      return ((__isset.recipeId == other.__isset.recipeId) && ((!__isset.recipeId) || (System.Object.Equals(RecipeId, other.RecipeId))))
        && ((__isset.sharedCrateId == other.__isset.sharedCrateId) && ((!__isset.sharedCrateId) || (System.Object.Equals(SharedCrateId, other.SharedCrateId))));
    }

    public override int GetHashCode() {
      int hashcode = 0;
      unchecked {
        // Fields fold in as hash = hash*397 ^ fieldHash, starting from 0. RecipeId hashing to 1
        // and SharedCrateId to 2 gives 397 ^ 2 = 399. A missing field contributes 0, and overflow
        // wraps inside unchecked.
        hashcode = (hashcode * 397) ^ (__isset.recipeId && RecipeId != null ? RecipeId.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.sharedCrateId && SharedCrateId != null ? SharedCrateId.GetHashCode() : 0);
      }
      return hashcode;
    }

    public override string ToString() {
      var sb = new System.Text.StringBuilder("TOpenCrateRecipeRequest(");
      bool __first = true;
      // Only flagged, non-null fields appear. With only SharedCrateId set, the text is
      // TOpenCrateRecipeRequest(SharedCrateId: b) and has no leading comma.
      if (RecipeId != null && __isset.recipeId) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("RecipeId: ");
        sb.Append(RecipeId);
      }
      if (SharedCrateId != null && __isset.sharedCrateId) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("SharedCrateId: ");
        sb.Append(SharedCrateId);
      }
      sb.Append(")");
      return sb.ToString();
    }
  }

}
