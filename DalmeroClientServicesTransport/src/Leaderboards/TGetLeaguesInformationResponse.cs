/*
 * Moves the league listing across a Thrift protocol: a 64-bit last-update value under ID 1 and a
 * list of TLeaderboardLeagueInfo structs under ID 2. Each list element reads and writes itself
 * through the same protocol instance, so nested depth tracking flows through them. Presence is
 * tracked in __isset by the setters. The numeric field is written whenever its flag is set,
 * because a long cannot be null, while the list also needs a non-null value.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Leaderboards
{
    /// <summary>
    /// Represents the server&apos;s answer with the requested information
    /// </summary>
    [Serializable]
    public class TGetLeaguesInformationResponse : TBase
    {
        /// <summary>
        /// Holds 0 until assigned. Only the flag tells a received 0 apart from a missing value.
        /// </summary>
        private long _lastLeaguesUpdate;
        private List<TLeaderboardLeagueInfo> _leaderboardLeagueInfo;

        public Isset __isset;
        [Serializable]
        public struct Isset
        {
            public bool lastLeaguesUpdate;
            public bool leaderboardLeagueInfo;
        }

        /// <summary>
        /// TInt64 (10) The last leagues update
        /// </summary>
        public long LastLeaguesUpdate
        {
            get
            {
                return _lastLeaguesUpdate;
            }
            set
            {
                __isset.lastLeaguesUpdate = true;
                this._lastLeaguesUpdate = value;
            }
        }

        /// <summary>
        /// TList (15) &lt;TLeaderboardLeagueInfo&gt; The leagues information list. May be null or empty.
        /// </summary>
        public List<TLeaderboardLeagueInfo> LeaderboardLeagueInfo
        {
            get
            {
                return _leaderboardLeagueInfo;
            }
            set
            {
                __isset.leaderboardLeagueInfo = true;
                this._leaderboardLeagueInfo = value;
            }
        }

        /// <summary>
        /// Fields are matched by ID and type, unknown or mistyped fields are skipped, and fields
        /// missing from the stream keep their earlier values on a reused instance.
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
                        // Only an I64 is accepted under ID 1. A different integer type sent under
                        // this ID is skipped, leaving LastLeaguesUpdate unset.
                        if (field.Type == TType.I64) {
                            LastLeaguesUpdate = iprot.ReadI64();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 2:
                        if (field.Type == TType.List) {
                            {
                                // A fresh list replaces any earlier one and is marked set before
                                // filling, so a zero-length list still counts as present.
                                LeaderboardLeagueInfo = new List<TLeaderboardLeagueInfo>();
                                TList _list169 = iprot.ReadListBegin();
                                // Elements are appended in stream order, so the list keeps the
                                // order in which they were written.
                                for( int _i170 = 0; _i170 < _list169.Count; ++_i170)
                                {
                                    TLeaderboardLeagueInfo _elem171 = new TLeaderboardLeagueInfo();
                                    _elem171.Read(iprot);
                                    LeaderboardLeagueInfo.Add(_elem171);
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

        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("TGetLeaguesInformationResponse");
                oprot.WriteStructBegin(struc);
                TField field = new TField();
                // There is no null check here, so an explicitly set 0 is still written.
                if (__isset.lastLeaguesUpdate) {
                    field.Name = "lastLeaguesUpdate";
                    field.Type = TType.I64;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI64(LastLeaguesUpdate);
                    oprot.WriteFieldEnd();
                }
                if (LeaderboardLeagueInfo != null && __isset.leaderboardLeagueInfo) {
                    field.Name = "leaderboardLeagueInfo";
                    field.Type = TType.List;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    {
                        // The count in the header is taken from the list as it stands now, and
                        // exactly that many element structs follow.
                        oprot.WriteListBegin(new TList(TType.Struct, LeaderboardLeagueInfo.Count));
                        foreach (TLeaderboardLeagueInfo _iter172 in LeaderboardLeagueInfo)
                        {
                            _iter172.Write(oprot);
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
            var other = that as TGetLeaguesInformationResponse;
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            // System.Object.Equals boxes both longs and compares their values. The list half
            // delegates to TCollections.Equals.
            return ((__isset.lastLeaguesUpdate == other.__isset.lastLeaguesUpdate) && ((!__isset.lastLeaguesUpdate) || (System.Object.Equals(LastLeaguesUpdate, other.LastLeaguesUpdate))))
                && ((__isset.leaderboardLeagueInfo == other.__isset.leaderboardLeagueInfo) && ((!__isset.leaderboardLeagueInfo) || (TCollections.Equals(LeaderboardLeagueInfo, other.LeaderboardLeagueInfo))));
        }

        public override int GetHashCode() {
            int hashcode = 0;
            unchecked {
                // Example: with only LastLeaguesUpdate set to 7, the first step gives (0*397)^7 =
                // 7 and the second gives (7*397)^0 = 2779.
                hashcode = (hashcode * 397) ^ (__isset.lastLeaguesUpdate ? LastLeaguesUpdate.GetHashCode() : 0);
                hashcode = (hashcode * 397) ^ (__isset.leaderboardLeagueInfo ? TCollections.GetHashCode(LeaderboardLeagueInfo) : 0);
            }
            return hashcode;
        }

        public override string ToString() {
            StringBuilder __sb = new StringBuilder("TGetLeaguesInformationResponse(");
            bool __first = true;
            // The value is shown whenever its flag is set, including 0. The list is shown only
            // when set and non-null.
            if (__isset.lastLeaguesUpdate) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("LastLeaguesUpdate: ");
                __sb.Append(LastLeaguesUpdate);
            }
            if (LeaderboardLeagueInfo != null && __isset.leaderboardLeagueInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("LeaderboardLeagueInfo: ");
                __sb.Append(LeaderboardLeagueInfo);
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }

}
