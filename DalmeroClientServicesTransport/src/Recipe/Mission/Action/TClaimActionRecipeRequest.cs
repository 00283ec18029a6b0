/*
 * Models a claim request for a player action, made of a recipe id and a player action id as
 * strings under field IDs 1 and 2, and reads and writes it through a Thrift protocol. Each setter
 * flags its field in __isset. Read assigns through the setters, and Write, Equals, GetHashCode and
 * ToString rely on the flags to decide which fields are present.
 */
namespace Dalmero.Client.Services.Transport.Recipe.Mission.Action
{
  [System.Serializable]
  public class TClaimActionRecipeRequest : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private string _recipeId;
    private string _playerActionId;

    /// <summary>
    /// One public flag per field. Resetting a flag by hand removes the field from Write, Equals,
    /// GetHashCode and ToString without clearing the string.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool recipeId;
      public bool playerActionId;
    }

    #region Constructors

    public TClaimActionRecipeRequest()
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
        // The flag goes up even for null. Write skips a null value, yet Equals still counts the
        // field as present.
        __isset.recipeId = true;
        this._recipeId = value;
      }
    }

    public string PlayerActionId
    {
      get
      {
        return _playerActionId;
      }
      set
      {
        __isset.playerActionId = true;
        this._playerActionId = value;
      }
    }

    #endregion

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // The protocol's depth counter is raised before decoding and restored in finally, so it
      // stays balanced if Read throws.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          // Decoding continues until the Stop marker, in whatever field order arrives. Fields
          // absent from the input keep their previous values because no flag is reset here.
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // A known ID with an unexpected wire type is skipped, leaving RecipeId and its flag
              // as they were.
              if (field.Type == Thrift.Protocol.TType.String) {
                RecipeId = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.String) {
                PlayerActionId = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Other IDs are skipped by type, so input with extra fields still reads.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("TClaimActionRecipeRequest");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Each field reaches the wire only when it is flagged and non-null, and fields go out in
        // ascending ID order.
        if (RecipeId != null && __isset.recipeId) {
          field.Name = "recipeId";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(RecipeId);
          oprot.WriteFieldEnd();
        }
        if (PlayerActionId != null && __isset.playerActionId) {
          field.Name = "playerActionId";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(PlayerActionId);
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
      var other = that as TClaimActionRecipeRequest;
      if (other == null) return false;
      if (ReferenceEquals(this, other)) return true;
      // Strings are compared only for flagged fields, after checking that both sides carry the
      // same flags. A field unset on both sides is ignored.
      return ((__isset.recipeId == other.__isset.recipeId) && ((!__isset.recipeId) || (System.Object.Equals(RecipeId, other.RecipeId))))
        && ((__isset.playerActionId == other.__isset.playerActionId) && ((!__isset.playerActionId) || (System.Object.Equals(PlayerActionId, other.PlayerActionId))));
    }

    public override int GetHashCode() {
      int hashcode = 0;
      unchecked {
        // The hash starts at 0 and folds each field as hash*397 ^ fieldHash. Hashes 1 and 2 give
        // 1*397 ^ 2 = 399. A missing or null field adds 0, and unchecked permits wraparound.
        hashcode = (hashcode * 397) ^ (__isset.recipeId && RecipeId != null ? RecipeId.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerActionId && PlayerActionId != null ? PlayerActionId.GetHashCode() : 0);
      }
      return hashcode;
    }

    public override string ToString() {
      var sb = new System.Text.StringBuilder("TClaimActionRecipeRequest(");
      bool __first = true;
      // The __first flag inserts ", " only between entries. With both set, the text reads
      // TClaimActionRecipeRequest(RecipeId: a, PlayerActionId: b).
      if (RecipeId != null && __isset.recipeId) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("RecipeId: ");
        sb.Append(RecipeId);
      }
      if (PlayerActionId != null && __isset.playerActionId) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerActionId: ");
        sb.Append(PlayerActionId);
      }
      sb.Append(")");
      return sb.ToString();
    }
  }

}
