/*
 * Holds a group of prioritized entries plus seven optional values of its own, and moves it to and
 * from a Thrift protocol stream. Field 3 is a list of TPrioritizedModelReference: Read creates
 * each element and lets the element's own Read consume its nested struct, while Write hands each
 * element to its own Write. Protocol depth therefore rises one level for each nested element.
 * Property setters raise __isset flags, and Write and ToString emit only fields that are flagged
 * and, for reference types, non-null.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Reference.Prioritization
{
  /// <summary>
  /// Shared names carry different IDs than in TPrioritizedModelReference: ElementVisibility is 5
  /// here and 7 there, LevelRequirement 6 versus 8, DescriptionType 7 versus 9, and Description 8
  /// versus 10. Only Read and Write within this class must agree on them.
  /// </summary>
  [Serializable]
  public class TPrioritizedModelReferenceGroup : TBase, TAbstractBase
  {
    private string _tag;
    private sbyte _weight;
    private List<TPrioritizedModelReference> _prioritizedModelReferences;
    private Dictionary<Dalmero.Client.Services.Transport.Data.Asset.TEAssetType, string> _assetsMap;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Store.Product.TEPrioritizedElementVisibility _elementVisibility;
    private int _levelRequirement;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Store.Product.TEPrioritizedElementDescriptionType _descriptionType;
    private string _description;
    /// <summary>
    /// Flags are raised by setters and never cleared here, so a property set to null stays flagged
    /// but is still left out by Write's null checks.
    /// </summary>
    public TPrioritizedModelReferenceGroup.Isset __isset;

    public TPrioritizedModelReferenceGroup()
    {
    }

    public string Tag
    {
      get
      {
        return this._tag;
      }
      set
      {
        this.__isset.tag = true;
        this._tag = value;
      }
    }

    public sbyte Weight
    {
      get
      {
        return this._weight;
      }
      set
      {
        this.__isset.weight = true;
        this._weight = value;
      }
    }

    public List<TPrioritizedModelReference> PrioritizedModelReferences
    {
      get
      {
        return this._prioritizedModelReferences;
      }
      set
      {
        this.__isset.prioritizedModelReferences = true;
        // The list and its elements are held by reference; each element keeps its own flags, so an
        // element with nothing set is written as an empty struct.
        this._prioritizedModelReferences = value;
      }
    }

    public Dictionary<Dalmero.Client.Services.Transport.Data.Asset.TEAssetType, string> AssetsMap
    {
      get
      {
        return this._assetsMap;
      }
      set
      {
        this.__isset.assetsMap = true;
        this._assetsMap = value;
      }
    }

    public Dalmero.Client.Services.Transport.Data.Game.Item.Store.Product.TEPrioritizedElementVisibility ElementVisibility
    {
      get
      {
        return this._elementVisibility;
      }
      set
      {
        this.__isset.elementVisibility = true;
        this._elementVisibility = value;
      }
    }

    public int LevelRequirement
    {
      get
      {
        return this._levelRequirement;
      }
      set
      {
        this.__isset.levelRequirement = true;
        this._levelRequirement = value;
      }
    }

    public Dalmero.Client.Services.Transport.Data.Game.Item.Store.Product.TEPrioritizedElementDescriptionType DescriptionType
    {
      get
      {
        return this._descriptionType;
      }
      set
      {
        this.__isset.descriptionType = true;
        this._descriptionType = value;
      }
    }

    public string Description
    {
      get
      {
        return this._description;
      }
      set
      {
        this.__isset.description = true;
        this._description = value;
      }
    }

    public void Read(TProtocol iprot)
    {
      // The decrement in finally keeps the depth count balanced if a nested element's Read throws;
      // each element's Read adds its own level on top.
      iprot.IncrementRecursionDepth();
      try
      {
        iprot.ReadStructBegin();
        while (true)
        {
          TField field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop)
            break;
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.String)
                this.Tag = iprot.ReadString();
              else
                TProtocolUtil.Skip(iprot, field.Type);
              break;
            case 2:
              if (field.Type == TType.Byte)
                this.Weight = iprot.ReadByte();
              else
                TProtocolUtil.Skip(iprot, field.Type);
              break;
            case 3:
              if (field.Type == TType.List)
              {
                // A new list replaces the old one before elements are read, so only the last
                // occurrence of field 3 survives.
                this.PrioritizedModelReferences = new List<TPrioritizedModelReference>();
                TList tlist = iprot.ReadListBegin();
                for (int index = 0; index < tlist.Count; ++index)
                {
                  // Each element starts with every flag clear, so elements in one list can carry
                  // different subsets of fields depending on what arrived for each.
                  TPrioritizedModelReference modelReference = new TPrioritizedModelReference();
                  // The element's Read consumes its fields and its own stop marker, leaving the
                  // stream at the next element or at the list end.
                  modelReference.Read(iprot);
                  this.PrioritizedModelReferences.Add(modelReference);
                }
                iprot.ReadListEnd();
              }
              else
                TProtocolUtil.Skip(iprot, field.Type);
              break;
            case 4:
              if (field.Type == TType.Map)
              {
                this.AssetsMap = new Dictionary<Dalmero.Client.Services.Transport.Data.Asset.TEAssetType, string>();
                TMap tmap = iprot.ReadMapBegin();
                for (int index = 0; index < tmap.Count; ++index)
                {
                  Dalmero.Client.Services.Transport.Data.Asset.TEAssetType key = (Dalmero.Client.Services.Transport.Data.Asset.TEAssetType) iprot.ReadI32();
                  string str = iprot.ReadString();
                  // A duplicate key overwrites the earlier entry; for example, (2, "x") then (2,
                  // "y") leaves one entry mapping 2 to "y".
                  this.AssetsMap[key] = str;
                }
                iprot.ReadMapEnd();
              }
              else
                TProtocolUtil.Skip(iprot, field.Type);
              break;
            case 5:
              // Enum values travel as I32 and are cast on arrival; an ID 5 field with any other
              // wire type is skipped, leaving ElementVisibility unset.
              if (field.Type == TType.I32)
                this.ElementVisibility = (Dalmero.Client.Services.Transport.Data.Game.Item.Store.Product.TEPrioritizedElementVisibility) iprot.ReadI32();
              else
                TProtocolUtil.Skip(iprot, field.Type);
              break;
            case 6:
              if (field.Type == TType.I32)
                this.LevelRequirement = iprot.ReadI32();
              else
                TProtocolUtil.Skip(iprot, field.Type);
              break;
            case 7:
              if (field.Type == TType.I32)
                this.DescriptionType = (Dalmero.Client.Services.Transport.Data.Game.Item.Store.Product.TEPrioritizedElementDescriptionType) iprot.ReadI32();
              else
                TProtocolUtil.Skip(iprot, field.Type);
              break;
            case 8:
              if (field.Type == TType.String)
                this.Description = iprot.ReadString();
              else
                TProtocolUtil.Skip(iprot, field.Type);
              break;
            default:
              // Unknown IDs, including ones the single-entry type uses such as 9 and 10, are
              // skipped whole.
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called after every field, including skipped ones, so the next ReadFieldBegin starts at
          // a field header.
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
        TStruct structure = new TStruct("TPrioritizedModelReferenceGroup");
        oprot.WriteStructBegin(structure);
        TField field = new TField();
        if (this.Tag != null && this.__isset.tag)
        {
          field.Name = "tag";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(this.Tag);
          oprot.WriteFieldEnd();
        }
        if (this.__isset.weight)
        {
          field.Name = "weight";
          field.Type = TType.Byte;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteByte(this.Weight);
          oprot.WriteFieldEnd();
        }
        // A list that is flagged but null, for example after assigning null to
        // PrioritizedModelReferences, is left out entirely.
        if (this.PrioritizedModelReferences != null && this.__isset.prioritizedModelReferences)
        {
          field.Name = "prioritizedModelReferences";
          field.Type = TType.List;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          // Every element must be non-null, because each one is written by calling its own Write
          // after this header has already declared Count struct elements.
          oprot.WriteListBegin(new TList(TType.Struct, this.PrioritizedModelReferences.Count));
          foreach (TPrioritizedModelReference modelReference in this.PrioritizedModelReferences)
            modelReference.Write(oprot);
          oprot.WriteListEnd();
          oprot.WriteFieldEnd();
        }
        if (this.AssetsMap != null && this.__isset.assetsMap)
        {
          field.Name = "assetsMap";
          field.Type = TType.Map;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          // Entries follow dictionary enumeration order, each key as its int value followed by the
          // value found under that key.
          oprot.WriteMapBegin(new TMap(TType.I32, TType.String, this.AssetsMap.Count));
          foreach (Dalmero.Client.Services.Transport.Data.Asset.TEAssetType key in this.AssetsMap.Keys)
          {
            oprot.WriteI32((int) key);
            oprot.WriteString(this.AssetsMap[key]);
          }
          oprot.WriteMapEnd();
          oprot.WriteFieldEnd();
        }
        if (this.__isset.elementVisibility)
        {
          field.Name = "elementVisibility";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int) this.ElementVisibility);
          oprot.WriteFieldEnd();
        }
        if (this.__isset.levelRequirement)
        {
          field.Name = "levelRequirement";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.LevelRequirement);
          oprot.WriteFieldEnd();
        }
        if (this.__isset.descriptionType)
        {
          field.Name = "descriptionType";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int) this.DescriptionType);
          oprot.WriteFieldEnd();
        }
        if (this.Description != null && this.__isset.description)
        {
          field.Name = "description";
          field.Type = TType.String;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(this.Description);
          oprot.WriteFieldEnd();
        }
        // The stop marker ends this struct; a reader of the enclosing stream relies on it to
        // return from this level.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Lists fields under the same null and flag conditions Write uses, in field-ID order.
    /// </summary>
    public override string ToString()
    {
      StringBuilder stringBuilder = new StringBuilder("TPrioritizedModelReferenceGroup(");
      bool __first = true;
      if (this.Tag != null && this.__isset.tag)
      {
        // __first puts ", " between fields but not before the first. An empty record prints just
        // the type name and empty parentheses.
        if (!__first)
          stringBuilder.Append(", ");
        __first = false;
        stringBuilder.Append("Tag: ");
        stringBuilder.Append(this.Tag);
      }
      if (this.__isset.weight)
      {
        if (!__first)
          stringBuilder.Append(", ");
        __first = false;
        stringBuilder.Append("Weight: ");
        stringBuilder.Append(this.Weight);
      }
      if (this.PrioritizedModelReferences != null && this.__isset.prioritizedModelReferences)
      {
        if (!__first)
          stringBuilder.Append(", ");
        __first = false;
        stringBuilder.Append("PrioritizedModelReferences: ");
        stringBuilder.Append(this.PrioritizedModelReferences);
      }
      if (this.AssetsMap != null && this.__isset.assetsMap)
      {
        if (!__first)
          stringBuilder.Append(", ");
        __first = false;
        stringBuilder.Append("AssetsMap: ");
        stringBuilder.Append(this.AssetsMap);
      }
      if (this.__isset.elementVisibility)
      {
        if (!__first)
          stringBuilder.Append(", ");
        __first = false;
        stringBuilder.Append("ElementVisibility: ");
        stringBuilder.Append(this.ElementVisibility);
      }
      if (this.__isset.levelRequirement)
      {
        if (!__first)
          stringBuilder.Append(", ");
        __first = false;
        stringBuilder.Append("LevelRequirement: ");
        stringBuilder.Append(this.LevelRequirement);
      }
      if (this.__isset.descriptionType)
      {
        if (!__first)
          stringBuilder.Append(", ");
        __first = false;
        stringBuilder.Append("DescriptionType: ");
        stringBuilder.Append(this.DescriptionType);
      }
      if (this.Description != null && this.__isset.description)
      {
        if (!__first)
          stringBuilder.Append(", ");
        __first = false;
        stringBuilder.Append("Description: ");
        stringBuilder.Append(this.Description);
      }
      stringBuilder.Append(")");
      return stringBuilder.ToString();
    }

    /// <summary>
    /// Holds one flag per property in field-ID order; copying __isset copies these flags by value,
    /// because this is a struct.
    /// </summary>
    [Serializable]
    public struct Isset
    {
      public bool tag;
      public bool weight;
      public bool prioritizedModelReferences;
      public bool assetsMap;
      public bool elementVisibility;
      public bool levelRequirement;
      public bool descriptionType;
      public bool description;
    }
  }
}
