/*
 * Defines two protobuf-net message contracts. The first is a battle rule with an id, resource and
 * message keys, difficulty, stage and battle type enums, a scene name, a wave cap and four
 * repeated child lists. The second is a play-reward entry with difficulty, reward type, id, grade,
 * amount and display order. Backing fields sit together at the top of each class, with the
 * properties below them. Each optional scalar is nullable, its property returns a fallback when it
 * is null, and the paired Specified, ShouldSerialize and Reset members let the serializer write
 * only values that were set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using global::Protocol.Common;

namespace Protocol.RuleSet
{
    /// <summary>
    /// Tags 1 to 7 and 9 to 17 are declared. No member uses tag 8, so data under that tag lands in
    /// the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBattleRule")]
    public class PBBattleRule : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null in any of these nullable or string fields means absent. The properties below read
        /// fallbacks from them, and the Specified flags test them for null.
        /// </summary>
        private global::System.Nullable<int> _battleId;
        private string _boxImgRscKey;
        private string _bannerTitleRscKey;
        private string _bannerBgRscKey;
        private string _profileRscKey;
        private string _nameMessageKey;
        private string _contentMessageKey;
        /// <summary>
        /// The four list fields are allocated here and are readonly, so the list properties never
        /// return null and deserialization adds to these same instances.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Protocol.RuleSet.PBBattleRankRewardRule> _battleRankRewardRuleList = new global::System.Collections.Generic.List<global::Protocol.RuleSet.PBBattleRankRewardRule>();
        private readonly global::System.Collections.Generic.List<global::Protocol.RuleSet.PBBattleSpawnPointRule> _battleSpawnPointRuleList = new global::System.Collections.Generic.List<global::Protocol.RuleSet.PBBattleSpawnPointRule>();
        private global::System.Nullable<int> _difficulty;

        /// <summary>
        /// Backs the pvpType property; the names differ, and the field type is PBStageType.
        /// </summary>
        private global::System.Nullable<global::Protocol.Common.PBStageType> _pvpType;

        private string _sceneName;
        private readonly global::System.Collections.Generic.List<global::Protocol.RuleSet.PBBattleWaveRule> _battleWaveRuleList = new global::System.Collections.Generic.List<global::Protocol.RuleSet.PBBattleWaveRule>();
        /// <summary>
        /// Nothing in this class ties maxWave to the number of entries in _battleWaveRuleList.
        /// </summary>
        private global::System.Nullable<int> _maxWave;

        private global::System.Nullable<global::Protocol.Common.PBBattleType> _battleType;

        private readonly global::System.Collections.Generic.List<global::Protocol.RuleSet.PBBattlePlayRewardRule> _battlePlayRewardRuleList = new global::System.Collections.Generic.List<global::Protocol.RuleSet.PBBattlePlayRewardRule>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int battleId
        {
            // An unset id reads as 0, which looks the same as an explicit 0 unless
            // battleIdSpecified is checked.
            get { return _battleId ?? default(int); }
            // Any assignment marks the id present, 0 included.
            set { _battleId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool battleIdSpecified
        {
            get { return _battleId != null; }
            set
            {
                // Changes state only on a real flip: true with no id stores 0, false with id 42
                // clears it, and other combinations leave the field alone.
                if (value == (_battleId == null)) _battleId = value ? battleId : (int?)null;
            }
        }
        /// <summary>
        /// Lets the serializer skip tag 1 while the id is absent.
        /// </summary>
        private bool ShouldSerializebattleId() { return battleIdSpecified; }
        /// <summary>
        /// Clears the id to absent by way of the Specified setter.
        /// </summary>
        private void ResetbattleId() { battleIdSpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"boxImgRscKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string boxImgRscKey
        {
            // Null reads as an empty string; boxImgRscKeySpecified separates an unset key from an
            // explicit empty one.
            get { return _boxImgRscKey ?? ""; }
            // Assigning null makes the key absent again.
            set { _boxImgRscKey = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool boxImgRscKeySpecified
        {
            get { return _boxImgRscKey != null; }
            set
            {
                // True on a null key stores an empty string as an explicit value. The untyped null
                // works here because the field is a string.
                if (value == (_boxImgRscKey == null)) _boxImgRscKey = value ? boxImgRscKey : null;
            }
        }
        private bool ShouldSerializeboxImgRscKey() { return boxImgRscKeySpecified; }
        private void ResetboxImgRscKey() { boxImgRscKeySpecified = false; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bannerTitleRscKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string bannerTitleRscKey
        {
            // Same empty-string fallback as the other keys.
            get { return _bannerTitleRscKey ?? ""; }
            set { _bannerTitleRscKey = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool bannerTitleRscKeySpecified
        {
            get { return _bannerTitleRscKey != null; }
            set
            {
                // Turning the flag on for a missing title key makes it an explicit empty string
                // that gets written under tag 3.
                if (value == (_bannerTitleRscKey == null)) _bannerTitleRscKey = value ? bannerTitleRscKey : null;
            }
        }
        private bool ShouldSerializebannerTitleRscKey() { return bannerTitleRscKeySpecified; }
        private void ResetbannerTitleRscKey() { bannerTitleRscKeySpecified = false; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bannerBgRscKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string bannerBgRscKey
        {
            // An absent background key reads as an empty string.
            get { return _bannerBgRscKey ?? ""; }
            set { _bannerBgRscKey = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool bannerBgRscKeySpecified
        {
            get { return _bannerBgRscKey != null; }
            set
            {
                if (value == (_bannerBgRscKey == null)) _bannerBgRscKey = value ? bannerBgRscKey : null;
            }
        }
        private bool ShouldSerializebannerBgRscKey() { return bannerBgRscKeySpecified; }
        private void ResetbannerBgRscKey() { bannerBgRscKeySpecified = false; }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"profileRscKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string profileRscKey
        {
            // An absent profile key reads as an empty string.
            get { return _profileRscKey ?? ""; }
            set { _profileRscKey = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool profileRscKeySpecified
        {
            get { return _profileRscKey != null; }
            set
            {
                if (value == (_profileRscKey == null)) _profileRscKey = value ? profileRscKey : null;
            }
        }
        /// <summary>
        /// Skips tag 5 while the profile key is null; an empty string is still written.
        /// </summary>
        private bool ShouldSerializeprofileRscKey() { return profileRscKeySpecified; }
        private void ResetprofileRscKey() { profileRscKeySpecified = false; }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nameMessageKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nameMessageKey
        {
            // An absent name key reads as an empty string; nameMessageKeySpecified tells the two
            // cases apart.
            get { return _nameMessageKey ?? ""; }
            set { _nameMessageKey = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool nameMessageKeySpecified
        {
            get { return _nameMessageKey != null; }
            set
            {
                if (value == (_nameMessageKey == null)) _nameMessageKey = value ? nameMessageKey : null;
            }
        }
        private bool ShouldSerializenameMessageKey() { return nameMessageKeySpecified; }
        private void ResetnameMessageKey() { nameMessageKeySpecified = false; }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"contentMessageKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string contentMessageKey
        {
            // An absent content key reads as an empty string.
            get { return _contentMessageKey ?? ""; }
            set { _contentMessageKey = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool contentMessageKeySpecified
        {
            get { return _contentMessageKey != null; }
            set
            {
                // True on a null key stores an empty string; false drops any key held back to
                // null.
                if (value == (_contentMessageKey == null)) _contentMessageKey = value ? contentMessageKey : null;
            }
        }
        private bool ShouldSerializecontentMessageKey() { return contentMessageKeySpecified; }
        private void ResetcontentMessageKey() { contentMessageKeySpecified = false; }

        /// <summary>
        /// Repeated field for tag 9 with no presence flag. An empty list writes nothing, and
        /// entries keep their list order on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name=@"battleRankRewardRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::Protocol.RuleSet.PBBattleRankRewardRule> battleRankRewardRuleList
        {
            // Getter only; edit the returned list in place.
            get { return _battleRankRewardRuleList; }
        }

        /// <summary>
        /// Repeated tag 10. Like the other lists, it is never null and has no setter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name=@"battleSpawnPointRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::Protocol.RuleSet.PBBattleSpawnPointRule> battleSpawnPointRuleList
        {
            get { return _battleSpawnPointRuleList; }
        }

        /// <summary>
        /// Nullable difficulty for tag 11; no range is enforced here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int difficulty
        {
            // An absent difficulty reads as 0.
            get { return _difficulty ?? default(int); }
            set { _difficulty = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool difficultySpecified
        {
            get { return _difficulty != null; }
            set
            {
                // With difficulty unset, true stores 0; with difficulty 3, false clears it to
                // null.
                if (value == (_difficulty == null)) _difficulty = value ? difficulty : (int?)null;
            }
        }
        private bool ShouldSerializedifficulty() { return difficultySpecified; }
        private void Resetdifficulty() { difficultySpecified = false; }

        /// <summary>
        /// Nullable-backed enum under tag 12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"pvpType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::Protocol.Common.PBStageType pvpType
        {
            // Falls back to PBStageType.ST_NORMAL when unset, so an absent value and an explicit
            // ST_NORMAL read the same.
            get { return _pvpType ?? global::Protocol.Common.PBStageType.ST_NORMAL; }
            set { _pvpType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool pvpTypeSpecified
        {
            get { return _pvpType != null; }
            set
            {
                // True on an unset field stores ST_NORMAL explicitly, which is then written for
                // tag 12.
                if (value == (_pvpType == null)) _pvpType = value ? pvpType : (global::Protocol.Common.PBStageType?)null;
            }
        }
        private bool ShouldSerializepvpType() { return pvpTypeSpecified; }
        private void ResetpvpType() { pvpTypeSpecified = false; }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"sceneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sceneName
        {
            // An absent scene name reads as an empty string.
            get { return _sceneName ?? ""; }
            set { _sceneName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool sceneNameSpecified
        {
            get { return _sceneName != null; }
            set
            {
                // True on a null name stores an empty string; false clears any name held.
                if (value == (_sceneName == null)) _sceneName = value ? sceneName : null;
            }
        }
        private bool ShouldSerializesceneName() { return sceneNameSpecified; }
        private void ResetsceneName() { sceneNameSpecified = false; }

        /// <summary>
        /// Repeated tag 14, filled in place. Its count and maxWave are set independently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name=@"battleWaveRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::Protocol.RuleSet.PBBattleWaveRule> battleWaveRuleList
        {
            get { return _battleWaveRuleList; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"maxWave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxWave
        {
            // An unset cap reads as 0.
            get { return _maxWave ?? default(int); }
            set { _maxWave = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool maxWaveSpecified
        {
            get { return _maxWave != null; }
            set
            {
                // Enabling the flag on an unset cap stores 0; disabling it on a cap of 10 makes it
                // null.
                if (value == (_maxWave == null)) _maxWave = value ? maxWave : (int?)null;
            }
        }
        private bool ShouldSerializemaxWave() { return maxWaveSpecified; }
        private void ResetmaxWave() { maxWaveSpecified = false; }

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::Protocol.Common.PBBattleType battleType
        {
            // Falls back to PBBattleType.BT_SINGLE when unset; battleTypeSpecified distinguishes
            // that from an explicit BT_SINGLE.
            get { return _battleType ?? global::Protocol.Common.PBBattleType.BT_SINGLE; }
            set { _battleType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool battleTypeSpecified
        {
            get { return _battleType != null; }
            set
            {
                // True on an unset type stores BT_SINGLE, after which tag 16 is written.
                if (value == (_battleType == null)) _battleType = value ? battleType : (global::Protocol.Common.PBBattleType?)null;
            }
        }
        private bool ShouldSerializebattleType() { return battleTypeSpecified; }
        private void ResetbattleType() { battleTypeSpecified = false; }

        /// <summary>
        /// Repeated tag 17 of play-reward entries; an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name=@"battlePlayRewardRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::Protocol.RuleSet.PBBattlePlayRewardRule> battlePlayRewardRuleList
        {
            get { return _battlePlayRewardRuleList; }
        }

        /// <summary>
        /// Storage for undeclared tags, created lazily through the method below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The ref parameter lets the shared protobuf-net helper create the extension on first
        /// request and keep it in this field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A single play-reward entry with six optional scalars under tags 1 to 6 and no lists. Nothing
    /// here checks the values against one another.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBBattlePlayRewardRule")]
    public class PBBattlePlayRewardRule : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing fields for all six properties; null in any of them keeps its tag out of the
        /// output.
        /// </summary>
        private global::System.Nullable<int> _difficulty;
        private global::System.Nullable<Protocol.Common.PBRewardType> _rewardType;
        private global::System.Nullable<int> _rewardId;
        private global::System.Nullable<int> _itemGrade;
        private global::System.Nullable<int> _rewardAmount;
        private global::System.Nullable<int> _displayOrder;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int difficulty
        {
            // An unset value reads as 0, like difficulty on PBBattleRule, though the two classes
            // do not share state.
            get { return _difficulty ?? default(int); }
            set { _difficulty = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool difficultySpecified
        {
            get { return _difficulty != null; }
            set
            {
                // Flag true on a missing difficulty stores 0; flag false on a held one clears it.
                if (value == (_difficulty == null)) _difficulty = value ? difficulty : (int?)null;
            }
        }
        private bool ShouldSerializedifficulty() { return difficultySpecified; }
        private void Resetdifficulty() { difficultySpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::Protocol.Common.PBRewardType rewardType
        {
            // Falls back to PBRewardType.RD_NONE when unset, so an absent value and an explicit
            // RD_NONE look alike unless rewardTypeSpecified is checked.
            get { return _rewardType ?? global::Protocol.Common.PBRewardType.RD_NONE; }
            set { _rewardType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool rewardTypeSpecified
        {
            get { return _rewardType != null; }
            set
            {
                // True on an unset type stores RD_NONE explicitly, and it is then written under
                // tag 2.
                if (value == (_rewardType == null)) _rewardType = value ? rewardType : (global::Protocol.Common.PBRewardType?)null;
            }
        }
        private bool ShouldSerializerewardType() { return rewardTypeSpecified; }
        private void ResetrewardType() { rewardTypeSpecified = false; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rewardId
        {
            // A missing reward id reads as 0.
            get { return _rewardId ?? default(int); }
            set { _rewardId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool rewardIdSpecified
        {
            get { return _rewardId != null; }
            set
            {
                if (value == (_rewardId == null)) _rewardId = value ? rewardId : (int?)null;
            }
        }
        private bool ShouldSerializerewardId() { return rewardIdSpecified; }
        private void ResetrewardId() { rewardIdSpecified = false; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemGrade
        {
            // A missing grade reads as 0; no range check is made.
            get { return _itemGrade ?? default(int); }
            set { _itemGrade = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool itemGradeSpecified
        {
            get { return _itemGrade != null; }
            set
            {
                if (value == (_itemGrade == null)) _itemGrade = value ? itemGrade : (int?)null;
            }
        }
        private bool ShouldSerializeitemGrade() { return itemGradeSpecified; }
        private void ResetitemGrade() { itemGradeSpecified = false; }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rewardAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rewardAmount
        {
            // A missing amount reads as 0; negative amounts are stored as given.
            get { return _rewardAmount ?? default(int); }
            set { _rewardAmount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool rewardAmountSpecified
        {
            get { return _rewardAmount != null; }
            set
            {
                // With an amount of 50, setting the flag false makes it null, and rewardAmount
                // then reads 0.
                if (value == (_rewardAmount == null)) _rewardAmount = value ? rewardAmount : (int?)null;
            }
        }
        private bool ShouldSerializerewardAmount() { return rewardAmountSpecified; }
        private void ResetrewardAmount() { rewardAmountSpecified = false; }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"displayOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int displayOrder
        {
            // A missing display order reads as 0. Nothing here keeps orders unique, so equal
            // values are allowed.
            get { return _displayOrder ?? default(int); }
            set { _displayOrder = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool displayOrderSpecified
        {
            get { return _displayOrder != null; }
            set
            {
                if (value == (_displayOrder == null)) _displayOrder = value ? displayOrder : (int?)null;
            }
        }
        /// <summary>
        /// Tag 6 is skipped while the display order is null.
        /// </summary>
        private bool ShouldSerializedisplayOrder() { return displayOrderSpecified; }
        private void ResetdisplayOrder() { displayOrderSpecified = false; }

        /// <summary>
        /// Extension storage for undeclared tags in the reward entry, null until asked for.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface member that hands off to the shared helper, which creates the
        /// extension only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


}
