using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Battle.Campaign.V2
{
  #if !SILVERLIGHT
  [Serializable]
  #endif
  public class TFinishStageRequest : TBase
  {
    private string _campaignId;
    private string _chapterId;
    private string _actId;
    private string _stageId;
    private bool _won;
    private int _starCount;
    private List<string> _attackers;
    private List<Dalmero.Client.Services.Transport.Matchmaking.V1.TMatchmakingDefender> _defenders;
    private Dictionary<string, int> _attackerCharactersPower;
    private Dictionary<string, int> _defenderCharactersPower;
    private List<Dalmero.Client.Services.Transport.Battle.Input.TBattleInput> _battleInputs;

    public string CampaignId
    {
      get
      {
        return _campaignId;
      }
      set
      {
        __isset.campaignId = true;
        this._campaignId = value;
      }
    }

    public string ChapterId
    {
      get
      {
        return _chapterId;
      }
      set
      {
        __isset.chapterId = true;
        this._chapterId = value;
      }
    }

    public string ActId
    {
      get
      {
        return _actId;
      }
      set
      {
        __isset.actId = true;
        this._actId = value;
      }
    }

    public string StageId
    {
      get
      {
        return _stageId;
      }
      set
      {
        __isset.stageId = true;
        this._stageId = value;
      }
    }

    public bool Won
    {
      get
      {
        return _won;
      }
      set
      {
        __isset.won = true;
        this._won = value;
      }
    }

    public int StarCount
    {
      get
      {
        return _starCount;
      }
      set
      {
        __isset.starCount = true;
        this._starCount = value;
      }
    }

    public List<string> Attackers
    {
      get
      {
        return _attackers;
      }
      set
      {
        __isset.attackers = true;
        this._attackers = value;
      }
    }

    public List<Dalmero.Client.Services.Transport.Matchmaking.V1.TMatchmakingDefender> Defenders
    {
      get
      {
        return _defenders;
      }
      set
      {
        __isset.defenders = true;
        this._defenders = value;
      }
    }

    public Dictionary<string, int> AttackerCharactersPower
    {
      get
      {
        return _attackerCharactersPower;
      }
      set
      {
        __isset.attackerCharactersPower = true;
        this._attackerCharactersPower = value;
      }
    }

    public Dictionary<string, int> DefenderCharactersPower
    {
      get
      {
        return _defenderCharactersPower;
      }
      set
      {
        __isset.defenderCharactersPower = true;
        this._defenderCharactersPower = value;
      }
    }

    public List<Dalmero.Client.Services.Transport.Battle.Input.TBattleInput> BattleInputs
    {
      get
      {
        return _battleInputs;
      }
      set
      {
        __isset.battleInputs = true;
        this._battleInputs = value;
      }
    }


    public Isset __isset;
    #if !SILVERLIGHT
    [Serializable]
    #endif
    public struct Isset {
      public bool campaignId;
      public bool chapterId;
      public bool actId;
      public bool stageId;
      public bool won;
      public bool starCount;
      public bool attackers;
      public bool defenders;
      public bool attackerCharactersPower;
      public bool defenderCharactersPower;
      public bool battleInputs;
    }

    public void Read (TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.String) {
                CampaignId = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.String) {
                ChapterId = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.String) {
                ActId = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.String) {
                StageId = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.Bool) {
                Won = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                StarCount = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.List) {
                {
                  Attackers = new List<string>();
                  TList _list0 = iprot.ReadListBegin();
                  for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                  {
                    string _elem2 = null;
                    _elem2 = iprot.ReadString();
                    Attackers.Add(_elem2);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.List) {
                {
                  Defenders = new List<Dalmero.Client.Services.Transport.Matchmaking.V1.TMatchmakingDefender>();
                  TList _list3 = iprot.ReadListBegin();
                  for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
                  {
                    Dalmero.Client.Services.Transport.Matchmaking.V1.TMatchmakingDefender _elem5 = new Dalmero.Client.Services.Transport.Matchmaking.V1.TMatchmakingDefender();
                    _elem5.Read(iprot);
                    Defenders.Add(_elem5);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.Map) {
                {
                  AttackerCharactersPower = new Dictionary<string, int>();
                  TMap _map6 = iprot.ReadMapBegin();
                  for( int _i7 = 0; _i7 < _map6.Count; ++_i7)
                  {
                    string _key8;
                    int _val9;
                    _key8 = iprot.ReadString();
                    _val9 = iprot.ReadI32();
                    AttackerCharactersPower[_key8] = _val9;
                  }
                  iprot.ReadMapEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.Map) {
                {
                  DefenderCharactersPower = new Dictionary<string, int>();
                  TMap _map10 = iprot.ReadMapBegin();
                  for( int _i11 = 0; _i11 < _map10.Count; ++_i11)
                  {
                    string _key12;
                    int _val13;
                    _key12 = iprot.ReadString();
                    _val13 = iprot.ReadI32();
                    DefenderCharactersPower[_key12] = _val13;
                  }
                  iprot.ReadMapEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.List) {
                {
                  BattleInputs = new List<Dalmero.Client.Services.Transport.Battle.Input.TBattleInput>();
                  TList _list14 = iprot.ReadListBegin();
                  for( int _i15 = 0; _i15 < _list14.Count; ++_i15)
                  {
                    Dalmero.Client.Services.Transport.Battle.Input.TBattleInput _elem16 = new Dalmero.Client.Services.Transport.Battle.Input.TBattleInput();
                    _elem16.Read(iprot);
                    BattleInputs.Add(_elem16);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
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

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("TFinishStageRequest");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (CampaignId != null && __isset.campaignId) {
          field.Name = "campaignId";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(CampaignId);
          oprot.WriteFieldEnd();
        }
        if (ChapterId != null && __isset.chapterId) {
          field.Name = "chapterId";
          field.Type = TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(ChapterId);
          oprot.WriteFieldEnd();
        }
        if (ActId != null && __isset.actId) {
          field.Name = "actId";
          field.Type = TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(ActId);
          oprot.WriteFieldEnd();
        }
        if (StageId != null && __isset.stageId) {
          field.Name = "stageId";
          field.Type = TType.String;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(StageId);
          oprot.WriteFieldEnd();
        }
        if (__isset.won) {
          field.Name = "won";
          field.Type = TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Won);
          oprot.WriteFieldEnd();
        }
        if (__isset.starCount) {
          field.Name = "starCount";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(StarCount);
          oprot.WriteFieldEnd();
        }
        if (Attackers != null && __isset.attackers) {
          field.Name = "attackers";
          field.Type = TType.List;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.String, Attackers.Count));
            foreach (string _iter17 in Attackers)
            {
              oprot.WriteString(_iter17);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (Defenders != null && __isset.defenders) {
          field.Name = "defenders";
          field.Type = TType.List;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.Struct, Defenders.Count));
            foreach (Dalmero.Client.Services.Transport.Matchmaking.V1.TMatchmakingDefender _iter18 in Defenders)
            {
              _iter18.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (AttackerCharactersPower != null && __isset.attackerCharactersPower) {
          field.Name = "attackerCharactersPower";
          field.Type = TType.Map;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteMapBegin(new TMap(TType.String, TType.I32, AttackerCharactersPower.Count));
            foreach (string _iter19 in AttackerCharactersPower.Keys)
            {
              oprot.WriteString(_iter19);
              oprot.WriteI32(AttackerCharactersPower[_iter19]);
            }
            oprot.WriteMapEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (DefenderCharactersPower != null && __isset.defenderCharactersPower) {
          field.Name = "defenderCharactersPower";
          field.Type = TType.Map;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteMapBegin(new TMap(TType.String, TType.I32, DefenderCharactersPower.Count));
            foreach (string _iter20 in DefenderCharactersPower.Keys)
            {
              oprot.WriteString(_iter20);
              oprot.WriteI32(DefenderCharactersPower[_iter20]);
            }
            oprot.WriteMapEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (BattleInputs != null && __isset.battleInputs) {
          field.Name = "battleInputs";
          field.Type = TType.List;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.Struct, BattleInputs.Count));
            foreach (Dalmero.Client.Services.Transport.Battle.Input.TBattleInput _iter21 in BattleInputs)
            {
              _iter21.Write(oprot);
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

    public override bool Equals(object that) {
      var other = that as TFinishStageRequest;
      if (other == null) return false;
      if (ReferenceEquals(this, other)) return true;
      return ((__isset.campaignId == other.__isset.campaignId) && ((!__isset.campaignId) || (System.Object.Equals(CampaignId, other.CampaignId))))
        && ((__isset.chapterId == other.__isset.chapterId) && ((!__isset.chapterId) || (System.Object.Equals(ChapterId, other.ChapterId))))
        && ((__isset.actId == other.__isset.actId) && ((!__isset.actId) || (System.Object.Equals(ActId, other.ActId))))
        && ((__isset.stageId == other.__isset.stageId) && ((!__isset.stageId) || (System.Object.Equals(StageId, other.StageId))))
        && ((__isset.won == other.__isset.won) && ((!__isset.won) || (System.Object.Equals(Won, other.Won))))
        && ((__isset.starCount == other.__isset.starCount) && ((!__isset.starCount) || (System.Object.Equals(StarCount, other.StarCount))))
        && ((__isset.attackers == other.__isset.attackers) && ((!__isset.attackers) || (TCollections.Equals(Attackers, other.Attackers))))
        && ((__isset.defenders == other.__isset.defenders) && ((!__isset.defenders) || (TCollections.Equals(Defenders, other.Defenders))))
        && ((__isset.attackerCharactersPower == other.__isset.attackerCharactersPower) && ((!__isset.attackerCharactersPower) || (TCollections.Equals(AttackerCharactersPower, other.AttackerCharactersPower))))
        && ((__isset.defenderCharactersPower == other.__isset.defenderCharactersPower) && ((!__isset.defenderCharactersPower) || (TCollections.Equals(DefenderCharactersPower, other.DefenderCharactersPower))))
        && ((__isset.battleInputs == other.__isset.battleInputs) && ((!__isset.battleInputs) || (TCollections.Equals(BattleInputs, other.BattleInputs))));
    }

    public override int GetHashCode() {
      int hashcode = 0;
      unchecked {
        hashcode = (hashcode * 397) ^ (__isset.campaignId && CampaignId != null ? CampaignId.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.chapterId && ChapterId != null ? ChapterId.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.actId && ActId != null ? ActId.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.stageId && StageId != null ? StageId.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.won ? Won.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.starCount ? StarCount.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.attackers ? TCollections.GetHashCode(Attackers) : 0);
        hashcode = (hashcode * 397) ^ (__isset.defenders ? TCollections.GetHashCode(Defenders) : 0);
        hashcode = (hashcode * 397) ^ (__isset.attackerCharactersPower ? TCollections.GetHashCode(AttackerCharactersPower) : 0);
        hashcode = (hashcode * 397) ^ (__isset.defenderCharactersPower ? TCollections.GetHashCode(DefenderCharactersPower) : 0);
        hashcode = (hashcode * 397) ^ (__isset.battleInputs ? TCollections.GetHashCode(BattleInputs) : 0);
      }
      return hashcode;
    }

    public override string ToString() {
      var tmp22 = new StringBuilder("TFinishStageRequest(");
      bool __first = true;
      if (CampaignId != null && __isset.campaignId) {
        if(!__first) { tmp22.Append(", "); }
        __first = false;
        tmp22.Append("CampaignId: ");
        tmp22.Append(CampaignId);
      }
      if (ChapterId != null && __isset.chapterId) {
        if(!__first) { tmp22.Append(", "); }
        __first = false;
        tmp22.Append("ChapterId: ");
        tmp22.Append(ChapterId);
      }
      if (ActId != null && __isset.actId) {
        if(!__first) { tmp22.Append(", "); }
        __first = false;
        tmp22.Append("ActId: ");
        tmp22.Append(ActId);
      }
      if (StageId != null && __isset.stageId) {
        if(!__first) { tmp22.Append(", "); }
        __first = false;
        tmp22.Append("StageId: ");
        tmp22.Append(StageId);
      }
      if (__isset.won) {
        if(!__first) { tmp22.Append(", "); }
        __first = false;
        tmp22.Append("Won: ");
        tmp22.Append(Won);
      }
      if (__isset.starCount) {
        if(!__first) { tmp22.Append(", "); }
        __first = false;
        tmp22.Append("StarCount: ");
        tmp22.Append(StarCount);
      }
      if (Attackers != null && __isset.attackers) {
        if(!__first) { tmp22.Append(", "); }
        __first = false;
        tmp22.Append("Attackers: ");
        tmp22.Append(Attackers);
      }
      if (Defenders != null && __isset.defenders) {
        if(!__first) { tmp22.Append(", "); }
        __first = false;
        tmp22.Append("Defenders: ");
        tmp22.Append(Defenders);
      }
      if (AttackerCharactersPower != null && __isset.attackerCharactersPower) {
        if(!__first) { tmp22.Append(", "); }
        __first = false;
        tmp22.Append("AttackerCharactersPower: ");
        tmp22.Append(AttackerCharactersPower);
      }
      if (DefenderCharactersPower != null && __isset.defenderCharactersPower) {
        if(!__first) { tmp22.Append(", "); }
        __first = false;
        tmp22.Append("DefenderCharactersPower: ");
        tmp22.Append(DefenderCharactersPower);
      }
      if (BattleInputs != null && __isset.battleInputs) {
        if(!__first) { tmp22.Append(", "); }
        __first = false;
        tmp22.Append("BattleInputs: ");
        tmp22.Append(BattleInputs);
      }
      tmp22.Append(")");
      return tmp22.ToString();
    }
  }

  #if !SILVERLIGHT
  [Serializable]
  #endif
  public class TListCampaignInfoResponse : TBase
  {
    private List<TCampaignInfo> _campaignInfo;

    public List<TCampaignInfo> CampaignInfo
    {
      get
      {
        return _campaignInfo;
      }
      set
      {
        __isset.campaignInfo = true;
        this._campaignInfo = value;
      }
    }


    public Isset __isset;
    #if !SILVERLIGHT
    [Serializable]
    #endif
    public struct Isset {
      public bool campaignInfo;
    }

    public void Read (TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.List) {
                {
                  CampaignInfo = new List<TCampaignInfo>();
                  TList _list23 = iprot.ReadListBegin();
                  for( int _i24 = 0; _i24 < _list23.Count; ++_i24)
                  {
                    TCampaignInfo _elem25 = new TCampaignInfo();
                    _elem25.Read(iprot);
                    CampaignInfo.Add(_elem25);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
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

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("TListCampaignInfoResponse");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (CampaignInfo != null && __isset.campaignInfo) {
          field.Name = "campaignInfo";
          field.Type = TType.List;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.Struct, CampaignInfo.Count));
            foreach (TCampaignInfo _iter26 in CampaignInfo)
            {
              _iter26.Write(oprot);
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

    public override bool Equals(object that) {
      var other = that as TListCampaignInfoResponse;
      if (other == null) return false;
      if (ReferenceEquals(this, other)) return true;
      return ((__isset.campaignInfo == other.__isset.campaignInfo) && ((!__isset.campaignInfo) || (TCollections.Equals(CampaignInfo, other.CampaignInfo))));
    }

    public override int GetHashCode() {
      int hashcode = 0;
      unchecked {
        hashcode = (hashcode * 397) ^ (__isset.campaignInfo ? TCollections.GetHashCode(CampaignInfo) : 0);
      }
      return hashcode;
    }

    public override string ToString() {
      var tmp27 = new StringBuilder("TListCampaignInfoResponse(");
      bool __first = true;
      if (CampaignInfo != null && __isset.campaignInfo) {
        if(!__first) { tmp27.Append(", "); }
        __first = false;
        tmp27.Append("CampaignInfo: ");
        tmp27.Append(CampaignInfo);
      }
      tmp27.Append(")");
      return tmp27.ToString();
    }
  }

  #if !SILVERLIGHT
  [Serializable]
  #endif
  public class TGetCampaignInfoResponse : TBase
  {
    private TCampaignInfo _campaignInfo;

    public TCampaignInfo CampaignInfo
    {
      get
      {
        return _campaignInfo;
      }
      set
      {
        __isset.campaignInfo = true;
        this._campaignInfo = value;
      }
    }


    public Isset __isset;
    #if !SILVERLIGHT
    [Serializable]
    #endif
    public struct Isset {
      public bool campaignInfo;
    }

    public void Read (TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct) {
                {
                  CampaignInfo = new TCampaignInfo();
                  CampaignInfo.Read(iprot);
                }
              } else { 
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

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("TGetCampaignInfoResponse");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (CampaignInfo != null && __isset.campaignInfo) {
          field.Name = "campaignInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          CampaignInfo.Write(oprot);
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

    public override bool Equals(object that) {
      var other = that as TGetCampaignInfoResponse;
      if (other == null) return false;
      if (ReferenceEquals(this, other)) return true;
      return ((__isset.campaignInfo == other.__isset.campaignInfo) && ((!__isset.campaignInfo) || (System.Object.Equals(CampaignInfo, other.CampaignInfo))));
    }

    public override int GetHashCode() {
      int hashcode = 0;
      unchecked {
        hashcode = (hashcode * 397) ^ ((__isset.campaignInfo && CampaignInfo != null) ? CampaignInfo.GetHashCode() : 0);
      }
      return hashcode;
    }

    public override string ToString() {
      var tmp28 = new StringBuilder("TGetCampaignInfoResponse(");
      bool __first = true;
      if (CampaignInfo != null && __isset.campaignInfo) {
        if(!__first) { tmp28.Append(", "); }
        __first = false;
        tmp28.Append("CampaignInfo: ");
        tmp28.Append(CampaignInfo== null ? "<null>" : CampaignInfo.ToString());
      }
      tmp28.Append(")");
      return tmp28.ToString();
    }
  }

}
