/*
 * Holds a group of prioritized model references together with its tag, weight, asset map,
 * visibility, level requirement, description and localization keys, and moves it to and from a
 * Thrift protocol. Every property setter raises a matching flag in __isset. Read assigns through
 * those setters, so the flags record which fields arrived. Write, Equals, GetHashCode and ToString
 * all consult the same flags, so a field whose flag is false is treated as absent whatever its
 * stored value. Reference-typed fields are also left out of Write and ToString when null.
 */
using Dalmero.Client.Services.Transport.Data.Game.Config.Asset;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Prioritization
{
  [Serializable]
  public class TPrioritizedModelReferenceGroup : TBase
  {
    /// <summary>
    /// Backing fields. Assigning them directly skips the __isset flags, so a value stored only here
    /// is invisible to Write, Equals, GetHashCode and ToString.
    /// </summary>
    private string _tag;
    /// <summary>
    /// Signed byte, so the weight is limited to -128..127 and travels as a single Thrift Byte in
    /// field 2.
    /// </summary>
    private sbyte _weight;
    private List<TPrioritizedModelReference> _prioritizedModelReferences;
    /// <summary>
    /// Keys travel as their I32 value; Read casts any incoming int to TEAssetType without checking
    /// that it names a defined member.
    /// </summary>
    private Dictionary<TEAssetType, string> _assetsMap;
    private TEPrioritizedElementVisibility _elementVisibility;
    /// <summary>
    /// No range is enforced here; Read accepts any 32-bit value.
    /// </summary>
    private int _levelRequirement;
    private TEPrioritizedElementDescriptionType _descriptionType;
    private string _description;
    private Dictionary<string, string> _localizationKeysMap;

    public string Tag
    {
      get
      {
        return _tag;
      }
      set
      {
        // The flag is raised even for a null value; Write and ToString then omit Tag, but Equals
        // still treats it as set and compares null against the other side.
        __isset.tag = true;
        this._tag = value;
      }
    }

    public sbyte Weight
    {
      get
      {
        return _weight;
      }
      set
      {
        // Because this is a value type, raising the flag is enough for Write to emit it, even when
        // the value is 0.
        __isset.weight = true;
        this._weight = value;
      }
    }

    public List<TPrioritizedModelReference> PrioritizedModelReferences
    {
      get
      {
        return _prioritizedModelReferences;
      }
      set
      {
        __isset.prioritizedModelReferences = true;
        this._prioritizedModelReferences = value;
      }
    }

    public Dictionary<TEAssetType, string> AssetsMap
    {
      get
      {
        return _assetsMap;
      }
      set
      {
        __isset.assetsMap = true;
        this._assetsMap = value;
      }
    }

    public TEPrioritizedElementVisibility ElementVisibility
    {
      get
      {
        return _elementVisibility;
      }
      set
      {
        __isset.elementVisibility = true;
        this._elementVisibility = value;
      }
    }

    public int LevelRequirement
    {
      get
      {
        return _levelRequirement;
      }
      set
      {
        __isset.levelRequirement = true;
        this._levelRequirement = value;
      }
    }

    public TEPrioritizedElementDescriptionType DescriptionType
    {
      get
      {
        return _descriptionType;
      }
      set
      {
        __isset.descriptionType = true;
        this._descriptionType = value;
      }
    }

    public string Description
    {
      get
      {
        return _description;
      }
      set
      {
        __isset.description = true;
        this._description = value;
      }
    }

    public Dictionary<string, string> LocalizationKeysMap
    {
      get
      {
        return _localizationKeysMap;
      }
      set
      {
        __isset.localizationKeysMap = true;
        this._localizationKeysMap = value;
      }
    }

    /// <summary>
    /// Public and mutable: clearing a flag hides that field from Write, Equals, GetHashCode and
    /// ToString without touching the stored value. Setting a value-type flag by hand makes Write
    /// emit that field's current value, 0 by default.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// One flag per field; a new instance starts with all of them false, as for any struct default.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool tag;
      public bool weight;
      public bool prioritizedModelReferences;
      public bool assetsMap;
      public bool elementVisibility;
      public bool levelRequirement;
      public bool descriptionType;
      public bool description;
      public bool localizationKeysMap;
    }

    /// <summary>
    /// Fills this instance from the protocol. Fields absent from the input keep their previous
    /// values and flags, while each collection that arrives replaces the old one instead of merging
    /// with it. The depth counter lets the protocol limit nesting across the nested
    /// TPrioritizedModelReference reads. The finally block restores the count even when a read
    /// throws.
    /// </summary>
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
          // A Stop field ends the struct; Write's WriteFieldStop produces it.
          if (field.Type == TType.Stop) { 
            break;
          }
          // Each known ID also checks the wire type. A mismatched type is skipped instead of being
          // misread, so the stream stays aligned.
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.String) {
                Tag = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Byte) {
                Weight = iprot.ReadByte();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.List) {
                {
                  // The new list is assigned before any element is read, so if an element read
                  // throws, the property is already flagged and holds only the elements read so
                  // far.
                  PrioritizedModelReferences = new List<TPrioritizedModelReference>();
                  TList _list0 = iprot.ReadListBegin();
                  // The count comes from the list header; a header of 0 leaves an empty, flagged
                  // list.
                  for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                  {
                    TPrioritizedModelReference _elem2 = new TPrioritizedModelReference();
                    _elem2.Read(iprot);
                    PrioritizedModelReferences.Add(_elem2);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.Map) {
                {
                  AssetsMap = new Dictionary<TEAssetType, string>();
                  TMap _map3 = iprot.ReadMapBegin();
                  for( int _i4 = 0; _i4 < _map3.Count; ++_i4)
                  {
                    TEAssetType _key5;
                    string _val6;
                    _key5 = (TEAssetType)iprot.ReadI32();
                    _val6 = iprot.ReadString();
                    // Indexer assignment means a duplicate key overwrites the earlier one. For
                    // example, 3 wire entries with two equal keys leave 2 dictionary entries.
                    AssetsMap[_key5] = _val6;
                  }
                  iprot.ReadMapEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                ElementVisibility = (TEPrioritizedElementVisibility)iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                LevelRequirement = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32) {
                DescriptionType = (TEPrioritizedElementDescriptionType)iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.String) {
                Description = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.Map) {
                {
                  LocalizationKeysMap = new Dictionary<string, string>();
                  TMap _map7 = iprot.ReadMapBegin();
                  for( int _i8 = 0; _i8 < _map7.Count; ++_i8)
                  {
                    string _key9;
                    string _val10;
                    _key9 = iprot.ReadString();
                    _val10 = iprot.ReadString();
                    // Same last-wins rule for duplicate localization keys.
                    LocalizationKeysMap[_key9] = _val10;
                  }
                  iprot.ReadMapEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped, so input carrying extra fields still parses.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called after every field, including skipped ones, to keep the protocol's field framing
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
    /// Emits the set fields in ID order 1 to 9, then a Stop marker. The single TField is reused, so
    /// each block must reset Name, Type and ID before WriteFieldBegin.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("TPrioritizedModelReferenceGroup");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Reference-typed fields need both a raised flag and a non-null value; a flagged null is
        // silently omitted.
        if (Tag != null && __isset.tag) {
          field.Name = "tag";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Tag);
          oprot.WriteFieldEnd();
        }
        if (__isset.weight) {
          field.Name = "weight";
          field.Type = TType.Byte;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteByte(Weight);
          oprot.WriteFieldEnd();
        }
        if (PrioritizedModelReferences != null && __isset.prioritizedModelReferences) {
          field.Name = "prioritizedModelReferences";
          field.Type = TType.List;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          {
            // The header carries the element type and the count taken before iterating. Each
            // element serializes itself, so a null element throws a NullReferenceException here,
            // partway through the output.
            oprot.WriteListBegin(new TList(TType.Struct, PrioritizedModelReferences.Count));
            foreach (TPrioritizedModelReference _iter11 in PrioritizedModelReferences)
            {
              _iter11.Write(oprot); 
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (AssetsMap != null && __isset.assetsMap) {
          field.Name = "assetsMap";
          field.Type = TType.Map;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteMapBegin(new TMap(TType.I32, TType.String, AssetsMap.Count));
            // Entries go out in dictionary enumeration order with no sorting, so two equal maps
            // built in different insertion orders can produce different bytes.
            foreach (TEAssetType _iter12 in AssetsMap.Keys)
            {
              oprot.WriteI32((int)_iter12);
              oprot.WriteString(AssetsMap[_iter12]);
            }
            oprot.WriteMapEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (__isset.elementVisibility) {
          field.Name = "elementVisibility";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)ElementVisibility);
          oprot.WriteFieldEnd();
        }
        if (__isset.levelRequirement) {
          field.Name = "levelRequirement";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(LevelRequirement);
          oprot.WriteFieldEnd();
        }
        if (__isset.descriptionType) {
          field.Name = "descriptionType";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)DescriptionType);
          oprot.WriteFieldEnd();
        }
        if (Description != null && __isset.description) {
          field.Name = "description";
          field.Type = TType.String;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Description);
          oprot.WriteFieldEnd();
        }
        if (LocalizationKeysMap != null && __isset.localizationKeysMap) {
          field.Name = "localizationKeysMap";
          field.Type = TType.Map;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteMapBegin(new TMap(TType.String, TType.String, LocalizationKeysMap.Count));
            foreach (string _iter13 in LocalizationKeysMap.Keys)
            {
              oprot.WriteString(_iter13);
              oprot.WriteString(LocalizationKeysMap[_iter13]);
            }
            oprot.WriteMapEnd();
          }
          oprot.WriteFieldEnd();
        }
        // Without this Stop marker, Read's loop would run past the end of the struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// For each field, the two flags must match, and the values are compared only when the flag is
    /// set. Two instances with Weight unset but different _weight values are still equal. Lists and
    /// maps are compared by content through TCollections.Equals, not by reference.
    /// </summary>
    public override bool Equals(object that) {
      var other = that as TPrioritizedModelReferenceGroup;
      if (other == null) return false;
      if (ReferenceEquals(this, other)) return true;
      return ((__isset.tag == other.__isset.tag) && ((!__isset.tag) || (System.Object.Equals(Tag, other.Tag))))
        && ((__isset.weight == other.__isset.weight) && ((!__isset.weight) || (System.Object.Equals(Weight, other.Weight))))
        && ((__isset.prioritizedModelReferences == other.__isset.prioritizedModelReferences) && ((!__isset.prioritizedModelReferences) || (TCollections.Equals(PrioritizedModelReferences, other.PrioritizedModelReferences))))
        && ((__isset.assetsMap == other.__isset.assetsMap) && ((!__isset.assetsMap) || (TCollections.Equals(AssetsMap, other.AssetsMap))))
        && ((__isset.elementVisibility == other.__isset.elementVisibility) && ((!__isset.elementVisibility) || (System.Object.Equals(ElementVisibility, other.ElementVisibility))))
        && ((__isset.levelRequirement == other.__isset.levelRequirement) && ((!__isset.levelRequirement) || (System.Object.Equals(LevelRequirement, other.LevelRequirement))))
        && ((__isset.descriptionType == other.__isset.descriptionType) && ((!__isset.descriptionType) || (System.Object.Equals(DescriptionType, other.DescriptionType))))
        && ((__isset.description == other.__isset.description) && ((!__isset.description) || (System.Object.Equals(Description, other.Description))))
        && ((__isset.localizationKeysMap == other.__isset.localizationKeysMap) && ((!__isset.localizationKeysMap) || (TCollections.Equals(LocalizationKeysMap, other.LocalizationKeysMap))));
    }

    /// <summary>
    /// Folds each field as hash = hash * 397 ^ fieldHash, with 0 for unset fields, matching Equals
    /// so that equal instances hash alike. Example with only LevelRequirement = 5 set: the first
    /// five steps stay 0, then 0*397^5 = 5, 5*397 = 1985, 1985*397 = 788045, and 788045*397 =
    /// 312853865. The unchecked block lets larger products wrap around instead of throwing.
    /// </summary>
    public override int GetHashCode() {
      int hashcode = 0;
      unchecked {
        hashcode = (hashcode * 397) ^ (__isset.tag && Tag != null ? Tag.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.weight ? Weight.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.prioritizedModelReferences ? TCollections.GetHashCode(PrioritizedModelReferences) : 0);
        hashcode = (hashcode * 397) ^ (__isset.assetsMap ? TCollections.GetHashCode(AssetsMap) : 0);
        hashcode = (hashcode * 397) ^ (__isset.elementVisibility ? ElementVisibility.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.levelRequirement ? LevelRequirement.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.descriptionType ? DescriptionType.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.description && Description != null ? Description.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.localizationKeysMap ? TCollections.GetHashCode(LocalizationKeysMap) : 0);
      }
      return hashcode;
    }

    /// <summary>
    /// Lists set and non-null fields in ID order, separated by commas; an instance with nothing set
    /// prints "TPrioritizedModelReferenceGroup()".
    /// </summary>
    public override string ToString() {
      var __sb = new StringBuilder("TPrioritizedModelReferenceGroup(");
      bool __first = true;
      if (Tag != null && __isset.tag) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Tag: ");
        __sb.Append(Tag);
      }
      if (__isset.weight) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Weight: ");
        __sb.Append(Weight);
      }
      if (PrioritizedModelReferences != null && __isset.prioritizedModelReferences) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("PrioritizedModelReferences: ");
        // StringBuilder.Append(object) uses the collection's own ToString, which for List and
        // Dictionary prints the type name, not the elements.
        __sb.Append(PrioritizedModelReferences);
      }
      if (AssetsMap != null && __isset.assetsMap) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("AssetsMap: ");
        __sb.Append(AssetsMap);
      }
      if (__isset.elementVisibility) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ElementVisibility: ");
        __sb.Append(ElementVisibility);
      }
      if (__isset.levelRequirement) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("LevelRequirement: ");
        __sb.Append(LevelRequirement);
      }
      if (__isset.descriptionType) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("DescriptionType: ");
        __sb.Append(DescriptionType);
      }
      if (Description != null && __isset.description) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Description: ");
        __sb.Append(Description);
      }
      if (LocalizationKeysMap != null && __isset.localizationKeysMap) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("LocalizationKeysMap: ");
        __sb.Append(LocalizationKeysMap);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }
}
