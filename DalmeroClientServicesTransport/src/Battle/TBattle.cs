/*
 * Defines Thrift message structs for a raid-related exchange, each built on one pattern. Private
 * backing fields sit behind setters that raise a matching flag in the public __isset struct. Read
 * loops over incoming fields and dispatches on ID, and Write emits the set fields in ascending ID
 * order followed by a Stop marker. ToString prints the same set fields. Collections are read by
 * sizing a loop from the list or set header and adding each element. The two types holding
 * TItemDrop lists hand each element to TItemDrop's own Read and Write on the same protocol. Bool
 * and int fields are written whenever their flag is set, while strings and collections also need a
 * non-null value.
 */
using System;
using System.Collections.Generic;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using Dalmero.Client.Services.Transport.Data.Utils;

namespace Dalmero.Client.Services.Transport.Battle {
  /// <summary>
  /// Read and Write hard-code field IDs 1 to 4. The peer must use the same IDs, or it will skip the
  /// field rather than fail.
  /// </summary>
  [System.Serializable]
  public class TRaidAttackRequest : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {

  /// <summary>
  /// All flags start false in a new instance. The setters and Read raise them, and nothing in this
  /// class lowers them.
  /// </summary>
  [System.Serializable]
  public struct Isset {
    public bool playerRaidId;
    public bool win;
    public bool playerCharacterIds;
    public bool starCount;
  }
  private string _playerRaidId;
  /// <summary>
  /// _win and _starCount are value types, so unset ones read as false and 0. Only __isset tells
  /// them apart from a false or 0 that was actually sent.
  /// </summary>
  private bool _win;
  private List<string> _playerCharacterIds;
  private int _starCount;

  /// <summary>
  /// TRaidAttackRequest のプレイヤーレイドIDを取得または設定します。
  /// </summary>
  public string PlayerRaidId {
    /// <summary>
    /// TRaidAttackRequest のプレイヤーレイドIDを取得します。
    /// </summary>
    /// <returns>プレイヤーレイドID（Isset.playerRaidIdがtrueの場合）、さもなければ未定義</returns>
    get {
      return _playerRaidId;
    }
    /// <summary>
    /// TRaidAttackRequest のプレイヤーレイドIDを格納し、Isset.playerRaidIdをtrueにします。
    /// </summary>
    /// <param name="value">The new PlayerRaidId value</param>
    set {
      __isset.playerRaidId = true;
      this._playerRaidId = value;
    }
  }

  /// <summary>
  /// TRaidAttackRequest の勝利を取得または設定します。
  /// </summary>
  public bool Win {
    /// <summary>
    /// TRaidAttackRequest の勝利を取得します。
    /// </summary>
    /// <returns>勝利（Isset.winがtrueの場合）、さもなければ未定義</returns>
    get {
      return _win;
    }
    /// <summary>
    /// TRaidAttackRequest の勝利を格納し、Isset.winをtrueにします。
    /// </summary>
    /// <param name="value">The new Win value</param>
    set {
      __isset.win = true;
      this._win = value;
    }
  }

  /// <summary>
  /// TRaidAttackRequest のプレイヤーキャラクターIDリストを取得または設定します。
  /// </summary>
  public List<string> PlayerCharacterIds {
    /// <summary>
    /// TRaidAttackRequest のプレイヤーキャラクターIDリストを取得します。
    /// </summary>
    /// <returns>プレイヤーキャラクターIDリスト（Isset.playerCharacterIdsがtrueの場合）、さもなければ未定義</returns>
    get {
      return _playerCharacterIds;
    }
    /// <summary>
    /// TRaidAttackRequest のプレイヤーキャラクターIDリストを格納し、Isset.playerCharacterIdsをtrueにします。
    /// </summary>
    /// <param name="value">The new PlayerCharacterIds value</param>
    set {
      // The setter stores the caller's list reference itself, so later changes to that list show
      // up in the next Write.
      __isset.playerCharacterIds = true;
      this._playerCharacterIds = value;
    }
  }

  /// <summary>
  /// TRaidAttackRequest の星数を取得または設定します。
  /// </summary>
  public int StarCount {
    /// <summary>
    /// TRaidAttackRequest の星数を取得します。
    /// </summary>
    /// <returns>星数（Isset.starCountがtrueの場合）、さもなければ未定義</returns>
    get {
      return _starCount;
    }
    /// <summary>
    /// TRaidAttackRequest の星数を格納し、Isset.starCountをtrueにします。
    /// </summary>
    /// <param name="value">The new StarCount value</param>
    set {
      __isset.starCount = true;
      this._starCount = value;
    }
  }

  public Isset __isset;

  public TRaidAttackRequest() {
  }

  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    // The depth count stays raised for the whole struct. The finally block restores it whether the
    // read completes or throws.
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        // A Stop marker ends the struct. Fields absent before it keep their flags false.
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.String) {
              PlayerRaidId = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.Bool) {
              Win = iprot.ReadBool();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // A fresh list replaces any earlier one, so a repeated field 3 keeps only the last
                // list. A header count of 0 yields an empty list with the flag set.
                PlayerCharacterIds = new List<string>();
                TList _list411 = iprot.ReadListBegin();
                // The iteration count comes from the list header. Each pass reads one string, and
                // List.Add keeps both repeats and order.
                for( int _i412 = 0; _i412 < _list411.Count; ++_i412)
                {
                  string _elem413 = null;
                  _elem413 = iprot.ReadString();
                  PlayerCharacterIds.Add(_elem413);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            // Only an I32 is accepted here. Any other wire type under ID 4 is skipped, and
            // StarCount stays unset.
            if (field.Type == Thrift.Protocol.TType.I32) {
              StarCount = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // IDs other than 1 to 4 are skipped whole, including nested lists or structs, so newer
          // senders remain readable.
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
      TStruct struc = new TStruct("TRaidAttackRequest");
      oprot.WriteStructBegin(struc);
      // One TField instance is refilled for each field written. Name, Type and ID are all
      // reassigned before every WriteFieldBegin.
      TField field = new TField();
      if (PlayerRaidId != null && __isset.playerRaidId) {
        field.Name = "playerRaidId";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(PlayerRaidId);
        oprot.WriteFieldEnd();
      }
      // Win is written whenever its flag is set, including false. An unset Win is left out
      // entirely rather than sent as false.
      if (__isset.win) {
        field.Name = "win";
        field.Type = Thrift.Protocol.TType.Bool;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(Win);
        oprot.WriteFieldEnd();
      }
      if (PlayerCharacterIds != null && __isset.playerCharacterIds) {
        field.Name = "playerCharacterIds";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        {
          // The header count is taken from PlayerCharacterIds.Count before the loop. The list must
          // therefore not change during Write, or the header and the strings written would
          // disagree.
          oprot.WriteListBegin(new TList(Thrift.Protocol.TType.String, PlayerCharacterIds.Count));
          foreach (string _iter414 in PlayerCharacterIds)
          {
            oprot.WriteString(_iter414);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // An explicit StarCount = 0 is still written, because this test looks only at the flag.
      if (__isset.starCount) {
        field.Name = "starCount";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(StarCount);
        oprot.WriteFieldEnd();
      }
      // Fields are emitted in ID order 1 to 4, but Read does not depend on that order.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("TRaidAttackRequest(");
    bool __first = true;
    // Example: with PlayerRaidId "r1" and Win false set and the others unset, this gives
    // TRaidAttackRequest(PlayerRaidId: r1, Win: False). __first puts ", " only between printed
    // fields.
    if (PlayerRaidId != null && __isset.playerRaidId) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("PlayerRaidId: ");
      __sb.Append(PlayerRaidId);
    }
    if (__isset.win) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Win: ");
      __sb.Append(Win);
    }
    if (PlayerCharacterIds != null && __isset.playerCharacterIds) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("PlayerCharacterIds: ");
      // Append(object) uses List<T>.ToString, which returns the type name, so the individual IDs
      // are not printed.
      __sb.Append(PlayerCharacterIds);
    }
    if (__isset.starCount) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("StarCount: ");
      __sb.Append(StarCount);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}

}
namespace Dalmero.Client.Services.Transport.Battle {
  /// <summary>
  /// Follows the same pattern as TRaidAttackRequest, except that field 3 is a Thrift set held in a
  /// THashSet rather than a list.
  /// </summary>
  [System.Serializable]
  public class TEndNpmtRaidRequest : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {

  [System.Serializable]
  public struct Isset {
    public bool playerNpmtRaidId;
    public bool playerBankId;
    public bool bankDefenders;
    public bool openCrate;
  }
  private string _playerNpmtRaidId;
  private string _playerBankId;
  private THashSet<string> _bankDefenders;
  /// <summary>
  /// _openCrate is a bool, so only __isset.openCrate tells an explicit false apart from a field
  /// never sent.
  /// </summary>
  private bool _openCrate;

  /// <summary>
  /// TEndNpmtRaidRequest のプレイヤーNPMTレイドIDを取得または設定します。
  /// </summary>
  public string PlayerNpmtRaidId {
    /// <summary>
    /// TEndNpmtRaidRequest のプレイヤーNPMTレイドIDを取得します。
    /// </summary>
    /// <returns>プレイヤーNPMTレイドID（Isset.playerNpmtRaidIdがtrueの場合）、さもなければ未定義</returns>
    get {
      return _playerNpmtRaidId;
    }
    /// <summary>
    /// TEndNpmtRaidRequest のプレイヤーNPMTレイドIDを格納し、Isset.playerNpmtRaidIdをtrueにします。
    /// </summary>
    /// <param name="value">The new PlayerNpmtRaidId value</param>
    set {
      __isset.playerNpmtRaidId = true;
      this._playerNpmtRaidId = value;
    }
  }

  /// <summary>
  /// TEndNpmtRaidRequest のプレイヤー銀行IDを取得または設定します。
  /// </summary>
  public string PlayerBankId {
    /// <summary>
    /// TEndNpmtRaidRequest のプレイヤー銀行IDを取得します。
    /// </summary>
    /// <returns>プレイヤー銀行ID（Isset.playerBankIdがtrueの場合）、さもなければ未定義</returns>
    get {
      return _playerBankId;
    }
    /// <summary>
    /// TEndNpmtRaidRequest のプレイヤー銀行IDを格納し、Isset.playerBankIdをtrueにします。
    /// </summary>
    /// <param name="value">The new PlayerBankId value</param>
    set {
      __isset.playerBankId = true;
      this._playerBankId = value;
    }
  }

  /// <summary>
  /// TEndNpmtRaidRequest の銀行防衛キャラクターID(THashSet)を取得または設定します。
  /// </summary>
  public THashSet<string> BankDefenders {
    /// <summary>
    /// TEndNpmtRaidRequest の銀行防衛キャラクターID(THashSet)を取得します。
    /// </summary>
    /// <returns>銀行防衛キャラクターID(THashSet)（Isset.bankDefendersがtrueの場合）、さもなければ未定義</returns>
    get {
      return _bankDefenders;
    }
    /// <summary>
    /// TEndNpmtRaidRequest の銀行防衛キャラクターID(THashSet)を格納し、Isset.bankDefendersをtrueにします。
    /// </summary>
    /// <param name="value">The new BankDefenders value</param>
    set {
      __isset.bankDefenders = true;
      this._bankDefenders = value;
    }
  }

  /// <summary>
  /// TEndNpmtRaidRequest のクレートを開封するかどうかを取得または設定します。
  /// </summary>
  public bool OpenCrate {
    /// <summary>
    /// TEndNpmtRaidRequest のクレートを開封するかどうかを取得します。
    /// </summary>
    /// <returns>クレートを開封するかどうか（Isset.openCrateがtrueの場合）、さもなければ未定義</returns>
    get {
      return _openCrate;
    }
    /// <summary>
    /// TEndNpmtRaidRequest のクレートを開封するかどうかを格納し、Isset.openCrateをtrueにします。
    /// </summary>
    /// <param name="value">The new OpenCrate value</param>
    set {
      __isset.openCrate = true;
      this._openCrate = value;
    }
  }

  public Isset __isset;

  public TEndNpmtRaidRequest() {
  }

  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.String) {
              PlayerNpmtRaidId = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.String) {
              PlayerBankId = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            // Field 3 is accepted only with the Set wire type. A list sent under ID 3 is skipped,
            // leaving BankDefenders unset.
            if (field.Type == Thrift.Protocol.TType.Set) {
              {
                // A new THashSet replaces any earlier one when field 3 repeats. The loop reads
                // exactly the count given in the set header.
                BankDefenders = new THashSet<string>();
                TSet _set415 = iprot.ReadSetBegin();
                for( int _i416 = 0; _i416 < _set415.Count; ++_i416)
                {
                  string _elem417 = null;
                  _elem417 = iprot.ReadString();
                  BankDefenders.Add(_elem417);
                }
                iprot.ReadSetEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == Thrift.Protocol.TType.Bool) {
              OpenCrate = iprot.ReadBool();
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
      TStruct struc = new TStruct("TEndNpmtRaidRequest");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (PlayerNpmtRaidId != null && __isset.playerNpmtRaidId) {
        field.Name = "playerNpmtRaidId";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(PlayerNpmtRaidId);
        oprot.WriteFieldEnd();
      }
      if (PlayerBankId != null && __isset.playerBankId) {
        field.Name = "playerBankId";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(PlayerBankId);
        oprot.WriteFieldEnd();
      }
      // The set header's count comes from BankDefenders.Count, followed by one string per
      // enumerated element. Their order on the wire follows the THashSet's enumeration order.
      if (BankDefenders != null && __isset.bankDefenders) {
        field.Name = "bankDefenders";
        field.Type = Thrift.Protocol.TType.Set;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteSetBegin(new TSet(Thrift.Protocol.TType.String, BankDefenders.Count));
          foreach (string _iter418 in BankDefenders)
          {
            oprot.WriteString(_iter418);
          }
          oprot.WriteSetEnd();
        }
        oprot.WriteFieldEnd();
      }
      // OpenCrate = false is sent when flagged and omitted when never set.
      if (__isset.openCrate) {
        field.Name = "openCrate";
        field.Type = Thrift.Protocol.TType.Bool;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(OpenCrate);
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
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("TEndNpmtRaidRequest(");
    bool __first = true;
    if (PlayerNpmtRaidId != null && __isset.playerNpmtRaidId) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("PlayerNpmtRaidId: ");
      __sb.Append(PlayerNpmtRaidId);
    }
    if (PlayerBankId != null && __isset.playerBankId) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("PlayerBankId: ");
      __sb.Append(PlayerBankId);
    }
    if (BankDefenders != null && __isset.bankDefenders) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("BankDefenders: ");
      __sb.Append(BankDefenders);
    }
    if (__isset.openCrate) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("OpenCrate: ");
      __sb.Append(OpenCrate);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
}
namespace Dalmero.Client.Services.Transport.Battle {
  /// <summary>
  /// Carries one optional string ID under field 1, with the same flag and null rules as the other
  /// string fields here.
  /// </summary>
  [System.Serializable]
  public class TStartNpmtRaidResponse : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {

  [System.Serializable]
  public struct Isset {
    public bool playerNpmtRaidId;
  }
  private string _playerNpmtRaidId;

  /// <summary>
  /// TStartNpmtRaidResponse のプレイヤーNPMTレイドIDを取得または設定します。
  /// </summary>
  public string PlayerNpmtRaidId {
    /// <summary>
    /// TStartNpmtRaidResponse のプレイヤーNPMTレイドIDを取得します。
    /// </summary>
    /// <returns>プレイヤーNPMTレイドID（Isset.playerNpmtRaidIdがtrueの場合）、さもなければ未定義</returns>
    get {
      return _playerNpmtRaidId;
    }
    /// <summary>
    /// TStartNpmtRaidResponse のプレイヤーNPMTレイドIDを格納し、Isset.playerNpmtRaidIdをtrueにします。
    /// </summary>
    /// <param name="value">The new PlayerNpmtRaidId value</param>
    set {
      __isset.playerNpmtRaidId = true;
      this._playerNpmtRaidId = value;
    }
  }

  public Isset __isset;

  public TStartNpmtRaidResponse() {
  }

  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.String) {
              // A non-string field 1 is skipped, so on a fresh instance PlayerNpmtRaidId stays
              // null and unflagged.
              PlayerNpmtRaidId = iprot.ReadString();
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
      TStruct struc = new TStruct("TStartNpmtRaidResponse");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (PlayerNpmtRaidId != null && __isset.playerNpmtRaidId) {
        field.Name = "playerNpmtRaidId";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(PlayerNpmtRaidId);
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
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("TStartNpmtRaidResponse(");
    bool __first = true;
    // With no ID set this returns TStartNpmtRaidResponse(); with "x" set it returns
    // TStartNpmtRaidResponse(PlayerNpmtRaidId: x).
    if (PlayerNpmtRaidId != null && __isset.playerNpmtRaidId) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("PlayerNpmtRaidId: ");
      __sb.Append(PlayerNpmtRaidId);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
}
namespace Dalmero.Client.Services.Transport.Battle {
  /// <summary>
  /// Holds an optional list of TItemDrop structs under field 1. Each element is decoded and encoded
  /// by TItemDrop itself.
  /// </summary>
  [System.Serializable]
  public class TEndNpmtRaidResponse : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {

  [System.Serializable]
  public struct Isset {
    public bool itemDrops;
  }
  private List<TItemDrop> _itemDrops;

  /// <summary>
  /// TEndNpmtRaidResponse のアイテムのドロップ情報(リストで獲得可能)を取得または設定します。
  /// </summary>
  public List<TItemDrop> ItemDrops {
    /// <summary>
    /// TEndNpmtRaidResponse のアイテムのドロップ情報(リストで獲得可能)を取得します。
    /// </summary>
    /// <returns>アイテムのドロップ情報(リストで獲得可能)（Isset.itemDropsがtrueの場合）、さもなければ未定義</returns>
    get {
      return _itemDrops;
    }
    /// <summary>
    /// TEndNpmtRaidResponse のアイテムのドロップ情報(リストで獲得可能)を格納し、Isset.itemDropsをtrueにします。
    /// </summary>
    /// <param name="value">The new ItemDrops value</param>
    set {
      __isset.itemDrops = true;
      this._itemDrops = value;
    }
  }

  public Isset __isset;

  public TEndNpmtRaidResponse() {
  }

  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // Each element is a fresh TItemDrop filled by its own Read on the same protocol.
                // That call runs while this struct's depth increment is still in effect.
                ItemDrops = new List<TItemDrop>();
                TList _list419 = iprot.ReadListBegin();
                for( int _i420 = 0; _i420 < _list419.Count; ++_i420)
                {
                  TItemDrop _elem421 = new TItemDrop();
                  _elem421.Read(iprot);
                  ItemDrops.Add(_elem421);
                }
                iprot.ReadListEnd();
              }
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
      TStruct struc = new TStruct("TEndNpmtRaidResponse");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (ItemDrops != null && __isset.itemDrops) {
        field.Name = "itemDrops";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        {
          // The header declares Struct elements and the list count, then each entry writes itself.
          // Every entry must be non-null, since Write is called on it.
          oprot.WriteListBegin(new TList(Thrift.Protocol.TType.Struct, ItemDrops.Count));
          foreach (TItemDrop _iter422 in ItemDrops)
          {
            _iter422.Write(oprot);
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

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("TEndNpmtRaidResponse(");
    bool __first = true;
    if (ItemDrops != null && __isset.itemDrops) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("ItemDrops: ");
      __sb.Append(ItemDrops);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
}
namespace Dalmero.Client.Services.Transport.Battle {
  /// <summary>
  /// Combines a bool under ID 1 with a TItemDrop list under ID 2. Here the bool is field 1, while
  /// in TRaidAttackRequest it is field 2.
  /// </summary>
  [System.Serializable]
  public class TNpmtRaidAttackResponse : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {

  [System.Serializable]
  public struct Isset {
    public bool win;
    public bool itemDrops;
  }
  /// <summary>
  /// An unset _win reads as false. Callers should check __isset.win before treating false as a
  /// loss.
  /// </summary>
  private bool _win;
  private List<TItemDrop> _itemDrops;

  /// <summary>
  /// TNpmtRaidAttackResponse の勝利を取得または設定します。
  /// </summary>
  public bool Win {
    /// <summary>
    /// TNpmtRaidAttackResponse の勝利を取得します。
    /// </summary>
    /// <returns>勝利（Isset.winがtrueの場合）、さもなければ未定義</returns>
    get {
      return _win;
    }
    /// <summary>
    /// TNpmtRaidAttackResponse の勝利を格納し、Isset.winをtrueにします。
    /// </summary>
    /// <param name="value">The new Win value</param>
    set {
      __isset.win = true;
      this._win = value;
    }
  }

  /// <summary>
  /// TNpmtRaidAttackResponse のアイテムのドロップ情報(リストで獲得可能)を取得または設定します。
  /// </summary>
  public List<TItemDrop> ItemDrops {
    /// <summary>
    /// TNpmtRaidAttackResponse のアイテムのドロップ情報(リストで獲得可能)を取得します。
    /// </summary>
    /// <returns>アイテムのドロップ情報(リストで獲得可能)（Isset.itemDropsがtrueの場合）、さもなければ未定義</returns>
    get {
      return _itemDrops;
    }
    /// <summary>
    /// TNpmtRaidAttackResponse のアイテムのドロップ情報(リストで獲得可能)を格納し、Isset.itemDropsをtrueにします。
    /// </summary>
    /// <param name="value">The new ItemDrops value</param>
    set {
      __isset.itemDrops = true;
      this._itemDrops = value;
    }
  }

  public Isset __isset;

  public TNpmtRaidAttackResponse() {
  }

  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.Bool) {
              Win = iprot.ReadBool();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // As in the other drop list, a repeated field 2 replaces the list, and each
                // element is read by its own TItemDrop.Read.
                ItemDrops = new List<TItemDrop>();
                TList _list423 = iprot.ReadListBegin();
                for( int _i424 = 0; _i424 < _list423.Count; ++_i424)
                {
                  TItemDrop _elem425 = new TItemDrop();
                  _elem425.Read(iprot);
                  ItemDrops.Add(_elem425);
                }
                iprot.ReadListEnd();
              }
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
      TStruct struc = new TStruct("TNpmtRaidAttackResponse");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      // Written whenever flagged, so a sent false differs on the wire from no result at all.
      if (__isset.win) {
        field.Name = "win";
        field.Type = Thrift.Protocol.TType.Bool;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(Win);
        oprot.WriteFieldEnd();
      }
      if (ItemDrops != null && __isset.itemDrops) {
        field.Name = "itemDrops";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(Thrift.Protocol.TType.Struct, ItemDrops.Count));
          foreach (TItemDrop _iter426 in ItemDrops)
          {
            _iter426.Write(oprot);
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

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("TNpmtRaidAttackResponse(");
    bool __first = true;
    // Example: with Win true and ItemDrops never set this gives TNpmtRaidAttackResponse(Win:
    // True).
    if (__isset.win) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Win: ");
      __sb.Append(Win);
    }
    if (ItemDrops != null && __isset.itemDrops) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("ItemDrops: ");
      __sb.Append(ItemDrops);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
}
namespace Dalmero.Client.Services.Transport.Battle {
  /// <summary>
  /// Sends a single int under field 1. Because only the flag gates Write, an explicit NpmtIndex = 0
  /// is sent, while an untouched instance sends an empty struct.
  /// </summary>
  [System.Serializable]
  public class TStartNpmtRaidRequest : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {

  [System.Serializable]
  public struct Isset {
    public bool npmtIndex;
  }
  private int _npmtIndex;

  /// <summary>
  /// TStartNpmtRaidRequest のNPMTのインデックスを取得または設定します。
  /// </summary>
  public int NpmtIndex {
    /// <summary>
    /// TStartNpmtRaidRequest のNPMTのインデックスを取得します。
    /// </summary>
    /// <returns>NPMTのインデックス（Isset.npmtIndexがtrueの場合）、さもなければ未定義</returns>
    get {
      return _npmtIndex;
    }
    /// <summary>
    /// TStartNpmtRaidRequest のNPMTのインデックスを格納し、Isset.npmtIndexをtrueにします。
    /// </summary>
    /// <param name="value">The new NpmtIndex value</param>
    set {
      __isset.npmtIndex = true;
      this._npmtIndex = value;
    }
  }

  public Isset __isset;

  public TStartNpmtRaidRequest() {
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
            // Only an I32 is read here. Any other wire type under ID 1 is skipped, and NpmtIndex
            // keeps its prior value and flag.
            if (field.Type == Thrift.Protocol.TType.I32) {
              NpmtIndex = iprot.ReadI32();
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
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("TStartNpmtRaidRequest");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (__isset.npmtIndex) {
        field.Name = "npmtIndex";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(NpmtIndex);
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
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("TStartNpmtRaidRequest(");
    bool __first = true;
    // Example: with NpmtIndex 2 set this gives TStartNpmtRaidRequest(NpmtIndex: 2).
    if (__isset.npmtIndex) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("NpmtIndex: ");
      __sb.Append(NpmtIndex);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
}
