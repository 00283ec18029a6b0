/*
 * Moves a single 32-bit player count across a Thrift protocol as field ID 1. The setter raises
 * __isset.playerCount, and Read assigns through that setter when an I32 arrives under the ID.
 * Write emits the value only while the flag is set, and Equals, GetHashCode and ToString ignore
 * the value while the flag is clear.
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
    /// Represents a serialized/deserialized request sent to the game servers to get the current player position
    /// </summary>
    [Serializable]
    public class TGetPlayerPositionRequest : TBase
    {
        /// <summary>
        /// Holds 0 until assigned. No range is checked in this class, so zero or negative counts
        /// are stored and sent as given.
        /// </summary>
        private int _playerCount;

        public Isset __isset;
        [Serializable]
        public struct Isset
        {
            public bool playerCount;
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
        /// Anything other than an I32 under ID 1, and any other ID, is skipped, leaving the count
        /// untouched.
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
                TStruct struc = new TStruct("TGetPlayerPositionRequest");
                oprot.WriteStructBegin(struc);
                TField field = new TField();
                // An int cannot be null, so the flag alone decides. An explicitly set 0 is
                // written, while an unset count leaves the struct with only its Stop marker.
                if (__isset.playerCount) {
                    field.Name = "playerCount";
                    field.Type = TType.I32;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(PlayerCount);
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
            var other = that as TGetPlayerPositionRequest;
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            // An unset count equals any other unset count, even if the backing values differ.
            return ((__isset.playerCount == other.__isset.playerCount) && ((!__isset.playerCount) || (System.Object.Equals(PlayerCount, other.PlayerCount))));
        }

        public override int GetHashCode() {
            int hashcode = 0;
            unchecked {
                // Int32 hashes to its own value, so PlayerCount 5 gives (0*397)^5 = 5. An
                // explicitly set 0 also hashes to 0, like an unset one, but Equals still tells the
                // two apart by their flags.
                hashcode = (hashcode * 397) ^ (__isset.playerCount ? PlayerCount.GetHashCode() : 0);
            }
            return hashcode;
        }

        public override string ToString() {
            StringBuilder __sb = new StringBuilder("TGetPlayerPositionRequest(");
            bool __first = true;
            // With the flag clear the result is just "TGetPlayerPositionRequest()".
            if (__isset.playerCount) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("PlayerCount: ");
                __sb.Append(PlayerCount);
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }

}
