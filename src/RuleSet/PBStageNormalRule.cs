/*
 * Holds one stage rule record as a protobuf-net contract: a key message, three repeated child-rule
 * lists and fourteen optional scalar fields. Each optional scalar sits in a nullable backing
 * field, so "never set" can be told apart from "set to the default value". Its public getter
 * substitutes a default when the field is null. The matching Specified, ShouldSerialize and Reset
 * members all read or clear that same backing field, and that is how the serializer decides
 * whether to write the field. Fields unknown to the contract are kept in the extension object, so
 * they survive a read followed by a write.
 */
using System; using System.Collections.Generic; using System.Text; namespace Protocol.RuleSet { [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBStageNormalRule")] public class PBStageNormalRule : global::ProtoBuf.IExtensible { private global::Protocol.Common.PBBattleType? _battleType; private int? _clearEnergy; private int? _helperCount; private string _sceneName; private string _popupBg; private int? _mission1Condition; private int? _mission2Condition; private int? _mission3Condition; private int? _maxWave; private int? _displayOrder; private int? _normalEnemyGold; private int? _bossEnemyGold; private global::Protocol.Common.PBStageDifficultyType? _difficulty; private int? _displayStageNo; private global::ProtoBuf.IExtension extensionObject; global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// protobuf-net uses this parameterless constructor by default to create the object before
    /// filling it, so every scalar starts null (unspecified) and every list starts empty.
    /// </summary>
    public PBStageNormalRule() {}
    /// <summary>
    /// Field 1 is a plain reference whose default is null, so a message without it deserializes to
    /// null here; readers must check for null before using the key.
    /// </summary>
    private PBStageNormalKey _stageNormalKey = null;[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stageNormalKey", DataFormat = global::ProtoBuf.DataFormat.Default)][global::System.ComponentModel.DefaultValue(default(PBStageNormalKey))] public PBStageNormalKey stageNormalKey { get { return _stageNormalKey; } set { _stageNormalKey = value; } }
    /// <summary>
    /// The list is readonly and has no setter, so the serializer appends decoded items to this
    /// existing instance. Callers change it with Add or Clear, not by assignment, and it is never
    /// null. Field numbers, not declaration order, identify members on the wire, so renumbering 12
    /// would break already stored data.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBStageWaveRule> _stageNormalWaveRuleList = new global::System.Collections.Generic.List<PBStageWaveRule>();[global::ProtoBuf.ProtoMember(12, Name=@"stageNormalWaveRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)] public List<PBStageWaveRule> stageNormalWaveRuleList { get { return _stageNormalWaveRuleList; } }

    /// <summary>
    /// Field 13 follows the same pattern. An empty list writes nothing, so an empty list and an
    /// absent field read back identically.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBStageNormalSpawnPointRule> _stageNormalSpawnPointRuleList = new global::System.Collections.Generic.List<PBStageNormalSpawnPointRule>();[global::ProtoBuf.ProtoMember(13, Name=@"stageNormalSpawnPointRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)] public List<PBStageNormalSpawnPointRule> stageNormalSpawnPointRuleList { get { return _stageNormalSpawnPointRuleList; } }
    /// <summary>
    /// Field 18 is the highest number in the contract; new members need numbers not already used
    /// here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBStageNormalRewardRule> _stageNormalDisplayRewardRuleList = new global::System.Collections.Generic.List<PBStageNormalRewardRule>();[global::ProtoBuf.ProtoMember(18, Name=@"stageNormalDisplayRewardRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)] public List<PBStageNormalRewardRule> stageNormalDisplayRewardRuleList { get { return _stageNormalDisplayRewardRuleList; } }
    
    /// <summary>
    /// When unset, the getter reports BT_SINGLE. Any assignment, even of BT_SINGLE itself, fills
    /// the backing field and marks the field as specified, so it will be written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] public global::Protocol.Common.PBBattleType battleType { get { return _battleType ?? global::Protocol.Common.PBBattleType.BT_SINGLE; } set { _battleType = value; } }
    /// <summary>
    /// Hidden from XML serialization and property grids, this flag acts only when the requested
    /// state differs from the current one. Setting true on a null field stores the getter's default
    /// (BT_SINGLE). Setting false on a set field stores null. Repeating the current state changes
    /// nothing, so an existing value is never overwritten with the default.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool battleTypeSpecified { get { return _battleType != null; } set { if(value == (_battleType == null)) _battleType = value ? this.battleType : (global::Protocol.Common.PBBattleType?)null; } }
    /// <summary>
    /// protobuf-net calls ShouldSerialize-named methods by convention, so an unset battleType is
    /// left out of the output rather than written as BT_SINGLE.
    /// </summary>
    private bool ShouldSerializebattleType() { return battleTypeSpecified; }
    /// <summary>
    /// Clearing to null makes the getter fall back to BT_SINGLE and stops the field being
    /// serialized.
    /// </summary>
    private void ResetbattleType() { battleTypeSpecified = false; }

    /// <summary>
    /// Trace of the specified logic: with _clearEnergy null, clearEnergy reads 0. Setting
    /// clearEnergySpecified to true stores 0, and 0 is then written. After clearEnergy = 5, setting
    /// the flag false stores null and the getter reads 0 again. TwosComplement writes a plain
    /// varint, so a negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clearEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] public int clearEnergy { get { return _clearEnergy ?? 0; } set { _clearEnergy = value; } }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool clearEnergySpecified { get { return _clearEnergy != null; } set { if(value == (_clearEnergy == null)) _clearEnergy = value ? this.clearEnergy : (int?)null; } }
    /// <summary>
    /// Only a non-null clearEnergy is written, so a sender that never set it sends nothing, and the
    /// receiver also reads 0.
    /// </summary>
    private bool ShouldSerializeclearEnergy() { return clearEnergySpecified; }
    private void ResetclearEnergy() { clearEnergySpecified = false; }

    /// <summary>
    /// helperCount defaults to 0 when unset and follows the same nullable pattern as the integers
    /// above.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"helperCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] public int helperCount { get { return _helperCount ?? 0; } set { _helperCount = value; } }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool helperCountSpecified { get { return _helperCount != null; } set { if(value == (_helperCount == null)) _helperCount = value ? this.helperCount : (int?)null; } }
    private bool ShouldSerializehelperCount() { return helperCountSpecified; }
    private void ResethelperCount() { helperCountSpecified = false; }

    /// <summary>
    /// The getter returns an empty string when unset. Assigning null clears the field, which is the
    /// same as resetting it, while assigning an empty string marks it as specified and writes it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sceneName", DataFormat = global::ProtoBuf.DataFormat.Default)] public string sceneName { get { return _sceneName ?? ""; } set { _sceneName = value; } }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sceneNameSpecified { get { return _sceneName != null; } set { if(value == (_sceneName == null)) _sceneName = value ? this.sceneName : (string)null; } }
    private bool ShouldSerializesceneName() { return sceneNameSpecified; }
    private void ResetsceneName() { sceneNameSpecified = false; }

    /// <summary>
    /// popupBg behaves exactly like sceneName: null means unspecified and reads back as an empty
    /// string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"popupBg", DataFormat = global::ProtoBuf.DataFormat.Default)] public string popupBg { get { return _popupBg ?? ""; } set { _popupBg = value; } }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool popupBgSpecified { get { return _popupBg != null; } set { if(value == (_popupBg == null)) _popupBg = value ? this.popupBg : (string)null; } }
    private bool ShouldSerializepopupBg() { return popupBgSpecified; }
    private void ResetpopupBg() { popupBgSpecified = false; }

    /// <summary>
    /// mission1Condition through mission3Condition (fields 7 to 9) are independent optional
    /// integers, each reading 0 when unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mission1Condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] public int mission1Condition { get { return _mission1Condition ?? 0; } set { _mission1Condition = value; } }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mission1ConditionSpecified { get { return _mission1Condition != null; } set { if(value == (_mission1Condition == null)) _mission1Condition = value ? this.mission1Condition : (int?)null; } }
    private bool ShouldSerializemission1Condition() { return mission1ConditionSpecified; }
    private void Resetmission1Condition() { mission1ConditionSpecified = false; }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"mission2Condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] public int mission2Condition { get { return _mission2Condition ?? 0; } set { _mission2Condition = value; } }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mission2ConditionSpecified { get { return _mission2Condition != null; } set { if(value == (_mission2Condition == null)) _mission2Condition = value ? this.mission2Condition : (int?)null; } }
    private bool ShouldSerializemission2Condition() { return mission2ConditionSpecified; }
    private void Resetmission2Condition() { mission2ConditionSpecified = false; }

    /// <summary>
    /// Third of the mission conditions. Its Specified flag, ShouldSerialize and Reset members touch
    /// only _mission3Condition.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"mission3Condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] public int mission3Condition { get { return _mission3Condition ?? 0; } set { _mission3Condition = value; } }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mission3ConditionSpecified { get { return _mission3Condition != null; } set { if(value == (_mission3Condition == null)) _mission3Condition = value ? this.mission3Condition : (int?)null; } }
    private bool ShouldSerializemission3Condition() { return mission3ConditionSpecified; }
    private void Resetmission3Condition() { mission3ConditionSpecified = false; }

    /// <summary>
    /// maxWave reads 0 when unset. Nothing here ties it to the number of entries in
    /// stageNormalWaveRuleList, so the two can disagree.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"maxWave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] public int maxWave { get { return _maxWave ?? 0; } set { _maxWave = value; } }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxWaveSpecified { get { return _maxWave != null; } set { if(value == (_maxWave == null)) _maxWave = value ? this.maxWave : (int?)null; } }
    private bool ShouldSerializemaxWave() { return maxWaveSpecified; }
    private void ResetmaxWave() { maxWaveSpecified = false; }

    /// <summary>
    /// Field 11 is the last scalar numbered before the list fields 12 and 13.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"displayOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] public int displayOrder { get { return _displayOrder ?? 0; } set { _displayOrder = value; } }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool displayOrderSpecified { get { return _displayOrder != null; } set { if(value == (_displayOrder == null)) _displayOrder = value ? this.displayOrder : (int?)null; } }
    private bool ShouldSerializedisplayOrder() { return displayOrderSpecified; }
    private void ResetdisplayOrder() { displayOrderSpecified = false; }

    /// <summary>
    /// normalEnemyGold (field 14) and bossEnemyGold (field 15) are separate optional integers, each
    /// defaulting to 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"normalEnemyGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] public int normalEnemyGold { get { return _normalEnemyGold ?? 0; } set { _normalEnemyGold = value; } }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool normalEnemyGoldSpecified { get { return _normalEnemyGold != null; } set { if(value == (_normalEnemyGold == null)) _normalEnemyGold = value ? this.normalEnemyGold : (int?)null; } }
    private bool ShouldSerializenormalEnemyGold() { return normalEnemyGoldSpecified; }
    private void ResetnormalEnemyGold() { normalEnemyGoldSpecified = false; }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"bossEnemyGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] public int bossEnemyGold { get { return _bossEnemyGold ?? 0; } set { _bossEnemyGold = value; } }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bossEnemyGoldSpecified { get { return _bossEnemyGold != null; } set { if(value == (_bossEnemyGold == null)) _bossEnemyGold = value ? this.bossEnemyGold : (int?)null; } }
    private bool ShouldSerializebossEnemyGold() { return bossEnemyGoldSpecified; }
    private void ResetbossEnemyGold() { bossEnemyGoldSpecified = false; }

    /// <summary>
    /// When unset, the getter reports DF_NORMAL. Like battleType, an explicit assignment of
    /// DF_NORMAL still marks the field as specified.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] public global::Protocol.Common.PBStageDifficultyType difficulty { get { return _difficulty ?? global::Protocol.Common.PBStageDifficultyType.DF_NORMAL; } set { _difficulty = value; } }
    /// <summary>
    /// Switching the flag on while the field is unset stores DF_NORMAL taken from the getter.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool difficultySpecified { get { return _difficulty != null; } set { if(value == (_difficulty == null)) _difficulty = value ? this.difficulty : (global::Protocol.Common.PBStageDifficultyType?)null; } }
    private bool ShouldSerializedifficulty() { return difficultySpecified; }
    private void Resetdifficulty() { difficultySpecified = false; }

    /// <summary>
    /// displayStageNo (field 17) reads 0 when unset and, unlike displayOrder, keeps its own
    /// nullable state.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"displayStageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] public int displayStageNo { get { return _displayStageNo ?? 0; } set { _displayStageNo = value; } }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool displayStageNoSpecified { get { return _displayStageNo != null; } set { if(value == (_displayStageNo == null)) _displayStageNo = value ? this.displayStageNo : (int?)null; } }
    private bool ShouldSerializedisplayStageNo() { return displayStageNoSpecified; }
    /// <summary>
    /// Resetting clears the field to null, after which displayStageNo reads 0 and is left out of
    /// serialization.
    /// </summary>
    private void ResetdisplayStageNo() { displayStageNoSpecified = false; }
  }
}
