/*
 * Models an instant claim of a player action, holding a recipe id and a player action id as
 * strings under field IDs 1 and 2, and serializes it to and from a Thrift protocol. Setters mark
 * each field in __isset. Read fills fields via those setters, and Write, Equals, GetHashCode and
 * ToString test the marks to see which fields are present.
 */
namespace Dalmero.Client.Services.Transport.Recipe.Mission.Action
{
  [System.Serializable]
  public class TInstantClaimActionRecipeRequest : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private string _recipeId;
    private string _playerActionId;

    /// <summary>
    /// Public per-field flags. Clearing one manually hides the field from serialization, equality,
    /// hashing and ToString while the stored value remains.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool recipeId;
      public bool playerActionId;
    }

    #region Constructors

    public TInstantClaimActionRecipeRequest()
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
        // Setting null still raises the flag, so Equals counts the field as present even though
        // Write omits it.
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
      // The depth count on the protocol rises for the duration of Read and falls in finally, so it
      // is restored even on an exception.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          // The loop exits at Stop and accepts fields in any order. Since __isset is never reset,
          // fields missing from this input keep what the instance already held.
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // If the ID matches but the type does not, the value is skipped rather than read,
              // and RecipeId stays unchanged.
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
            // Unknown field IDs are skipped by type, so a message with extra fields still decodes.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("TInstantClaimActionRecipeRequest");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // A field is emitted only when flagged and non-null, so an unset or null PlayerActionId
        // leaves no trace on the wire.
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
      var other = that as TInstantClaimActionRecipeRequest;
      if (other == null) return false;
      if (ReferenceEquals(this, other)) return true;
      // Each flag must match on both sides, and only flagged strings are compared. A field unset
      // on both instances does not count.
      return ((__isset.recipeId == other.__isset.recipeId) && ((!__isset.recipeId) || (System.Object.Equals(RecipeId, other.RecipeId))))
        && ((__isset.playerActionId == other.__isset.playerActionId) && ((!__isset.playerActionId) || (System.Object.Equals(PlayerActionId, other.PlayerActionId))));
    }

    public override int GetHashCode() {
      int hashcode = 0;
      unchecked {
        // Starting from 0, each field is folded as hash*397 ^ fieldHash. Hashes of 1 and 2 produce
        // 397 ^ 2 = 399. Unset or null strings add 0, and unchecked lets products wrap.
        hashcode = (hashcode * 397) ^ (__isset.recipeId && RecipeId != null ? RecipeId.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerActionId && PlayerActionId != null ? PlayerActionId.GetHashCode() : 0);
      }
      return hashcode;
    }

    public override string ToString() {
      var sb = new System.Text.StringBuilder("TInstantClaimActionRecipeRequest(");
      bool __first = true;
      // The __first flag prevents a leading separator. If only PlayerActionId is set, the text is
      // TInstantClaimActionRecipeRequest(PlayerActionId: b).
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
