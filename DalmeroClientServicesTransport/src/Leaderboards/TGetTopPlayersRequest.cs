/*
 * Moves a top-players query across a Thrift protocol: a 32-bit player count under ID 1 and a
 * league id string under ID 2. Setters raise __isset flags, which decide what Write emits and what
 * Equals, GetHashCode and ToString consider. The count is written whenever flagged. The league id
 * additionally has to be non-null, so a request can carry either field alone or both.
 */
using System;
using System.Text;
using System.Linq;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Leaderboards
{
    /// <summary>
    /// Represents a serialized/deserialized request sent to the game servers to get the top players
    /// </summary>
    [Serializable]
    public class TGetTopPlayersRequest : TBase
    {
        /// <summary>
        /// Holds 0 until assigned. Nothing here limits its range.
        /// </summary>
        private int _playerCount;
        /// <summary>
        /// May be null even when flagged, in which case it is not serialized.
        /// </summary>
        private string _leagueId;

        public Isset __isset;
        [Serializable]
        public struct Isset
        {
            public bool playerCount;
            public bool leagueId;
        }

        /// <summary>
        /// TInt32 (8) The number of players to fetch
        /// </summary>
        public int PlayerCount
        {
            get
            {
                return _playerCount;
            }
            set
            {
                __isset.playerCount = true;
                this._playerCount = value;
            }
        }

        /// <summary>
        /// TString (11) The leagueId for which to get the information
        /// </summary>
        public string LeagueId
        {
            get
            {
                return _leagueId;
            }
            set
            {
                __isset.leagueId = true;
                this._leagueId = value;
            }
        }

        /// <summary>
        /// Reads fields until a Stop marker, accepting only an I32 for ID 1 and a String for ID 2.
        /// Everything else is skipped, and fields the stream leaves out keep their current values.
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
                        if (field.Type == TType.I32) {
                            PlayerCount = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 2:
                        if (field.Type == TType.String) {
                            LeagueId = iprot.ReadString();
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
                // Released in finally so an exception during reading does not leave the depth
                // counter raised.
                iprot.DecrementRecursionDepth();
            }
        }

        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("TGetTopPlayersRequest");
                oprot.WriteStructBegin(struc);
                TField field = new TField();
                // Field 1 goes first, then field 2, and a Stop marker ends the struct, which is
                // the order Read expects to see.
                if (__isset.playerCount) {
                    field.Name = "playerCount";
                    field.Type = TType.I32;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(PlayerCount);
                    oprot.WriteFieldEnd();
                }
                if (LeagueId != null && __isset.leagueId) {
                    field.Name = "leagueId";
                    field.Type = TType.String;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(LeagueId);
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
            var other = that as TGetTopPlayersRequest;
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            // Both fields must agree on their presence flag, and flagged fields must have equal
            // values. Unflagged fields are never compared.
            return ((__isset.playerCount == other.__isset.playerCount) && ((!__isset.playerCount) || (System.Object.Equals(PlayerCount, other.PlayerCount))))
                && ((__isset.leagueId == other.__isset.leagueId) && ((!__isset.leagueId) || (System.Object.Equals(LeagueId, other.LeagueId))));
        }

        public override int GetHashCode() {
            int hashcode = 0;
            unchecked {
                // Example: PlayerCount 5 with LeagueId unset gives 5 after this line and (5*397)^0
                // = 1985 after the next one.
                hashcode = (hashcode * 397) ^ (__isset.playerCount ? PlayerCount.GetHashCode() : 0);
                hashcode = (hashcode * 397) ^ (__isset.leagueId && LeagueId != null ? LeagueId.GetHashCode() : 0);
            }
            return hashcode;
        }

        public override string ToString() {
            StringBuilder __sb = new StringBuilder("TGetTopPlayersRequest(");
            bool __first = true;
            // Example output with both fields set: "TGetTopPlayersRequest(PlayerCount: 5,
            // LeagueId: x)". __first keeps a comma from appearing before the first shown field.
            if (__isset.playerCount) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("PlayerCount: ");
                __sb.Append(PlayerCount);
            }
            if (LeagueId != null && __isset.leagueId) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("LeagueId: ");
                __sb.Append(LeagueId);
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }

}
