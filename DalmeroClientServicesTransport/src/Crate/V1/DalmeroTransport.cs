/*
 * Defines Thrift-serializable message types for three client exchanges: a crate readiness
 * response, a test-content request and response, and a content registration request. Each class
 * keeps private fields behind properties whose setters turn on a matching flag in its public
 * __isset struct. Write emits only the fields that are flagged, and for reference types also
 * non-null, by numeric ID, then a stop marker. Read consumes field headers until that marker,
 * dispatches on ID and wire type, and skips anything it does not recognise. List fields hand each
 * element to the element class's own Read or Write, so nested records share one protocol and its
 * recursion depth counter.
 */
using System;
using System.Collections.Generic;
using Thrift;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Transport.Crate.V1 {
    [Serializable]
    public class TIsPlayerCrateReadyResponse : TBase {
        private TECrateResultCode _crateResultCode;

        /// <summary>
        /// Public and mutable, so callers can clear a flag directly; Write and ToString consult it,
        /// so clearing crateResultCode hides the stored value from both without changing the field
        /// itself.
        /// </summary>
        public Isset __isset;

        [Serializable]
        public struct Isset {
            public bool crateResultCode;
        }

        public TIsPlayerCrateReadyResponse() {
        }

        /// <summary>
        /// The setter flags the field as set even when the value equals the enum's default, so
        /// assigning the default still causes it to be written; the getter returns the default when
        /// nothing was ever assigned.
        /// </summary>
        public TECrateResultCode CrateResultCode {
            get {
                return this._crateResultCode;
            }
            set {
                this.__isset.crateResultCode = true;
                this._crateResultCode = value;
            }
        }

        /// <summary>
        /// Reads one struct from the protocol's current position, consuming field headers until the
        /// stop marker. Fields are assigned through the property so their flags turn on; fields
        /// absent from the stream keep their previous values and flags, so reusing an instance for
        /// a second Read carries earlier values over.
        /// </summary>
        public void Read(TProtocol iprot) {
            // The depth counter is raised before any reading and lowered in the finally block, so
            // it stays balanced even if the protocol throws partway through.
            iprot.IncrementRecursionDepth();
            try {
                TField tfield;
                iprot.ReadStructBegin();
                while (true) {
                    tfield = iprot.ReadFieldBegin();
                    if (tfield.Type == TType.Stop) {
                        break;
                    }
                    short iD = tfield.ID;
                    // Any ID other than 1 is skipped whole, so a sender that adds fields does not
                    // break this reader.
                    if (iD != 1) {
                        TProtocolUtil.Skip(iprot, tfield.Type);
                    } else {
                        // A field with the right ID but the wrong wire type is also skipped rather
                        // than rejected, leaving CrateResultCode unset.
                        if (tfield.Type != TType.I32) {
                            TProtocolUtil.Skip(iprot, tfield.Type);
                        } else {
                            // The cast from int to the enum performs no range check, so a number
                            // with no named member is stored as is.
                            this.CrateResultCode = (TECrateResultCode)iprot.ReadI32();
                        }
                    }
                    // ReadFieldEnd follows every field, whether skipped or read, keeping the
                    // protocol's field framing in step.
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            } finally {
                iprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Writes the struct header, then each set field, then the stop marker that ends the
        /// reader's loop on the other side.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                TStruct structure = new TStruct("TIsPlayerCrateReadyResponse");
                oprot.WriteStructBegin(structure);
                // A single TField is reused; its Name, Type and ID are assigned before each
                // WriteFieldBegin, so every field block must set all three.
                TField field = new TField();
                if (this.__isset.crateResultCode) {
                    field.Name = "crateResultCode";
                    field.Type = TType.I32;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32((int)this.CrateResultCode);
                    oprot.WriteFieldEnd();
                }
                // Written even when no field is set, giving an empty struct that Read accepts with
                // nothing assigned.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// __first records whether a separator is needed. Only set fields are listed, so an empty
        /// instance prints "TIsPlayerCrateReadyResponse()".
        /// </summary>
        public override string ToString() {
            string str = "TIsPlayerCrateReadyResponse(";
            bool __first = true;
            if (this.__isset.crateResultCode) {
                if (!__first) {
                    str += ", ";
                }
                __first = false;
                str = string.Concat(new object[] { str, "CrateResultCode: ", this.CrateResultCode });
            }
            return str + ")";
        }
    }
}

namespace Dalmero.Client.Services.Transport.Bundle.V1.TestContent {
    /// <summary>
    /// Pairs a local path string (ID 1) with a presence boolean (ID 2); instances are the elements
    /// of TTestContentResponse's list.
    /// </summary>
    [Serializable]
    public class TBundlePresence : TBase {
        private string _localPath;

        /// <summary>
        /// A plain bool defaults to false, so a reader must check __isset.isPresent to tell an
        /// absent value from an explicit false.
        /// </summary>
        private bool _isPresent;

        public Isset __isset;

        [Serializable]
        public struct Isset {
            public bool localPath;
            public bool isPresent;
        }

        public TBundlePresence() {
        }

        public string LocalPath {
            get {
                return this._localPath;
            }
            set {
                this.__isset.localPath = true;
                this._localPath = value;
            }
        }

        public bool IsPresent {
            get {
                return this._isPresent;
            }
            set {
                this.__isset.isPresent = true;
                this._isPresent = value;
            }
        }

        /// <summary>
        /// Reads fields until the stop marker; unknown IDs and wrong wire types are skipped, so a
        /// stream with nothing matching leaves both flags false.
        /// </summary>
        public void Read(TProtocol iprot) {
            iprot.IncrementRecursionDepth();
            try {
                TField tfield;
                iprot.ReadStructBegin();
                while (true) {
                    tfield = iprot.ReadFieldBegin();
                    if (tfield.Type == TType.Stop) {
                        break;
                    }
                    short iD = tfield.ID;
                    // Dispatch tests ID 1 first, then skips any ID other than 2, and only the
                    // final branch handles ID 2; a new field ID needs its own branch before that
                    // skip.
                    if (iD == 1) {
                        if (tfield.Type != TType.String) {
                            TProtocolUtil.Skip(iprot, tfield.Type);
                        } else {
                            // If the stream repeats a field ID, the later value overwrites the
                            // earlier one.
                            this.LocalPath = iprot.ReadString();
                        }
                    } else if (iD != 2) {
                        TProtocolUtil.Skip(iprot, tfield.Type);
                    } else {
                        if (tfield.Type != TType.Bool) {
                            TProtocolUtil.Skip(iprot, tfield.Type);
                        } else {
                            this.IsPresent = iprot.ReadBool();
                        }
                    }
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            } finally {
                iprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Writes LocalPath then IsPresent, each only when it passes its own test, then the stop
        /// marker.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                TStruct structure = new TStruct("TBundlePresence");
                oprot.WriteStructBegin(structure);
                TField field = new TField();
                // Reference fields need both a non-null value and the set flag; assigning null
                // through the setter marks the field set, yet Write omits it, so the peer reads it
                // back as unset.
                if (this.LocalPath != null && this.__isset.localPath) {
                    field.Name = "localPath";
                    field.Type = TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.LocalPath);
                    oprot.WriteFieldEnd();
                }
                // Value-type fields depend on the flag only, so an explicit false is still
                // written.
                if (this.__isset.isPresent) {
                    field.Name = "isPresent";
                    field.Type = TType.Bool;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(this.IsPresent);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }

        public override string ToString() {
            string str = "TBundlePresence(";
            bool __first = true;
            // The condition matches Write's, so ToString shows exactly the fields that would be
            // serialized. Example: LocalPath "a" and IsPresent true give
            // "TBundlePresence(LocalPath: a, IsPresent: True)".
            if (this.LocalPath != null && this.__isset.localPath) {
                if (!__first) {
                    str += ", ";
                }
                __first = false;
                str = string.Concat(str, "LocalPath: ", this.LocalPath);
            }
            if (this.__isset.isPresent) {
                if (!__first) {
                    str += ", ";
                }
                __first = false;
                str = string.Concat(str, "IsPresent: ", this.IsPresent);
            }
            return str + ")";
        }
    }

    /// <summary>
    /// Holds a local path (ID 1) and an integrity check string (ID 2), both strings on the wire;
    /// instances are the elements of TTestContentRequest's list.
    /// </summary>
    [Serializable]
    public class TContentData : TBase {
        private string _localPath;

        private string _integrityCheck;

        public Isset __isset;

        [Serializable]
        public struct Isset {
            public bool localPath;

            public bool integrityCheck;
        }

        public TContentData() {
        }

        public string LocalPath {
            get {
                return this._localPath;
            }
            set {
                this.__isset.localPath = true;
                this._localPath = value;
            }
        }

        public string IntegrityCheck {
            get {
                return this._integrityCheck;
            }
            set {
                this.__isset.integrityCheck = true;
                this._integrityCheck = value;
            }
        }

        public void Read(TProtocol iprot) {
            iprot.IncrementRecursionDepth();
            try {
                TField tfield;
                iprot.ReadStructBegin();
                while (true) {
                    tfield = iprot.ReadFieldBegin();
                    if (tfield.Type == TType.Stop) {
                        break;
                    }
                    short iD = tfield.ID;
                    // Same branch layout as TBundlePresence: ID 1, then a skip for every ID other
                    // than 2, then ID 2; both branches expect TType.String.
                    if (iD == 1) {
                        if (tfield.Type != TType.String) {
                            TProtocolUtil.Skip(iprot, tfield.Type);
                        } else {
                            this.LocalPath = iprot.ReadString();
                        }
                    } else if (iD != 2) {
                        TProtocolUtil.Skip(iprot, tfield.Type);
                    } else {
                        if (tfield.Type != TType.String) {
                            TProtocolUtil.Skip(iprot, tfield.Type);
                        } else {
                            this.IntegrityCheck = iprot.ReadString();
                        }
                    }
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            } finally {
                iprot.DecrementRecursionDepth();
            }
        }

        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                TStruct structure = new TStruct("TContentData");
                oprot.WriteStructBegin(structure);
                TField field = new TField();
                // With only IntegrityCheck assigned, Write emits field 2 alone followed by the
                // stop marker, and a reader then leaves LocalPath null and unset.
                if (this.LocalPath != null && this.__isset.localPath) {
                    field.Name = "localPath";
                    field.Type = TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.LocalPath);
                    oprot.WriteFieldEnd();
                }
                if (this.IntegrityCheck != null && this.__isset.integrityCheck) {
                    field.Name = "integrityCheck";
                    field.Type = TType.String;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.IntegrityCheck);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }

        public override string ToString() {
            string str = "TContentData(";
            bool __first = true;
            if (this.LocalPath != null && this.__isset.localPath) {
                if (!__first) {
                    str += ", ";
                }
                __first = false;
                str = string.Concat(str, "LocalPath: ", this.LocalPath);
            }
            // Same non-null-and-set test as Write, so a null IntegrityCheck is left out of the
            // text even if its flag is on.
            if (this.IntegrityCheck != null && this.__isset.integrityCheck) {
                if (!__first) {
                    str += ", ";
                }
                __first = false;
                str = string.Concat(str, "IntegrityCheck: ", this.IntegrityCheck);
            }
            return str + ")";
        }
    }

    /// <summary>
    /// Carries a platform enum (ID 1) and a list of TContentData records (ID 2); list elements are
    /// full structs, each serialized by its own Read or Write.
    /// </summary>
    [Serializable]
    public class TTestContentRequest : TBase {
        private TEPlatformType _platformType;

        /// <summary>
        /// May be null; an assigned empty list differs from a null one, since the empty list is
        /// written as a zero-length list and read back as set.
        /// </summary>
        private List<TContentData> _contentData;

        public Isset __isset;

        [Serializable]
        public struct Isset {
            public bool platformType;

            public bool contentData;
        }

        public TTestContentRequest() {
        }

        public TEPlatformType PlatformType {
            get {
                return this._platformType;
            }
            set {
                this.__isset.platformType = true;
                this._platformType = value;
            }
        }

        public List<TContentData> ContentData {
            get {
                return this._contentData;
            }
            set {
                this.__isset.contentData = true;
                this._contentData = value;
            }
        }

        /// <summary>
        /// Reads the platform type and the nested content list; the finally block balances the
        /// depth counter even if an element's Read throws.
        /// </summary>
        public void Read(TProtocol iprot) {
            iprot.IncrementRecursionDepth();
            try {
                TField tfield;
                iprot.ReadStructBegin();
                while (true) {
                    tfield = iprot.ReadFieldBegin();
                    if (tfield.Type == TType.Stop) {
                        break;
                    }
                    short iD = tfield.ID;
                    if (iD == 1) {
                        if (tfield.Type != TType.I32) {
                            TProtocolUtil.Skip(iprot, tfield.Type);
                        } else {
                            // As with the crate result code, the enum cast accepts any 32-bit
                            // value.
                            this.PlatformType = (TEPlatformType)iprot.ReadI32();
                        }
                    } else if (iD != 2) {
                        TProtocolUtil.Skip(iprot, tfield.Type);
                    } else {
                        if (tfield.Type != TType.List) {
                            TProtocolUtil.Skip(iprot, tfield.Type);
                        } else {
                            // A fresh list is created whenever field 2 arrives, so a repeated
                            // field 2 replaces the earlier list instead of appending to it.
                            this.ContentData = new List<TContentData>();
                            // The list header gives the element count; a count of zero yields an
                            // empty list that is still flagged as set.
                            TList tlist = iprot.ReadListBegin();
                            for (int i = 0; i < tlist.Count; i++) {
                                TContentData tcontentDatum = new TContentData();
                                // Each element's Read raises the shared depth counter again, so
                                // nested structs count toward the protocol's recursion limit.
                                tcontentDatum.Read(iprot);
                                this.ContentData.Add(tcontentDatum);
                            }
                            // ReadListEnd closes the list before ReadFieldEnd closes the field;
                            // the two calls must stay in this order.
                            iprot.ReadListEnd();
                        }
                    }
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            } finally {
                iprot.DecrementRecursionDepth();
            }
        }

        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                TStruct structure = new TStruct("TTestContentRequest");
                oprot.WriteStructBegin(structure);
                TField field = new TField();
                if (this.__isset.platformType) {
                    field.Name = "platformType";
                    field.Type = TType.I32;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32((int)this.PlatformType);
                    oprot.WriteFieldEnd();
                }
                // Skipped entirely when the list is null, even if its flag is set.
                if (this.ContentData != null && this.__isset.contentData) {
                    field.Name = "contentData";
                    field.Type = TType.List;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    // The header announces TType.Struct and the current Count, and the loop must
                    // then write exactly that many elements; every element must be non-null, since
                    // Write is called on each.
                    oprot.WriteListBegin(new TList(TType.Struct, this.ContentData.Count));
                    foreach (TContentData contentDatum in this.ContentData) {
                        // Each element's Write runs on the same protocol and adds one to the depth
                        // counter while it writes.
                        contentDatum.Write(oprot);
                    }
                    oprot.WriteListEnd();
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }

        public override string ToString() {
            string str = "TTestContentRequest(";
            bool __first = true;
            if (this.__isset.platformType) {
                if (!__first) {
                    str += ", ";
                }
                __first = false;
                str = string.Concat(new object[] { str, "PlatformType: ", this.PlatformType });
            }
            if (this.ContentData != null && this.__isset.contentData) {
                if (!__first) {
                    str += ", ";
                }
                __first = false;
                // The list is formatted by its own ToString; the elements' ToString methods are
                // not called here.
                str = string.Concat(new object[] { str, "ContentData: ", this.ContentData });
            }
            return str + ")";
        }
    }

    /// <summary>
    /// Mirror of TTestContentRequest for the reply: platform enum at ID 1 and a list of
    /// TBundlePresence records at ID 2, with the same read and write rules.
    /// </summary>
    [Serializable]
    public class TTestContentResponse : TBase {
        private TEPlatformType _platformType;

        private List<TBundlePresence> _bundlePresence;

        public Isset __isset;

        [Serializable]
        public struct Isset {
            public bool platformType;

            public bool bundlePresence;
        }

        public TTestContentResponse() {
        }

        public TEPlatformType PlatformType {
            get {
                return this._platformType;
            }
            set {
                this.__isset.platformType = true;
                this._platformType = value;
            }
        }

        public List<TBundlePresence> BundlePresence {
            get {
                return this._bundlePresence;
            }
            set {
                this.__isset.bundlePresence = true;
                this._bundlePresence = value;
            }
        }

        public void Read(TProtocol iprot) {
            iprot.IncrementRecursionDepth();
            try {
                TField tfield;
                iprot.ReadStructBegin();
                while (true) {
                    tfield = iprot.ReadFieldBegin();
                    if (tfield.Type == TType.Stop) {
                        break;
                    }
                    short iD = tfield.ID;
                    if (iD == 1) {
                        if (tfield.Type != TType.I32) {
                            TProtocolUtil.Skip(iprot, tfield.Type);
                        } else {
                            this.PlatformType = (TEPlatformType)iprot.ReadI32();
                        }
                    } else if (iD != 2) {
                        TProtocolUtil.Skip(iprot, tfield.Type);
                    } else {
                        if (tfield.Type != TType.List) {
                            TProtocolUtil.Skip(iprot, tfield.Type);
                        } else {
                            // As in the request, each arrival of field 2 starts a new list, so
                            // only the last occurrence survives.
                            this.BundlePresence = new List<TBundlePresence>();
                            TList tlist = iprot.ReadListBegin();
                            // Elements are appended in stream order, so list positions match the
                            // order the sender wrote them in.
                            for (int i = 0; i < tlist.Count; i++) {
                                TBundlePresence tbundlePresence = new TBundlePresence();
                                tbundlePresence.Read(iprot);
                                this.BundlePresence.Add(tbundlePresence);
                            }
                            iprot.ReadListEnd();
                        }
                    }
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            } finally {
                iprot.DecrementRecursionDepth();
            }
        }

        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                TStruct tstruct = new TStruct("TTestContentResponse");
                oprot.WriteStructBegin(tstruct);
                TField tfield = new TField();
                if (this.__isset.platformType) {
                    tfield.Name = "platformType";
                    tfield.Type = TType.I32;
                    tfield.ID = 1;
                    oprot.WriteFieldBegin(tfield);
                    oprot.WriteI32((int)this.PlatformType);
                    oprot.WriteFieldEnd();
                }
                // Count is taken once for the header, and the foreach then writes every element,
                // so the two agree as long as the list is not changed while writing.
                if (this.BundlePresence != null && this.__isset.bundlePresence) {
                    tfield.Name = "bundlePresence";
                    tfield.Type = TType.List;
                    tfield.ID = 2;
                    oprot.WriteFieldBegin(tfield);
                    oprot.WriteListBegin(new TList(TType.Struct, this.BundlePresence.Count));
                    foreach (TBundlePresence bundlePresence in this.BundlePresence) {
                        bundlePresence.Write(oprot);
                    }
                    oprot.WriteListEnd();
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }

        public override string ToString() {
            string str = "TTestContentResponse(";
            bool __first = true;
            if (this.__isset.platformType) {
                if (!__first) {
                    str += ", ";
                }
                __first = false;
                str = string.Concat(new object[] { str, "PlatformType: ", this.PlatformType });
            }
            if (this.BundlePresence != null && this.__isset.bundlePresence) {
                if (!__first) {
                    str += ", ";
                }
                __first = false;
                str = string.Concat(new object[] { str, "BundlePresence: ", this.BundlePresence });
            }
            return str + ")";
        }
    }
}

namespace Dalmero.Client.Services.Transport.Bundle.V1.Register {
    /// <summary>
    /// Describes one bundle with five fields: local path (ID 1), integrity check (ID 2), size as a
    /// 64-bit integer (ID 3), a list of flag strings (ID 4) and remote path (ID 5). The properties
    /// are declared in a different order from the IDs; Read, Write and ToString all follow ID
    /// order.
    /// </summary>
    [Serializable]
    public class TBundleData : TBase {
        private string _localPath;

        private string _integrityCheck;

        /// <summary>
        /// A long, so Read accepts only TType.I64 for it; a field 3 sent with a narrower integer
        /// type is skipped.
        /// </summary>
        private long _size;

        /// <summary>
        /// Holds plain strings, not structs, so reading them calls no nested Read and adds no
        /// recursion depth.
        /// </summary>
        private List<string> _flags;

        private string _remotePath;

        public Isset __isset;

        [Serializable]
        public struct Isset {
            public bool localPath;

            public bool integrityCheck;

            public bool size;

            public bool flags;

            public bool remotePath;
        }

        public TBundleData() {
        }

        public List<string> Flags {
            get {
                return this._flags;
            }
            set {
                this.__isset.flags = true;
                this._flags = value;
            }
        }

        public string IntegrityCheck {
            get {
                return this._integrityCheck;
            }
            set {
                this.__isset.integrityCheck = true;
                this._integrityCheck = value;
            }
        }

        public string LocalPath {
            get {
                return this._localPath;
            }
            set {
                this.__isset.localPath = true;
                this._localPath = value;
            }
        }

        public string RemotePath {
            get {
                return this._remotePath;
            }
            set {
                this.__isset.remotePath = true;
                this._remotePath = value;
            }
        }

        public long Size {
            get {
                return this._size;
            }
            set {
                this.__isset.size = true;
                this._size = value;
            }
        }

        /// <summary>
        /// Reads up to five fields; any unlisted ID or mismatched type is skipped, and fields
        /// absent from the stream keep their prior values.
        /// </summary>
        public void Read(TProtocol iprot) {
            iprot.IncrementRecursionDepth();
            try {
                TField tfield;
                iprot.ReadStructBegin();
                while (true) {
                    tfield = iprot.ReadFieldBegin();
                    if (tfield.Type == TType.Stop) {
                        break;
                    }
                    short iD = tfield.ID;
                    // The chain tests IDs 1 through 4 in turn, skips any ID other than 5, and only
                    // the last branch handles ID 5.
                    if (iD == 1) {
                        if (tfield.Type != TType.String) {
                            TProtocolUtil.Skip(iprot, tfield.Type);
                        } else {
                            this.LocalPath = iprot.ReadString();
                        }
                    } else if (iD == 2) {
                        if (tfield.Type != TType.String) {
                            TProtocolUtil.Skip(iprot, tfield.Type);
                        } else {
                            this.IntegrityCheck = iprot.ReadString();
                        }
                    } else if (iD == 3) {
                        if (tfield.Type != TType.I64) {
                            TProtocolUtil.Skip(iprot, tfield.Type);
                        } else {
                            this.Size = iprot.ReadI64();
                        }
                    } else if (iD == 4) {
                        if (tfield.Type != TType.List) {
                            TProtocolUtil.Skip(iprot, tfield.Type);
                        } else {
                            // Replaced on each arrival of field 4, like the list fields of the
                            // request classes.
                            this.Flags = new List<string>();
                            TList tlist = iprot.ReadListBegin();
                            for (int i = 0; i < tlist.Count; i++) {
                                // Each flag is read as a bare string; a list count of zero gives
                                // an empty list that is still flagged as set.
                                string str = iprot.ReadString();
                                this.Flags.Add(str);
                            }
                            iprot.ReadListEnd();
                        }
                    } else if (iD != 5) {
                        TProtocolUtil.Skip(iprot, tfield.Type);
                    } else {
                        if (tfield.Type != TType.String) {
                            TProtocolUtil.Skip(iprot, tfield.Type);
                        } else {
                            this.RemotePath = iprot.ReadString();
                        }
                    }
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            } finally {
                iprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Emits the fields in ID order 1 to 5, skipping each one that is unset or null, then the
        /// stop marker.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                TStruct structure = new TStruct("TBundleData");
                oprot.WriteStructBegin(structure);
                TField field = new TField();
                if (this.LocalPath != null && this.__isset.localPath) {
                    field.Name = "localPath";
                    field.Type = TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.LocalPath);
                    oprot.WriteFieldEnd();
                }
                if (this.IntegrityCheck != null && this.__isset.integrityCheck) {
                    field.Name = "integrityCheck";
                    field.Type = TType.String;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.IntegrityCheck);
                    oprot.WriteFieldEnd();
                }
                // Written whenever set, so a size of 0 or a negative number goes out like any
                // other value.
                if (this.__isset.size) {
                    field.Name = "size";
                    field.Type = TType.I64;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI64(this.Size);
                    oprot.WriteFieldEnd();
                }
                if (this.Flags != null && this.__isset.flags) {
                    field.Name = "flags";
                    field.Type = TType.List;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    // The header declares TType.String with the list's count, and each flag then
                    // follows as a bare string.
                    oprot.WriteListBegin(new TList(TType.String, this.Flags.Count));
                    foreach (string flag in this.Flags) {
                        oprot.WriteString(flag);
                    }
                    oprot.WriteListEnd();
                    oprot.WriteFieldEnd();
                }
                // RemotePath follows Flags on the wire because the fields are written in ID order.
                if (this.RemotePath != null && this.__isset.remotePath) {
                    field.Name = "remotePath";
                    field.Type = TType.String;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.RemotePath);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }

        public override string ToString() {
            string str = "TBundleData(";
            bool __first = true;
            if (this.LocalPath != null && this.__isset.localPath) {
                if (!__first) {
                    str += ", ";
                }
                __first = false;
                str = string.Concat(str, "LocalPath: ", this.LocalPath);
            }
            if (this.IntegrityCheck != null && this.__isset.integrityCheck) {
                if (!__first) {
                    str += ", ";
                }
                __first = false;
                str = string.Concat(str, "IntegrityCheck: ", this.IntegrityCheck);
            }
            if (this.__isset.size) {
                if (!__first) {
                    str += ", ";
                }
                __first = false;
                // Example: with only Size set to 2048, ToString returns "TBundleData(Size: 2048)".
                str = string.Concat(str, "Size: ", this.Size);
            }
            if (this.Flags != null && this.__isset.flags) {
                if (!__first) {
                    str += ", ";
                }
                __first = false;
                str = string.Concat(new object[] { str, "Flags: ", this.Flags });
            }
            if (this.RemotePath != null && this.__isset.remotePath) {
                if (!__first) {
                    str += ", ";
                }
                __first = false;
                str = string.Concat(str, "RemotePath: ", this.RemotePath);
            }
            return str + ")";
        }
    }

    /// <summary>
    /// Registration message: platform enum at ID 1 and a list of TBundleData records at ID 2,
    /// encoded the same way as TTestContentRequest.
    /// </summary>
    [Serializable]
    public class TRegisterContentRequest : TBase {
        private TEPlatformType _platformType;

        private List<TBundleData> _bundleData;

        public Isset __isset;

        [Serializable]
        public struct Isset {
            public bool platformType;

            public bool bundleData;
        }

        public TRegisterContentRequest() {
        }

        /// <summary>
        /// BundleData is declared before PlatformType, yet PlatformType keeps the lower ID and is
        /// written first.
        /// </summary>
        public List<TBundleData> BundleData {
            get {
                return this._bundleData;
            }
            set {
                this.__isset.bundleData = true;
                this._bundleData = value;
            }
        }

        public TEPlatformType PlatformType {
            get {
                return this._platformType;
            }
            set {
                this.__isset.platformType = true;
                this._platformType = value;
            }
        }

        public void Read(TProtocol iprot) {
            iprot.IncrementRecursionDepth();
            try {
                TField tfield;
                iprot.ReadStructBegin();
                while (true) {
                    tfield = iprot.ReadFieldBegin();
                    if (tfield.Type == TType.Stop) {
                        break;
                    }
                    short iD = tfield.ID;
                    if (iD == 1) {
                        if (tfield.Type != TType.I32) {
                            TProtocolUtil.Skip(iprot, tfield.Type);
                        } else {
                            this.PlatformType = (TEPlatformType)iprot.ReadI32();
                        }
                    } else if (iD != 2) {
                        TProtocolUtil.Skip(iprot, tfield.Type);
                    } else {
                        if (tfield.Type != TType.List) {
                            TProtocolUtil.Skip(iprot, tfield.Type);
                        } else {
                            // A repeated field 2 replaces the earlier list rather than extending
                            // it.
                            this.BundleData = new List<TBundleData>();
                            TList tlist = iprot.ReadListBegin();
                            for (int i = 0; i < tlist.Count; i++) {
                                TBundleData tbundleDatum = new TBundleData();
                                // Each bundle record is read through TBundleData.Read, which reads
                                // its own list of flags inside that same nested call.
                                tbundleDatum.Read(iprot);
                                this.BundleData.Add(tbundleDatum);
                            }
                            iprot.ReadListEnd();
                        }
                    }
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            } finally {
                iprot.DecrementRecursionDepth();
            }
        }

        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                TStruct structure = new TStruct("TRegisterContentRequest");
                oprot.WriteStructBegin(structure);
                TField field = new TField();
                if (this.__isset.platformType) {
                    field.Name = "platformType";
                    field.Type = TType.I32;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32((int)this.PlatformType);
                    oprot.WriteFieldEnd();
                }
                if (this.BundleData != null && this.__isset.bundleData) {
                    field.Name = "bundleData";
                    field.Type = TType.List;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    // The header count comes from BundleData.Count, and each element must be
                    // non-null, as in the other request.
                    oprot.WriteListBegin(new TList(TType.Struct, this.BundleData.Count));
                    foreach (TBundleData bundleDatum in this.BundleData) {
                        bundleDatum.Write(oprot);
                    }
                    oprot.WriteListEnd();
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Only fields passing the same tests as Write appear; an instance with neither field set
        /// prints "TRegisterContentRequest()".
        /// </summary>
        public override string ToString() {
            string str = "TRegisterContentRequest(";
            bool __first = true;
            if (this.__isset.platformType) {
                if (!__first) {
                    str += ", ";
                }
                __first = false;
                str = string.Concat(new object[] { str, "PlatformType: ", this.PlatformType });
            }
            if (this.BundleData != null && this.__isset.bundleData) {
                if (!__first) {
                    str += ", ";
                }
                __first = false;
                str = string.Concat(new object[] { str, "BundleData: ", this.BundleData });
            }
            return str + ")";
        }
    }
}
