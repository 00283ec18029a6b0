/*
 * Carries the result of processing a store receipt: a partial-processing flag and a list of
 * per-product purchase results. It converts to and from a Thrift protocol stream. Setters raise
 * flags in `__isset`, and those flags decide which fields `Write` emits and which ones `Equals`,
 * `GetHashCode` and `ToString` consider. Each list element reads and writes itself through its own
 * `Read` and `Write`, nested inside this struct.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Store.IAP
{
  [Serializable]
  public class TProcessStoreReceiptResponse : TBase
  {
    private bool _partialProcessing;
    private List<global::Dalmero.Client.Services.Transport.Store.Transaction.TPurchaseTransactionProductResult> _purchaseProductResults;

    /// <summary>
    /// Presence flags for the two fields. `PartialProcessing` is a bool, so only its flag tells an
    /// assigned false apart from never being assigned.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool partialProcessing;
      public bool purchaseProductResults;
    }

    public bool PartialProcessing
    {
      get
      {
        return _partialProcessing;
      }
      set
      {
        __isset.partialProcessing = true;
        this._partialProcessing = value;
      }
    }

    public List<global::Dalmero.Client.Services.Transport.Store.Transaction.TPurchaseTransactionProductResult> PurchaseProductResults
    {
      get
      {
        return _purchaseProductResults;
      }
      set
      {
        __isset.purchaseProductResults = true;
        this._purchaseProductResults = value;
      }
    }

    /// <summary>
    /// Reads fields until Stop. Field 1 must be a Bool and field 2 a List; a mismatched type or
    /// unknown ID is skipped. Fields missing from the stream keep their previous values and flags.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Bool) {
                PartialProcessing = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.List) {
                {
                  PurchaseProductResults = new List<global::Dalmero.Client.Services.Transport.Store.Transaction.TPurchaseTransactionProductResult>();
                  TList _list65 = iprot.ReadListBegin();
                  for( int _i66 = 0; _i66 < _list65.Count; ++_i66)
                  {
                    global::Dalmero.Client.Services.Transport.Store.Transaction.TPurchaseTransactionProductResult _elem67;
                    // Each element is a new instance that reads its own struct from the same
                    // protocol. The recursion-depth counter therefore climbs once more inside the
                    // element's read.
                    _elem67 = new global::Dalmero.Client.Services.Transport.Store.Transaction.TPurchaseTransactionProductResult();
                    _elem67.Read(iprot);
                    PurchaseProductResults.Add(_elem67);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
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

    /// <summary>
    /// Emits `partialProcessing` whenever its flag is set, even when false.
    /// `purchaseProductResults` is emitted only if it is flagged and non-null.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("TProcessStoreReceiptResponse");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (__isset.partialProcessing) {
          field.Name = "partialProcessing";
          field.Type = TType.Bool;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(PartialProcessing);
          oprot.WriteFieldEnd();
        }
        if (PurchaseProductResults != null && __isset.purchaseProductResults) {
          field.Name = "purchaseProductResults";
          field.Type = TType.List;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          {
            // The header declares Struct elements and the list count, then each element writes its
            // full struct in list order.
            oprot.WriteListBegin(new TList(TType.Struct, PurchaseProductResults.Count));
            foreach (global::Dalmero.Client.Services.Transport.Store.Transaction.TPurchaseTransactionProductResult _iter68 in PurchaseProductResults)
            {
              _iter68.Write(oprot);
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
      var other = that as TProcessStoreReceiptResponse;
      if (other == null) return false;
      if (ReferenceEquals(this, other)) return true;
      // Equal when the flags match and each set field matches. The list is compared through
      // `TCollections.Equals`.
      return ((__isset.partialProcessing == other.__isset.partialProcessing) && ((!__isset.partialProcessing) || (System.Object.Equals(PartialProcessing, other.PartialProcessing))))
        && ((__isset.purchaseProductResults == other.__isset.purchaseProductResults) && ((!__isset.purchaseProductResults) || (TCollections.Equals(PurchaseProductResults, other.PurchaseProductResults))));
    }

    /// <summary>
    /// Folds fields as `hash * 397 ^ fieldHash`, using 0 for unset fields. Example with only
    /// `PartialProcessing = true` set: `true` hashes to 1, giving 0 ^ 1 = 1. The unset list then
    /// gives 1 * 397 ^ 0 = 397.
    /// </summary>
    public override int GetHashCode() {
      int hashcode = 0;
      unchecked {
        hashcode = (hashcode * 397) ^ (__isset.partialProcessing ? PartialProcessing.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.purchaseProductResults ? TCollections.GetHashCode(PurchaseProductResults) : 0);
      }
      return hashcode;
    }

    /// <summary>
    /// Lists only set fields, and the list only when non-null. Appending the list prints its type
    /// name, not its elements.
    /// </summary>
    public override string ToString() {
      var __sb = new StringBuilder("TProcessStoreReceiptResponse(");
      bool __first = true;
      if (__isset.partialProcessing) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("PartialProcessing: ");
        __sb.Append(PartialProcessing);
      }
      if (PurchaseProductResults != null && __isset.purchaseProductResults) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("PurchaseProductResults: ");
        __sb.Append(PurchaseProductResults);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
