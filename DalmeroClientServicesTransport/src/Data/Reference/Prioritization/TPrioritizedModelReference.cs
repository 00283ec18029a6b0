/*
 * Holds one prioritized entry of up to ten optional values and moves it to and from a Thrift
 * protocol stream. Each property setter raises a matching flag in __isset. Write and ToString
 * consult those flags so that only assigned values are emitted, and reference-typed values must
 * also be non-null. Read walks incoming fields by numeric ID until the stop marker and routes each
 * value through the property setters. After a read, the flags mark exactly the fields that arrived
 * with the expected wire type. Read and Write both bracket their work with a recursion-depth
 * increment and decrement on the protocol.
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
  /// Read and Write must use the same ID for each value: a value written under one ID and read
  /// under another lands in a different property or is skipped.
  /// </summary>
  [Serializable]
  public class TPrioritizedModelReference : TBase, TAbstractBase
  {
    private string _tag;
    private sbyte _weight;
    private List<string> _modelReferenceIdentifier;
    private Dictionary<Dalmero.Client.Services.Transport.Data.Asset.TEAssetType, string> _assetsMap;
    private sbyte _currentPosition;
    private long _nextRotationTime;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Store.Product.TEPrioritizedElementVisibility _elementVisibility;
    private int _levelRequirement;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Store.Product.TEPrioritizedElementDescriptionType _descriptionType;
    private string _description;
    /// <summary>
    /// Setters turn a flag on and nothing here turns one off, so assigning null to Tag still raises
    /// its flag, and Write omits it only because of its separate null check. A new instance starts
    /// with every flag false and therefore writes a struct with no fields.
    /// </summary>
    public TPrioritizedModelReference.Isset __isset;

    public TPrioritizedModelReference()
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
        // The flag is raised before the value is stored, whatever the value is, including null.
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
        // For value-typed fields the flag is the only way Write can tell an assigned zero from no
        // assignment: setting Weight to 0 sends a byte 0, while never setting it sends nothing.
        this.__isset.weight = true;
        this._weight = value;
      }
    }

    public List<string> ModelReferenceIdentifier
    {
      get
      {
        return this._modelReferenceIdentifier;
      }
      set
      {
        this.__isset.modelReferenceIdentifier = true;
        // The list is stored by reference, so any later change the caller makes to it appears in
        // the next Write.
        this._modelReferenceIdentifier = value;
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

    public sbyte CurrentPosition
    {
      get
      {
        return this._currentPosition;
      }
      set
      {
        this.__isset.currentPosition = true;
        this._currentPosition = value;
      }
    }

    public long NextRotationTime
    {
      get
      {
        return this._nextRotationTime;
      }
      set
      {
        this.__isset.nextRotationTime = true;
        this._nextRotationTime = value;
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
      // The matching decrement sits in the finally block, so the protocol's depth count stays
      // balanced even when a read throws partway through.
      iprot.IncrementRecursionDepth();
      try
      {
        iprot.ReadStructBegin();
        while (true)
        {
          TField field = iprot.ReadFieldBegin();
          // The stop marker ends the struct; fields before it are handled by ID in whatever order
          // they arrive.
          if (field.Type == TType.Stop)
            break;
          switch (field.ID)
          {
            case 1:
              // A known ID carrying an unexpected wire type is skipped instead of read, which
              // leaves that property and its flag untouched.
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
                // A fresh list replaces any earlier one, so if field 3 appears twice, only the
                // items of its last occurrence remain.
                this.ModelReferenceIdentifier = new List<string>();
                TList tlist = iprot.ReadListBegin();
                // Exactly tlist.Count strings are read; a count of 0 still produces an empty,
                // non-null list with its flag set.
                for (int index = 0; index < tlist.Count; ++index)
                {
                  string str = iprot.ReadString();
                  this.ModelReferenceIdentifier.Add(str);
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
                  // Keys travel as 32-bit integers and are cast to the enum, mirroring the (int)
                  // cast in Write.
                  Dalmero.Client.Services.Transport.Data.Asset.TEAssetType key = (Dalmero.Client.Services.Transport.Data.Asset.TEAssetType) iprot.ReadI32();
                  string str = iprot.ReadString();
                  // Indexer assignment, not Add, so a duplicate key overwrites instead of
                  // throwing; for example, entries (3, "a") then (3, "b") leave one entry mapping
                  // 3 to "b".
                  this.AssetsMap[key] = str;
                }
                iprot.ReadMapEnd();
              }
              else
                TProtocolUtil.Skip(iprot, field.Type);
              break;
            case 5:
              if (field.Type == TType.Byte)
                this.CurrentPosition = iprot.ReadByte();
              else
                TProtocolUtil.Skip(iprot, field.Type);
              break;
            case 6:
              if (field.Type == TType.I64)
                this.NextRotationTime = iprot.ReadI64();
              else
                TProtocolUtil.Skip(iprot, field.Type);
              break;
            case 7:
              if (field.Type == TType.I32)
                this.ElementVisibility = (Dalmero.Client.Services.Transport.Data.Game.Item.Store.Product.TEPrioritizedElementVisibility) iprot.ReadI32();
              else
                TProtocolUtil.Skip(iprot, field.Type);
              break;
            case 8:
              if (field.Type == TType.I32)
                this.LevelRequirement = iprot.ReadI32();
              else
                TProtocolUtil.Skip(iprot, field.Type);
              break;
            case 9:
              if (field.Type == TType.I32)
                this.DescriptionType = (Dalmero.Client.Services.Transport.Data.Game.Item.Store.Product.TEPrioritizedElementDescriptionType) iprot.ReadI32();
              else
                TProtocolUtil.Skip(iprot, field.Type);
              break;
            case 10:
              if (field.Type == TType.String)
                this.Description = iprot.ReadString();
              else
                TProtocolUtil.Skip(iprot, field.Type);
              break;
            default:
              // IDs outside 1 to 10 are skipped whole, so a stream carrying extra fields still
              // parses.
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // ReadFieldEnd runs after every field, including skipped ones, so the stream stays
          // positioned for the next field header.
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
        TStruct structure = new TStruct("TPrioritizedModelReference");
        oprot.WriteStructBegin(structure);
        TField field = new TField();
        // Reference-typed values need both a non-null value and a raised flag; the value-typed
        // fields below need only the flag.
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
        if (this.ModelReferenceIdentifier != null && this.__isset.modelReferenceIdentifier)
        {
          field.Name = "modelReferenceIdentifier";
          field.Type = TType.List;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          // The header announces Count before the strings follow, so the list must not change
          // during Write; changing it mid-loop also makes the foreach throw.
          oprot.WriteListBegin(new TList(TType.String, this.ModelReferenceIdentifier.Count));
          foreach (string str in this.ModelReferenceIdentifier)
            oprot.WriteString(str);
          oprot.WriteListEnd();
          oprot.WriteFieldEnd();
        }
        if (this.AssetsMap != null && this.__isset.assetsMap)
        {
          field.Name = "assetsMap";
          field.Type = TType.Map;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteMapBegin(new TMap(TType.I32, TType.String, this.AssetsMap.Count));
          // Entries go out in the dictionary's enumeration order, each key as its int value
          // followed by the value looked up again by that key.
          foreach (Dalmero.Client.Services.Transport.Data.Asset.TEAssetType key in this.AssetsMap.Keys)
          {
            oprot.WriteI32((int) key);
            oprot.WriteString(this.AssetsMap[key]);
          }
          oprot.WriteMapEnd();
          oprot.WriteFieldEnd();
        }
        if (this.__isset.currentPosition)
        {
          field.Name = "currentPosition";
          field.Type = TType.Byte;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteByte(this.CurrentPosition);
          oprot.WriteFieldEnd();
        }
        if (this.__isset.nextRotationTime)
        {
          field.Name = "nextRotationTime";
          field.Type = TType.I64;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(this.NextRotationTime);
          oprot.WriteFieldEnd();
        }
        if (this.__isset.elementVisibility)
        {
          field.Name = "elementVisibility";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int) this.ElementVisibility);
          oprot.WriteFieldEnd();
        }
        if (this.__isset.levelRequirement)
        {
          field.Name = "levelRequirement";
          field.Type = TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.LevelRequirement);
          oprot.WriteFieldEnd();
        }
        if (this.__isset.descriptionType)
        {
          field.Name = "descriptionType";
          field.Type = TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int) this.DescriptionType);
          oprot.WriteFieldEnd();
        }
        if (this.Description != null && this.__isset.description)
        {
          field.Name = "description";
          field.Type = TType.String;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(this.Description);
          oprot.WriteFieldEnd();
        }
        // The stop marker closes the field sequence, and Read depends on it to leave its loop.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Lists the same fields Write would send, using the same null and flag tests, in field-ID
    /// order.
    /// </summary>
    public override string ToString()
    {
      StringBuilder stringBuilder = new StringBuilder("TPrioritizedModelReference(");
      bool __first = true;
      // A null Tag is left out even if its flag is raised, matching Write.
      if (this.Tag != null && this.__isset.tag)
      {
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
      if (this.ModelReferenceIdentifier != null && this.__isset.modelReferenceIdentifier)
      {
        if (!__first)
          stringBuilder.Append(", ");
        __first = false;
        stringBuilder.Append("ModelReferenceIdentifier: ");
        stringBuilder.Append(this.ModelReferenceIdentifier);
      }
      if (this.AssetsMap != null && this.__isset.assetsMap)
      {
        if (!__first)
          stringBuilder.Append(", ");
        __first = false;
        stringBuilder.Append("AssetsMap: ");
        stringBuilder.Append(this.AssetsMap);
      }
      if (this.__isset.currentPosition)
      {
        if (!__first)
          stringBuilder.Append(", ");
        __first = false;
        stringBuilder.Append("CurrentPosition: ");
        stringBuilder.Append(this.CurrentPosition);
      }
      if (this.__isset.nextRotationTime)
      {
        if (!__first)
          stringBuilder.Append(", ");
        __first = false;
        stringBuilder.Append("NextRotationTime: ");
        stringBuilder.Append(this.NextRotationTime);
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
    /// Holds one flag per property in field-ID order. Because it is a struct, copying __isset into
    /// a variable copies the flags, and changing the copy does not affect the instance.
    /// </summary>
    [Serializable]
    public struct Isset
    {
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
    }
  }
}
