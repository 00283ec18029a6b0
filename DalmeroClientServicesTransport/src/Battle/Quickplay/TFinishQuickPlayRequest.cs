/*
 * Carries the result of a standalone battle as a Thrift struct: a target id, a list of attacker
 * ids, a star count, a win flag and two string-to-int maps of character power. Every property
 * setter also raises the matching flag in __isset, and Read assigns through those setters, so the
 * flags record which fields arrived or were set by hand. Write, Equals, GetHashCode and ToString
 * all consult those flags, so a field whose flag is down is treated as absent whatever its backing
 * value holds. Read and Write each raise the protocol's recursion depth on entry and lower it in a
 * finally block.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;


namespace Dalmero.Client.Services.Transport.Battle.Quickplay
{
  /// <summary>
  /// スタンドアローン戦闘のリクエスト
  /// </summary>
  [Serializable]
  public class TFinishQuickPlayRequest : TBase
  {
    /// <summary>
    /// Backing fields for the properties below; assigning them directly skips the __isset flag, so
    /// such a value is not written, compared, hashed or printed.
    /// </summary>
    private string _quickPlayTargetId;
    private List<string> _attackers;
    private int _starCount;
    private bool _won;
    private Dictionary<string, int> _attackerCharactersPower;
    private Dictionary<string, int> _defenderCharactersPower;

    public string QuickPlayTargetId
    {
      get
      {
        return _quickPlayTargetId;
      }
      set
      {
        // The flag is raised even when value is null; Write and ToString still omit the field
        // because they also test for null, but Equals treats it as present, so it differs from an
        // instance whose flag is down.
        __isset.quickPlayTargetId = true;
        this._quickPlayTargetId = value;
      }
    }

    public List<string> Attackers
    {
      get
      {
        return _attackers;
      }
      set
      {
        __isset.attackers = true;
        this._attackers = value;
      }
    }

    /// <summary>
    /// A value type with no null state, so the flag alone decides presence: an explicit StarCount =
    /// 0 is written, while the default 0 of a fresh instance is not.
    /// </summary>
    public int StarCount
    {
      get
      {
        return _starCount;
      }
      set
      {
        __isset.starCount = true;
        this._starCount = value;
      }
    }

    public bool Won
    {
      get
      {
        return _won;
      }
      set
      {
        __isset.won = true;
        this._won = value;
      }
    }

    public Dictionary<string, int> AttackerCharactersPower
    {
      get
      {
        return _attackerCharactersPower;
      }
      set
      {
        __isset.attackerCharactersPower = true;
        this._attackerCharactersPower = value;
      }
    }

    public Dictionary<string, int> DefenderCharactersPower
    {
      get
      {
        return _defenderCharactersPower;
      }
      set
      {
        __isset.defenderCharactersPower = true;
        this._defenderCharactersPower = value;
      }
    }


    /// <summary>
    /// Presence flags, one per field. Because this is a public struct field, code can clear a flag
    /// in place (request.__isset.won = false) to drop a field from Write, Equals, GetHashCode and
    /// ToString without touching its value.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool quickPlayTargetId;
      public bool attackers;
      public bool starCount;
      public bool won;
      public bool attackerCharactersPower;
      public bool defenderCharactersPower;
    }

    /// <summary>
    /// Fills the instance by looping over field headers until the Stop marker. A known ID with the
    /// expected wire type is stored through its property; an unknown ID or a type mismatch is
    /// skipped with TProtocolUtil.Skip, so extra or retyped fields from a peer do not stop parsing.
    /// Fields absent from the input keep their prior value and flag, since nothing is reset first.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Paired with the decrement in finally so an exception thrown mid-read does not leave the
      // protocol's depth counter raised.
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
              if (field.Type == TType.String) {
                QuickPlayTargetId = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.List) {
                {
                  // A new list replaces any previous one, and the element count comes from the
                  // list header; a count of 0 yields an empty but set list.
                  Attackers = new List<string>();
                  TList _list0 = iprot.ReadListBegin();
                  for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                  {
                    string _elem2;
                    _elem2 = iprot.ReadString();
                    Attackers.Add(_elem2);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                StarCount = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.Bool) {
                Won = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.Map) {
                {
                  AttackerCharactersPower = new Dictionary<string, int>();
                  TMap _map3 = iprot.ReadMapBegin();
                  for( int _i4 = 0; _i4 < _map3.Count; ++_i4)
                  {
                    string _key5;
                    int _val6;
                    _key5 = iprot.ReadString();
                    _val6 = iprot.ReadI32();
                    // Indexer assignment rather than Add: if the stream repeats a key, the later
                    // value overwrites the earlier one instead of throwing, so entries (a,5),(a,7)
                    // read as {a: 7}.
                    AttackerCharactersPower[_key5] = _val6;
                  }
                  iprot.ReadMapEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.Map) {
                {
                  DefenderCharactersPower = new Dictionary<string, int>();
                  TMap _map7 = iprot.ReadMapBegin();
                  for( int _i8 = 0; _i8 < _map7.Count; ++_i8)
                  {
                    string _key9;
                    int _val10;
                    _key9 = iprot.ReadString();
                    _val10 = iprot.ReadI32();
                    DefenderCharactersPower[_key9] = _val10;
                  }
                  iprot.ReadMapEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called for every field, including skipped ones, so each field header read is matched
          // by its end.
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
    /// Serializes the set, non-null fields in ID order 1 to 6, then a Stop marker; a field left
    /// unset produces no bytes, so the reader keeps its own value for it.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("TFinishQuickPlayRequest");
        oprot.WriteStructBegin(struc);
        // One TField is reused; each block overwrites Name, Type and ID before WriteFieldBegin, so
        // all three must be set together when adding a field.
        TField field = new TField();
        if (QuickPlayTargetId != null && __isset.quickPlayTargetId) {
          field.Name = "quickPlayTargetId";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(QuickPlayTargetId);
          oprot.WriteFieldEnd();
        }
        if (Attackers != null && __isset.attackers) {
          field.Name = "attackers";
          field.Type = TType.List;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          {
            // The element type and count go in the header before the elements, which is how Read
            // knows how many strings to consume.
            oprot.WriteListBegin(new TList(TType.String, Attackers.Count));
            foreach (string _iter11 in Attackers)
            {
              oprot.WriteString(_iter11);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (__isset.starCount) {
          field.Name = "starCount";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(StarCount);
          oprot.WriteFieldEnd();
        }
        if (__isset.won) {
          field.Name = "won";
          field.Type = TType.Bool;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Won);
          oprot.WriteFieldEnd();
        }
        if (AttackerCharactersPower != null && __isset.attackerCharactersPower) {
          field.Name = "attackerCharactersPower";
          field.Type = TType.Map;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteMapBegin(new TMap(TType.String, TType.I32, AttackerCharactersPower.Count));
            // Each key string is followed by its int value, in the dictionary's enumeration order,
            // matching the key-then-value reads in Read.
            foreach (string _iter12 in AttackerCharactersPower.Keys)
            {
              oprot.WriteString(_iter12);
              oprot.WriteI32(AttackerCharactersPower[_iter12]);
            }
            oprot.WriteMapEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (DefenderCharactersPower != null && __isset.defenderCharactersPower) {
          field.Name = "defenderCharactersPower";
          field.Type = TType.Map;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteMapBegin(new TMap(TType.String, TType.I32, DefenderCharactersPower.Count));
            foreach (string _iter13 in DefenderCharactersPower.Keys)
            {
              oprot.WriteString(_iter13);
              oprot.WriteI32(DefenderCharactersPower[_iter13]);
            }
            oprot.WriteMapEnd();
          }
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what ends the while loop in Read; without it a reader would take the
        // following bytes as another field header.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Field by field, the two presence flags must match, and only when set are the values
    /// compared: strings and scalars with Object.Equals, lists and maps with TCollections.Equals.
    /// So two requests with StarCount unset are equal whatever their backing values, while one with
    /// StarCount = 0 set differs from one with it unset.
    /// </summary>
    public override bool Equals(object that) {
      var other = that as TFinishQuickPlayRequest;
      if (other == null) return false;
      if (ReferenceEquals(this, other)) return true;
      return
        ((__isset.quickPlayTargetId == other.__isset.quickPlayTargetId) && ((!__isset.quickPlayTargetId) || (System.Object.Equals(QuickPlayTargetId, other.QuickPlayTargetId))))
        && ((__isset.attackers == other.__isset.attackers) && ((!__isset.attackers) || (TCollections.Equals(Attackers, other.Attackers))))
        && ((__isset.starCount == other.__isset.starCount) && ((!__isset.starCount) || (System.Object.Equals(StarCount, other.StarCount))))
        && ((__isset.won == other.__isset.won) && ((!__isset.won) || (System.Object.Equals(Won, other.Won))))
        && ((__isset.attackerCharactersPower == other.__isset.attackerCharactersPower) && ((!__isset.attackerCharactersPower) || (TCollections.Equals(AttackerCharactersPower, other.AttackerCharactersPower))))
        && ((__isset.defenderCharactersPower == other.__isset.defenderCharactersPower) && ((!__isset.defenderCharactersPower) || (TCollections.Equals(DefenderCharactersPower, other.DefenderCharactersPower))));
    }

    /// <summary>
    /// Mixes each field in turn with hash = hash * 397 ^ part, inside unchecked so overflow wraps.
    /// An unset field contributes 0, which keeps the hash consistent with Equals ignoring unset
    /// fields.
    /// </summary>
    public override int GetHashCode() {
      int hashcode = 0;
      unchecked {
        // Example: with only QuickPlayTargetId set and string hash h, the later five steps each
        // multiply by 397 and XOR 0, giving h * 397^5 wrapped to 32 bits.
        hashcode = (hashcode * 397) ^ ((__isset.quickPlayTargetId && QuickPlayTargetId != null) ? QuickPlayTargetId.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.attackers ? TCollections.GetHashCode(Attackers) : 0);
        hashcode = (hashcode * 397) ^ (__isset.starCount ? StarCount.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.won ? Won.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.attackerCharactersPower ? TCollections.GetHashCode(AttackerCharactersPower) : 0);
        hashcode = (hashcode * 397) ^ (__isset.defenderCharactersPower ? TCollections.GetHashCode(DefenderCharactersPower) : 0);
      }
      return hashcode;
    }

    /// <summary>
    /// Builds text such as TFinishQuickPlayRequest(StarCount: 3, Won: True), listing only set,
    /// non-null fields; __first suppresses the comma before the first one.
    /// </summary>
    public override string ToString() {
      var __sb = new StringBuilder("TFinishQuickPlayRequest(");
      bool __first = true;
      if ((QuickPlayTargetId != null) && __isset.quickPlayTargetId)
      {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("QuickPlayTargetId: ");
        __sb.Append(QuickPlayTargetId);
      }
      if ((Attackers != null) && __isset.attackers)
      {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Attackers: ");
        // Appending the list calls its ToString, which for List and Dictionary prints the type
        // name, not the elements.
        __sb.Append(Attackers);
      }
      if(__isset.starCount)
      {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("StarCount: ");
        __sb.Append(StarCount);
      }
      if(__isset.won)
      {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Won: ");
        __sb.Append(Won);
      }
      if ((AttackerCharactersPower != null) && __isset.attackerCharactersPower)
      {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("AttackerCharactersPower: ");
        __sb.Append(AttackerCharactersPower);
      }
      if ((DefenderCharactersPower != null) && __isset.defenderCharactersPower)
      {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("DefenderCharactersPower: ");
        __sb.Append(DefenderCharactersPower);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
