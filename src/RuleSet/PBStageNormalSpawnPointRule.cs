/*
 * Defines a protobuf-net message for one spawn-point rule: wave number, ordering, spawn, formation
 * and respawn settings, a trap string, position, rotation and scale doubles, and a nested list of
 * enemy rules. Every scalar field keeps a nullable backing value in which null means "absent on
 * the wire". Its public property reads the type's default when the value is absent. A matching
 * ...Specified flag reports or toggles presence. Serialization writes a field only while its
 * ShouldSerialize method returns true, so absent and explicitly-default values stay distinct
 * across a round trip. Unknown fields from newer data are kept in the extension object.
 */
using System.ComponentModel;
using System.Collections.Generic;
using System;
using ProtoBuf;
using Protocol.Common;
namespace Protocol.RuleSet
{
    /// <summary>
    /// The contract name and the numeric tags on each member form the wire format, so renumbering
    /// or reusing a tag makes existing serialized data decode into the wrong fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBStageNormalSpawnPointRule")]
    public class PBStageNormalSpawnPointRule : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the field was never set or read. This is what lets a stored 0 be written
        /// while an untouched field is skipped.
        /// </summary>
        private int? _waveNo;
        /// <summary>
        /// TwosComplement encodes the int as a plain varint, so small positive wave numbers take
        /// one or two bytes, while any negative value takes the full ten-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"waveNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int waveNo
        {
            // An absent value reads as 0, so callers cannot tell "unset" from "set to 0" through
            // this property; waveNoSpecified makes that distinction.
            get { return _waveNo ?? default(int); }
            set { _waveNo = value; }
        }
        /// <summary>
        /// XmlIgnore keeps the flag from being emitted as an element of its own, and
        /// Browsable(false) hides it from property grids; it exists only to expose presence.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool waveNoSpecified
        {
            get { return _waveNo != null; }
            // The assignment runs only when the flag actually changes state. Example: with _waveNo
            // null, setting true stores this.waveNo, which is 0, so the field becomes present with
            // value 0. Setting false on a present value clears it to null. Setting true when
            // already present, or false when already absent, leaves the stored value untouched.
            set { if (value == (_waveNo == null)) _waveNo = value ? this.waveNo : (int?)null; }
        }
        /// <summary>
        /// protobuf-net calls this by naming convention before writing tag 1, so an absent wave
        /// number produces no bytes at all.
        /// </summary>
        private bool ShouldSerializewaveNo() { return waveNoSpecified; }
        /// <summary>
        /// Found by the component-model naming convention; clearing presence drops the stored value
        /// entirely rather than zeroing it.
        /// </summary>
        private void ResetwaveNo() { waveNoSpecified = false; }

        /// <summary>
        /// Null marks an absent string; an empty string assigned on purpose is a present value and
        /// is still written.
        /// </summary>
        private string _pointOrder;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pointOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pointOrder
        {
            // Returns "" when absent so callers never see null, but an absent value and an
            // explicit empty string look the same through this getter.
            get { return _pointOrder ?? ""; }
            set { _pointOrder = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pointOrderSpecified
        {
            get { return _pointOrder != null; }
            // Turning presence on for an absent string stores "" via the getter. Assigning null
            // through the main setter makes the field absent again, the same as setting this flag
            // to false.
            set { if (value == (_pointOrder == null)) _pointOrder = value ? this.pointOrder : (string)null; }
        }
        private bool ShouldSerializepointOrder() { return pointOrderSpecified; }
        private void ResetpointOrder() { pointOrderSpecified = false; }

        /// <summary>
        /// Same presence pattern as waveNo, on tag 3; absent reads as 0.
        /// </summary>
        private int? _spawnOrder;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"spawnOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spawnOrder
        {
            get { return _spawnOrder ?? default(int); }
            set { _spawnOrder = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool spawnOrderSpecified
        {
            get { return _spawnOrder != null; }
            set { if (value == (_spawnOrder == null)) _spawnOrder = value ? this.spawnOrder : (int?)null; }
        }
        private bool ShouldSerializespawnOrder() { return spawnOrderSpecified; }
        private void ResetspawnOrder() { spawnOrderSpecified = false; }

        /// <summary>
        /// Null means no spawn type was sent. The fallback in the getter is an enum member rather
        /// than 0, so a changed enum layout changes what absent fields mean.
        /// </summary>
        private PBSpawnType? _spawnType;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"spawnType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PBSpawnType spawnType
        {
            // Absent reads as PBSpawnType.SP_PRE. Code that branches on spawnType treats a missing
            // field exactly like an explicit SP_PRE unless it checks spawnTypeSpecified.
            get { return _spawnType ?? PBSpawnType.SP_PRE; }
            set { _spawnType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool spawnTypeSpecified
        {
            get { return _spawnType != null; }
            // Enabling presence on an absent value stores SP_PRE, the getter's fallback, so the
            // message will then write that member explicitly.
            set { if (value == (_spawnType == null)) _spawnType = value ? this.spawnType : (PBSpawnType?)null; }
        }
        private bool ShouldSerializespawnType() { return spawnTypeSpecified; }
        private void ResetspawnType() { spawnTypeSpecified = false; }

        private PBFormationType? _formationType;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"formationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PBFormationType formationType
        {
            // Absent reads as PBFormationType.FM_RANDOM; check formationTypeSpecified to tell it
            // from a sent FM_RANDOM.
            get { return _formationType ?? PBFormationType.FM_RANDOM; }
            set { _formationType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool formationTypeSpecified
        {
            get { return _formationType != null; }
            set { if (value == (_formationType == null)) _formationType = value ? this.formationType : (PBFormationType?)null; }
        }
        private bool ShouldSerializeformationType() { return formationTypeSpecified; }
        private void ResetformationType() { formationTypeSpecified = false; }

        /// <summary>
        /// Delay before the first spawn, held as a nullable double; absent reads as 0.0 through the
        /// property below.
        /// </summary>
        private double? _initialSpawnDelay;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"initialSpawnDelay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double initialSpawnDelay
        {
            get { return _initialSpawnDelay ?? default(double); }
            set { _initialSpawnDelay = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool initialSpawnDelaySpecified
        {
            get { return _initialSpawnDelay != null; }
            set { if (value == (_initialSpawnDelay == null)) _initialSpawnDelay = value ? this.initialSpawnDelay : (double?)null; }
        }
        private bool ShouldSerializeinitialSpawnDelay() { return initialSpawnDelaySpecified; }
        private void ResetinitialSpawnDelay() { initialSpawnDelaySpecified = false; }

        private PBRespawnType? _respawnType;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"respawnType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PBRespawnType respawnType
        {
            // Absent reads as PBRespawnType.RT_NORMAL, so unset rules act as normal respawn unless
            // respawnTypeSpecified is checked.
            get { return _respawnType ?? PBRespawnType.RT_NORMAL; }
            set { _respawnType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool respawnTypeSpecified
        {
            get { return _respawnType != null; }
            set { if (value == (_respawnType == null)) _respawnType = value ? this.respawnType : (PBRespawnType?)null; }
        }
        private bool ShouldSerializerespawnType() { return respawnTypeSpecified; }
        private void ResetrespawnType() { respawnTypeSpecified = false; }

        /// <summary>
        /// Absent reads as 0; an explicit 0 is still written when set through the property, and
        /// respawnCountSpecified tells the two apart.
        /// </summary>
        private int? _respawnCount;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"respawnCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int respawnCount
        {
            get { return _respawnCount ?? default(int); }
            set { _respawnCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool respawnCountSpecified
        {
            get { return _respawnCount != null; }
            set { if (value == (_respawnCount == null)) _respawnCount = value ? this.respawnCount : (int?)null; }
        }
        private bool ShouldSerializerespawnCount() { return respawnCountSpecified; }
        private void ResetrespawnCount() { respawnCountSpecified = false; }

        /// <summary>
        /// Nullable delay between respawns; absent reads as 0.0.
        /// </summary>
        private double? _respawnDelaySecond;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"respawnDelaySecond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double respawnDelaySecond
        {
            get { return _respawnDelaySecond ?? default(double); }
            set { _respawnDelaySecond = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool respawnDelaySecondSpecified
        {
            get { return _respawnDelaySecond != null; }
            set { if (value == (_respawnDelaySecond == null)) _respawnDelaySecond = value ? this.respawnDelaySecond : (double?)null; }
        }
        private bool ShouldSerializerespawnDelaySecond() { return respawnDelaySecondSpecified; }
        private void ResetrespawnDelaySecond() { respawnDelaySecondSpecified = false; }

        /// <summary>
        /// Free-form string on tag 10 with the same null-means-absent rule as pointOrder.
        /// </summary>
        private string _trap;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"trap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string trap
        {
            // Returns "" for an absent trap, so emptiness alone does not prove the field was
            // omitted on the wire.
            get { return _trap ?? ""; }
            set { _trap = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool trapSpecified
        {
            get { return _trap != null; }
            set { if (value == (_trap == null)) _trap = value ? this.trap : (string)null; }
        }
        private bool ShouldSerializetrap() { return trapSpecified; }
        private void Resettrap() { trapSpecified = false; }

        /// <summary>
        /// Tags 11 to 13 carry the point position. Each axis has its own presence flag, so a
        /// message may carry some axes and not others.
        /// </summary>
        private double? _pointLocationX;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"pointLocationX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double pointLocationX
        {
            get { return _pointLocationX ?? default(double); }
            set { _pointLocationX = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pointLocationXSpecified
        {
            get { return _pointLocationX != null; }
            set { if (value == (_pointLocationX == null)) _pointLocationX = value ? this.pointLocationX : (double?)null; }
        }
        private bool ShouldSerializepointLocationX() { return pointLocationXSpecified; }
        private void ResetpointLocationX() { pointLocationXSpecified = false; }

        /// <summary>
        /// Absent reads as 0.0, the same as an explicit zero; check pointLocationYSpecified when
        /// that matters.
        /// </summary>
        private double? _pointLocationY;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"pointLocationY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double pointLocationY
        {
            get { return _pointLocationY ?? default(double); }
            set { _pointLocationY = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pointLocationYSpecified
        {
            get { return _pointLocationY != null; }
            set { if (value == (_pointLocationY == null)) _pointLocationY = value ? this.pointLocationY : (double?)null; }
        }
        private bool ShouldSerializepointLocationY() { return pointLocationYSpecified; }
        private void ResetpointLocationY() { pointLocationYSpecified = false; }

        /// <summary>
        /// Same as the other axes, on tag 13.
        /// </summary>
        private double? _pointLocationZ;
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = @"pointLocationZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double pointLocationZ
        {
            get { return _pointLocationZ ?? default(double); }
            set { _pointLocationZ = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pointLocationZSpecified
        {
            get { return _pointLocationZ != null; }
            set { if (value == (_pointLocationZ == null)) _pointLocationZ = value ? this.pointLocationZ : (double?)null; }
        }
        private bool ShouldSerializepointLocationZ() { return pointLocationZSpecified; }
        private void ResetpointLocationZ() { pointLocationZSpecified = false; }

        /// <summary>
        /// Tags 14 to 16 carry rotation per axis, each independently optional; an absent axis reads
        /// as 0.0.
        /// </summary>
        private double? _pointRotateX;
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name = @"pointRotateX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double pointRotateX
        {
            get { return _pointRotateX ?? default(double); }
            set { _pointRotateX = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pointRotateXSpecified
        {
            get { return _pointRotateX != null; }
            set { if (value == (_pointRotateX == null)) _pointRotateX = value ? this.pointRotateX : (double?)null; }
        }
        private bool ShouldSerializepointRotateX() { return pointRotateXSpecified; }
        private void ResetpointRotateX() { pointRotateXSpecified = false; }

        /// <summary>
        /// Same optional pattern as pointRotateX, on tag 15.
        /// </summary>
        private double? _pointRotateY;
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name = @"pointRotateY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double pointRotateY
        {
            get { return _pointRotateY ?? default(double); }
            set { _pointRotateY = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pointRotateYSpecified
        {
            get { return _pointRotateY != null; }
            set { if (value == (_pointRotateY == null)) _pointRotateY = value ? this.pointRotateY : (double?)null; }
        }
        private bool ShouldSerializepointRotateY() { return pointRotateYSpecified; }
        private void ResetpointRotateY() { pointRotateYSpecified = false; }

        /// <summary>
        /// Same optional pattern as pointRotateX, on tag 16.
        /// </summary>
        private double? _pointRotateZ;
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"pointRotateZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double pointRotateZ
        {
            get { return _pointRotateZ ?? default(double); }
            set { _pointRotateZ = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pointRotateZSpecified
        {
            get { return _pointRotateZ != null; }
            set { if (value == (_pointRotateZ == null)) _pointRotateZ = value ? this.pointRotateZ : (double?)null; }
        }
        private bool ShouldSerializepointRotateZ() { return pointRotateZSpecified; }
        private void ResetpointRotateZ() { pointRotateZSpecified = false; }

        /// <summary>
        /// Tags 17 to 19 carry scale per axis. An absent axis reads as 0.0, not 1.0, so callers
        /// wanting a unit-scale fallback must test pointScaleXSpecified and its siblings
        /// themselves.
        /// </summary>
        private double? _pointScaleX;
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name = @"pointScaleX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double pointScaleX
        {
            get { return _pointScaleX ?? default(double); }
            set { _pointScaleX = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pointScaleXSpecified
        {
            get { return _pointScaleX != null; }
            set { if (value == (_pointScaleX == null)) _pointScaleX = value ? this.pointScaleX : (double?)null; }
        }
        private bool ShouldSerializepointScaleX() { return pointScaleXSpecified; }
        private void ResetpointScaleX() { pointScaleXSpecified = false; }

        /// <summary>
        /// Same as pointScaleX, on tag 18.
        /// </summary>
        private double? _pointScaleY;
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name = @"pointScaleY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double pointScaleY
        {
            get { return _pointScaleY ?? default(double); }
            set { _pointScaleY = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pointScaleYSpecified
        {
            get { return _pointScaleY != null; }
            set { if (value == (_pointScaleY == null)) _pointScaleY = value ? this.pointScaleY : (double?)null; }
        }
        private bool ShouldSerializepointScaleY() { return pointScaleYSpecified; }
        private void ResetpointScaleY() { pointScaleYSpecified = false; }

        /// <summary>
        /// Same as pointScaleX, on tag 19.
        /// </summary>
        private double? _pointScaleZ;
        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name = @"pointScaleZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double pointScaleZ
        {
            get { return _pointScaleZ ?? default(double); }
            set { _pointScaleZ = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pointScaleZSpecified
        {
            get { return _pointScaleZ != null; }
            set { if (value == (_pointScaleZ == null)) _pointScaleZ = value ? this.pointScaleZ : (double?)null; }
        }
        private bool ShouldSerializepointScaleZ() { return pointScaleZSpecified; }
        private void ResetpointScaleZ() { pointScaleZSpecified = false; }

        /// <summary>
        /// Repeated field with no presence flag: an empty list writes nothing. The property has no
        /// setter, so deserialization adds items into this pre-created list, and callers change its
        /// contents rather than replace it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(20, Name = @"stageEnemyRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PBStageEnemyRule> stageEnemyRuleList { get; } = new List<PBStageEnemyRule>();

        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare, so they can be
        /// written back out unchanged. It stays null until something asks for it with
        /// createIfMissing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to protobuf-net's helper, which lazily creates the store through the ref field
        /// when createIfMissing is true, and otherwise returns the current value, possibly null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
