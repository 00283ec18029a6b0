/*
 * Wraps one optional list of TCharacter records for transport over a Thrift protocol. Read fills
 * the list from field 1 and skips other fields. Write emits the list only when its __isset flag is
 * raised and the list is non-null. Equals, GetHashCode and ToString treat the list as absent
 * whenever the flag is down.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift.Collections;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Transport.Data.Game.Item.Character
{
	[Serializable]
	public class TListCharacterResponse : TBase
	{
		private List<TCharacter> _characterList;

		/// <summary>
		/// The setter raises this flag even for a null list, which is why Write and ToString check
		/// for null as well.
		/// </summary>
		public Isset __isset;
		[Serializable]
		public struct Isset
		{
			public bool characterList;
		}

		public List<TCharacter> CharacterList
		{
			get
			{
				return _characterList;
			}
			set
			{
				__isset.characterList = true;
				_characterList = value;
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
							if (field.Type == TType.List)
							{
								// A fresh list is created for each occurrence, so a repeated field
								// 1 replaces the earlier list. The loop runs for the count in the
								// list header, and each TCharacter.Read consumes one nested
								// struct.
								CharacterList = new List<TCharacter>();
								TList _list235 = iprot.ReadListBegin();
								for (int _i236 = 0; _i236 < _list235.Count; ++_i236)
								{
									TCharacter _elem237;
									_elem237 = new TCharacter();
									_elem237.Read(iprot);
									CharacterList.Add(_elem237);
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
				// Runs in finally so the depth counter is restored even when reading fails.
				iprot.DecrementRecursionDepth();
			}
		}

		public void Write(TProtocol oprot)
		{
			oprot.IncrementRecursionDepth();
			try
			{
				TStruct struc = new TStruct("TListCharacterResponse");
				oprot.WriteStructBegin(struc);
				TField field = new TField();
				// A null or unset list leaves field 1 out, producing a struct that holds only the
				// stop marker.
				if (CharacterList != null && __isset.characterList)
				{
					field.Name = "characterList";
					field.Type = TType.List;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					{
						oprot.WriteListBegin(new TList(TType.Struct, CharacterList.Count));
						foreach (TCharacter _iter238 in CharacterList)
						{
							_iter238.Write(oprot);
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
			var other = that as TListCharacterResponse;
			if (other == null)
			{
				return false;
			}
			if (ReferenceEquals(this, other))
			{
				return true;
			}
			// Two instances with the list unset on both sides count as equal regardless of stored
			// lists, and a list set on only one side never matches.
			return ((__isset.characterList == other.__isset.characterList) && ((!__isset.characterList) || (TCollections.Equals(CharacterList, other.CharacterList))));
		}

		public override int GetHashCode()
		{
			int hashcode = 0;
			unchecked
			{
				// The result is the list's hash when set, since 0 * 397 is 0, and 0 otherwise.
				hashcode = (hashcode * 397) ^ ((__isset.characterList) ? TCollections.GetHashCode(CharacterList) : 0);
			}
			return hashcode;
		}

		public override string ToString()
		{
			var __sb = new StringBuilder("TListCharacterResponse(");
			bool __first = true;
			if (CharacterList != null && __isset.characterList)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("CharacterList: ");
				__sb.Append(CharacterList);
			}
			__sb.Append(")");
			return __sb.ToString();
		}
	}

}
