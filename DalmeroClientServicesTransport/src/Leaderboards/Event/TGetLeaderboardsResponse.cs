/*
 * Carries a leaderboard fetch response as a Thrift struct holding two optional lists, one of event
 * infos (field ID 1) and one of event configs (field ID 2). Each property setter raises a matching
 * flag in __isset, and every other member consults those flags. Read rebuilds the lists from a
 * protocol stream, matching fields by ID and skipping anything unknown or of the wrong wire type.
 * Write emits only lists that are both flagged and non-null. Equals, GetHashCode and ToString all
 * treat an unflagged list as absent, whatever the backing field holds.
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
  /// Envelop response for fetching leaderboard infos
  /// </summary>
  [Serializable]
  public class TGetLeaderboardsResponse : TBase
  {
    /// <summary>
    /// Both lists stay null until a property setter or Read assigns them.
    /// </summary>
    private List<TLeaderboardEventInfo> _leaderboardEvents;
    private List<TLeaderboardEventConfig> _leaderboardEventConfigs;

    /// <summary>
    /// Setters raise these flags even when they assign null, so a flag means "assigned", not
    /// "non-null".
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool leaderboardEvents;
      public bool leaderboardEventConfigs;
    }

    public TGetLeaderboardsResponse() {
    }

    public List<TLeaderboardEventInfo> LeaderboardEvents
    {
      get
      {
        return _leaderboardEvents;
      }
      set
      {
        __isset.leaderboardEvents = true;
        this._leaderboardEvents = value;
      }
    }

    public List<TLeaderboardEventConfig> LeaderboardEventConfigs
    {
      get
      {
        return _leaderboardEventConfigs;
      }
      set
      {
        __isset.leaderboardEventConfigs = true;
        this._leaderboardEventConfigs = value;
      }
    }

    /// <summary>
    /// Loops over field headers until the Stop marker. A field is accepted only when both its ID
    /// and its wire type match, so a peer that sends ID 1 with a non-list type has that value
    /// skipped rather than misread.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // The matching decrement sits in finally, so an exception from a nested element's Read
      // cannot leave the protocol's depth count raised.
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
              if (field.Type == TType.List) {
                {
                  // A fresh list replaces any earlier one, so reading into a reused instance drops
                  // previous events instead of appending to them.
                  LeaderboardEvents = new List<TLeaderboardEventInfo>();
                  TList _list96 = iprot.ReadListBegin();
                  for( int _i97 = 0; _i97 < _list96.Count; ++_i97)
                  {
                    TLeaderboardEventInfo _elem98;
                    _elem98 = new TLeaderboardEventInfo();
                    _elem98.Read(iprot);
                    LeaderboardEvents.Add(_elem98);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                // Skip consumes the whole value, so the next ReadFieldBegin starts on the
                // following field header and the stream stays aligned.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.List) {
                {
                  LeaderboardEventConfigs = new List<TLeaderboardEventConfig>();
                  TList _list99 = iprot.ReadListBegin();
                  for( int _i100 = 0; _i100 < _list99.Count; ++_i100)
                  {
                    TLeaderboardEventConfig _elem101;
                    _elem101 = new TLeaderboardEventConfig();
                    _elem101.Read(iprot);
                    LeaderboardEventConfigs.Add(_elem101);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped, which lets this reader accept messages that carry fields it
            // does not define.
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
    /// Writes fields in ID order and closes them with a Stop marker, which is the shape Read
    /// expects.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("TGetLeaderboardsResponse");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // A list that is flagged but null is left out entirely, so on the wire it looks the same
        // as a list that was never set.
        if (LeaderboardEvents != null && __isset.leaderboardEvents) {
          field.Name = "leaderboardEvents";
          field.Type = TType.List;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          {
            // The header records the element type and count before any element is written, so the
            // list must not change while Write iterates over it.
            oprot.WriteListBegin(new TList(TType.Struct, LeaderboardEvents.Count));
            foreach (TLeaderboardEventInfo _iter102 in LeaderboardEvents)
            {
              _iter102.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (LeaderboardEventConfigs != null && __isset.leaderboardEventConfigs) {
          field.Name = "leaderboardEventConfigs";
          field.Type = TType.List;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.Struct, LeaderboardEventConfigs.Count));
            foreach (TLeaderboardEventConfig _iter103 in LeaderboardEventConfigs)
            {
              _iter103.Write(oprot);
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

    /// <summary>
    /// A field matches when both sides leave it unset, or when both set it and TCollections.Equals
    /// finds equal contents. A set field against an unset one is never equal.
    /// </summary>
    public override bool Equals(object that) {
      var other = that as TGetLeaderboardsResponse;
      if (other == null)
      {
        return false;
      }
      if (ReferenceEquals(this, other))
      {
        return true;
      }
      return ((!__isset.leaderboardEvents && !other.__isset.leaderboardEvents) || (__isset.leaderboardEvents && other.__isset.leaderboardEvents && TCollections.Equals(LeaderboardEvents, other.LeaderboardEvents)))
        && ((!__isset.leaderboardEventConfigs && !other.__isset.leaderboardEventConfigs) || (__isset.leaderboardEventConfigs && other.__isset.leaderboardEventConfigs && TCollections.Equals(LeaderboardEventConfigs, other.LeaderboardEventConfigs)));
    }

    /// <summary>
    /// Folds each field in as hash*397 XOR fieldHash, with 0 for an unset field. Example: only the
    /// configs list is set, with hash h: step one gives 0, and step two gives 0*397 ^ h = h.
    /// </summary>
    public override int GetHashCode() {
      int hashcode = 0;
      unchecked {
        hashcode = (hashcode * 397) ^ (__isset.leaderboardEvents ? TCollections.GetHashCode(LeaderboardEvents) : 0);
        hashcode = (hashcode * 397) ^ (__isset.leaderboardEventConfigs ? TCollections.GetHashCode(LeaderboardEventConfigs) : 0);
      }
      return hashcode;
    }

    /// <summary>
    /// Lists only fields that are both flagged and non-null. __first stops a comma from being
    /// placed before the first entry.
    /// </summary>
    public override string ToString() {
      var __sb = new StringBuilder("TGetLeaderboardsResponse(");
      bool __first = true;
      if (LeaderboardEvents != null && __isset.leaderboardEvents) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("LeaderboardEvents: ");
        // StringBuilder appends the list object's own ToString result, not its individual
        // elements.
        __sb.Append(LeaderboardEvents);
      }
      if (LeaderboardEventConfigs != null && __isset.leaderboardEventConfigs) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("LeaderboardEventConfigs: ");
        __sb.Append(LeaderboardEventConfigs);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
