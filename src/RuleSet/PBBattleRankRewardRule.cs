/*
 * Holds one battle rank reward rule as a protobuf-net message with eleven optional fields. Each
 * field sits in a nullable or reference backing field, so "never set" stays distinct from a value
 * equal to the default. Each public getter falls back to a default without storing it. The paired
 * Specified property, ShouldSerialize method and Reset method all read or change that same backing
 * field, so protobuf-net writes only fields that were assigned. Fields the contract does not map
 * are kept in an extension object, so they can be passed on.
 */
namespace Protocol.RuleSet
{
    using ProtoBuf;
    using Protocol.Common;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The contract name fixes the message name protobuf-net uses for this type; field tags 1 to 11
    /// below make up the wire layout, so changing a tag breaks compatibility with data already
    /// encoded.
    /// </summary>
    [Serializable, ProtoContract(Name=@"PBBattleRankRewardRule")]
    public class PBBattleRankRewardRule : IExtensible
    {
        /// <summary>
        /// A null backing field means the field is absent. A stored value, even one equal to the
        /// getter's default, counts as present and will be written.
        /// </summary>
        private PBRankType? _rankType;
        private int? _rankScore;
        private string _gradeName;
        private PBRewardType? _rewardType;
        private int? _rewardId;
        private int? _itemGrade;
        private int? _rewardAmount;
        private int? _startValue;
        private int? _endValue;
        private string _leagueType;
        private int? _leagueGrade;
        /// <summary>
        /// Created on demand by Extensible when protobuf-net meets tags this class does not
        /// declare; it stays null for messages that carry none.
        /// </summary>
        private IExtension extensionObject;
        
        /// <summary>
        /// TwosComplement writes the enum's underlying number as a plain varint under tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name=@"rankType", DataFormat=DataFormat.TwosComplement)]
        public PBRankType rankType
        {
            get
            {
                // Reading an unset field returns RK_PERCENT but leaves the backing field null, so
                // a read alone never makes the field serialized.
                return this._rankType ?? Protocol.Common.PBRankType.RK_PERCENT;
            }
            set
            {
                this._rankType = value;
            }
        }
        /// <summary>
        /// Hidden from XmlSerializer and property grids; it only reports or toggles whether the
        /// backing field holds a value.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public bool rankTypeSpecified
        {
            get
            {
                return this._rankType != null;
            }
            set
            {
                // Acts only when the requested state differs from the current one. Setting true
                // while null stores the getter's fallback (RK_PERCENT), so the default gets
                // written explicitly. Setting false while set nulls the field. Setting true on an
                // already set field changes nothing.
                if (value == (null == this._rankType))
                {
                    this._rankType = value ? this.rankType : (PBRankType?)null;
                }
            }
        }
        /// <summary>
        /// protobuf-net calls this by naming convention to decide whether to emit tag 1; only null
        /// counts as absent.
        /// </summary>
        private bool ShouldSerializerankType()
        {
            return this.rankTypeSpecified;
        }
        /// <summary>
        /// Goes through the Specified setter, so the field returns to null and the getter falls
        /// back to its default.
        /// </summary>
        private void ResetrankType()
        {
            this.rankTypeSpecified = false;
        }
        
        /// <summary>
        /// As with every int field here, TwosComplement is a plain varint, so a negative value
        /// costs ten bytes on the wire.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name=@"rankScore", DataFormat=DataFormat.TwosComplement)]
        public int rankScore
        {
            get
            {
                // Unset reads as 0. Assigning 0 still marks the field present, so an explicit zero
                // is still sent.
                return this._rankScore ?? 0;
            }
            set
            {
                this._rankScore = value;
            }
        }
        [XmlIgnore, Browsable(false)]
        public bool rankScoreSpecified
        {
            get
            {
                return this._rankScore != null;
            }
            set
            {
                if (value == (null == this._rankScore))
                {
                    // Same toggle rule as rankTypeSpecified: turning it on while null pins the
                    // value 0.
                    this._rankScore = value ? this.rankScore : (int?)null;
                }
            }
        }
        private bool ShouldSerializerankScore()
        {
            return this.rankScoreSpecified;
        }
        private void ResetrankScore()
        {
            this.rankScoreSpecified = false;
        }
        
        /// <summary>
        /// Strings use the default length-delimited encoding under tag 3.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name=@"gradeName", DataFormat=DataFormat.Default)]
        public string gradeName
        {
            get
            {
                // The getter never returns null; an unset name reads as an empty string.
                return this._gradeName ?? "";
            }
            set
            {
                // Unlike the int and enum properties, this setter accepts null, and assigning null
                // clears the field just like ResetgradeName.
                this._gradeName = value;
            }
        }
        [XmlIgnore, Browsable(false)]
        public bool gradeNameSpecified
        {
            get
            {
                return null != this._gradeName;
            }
            set
            {
                if (value == (null == this._gradeName))
                {
                    // Turning this on while unset stores an empty string, so an empty name is then
                    // sent explicitly.
                    this._gradeName = value ? this.gradeName : null;
                }
            }
        }
        private bool ShouldSerializegradeName()
        {
            return this.gradeNameSpecified;
        }
        private void ResetgradeName()
        {
            this.gradeNameSpecified = false;
        }
        
        [ProtoMember(4, IsRequired=false, Name=@"rewardType", DataFormat=DataFormat.TwosComplement)]
        public PBRewardType rewardType
        {
            get
            {
                // An unset reward type reads as RD_NONE without being stored.
                return this._rewardType ?? Protocol.Common.PBRewardType.RD_NONE;
            }
            set
            {
                this._rewardType = value;
            }
        }
        [XmlIgnore, Browsable(false)]
        public bool rewardTypeSpecified
        {
            get
            {
                return this._rewardType != null;
            }
            set
            {
                if (value == (null == this._rewardType))
                {
                    this._rewardType = value ? this.rewardType : (PBRewardType?)null;
                }
            }
        }
        private bool ShouldSerializerewardType()
        {
            return this.rewardTypeSpecified;
        }
        private void ResetrewardType()
        {
            this.rewardTypeSpecified = false;
        }
        
        /// <summary>
        /// Unset reads as 0, the same value a sender could assign explicitly; only
        /// rewardIdSpecified tells the two apart.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name=@"rewardId", DataFormat=DataFormat.TwosComplement)]
        public int rewardId
        {
            get
            {
                return this._rewardId ?? 0;
            }
            set
            {
                this._rewardId = value;
            }
        }
        [XmlIgnore, Browsable(false)]
        public bool rewardIdSpecified
        {
            get
            {
                return this._rewardId != null;
            }
            set
            {
                if (value == (null == this._rewardId))
                {
                    this._rewardId = value ? this.rewardId : (int?)null;
                }
            }
        }
        private bool ShouldSerializerewardId()
        {
            return this.rewardIdSpecified;
        }
        private void ResetrewardId()
        {
            this.rewardIdSpecified = false;
        }
        
        /// <summary>
        /// Tag 6. It follows the same nullable pattern, with 0 as the fallback.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name=@"itemGrade", DataFormat=DataFormat.TwosComplement)]
        public int itemGrade
        {
            get
            {
                return this._itemGrade ?? 0;
            }
            set
            {
                this._itemGrade = value;
            }
        }
        [XmlIgnore, Browsable(false)]
        public bool itemGradeSpecified
        {
            get
            {
                return this._itemGrade != null;
            }
            set
            {
                if (value == (null == this._itemGrade))
                {
                    this._itemGrade = value ? this.itemGrade : (int?)null;
                }
            }
        }
        private bool ShouldSerializeitemGrade()
        {
            return this.itemGradeSpecified;
        }
        private void ResetitemGrade()
        {
            this.itemGradeSpecified = false;
        }
        
        /// <summary>
        /// Tag 7. Unset reads as 0; the class applies no sign or range check to the amount.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name=@"rewardAmount", DataFormat=DataFormat.TwosComplement)]
        public int rewardAmount
        {
            get
            {
                return this._rewardAmount ?? 0;
            }
            set
            {
                this._rewardAmount = value;
            }
        }
        [XmlIgnore, Browsable(false)]
        public bool rewardAmountSpecified
        {
            get
            {
                return this._rewardAmount != null;
            }
            set
            {
                if (value == (null == this._rewardAmount))
                {
                    this._rewardAmount = value ? this.rewardAmount : (int?)null;
                }
            }
        }
        private bool ShouldSerializerewardAmount()
        {
            return this.rewardAmountSpecified;
        }
        private void ResetrewardAmount()
        {
            this.rewardAmountSpecified = false;
        }
        
        /// <summary>
        /// startValue (tag 8) and endValue (tag 9) are stored independently. Nothing in this class
        /// checks their order, and both read as 0 when unset.
        /// </summary>
        [ProtoMember(8, IsRequired=false, Name=@"startValue", DataFormat=DataFormat.TwosComplement)]
        public int startValue
        {
            get
            {
                return this._startValue ?? 0;
            }
            set
            {
                this._startValue = value;
            }
        }
        [XmlIgnore, Browsable(false)]
        public bool startValueSpecified
        {
            get
            {
                return this._startValue != null;
            }
            set
            {
                if (value == (null == this._startValue))
                {
                    this._startValue = value ? this.startValue : (int?)null;
                }
            }
        }
        private bool ShouldSerializestartValue()
        {
            return this.startValueSpecified;
        }
        private void ResetstartValue()
        {
            this.startValueSpecified = false;
        }
        
        /// <summary>
        /// Tag 9, with the same fallback of 0 and the same Specified, ShouldSerialize and Reset
        /// trio as startValue.
        /// </summary>
        [ProtoMember(9, IsRequired=false, Name=@"endValue", DataFormat=DataFormat.TwosComplement)]
        public int endValue
        {
            get
            {
                return this._endValue ?? 0;
            }
            set
            {
                this._endValue = value;
            }
        }
        [XmlIgnore, Browsable(false)]
        public bool endValueSpecified
        {
            get
            {
                return this._endValue != null;
            }
            set
            {
                if (value == (null == this._endValue))
                {
                    this._endValue = value ? this.endValue : (int?)null;
                }
            }
        }
        private bool ShouldSerializeendValue()
        {
            return this.endValueSpecified;
        }
        private void ResetendValue()
        {
            this.endValueSpecified = false;
        }
        
        /// <summary>
        /// Tag 10. This is the second string field and follows the same empty-string fallback as
        /// gradeName.
        /// </summary>
        [ProtoMember(10, IsRequired=false, Name=@"leagueType", DataFormat=DataFormat.Default)]
        public string leagueType
        {
            get
            {
                return this._leagueType ?? "";
            }
            // Assigning null here clears the field rather than storing an empty string.
            set
            {
                this._leagueType = value;
            }
        }
        [XmlIgnore, Browsable(false)]
        public bool leagueTypeSpecified
        {
            get
            {
                return null != this._leagueType;
            }
            set
            {
                if (value == (null == this._leagueType))
                {
                    this._leagueType = value ? this.leagueType : null;
                }
            }
        }
        private bool ShouldSerializeleagueType()
        {
            return this.leagueTypeSpecified;
        }
        private void ResetleagueType()
        {
            this.leagueTypeSpecified = false;
        }
        
        /// <summary>
        /// Tag 11. An unset league grade reads as 0, and only leagueGradeSpecified can tell that
        /// from a sent 0.
        /// </summary>
        [ProtoMember(11, IsRequired=false, Name=@"leagueGrade", DataFormat=DataFormat.TwosComplement)]
        public int leagueGrade
        {
            get
            {
                return this._leagueGrade ?? 0;
            }
            set
            {
                this._leagueGrade = value;
            }
        }
        [XmlIgnore, Browsable(false)]
        public bool leagueGradeSpecified
        {
            get
            {
                return this._leagueGrade != null;
            }
            set
            {
                if (value == (null == this._leagueGrade))
                {
                    // Turning this on while null stores 0, so the message will carry an explicit
                    // zero for tag 11.
                    this._leagueGrade = value ? this.leagueGrade : (int?)null;
                }
            }
        }
        private bool ShouldSerializeleagueGrade()
        {
            return this.leagueGradeSpecified;
        }
        private void ResetleagueGrade()
        {
            this.leagueGradeSpecified = false;
        }
        
        /// <summary>
        /// An explicit interface member, so it is reachable only through IExtensible. The field is
        /// passed by ref so Extensible can assign a new store into it when createIfMissing is true;
        /// otherwise the current value, possibly null, is returned.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
