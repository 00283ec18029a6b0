/*
 * Holds a request with one string and three int fields, each paired with a flag in __isset that
 * records whether it was ever assigned, and converts it to and from a Thrift protocol stream.
 * Property setters raise the flags, Write sends only flagged fields, and Read raises the flags of
 * the fields it finds. Equals, GetHashCode and ToString also look only at flagged fields, so an
 * unset field and a field set to its default value count as different.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Leaderboards.Event
{
    [Serializable]
    public class TGetLeaderboardViewRequest : TBase
    {
        /// <summary>
        /// Backing values only; whether each one counts as present is tracked separately in
        /// __isset, not by its value.
        /// </summary>
        private string _leaderboardInstanceId;
        private int _league;
        private int _startPoint;
        private int _size;

        public string LeaderboardInstanceId
        {
            get
            {
                return _leaderboardInstanceId;
            }
            set
            {
                // The flag is raised even when null is assigned, but Write and ToString still
                // leave out a null string.
                __isset.leaderboardInstanceId = true;
                this._leaderboardInstanceId = value;
            }
        }

        public int League
        {
            get
            {
                return _league;
            }
            set
            {
                __isset.league = true;
                this._league = value;
            }
        }

        public int StartPoint
        {
            get
            {
                return _startPoint;
            }
            set
            {
                __isset.startPoint = true;
                this._startPoint = value;
            }
        }

        public int Size
        {
            get
            {
                return _size;
            }
            set
            {
                __isset.size = true;
                this._size = value;
            }
        }


        /// <summary>
        /// A new instance starts with every flag false, so Write on it emits only the stop marker.
        /// The struct is public, so a caller can clear a flag to leave a field out of Write without
        /// changing its stored value.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset {
            public bool leaderboardInstanceId;
            public bool league;
            public bool startPoint;
            public bool size;
        }

        /// <summary>
        /// Fills this instance from the stream in place. Nothing is reset first, so a field missing
        /// from the input keeps its earlier value and flag.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // The paired decrement in the finally block brings the protocol's nesting count back
            // even when a read throws.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    // The stop marker that Write emits after the last field is what ends this
                    // loop.
                    if (field.Type == TType.Stop) { 
                        break;
                    }
                    switch (field.ID)
                    {
                        case 1:
                            // The ID alone is not enough: a field with a known ID but the wrong
                            // wire type is skipped and does not throw. Its property is not
                            // assigned, so its flag stays as it was.
                            if (field.Type == TType.String) {
                                LeaderboardInstanceId = iprot.ReadString();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.I32) {
                                League = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.I32) {
                                StartPoint = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if (field.Type == TType.I32) {
                                Size = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Unknown IDs are consumed and dropped, so input that carries extra fields
                        // still reads.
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
        /// Emits fields in ID order, skipping any whose flag is false. Unlike Read, it needs no
        /// particular state; an empty instance is valid.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("TGetLeaderboardViewRequest");
                oprot.WriteStructBegin(struc);
                // One TField is reused, with its name, type and ID overwritten before each write.
                TField field = new TField();
                if (LeaderboardInstanceId != null && __isset.leaderboardInstanceId) {
                    field.Name = "leaderboardInstanceId";
                    field.Type = TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(LeaderboardInstanceId);
                    oprot.WriteFieldEnd();
                }
                if (__isset.league) {
                    field.Name = "league";
                    field.Type = TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(League);
                    oprot.WriteFieldEnd();
                }
                if (__isset.startPoint) {
                    field.Name = "startPoint";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(StartPoint);
                    oprot.WriteFieldEnd();
                }
                if (__isset.size) {
                    field.Name = "size";
                    field.Type = TType.I32;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Size);
                    oprot.WriteFieldEnd();
                }
                // Terminates the struct so that the reading side's loop stops.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Two requests are equal only when each flag matches. A value is compared only where its
        /// flag is set, so stale values behind cleared flags are ignored.
        /// </summary>
        public override bool Equals(object that) {
            var other = that as TGetLeaderboardViewRequest;
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            return ((__isset.leaderboardInstanceId == other.__isset.leaderboardInstanceId) && ((!__isset.leaderboardInstanceId) || (System.Object.Equals(LeaderboardInstanceId, other.LeaderboardInstanceId))))
                && ((__isset.league == other.__isset.league) && ((!__isset.league) || (System.Object.Equals(League, other.League))))
                && ((__isset.startPoint == other.__isset.startPoint) && ((!__isset.startPoint) || (System.Object.Equals(StartPoint, other.StartPoint))))
                && ((__isset.size == other.__isset.size) && ((!__isset.size) || (System.Object.Equals(Size, other.Size))));
        }

        /// <summary>
        /// Folds the fields in order with multiply-by-397 then XOR, and an unset field adds 0.
        /// Example with only League = 2: 0, then 0*397^2 = 2, then 2*397 = 794, then 794*397 =
        /// 315218. Because unset fields add 0, objects that Equals treats as equal hash the same.
        /// </summary>
        public override int GetHashCode() {
            int hashcode = 0;
            unchecked {
                hashcode = (hashcode * 397) ^ (__isset.leaderboardInstanceId && LeaderboardInstanceId != null ? LeaderboardInstanceId.GetHashCode() : 0);
                hashcode = (hashcode * 397) ^ (__isset.league ? League.GetHashCode() : 0);
                hashcode = (hashcode * 397) ^ (__isset.startPoint ? StartPoint.GetHashCode() : 0);
                hashcode = (hashcode * 397) ^ (__isset.size ? Size.GetHashCode() : 0);
            }
            return hashcode;
        }

        /// <summary>
        /// Lists only the flagged, non-null fields. __first keeps a comma from appearing before the
        /// first listed field.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("TGetLeaderboardViewRequest(");
            bool __first = true;
            if (LeaderboardInstanceId != null && __isset.leaderboardInstanceId) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("LeaderboardInstanceId: ");
                __sb.Append(LeaderboardInstanceId);
            }
            if (__isset.league) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("League: ");
                __sb.Append(League);
            }
            if (__isset.startPoint) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("StartPoint: ");
                __sb.Append(StartPoint);
            }
            if (__isset.size) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Size: ");
                __sb.Append(Size);
            }
            __sb.Append(")");
            return __sb.ToString();
        }

    }
}
