/*
 * Carries the end-of-raid result as a Thrift struct: a raid id, a win flag, the player's character
 * ids, a star count, attacker and defender power maps keyed by string, and a list of nested
 * TBattleInput records. It follows the presence-flag pattern of the quick play request: each
 * setter raises its __isset flag, Read stores through the setters, and Write, Equals, GetHashCode
 * and ToString consider only flagged fields. Its field IDs differ from that request, with the win
 * flag at 2 and the star count at 4, so IDs are not interchangeable between the two.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

using Dalmero.Client.Services.Transport.Battle;
using Dalmero.Client.Services.Transport.Battle.Input;


namespace Dalmero.Client.Services.Transport.Battle
{
  /// <summary>
  /// Instances are mutable and reusable; Read overwrites only the fields present in the input and
  /// leaves the rest as they were.
  /// </summary>
  [Serializable]
  public class TEndRaidRequest : TBase
  {
    /// <summary>
    /// Backing fields; writing them directly leaves the __isset flags down, so the values stay
    /// invisible to Write and Equals.
    /// </summary>
    private string _playerRaidId;
    private bool _win;
    private List<string> _playerCharacterIds;
    private int _starCount;
    private Dictionary<string, int> _attackerCharactersPower;
    private Dictionary<string, int> _defenderCharactersPower;
    /// <summary>
    /// Elements are full TBattleInput structs, serialized through their own Read and Write.
    /// </summary>
    private List<Dalmero.Client.Services.Transport.Battle.Input.TBattleInput> _battleInputs;

    public string PlayerRaidId
    {
      get
      {
        return _playerRaidId;
      }
      set
      {
        __isset.playerRaidId = true;
        this._playerRaidId = value;
      }
    }

    public bool Win
    {
      get
      {
        return _win;
      }
      set
      {
        // Win is a bool, so false set explicitly is sent as false, whereas an unset Win is not
        // sent at all.
        __isset.win = true;
        this._win = value;
      }
    }

    public List<string> PlayerCharacterIds
    {
      get
      {
        return _playerCharacterIds;
      }
      set
      {
        __isset.playerCharacterIds = true;
        this._playerCharacterIds = value;
      }
    }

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

    public List<Dalmero.Client.Services.Transport.Battle.Input.TBattleInput> BattleInputs
    {
      get
      {
        return _battleInputs;
      }
      set
      {
        __isset.battleInputs = true;
        this._battleInputs = value;
      }
    }


    /// <summary>
    /// One flag per field, all false on construction, so a new request serializes to just the Stop
    /// marker until properties are assigned.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool playerRaidId;
      public bool win;
      public bool playerCharacterIds;
      public bool starCount;
      public bool attackerCharactersPower;
      public bool defenderCharactersPower;
      public bool battleInputs;
    }

    /// <summary>
    /// Reads field headers until Stop, dispatches on ID, checks the wire type, and skips anything
    /// unknown or mistyped. IDs 1 to 7 map to the seven properties in declaration order.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Decremented in finally, so a malformed stream that throws mid-struct still restores the
      // depth counter.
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
                PlayerRaidId = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Bool) {
                Win = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.List) {
                {
                  // Replaced by a fresh list each time field 3 appears; if it appears twice, only
                  // the second list survives.
                  PlayerCharacterIds = new List<string>();
                  TList _list3 = iprot.ReadListBegin();
                  for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
                  {
                    string _elem5;
                    _elem5 = iprot.ReadString();
                    PlayerCharacterIds.Add(_elem5);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                StarCount = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.Map) {
                {
                  AttackerCharactersPower = new Dictionary<string, int>();
                  TMap _map6 = iprot.ReadMapBegin();
                  for( int _i7 = 0; _i7 < _map6.Count; ++_i7)
                  {
                    string _key8;
                    int _val9;
                    _key8 = iprot.ReadString();
                    _val9 = iprot.ReadI32();
                    // Later duplicates of a key overwrite earlier ones rather than throwing, so
                    // the map can end up with fewer entries than the header count.
                    AttackerCharactersPower[_key8] = _val9;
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
                  TMap _map10 = iprot.ReadMapBegin();
                  for( int _i11 = 0; _i11 < _map10.Count; ++_i11)
                  {
                    string _key12;
                    int _val13;
                    _key12 = iprot.ReadString();
                    _val13 = iprot.ReadI32();
                    DefenderCharactersPower[_key12] = _val13;
                  }
                  iprot.ReadMapEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.List) {
                {
                  // Each element is a new TBattleInput that consumes its own bytes from the same
                  // protocol, so the header count must match the number of nested structs that
                  // follow.
                  BattleInputs = new List<Dalmero.Client.Services.Transport.Battle.Input.TBattleInput>();
                  TList _list14 = iprot.ReadListBegin();
                  for( int _i15 = 0; _i15 < _list14.Count; ++_i15)
                  {
                    Dalmero.Client.Services.Transport.Battle.Input.TBattleInput _elem16;
                    _elem16 = new Dalmero.Client.Services.Transport.Battle.Input.TBattleInput();
                    // The nested Read runs while this struct's depth increment is still in effect,
                    // so nested inputs count toward the protocol's recursion depth.
                    _elem16.Read(iprot);
                    BattleInputs.Add(_elem16);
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
          // Closes every field, parsed or skipped.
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
    /// Writes set, non-null fields in ID order 1 to 7 and then the Stop marker; Win and StarCount
    /// are guarded by their flags alone because they cannot be null.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("TEndRaidRequest");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (PlayerRaidId != null && __isset.playerRaidId) {
          field.Name = "playerRaidId";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(PlayerRaidId);
          oprot.WriteFieldEnd();
        }
        if (__isset.win) {
          field.Name = "win";
          field.Type = TType.Bool;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Win);
          oprot.WriteFieldEnd();
        }
        if (PlayerCharacterIds != null && __isset.playerCharacterIds) {
          field.Name = "playerCharacterIds";
          field.Type = TType.List;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          {
            // Count first, then each id string, which Read consumes using the same count.
            oprot.WriteListBegin(new TList(TType.String, PlayerCharacterIds.Count));
            foreach (string _iter17 in PlayerCharacterIds)
            {
              oprot.WriteString(_iter17);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (__isset.starCount) {
          field.Name = "starCount";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(StarCount);
          oprot.WriteFieldEnd();
        }
        if (AttackerCharactersPower != null && __isset.attackerCharactersPower) {
          field.Name = "attackerCharactersPower";
          field.Type = TType.Map;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteMapBegin(new TMap(TType.String, TType.I32, AttackerCharactersPower.Count));
            // Keys are written in the dictionary's enumeration order, each followed by its value
            // looked up through the indexer.
            foreach (string _iter18 in AttackerCharactersPower.Keys)
            {
              oprot.WriteString(_iter18);
              oprot.WriteI32(AttackerCharactersPower[_iter18]);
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
            foreach (string _iter19 in DefenderCharactersPower.Keys)
            {
              oprot.WriteString(_iter19);
              oprot.WriteI32(DefenderCharactersPower[_iter19]);
            }
            oprot.WriteMapEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (BattleInputs != null && __isset.battleInputs) {
          field.Name = "battleInputs";
          field.Type = TType.List;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          {
            // The header declares Struct elements and the list count; each element then writes its
            // own fields and Stop marker. A null element throws NullReferenceException at its
            // Write call, after the header is already written.
            oprot.WriteListBegin(new TList(TType.Struct, BattleInputs.Count));
            foreach (Dalmero.Client.Services.Transport.Battle.Input.TBattleInput _iter20 in BattleInputs)
            {
              _iter20.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // Ends the struct so the reader's loop stops here.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Flags must match field by field, and values are compared only where set; the three
    /// collections, including BattleInputs, go through TCollections.Equals, while the string, bool
    /// and int use Object.Equals.
    /// </summary>
    public override bool Equals(object that) {
      var other = that as TEndRaidRequest;
      if (other == null) return false;
      if (ReferenceEquals(this, other)) return true;
      return
        ((__isset.playerRaidId == other.__isset.playerRaidId) && ((!__isset.playerRaidId) || (System.Object.Equals(PlayerRaidId, other.PlayerRaidId))))
        && ((__isset.win == other.__isset.win) && ((!__isset.win) || (System.Object.Equals(Win, other.Win))))
        && ((__isset.playerCharacterIds == other.__isset.playerCharacterIds) && ((!__isset.playerCharacterIds) || (TCollections.Equals(PlayerCharacterIds, other.PlayerCharacterIds))))
        && ((__isset.starCount == other.__isset.starCount) && ((!__isset.starCount) || (System.Object.Equals(StarCount, other.StarCount))))
        && ((__isset.attackerCharactersPower == other.__isset.attackerCharactersPower) && ((!__isset.attackerCharactersPower) || (TCollections.Equals(AttackerCharactersPower, other.AttackerCharactersPower))))
        && ((__isset.defenderCharactersPower == other.__isset.defenderCharactersPower) && ((!__isset.defenderCharactersPower) || (TCollections.Equals(DefenderCharactersPower, other.DefenderCharactersPower))))
        && ((__isset.battleInputs == other.__isset.battleInputs) && ((!__isset.battleInputs) || (TCollections.Equals(BattleInputs, other.BattleInputs))));
    }

    /// <summary>
    /// Seven steps of hash * 397 ^ part in unchecked arithmetic; each unset field adds 0. Example:
    /// with only Win set to true (bool hash 1), step 1 gives 0, step 2 gives 1, and the remaining
    /// five steps multiply by 397, giving 397^5 wrapped to 32 bits.
    /// </summary>
    public override int GetHashCode() {
      int hashcode = 0;
      unchecked {
        hashcode = (hashcode * 397) ^ ((__isset.playerRaidId && PlayerRaidId != null) ? PlayerRaidId.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.win ? Win.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerCharacterIds ? TCollections.GetHashCode(PlayerCharacterIds) : 0);
        hashcode = (hashcode * 397) ^ (__isset.starCount ? StarCount.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.attackerCharactersPower ? TCollections.GetHashCode(AttackerCharactersPower) : 0);
        hashcode = (hashcode * 397) ^ (__isset.defenderCharactersPower ? TCollections.GetHashCode(DefenderCharactersPower) : 0);
        hashcode = (hashcode * 397) ^ (__isset.battleInputs ? TCollections.GetHashCode(BattleInputs) : 0);
      }
      return hashcode;
    }

    /// <summary>
    /// Lists only set, non-null fields with comma separators; the collections print via their own
    /// ToString, so BattleInputs shows as a type name rather than its entries.
    /// </summary>
    public override string ToString() {
      var __sb = new StringBuilder("TEndRaidRequest(");
      bool __first = true;
      if ((PlayerRaidId != null) && __isset.playerRaidId)
      {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("PlayerRaidId: ");
        __sb.Append(PlayerRaidId);
      }
      if(__isset.win)
      {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Win: ");
        __sb.Append(Win);
      }
      if ((PlayerCharacterIds != null) && __isset.playerCharacterIds)
      {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("PlayerCharacterIds: ");
        __sb.Append(PlayerCharacterIds);
      }
      if(__isset.starCount)
      {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("StarCount: ");
        __sb.Append(StarCount);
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
      if ((BattleInputs != null) && __isset.battleInputs)
      {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("BattleInputs: ");
        __sb.Append(BattleInputs);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
