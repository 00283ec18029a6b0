/*
 * Wraps a single TMatchmakingEntry as field 1 of a Thrift response, using the same presence-flag
 * pattern as the other structs: the setter raises __isset.target, Read builds a fresh entry and
 * lets it read itself from the same protocol, and Write emits it only when the flag is set and the
 * entry is non-null.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

using Dalmero.Client.Services.Transport.Matchmaking.V1;


namespace Dalmero.Client.Services.Transport.Battle.Quickplay
{
  /// <summary>
  /// 相手の情報取得のレスポンス
  /// </summary>
  [Serializable]
  public class TGetQuickPlayTargetResponse : TBase
  {
    private TMatchmakingEntry _target;

    public TMatchmakingEntry Target
    {
      get
      {
        return _target;
      }
      set
      {
        __isset.target = true;
        this._target = value;
      }
    }


    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool target;
    }

    /// <summary>
    /// A struct-typed field 1 replaces Target with a new entry; other IDs or types are skipped, and
    /// the nested Read runs while this method's raised recursion depth is in effect.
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
              if (field.Type == TType.Struct) {
                Target = new TMatchmakingEntry();
                Target.Read(iprot);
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

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("TGetQuickPlayTargetResponse");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // With Target unset or null, the output is an empty struct holding only the Stop marker,
        // which Read accepts while leaving Target as it was.
        if (Target != null && __isset.target) {
          field.Name = "target";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Target.Write(oprot);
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
      var other = that as TGetQuickPlayTargetResponse;
      if (other == null) return false;
      if (ReferenceEquals(this, other)) return true;
      // Delegates the value comparison to Object.Equals, so how deeply two entries are compared
      // depends on TMatchmakingEntry's own Equals.
      return ((__isset.target == other.__isset.target) && ((!__isset.target) || (System.Object.Equals(Target, other.Target))));
    }

    public override int GetHashCode() {
      int hashcode = 0;
      unchecked {
        // A set but null Target hashes as 0, the same as an unset one.
        hashcode = (hashcode * 397) ^ ((__isset.target && Target != null) ? Target.GetHashCode() : 0);
      }
      return hashcode;
    }

    public override string ToString() {
      var __sb = new StringBuilder("TGetQuickPlayTargetResponse(");
      bool __first = true;
      if ((Target != null) && __isset.target)
      {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Target: ");
        __sb.Append(Target== null ? "<null>" : Target.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
