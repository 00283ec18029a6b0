/*
 * Holds one reward range with two int bounds, a nested reward object and a string, and moves it
 * through a Thrift protocol stream. Each property setter raises the matching flag in __isset.
 * Write emits only flagged fields, and the reward and string must also be non-null. Read
 * dispatches on field ID and wire type, and delegates the nested reward to its own Read, which
 * consumes that struct's fields from the same protocol. Equals, GetHashCode and ToString follow
 * the same flags, so presence is part of an instance's identity.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Leaderboards
{
    [Serializable]
    public class TLeaderboardRewardsRange : TBase
    {
        /// <summary>
        /// The bounds are stored exactly as assigned. No ordering or range between them is checked
        /// here.
        /// </summary>
        private int _initialBound;
        private int _finalBound;
        /// <summary>
        /// A reference to a separate mutable object. Assigning it stores the reference, and Read
        /// replaces it with a new instance.
        /// </summary>
        private Dalmero.Client.Services.Transport.Data.Game.Item.Reward.TReward _rewards;
        private string _hashReference;

        public int InitialBound
        {
            get
            {
                return _initialBound;
            }
            set
            {
                __isset.initialBound = true;
                this._initialBound = value;
            }
        }

        public int FinalBound
        {
            get
            {
                return _finalBound;
            }
            set
            {
                __isset.finalBound = true;
                this._finalBound = value;
            }
        }

        public Dalmero.Client.Services.Transport.Data.Game.Item.Reward.TReward Rewards
        {
            get
            {
                return _rewards;
            }
            set
            {
                // Raised even for null; Write then still omits the field because of its null
                // check.
                __isset.rewards = true;
                this._rewards = value;
            }
        }

        public string HashReference
        {
            get
            {
                return _hashReference;
            }
            set
            {
                __isset.hashReference = true;
                this._hashReference = value;
            }
        }


        /// <summary>
        /// All flags start false, so a default instance writes as an empty struct.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset {
            public bool initialBound;
            public bool finalBound;
            public bool rewards;
            public bool hashReference;
        }

        /// <summary>
        /// Reads into this instance without clearing it first, so fields absent from the input keep
        /// their previous values and flags.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // The counter is restored in finally even if a nested read fails partway through.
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
                    // Each case checks the wire type as well as the ID. A mismatch skips the value
                    // and leaves the property and its flag untouched.
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.I32) {
                                InitialBound = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.I32) {
                                FinalBound = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.Struct) {
                                // A fresh reward object is built before its Read runs, so a partly
                                // read nested struct never lands in an object shared with earlier
                                // callers.
                                Rewards = new Dalmero.Client.Services.Transport.Data.Game.Item.Reward.TReward();
                                Rewards.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if (field.Type == TType.String) {
                                HashReference = iprot.ReadString();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Unknown IDs are skipped, so input carrying extra fields still decodes.
                        default: 
                            TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    // Runs for every field, skipped or not, so the protocol's field framing stays
                    // balanced.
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
        /// Writes the flagged fields in ID order and then a stop marker. The reward is written by
        /// its own Write between this struct's field begin and end calls.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("TLeaderboardRewardsRange");
                oprot.WriteStructBegin(struc);
                // One TField is reused, and all three of its members are overwritten before each
                // write.
                TField field = new TField();
                if (__isset.initialBound) {
                    field.Name = "initialBound";
                    field.Type = TType.I32;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(InitialBound);
                    oprot.WriteFieldEnd();
                }
                if (__isset.finalBound) {
                    field.Name = "finalBound";
                    field.Type = TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(FinalBound);
                    oprot.WriteFieldEnd();
                }
                // Both the flag and a non-null reference are needed; a flagged null is silently
                // left out.
                if (Rewards != null && __isset.rewards) {
                    field.Name = "rewards";
                    field.Type = TType.Struct;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    Rewards.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (HashReference != null && __isset.hashReference) {
                    field.Name = "hashReference";
                    field.Type = TType.String;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(HashReference);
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
        /// Flags must match field by field, and values are compared only where flagged. The reward
        /// comparison goes through Object.Equals, which defers to the reward type's own Equals.
        /// </summary>
        public override bool Equals(object that) {
            var other = that as TLeaderboardRewardsRange;
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            return ((__isset.initialBound == other.__isset.initialBound) && ((!__isset.initialBound) || (System.Object.Equals(InitialBound, other.InitialBound))))
                && ((__isset.finalBound == other.__isset.finalBound) && ((!__isset.finalBound) || (System.Object.Equals(FinalBound, other.FinalBound))))
                && ((__isset.rewards == other.__isset.rewards) && ((!__isset.rewards) || (System.Object.Equals(Rewards, other.Rewards))))
                && ((__isset.hashReference == other.__isset.hashReference) && ((!__isset.hashReference) || (System.Object.Equals(HashReference, other.HashReference))));
        }

        /// <summary>
        /// Multiply-by-397 then XOR over the four fields, with 0 for unset or null ones. Example
        /// with InitialBound = 1 and FinalBound = 10 only: 0^1 = 1, then 397^10 = 391, then 391*397
        /// = 155227, then 155227*397 = 61625119. The unchecked block lets larger inputs wrap
        /// instead of throw.
        /// </summary>
        public override int GetHashCode() {
            int hashcode = 0;
            unchecked {
                hashcode = (hashcode * 397) ^ (__isset.initialBound ? InitialBound.GetHashCode() : 0);
                hashcode = (hashcode * 397) ^ (__isset.finalBound ? FinalBound.GetHashCode() : 0);
                hashcode = (hashcode * 397) ^ (__isset.rewards && Rewards != null ? Rewards.GetHashCode() : 0);
                hashcode = (hashcode * 397) ^ (__isset.hashReference && HashReference != null ? HashReference.GetHashCode() : 0);
            }
            return hashcode;
        }

        /// <summary>
        /// Lists the flagged, non-null fields in ID order, with __first suppressing the leading
        /// comma. The nested reward is shown through its own ToString.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("TLeaderboardRewardsRange(");
            bool __first = true;
            if (__isset.initialBound) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("InitialBound: ");
                __sb.Append(InitialBound);
            }
            if (__isset.finalBound) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("FinalBound: ");
                __sb.Append(FinalBound);
            }
            if (Rewards != null && __isset.rewards) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Rewards: ");
                __sb.Append(Rewards== null ? "<null>" : Rewards.ToString());
            }
            if (HashReference != null && __isset.hashReference) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("HashReference: ");
                __sb.Append(HashReference);
            }
            __sb.Append(")");
            return __sb.ToString();
        }

    }
}
