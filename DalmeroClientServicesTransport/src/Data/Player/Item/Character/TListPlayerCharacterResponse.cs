/*
 * Holds a list of player characters and moves it to and from a Thrift protocol stream as a struct
 * with a single list field, ID 1. The property setter marks the field present in __isset. Write,
 * Equals, GetHashCode and ToString all check that flag, so assigning the property is what makes
 * the field count. Read fills the property through that setter, and each TPlayerCharacter element
 * reads or writes itself on the same protocol.
 */
namespace Dalmero.Client.Services.Transport.Data.Player.Item.Character
{
  [System.Serializable]
  public class TListPlayerCharacterResponse : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private System.Collections.Generic.List<TPlayerCharacter> _playerCharacterList;
 
    [System.Serializable]
    public struct Isset
    {
      public bool playerCharacterList;
    }
 
    /// <summary>
    /// Presence flags: a field whose flag is false is left out of Write, Equals, GetHashCode and
    /// ToString, whatever the backing field holds.
    /// </summary>
    public Isset __isset;
 
    public System.Collections.Generic.List<TPlayerCharacter> PlayerCharacterList
    {
      get
      {
        return _playerCharacterList;
      }
      set
      {
        __isset.playerCharacterList = true;
        this._playerCharacterList = value;
      }
    }
 
    public void Read(Thrift.Protocol.TProtocol iprot)
    {
      // Depth is raised before reading and lowered in the finally block, so nested element reads
      // are counted and the count is restored even when a read throws.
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
                  // A fresh list replaces any earlier one, so a stream repeating field 1 keeps
                  // only its last occurrence; a count of zero still leaves an empty list marked as
                  // set.
                  PlayerCharacterList = new System.Collections.Generic.List<TPlayerCharacter>();
                  Thrift.Protocol.TList _list0 = iprot.ReadListBegin();
                  for(int _i1 = 0; _i1 < _list0.Count; ++_i1)
                  {
                    TPlayerCharacter _elem2;
                    _elem2 = new TPlayerCharacter();
                    _elem2.Read(iprot);
                    PlayerCharacterList.Add(_elem2);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                // A field 1 of a type other than list is skipped whole, like unknown IDs below, so
                // the reader stays aligned with the next field header.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("TListPlayerCharacterResponse");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // A null list marked as set produces no field at all, only the stop marker.
        if (PlayerCharacterList != null && __isset.playerCharacterList) {
          field.Name = "playerCharacterList";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          {
            // The header gives the element type and count first; for example, three characters
            // yield a Struct/3 header followed by three nested struct writes.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, PlayerCharacterList.Count));
            foreach (TPlayerCharacter _iter3 in PlayerCharacterList)
            {
              _iter3.Write(oprot);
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
 
    public override bool Equals(object that) {
      var other = that as TListPlayerCharacterResponse;
      if (other == null) return false;
      if (ReferenceEquals(this, other)) return true;
      return ((__isset.playerCharacterList == other.__isset.playerCharacterList) && ((!__isset.playerCharacterList) || (Thrift.Collections.TCollections.Equals(PlayerCharacterList, other.PlayerCharacterList))));
    }
 
    public override int GetHashCode() {
      int hashcode = 0;
      unchecked {
        // Since hashcode starts at 0, the multiply adds nothing, so the result is the list's hash,
        // or 0 when the flag is clear.
        hashcode = (hashcode * 397) ^ ((__isset.playerCharacterList) ? (Thrift.Collections.TCollections.GetHashCode(PlayerCharacterList)) : 0);
      }
      return hashcode;
    }
 
    public override string ToString() {
      var tmp4 = new System.Text.StringBuilder("TListPlayerCharacterResponse(");
      bool __first = true;
      if (PlayerCharacterList != null && __isset.playerCharacterList) {
        if(!__first) { tmp4.Append(", "); }
        __first = false;
        tmp4.Append("PlayerCharacterList: ");
        tmp4.Append(PlayerCharacterList);
      }
      tmp4.Append(")");
      return tmp4.ToString();
    }
  }
 
}
