/*
 * Moves a claim request made of a league id and a reward id to and from a Thrift protocol stream.
 * Each property setter raises a flag in __isset, and Write, Equals, GetHashCode and ToString all
 * consult those flags, so a field counts as present only after it has been assigned or read. Read
 * matches fields by numeric ID (1 for the league, 2 for the reward) and skips anything else. Write
 * emits the same IDs, so both ends must keep these numbers in step.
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
    /// Represents a serialized/deserialized request sent to the game servers to claim the rewards for a league promotion
    /// </summary>
    [Serializable]
    public class TClaimPromotionRewardsRequest : TBase
    {
        private string _leagueId;
        private string _rewardId;

        /// <summary>
        /// Presence flags, one per field. They start false and nothing in this class resets them,
        /// so once a field is marked set it stays set.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset
        {
            public bool leagueId;
            public bool rewardId;
        }

        /// <summary>
        /// TString (11) The league for which the reward is claimed
        /// </summary>
        public string LeagueId
        {
            get
            {
                return _leagueId;
            }
            // Assigning null still marks the field as set, but Write and ToString leave out null
            // values.
            set
            {
                __isset.leagueId = true;
                this._leagueId = value;
            }
        }

        /// <summary>
        /// TString (11) The reward id
        /// </summary>
        public string RewardId
        {
            get
            {
                return _rewardId;
            }
            set
            {
                __isset.rewardId = true;
                this._rewardId = value;
            }
        }

        /// <summary>
        /// Each field is matched by ID and expected type. An unknown ID or a mismatched type is
        /// skipped so the stream stays aligned. Fields absent from the stream keep whatever value
        /// this instance already held, because nothing is cleared first.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // The finally block lowers the depth counter again, so a read that throws part-way
            // does not leave it raised.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    // A Stop marker is the loop's only exit and ends the struct.
                    if (field.Type == TType.Stop) { 
                        break;
                    }
                    switch (field.ID)
                    {
                    case 1:
                        if (field.Type == TType.String) {
                            LeagueId = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 2:
                        if (field.Type == TType.String) {
                            RewardId = iprot.ReadString();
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
        /// Writes field 1 before field 2 and then a Stop marker. A field goes out only when its
        /// flag is set and its value is non-null.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("TClaimPromotionRewardsRequest");
                oprot.WriteStructBegin(struc);
                TField field = new TField();
                if (LeagueId != null && __isset.leagueId) {
                    field.Name = "leagueId";
                    field.Type = TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(LeagueId);
                    oprot.WriteFieldEnd();
                }
                if (RewardId != null && __isset.rewardId) {
                    field.Name = "rewardId";
                    field.Type = TType.String;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(RewardId);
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
        /// Two requests match when each field has the same presence flag and, where the flag is
        /// set, the same string. A field whose flag is clear is ignored, whatever it holds.
        /// </summary>
        public override bool Equals(object that) {
            var other = that as TClaimPromotionRewardsRequest;
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            return ((__isset.leagueId == other.__isset.leagueId) && ((!__isset.leagueId) || (System.Object.Equals(LeagueId, other.LeagueId))))
                && ((__isset.rewardId == other.__isset.rewardId) && ((!__isset.rewardId) || (System.Object.Equals(RewardId, other.RewardId))));
        }

        public override int GetHashCode() {
            int hashcode = 0;
            unchecked {
                // Multiplying by 397 makes field order affect the hash, and unchecked lets the
                // product wrap on overflow. Unset or null fields contribute 0.
                hashcode = (hashcode * 397) ^ (__isset.leagueId && LeagueId != null ? LeagueId.GetHashCode() : 0);
                hashcode = (hashcode * 397) ^ (__isset.rewardId && RewardId != null ? RewardId.GetHashCode() : 0);
            }
            return hashcode;
        }

        public override string ToString() {
            StringBuilder __sb = new StringBuilder("TClaimPromotionRewardsRequest(");
            // Decides whether a ", " separator is needed, giving for example
            // "TClaimPromotionRewardsRequest(LeagueId: a, RewardId: b)".
            bool __first = true;
            if (LeagueId != null && __isset.leagueId) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("LeagueId: ");
                __sb.Append(LeagueId);
            }
            if (RewardId != null && __isset.rewardId) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("RewardId: ");
                __sb.Append(RewardId);
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }

}
