/*
 * Holds six optional 32-bit integers, named for lower and upper levels and for quality start and
 * end values, and moves them to and from a Thrift protocol stream as field IDs 1 through 6. Each
 * property setter raises a matching __isset flag. That flag alone decides whether Write emits the
 * field, whether Equals and GetHashCode use its value and whether ToString prints it. Read loops
 * over incoming fields until the stop marker and assigns through the properties, so flags are
 * raised as values arrive. It skips unknown IDs and any field whose wire type is not I32.
 */
using System;
using System.Text;
using Thrift.Collections;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Transport.Data.Game.Item.Character
{
	[Serializable]
	public class TCharacterAttributeBehaviour : TBase
	{
		private int _lowerLevel;
		private int _upperLevel;
		private int _lowerQualityStartValue;
		private int _lowerQualityEndValue;
		private int _upperQualityStartValue;
		private int _upperQualityEndValue;

		/// <summary>
		/// Assigning 0 through a property still marks the field as set, so a present zero is told
		/// apart from an absent field. Nothing here clears a flag once it is raised.
		/// </summary>
		public Isset __isset;
		[Serializable]
		public struct Isset
		{
			public bool lowerLevel;
			public bool upperLevel;
			public bool lowerQualityStartValue;
			public bool lowerQualityEndValue;
			public bool upperQualityStartValue;
			public bool upperQualityEndValue;
		}

		public int LowerLevel
		{
			get
			{
				return _lowerLevel;
			}
			set
			{
				__isset.lowerLevel = true;
				_lowerLevel = value;
			}
		}

		public int UpperLevel
		{
			get
			{
				return _upperLevel;
			}
			set
			{
				__isset.upperLevel = true;
				_upperLevel = value;
			}
		}

		public int LowerQualityStartValue
		{
			get
			{
				return _lowerQualityStartValue;
			}
			set
			{
				__isset.lowerQualityStartValue = true;
				_lowerQualityStartValue = value;
			}
		}

		public int LowerQualityEndValue
		{
			get
			{
				return _lowerQualityEndValue;
			}
			set
			{
				__isset.lowerQualityEndValue = true;
				_lowerQualityEndValue = value;
			}
		}

		public int UpperQualityStartValue
		{
			get
			{
				return _upperQualityStartValue;
			}
			set
			{
				__isset.upperQualityStartValue = true;
				_upperQualityStartValue = value;
			}
		}

		public int UpperQualityEndValue
		{
			get
			{
				return _upperQualityEndValue;
			}
			set
			{
				__isset.upperQualityEndValue = true;
				_upperQualityEndValue = value;
			}
		}

		public void Read(TProtocol iprot)
		{
			// Balanced in finally so an exception thrown mid-read still restores the protocol's
			// depth counter.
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
					// Fields may arrive in any order, and a repeated ID overwrites the earlier
					// value. Read never resets state, so a field missing from the stream keeps
					// whatever value and flag the instance already had.
					switch (field.ID)
					{
						case 1:
							// A mismatched wire type is skipped rather than read, so a field 1
							// sent with another type leaves LowerLevel and its flag untouched.
							if (field.Type == TType.I32)
							{
								LowerLevel = iprot.ReadI32();
							}
							else
							{ 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.I32)
							{
								UpperLevel = iprot.ReadI32();
							}
							else
							{ 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.I32)
							{
								LowerQualityStartValue = iprot.ReadI32();
							}
							else
							{ 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == TType.I32)
							{
								LowerQualityEndValue = iprot.ReadI32();
							}
							else
							{ 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
							if (field.Type == TType.I32)
							{
								UpperQualityStartValue = iprot.ReadI32();
							}
							else
							{ 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 6:
							if (field.Type == TType.I32)
							{
								UpperQualityEndValue = iprot.ReadI32();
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
					// The field end must be consumed on every path, including skipped and unknown
					// fields, before the next field header is read.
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
				TStruct struc = new TStruct("TCharacterAttributeBehaviour");
				oprot.WriteStructBegin(struc);
				TField field = new TField();
				// An int has no null state, so the flag is the only test, and an unset field is
				// left out of the stream entirely rather than written as 0.
				if (__isset.lowerLevel)
				{
					field.Name = "lowerLevel";
					field.Type = TType.I32;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(LowerLevel);
					oprot.WriteFieldEnd();
				}
				if (__isset.upperLevel)
				{
					field.Name = "upperLevel";
					field.Type = TType.I32;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(UpperLevel);
					oprot.WriteFieldEnd();
				}
				if (__isset.lowerQualityStartValue)
				{
					field.Name = "lowerQualityStartValue";
					field.Type = TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(LowerQualityStartValue);
					oprot.WriteFieldEnd();
				}
				if (__isset.lowerQualityEndValue)
				{
					field.Name = "lowerQualityEndValue";
					field.Type = TType.I32;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(LowerQualityEndValue);
					oprot.WriteFieldEnd();
				}
				if (__isset.upperQualityStartValue)
				{
					field.Name = "upperQualityStartValue";
					field.Type = TType.I32;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(UpperQualityStartValue);
					oprot.WriteFieldEnd();
				}
				if (__isset.upperQualityEndValue)
				{
					field.Name = "upperQualityEndValue";
					field.Type = TType.I32;
					field.ID = 6;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(UpperQualityEndValue);
					oprot.WriteFieldEnd();
				}
				// The stop marker closes the field sequence; Read relies on it to leave its loop.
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
			var other = that as TCharacterAttributeBehaviour;
			if (other == null)
			{
				return false;
			}
			if (ReferenceEquals(this, other))
			{
				return true;
			}
			// Each term requires matching flags and compares the value only when it is set. Two
			// instances that both have LowerLevel unset but hold different stored numbers
			// therefore still compare equal.
			return ((__isset.lowerLevel == other.__isset.lowerLevel) && ((!__isset.lowerLevel) || (System.Object.Equals(LowerLevel, other.LowerLevel))))
				&& ((__isset.upperLevel == other.__isset.upperLevel) && ((!__isset.upperLevel) || (System.Object.Equals(UpperLevel, other.UpperLevel))))
				&& ((__isset.lowerQualityStartValue == other.__isset.lowerQualityStartValue) && ((!__isset.lowerQualityStartValue) || (System.Object.Equals(LowerQualityStartValue, other.LowerQualityStartValue))))
				&& ((__isset.lowerQualityEndValue == other.__isset.lowerQualityEndValue) && ((!__isset.lowerQualityEndValue) || (System.Object.Equals(LowerQualityEndValue, other.LowerQualityEndValue))))
				&& ((__isset.upperQualityStartValue == other.__isset.upperQualityStartValue) && ((!__isset.upperQualityStartValue) || (System.Object.Equals(UpperQualityStartValue, other.UpperQualityStartValue))))
				&& ((__isset.upperQualityEndValue == other.__isset.upperQualityEndValue) && ((!__isset.upperQualityEndValue) || (System.Object.Equals(UpperQualityEndValue, other.UpperQualityEndValue))));
		}

		public override int GetHashCode()
		{
			int hashcode = 0;
			unchecked
			{
				// Each step multiplies the running value by 397 and XORs the next field's hash,
				// and an int hashes to itself. With only LowerLevel = 5 and UpperLevel = 2 set,
				// the first step gives 5 and the second gives 1985 ^ 2 = 1987. The four remaining
				// steps then multiply by 397, and unchecked lets the value wrap on overflow.
				hashcode = (hashcode * 397) ^ ((__isset.lowerLevel) ? LowerLevel.GetHashCode() : 0);
				hashcode = (hashcode * 397) ^ ((__isset.upperLevel) ? UpperLevel.GetHashCode() : 0);
				hashcode = (hashcode * 397) ^ ((__isset.lowerQualityStartValue) ? LowerQualityStartValue.GetHashCode() : 0);
				hashcode = (hashcode * 397) ^ ((__isset.lowerQualityEndValue) ? LowerQualityEndValue.GetHashCode() : 0);
				hashcode = (hashcode * 397) ^ ((__isset.upperQualityStartValue) ? UpperQualityStartValue.GetHashCode() : 0);
				hashcode = (hashcode * 397) ^ ((__isset.upperQualityEndValue) ? UpperQualityEndValue.GetHashCode() : 0);
			}
			return hashcode;
		}

		public override string ToString()
		{
			var __sb = new StringBuilder("TCharacterAttributeBehaviour(");
			bool __first = true;
			// __first suppresses the separator before the first printed field. With only
			// UpperLevel = 7 set, the result is "TCharacterAttributeBehaviour(UpperLevel: 7)".
			if (__isset.lowerLevel)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("LowerLevel: ");
				__sb.Append(LowerLevel);
			}
			if (__isset.upperLevel)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("UpperLevel: ");
				__sb.Append(UpperLevel);
			}
			if (__isset.lowerQualityStartValue)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("LowerQualityStartValue: ");
				__sb.Append(LowerQualityStartValue);
			}
			if (__isset.lowerQualityEndValue)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("LowerQualityEndValue: ");
				__sb.Append(LowerQualityEndValue);
			}
			if (__isset.upperQualityStartValue)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("UpperQualityStartValue: ");
				__sb.Append(UpperQualityStartValue);
			}
			if (__isset.upperQualityEndValue)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("UpperQualityEndValue: ");
				__sb.Append(UpperQualityEndValue);
			}
			__sb.Append(")");
			return __sb.ToString();
		}
	}
}
