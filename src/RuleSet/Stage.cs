/*
 * Three protobuf-net message contracts for stage data: one enemy entry, one wave with its door
 * positions, and a key made of chapter number, stage number and stage type. Each optional field
 * sits in a nullable backing field, so "never set" stays distinct from a default value. The public
 * getter hides that by returning a fallback (empty string, zero, false or a named enum member).
 * The matching Specified property reports and toggles presence, and the ShouldSerialize and Reset
 * methods, found by protobuf-net through their naming pattern, both route through it, so only
 * fields that hold a value get written. Each class also keeps its own extension store for unknown
 * fields through IExtensible, and the three classes share no state.
 */
using System.Diagnostics.CodeAnalysis;
using Protocol.Common;
using System;
using ProtoBuf;

namespace Protocol.RuleSet
{
    /// <summary>
    /// Message for one enemy entry in a stage, with wire tags 1 to 12. Every field is optional.
    /// Reading a property never returns null and never throws for a missing value, so callers that
    /// must tell "absent" from "default" have to check the matching Specified property rather than
    /// the value itself.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1633:FileMustHaveHeader", Justification = "Reviewed. Suppression is OK here.")]
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBStageEnemyRule")]
    [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1413:UseTrailingCommasInMultiLineInitializers", Justification = "Reviewed. Suppression is OK here.")]
    [SuppressMessage("StyleCop.CSharp.SpacingRules", "SA1021:NegativeSignsMustBeSpacedCorrectly", Justification = "Reviewed. Suppression is OK here.")]
    [SuppressMessage("StyleCop.CSharp.SpacingRules", "SA1022:PositiveSignsMustBeSpacedCorrectly", Justification = "Reviewed. Suppression is OK here.")]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1615:ElementReturnValueMustBeDocumented", Justification = "Reviewed. Suppression is OK here.")]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1649:FileHeaderFileNameDocumentationMustMatchFileName", Justification = "Reviewed. Suppression is OK here.")]
    public class PBStageEnemyRule : global::ProtoBuf.IExtensible
    {
        #region 스테이지 적 정보
        /// <summary>
        /// Null means the field was never set or was cleared. An explicitly assigned empty string
        /// counts as present and is serialized.
        /// </summary>
        private string _enemyId;

        /// <summary>
        /// enemyId	적ID	PBString	적 ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"enemyId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string enemyId
        {
            // Falls back to an empty string when unset, so the getter alone cannot tell an unset
            // id from one set to "".
            get { return this._enemyId ?? string.Empty; }
            // Assigning null here clears presence, the same as setting enemyIdSpecified to false.
            // The value-type properties below cannot be cleared this way, because their setters
            // take a non-nullable value.
            set { this._enemyId = value; }
        }

        /// <summary>
        /// Hidden from XML serialization and property grids. protobuf-net and XmlSerializer both
        /// recognise the Specified suffix as a presence flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool enemyIdSpecified
        {
            get { return this._enemyId != null; }
            // The setter changes state only when the requested presence differs from the current
            // one. With _enemyId "E1", true leaves it alone and false nulls it. With _enemyId
            // null, false is a no-op and true stores the getter's fallback, which here is an empty
            // string.
            set
            {
                // value == (field == null) is true in exactly two cases: asking for presence on an
                // absent field, or asking for absence on a present one. Every other call is a
                // no-op.
                if (value == (this._enemyId == null))
                    this._enemyId = value ? this.enemyId : (string)null;
            }
        }

        /// <summary>
        /// protobuf-net calls this before writing tag 1. Returning the presence flag keeps unset
        /// fields off the wire.
        /// </summary>
        private bool ShouldSerializeenemyId()
        {
            return this.enemyIdSpecified;
        }

        /// <summary>
        /// Clears the field to "unset" by way of the Specified setter, rather than writing an empty
        /// string, so the field is omitted afterwards.
        /// </summary>
        private void ResetenemyId()
        {
            this.enemyIdSpecified = false;
        }


        /// <summary>
        /// Nullable so that a level of 0 that was really sent can be told apart from one that was
        /// never sent.
        /// </summary>
        private int? _enemyLevel;

        /// <summary>
        /// enemyLevel	적 레벨	PBInt	적 레벨
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"enemyLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int enemyLevel
        {
            // Reads 0 when unset. Check enemyLevelSpecified before treating 0 as a real level.
            get { return this._enemyLevel ?? default(int); }
            set { this._enemyLevel = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool enemyLevelSpecified
        {
            get { return this._enemyLevel != null; }
            set
            {
                // Marking the level specified while it is unset stores 0 explicitly, so it is then
                // serialized as a present zero.
                if (value == (this._enemyLevel == null))
                    this._enemyLevel = value ? this.enemyLevel : (int?)null;
            }
        }

        private bool ShouldSerializeenemyLevel()
        {
            return this.enemyLevelSpecified;
        }

        private void ResetenemyLevel()
        {
            this.enemyLevelSpecified = false;
        }


        /// <summary>
        /// Nullable scale factor. Absent and an explicit 0.0 are different states only here in the
        /// backing field.
        /// </summary>
        private double? _enemyScale;

        /// <summary>
        /// enemyScale	적 크기	PBDouble	적 크기 배율
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"enemyScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double enemyScale
        {
            // An unset scale reads as 0.0, not a neutral 1.0. Code that multiplies by this value
            // should check enemyScaleSpecified first, or an absent scale yields zero size.
            get { return this._enemyScale ?? default(double); }
            set { this._enemyScale = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool enemyScaleSpecified
        {
            get { return this._enemyScale != null; }
            set
            {
                // Setting enemyScaleSpecified to true while unset stores 0.0. Setting it to false
                // drops any stored scale.
                if (value == (this._enemyScale == null))
                    this._enemyScale = value ? this.enemyScale : (double?)null;
            }
        }

        private bool ShouldSerializeenemyScale()
        {
            return this.enemyScaleSpecified;
        }

        private void ResetenemyScale()
        {
            this.enemyScaleSpecified = false;
        }
        
        /// <summary>
        /// Same presence scheme as enemyScale, applied to the movement speed multiplier on tag 4.
        /// </summary>
        private double? _enemyMoveSpeedScale;

        /// <summary>
        /// enemyMoveSpeedScale	적 이동 속도 배율	PBDouble	적 이동 속도 
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"enemyMoveSpeedScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double enemyMoveSpeedScale
        {
            // Unset reads 0.0. A speed computed as base times this value would be 0 for a missing
            // field, so presence matters here.
            get { return this._enemyMoveSpeedScale ?? default(double); }
            set { this._enemyMoveSpeedScale = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool enemyMoveSpeedScaleSpecified
        {
            get { return this._enemyMoveSpeedScale != null; }
            set
            {
                // Only changes the field when presence actually flips, the same way as the other
                // Specified setters.
                if (value == (this._enemyMoveSpeedScale == null))
                    this._enemyMoveSpeedScale = value ? this.enemyMoveSpeedScale : (double?)null;
            }
        }

        private bool ShouldSerializeenemyMoveSpeedScale()
        {
            return this.enemyMoveSpeedScaleSpecified;
        }

        private void ResetenemyMoveSpeedScale()
        {
            this.enemyMoveSpeedScaleSpecified = false;
        }


        /// <summary>
        /// Nullable enum. Null means no AI type was given, which is different from AI_UNKNOWN being
        /// given explicitly.
        /// </summary>
        private PBAiType? _enemyAiType;

        /// <summary>
        /// enemyAiType	적 AI Type	AiType	적 AI 타입.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"enemyAiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PBAiType enemyAiType
        {
            // An absent value reads as PBAiType.AI_UNKNOWN. An explicitly sent AI_UNKNOWN reads
            // the same, so only enemyAiTypeSpecified separates the two.
            get { return this._enemyAiType ?? PBAiType.AI_UNKNOWN; }
            set { this._enemyAiType = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool enemyAiTypeSpecified
        {
            get { return this._enemyAiType != null; }
            set
            {
                // Turning presence on for an unset field writes AI_UNKNOWN into the backing field,
                // which is then serialized.
                if (value == (this._enemyAiType == null))
                    this._enemyAiType = value ? this.enemyAiType : (PBAiType?)null;
            }
        }

        /// <summary>
        /// Controls whether tag 5 is written. It follows presence, not whether the value equals the
        /// fallback.
        /// </summary>
        private bool ShouldSerializeenemyAiType()
        {
            return this.enemyAiTypeSpecified;
        }

        private void ResetenemyAiType()
        {
            this.enemyAiTypeSpecified = false;
        }


        /// <summary>
        /// Nullable count. An absent count and a count of 0 stay separate states.
        /// </summary>
        private int? _enemyCount;

        /// <summary>
        /// enemyCount	적 마릿수	PBInt	적 마릿수
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"enemyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int enemyCount
        {
            // Reads 0 when unset. For example, a rule decoded without tag 6 reports enemyCount 0
            // and enemyCountSpecified false.
            get { return this._enemyCount ?? default(int); }
            set { this._enemyCount = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool enemyCountSpecified
        {
            get { return this._enemyCount != null; }
            set
            {
                // Marking the count specified on an unset field stores 0, which will then be
                // serialized.
                if (value == (this._enemyCount == null))
                    this._enemyCount = value ? this.enemyCount : (int?)null;
            }
        }

        private bool ShouldSerializeenemyCount()
        {
            return this.enemyCountSpecified;
        }

        private void ResetenemyCount()
        {
            this.enemyCountSpecified = false;
        }


        /// <summary>
        /// Nullable regiment type on tag 7.
        /// </summary>
        private PBRegimentType? _enemyRegimentType;

        /// <summary>
        /// enemyRegimentType	적 부대 타입	PBRegimentType	적 부대 타입
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"enemyRegimentType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PBRegimentType enemyRegimentType
        {
            // Falls back to PBRegimentType.RM_MINE when unset, so reading the property never
            // reveals whether tag 7 was present.
            get { return this._enemyRegimentType ?? PBRegimentType.RM_MINE; }
            set { this._enemyRegimentType = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool enemyRegimentTypeSpecified
        {
            get { return this._enemyRegimentType != null; }
            set
            {
                // Enabling presence when unset copies the RM_MINE fallback into the field.
                if (value == (this._enemyRegimentType == null))
                    this._enemyRegimentType = value ? this.enemyRegimentType : (PBRegimentType?)null;
            }
        }

        private bool ShouldSerializeenemyRegimentType()
        {
            return this.enemyRegimentTypeSpecified;
        }

        private void ResetenemyRegimentType()
        {
            this.enemyRegimentTypeSpecified = false;
        }


        /// <summary>
        /// Group string on tag 8. Null means absent, while any other string, empty included, is
        /// present.
        /// </summary>
        private string _enemyGroup;

        /// <summary>
        /// enemyGroup	적 그룹	PBString	적 그룹 문자열
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"enemyGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string enemyGroup
        {
            // Empty string when unset. Grouping logic that keys on this value will put every enemy
            // without a group under "".
            get { return this._enemyGroup ?? string.Empty; }
            set { this._enemyGroup = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool enemyGroupSpecified
        {
            get { return this._enemyGroup != null; }
            set
            {
                // Marking the group specified while unset stores an empty string, which then goes
                // onto the wire as a present empty value.
                if (value == (this._enemyGroup == null))
                    this._enemyGroup = value ? this.enemyGroup : (string)null;
            }
        }

        private bool ShouldSerializeenemyGroup()
        {
            return this.enemyGroupSpecified;
        }

        private void ResetenemyGroup()
        {
            this.enemyGroupSpecified = false;
        }


        /// <summary>
        /// Nullable bool gives three states: unset, explicit false and explicit true.
        /// </summary>
        private bool? _bossYn;

        /// <summary>
        /// bossYn	보스 여부	PBBool	보스 여부
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"bossYn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bossYn
        {
            // Unset reads as false, the same as an explicit false. Use bossYnSpecified to tell
            // them apart.
            get { return this._bossYn ?? default(bool); }
            set { this._bossYn = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool bossYnSpecified
        {
            get { return this._bossYn != null; }
            set
            {
                // With _bossYn null, setting bossYnSpecified to true stores false. With _bossYn
                // true, setting it to false clears it back to null.
                if (value == (this._bossYn == null))
                    this._bossYn = value ? this.bossYn : (bool?)null;
            }
        }

        /// <summary>
        /// Writes tag 9 only when a value was assigned, including an explicit false.
        /// </summary>
        private bool ShouldSerializebossYn()
        {
            return this.bossYnSpecified;
        }

        private void ResetbossYn()
        {
            this.bossYnSpecified = false;
        }


        /// <summary>
        /// Boss name on tag 10. It is kept independently of bossYn, and neither property reads or
        /// checks the other.
        /// </summary>
        private string _bossName;

        /// <summary>
        /// bossName	보스 이름	PBString	보스 이름
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"bossName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string bossName
        {
            // Empty string when unset, whatever bossYn says.
            get { return this._bossName ?? string.Empty; }
            set { this._bossName = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool bossNameSpecified
        {
            get { return this._bossName != null; }
            set
            {
                // Same presence toggle: it only acts when the state flips, and enabling presence
                // stores an empty string.
                if (value == (this._bossName == null))
                    this._bossName = value ? this.bossName : (string)null;
            }
        }

        private bool ShouldSerializebossName()
        {
            return this.bossNameSpecified;
        }

        private void ResetbossName()
        {
            this.bossNameSpecified = false;
        }


        /// <summary>
        /// Boss battle profile string on tag 11, with the same null-means-absent rule as the other
        /// strings.
        /// </summary>
        private string _bossBattleProfile;

        /// <summary>
        /// bossBattleProfile	보스 전투 프로필	PBString	보스 전투 프로필
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"bossBattleProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string bossBattleProfile
        {
            // Empty string when unset.
            get { return this._bossBattleProfile ?? string.Empty; }
            set { this._bossBattleProfile = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool bossBattleProfileSpecified
        {
            get { return this._bossBattleProfile != null; }
            set
            {
                // Enabling presence on an unset profile stores an empty string, and disabling it
                // nulls any stored profile.
                if (value == (this._bossBattleProfile == null))
                    this._bossBattleProfile = value ? this.bossBattleProfile : (string)null;
            }
        }

        private bool ShouldSerializebossBattleProfile()
        {
            return this.bossBattleProfileSpecified;
        }

        private void ResetbossBattleProfile()
        {
            this.bossBattleProfileSpecified = false;
        }


        /// <summary>
        /// Nullable enemy type on tag 12, the last field of this message.
        /// </summary>
        private PBEnemyType? _enemyType;

        /// <summary>
        /// enemyType	적 타입	PBEnemyType	적 타입
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"enemyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PBEnemyType enemyType
        {
            // Falls back to PBEnemyType.EM_NORMAL when unset, so an absent type and an explicit
            // EM_NORMAL read the same.
            get { return this._enemyType ?? PBEnemyType.EM_NORMAL; }
            set { this._enemyType = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool enemyTypeSpecified
        {
            get { return this._enemyType != null; }
            set
            {
                // Enabling presence stores EM_NORMAL explicitly, so tag 12 is then written with
                // that value.
                if (value == (this._enemyType == null))
                    this._enemyType = value ? this.enemyType : (PBEnemyType?)null;
            }
        }

        private bool ShouldSerializeenemyType()
        {
            return this.enemyTypeSpecified;
        }

        private void ResetenemyType()
        {
            this.enemyTypeSpecified = false;
        }
        #endregion

        #region Extensible
        /// <summary>
        /// Holds fields read from the wire that this contract does not declare. It stays null until
        /// protobuf-net asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the store is reachable only through an IExtensible
        /// reference, not as a public member of the class.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Passes the field by reference so the library can create the store on first need and
            // keep it in this instance for later reads and writes.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

    /// <summary>
    /// Message for one wave: its number, whether doors are used, front and back door coordinates,
    /// and a reference wall number, on tags 1 to 9. It uses the same nullable-field and presence
    /// scheme as the enemy rule.
    /// </summary>
    [System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBStageWaveRule")]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1633:FileMustHaveHeader", Justification = "Reviewed. Suppression is OK here.")]
    [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1413:UseTrailingCommasInMultiLineInitializers", Justification = "Reviewed. Suppression is OK here.")]
    [SuppressMessage("StyleCop.CSharp.SpacingRules", "SA1021:NegativeSignsMustBeSpacedCorrectly", Justification = "Reviewed. Suppression is OK here.")]
    [SuppressMessage("StyleCop.CSharp.SpacingRules", "SA1022:PositiveSignsMustBeSpacedCorrectly", Justification = "Reviewed. Suppression is OK here.")]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1614:ElementParameterDocumentationMustHaveText", Justification = "Reviewed. Suppression is OK here.")]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1615:ElementReturnValueMustBeDocumented", Justification = "Reviewed. Suppression is OK here.")]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1649:FileHeaderFileNameDocumentationMustMatchFileName", Justification = "Reviewed. Suppression is OK here.")]
    public class PBStageWaveRule : global::ProtoBuf.IExtensible
    {
        #region 웨이브 정보
        /// <summary>
        /// Nullable wave number. Absent and 0 are separate states.
        /// </summary>
        private int? _waveNo;

        /// <summary>
        /// waveNo	웨이브 번호	PBInt	웨이브 번호
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"waveNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int waveNo
        {
            // Reads 0 when unset. Callers ordering or matching waves by number should check
            // waveNoSpecified, or a missing number sorts as wave 0.
            get { return this._waveNo ?? default(int); }
            set { this._waveNo = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool waveNoSpecified
        {
            get { return this._waveNo != null; }
            set
            {
                // Presence flips only when the requested state differs. Enabling it on an unset
                // field stores 0.
                if (value == (this._waveNo == null))
                    this._waveNo = value ? this.waveNo : (int?)null;
            }
        }

        private bool ShouldSerializewaveNo()
        {
            return this.waveNoSpecified;
        }

        private void ResetwaveNo()
        {
            this.waveNoSpecified = false;
        }


        /// <summary>
        /// Three-state flag: unset, explicit false and explicit true.
        /// </summary>
        private bool? _useDoorYn;

        /// <summary>
        /// useDoorYn	문 사용여부	PBBool	문 사용여부
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"useDoorYn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool useDoorYn
        {
            // Unset reads as false. The door coordinates below are stored and serialized whatever
            // this flag holds, because nothing here links them.
            get { return this._useDoorYn ?? default(bool); }
            set { this._useDoorYn = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool useDoorYnSpecified
        {
            get { return this._useDoorYn != null; }
            set
            {
                // Enabling presence while unset stores false explicitly.
                if (value == (this._useDoorYn == null))
                    this._useDoorYn = value ? this.useDoorYn : (bool?)null;
            }
        }

        private bool ShouldSerializeuseDoorYn()
        {
            return this.useDoorYnSpecified;
        }

        private void ResetuseDoorYn()
        {
            this.useDoorYnSpecified = false;
        }


        /// <summary>
        /// Each coordinate is its own optional field, so a position can be only partly present. For
        /// example, X and Z may be sent without Y.
        /// </summary>
        private double? _frontDoorX;

        /// <summary>
        /// frontDoorX	앞문 위치 x	PBDouble	앞문 위치
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"frontDoorX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double frontDoorX
        {
            // Unset reads as 0.0, so a missing coordinate puts the door at the origin on that axis
            // unless frontDoorXSpecified is checked.
            get { return this._frontDoorX ?? default(double); }
            set { this._frontDoorX = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool frontDoorXSpecified
        {
            get { return this._frontDoorX != null; }
            set
            {
                // With _frontDoorX null, true stores 0.0. With a stored value, false discards it.
                if (value == (this._frontDoorX == null))
                    this._frontDoorX = value ? this.frontDoorX : (double?)null;
            }
        }

        private bool ShouldSerializefrontDoorX()
        {
            return this.frontDoorXSpecified;
        }

        private void ResetfrontDoorX()
        {
            this.frontDoorXSpecified = false;
        }


        /// <summary>
        /// Front door Y coordinate on tag 4, using the same presence rule as X.
        /// </summary>
        private double? _frontDoorY;

        /// <summary>
        /// frontDoorY	앞문 위치 y	PBDouble	앞문 위치
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"frontDoorY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double frontDoorY
        {
            // Falls back to 0.0 when unset.
            get { return this._frontDoorY ?? default(double); }
            set { this._frontDoorY = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool frontDoorYSpecified
        {
            get { return this._frontDoorY != null; }
            set
            {
                // Acts only when presence flips. Enabling it stores 0.0.
                if (value == (this._frontDoorY == null))
                    this._frontDoorY = value ? this.frontDoorY : (double?)null;
            }
        }

        private bool ShouldSerializefrontDoorY()
        {
            return this.frontDoorYSpecified;
        }

        private void ResetfrontDoorY()
        {
            this.frontDoorYSpecified = false;
        }


        /// <summary>
        /// Front door Z coordinate on tag 5.
        /// </summary>
        private double? _frontDoorZ;

        /// <summary>
        /// frontDoorZ	앞문 위치 z	PBDouble	앞문 위치
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"frontDoorZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double frontDoorZ
        {
            // Falls back to 0.0 when unset. For example, a wave sent with only frontDoorX = 3.5
            // reads back as (3.5, 0, 0), and only the Y and Z Specified flags show that those two
            // were missing.
            get { return this._frontDoorZ ?? default(double); }
            set { this._frontDoorZ = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool frontDoorZSpecified
        {
            get { return this._frontDoorZ != null; }
            set
            {
                // Enabling presence stores 0.0, and disabling it nulls the stored value.
                if (value == (this._frontDoorZ == null))
                    this._frontDoorZ = value ? this.frontDoorZ : (double?)null;
            }
        }

        private bool ShouldSerializefrontDoorZ()
        {
            return this.frontDoorZSpecified;
        }

        private void ResetfrontDoorZ()
        {
            this.frontDoorZSpecified = false;
        }


        /// <summary>
        /// Back door coordinates, tags 6 to 8, mirror the front door fields. Each axis is
        /// independently optional.
        /// </summary>
        private double? _backDoorX;

        /// <summary>
        /// backDoorX	뒷문 위치 x	PBDouble	뒷문 위치
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"backDoorX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double backDoorX
        {
            // Unset reads 0.0.
            get { return this._backDoorX ?? default(double); }
            set { this._backDoorX = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool backDoorXSpecified
        {
            get { return this._backDoorX != null; }
            set
            {
                // Same flip-only toggle. Enabling it stores 0.0.
                if (value == (this._backDoorX == null))
                    this._backDoorX = value ? this.backDoorX : (double?)null;
            }
        }

        private bool ShouldSerializebackDoorX()
        {
            return this.backDoorXSpecified;
        }

        private void ResetbackDoorX()
        {
            this.backDoorXSpecified = false;
        }


        /// <summary>
        /// Back door Y coordinate on tag 7.
        /// </summary>
        private double? _backDoorY;

        /// <summary>
        /// backDoorY	뒷문 위치 y	PBDouble	뒷문 위치
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"backDoorY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double backDoorY
        {
            // Unset reads 0.0.
            get { return this._backDoorY ?? default(double); }
            set { this._backDoorY = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool backDoorYSpecified
        {
            get { return this._backDoorY != null; }
            set
            {
                // Acts only when presence changes.
                if (value == (this._backDoorY == null))
                    this._backDoorY = value ? this.backDoorY : (double?)null;
            }
        }

        private bool ShouldSerializebackDoorY()
        {
            return this.backDoorYSpecified;
        }

        private void ResetbackDoorY()
        {
            this.backDoorYSpecified = false;
        }


        /// <summary>
        /// Back door Z coordinate on tag 8.
        /// </summary>
        private double? _backDoorZ;

        /// <summary>
        /// backDoorZ	뒷문 위치 z	PBDouble	뒷문 위치
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"backDoorZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double backDoorZ
        {
            // Unset reads 0.0, so an entirely absent back door reads as (0, 0, 0).
            get { return this._backDoorZ ?? default(double); }
            set { this._backDoorZ = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool backDoorZSpecified
        {
            get { return this._backDoorZ != null; }
            set
            {
                // Enabling presence writes 0.0 so that the axis is then serialized.
                if (value == (this._backDoorZ == null))
                    this._backDoorZ = value ? this.backDoorZ : (double?)null;
            }
        }

        private bool ShouldSerializebackDoorZ()
        {
            return this.backDoorZSpecified;
        }

        private void ResetbackDoorZ()
        {
            this.backDoorZSpecified = false;
        }


        /// <summary>
        /// Nullable reference wall number on tag 9. Absent and 0 stay distinct.
        /// </summary>
        private int? _refWallNo;

        /// <summary>
        /// refWallNo	레퍼런스 벽	PBInt	레퍼런스 벽
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"refWallNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int refWallNo
        {
            // Reads 0 when unset. Code that looks up a wall by this number should check
            // refWallNoSpecified first.
            get { return this._refWallNo ?? default(int); }
            set { this._refWallNo = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool refWallNoSpecified
        {
            get { return this._refWallNo != null; }
            set
            {
                // Enabling presence on an unset field stores 0.
                if (value == (this._refWallNo == null))
                    this._refWallNo = value ? this.refWallNo : (int?)null;
            }
        }

        private bool ShouldSerializerefWallNo()
        {
            return this.refWallNoSpecified;
        }

        private void ResetrefWallNo()
        {
            this.refWallNoSpecified = false;
        }


        #endregion

        #region Extensible
        /// <summary>
        /// Extension store for undeclared wire fields, separate per instance and created on first
        /// request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation, reachable only through the interface.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The field is passed by reference so that a store created here stays with this wave
            // instance.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

    /// <summary>
    /// Key message made of chapter number, stage number and stage type, on tags 1 to 3. Because
    /// every part is optional and reads a fallback when absent, two keys can compare equal by their
    /// properties while differing in which fields were actually sent.
    /// </summary>
    [System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBStageNormalKey")]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1633:FileMustHaveHeader", Justification = "Reviewed. Suppression is OK here.")]
    [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1413:UseTrailingCommasInMultiLineInitializers", Justification = "Reviewed. Suppression is OK here.")]
    [SuppressMessage("StyleCop.CSharp.SpacingRules", "SA1021:NegativeSignsMustBeSpacedCorrectly", Justification = "Reviewed. Suppression is OK here.")]
    [SuppressMessage("StyleCop.CSharp.SpacingRules", "SA1022:PositiveSignsMustBeSpacedCorrectly", Justification = "Reviewed. Suppression is OK here.")]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1614:ElementParameterDocumentationMustHaveText", Justification = "Reviewed. Suppression is OK here.")]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1615:ElementReturnValueMustBeDocumented", Justification = "Reviewed. Suppression is OK here.")]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1649:FileHeaderFileNameDocumentationMustMatchFileName", Justification = "Reviewed. Suppression is OK here.")]
    public class PBStageNormalKey : global::ProtoBuf.IExtensible
    {
        #region 스테이지에서 사용되는 키
        /// <summary>
        /// Nullable chapter number. Absent and 0 are separate states.
        /// </summary>
        private int? _chapterNo;

        /// <summary>
        /// chapterNo	챕터 번호	PBInt	챕터 번호
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"chapterNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int chapterNo
        {
            // Reads 0 when unset.
            get { return this._chapterNo ?? default(int); }
            set { this._chapterNo = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool chapterNoSpecified
        {
            get { return this._chapterNo != null; }
            set
            {
                // Enabling presence while unset stores 0. Disabling it clears any stored chapter
                // number.
                if (value == (this._chapterNo == null))
                    this._chapterNo = value ? this.chapterNo : (int?)null;
            }
        }

        private bool ShouldSerializechapterNo()
        {
            return this.chapterNoSpecified;
        }

        private void ResetchapterNo()
        {
            this.chapterNoSpecified = false;
        }


        /// <summary>
        /// Nullable stage number on tag 2.
        /// </summary>
        private int? _stageNo;

        /// <summary>
        /// stageNo	스테이지 번호	PBInt	스테이지 번호
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"stageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stageNo
        {
            // Reads 0 when unset, so a key missing both numbers reads as chapter 0, stage 0.
            get { return this._stageNo ?? default(int); }
            set { this._stageNo = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool stageNoSpecified
        {
            get { return this._stageNo != null; }
            set
            {
                // Same flip-only toggle. Enabling it stores 0.
                if (value == (this._stageNo == null))
                    this._stageNo = value ? this.stageNo : (int?)null;
            }
        }

        private bool ShouldSerializestageNo()
        {
            return this.stageNoSpecified;
        }

        private void ResetstageNo()
        {
            this.stageNoSpecified = false;
        }


        /// <summary>
        /// Nullable stage type. Null means no type was sent.
        /// </summary>
        private PBStageType? _stageType;

        /// <summary>
        /// Declared before the value property it guards. Member order in the class has no effect on
        /// serialization, which follows the tag numbers.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool stageTypeSpecified
        {
            get { return this._stageType != null; }
            set
            {
                // Enabling presence on an unset field goes through the stageType getter below, so
                // it stores PBStageType.ST_NORMAL.
                if (value == (this._stageType == null))
                    this._stageType = value ? this.stageType : (PBStageType?)null;
            }
        }

        /// <summary>
        /// stageType	스테이지 타입	PBStageType	스테이지 타입
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"stageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PBStageType stageType
        {
            // Falls back to ST_NORMAL when unset, so an absent type and an explicit ST_NORMAL read
            // the same.
            get { return this._stageType ?? PBStageType.ST_NORMAL; }
            set { this._stageType = value; }
        }

        /// <summary>
        /// Writes tag 3 only when a stage type is present, including an explicit ST_NORMAL.
        /// </summary>
        private bool ShouldSerializestageType()
        {
            return this.stageTypeSpecified;
        }

        /// <summary>
        /// Resets to absent through stageTypeSpecified, so the field is omitted from later output.
        /// </summary>
        private void ResetstageType()
        {
            this.stageTypeSpecified = false;
        }
        #endregion

        #region Extensible
        /// <summary>
        /// Per-instance store for unknown wire fields. It stays null until something requests it
        /// with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through an IExtensible reference.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Passing the field by reference lets the library create the store and keep it on this
            // key instance.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
}
