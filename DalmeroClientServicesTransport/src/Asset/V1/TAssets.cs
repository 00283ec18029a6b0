/*
 * Defines the two messages of an asset-path exchange as Thrift structs, each holding one optional
 * string under field ID 1. A caller sets ClientVersion on a TGetAssetPathRequest and calls Write
 * to serialize it. The reply is decoded by calling Read on a TGetAssetPathResponse; afterwards
 * AssetPath and __isset.assetPath show whether a path arrived. In both types the property setter
 * is the only place that raises the isset flag. Write and ToString emit the field only when that
 * flag is set and the value is non-null.
 */
namespace Dalmero.Client.Services.Transport.Asset.V1 {
  /// <summary>
  ///  ---------- Request Response  ----------
  /// </summary>
  [System.Serializable]
  public class TGetAssetPathRequest : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {

  /// <summary>
  /// Records which optional fields were assigned or read. Being a struct, its flags all start
  /// false, so a freshly built request writes no fields at all.
  /// </summary>
  [System.Serializable]
  public struct Isset {
    public bool clientVersion;
  }
  private string _clientVersion;

  /// <summary>
  /// TGetAssetPathRequest のクライアントバージョンを取得または設定します。
  /// </summary>
  public string ClientVersion {
    /// <summary>
    /// TGetAssetPathRequest のクライアントバージョンを取得します。
    /// </summary>
    /// <returns>クライアントバージョン（Isset.clientVersionがtrueの場合）、さもなければ未定義</returns>
    get {
      return _clientVersion;
    }
    /// <summary>
    /// TGetAssetPathRequest のクライアントバージョンを格納し、Isset.clientVersionをtrueにします。
    /// </summary>
    /// <param name="value">The new ClientVersion value</param>
    set {
      // The flag is raised even when value is null. Write and ToString still leave the field out
      // in that case, because they also test for non-null.
      __isset.clientVersion = true;
      this._clientVersion = value;
    }
  }

  /// <summary>
  /// Public, so a caller can clear a flag to drop the field from the next Write without touching
  /// the stored value.
  /// </summary>
  public Isset __isset;

  public TGetAssetPathRequest() {
  }

  /// <summary>
  /// Read does not reset existing values. If an instance is reused, fields that the new message
  /// lacks keep their earlier values and flags.
  /// </summary>
  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    // Counts nesting depth on the protocol. The matching decrement in finally keeps the count
    // balanced even when a read throws.
    iprot.IncrementRecursionDepth();
    try
    {
      iprot.ReadStructBegin();
      // Fields may arrive in any order. The loop dispatches each one by ID until the Stop marker
      // ends the struct.
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            // A field 1 with a non-string wire type is skipped rather than read, so ClientVersion
            // and its flag stay as they were.
            if (field.Type == Thrift.Protocol.TType.String) {
              ClientVersion = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unknown IDs are skipped, so a message carrying extra fields still decodes.
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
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

  public void Write(Thrift.Protocol.TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("TGetAssetPathRequest");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      // Example: after ClientVersion = null the flag is true but nothing is written, so the struct
      // holds only the Stop marker.
      if (ClientVersion != null && __isset.clientVersion) {
        field.Name = "clientVersion";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(ClientVersion);
        oprot.WriteFieldEnd();
      }
      // The Stop marker is what ends the reader's loop in Read.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("TGetAssetPathRequest(");
    bool __first = true;
    // With ClientVersion set to "abc" the result is TGetAssetPathRequest(ClientVersion: abc); with
    // nothing set it is TGetAssetPathRequest().
    if (ClientVersion != null && __isset.clientVersion) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("ClientVersion: ");
      __sb.Append(ClientVersion);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
}
namespace Dalmero.Client.Services.Transport.Asset.V1 {
  /// <summary>
  /// Mirrors the request's layout, with one optional string AssetPath under field ID 1 and the same
  /// flag, skip and null rules.
  /// </summary>
  [System.Serializable]
  public class TGetAssetPathResponse : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {

  [System.Serializable]
  public struct Isset {
    public bool assetPath;
  }
  private string _assetPath;

  /// <summary>
  /// TGetAssetPathResponse のアセットパスを取得または設定します。
  /// </summary>
  public string AssetPath {
    /// <summary>
    /// TGetAssetPathResponse のアセットパスを取得します。
    /// </summary>
    /// <returns>アセットパス（Isset.assetPathがtrueの場合）、さもなければ未定義</returns>
    get {
      return _assetPath;
    }
    /// <summary>
    /// TGetAssetPathResponse のアセットパスを格納し、Isset.assetPathをtrueにします。
    /// </summary>
    /// <param name="value">The new AssetPath value</param>
    set {
      __isset.assetPath = true;
      this._assetPath = value;
    }
  }

  public Isset __isset;

  public TGetAssetPathResponse() {
  }

  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    iprot.IncrementRecursionDepth();
    try
    {
      iprot.ReadStructBegin();
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.String) {
              // Assigning through the setter is what marks AssetPath as present. A repeated field
              // 1 overwrites the earlier value, so the last one read wins.
              AssetPath = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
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

  public void Write(Thrift.Protocol.TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("TGetAssetPathResponse");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      // A response whose AssetPath is null or never set serializes as an empty struct.
      if (AssetPath != null && __isset.assetPath) {
        field.Name = "assetPath";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(AssetPath);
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

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("TGetAssetPathResponse(");
    bool __first = true;
    if (AssetPath != null && __isset.assetPath) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("AssetPath: ");
      __sb.Append(AssetPath);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
}
