/*
 * Holds one weighted model entry: a tag, weight, model reference, asset map, visibility rule,
 * level requirement, description and localization keys, and moves it to and from a Thrift
 * protocol. Each property setter raises a matching flag in __isset, and those flags decide what
 * Write sends, what Equals compares, what GetHashCode mixes in and what ToString prints. Read
 * walks the incoming fields by numeric ID and assigns through the setters, so every field it
 * accepts is flagged as set. Fields with an unknown ID or an unexpected wire type are skipped and
 * stay unset.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Prioritization
{
  /// <summary>
  /// Structure that contains single model resource (prefab) with its settings.
  /// </summary>
  [Serializable]
  public class TSinglePrioritizedModelReference : TBase
  {
    /// <summary>
    /// Backing field for field ID 1. Assigning null through the setter still marks it as set, but
    /// Write and ToString leave it out because they also require a non-null value.
    /// </summary>
    private string _tag;

    /// <summary>
    /// Specific string tag of that single weighted prefab.
    /// </summary>
    public string Tag
    {
      get
      {
        return _tag;
      }
      set
      {
        // The flag is raised before the value is stored. Equals looks only at the flag, so Tag =
        // null and a never-set Tag compare as different.
        __isset.tag = true;
        this._tag = value;
      }
    }

    /// <summary>
    /// Signed byte on the wire (Thrift Byte), so weights range from -128 to 127.
    /// </summary>
    private sbyte _weight;

    /// <summary>
    /// Weight of this prefab inside current prioritization.
    /// </summary>
    public sbyte Weight
    {
      get
      {
        return _weight;
      }
      set
      {
        __isset.weight = true;
        this._weight = value;
      }
    }

    private string _modelReference;

    /// <summary>
    /// Reference to the actual prefab resource. 
    /// </summary>
    public string ModelReference
    {
      get
      {
        return _modelReference;
      }
      set
      {
        __isset.modelReference = true;
        this._modelReference = value;
      }
    }

    /// <summary>
    /// Keys are enum values sent as I32 numbers and values are strings, field ID 4.
    /// </summary>
    private Dictionary<Dalmero.Client.Services.Transport.Data.Game.Config.Asset.TEAssetType, string> _assetsMap;

    /// <summary>
    /// Map of additional asset references.
    /// </summary>
    public Dictionary<Dalmero.Client.Services.Transport.Data.Game.Config.Asset.TEAssetType, string> AssetsMap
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

    /// <summary>
    /// Sent as an I32 under field ID 5; any integer can be cast into it, including ones with no
    /// named member.
    /// </summary>
    private TEPrioritizedElementVisibility _elementVisibility;

    /// <summary>
    /// Visibility of the element. Does it should be visible by default, or it needs to be unlocked with key or by level requirement.
    /// </summary>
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

    /// <summary>
    /// Until the setter runs, this stays at the C# default of 0 with its flag false, so Write omits
    /// it.
    /// </summary>
    private int _levelRequirement;

    /// <summary>
    /// Level requirement to unlock element. Default value: 0
    /// </summary>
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

    private TEPrioritizedElementDescriptionType _descriptionType;

    /// <summary>
    /// Action or reward description type (to display in HUD).
    /// </summary>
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

    private string _description;

    /// <summary>
    /// Description for element (action description or reward description, in HUD).
    /// </summary>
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

    /// <summary>
    /// String-to-string map carried as field ID 9.
    /// </summary>
    private Dictionary<string, string> _localizationKeysMap;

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
    /// Public mutable struct field, so the setters can flip its members in place. Clearing a member
    /// from outside drops that field from Write, Equals, GetHashCode and ToString without touching
    /// the stored value.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool tag;
      public bool weight;
      public bool modelReference;
      public bool assetsMap;
      public bool elementVisibility;
      public bool levelRequirement;
      public bool descriptionType;
      public bool description;
      public bool localizationKeysMap;
    }

    /// <summary>
    /// With no flags set, a new instance writes an empty struct: only the begin marker, the Stop
    /// field and the end marker.
    /// </summary>
    public TSinglePrioritizedModelReference() {
    }

    public void Read (TProtocol iprot)
    {
      // The depth increment is undone in the finally block, so an exception part-way through
      // reading does not leave the protocol's nesting count raised.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        // Fields may arrive in any order and any may be absent; the loop ends only at a Stop
        // field.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          // Each case checks the wire type before reading. A matching ID with the wrong type is
          // skipped, so the property keeps its old value and flag.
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
              if (field.Type == TType.String) {
                ModelReference = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.Map) {
                {
                  // A fresh dictionary replaces any map already held, so reading into a reused
                  // instance does not merge old and new entries.
                  AssetsMap = new Dictionary<Dalmero.Client.Services.Transport.Data.Game.Config.Asset.TEAssetType, string>();
                  TMap _map70 = iprot.ReadMapBegin();
                  for( int _i71 = 0; _i71 < _map70.Count; ++_i71)
                  {
                    Dalmero.Client.Services.Transport.Data.Game.Config.Asset.TEAssetType _key72;
                    string _val73;
                    // The raw I32 is cast without checking; an integer with no named enum member
                    // is kept as that number.
                    _key72 = (Dalmero.Client.Services.Transport.Data.Game.Config.Asset.TEAssetType)iprot.ReadI32();
                    _val73 = iprot.ReadString();
                    // Indexer assignment lets a repeated key overwrite instead of throwing:
                    // entries (1,"a") then (1,"b") leave one entry, "b".
                    AssetsMap[_key72] = _val73;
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
                  TMap _map74 = iprot.ReadMapBegin();
                  for( int _i75 = 0; _i75 < _map74.Count; ++_i75)
                  {
                    string _key76;
                    string _val77;
                    _key76 = iprot.ReadString();
                    _val77 = iprot.ReadString();
                    // As with the asset map, a repeated key keeps the last value read.
                    LocalizationKeysMap[_key76] = _val77;
                  }
                  iprot.ReadMapEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown field IDs are consumed and discarded, so data carrying extra fields can
            // still be read.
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
        TStruct struc = new TStruct("TSinglePrioritizedModelReference");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused; each block sets Name, Type and ID before WriteFieldBegin,
        // so no values carry over from an earlier field.
        TField field = new TField();
        // Reference-typed fields need both the set flag and a non-null value; value-typed fields
        // below need only the flag.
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
        if (ModelReference != null && __isset.modelReference) {
          field.Name = "modelReference";
          field.Type = TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(ModelReference);
          oprot.WriteFieldEnd();
        }
        if (AssetsMap != null && __isset.assetsMap) {
          field.Name = "assetsMap";
          field.Type = TType.Map;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            // The header declares I32 keys, string values and the entry count taken before
            // iterating, so the map must not change while this loop runs.
            oprot.WriteMapBegin(new TMap(TType.I32, TType.String, AssetsMap.Count));
            foreach (Dalmero.Client.Services.Transport.Data.Game.Config.Asset.TEAssetType _iter78 in AssetsMap.Keys)
            {
              // Enum keys go out as their underlying integer, matching the cast Read applies.
              oprot.WriteI32((int)_iter78);
              oprot.WriteString(AssetsMap[_iter78]);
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
            foreach (string _iter79 in LocalizationKeysMap.Keys)
            {
              oprot.WriteString(_iter79);
              oprot.WriteString(LocalizationKeysMap[_iter79]);
            }
            oprot.WriteMapEnd();
          }
          oprot.WriteFieldEnd();
        }
        // The Stop field is what ends the field loop in Read; without it a reader would keep
        // consuming bytes.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override bool Equals(object that) {
      var other = that as TSinglePrioritizedModelReference;
      if (other == null) return false;
      if (ReferenceEquals(this, other)) return true;
      // A field matches when both sides have it unset, or both have it set with equal values. The
      // stored value of an unset field is ignored, and the maps are compared by content through
      // TCollections.
      return ((__isset.tag == other.__isset.tag) && ((!__isset.tag) || (System.Object.Equals(Tag, other.Tag))))
        && ((__isset.weight == other.__isset.weight) && ((!__isset.weight) || (System.Object.Equals(Weight, other.Weight))))
        && ((__isset.modelReference == other.__isset.modelReference) && ((!__isset.modelReference) || (System.Object.Equals(ModelReference, other.ModelReference))))
        && ((__isset.assetsMap == other.__isset.assetsMap) && ((!__isset.assetsMap) || (TCollections.Equals(AssetsMap, other.AssetsMap))))
        && ((__isset.elementVisibility == other.__isset.elementVisibility) && ((!__isset.elementVisibility) || (System.Object.Equals(ElementVisibility, other.ElementVisibility))))
        && ((__isset.levelRequirement == other.__isset.levelRequirement) && ((!__isset.levelRequirement) || (System.Object.Equals(LevelRequirement, other.LevelRequirement))))
        && ((__isset.descriptionType == other.__isset.descriptionType) && ((!__isset.descriptionType) || (System.Object.Equals(DescriptionType, other.DescriptionType))))
        && ((__isset.description == other.__isset.description) && ((!__isset.description) || (System.Object.Equals(Description, other.Description))))
        && ((__isset.localizationKeysMap == other.__isset.localizationKeysMap) && ((!__isset.localizationKeysMap) || (TCollections.Equals(LocalizationKeysMap, other.LocalizationKeysMap))));
    }

    public override int GetHashCode() {
      // Unset fields contribute 0, keeping the hash in line with Equals, which also ignores unset
      // values.
      int hashcode = 0;
      // Each step multiplies the running value by 397 and XORs in the next field's hash; unchecked
      // lets the multiplication wrap on overflow. If only Tag is set, with hash t, the later eight
      // steps each multiply by 397, giving t·397⁸ wrapped to 32 bits.
      unchecked {
        hashcode = (hashcode * 397) ^ (__isset.tag && Tag != null ? Tag.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.weight ? Weight.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.modelReference && ModelReference != null ? ModelReference.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.assetsMap ? TCollections.GetHashCode(AssetsMap) : 0);
        hashcode = (hashcode * 397) ^ (__isset.elementVisibility ? ElementVisibility.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.levelRequirement ? LevelRequirement.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.descriptionType ? DescriptionType.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.description && Description != null ? Description.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.localizationKeysMap ? TCollections.GetHashCode(LocalizationKeysMap) : 0);
      }
      return hashcode;
    }

    public override string ToString() {
      // Lists the set fields in ID order, using the same null rules as Write.
      var sb = new StringBuilder("TSinglePrioritizedModelReference(");
      // __first suppresses the separator before the first printed field. With only Weight 5 and
      // LevelRequirement 10 set, the result is "TSinglePrioritizedModelReference(Weight: 5,
      // LevelRequirement: 10)".
      bool __first = true;
      if (Tag != null && __isset.tag) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("Tag: ");
        sb.Append(Tag);
      }
      if (__isset.weight) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("Weight: ");
        sb.Append(Weight);
      }
      if (ModelReference != null && __isset.modelReference) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("ModelReference: ");
        sb.Append(ModelReference);
      }
      if (AssetsMap != null && __isset.assetsMap) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("AssetsMap: ");
        // StringBuilder.Append falls back to the dictionary's ToString, which yields the type name
        // and not its entries.
        sb.Append(AssetsMap);
      }
      if (__isset.elementVisibility) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("ElementVisibility: ");
        sb.Append(ElementVisibility);
      }
      if (__isset.levelRequirement) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("LevelRequirement: ");
        sb.Append(LevelRequirement);
      }
      if (__isset.descriptionType) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("DescriptionType: ");
        sb.Append(DescriptionType);
      }
      if (Description != null && __isset.description) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("Description: ");
        sb.Append(Description);
      }
      if (LocalizationKeysMap != null && __isset.localizationKeysMap) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("LocalizationKeysMap: ");
        // Same as AssetsMap: the type name is printed, not the key/value pairs.
        sb.Append(LocalizationKeysMap);
      }
      // The closing parenthesis is added even when no field was printed, giving
      // "TSinglePrioritizedModelReference()".
      sb.Append(")");
      return sb.ToString();
    }

  }

}
