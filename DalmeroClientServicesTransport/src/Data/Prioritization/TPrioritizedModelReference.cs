/*
 * Holds one prioritized model reference: a tag, a weight, an identifier list, asset and
 * localization maps, a rotation position and time, visibility, a level requirement and a
 * description. It converts to and from a Thrift protocol stream. Each property setter also raises
 * a flag in the public `__isset` struct. `Write`, `Equals`, `GetHashCode` and `ToString` all
 * consult that struct, so a field counts as present only after it has been assigned or read.
 * `Read` fills fields one by one from the stream and never clears them, so fields absent from the
 * stream keep whatever the instance held before.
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
  [Serializable]
  public class TPrioritizedModelReference : TBase
  {
    /// <summary>
    /// Backing fields hold raw values only; whether each one is present is tracked separately in
    /// `__isset`, because value-type fields such as `_weight` cannot be null.
    /// </summary>
    private string _tag;
    private sbyte _weight;
    private List<string> _modelReferenceIdentifier;
    private Dictionary<global::Dalmero.Client.Services.Transport.Data.Game.Config.Asset.TEAssetType, string> _assetsMap;
    private sbyte _currentPosition;
    private long _nextRotationTime;
    private global::Dalmero.Client.Services.Transport.Data.Prioritization.TEPrioritizedElementVisibility _elementVisibility;
    private int _levelRequirement;
    private global::Dalmero.Client.Services.Transport.Data.Prioritization.TEPrioritizedElementDescriptionType _descriptionType;
    private string _description;
    private Dictionary<string, string> _localizationKeysMap;

    /// <summary>
    /// Presence flags, one per field, set by the property setters. The struct is a public field, so
    /// a caller may clear a flag directly to drop that field from `Write`, `Equals`, `GetHashCode`
    /// and `ToString` without touching the stored value.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool tag;
      public bool weight;
      public bool modelReferenceIdentifier;
      public bool assetsMap;
      public bool currentPosition;
      public bool nextRotationTime;
      public bool elementVisibility;
      public bool levelRequirement;
      public bool descriptionType;
      public bool description;
      public bool localizationKeysMap;
    }

    public string Tag
    {
      get
      {
        return _tag;
      }
      set
      {
        // The flag is raised even when the value is null. For reference-typed fields, `Write` and
        // `ToString` also check for null, so a null assignment counts as set but is never sent.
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
        __isset.weight = true;
        this._weight = value;
      }
    }

    public List<string> ModelReferenceIdentifier
    {
      get
      {
        return _modelReferenceIdentifier;
      }
      set
      {
        __isset.modelReferenceIdentifier = true;
        this._modelReferenceIdentifier = value;
      }
    }

    public Dictionary<global::Dalmero.Client.Services.Transport.Data.Game.Config.Asset.TEAssetType, string> AssetsMap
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

    public sbyte CurrentPosition
    {
      get
      {
        return _currentPosition;
      }
      set
      {
        __isset.currentPosition = true;
        this._currentPosition = value;
      }
    }

    public long NextRotationTime
    {
      get
      {
        return _nextRotationTime;
      }
      set
      {
        __isset.nextRotationTime = true;
        this._nextRotationTime = value;
      }
    }

    public global::Dalmero.Client.Services.Transport.Data.Prioritization.TEPrioritizedElementVisibility ElementVisibility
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

    public global::Dalmero.Client.Services.Transport.Data.Prioritization.TEPrioritizedElementDescriptionType DescriptionType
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
    /// Reads a struct until a Stop marker arrives and dispatches on each field ID. A field is
    /// stored only when both its ID and its wire type match, and it is stored through the property
    /// so its `__isset` flag is raised. Any other ID or type is skipped, so data from a peer with
    /// extra or retyped fields still parses.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Depth is incremented before reading and decremented in the `finally`, so nested structs
      // and thrown exceptions still leave the protocol's depth counter balanced.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // The Stop marker carries no ID, which is why it is tested before the switch.
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.String) {
                Tag = iprot.ReadString();
              } else { 
                // A type mismatch consumes the field's bytes without storing them, leaving `Tag`
                // and its flag as they were, so the stream stays aligned for the next field.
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
                  // A new list replaces any earlier one before the header is read, so a zero-count
                  // list still leaves the property set to an empty list rather than null.
                  ModelReferenceIdentifier = new List<string>();
                  TList _list0 = iprot.ReadListBegin();
                  // Exactly the header's count of strings is read; reading more or fewer would
                  // misalign every later field.
                  for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                  {
                    string _elem2;
                    _elem2 = iprot.ReadString();
                    ModelReferenceIdentifier.Add(_elem2);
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
                  AssetsMap = new Dictionary<global::Dalmero.Client.Services.Transport.Data.Game.Config.Asset.TEAssetType, string>();
                  TMap _map3 = iprot.ReadMapBegin();
                  for( int _i4 = 0; _i4 < _map3.Count; ++_i4)
                  {
                    global::Dalmero.Client.Services.Transport.Data.Game.Config.Asset.TEAssetType _key5;
                    string _val6;
                    // The i32 is cast straight to the enum, so numbers outside its named members
                    // are kept as plain numeric enum values.
                    _key5 = (global::Dalmero.Client.Services.Transport.Data.Game.Config.Asset.TEAssetType)iprot.ReadI32();
                    _val6 = iprot.ReadString();
                    // The indexer is used rather than `Add`, so a repeated key in the stream
                    // overwrites the earlier value instead of throwing, and the map ends with
                    // fewer entries than the header count.
                    AssetsMap[_key5] = _val6;
                  }
                  iprot.ReadMapEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.Byte) {
                CurrentPosition = iprot.ReadByte();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I64) {
                NextRotationTime = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32) {
                // The same unchecked i32-to-enum cast is used for visibility and for
                // `DescriptionType` below.
                ElementVisibility = (global::Dalmero.Client.Services.Transport.Data.Prioritization.TEPrioritizedElementVisibility)iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.I32) {
                LevelRequirement = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.I32) {
                DescriptionType = (global::Dalmero.Client.Services.Transport.Data.Prioritization.TEPrioritizedElementDescriptionType)iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.String) {
                Description = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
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
                    LocalizationKeysMap[_key9] = _val10;
                  }
                  iprot.ReadMapEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              // Unknown field IDs are skipped by their wire type, so newer peers may send fields
              // this class does not know.
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called for every field, whether stored or skipped, to close that field before the next
          // `ReadFieldBegin`.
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
    /// Writes fields in ID order, 1 to 11, reusing one `TField` and changing its name, type and ID
    /// each time. A field is emitted only if its `__isset` flag is true, and for reference types
    /// only if the value is also non-null. An object fresh from `Read` therefore writes back only
    /// the fields that were read.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("TPrioritizedModelReference");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Both checks are needed: the flag alone would pass a null string to `WriteString`, and a
        // null check alone would send fields that were never assigned.
        if (Tag != null && __isset.tag) {
          field.Name = "tag";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Tag);
          oprot.WriteFieldEnd();
        }
        // Value-type fields have no null state, so only the flag decides. A weight assigned 0 is
        // still written, while an unassigned weight is omitted.
        if (__isset.weight) {
          field.Name = "weight";
          field.Type = TType.Byte;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteByte(Weight);
          oprot.WriteFieldEnd();
        }
        if (ModelReferenceIdentifier != null && __isset.modelReferenceIdentifier) {
          field.Name = "modelReferenceIdentifier";
          field.Type = TType.List;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          {
            // The element count is written before the elements, matching how `Read` loops over
            // `_list0.Count`.
            oprot.WriteListBegin(new TList(TType.String, ModelReferenceIdentifier.Count));
            foreach (string _iter11 in ModelReferenceIdentifier)
            {
              oprot.WriteString(_iter11);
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
            // Keys are written as their i32 enum values, in the dictionary's own enumeration
            // order; each value is looked up by key.
            foreach (global::Dalmero.Client.Services.Transport.Data.Game.Config.Asset.TEAssetType _iter12 in AssetsMap.Keys)
            {
              oprot.WriteI32((int)_iter12);
              oprot.WriteString(AssetsMap[_iter12]);
            }
            oprot.WriteMapEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (__isset.currentPosition) {
          field.Name = "currentPosition";
          field.Type = TType.Byte;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteByte(CurrentPosition);
          oprot.WriteFieldEnd();
        }
        if (__isset.nextRotationTime) {
          field.Name = "nextRotationTime";
          field.Type = TType.I64;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(NextRotationTime);
          oprot.WriteFieldEnd();
        }
        if (__isset.elementVisibility) {
          field.Name = "elementVisibility";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)ElementVisibility);
          oprot.WriteFieldEnd();
        }
        if (__isset.levelRequirement) {
          field.Name = "levelRequirement";
          field.Type = TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(LevelRequirement);
          oprot.WriteFieldEnd();
        }
        if (__isset.descriptionType) {
          field.Name = "descriptionType";
          field.Type = TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)DescriptionType);
          oprot.WriteFieldEnd();
        }
        if (Description != null && __isset.description) {
          field.Name = "description";
          field.Type = TType.String;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Description);
          oprot.WriteFieldEnd();
        }
        if (LocalizationKeysMap != null && __isset.localizationKeysMap) {
          field.Name = "localizationKeysMap";
          field.Type = TType.Map;
          field.ID = 11;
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
        // The Stop marker ends the struct; `Read` relies on it to leave its loop.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Paired with the increment at the start, in a `finally` so a failed write still restores
        // the depth.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Two instances are equal when every field has the same presence flag and every set field has
    /// equal values. Values of unset fields are ignored, so two objects differing only in an
    /// unassigned backing field compare equal.
    /// </summary>
    public override bool Equals(object that) {
      var other = that as TPrioritizedModelReference;
      if (other == null) return false;
      if (ReferenceEquals(this, other)) return true;
      // Each clause first requires matching flags, then compares values only when set. Collections
      // go through `TCollections.Equals`, strings and scalars through `Object.Equals`, which also
      // treats two nulls as equal.
      return ((__isset.tag == other.__isset.tag) && ((!__isset.tag) || (System.Object.Equals(Tag, other.Tag))))
        && ((__isset.weight == other.__isset.weight) && ((!__isset.weight) || (System.Object.Equals(Weight, other.Weight))))
        && ((__isset.modelReferenceIdentifier == other.__isset.modelReferenceIdentifier) && ((!__isset.modelReferenceIdentifier) || (TCollections.Equals(ModelReferenceIdentifier, other.ModelReferenceIdentifier))))
        && ((__isset.assetsMap == other.__isset.assetsMap) && ((!__isset.assetsMap) || (TCollections.Equals(AssetsMap, other.AssetsMap))))
        && ((__isset.currentPosition == other.__isset.currentPosition) && ((!__isset.currentPosition) || (System.Object.Equals(CurrentPosition, other.CurrentPosition))))
        && ((__isset.nextRotationTime == other.__isset.nextRotationTime) && ((!__isset.nextRotationTime) || (System.Object.Equals(NextRotationTime, other.NextRotationTime))))
        && ((__isset.elementVisibility == other.__isset.elementVisibility) && ((!__isset.elementVisibility) || (System.Object.Equals(ElementVisibility, other.ElementVisibility))))
        && ((__isset.levelRequirement == other.__isset.levelRequirement) && ((!__isset.levelRequirement) || (System.Object.Equals(LevelRequirement, other.LevelRequirement))))
        && ((__isset.descriptionType == other.__isset.descriptionType) && ((!__isset.descriptionType) || (System.Object.Equals(DescriptionType, other.DescriptionType))))
        && ((__isset.description == other.__isset.description) && ((!__isset.description) || (System.Object.Equals(Description, other.Description))))
        && ((__isset.localizationKeysMap == other.__isset.localizationKeysMap) && ((!__isset.localizationKeysMap) || (TCollections.Equals(LocalizationKeysMap, other.LocalizationKeysMap))));
    }

    /// <summary>
    /// Folds each field in ID order as `hash * 397 ^ fieldHash`, using 0 for unset fields so that
    /// it agrees with `Equals`. Example with only `LevelRequirement = 5` set: the steps before it
    /// stay 0. The level step gives 0 ^ 5 = 5. The remaining steps multiply by 397 and xor 0,
    /// giving 1985, then 788045, then 312853865. `unchecked` lets larger products wrap instead of
    /// throwing.
    /// </summary>
    public override int GetHashCode() {
      int hashcode = 0;
      unchecked {
        hashcode = (hashcode * 397) ^ ((__isset.tag && Tag != null) ? Tag.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.weight ? Weight.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.modelReferenceIdentifier ? TCollections.GetHashCode(ModelReferenceIdentifier) : 0);
        hashcode = (hashcode * 397) ^ (__isset.assetsMap ? TCollections.GetHashCode(AssetsMap) : 0);
        hashcode = (hashcode * 397) ^ (__isset.currentPosition ? CurrentPosition.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.nextRotationTime ? NextRotationTime.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.elementVisibility ? ElementVisibility.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.levelRequirement ? LevelRequirement.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.descriptionType ? DescriptionType.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ ((__isset.description && Description != null) ? Description.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.localizationKeysMap ? TCollections.GetHashCode(LocalizationKeysMap) : 0);
      }
      return hashcode;
    }

    /// <summary>
    /// Builds `TPrioritizedModelReference(Name: value, ...)` from set, non-null fields only.
    /// `__first` keeps a comma from appearing before the first listed field.
    /// </summary>
    public override string ToString() {
      var __sb = new StringBuilder("TPrioritizedModelReference(");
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
      if (ModelReferenceIdentifier != null && __isset.modelReferenceIdentifier) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ModelReferenceIdentifier: ");
        // `StringBuilder.Append(object)` calls the list's `ToString`, which prints the collection
        // type's name, not its elements. The maps below behave the same way.
        __sb.Append(ModelReferenceIdentifier);
      }
      if (AssetsMap != null && __isset.assetsMap) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("AssetsMap: ");
        __sb.Append(AssetsMap);
      }
      if (__isset.currentPosition) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CurrentPosition: ");
        __sb.Append(CurrentPosition);
      }
      if (__isset.nextRotationTime) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("NextRotationTime: ");
        __sb.Append(NextRotationTime);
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
      // With no fields set, the result is just the type name and empty parentheses.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
