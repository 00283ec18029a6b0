/*
 * Describes one league as it travels over a Thrift protocol: an identifier string (ID 1), a 32-bit
 * trophy threshold (ID 2), a map from asset type to string (ID 3) and a localization key string
 * (ID 4). Each setter raises its own __isset flag, and Write, Equals, GetHashCode and ToString
 * consult those flags field by field. The asset-type keys travel as I32 values and are cast back
 * to the enum on reading. Instances appear as list elements inside TGetLeaguesInformationResponse,
 * so Read and Write here run nested inside that struct's calls on the same protocol.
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
    /// Contains the information about a single league. Mainly, the league identifier (league name) its minimum level progress and assets.
    /// </summary>
    [Serializable]
    public class TLeaderboardLeagueInfo : TBase
    {
        private string _leagueIdentifier;
        /// <summary>
        /// Holds 0 until assigned. The flag, not the value, shows whether a threshold was received.
        /// </summary>
        private int _minTrophyThreshold;
        /// <summary>
        /// Maps each asset type to one string. Keys are unique, so at most one entry exists per
        /// asset type.
        /// </summary>
        private Dictionary<Data.Game.Config.Asset.TEAssetType,string> _assetsMap;
        private string _leagueLocKey;

        /// <summary>
        /// One presence flag per field. Each is raised by its setter and nothing in this class
        /// lowers it again.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset
        {
            public bool leagueIdentifier;
            public bool minTrophyThreshold;
            public bool assetsMap;
            public bool leagueLocKey;
        }

        /// <summary>
        /// TString (11) The league identifier
        /// </summary>
        public string LeagueIdentifier
        {
            get
            {
                return _leagueIdentifier;
            }
            set
            {
                __isset.leagueIdentifier = true;
                this._leagueIdentifier = value;
            }
        }

        /// <summary>
        /// TInt32 (8) The minimum required number, used for promotions. Usually, this is the amount of trophies to obtain to progress and upgrade to this league
        /// </summary>
        public int MinTrophyThreshold
        {
            get
            {
                return _minTrophyThreshold;
            }
            // Assigning a value marks the threshold as present, even if the value is 0.
            set
            {
                __isset.minTrophyThreshold = true;
                this._minTrophyThreshold = value;
            }
        }

        /// <summary>
        /// TMap (13) The assets that need to be loaded for this league
        /// </summary>
        public Dictionary<Data.Game.Config.Asset.TEAssetType,string> AssetsMap
        {
            get
            {
                return _assetsMap;
            }
            set
            {
                __isset.assetsMap = true;
                this._assetsMap = value;
            }
        }

        /// <summary>
        /// TString (11) The localization key to use to translate the league to the player language
        /// </summary>
        public string LeagueLocKey
        {
            get
            {
                return _leagueLocKey;
            }
            set
            {
                __isset.leagueLocKey = true;
                this._leagueLocKey = value;
            }
        }

        /// <summary>
        /// Matches fields 1 to 4 by ID and expected type and skips anything else. Because nothing
        /// is reset first, a reused instance keeps any field the stream leaves out.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // Raised on entry and lowered in finally, so it stays balanced even if reading fails
            // part-way.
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
                            LeagueIdentifier = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 2:
                        if (field.Type == TType.I32) {
                            MinTrophyThreshold = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 3:
                        // The whole map is taken only when the field type is Map. Otherwise it is
                        // skipped in one step.
                        if (field.Type == TType.Map) {
                            {
                                // A new dictionary replaces any previous one and is marked set
                                // before it is filled, so an empty map in the stream still counts
                                // as present.
                                AssetsMap = new Dictionary<Data.Game.Config.Asset.TEAssetType,string>();
                                // The header count drives the loop. Each iteration consumes one
                                // key followed by one value, matching the order Write emits them.
                                TMap _map164 = iprot.ReadMapBegin();
                                for( int _i165 = 0; _i165 < _map164.Count; ++_i165)
                                {
                                    global::Dalmero.Client.Services.Transport.Data.Game.Config.Asset.TEAssetType _key166;
                                    string _val167;
                                    // Casting an int to an enum does not check that the value is
                                    // defined, so unrecognised numbers become enum values outside
                                    // the named members.
                                    _key166 = (global::Dalmero.Client.Services.Transport.Data.Game.Config.Asset.TEAssetType)iprot.ReadI32();
                                    _val167 = iprot.ReadString();
                                    // The indexer overwrites on a repeated key, so the later pair
                                    // wins. Example: a header count of 3 where two pairs share a
                                    // key leaves 2 entries.
                                    AssetsMap[_key166] = _val167;
                                }
                                iprot.ReadMapEnd();
                            }
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 4:
                        if (field.Type == TType.String) {
                            LeagueLocKey = iprot.ReadString();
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
        /// Writes fields in ID order 1 to 4 and then a Stop marker. Strings and the map need a set
        /// flag and a non-null value, while the threshold needs only its flag.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("TLeaderboardLeagueInfo");
                oprot.WriteStructBegin(struc);
                TField field = new TField();
                if (LeagueIdentifier != null && __isset.leagueIdentifier) {
                    field.Name = "leagueIdentifier";
                    field.Type = TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(LeagueIdentifier);
                    oprot.WriteFieldEnd();
                }
                // An int cannot be null, so a flagged threshold of 0 is still written.
                if (__isset.minTrophyThreshold) {
                    field.Name = "minTrophyThreshold";
                    field.Type = TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(MinTrophyThreshold);
                    oprot.WriteFieldEnd();
                }
                if (AssetsMap != null && __isset.assetsMap) {
                    field.Name = "assetsMap";
                    field.Type = TType.Map;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    {
                        // The header declares I32 keys, String values and the current entry count,
                        // and exactly that many key and value pairs follow.
                        oprot.WriteMapBegin(new TMap(TType.I32, TType.String, AssetsMap.Count));
                        // Pairs follow the dictionary's enumeration order, and each value is
                        // looked up by its key. Changing the dictionary during this loop makes the
                        // enumerator throw.
                        foreach (global::Dalmero.Client.Services.Transport.Data.Game.Config.Asset.TEAssetType _iter168 in AssetsMap.Keys)
                        {
                            // The enum is sent as its underlying int, which Read casts back.
                            oprot.WriteI32((int)_iter168);
                            oprot.WriteString(AssetsMap[_iter168]);
                        }
                        oprot.WriteMapEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                if (LeagueLocKey != null && __isset.leagueLocKey) {
                    field.Name = "leagueLocKey";
                    field.Type = TType.String;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(LeagueLocKey);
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
            var other = that as TLeaderboardLeagueInfo;
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            // All four fields must agree on their presence flags, and flagged fields must match.
            // The map is compared through TCollections.Equals rather than by reference.
            return ((__isset.leagueIdentifier == other.__isset.leagueIdentifier) && ((!__isset.leagueIdentifier) || (System.Object.Equals(LeagueIdentifier, other.LeagueIdentifier))))
                && ((__isset.minTrophyThreshold == other.__isset.minTrophyThreshold) && ((!__isset.minTrophyThreshold) || (System.Object.Equals(MinTrophyThreshold, other.MinTrophyThreshold))))
                && ((__isset.assetsMap == other.__isset.assetsMap) && ((!__isset.assetsMap) || (TCollections.Equals(AssetsMap, other.AssetsMap))))
                && ((__isset.leagueLocKey == other.__isset.leagueLocKey) && ((!__isset.leagueLocKey) || (System.Object.Equals(LeagueLocKey, other.LeagueLocKey))));
        }

        public override int GetHashCode() {
            int hashcode = 0;
            unchecked {
                // Strings count only when flagged and non-null. Example: with only
                // MinTrophyThreshold set to 10, the steps give 0, then 10, then 3970, then
                // 1576090, since unset fields add 0 after each multiplication by 397.
                hashcode = (hashcode * 397) ^ (__isset.leagueIdentifier && LeagueIdentifier != null ? LeagueIdentifier.GetHashCode() : 0);
                hashcode = (hashcode * 397) ^ (__isset.minTrophyThreshold ? MinTrophyThreshold.GetHashCode() : 0);
                hashcode = (hashcode * 397) ^ (__isset.assetsMap ? TCollections.GetHashCode(AssetsMap) : 0);
                hashcode = (hashcode * 397) ^ (__isset.leagueLocKey && LeagueLocKey != null ? LeagueLocKey.GetHashCode() : 0);
            }
            return hashcode;
        }

        public override string ToString() {
            StringBuilder __sb = new StringBuilder("TLeaderboardLeagueInfo(");
            bool __first = true;
            if (LeagueIdentifier != null && __isset.leagueIdentifier) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("LeagueIdentifier: ");
                __sb.Append(LeagueIdentifier);
            }
            if (__isset.minTrophyThreshold) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MinTrophyThreshold: ");
                __sb.Append(MinTrophyThreshold);
            }
            // StringBuilder.Append with a dictionary appends that object's own ToString text, not
            // its individual pairs.
            if (AssetsMap != null && __isset.assetsMap) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("AssetsMap: ");
                __sb.Append(AssetsMap);
            }
            if (LeagueLocKey != null && __isset.leagueLocKey) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("LeagueLocKey: ");
                __sb.Append(LeagueLocKey);
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }

}
