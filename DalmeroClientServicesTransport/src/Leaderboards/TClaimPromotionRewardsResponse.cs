/*
 * Moves the list of item drops returned for a claim across a Thrift protocol. Its single field, ID
 * 1, is a list of structs. Read builds a new list and lets each element read itself from the same
 * protocol, while Write sends the count followed by each element's own Write. Equals and
 * GetHashCode compare the list through TCollections, and every member respects the __isset flag
 * that the property setter raises.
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
    /// Represents the response containing the rewards for the member progressed.
    /// </summary>
    [Serializable]
    public class TClaimPromotionRewardsResponse : TBase
    {
        private List<Data.Utils.TItemDrop> _itemDropList;

        /// <summary>
        /// Raised by the ItemDropList setter, including when Read assigns the freshly built list.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset
        {
            public bool itemDropList;
        }

        /// <summary>
        /// TList (15) &lt;TItemDrop&gt; The list of items to be displayed
        /// </summary>
        public List<Data.Utils.TItemDrop> ItemDropList
        {
            get
            {
                return _itemDropList;
            }
            set
            {
                __isset.itemDropList = true;
                this._itemDropList = value;
            }
        }

        /// <summary>
        /// An ID other than 1, or field 1 arriving with a type other than List, is skipped so the
        /// next field header is read from the right position.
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
                        if (field.Type == TType.List) {
                            {
                                // Assigning through the property replaces any earlier list and
                                // marks it set before elements are added. A zero-length list in
                                // the stream therefore still yields a set, empty list.
                                ItemDropList = new List<Data.Utils.TItemDrop>();
                                TList _list203 = iprot.ReadListBegin();
                                // The loop count comes from the list header. Each element's Read
                                // consumes only its own struct and nests one level deeper in
                                // recursion depth.
                                for( int _i204 = 0; _i204 < _list203.Count; ++_i204)
                                {
                                    Data.Utils.TItemDrop _elem205 = new Data.Utils.TItemDrop();
                                    _elem205.Read(iprot);
                                    ItemDropList.Add(_elem205);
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
                TStruct struc = new TStruct("TClaimPromotionRewardsResponse");
                oprot.WriteStructBegin(struc);
                TField field = new TField();
                // A set but null list is left out entirely rather than written as empty.
                if (ItemDropList != null && __isset.itemDropList) {
                    field.Name = "itemDropList";
                    field.Type = TType.List;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    {
                        // The header declares Struct elements and the current Count, so the list
                        // must not change size while it is being written.
                        oprot.WriteListBegin(new TList(TType.Struct, ItemDropList.Count));
                        foreach (Data.Utils.TItemDrop _iter206 in ItemDropList)
                        {
                            _iter206.Write(oprot);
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
            var other = that as TClaimPromotionRewardsResponse;
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            // Lists are compared through TCollections.Equals rather than by reference, so two
            // separately built lists with matching elements can compare equal.
            return ((__isset.itemDropList == other.__isset.itemDropList) && ((!__isset.itemDropList) || (TCollections.Equals(ItemDropList, other.ItemDropList))));
        }

        public override int GetHashCode() {
            int hashcode = 0;
            unchecked {
                hashcode = (hashcode * 397) ^ (__isset.itemDropList ? TCollections.GetHashCode(ItemDropList) : 0);
            }
            return hashcode;
        }

        public override string ToString() {
            StringBuilder __sb = new StringBuilder("TClaimPromotionRewardsResponse(");
            bool __first = true;
            if (ItemDropList != null && __isset.itemDropList) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("ItemDropList: ");
                // StringBuilder.Append with a list appends that list object's own ToString text,
                // not its individual elements.
                __sb.Append(ItemDropList);
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }

}
