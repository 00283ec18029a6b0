/*
 * Holds an optional list of TItemDrop structs under field ID 1 and moves it to and from a Thrift
 * protocol. The ItemDrops setter raises the itemDrops flag. Read builds the list element by
 * element and assigns it through that setter, and Write, Equals, GetHashCode and ToString use the
 * flag to decide whether the list exists.
 */
namespace Dalmero.Client.Services.Transport.Recipe
{
  [System.Serializable]
  public class TProcessRecipeResponse : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private System.Collections.Generic.List<Dalmero.Client.Services.Transport.Data.Utils.TItemDrop> _itemDrops;

    /// <summary>
    /// A public presence flag. Clearing it removes the list from Write, Equals, GetHashCode and
    /// ToString without discarding the list itself.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool itemDrops;
    }

    #region Constructors

    public TProcessRecipeResponse()
    {
    }

    #endregion

    #region Properties

    public System.Collections.Generic.List<Dalmero.Client.Services.Transport.Data.Utils.TItemDrop> ItemDrops
    {
      get
      {
        return _itemDrops;
      }
      set
      {
        // The flag is raised even for null. Write then omits the field, while Equals still treats
        // it as present.
        __isset.itemDrops = true;
        this._itemDrops = value;
      }
    }

    #endregion

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // The depth counter rises on entry and is restored in finally, so it stays balanced if an
      // element fails to decode.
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
                  // A new list replaces any earlier one. Each element is constructed fresh and
                  // reads itself from the protocol at the current position, list.Count times. A
                  // header with count 0 still yields an empty, flagged list.
                  ItemDrops = new System.Collections.Generic.List<Dalmero.Client.Services.Transport.Data.Utils.TItemDrop>();
                  Thrift.Protocol.TList list = iprot.ReadListBegin();
                  for( int i = 0; i < list.Count; ++i)
                  {
                    Dalmero.Client.Services.Transport.Data.Utils.TItemDrop elem;
                    elem = new Dalmero.Client.Services.Transport.Data.Utils.TItemDrop();
                    elem.Read(iprot);
                    ItemDrops.Add(elem);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs other than 1 are skipped by type, so input with extra fields still decodes.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("TProcessRecipeResponse");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // The list is written only if flagged and non-null. An empty list still produces a header
        // with count 0.
        if (ItemDrops != null && __isset.itemDrops) {
          field.Name = "itemDrops";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          {
            // The header gives the element type and count before the elements. Each element writes
            // itself in order, and a null element throws NullReferenceException at iter.Write.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, ItemDrops.Count));
            foreach (Dalmero.Client.Services.Transport.Data.Utils.TItemDrop iter in ItemDrops)
            {
              iter.Write(oprot);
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
      var other = that as TProcessRecipeResponse;
      if (other == null) return false;
      if (ReferenceEquals(this, other)) return true;
      // The lists are compared only when both sides have the flag set, through TCollections.Equals
      // rather than Object.Equals.
      return ((__isset.itemDrops == other.__isset.itemDrops) && ((!__isset.itemDrops) || (Thrift.Collections.TCollections.Equals(ItemDrops, other.ItemDrops))));
    }

    public override int GetHashCode() {
      int hashcode = 0;
      unchecked {
        // With one field, the result is 0*397 ^ h, which equals h, the list's hash; an unset list
        // gives 0.
        hashcode = (hashcode * 397) ^ (__isset.itemDrops ? Thrift.Collections.TCollections.GetHashCode(ItemDrops) : 0);
      }
      return hashcode;
    }

    public override string ToString() {
      var sb = new System.Text.StringBuilder("TProcessRecipeResponse(");
      bool __first = true;
      if (ItemDrops != null && __isset.itemDrops) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("ItemDrops: ");
        // Appending a List uses its default ToString, which prints the type name, not the item
        // drops.
        sb.Append(ItemDrops);
      }
      sb.Append(")");
      return sb.ToString();
    }
  }

}
