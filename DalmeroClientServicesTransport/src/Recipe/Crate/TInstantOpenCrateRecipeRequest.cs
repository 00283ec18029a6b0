/*
 * Carries a recipe id and a shared crate id for an instant crate opening, both strings under field
 * IDs 1 and 2, and converts them to and from a Thrift protocol. Setters raise flags in __isset.
 * Read assigns through those setters, and Write, Equals, GetHashCode and ToString use the flags to
 * tell assigned fields from absent ones.
 */
namespace Dalmero.Client.Services.Transport.Recipe.Crate
{
  [System.Serializable]
  public class TInstantOpenCrateRecipeRequest : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private string _recipeId;
    private string _sharedCrateId;

    /// <summary>
    /// Public presence flags. Clearing one by hand hides that field from Write, Equals, GetHashCode
    /// and ToString without erasing the stored string.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool recipeId;
      public bool sharedCrateId;
    }

    #region Constructors

    public TInstantOpenCrateRecipeRequest()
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
        // The flag is raised even when value is null. Write then omits the field, but Equals
        // treats it as present.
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
      // The depth counter on the protocol is raised here and lowered in finally, so it stays
      // balanced if decoding throws.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          // The loop runs until the Stop marker. Fields can come in any order, and any field
          // missing from the input keeps its prior value and flag.
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // If the ID is right but the wire type is wrong, the value is skipped and
              // SharedCrateId stays as it was.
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
            // Any other ID is skipped by its type, so input with extra fields still reads.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("TInstantOpenCrateRecipeRequest");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Only flagged, non-null fields reach the wire, and they are written in ID order.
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
      var other = that as TInstantOpenCrateRecipeRequest;
      if (other == null) return false;
      if (ReferenceEquals(this, other)) return true;
      // Values are compared only where both flags are set. Two instances with RecipeId unset on
      // both sides are equal on that field whatever else they hold.
      return ((__isset.recipeId == other.__isset.recipeId) && ((!__isset.recipeId) || (System.Object.Equals(RecipeId, other.RecipeId))))
        && ((__isset.sharedCrateId == other.__isset.sharedCrateId) && ((!__isset.sharedCrateId) || (System.Object.Equals(SharedCrateId, other.SharedCrateId))));
    }

    public override int GetHashCode() {
      int hashcode = 0;
      unchecked {
        // With RecipeId hashing to 1 and SharedCrateId to 2, the result is (0*397 ^ 1)*397 ^ 2 =
        // 399. An unset or null field adds 0, and unchecked lets the multiply wrap.
        hashcode = (hashcode * 397) ^ (__isset.recipeId && RecipeId != null ? RecipeId.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.sharedCrateId && SharedCrateId != null ? SharedCrateId.GetHashCode() : 0);
      }
      return hashcode;
    }

    public override string ToString() {
      var sb = new System.Text.StringBuilder("TInstantOpenCrateRecipeRequest(");
      bool __first = true;
      // The __first flag keeps a comma from leading the list. With both fields set, the text reads
      // TInstantOpenCrateRecipeRequest(RecipeId: a, SharedCrateId: b).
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
