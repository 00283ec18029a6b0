/*
 * Carries one optional list of TCharacterEvolution records and converts it to and from a Thrift
 * protocol stream. Read walks incoming fields until the stop marker, fills the list from field 1
 * and skips anything else. Write emits the list only when it has been set and is non-null. The
 * __isset flag, raised by the property setter, decides what Write, Equals, GetHashCode and
 * ToString treat as present.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift.Collections;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Transport.Data.Game.Item.Character.Evolution
{
	[Serializable]
	public class TListCharacterEvolutionResponse : TBase
	{
		private List<TCharacterEvolution> _characterEvolutionList;

		/// <summary>
		/// The setter raises this flag even when assigning null, which is why Write and ToString
		/// also test the list for null.
		/// </summary>
		public Isset __isset;
		[Serializable]
		public struct Isset
		{
			public bool characterEvolutionList;
		}

		public List<TCharacterEvolution> CharacterEvolutionList
		{
			get
			{
				return _characterEvolutionList;
			}
			set
			{
				__isset.characterEvolutionList = true;
				_characterEvolutionList = value;
			}
		}

		public void Read(TProtocol iprot)
		{
			// Depth is raised before reading and lowered in finally, so a thrown protocol error
			// still leaves the caller's counter balanced.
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
							if (field.Type == TType.List)
							{
								// A new list is created each time field 1 appears, so a repeated
								// field replaces any earlier list instead of appending to it.
								CharacterEvolutionList = new List<TCharacterEvolution>();
								TList _list548 = iprot.ReadListBegin();
								// The loop runs for the count in the list header, and each
								// TCharacterEvolution.Read consumes exactly one nested struct.
								for (int _i549 = 0; _i549 < _list548.Count; ++_i549)
								{
									TCharacterEvolution _elem550;
									_elem550 = new TCharacterEvolution();
									_elem550.Read(iprot);
									CharacterEvolutionList.Add(_elem550);
								}
								iprot.ReadListEnd();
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
				TStruct struc = new TStruct("TListCharacterEvolutionResponse");
				oprot.WriteStructBegin(struc);
				TField field = new TField();
				if (CharacterEvolutionList != null && __isset.characterEvolutionList)
				{
					field.Name = "characterEvolutionList";
					field.Type = TType.List;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					{
						oprot.WriteListBegin(new TList(TType.Struct, CharacterEvolutionList.Count));
						foreach (TCharacterEvolution _iter551 in CharacterEvolutionList)
						{
							_iter551.Write(oprot);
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

		public override bool Equals(object that)
		{
			var other = that as TListCharacterEvolutionResponse;
			if (other == null)
			{
				return false;
			}
			if (ReferenceEquals(this, other))
			{
				return true;
			}
			// The flags must agree, and the lists are compared only when both are set, so two
			// unset instances are equal whatever lists they store.
			return ((__isset.characterEvolutionList == other.__isset.characterEvolutionList) && ((!__isset.characterEvolutionList) || (TCollections.Equals(CharacterEvolutionList, other.CharacterEvolutionList))));
		}

		public override int GetHashCode()
		{
			int hashcode = 0;
			unchecked
			{
				// With a single field the result is just the list's hash when set, since 0 * 397
				// is 0 and 0 ^ h is h, or 0 when unset.
				hashcode = (hashcode * 397) ^ ((__isset.characterEvolutionList) ? TCollections.GetHashCode(CharacterEvolutionList) : 0);
			}
			return hashcode;
		}

		public override string ToString()
		{
			var __sb = new StringBuilder("TListCharacterEvolutionResponse(");
			bool __first = true;
			if (CharacterEvolutionList != null && __isset.characterEvolutionList)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("CharacterEvolutionList: ");
				__sb.Append(CharacterEvolutionList);
			}
			__sb.Append(")");
			return __sb.ToString();
		}
	}

}
