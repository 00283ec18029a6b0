#if !SILVERLIGHT

using System;
using System.Collections.Generic;
using System.Text;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using Dalmero.Client.Services.Transport.Data.Shared.Item.Crate;
using Dalmero.Client.Services.Transport.Data.Player.Item.Delivery;


namespace Dalmero.Client.Services.Transport.Crate
{
    namespace V1
    {
        [Serializable]
        public class TDiscardSharedCrateResponse : TBase, Thrift.Protocol.TAbstractBase
        {

            [Serializable]
            public struct Isset
            {
                public bool crateResultCode;
            }



            private TECrateResultCode _crateResultCode;
            public TDiscardSharedCrateResponse.Isset __isset;


            public TDiscardSharedCrateResponse(){
            }


            public TECrateResultCode CrateResultCode {
                get {
                    return _crateResultCode;
                }
                set {
                    __isset.crateResultCode = true;
                    this._crateResultCode = value;
                }
            }

            public void Read (TProtocol iprot)
            {
                iprot.IncrementRecursionDepth();
                try
                {
                    iprot.ReadStructBegin();
                    while (true)
                    {
                        TField field = iprot.ReadFieldBegin();
                        if (field.Type == TType.Stop) { 
                            break;
                        }
                        switch (field.ID)
                        {
                            case 1:
                            if (field.Type == TType.I32) {
                                CrateResultCode = (TECrateResultCode)iprot.ReadI32();
                            } else { 
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                            default: 
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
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
                    TStruct struc = new TStruct("TDiscardSharedCrateResponse");
                    oprot.WriteStructBegin(struc);
                    TField field = new TField();
                    if (__isset.crateResultCode) {
                        field.Name = "crateResultCode";
                        field.Type = TType.I32;
                        field.ID = 1;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteI32((int)CrateResultCode);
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
                var other = that as TDiscardSharedCrateResponse;
                if (other == null) return false;
                if (ReferenceEquals(this, other)) return true;
                return ((__isset.crateResultCode == other.__isset.crateResultCode) && ((!__isset.crateResultCode) || (System.Object.Equals(CrateResultCode, other.CrateResultCode))));
            }

            public override int GetHashCode() {
                int hashcode = 0;
                unchecked {
                    hashcode = (hashcode * 397) ^ ((__isset.crateResultCode) ? (CrateResultCode.GetHashCode()) : (0));
                }
                return hashcode;
            }

            public override string ToString() {
                StringBuilder __sb = new StringBuilder("TDiscardSharedCrateResponse(");
                bool __first = true;
                if (__isset.crateResultCode) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("CrateResultCode: ");
                    __sb.Append(CrateResultCode);
                }
                __sb.Append(")");
                return __sb.ToString();
            }

        }

    }

    namespace V1
    {
        [Serializable]
        public class TIsSharedCrateReadyRequest : TBase, Thrift.Protocol.TAbstractBase
        {

            [Serializable]
            public struct Isset
            {
                public bool sharedCrateId;
            }



            private string _sharedCrateId;
            public TIsSharedCrateReadyRequest.Isset __isset;


            public TIsSharedCrateReadyRequest(){
            }


            public string SharedCrateId {
                get {
                    return _sharedCrateId;
                }
                set {
                    __isset.sharedCrateId = true;
                    this._sharedCrateId = value;
                }
            }

            public void Read (TProtocol iprot)
            {
                iprot.IncrementRecursionDepth();
                try
                {
                    iprot.ReadStructBegin();
                    while (true)
                    {
                        TField field = iprot.ReadFieldBegin();
                        if (field.Type == TType.Stop) { 
                            break;
                        }
                        switch (field.ID)
                        {
                            case 1:
                            if (field.Type == TType.String) {
                                SharedCrateId = iprot.ReadString();
                            } else { 
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                            default: 
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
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
                    TStruct struc = new TStruct("TIsSharedCrateReadyRequest");
                    oprot.WriteStructBegin(struc);
                    TField field = new TField();
                    if (SharedCrateId != null && __isset.sharedCrateId) {
                        field.Name = "sharedCrateId";
                        field.Type = TType.String;
                        field.ID = 1;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteString(SharedCrateId);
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
                var other = that as TIsSharedCrateReadyRequest;
                if (other == null) return false;
                if (ReferenceEquals(this, other)) return true;
                return ((__isset.sharedCrateId == other.__isset.sharedCrateId) && ((!__isset.sharedCrateId) || (System.Object.Equals(SharedCrateId, other.SharedCrateId))));
            }

            public override int GetHashCode() {
                int hashcode = 0;
                unchecked {
                    hashcode = (hashcode * 397) ^ ((__isset.sharedCrateId && SharedCrateId != null) ? (SharedCrateId.GetHashCode()) : (0));
                }
                return hashcode;
            }

            public override string ToString() {
                StringBuilder __sb = new StringBuilder("TIsSharedCrateReadyRequest(");
                bool __first = true;
                if (SharedCrateId != null && __isset.sharedCrateId) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("SharedCrateId: ");
                    __sb.Append(SharedCrateId);
                }
                __sb.Append(")");
                return __sb.ToString();
            }

        }

    }

    namespace V1
    {
        [Serializable]
        public class TAssignSharedCrateToPlayerBankRequest : TBase, Thrift.Protocol.TAbstractBase
        {

            [Serializable]
            public struct Isset
            {
                public bool sharedCrateId;
                public bool playerBankId;
                public bool playerCharacterIdSet;
            }



            private string _sharedCrateId;
            private string _playerBankId;
            private List<string> _playerCharacterIdSet;
            public TAssignSharedCrateToPlayerBankRequest.Isset __isset;


            public TAssignSharedCrateToPlayerBankRequest(){
            }


            public string SharedCrateId {
                get {
                    return _sharedCrateId;
                }
                set {
                    __isset.sharedCrateId = true;
                    this._sharedCrateId = value;
                }
            }

            public string PlayerBankId {
                get {
                    return _playerBankId;
                }
                set {
                    __isset.playerBankId = true;
                    this._playerBankId = value;
                }
            }

            public List<string> PlayerCharacterIdSet {
                get {
                    return _playerCharacterIdSet;
                }
                set {
                    __isset.playerCharacterIdSet = true;
                    this._playerCharacterIdSet = value;
                }
            }

            public void Read (TProtocol iprot)
            {
                iprot.IncrementRecursionDepth();
                try
                {
                    iprot.ReadStructBegin();
                    while (true)
                    {
                        TField field = iprot.ReadFieldBegin();
                        if (field.Type == TType.Stop) { 
                            break;
                        }
                        switch (field.ID)
                        {
                            case 1:
                            if (field.Type == TType.String) {
                                SharedCrateId = iprot.ReadString();
                            } else { 
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                            case 2:
                            if (field.Type == TType.String) {
                                PlayerBankId = iprot.ReadString();
                            } else { 
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                            case 3:
                            if (field.Type == TType.List) {
                                PlayerCharacterIdSet = new List<string>();
                                TList list = iprot.ReadListBegin();
                                for (int i = 0; i < list.Count; i++) {
                                    string element = iprot.ReadString();
                                    PlayerCharacterIdSet.Add(element);
                                }
                                iprot.ReadListEnd();
                            } else { 
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                            default: 
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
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
                    TStruct struc = new TStruct("TAssignSharedCrateToPlayerBankRequest");
                    oprot.WriteStructBegin(struc);
                    TField field = new TField();
                    if (SharedCrateId != null && __isset.sharedCrateId) {
                        field.Name = "sharedCrateId";
                        field.Type = TType.String;
                        field.ID = 1;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteString(SharedCrateId);
                        oprot.WriteFieldEnd();
                    }
                    if (PlayerBankId != null && __isset.playerBankId) {
                        field.Name = "playerBankId";
                        field.Type = TType.String;
                        field.ID = 2;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteString(PlayerBankId);
                        oprot.WriteFieldEnd();
                    }
                    if (PlayerCharacterIdSet != null && __isset.playerCharacterIdSet) {
                        field.Name = "playerCharacterIdSet";
                        field.Type = TType.List;
                        field.ID = 3;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteListBegin(new TList(TType.String, PlayerCharacterIdSet.Count));
                        foreach (string element in PlayerCharacterIdSet) {
                            oprot.WriteString(element);
                        }
                        oprot.WriteListEnd();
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
                var other = that as TAssignSharedCrateToPlayerBankRequest;
                if (other == null) return false;
                if (ReferenceEquals(this, other)) return true;
                return ((__isset.sharedCrateId == other.__isset.sharedCrateId) && ((!__isset.sharedCrateId) || (System.Object.Equals(SharedCrateId, other.SharedCrateId))))
                    && ((__isset.playerBankId == other.__isset.playerBankId) && ((!__isset.playerBankId) || (System.Object.Equals(PlayerBankId, other.PlayerBankId))))
                    && ((__isset.playerCharacterIdSet == other.__isset.playerCharacterIdSet) && ((!__isset.playerCharacterIdSet) || (TCollections.Equals(PlayerCharacterIdSet, other.PlayerCharacterIdSet))));
            }

            public override int GetHashCode() {
                int hashcode = 0;
                unchecked {
                    hashcode = (hashcode * 397) ^ ((__isset.sharedCrateId && SharedCrateId != null) ? (SharedCrateId.GetHashCode()) : (0));
                    hashcode = (hashcode * 397) ^ ((__isset.playerBankId && PlayerBankId != null) ? (PlayerBankId.GetHashCode()) : (0));
                    hashcode = (hashcode * 397) ^ ((__isset.playerCharacterIdSet) ? (TCollections.GetHashCode(PlayerCharacterIdSet)) : (0));
                }
                return hashcode;
            }

            public override string ToString() {
                StringBuilder __sb = new StringBuilder("TAssignSharedCrateToPlayerBankRequest(");
                bool __first = true;
                if (SharedCrateId != null && __isset.sharedCrateId) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("SharedCrateId: ");
                    __sb.Append(SharedCrateId);
                }
                if (PlayerBankId != null && __isset.playerBankId) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("PlayerBankId: ");
                    __sb.Append(PlayerBankId);
                }
                if (PlayerCharacterIdSet != null && __isset.playerCharacterIdSet) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("PlayerCharacterIdSet: ");
                    __sb.Append(PlayerCharacterIdSet);
                }
                __sb.Append(")");
                return __sb.ToString();
            }

        }

    }

    namespace V1
    {
        [Serializable]
        public class THandleDeliveriesResponse : TBase, Thrift.Protocol.TAbstractBase
        {

            [Serializable]
            public struct Isset
            {
                public bool cratesDelivered;
                public bool slotsChanged;
            }



            private List<TSharedCrate> _cratesDelivered;
            private List<TPlayerDeliverySlot> _slotsChanged;
            public THandleDeliveriesResponse.Isset __isset;


            public THandleDeliveriesResponse(){
            }


            public List<TSharedCrate> CratesDelivered {
                get {
                    return _cratesDelivered;
                }
                set {
                    __isset.cratesDelivered = true;
                    this._cratesDelivered = value;
                }
            }

            public List<TPlayerDeliverySlot> SlotsChanged {
                get {
                    return _slotsChanged;
                }
                set {
                    __isset.slotsChanged = true;
                    this._slotsChanged = value;
                }
            }

            public void Read (TProtocol iprot)
            {
                iprot.IncrementRecursionDepth();
                try
                {
                    iprot.ReadStructBegin();
                    while (true)
                    {
                        TField field = iprot.ReadFieldBegin();
                        if (field.Type == TType.Stop) { 
                            break;
                        }
                        switch (field.ID)
                        {
                            case 1:
                            if (field.Type == TType.List) {
                                CratesDelivered = new List<TSharedCrate>();
                                TList crateList = iprot.ReadListBegin();
                                for (int i = 0; i < crateList.Count; i++) {
                                    TSharedCrate crate = new TSharedCrate();
                                    crate.Read(iprot);
                                    CratesDelivered.Add(crate);
                                }
                                iprot.ReadListEnd();
                            } else { 
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                            case 2:
                            if (field.Type == TType.List) {
                                SlotsChanged = new List<TPlayerDeliverySlot>();
                                TList slotList = iprot.ReadListBegin();
                                for (int i = 0; i < slotList.Count; i++) {
                                    TPlayerDeliverySlot slot = new TPlayerDeliverySlot();
                                    slot.Read(iprot);
                                    SlotsChanged.Add(slot);
                                }
                                iprot.ReadListEnd();
                            } else { 
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                            default: 
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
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
                    TStruct struc = new TStruct("THandleDeliveriesResponse");
                    oprot.WriteStructBegin(struc);
                    TField field = new TField();
                    if (CratesDelivered != null && __isset.cratesDelivered) {
                        field.Name = "cratesDelivered";
                        field.Type = TType.List;
                        field.ID = 1;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteListBegin(new TList(TType.Struct, CratesDelivered.Count));
                        foreach (TSharedCrate crate in CratesDelivered) {
                            crate.Write(oprot);
                        }
                        oprot.WriteListEnd();
                        oprot.WriteFieldEnd();
                    }
                    if (SlotsChanged != null && __isset.slotsChanged) {
                        field.Name = "slotsChanged";
                        field.Type = TType.List;
                        field.ID = 2;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteListBegin(new TList(TType.Struct, SlotsChanged.Count));
                        foreach (TPlayerDeliverySlot slot in SlotsChanged) {
                            slot.Write(oprot);
                        }
                        oprot.WriteListEnd();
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
                var other = that as THandleDeliveriesResponse;
                if (other == null) return false;
                if (ReferenceEquals(this, other)) return true;
                return ((__isset.cratesDelivered == other.__isset.cratesDelivered) && ((!__isset.cratesDelivered) || (TCollections.Equals(CratesDelivered, other.CratesDelivered))))
                    && ((__isset.slotsChanged == other.__isset.slotsChanged) && ((!__isset.slotsChanged) || (TCollections.Equals(SlotsChanged, other.SlotsChanged))));
            }

            public override int GetHashCode() {
                int hashcode = 0;
                unchecked {
                    hashcode = (hashcode * 397) ^ ((__isset.cratesDelivered) ? (TCollections.GetHashCode(CratesDelivered)) : (0));
                    hashcode = (hashcode * 397) ^ ((__isset.slotsChanged) ? (TCollections.GetHashCode(SlotsChanged)) : (0));
                }
                return hashcode;
            }

            public override string ToString() {
                StringBuilder __sb = new StringBuilder("THandleDeliveriesResponse(");
                bool __first = true;
                if (CratesDelivered != null && __isset.cratesDelivered) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("CratesDelivered: ");
                    __sb.Append(CratesDelivered);
                }
                if (SlotsChanged != null && __isset.slotsChanged) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("SlotsChanged: ");
                    __sb.Append(SlotsChanged);
                }
                __sb.Append(")");
                return __sb.ToString();
            }

        }

    }

    [Serializable]
    public class TListSharedCrateRequest : TBase, Thrift.Protocol.TAbstractBase
    {

        public TListSharedCrateRequest(){
        }

        public void Read (TProtocol iprot)
        {
            iprot.IncrementRecursionDepth();
            try
            {
                iprot.ReadStructBegin();
                while (true)
                {
                    TField field = iprot.ReadFieldBegin();
                    if (field.Type == TType.Stop) { 
                        break;
                    }
                    switch (field.ID)
                    {
                        default: 
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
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
                TStruct struc = new TStruct("TListSharedCrateRequest");
                oprot.WriteStructBegin(struc);
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        public override bool Equals(object that) {
            var other = that as TListSharedCrateRequest;
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            return true;
        }

        public override int GetHashCode() {
            int hashcode = 0;
            return hashcode;
        }

        public override string ToString() {
            StringBuilder __sb = new StringBuilder("TListSharedCrateRequest(");
            __sb.Append(")");
            return __sb.ToString();
        }

    }

}
#endif
