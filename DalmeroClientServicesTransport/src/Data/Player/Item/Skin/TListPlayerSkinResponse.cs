/*
 * Holds a list of player skins and serializes it over a Thrift protocol as a struct whose only
 * field is list ID 1. Setting PlayerSkinList records presence in __isset, which decides whether
 * Write emits the field and whether Equals, GetHashCode and ToString consider it. Read rebuilds
 * the list by having each TPlayerSkin read itself from the same protocol. Write mirrors that,
 * writing one nested struct per list entry.
 */
namespace Dalmero.Client.Services.Transport.Data.Player.Item.Skin
{
  [System.Serializable]
  public class TListPlayerSkinResponse : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private System.Collections.Generic.List<TPlayerSkin> _playerSkinList;
 
    [System.Serializable]
    public struct Isset
    {
      public bool playerSkinList;
    }
 
    public Isset __isset;
 
    public System.Collections.Generic.List<TPlayerSkin> PlayerSkinList
    {
      get
      {
        return _playerSkinList;
      }
      set
      {
        __isset.playerSkinList = true;
        this._playerSkinList = value;
      }
    }
 
    public void Read(Thrift.Protocol.TProtocol iprot)
    {
      // The matching decrement sits in finally, so the protocol's nesting count stays balanced if
      // any element read fails.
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
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Assigning through the property sets the presence flag before any element is
                  // read, so even an empty list counts as present.
                  PlayerSkinList = new System.Collections.Generic.List<TPlayerSkin>();
                  Thrift.Protocol.TList _list5 = iprot.ReadListBegin();
                  for(int _i6 = 0; _i6 < _list5.Count; ++_i6)
                  {
                    TPlayerSkin _elem7;
                    _elem7 = new TPlayerSkin();
                    _elem7.Read(iprot);
                    PlayerSkinList.Add(_elem7);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                // A wrong wire type for ID 1 is skipped rather than read, leaving the property
                // untouched.
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("TListPlayerSkinResponse");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Both conditions are needed: the flag alone could be true with a null list, and that case
        // writes nothing for this field.
        if (PlayerSkinList != null && __isset.playerSkinList) {
          field.Name = "playerSkinList";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          {
            // The count is taken from the list before iterating; for two skins the header says
            // Struct and 2, then two element writes follow.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, PlayerSkinList.Count));
            foreach (TPlayerSkin _iter8 in PlayerSkinList)
            {
              _iter8.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // The stop marker is what ends the field loop in Read on the receiving side.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }
 
    public override bool Equals(object that) {
      var other = that as TListPlayerSkinResponse;
      if (other == null) return false;
      if (ReferenceEquals(this, other)) return true;
      // Two instances with the flag clear compare equal even if their backing lists differ; the
      // lists are compared only when both flags are set.
      return ((__isset.playerSkinList == other.__isset.playerSkinList) && ((!__isset.playerSkinList) || (Thrift.Collections.TCollections.Equals(PlayerSkinList, other.PlayerSkinList))));
    }
 
    public override int GetHashCode() {
      int hashcode = 0;
      unchecked {
        hashcode = (hashcode * 397) ^ ((__isset.playerSkinList) ? (Thrift.Collections.TCollections.GetHashCode(PlayerSkinList)) : 0);
      }
      return hashcode;
    }
 
    public override string ToString() {
      var tmp34 = new System.Text.StringBuilder("TListPlayerSkinResponse(");
      bool __first = true;
      // An unset or null list prints as just "TListPlayerSkinResponse()".
      if (PlayerSkinList != null && __isset.playerSkinList) {
        if(!__first) { tmp34.Append(", "); }
        __first = false;
        tmp34.Append("PlayerSkinList: ");
        tmp34.Append(PlayerSkinList);
      }
      tmp34.Append(")");
      return tmp34.ToString();
    }
  }
 
}
