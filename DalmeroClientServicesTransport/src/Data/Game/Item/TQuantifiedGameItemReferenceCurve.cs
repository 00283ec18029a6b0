/*
 * Holds one optional map from integer keys to lists of TQuantifiedGameItemReference and carries it
 * across a Thrift protocol as field 1. Read rebuilds the map entry by entry, each value being a
 * nested list of structs, and skips any other field or a field 1 of the wrong wire type. Write
 * emits the map only when it is set and non-null, writing each key followed by its list. Equals,
 * GetHashCode and ToString likewise consider the map only when its __isset flag is raised.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift.Collections;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Transport.Data.Game.Item
{
	[Serializable]
	public class TQuantifiedGameItemReferenceCurve : TBase
	{
		private Dictionary<int, List<TQuantifiedGameItemReference>> _paymentItems;

		public Isset __isset;
		[Serializable]
		public struct Isset
		{
			public bool paymentItems;
		}

		public Dictionary<int, List<TQuantifiedGameItemReference>> PaymentItems
		{
			get
			{
				return _paymentItems;
			}
			set
			{
				__isset.paymentItems = true;
				_paymentItems = value;
			}
		}

		public void Read(TProtocol iprot)
		{
			iprot.IncrementRecursionDepth();
			try
			{
				TField field;
				iprot.ReadStructBegin();
				while (true)
				{
					field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop)
					{
						break;
					}
					switch (field.ID)
					{
						case 1:
							if (field.Type == TType.Map)
							{
								// A new dictionary is made each time field 1 appears, so a
								// repeated field replaces the earlier map rather than merging with
								// it.
								PaymentItems = new Dictionary<int, List<TQuantifiedGameItemReference>>();
								TMap _map511 = iprot.ReadMapBegin();
								for (int _i512 = 0; _i512 < _map511.Count; ++_i512)
								{
									int _key513;
									List<TQuantifiedGameItemReference> _val514;
									// Each entry is a key followed immediately by its whole list,
									// and the order of these reads mirrors the writes in Write.
									_key513 = iprot.ReadI32();
									{
										_val514 = new List<TQuantifiedGameItemReference>();
										TList _list515 = iprot.ReadListBegin();
										for (int _i516 = 0; _i516 < _list515.Count; ++_i516)
										{
											TQuantifiedGameItemReference _elem517;
											_elem517 = new TQuantifiedGameItemReference();
											_elem517.Read(iprot);
											_val514.Add(_elem517);
										}
										iprot.ReadListEnd();
									}
									// Indexer assignment, unlike Add, keeps the last list for a
									// key repeated in the stream instead of throwing.
									PaymentItems[_key513] = _val514;
								}
								iprot.ReadMapEnd();
							}
							else
							{ 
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

		public void Write(TProtocol oprot)
		{
			oprot.IncrementRecursionDepth();
			try
			{
				TStruct struc = new TStruct("TQuantifiedGameItemReferenceCurve");
				oprot.WriteStructBegin(struc);
				TField field = new TField();
				if (PaymentItems != null && __isset.paymentItems)
				{
					field.Name = "paymentItems";
					field.Type = TType.Map;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					{
						// The header declares I32 keys, list values and the entry count, which
						// Read uses as its outer loop bound.
						oprot.WriteMapBegin(new TMap(TType.I32, TType.List, PaymentItems.Count));
						foreach (int _iter518 in PaymentItems.Keys)
						{
							oprot.WriteI32(_iter518);
							{
								// Each inner list gets its own header with its element count; a
								// key mapping to three references writes a header of 3 followed by
								// three structs.
								oprot.WriteListBegin(new TList(TType.Struct, PaymentItems[_iter518].Count));
								foreach (TQuantifiedGameItemReference _iter519 in PaymentItems[_iter518])
								{
									_iter519.Write(oprot);
								}
								oprot.WriteListEnd();
							}
						}
						oprot.WriteMapEnd();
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

		public override bool Equals(object that)
		{
			var other = that as TQuantifiedGameItemReferenceCurve;
			if (other == null)
			{
				return false;
			}
			if (ReferenceEquals(this, other))
			{
				return true;
			}
			// The map is compared only when both sides have it set; the flags themselves must
			// always agree.
			return ((__isset.paymentItems == other.__isset.paymentItems) && ((!__isset.paymentItems) || (TCollections.Equals(PaymentItems, other.PaymentItems))));
		}

		public override int GetHashCode()
		{
			int hashcode = 0;
			unchecked
			{
				// The map's hash stands alone as the result when set, since 0 * 397 is 0; an unset
				// map yields 0.
				hashcode = (hashcode * 397) ^ ((__isset.paymentItems) ? TCollections.GetHashCode(PaymentItems) : 0);
			}
			return hashcode;
		}

		public override string ToString()
		{
			var __sb = new StringBuilder("TQuantifiedGameItemReferenceCurve(");
			bool __first = true;
			if (PaymentItems != null && __isset.paymentItems)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("PaymentItems: ");
				__sb.Append(PaymentItems);
			}
			__sb.Append(")");
			return __sb.ToString();
		}
	}

}
