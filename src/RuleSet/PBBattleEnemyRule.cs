/*
 * Defines protobuf-net message contracts for three kinds of rule data: enemy entries, a ladder
 * configuration that holds a number and one nested battle configuration, and that battle
 * configuration with score values, matching scope values and a list of streak entries. Each
 * optional scalar lives in a nullable backing field. The public property reads a fallback when the
 * field is null, and the paired Specified property reports and toggles presence. The
 * ShouldSerialize and Reset methods let the serializer write only the fields that were set. Each
 * class also keeps an extension object, so tags it does not declare survive a read and a later
 * write.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using Protocol.Common;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Protocol.RuleSet
{

    /// <summary>
    /// Tags run 1 to 6 and then 8 to 11. No property here uses tag 7, so data carrying that tag is
    /// kept in the extension object instead of a property. Renumbering any tag stops data written
    /// under the old number from reaching its property.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "PBBattleEnemyRule")]
    public class PBBattleEnemyRule : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the field is absent. Both difficulty and difficultySpecified read from this
        /// one field, so it is the only state to keep in step.
        /// </summary>
        private int? _difficulty;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int difficulty
        {
            // An absent difficulty reads as 0, so an explicit 0 and a missing value look the same
            // unless difficultySpecified is checked.
            get { return _difficulty ?? default(int); }
            // Every assignment, including 0, marks the field present, so it gets written.
            set { _difficulty = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool difficultySpecified
        {
            get { return _difficulty != null; }
            // Acts only when the flag would change. With _difficulty null, true stores the
            // getter's 0; with _difficulty 7, false clears it to null. True on 7 or false on null
            // does nothing, so an existing value is never overwritten.
            set
            { if (value == (_difficulty == null))_difficulty = value ? difficulty : (int?)null; }
        }
        /// <summary>
        /// Serializers that follow the ShouldSerialize naming pattern, protobuf-net included, call
        /// this before writing tag 1 and skip the field when it returns false.
        /// </summary>
        private bool ShouldSerializedifficulty() { return difficultySpecified; }
        /// <summary>
        /// Returns the field to absent through the Specified setter rather than storing 0.
        /// </summary>
        private void Resetdifficulty() { difficultySpecified = false; }

        private string _enemyId;
        /// <summary>
        /// A string field, written as length-delimited UTF-8 under tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "enemyId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string enemyId
        {
            // An absent id reads as an empty string, so enemyIdSpecified is the only way to tell
            // an unset id from an explicit empty one.
            get { return _enemyId ?? ""; }
            // Assigning null clears presence directly. The value-type fields in this class can
            // only be cleared through their Specified flag or Reset method.
            set { _enemyId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool enemyIdSpecified
        {
            get { return _enemyId != null; }
            // Turning the flag on while the id is null stores the getter's empty string, which
            // then counts as present and is written.
            set
            { if (value == (_enemyId == null))_enemyId = value ? enemyId : (string)null; }
        }
        private bool ShouldSerializeenemyId() { return enemyIdSpecified; }
        private void ResetenemyId() { enemyIdSpecified = false; }

        /// <summary>
        /// Nullable level; null keeps tag 3 out of the output.
        /// </summary>
        private int? _enemyLevel;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "enemyLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int enemyLevel
        {
            // A missing level reads as 0. Nothing here checks for negative or zero levels.
            get { return _enemyLevel ?? default(int); }
            set { _enemyLevel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool enemyLevelSpecified
        {
            get { return _enemyLevel != null; }
            // Enabling the flag on an unset level stores 0. Disabling it drops any level held, so
            // a level of 12 becomes null.
            set
            { if (value == (_enemyLevel == null))_enemyLevel = value ? enemyLevel : (int?)null; }
        }
        private bool ShouldSerializeenemyLevel() { return enemyLevelSpecified; }
        private void ResetenemyLevel() { enemyLevelSpecified = false; }

        /// <summary>
        /// Nullable scale for tag 4. It is a double rather than an int, so fractional values such
        /// as 1.5 are kept as given.
        /// </summary>
        private double? _enemyScale;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "enemyScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double enemyScale
        {
            // An absent scale reads as 0.0, not 1.0, so callers that want another fallback have to
            // test enemyScaleSpecified first.
            get { return _enemyScale ?? default(double); }
            set { _enemyScale = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool enemyScaleSpecified
        {
            get { return _enemyScale != null; }
            // Same presence rule as the other flags: true on an unset scale stores 0.0, and false
            // on a set scale clears it.
            set
            { if (value == (_enemyScale == null))_enemyScale = value ? enemyScale : (double?)null; }
        }
        private bool ShouldSerializeenemyScale() { return enemyScaleSpecified; }
        private void ResetenemyScale() { enemyScaleSpecified = false; }

        /// <summary>
        /// Nullable move-speed scale for tag 5, independent of enemyScale; setting one does not
        /// touch the other.
        /// </summary>
        private double? _enemyMoveSpeedScale;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "enemyMoveSpeedScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double enemyMoveSpeedScale
        {
            // An unset value reads as 0.0, under the same fallback rule as enemyScale.
            get { return _enemyMoveSpeedScale ?? default(double); }
            set { _enemyMoveSpeedScale = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool enemyMoveSpeedScaleSpecified
        {
            get { return _enemyMoveSpeedScale != null; }
            set
            { if (value == (_enemyMoveSpeedScale == null))_enemyMoveSpeedScale = value ? enemyMoveSpeedScale : (double?)null; }
        }
        private bool ShouldSerializeenemyMoveSpeedScale() { return enemyMoveSpeedScaleSpecified; }
        private void ResetenemyMoveSpeedScale() { enemyMoveSpeedScaleSpecified = false; }

        /// <summary>
        /// Nullable enum; null means no AI type was given, which the getter hides behind its
        /// fallback.
        /// </summary>
        private global::Protocol.Common.PBAiType? _enemyAiType;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "enemyAiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::Protocol.Common.PBAiType enemyAiType
        {
            // Falls back to PBAiType.AI_UNKNOWN, a named member, instead of whatever
            // default(PBAiType) would be.
            get { return _enemyAiType ?? global::Protocol.Common.PBAiType.AI_UNKNOWN; }
            set { _enemyAiType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool enemyAiTypeSpecified
        {
            get { return _enemyAiType != null; }
            // Enabling the flag on an unset field stores AI_UNKNOWN explicitly, after which it is
            // written like any chosen value.
            set
            { if (value == (_enemyAiType == null))_enemyAiType = value ? enemyAiType : (global::Protocol.Common.PBAiType?)null; }
        }
        private bool ShouldSerializeenemyAiType() { return enemyAiTypeSpecified; }
        private void ResetenemyAiType() { enemyAiTypeSpecified = false; }

        /// <summary>
        /// Tag 8 comes straight after tag 6 in this class.
        /// </summary>
        private string _enemyGroup;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "enemyGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string enemyGroup
        {
            // An absent group reads as an empty string. Check enemyGroupSpecified to tell it from
            // an explicit empty group.
            get { return _enemyGroup ?? ""; }
            set { _enemyGroup = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool enemyGroupSpecified
        {
            get { return _enemyGroup != null; }
            // True on a null group stores an empty string; false on a set group clears it back to
            // null.
            set
            { if (value == (_enemyGroup == null))_enemyGroup = value ? enemyGroup : (string)null; }
        }
        private bool ShouldSerializeenemyGroup() { return enemyGroupSpecified; }
        private void ResetenemyGroup() { enemyGroupSpecified = false; }

        /// <summary>
        /// Nullable count for tag 9. No range check is made here, so negative or zero counts are
        /// stored as given.
        /// </summary>
        private int? _enemyCount;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = "enemyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int enemyCount
        {
            get { return _enemyCount ?? default(int); }
            set { _enemyCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool enemyCountSpecified
        {
            get { return _enemyCount != null; }
            set
            { if (value == (_enemyCount == null))_enemyCount = value ? enemyCount : (int?)null; }
        }
        private bool ShouldSerializeenemyCount() { return enemyCountSpecified; }
        private void ResetenemyCount() { enemyCountSpecified = false; }

        /// <summary>
        /// Nullable regiment type for tag 10; null hides behind the getter's fallback.
        /// </summary>
        private global::Protocol.Common.PBRegimentType? _enemyRegimentType;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = "enemyRegimentType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::Protocol.Common.PBRegimentType enemyRegimentType
        {
            // An unset value reads as PBRegimentType.RM_MINE, so an absent value and an explicit
            // RM_MINE look alike unless enemyRegimentTypeSpecified is checked.
            get { return _enemyRegimentType ?? global::Protocol.Common.PBRegimentType.RM_MINE; }
            set { _enemyRegimentType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool enemyRegimentTypeSpecified
        {
            get { return _enemyRegimentType != null; }
            // True on an unset field stores RM_MINE, which is then written for tag 10.
            set
            { if (value == (_enemyRegimentType == null))_enemyRegimentType = value ? enemyRegimentType : (global::Protocol.Common.PBRegimentType?)null; }
        }
        private bool ShouldSerializeenemyRegimentType() { return enemyRegimentTypeSpecified; }
        private void ResetenemyRegimentType() { enemyRegimentTypeSpecified = false; }

        /// <summary>
        /// Three states are possible here: absent, false and true.
        /// </summary>
        private bool? _bossYn;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = "bossYn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bossYn
        {
            // An absent flag reads as false. Assigning false still marks it present, so tag 11 is
            // written with false.
            get { return _bossYn ?? default(bool); }
            set { _bossYn = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bossYnSpecified
        {
            get { return _bossYn != null; }
            // True on an unset flag stores false as an explicit value rather than leaving it
            // absent.
            set
            { if (value == (_bossYn == null))_bossYn = value ? bossYn : (bool?)null; }
        }
        private bool ShouldSerializebossYn() { return bossYnSpecified; }
        private void ResetbossYn() { bossYnSpecified = false; }
        /// <summary>
        /// Holds data under tags this class does not declare. It stays null until something asks
        /// for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface member used by protobuf-net. The ref lets the shared helper create
        /// the extension once and store it back into extensionObject.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a configuration number with one nested PBBattleConfigRule. The nested message is a
    /// plain reference with no presence flag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "PBBattleLadderConfigRule")]
    public class PBBattleLadderConfigRule : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nullable number for tag 1; null keeps it off the wire.
        /// </summary>
        private int? _configNo;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "configNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int configNo
        {
            get { return _configNo ?? default(int); }
            set { _configNo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool configNoSpecified
        {
            get { return _configNo != null; }
            // True on a null number stores 0; false on a set number clears it.
            set
            { if (value == (_configNo == null))_configNo = value ? configNo : (int?)null; }
        }
        private bool ShouldSerializeconfigNo() { return configNoSpecified; }
        private void ResetconfigNo() { configNoSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Presence here is simply non-null: null is the declared default and leaves tag 2
        /// unwritten. The tag, not the position after the extension members, identifies the field
        /// on the wire. Readers must handle null, since there is no fallback object and no
        /// configSpecified pair.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "config", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBBattleConfigRule config { get; set; }
    }


    /// <summary>
    /// Battle configuration with ten optional scalars under tags 1 to 10 and a repeated list of
    /// streak entries under tag 11.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "PBBattleConfigRule")]
    public class PBBattleConfigRule : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nullable starting score; null means tag 1 is left out.
        /// </summary>
        private int? _initScore;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "initScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int initScore
        {
            // An unset score reads as 0, so an absent starting score and an explicit 0 look the
            // same.
            get { return _initScore ?? default(int); }
            set { _initScore = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool initScoreSpecified
        {
            get { return _initScore != null; }
            // True on an unset score stores 0; false on a set one, say 1000, clears it to null.
            set
            { if (value == (_initScore == null))_initScore = value ? initScore : (int?)null; }
        }
        private bool ShouldSerializeinitScore() { return initScoreSpecified; }
        private void ResetinitScore() { initScoreSpecified = false; }

        /// <summary>
        /// Nullable win score for tag 2; sign and range are not checked here.
        /// </summary>
        private int? _winGainScore;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "winGainScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int winGainScore
        {
            get { return _winGainScore ?? default(int); }
            set { _winGainScore = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool winGainScoreSpecified
        {
            get { return _winGainScore != null; }
            set
            { if (value == (_winGainScore == null))_winGainScore = value ? winGainScore : (int?)null; }
        }
        private bool ShouldSerializewinGainScore() { return winGainScoreSpecified; }
        private void ResetwinGainScore() { winGainScoreSpecified = false; }
        
        /// <summary>
        /// Nullable lose score for tag 3, stored as given, with no check that it is negative or
        /// positive.
        /// </summary>
        private int? _loseGainScore;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "loseGainScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int loseGainScore
        {
            get { return _loseGainScore ?? default(int); }
            set { _loseGainScore = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool loseGainScoreSpecified
        {
            get { return _loseGainScore != null; }
            set
            { if (value == (_loseGainScore == null))_loseGainScore = value ? loseGainScore : (int?)null; }
        }
        private bool ShouldSerializeloseGainScore() { return loseGainScoreSpecified; }
        private void ResetloseGainScore() { loseGainScoreSpecified = false; }
        
        /// <summary>
        /// First of four double-valued matching scope fields, tags 4 to 7. Each is independent, and
        /// none is checked against the others.
        /// </summary>
        private double? _matchingUpScope;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "matchingUpScope", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double matchingUpScope
        {
            // An absent scope reads as 0.0; use matchingUpScopeSpecified to tell an unset scope
            // from an explicit 0.0.
            get { return _matchingUpScope ?? default(double); }
            set { _matchingUpScope = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool matchingUpScopeSpecified
        {
            get { return _matchingUpScope != null; }
            set
            { if (value == (_matchingUpScope == null))_matchingUpScope = value ? matchingUpScope : (double?)null; }
        }
        private bool ShouldSerializematchingUpScope() { return matchingUpScopeSpecified; }
        private void ResetmatchingUpScope() { matchingUpScopeSpecified = false; }
        
        /// <summary>
        /// Nullable down scope for tag 5; it is not compared with matchingUpScope here.
        /// </summary>
        private double? _matchingDownScope;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "matchingDownScope", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double matchingDownScope
        {
            get { return _matchingDownScope ?? default(double); }
            set { _matchingDownScope = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool matchingDownScopeSpecified
        {
            get { return _matchingDownScope != null; }
            set
            { if (value == (_matchingDownScope == null))_matchingDownScope = value ? matchingDownScope : (double?)null; }
        }
        private bool ShouldSerializematchingDownScope() { return matchingDownScopeSpecified; }
        private void ResetmatchingDownScope() { matchingDownScopeSpecified = false; }
        
        private double? _reMatchingUpScope;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "reMatchingUpScope", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double reMatchingUpScope
        {
            get { return _reMatchingUpScope ?? default(double); }
            set { _reMatchingUpScope = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool reMatchingUpScopeSpecified
        {
            get { return _reMatchingUpScope != null; }
            set
            { if (value == (_reMatchingUpScope == null))_reMatchingUpScope = value ? reMatchingUpScope : (double?)null; }
        }
        private bool ShouldSerializereMatchingUpScope() { return reMatchingUpScopeSpecified; }
        private void ResetreMatchingUpScope() { reMatchingUpScopeSpecified = false; }
        
        private double? _reMatchingDownScope;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "reMatchingDownScope", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double reMatchingDownScope
        {
            get { return _reMatchingDownScope ?? default(double); }
            set { _reMatchingDownScope = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool reMatchingDownScopeSpecified
        {
            get { return _reMatchingDownScope != null; }
            set
            { if (value == (_reMatchingDownScope == null))_reMatchingDownScope = value ? reMatchingDownScope : (double?)null; }
        }
        private bool ShouldSerializereMatchingDownScope() { return reMatchingDownScopeSpecified; }
        private void ResetreMatchingDownScope() { reMatchingDownScopeSpecified = false; }
        
        /// <summary>
        /// Nullable double for tag 8, the first of two accumulated scope values.
        /// </summary>
        private double? _diamondAccumulatedUpScope;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "diamondAccumulatedUpScope", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double diamondAccumulatedUpScope
        {
            get { return _diamondAccumulatedUpScope ?? default(double); }
            set { _diamondAccumulatedUpScope = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool diamondAccumulatedUpScopeSpecified
        {
            get { return _diamondAccumulatedUpScope != null; }
            set
            { if (value == (_diamondAccumulatedUpScope == null))_diamondAccumulatedUpScope = value ? diamondAccumulatedUpScope : (double?)null; }
        }
        private bool ShouldSerializediamondAccumulatedUpScope() { return diamondAccumulatedUpScopeSpecified; }
        private void ResetdiamondAccumulatedUpScope() { diamondAccumulatedUpScopeSpecified = false; }
        
        /// <summary>
        /// Nullable double for tag 9, paired with diamondAccumulatedUpScope only by name; nothing
        /// here links them.
        /// </summary>
        private double? _diamondAccumulatedDownScope;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = "diamondAccumulatedDownScope", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double diamondAccumulatedDownScope
        {
            get { return _diamondAccumulatedDownScope ?? default(double); }
            set { _diamondAccumulatedDownScope = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool diamondAccumulatedDownScopeSpecified
        {
            get { return _diamondAccumulatedDownScope != null; }
            set
            { if (value == (_diamondAccumulatedDownScope == null))_diamondAccumulatedDownScope = value ? diamondAccumulatedDownScope : (double?)null; }
        }
        private bool ShouldSerializediamondAccumulatedDownScope() { return diamondAccumulatedDownScopeSpecified; }
        private void ResetdiamondAccumulatedDownScope() { diamondAccumulatedDownScopeSpecified = false; }
        
        /// <summary>
        /// Nullable int for tag 10. No lower bound is enforced, so 0 or negative values are stored
        /// as given.
        /// </summary>
        private int? _initializeCountForAccumulatedScope;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = "initializeCountForAccumulatedScope", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int initializeCountForAccumulatedScope
        {
            get { return _initializeCountForAccumulatedScope ?? default(int); }
            set { _initializeCountForAccumulatedScope = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool initializeCountForAccumulatedScopeSpecified
        {
            get { return _initializeCountForAccumulatedScope != null; }
            set
            { if (value == (_initializeCountForAccumulatedScope == null))_initializeCountForAccumulatedScope = value ? initializeCountForAccumulatedScope : (int?)null; }
        }
        private bool ShouldSerializeinitializeCountForAccumulatedScope() { return initializeCountForAccumulatedScopeSpecified; }
        private void ResetinitializeCountForAccumulatedScope() { initializeCountForAccumulatedScopeSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Allocated with the object and readonly, so the property never returns null and its
        /// reference never changes. Deserialization and callers add to this same instance, and
        /// merging more data into an existing object appends entries instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Protocol.RuleSet.PBWinningStreakInfoRule> _winnigStreakInfoRuleList = new global::System.Collections.Generic.List<global::Protocol.RuleSet.PBWinningStreakInfoRule>();
        /// <summary>
        /// A repeated field with no presence flag: an empty list writes nothing for tag 11, and
        /// order on the wire follows list order.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, Name = "winnigStreakInfoRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Protocol.RuleSet.PBWinningStreakInfoRule> winnigStreakInfoRuleList
        {
            // Getter only; clear or edit the returned list in place to change its contents.
            get { return _winnigStreakInfoRuleList; }
        }
    }
}
