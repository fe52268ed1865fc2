/*
 * Declares the enumerations that the protocol messages use for kinds, categories and modes. Each
 * one is marked with ProtoContract and ProtoEnum, so protobuf-net knows it by the schema's names.
 * Most enums name only the member numbered 0, which is also the value a C# enum field holds before
 * anything is assigned. The tests cast other numbers, such as (PBStageType)2, to show that values
 * with no member here still come back from a round trip as the same number.
 */
namespace Protocol.Common
{
  // Each enum holds only the members that this library names. An enum travels as the varint of its
  // number, so a peer's other numbers still decode and survive a re-write.

  [global::ProtoBuf.ProtoContract(Name=@"PBAiType")]
  public enum PBAiType
  {
    /// <summary>
    /// Numbered 1 rather than 0, so default(PBAiType) is the unnamed (PBAiType)0. A field of this
    /// type that is never assigned therefore holds a value with no member name, and its ToString()
    /// gives "0".
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"AI_UNKNOWN")]
    AI_UNKNOWN = 1
  }

  [global::ProtoBuf.ProtoContract(Name=@"PBAssetType")]
  public enum PBAssetType
  {
    /// <summary>
    /// AS_GOLD is 0, the C# default. In C#, an unassigned PBAssetType field reads as equal to
    /// AS_GOLD.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"AS_GOLD")]
    AS_GOLD = 0
  }

  [global::ProtoBuf.ProtoContract(Name=@"PBBattleType")]
  public enum PBBattleType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"BT_SINGLE")]
    BT_SINGLE = 0
  }

  [global::ProtoBuf.ProtoContract(Name=@"PBEnemyType")]
  public enum PBEnemyType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"EM_NORMAL")]
    EM_NORMAL = 0
  }

  [global::ProtoBuf.ProtoContract(Name=@"PBFormationType")]
  public enum PBFormationType
  {
    /// <summary>
    /// StageRuleSet sends FM_RANDOM explicitly and expects formationTypeSpecified to come back
    /// true. Setting the zero member counts as a value, not as absence.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"FM_RANDOM")]
    FM_RANDOM = 0
  }

  [global::ProtoBuf.ProtoContract(Name=@"PBItemType")]
  public enum PBItemType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"IT_NONE")]
    IT_NONE = 0
  }

  [global::ProtoBuf.ProtoContract(Name=@"PBPurchaseAssetType")]
  public enum PBPurchaseAssetType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"PA_CASH")]
    PA_CASH = 0
  }

  [global::ProtoBuf.ProtoContract(Name=@"PBQuestCategoryType")]
  public enum PBQuestCategoryType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"QC_MAIN")]
    QC_MAIN = 0
  }

  [global::ProtoBuf.ProtoContract(Name=@"PBRankType")]
  public enum PBRankType
  {
    /// <summary>
    /// Also numbered 1, which leaves 0 without a name. BattleRules sends (PBRankType)2, a number
    /// this enum does not name, and expects it back unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RK_PERCENT")]
    RK_PERCENT = 1
  }

  [global::ProtoBuf.ProtoContract(Name=@"PBRegimentType")]
  public enum PBRegimentType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"RM_MINE")]
    RM_MINE = 0
  }

  [global::ProtoBuf.ProtoContract(Name=@"PBRespawnType")]
  public enum PBRespawnType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"RT_NORMAL")]
    RT_NORMAL = 0
  }

  [global::ProtoBuf.ProtoContract(Name=@"PBRewardType")]
  public enum PBRewardType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"RD_NONE")]
    RD_NONE = 0
  }

  /// <summary>
  /// Has no members at all, so every value of this type is a cast number. ShopListSyncAndPurchase
  /// puts (PBShopExposeSectionType)1 and 2 in a repeated field and expects both back in that order.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PBShopExposeSectionType")]
  public enum PBShopExposeSectionType
  {
  }

  [global::ProtoBuf.ProtoContract(Name=@"PBShopType")]
  public enum PBShopType
  {
    /// <summary>
    /// SH_DIAMOND is 0, so reading shopType alone cannot tell SH_DIAMOND from a shop type that was
    /// never set. The shop test checks shopTypeSpecified for that reason.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"SH_DIAMOND")]
    SH_DIAMOND = 0
  }

  [global::ProtoBuf.ProtoContract(Name=@"PBShortcutType")]
  public enum PBShortcutType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"SO_UNKNOWN")]
    SO_UNKNOWN = 0
  }

  [global::ProtoBuf.ProtoContract(Name=@"PBSpawnType")]
  public enum PBSpawnType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"SP_PRE")]
    SP_PRE = 0
  }

  [global::ProtoBuf.ProtoContract(Name=@"PBSpeakerLocationType")]
  public enum PBSpeakerLocationType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"SPL_NONE")]
    SPL_NONE = 0
  }

  [global::ProtoBuf.ProtoContract(Name=@"PBStageDifficultyType")]
  public enum PBStageDifficultyType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"DF_NORMAL")]
    DF_NORMAL = 0
  }

  [global::ProtoBuf.ProtoContract(Name=@"PBStageType")]
  public enum PBStageType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"ST_NORMAL")]
    ST_NORMAL = 0
  }

  [global::ProtoBuf.ProtoContract(Name=@"PBStatType")]
  public enum PBStatType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"SA_HEALTH")]
    SA_HEALTH = 0
  }

  [global::ProtoBuf.ProtoContract(Name=@"PBStoryTellingEffectType")]
  public enum PBStoryTellingEffectType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"STE_BGIMAGE")]
    STE_BGIMAGE = 0
  }

  [global::ProtoBuf.ProtoContract(Name=@"PBStoryTellingExecuteLocationType")]
  public enum PBStoryTellingExecuteLocationType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"STL_BATTLE_START")]
    STL_BATTLE_START = 0
  }

  [global::ProtoBuf.ProtoContract(Name=@"PBTrainingCapsuleType")]
  public enum PBTrainingCapsuleType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"TC_UNKNOWN")]
    TC_UNKNOWN = 0
  }

  [global::ProtoBuf.ProtoContract(Name=@"PBTrainingType")]
  public enum PBTrainingType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"TN_UNKNOWN")]
    TN_UNKNOWN = 0
  }

  [global::ProtoBuf.ProtoContract(Name=@"PBTutorialStartType")]
  public enum PBTutorialStartType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"TS_HOME")]
    TS_HOME = 0
  }

}
