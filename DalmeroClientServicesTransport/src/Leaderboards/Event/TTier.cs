/*
 * Describes one display tier of a leaderboard as a Thrift struct with seven optional fields: a
 * title, a priority, lower and upper rank bounds, two lists of reward ranges and a background
 * colour. Each property setter raises its flag in __isset, and Read, Write, Equals, GetHashCode
 * and ToString all work from those flags. Read fills the fields by ID from 1 to 7, and each list
 * element deserializes itself through its own Read. Write emits the same IDs in order. Because the
 * three int fields have no null state, their flags are the only way to tell "unset" from an
 * explicit 0.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Leaderboards.Event
{
  /// <summary>
  /// Display-able Tier: contains the title string, the rank range and the reward breakdown
  /// </summary>
  [Serializable]
  public class TTier : TBase
  {
    /// <summary>
    /// The int fields default to 0, so the getters return 0 both when nothing was set and when 0
    /// was set on purpose; only __isset tells these apart.
    /// </summary>
    private string _tierLocalizedTitle;
    private int _tierPriority;
    private int _lowerBound;
    private int _upperBound;
    private List<TLeaderboardRewardsRange> _rewardInfoMap;
    private string _backgroundColor;
    private List<TInfoLeaderboardRewardsRange> _infoButtonRewardMap;

    /// <summary>
    /// The int flags are raised only through the setters or Read. Assigning the backing fields
    /// directly would bypass them, and Write would then omit those values.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool tierLocalizedTitle;
      public bool tierPriority;
      public bool lowerBound;
      public bool upperBound;
      public bool rewardInfoMap;
      public bool backgroundColor;
      public bool infoButtonRewardMap;
    }

    public TTier() {
    }

    public string TierLocalizedTitle
    {
      get
      {
        return _tierLocalizedTitle;
      }
      set
      {
        __isset.tierLocalizedTitle = true;
        this._tierLocalizedTitle = value;
      }
    }

    public int TierPriority
    {
      get
      {
        return _tierPriority;
      }
      set
      {
        __isset.tierPriority = true;
        this._tierPriority = value;
      }
    }

    public int LowerBound
    {
      get
      {
        return _lowerBound;
      }
      set
      {
        __isset.lowerBound = true;
        this._lowerBound = value;
      }
    }

    public int UpperBound
    {
      get
      {
        return _upperBound;
      }
      set
      {
        __isset.upperBound = true;
        this._upperBound = value;
      }
    }

    public List<TLeaderboardRewardsRange> RewardInfoMap
    {
      get
      {
        return _rewardInfoMap;
      }
      set
      {
        __isset.rewardInfoMap = true;
        this._rewardInfoMap = value;
      }
    }

    public string BackgroundColor
    {
      get
      {
        return _backgroundColor;
      }
      set
      {
        __isset.backgroundColor = true;
        this._backgroundColor = value;
      }
    }

    public List<TInfoLeaderboardRewardsRange> InfoButtonRewardMap
    {
      get
      {
        return _infoButtonRewardMap;
      }
      set
      {
        __isset.infoButtonRewardMap = true;
        this._infoButtonRewardMap = value;
      }
    }

    /// <summary>
    /// Reads field headers until Stop, dispatching on the ID and checking the wire type for each. A
    /// mismatched type is skipped instead of throwing, so the field simply stays unset.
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
              if (field.Type == TType.String) {
                TierLocalizedTitle = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // The bounds and priority are stored exactly as received. Nothing here checks that
              // LowerBound does not exceed UpperBound, or that either bound is positive.
              if (field.Type == TType.I32) {
                TierPriority = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                LowerBound = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                UpperBound = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.List) {
                {
                  // Replaces any earlier list. The element count comes from the list header, and
                  // each TLeaderboardRewardsRange consumes its own bytes through its own Read,
                  // which adds to the protocol's recursion depth.
                  RewardInfoMap = new List<TLeaderboardRewardsRange>();
                  TList _list92 = iprot.ReadListBegin();
                  for( int _i93 = 0; _i93 < _list92.Count; ++_i93)
                  {
                    TLeaderboardRewardsRange _elem94;
                    _elem94 = new TLeaderboardRewardsRange();
                    _elem94.Read(iprot);
                    RewardInfoMap.Add(_elem94);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.String) {
                BackgroundColor = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.List) {
                {
                  // Works the same way as field 5, but builds the separate info-button list from
                  // TInfoLeaderboardRewardsRange elements.
                  InfoButtonRewardMap = new List<TInfoLeaderboardRewardsRange>();
                  TList _list95 = iprot.ReadListBegin();
                  for( int _i96 = 0; _i96 < _list95.Count; ++_i96)
                  {
                    TInfoLeaderboardRewardsRange _elem97;
                    _elem97 = new TInfoLeaderboardRewardsRange();
                    _elem97.Read(iprot);
                    InfoButtonRewardMap.Add(_elem97);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs outside 1 to 7 are skipped, so newer senders with extra fields can still be
            // read.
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
        // Runs even when a nested Read throws, keeping the depth counter balanced for later calls
        // on the same protocol.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes the fields in ID order from 1 to 7. Strings and lists also need a non-null value to
    /// be written, while ints need only their flag.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("TTier");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (TierLocalizedTitle != null && __isset.tierLocalizedTitle) {
          field.Name = "tierLocalizedTitle";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(TierLocalizedTitle);
          oprot.WriteFieldEnd();
        }
        // An int field with its flag raised is written even when it is 0, so a deliberate 0
        // priority reaches the peer.
        if (__isset.tierPriority) {
          field.Name = "tierPriority";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(TierPriority);
          oprot.WriteFieldEnd();
        }
        if (__isset.lowerBound) {
          field.Name = "lowerBound";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(LowerBound);
          oprot.WriteFieldEnd();
        }
        if (__isset.upperBound) {
          field.Name = "upperBound";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(UpperBound);
          oprot.WriteFieldEnd();
        }
        if (RewardInfoMap != null && __isset.rewardInfoMap) {
          field.Name = "rewardInfoMap";
          field.Type = TType.List;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          {
            // The header carries the element count taken before iteration, so the list must stay
            // unchanged until WriteListEnd.
            oprot.WriteListBegin(new TList(TType.Struct, RewardInfoMap.Count));
            foreach (TLeaderboardRewardsRange _iter104 in RewardInfoMap)
            {
              _iter104.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (BackgroundColor != null && __isset.backgroundColor) {
          field.Name = "backgroundColor";
          field.Type = TType.String;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(BackgroundColor);
          oprot.WriteFieldEnd();
        }
        if (InfoButtonRewardMap != null && __isset.infoButtonRewardMap) {
          field.Name = "infoButtonRewardMap";
          field.Type = TType.List;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.Struct, InfoButtonRewardMap.Count));
            foreach (TInfoLeaderboardRewardsRange _iter105 in InfoButtonRewardMap)
            {
              _iter105.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what ends the receiving Read loop. Without it, the reader would treat
        // the following bytes as another field header.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Compares the fields one by one with the same rule each time: both unset, or both set with
    /// equal values. Example: a tier whose TierPriority was set to 0 is not equal to one that never
    /// set it, even though both getters return 0.
    /// </summary>
    public override bool Equals(object that) {
      var other = that as TTier;
      if (other == null)
      {
        return false;
      }
      if (ReferenceEquals(this, other))
      {
        return true;
      }
      // System.Object.Equals accepts nulls on either side, so two set-but-null titles compare
      // equal. The int fields are boxed and compared by value.
      return ((!__isset.tierLocalizedTitle && !other.__isset.tierLocalizedTitle) || (__isset.tierLocalizedTitle && other.__isset.tierLocalizedTitle && System.Object.Equals(TierLocalizedTitle, other.TierLocalizedTitle)))
        && ((!__isset.tierPriority && !other.__isset.tierPriority) || (__isset.tierPriority && other.__isset.tierPriority && System.Object.Equals(TierPriority, other.TierPriority)))
        && ((!__isset.lowerBound && !other.__isset.lowerBound) || (__isset.lowerBound && other.__isset.lowerBound && System.Object.Equals(LowerBound, other.LowerBound)))
        && ((!__isset.upperBound && !other.__isset.upperBound) || (__isset.upperBound && other.__isset.upperBound && System.Object.Equals(UpperBound, other.UpperBound)))
        && ((!__isset.rewardInfoMap && !other.__isset.rewardInfoMap) || (__isset.rewardInfoMap && other.__isset.rewardInfoMap && TCollections.Equals(RewardInfoMap, other.RewardInfoMap)))
        && ((!__isset.backgroundColor && !other.__isset.backgroundColor) || (__isset.backgroundColor && other.__isset.backgroundColor && System.Object.Equals(BackgroundColor, other.BackgroundColor)))
        && ((!__isset.infoButtonRewardMap && !other.__isset.infoButtonRewardMap) || (__isset.infoButtonRewardMap && other.__isset.infoButtonRewardMap && TCollections.Equals(InfoButtonRewardMap, other.InfoButtonRewardMap)));
    }

    /// <summary>
    /// Each step is hash*397 XOR fieldHash, with 0 for unset or null fields, inside unchecked so
    /// overflow wraps. Example: only LowerBound = 5 is set. Steps one and two give 0, step three
    /// gives 5, and step four gives 1985. The next three steps give 788045, then 312853865, then
    /// the wrapped value -351067179.
    /// </summary>
    public override int GetHashCode() {
      int hashcode = 0;
      unchecked {
        // The strings are null-checked before GetHashCode is called on them, because a flagged
        // string can still be null.
        hashcode = (hashcode * 397) ^ (__isset.tierLocalizedTitle && TierLocalizedTitle != null ? TierLocalizedTitle.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.tierPriority ? TierPriority.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.lowerBound ? LowerBound.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.upperBound ? UpperBound.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.rewardInfoMap ? TCollections.GetHashCode(RewardInfoMap) : 0);
        hashcode = (hashcode * 397) ^ (__isset.backgroundColor && BackgroundColor != null ? BackgroundColor.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.infoButtonRewardMap ? TCollections.GetHashCode(InfoButtonRewardMap) : 0);
      }
      return hashcode;
    }

    /// <summary>
    /// Produces "TTier(" followed by comma-separated "Name: value" entries and a closing ")".
    /// Flagged ints always appear, but strings and lists appear only when they are also non-null.
    /// </summary>
    public override string ToString() {
      var __sb = new StringBuilder("TTier(");
      bool __first = true;
      if (TierLocalizedTitle != null && __isset.tierLocalizedTitle) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("TierLocalizedTitle: ");
        __sb.Append(TierLocalizedTitle);
      }
      if (__isset.tierPriority) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("TierPriority: ");
        __sb.Append(TierPriority);
      }
      if (__isset.lowerBound) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("LowerBound: ");
        __sb.Append(LowerBound);
      }
      if (__isset.upperBound) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("UpperBound: ");
        __sb.Append(UpperBound);
      }
      if (RewardInfoMap != null && __isset.rewardInfoMap) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("RewardInfoMap: ");
        // The reward lists are appended through the list object's own ToString, so their elements
        // are not listed individually.
        __sb.Append(RewardInfoMap);
      }
      if (BackgroundColor != null && __isset.backgroundColor) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("BackgroundColor: ");
        __sb.Append(BackgroundColor);
      }
      if (InfoButtonRewardMap != null && __isset.infoButtonRewardMap) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("InfoButtonRewardMap: ");
        __sb.Append(InfoButtonRewardMap);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
