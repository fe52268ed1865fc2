/*
 * Holds one spawn-point rule as a protobuf-net message: twenty optional scalar fields plus a
 * repeated list of PBBattleEnemyRule entries. Every optional field has the same shape. A nullable
 * backing field records whether the value is present, and the public property reads through it
 * with a fallback. The matching Specified property reports or toggles presence, and the
 * ShouldSerialize and Reset methods let the serializer and designers query and clear it. The
 * serializer writes only present fields and fills the enemy list in place, while fields it does
 * not recognise are kept in the extension object so they survive a read and rewrite.
 */
namespace Protocol.RuleSet
{
     
    /// <summary>
    /// The contract name and each member's tag number define the wire format; renumbering or
    /// reusing a tag makes existing serialized data decode into the wrong fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBattleSpawnPointRule")]
    public class PBBattleSpawnPointRule : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The empty constructor leaves every optional field absent (null), the enemy list empty
        /// and the extension store unset, so a fresh instance serializes to no fields at all.
        /// </summary>
        public PBBattleSpawnPointRule() {}
        
        /// <summary>
        /// Null means difficulty was never set or was not in the received data; any non-null value,
        /// including 0, counts as present and will be written.
        /// </summary>
        private int? _difficulty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int difficulty
        {
            // Reads 0 when absent, so a caller cannot tell an unset difficulty from an explicit 0
            // without checking difficultySpecified.
            get { return _difficulty ?? default(int); }
            // Any assignment, even of 0, marks the field present; only difficultySpecified = false
            // or Resetdifficulty returns it to absent.
            set { _difficulty = value; }
        }
        /// <summary>
        /// XmlIgnore and Browsable(false) keep this presence flag out of XML serialization and
        /// property grids, leaving only the value property visible there.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
[global::System.ComponentModel.Browsable(false)]
        public bool difficultySpecified
        {
            get { return _difficulty != null; }
            set 
            {
                // The branch runs only when the requested state differs from the current one.
                // Example: absent and set true stores this.difficulty, which is 0; present as 7
                // and set true leaves 7; present as 7 and set false clears it to null; absent and
                // set false does nothing.
                if (value == (_difficulty == null))
                {
                    _difficulty = value
                         ? this.difficulty
                         : default(int?);
                }
            }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerialize plus the member name by convention and writes the
        /// field only when this returns true, so an absent field costs no bytes on the wire.
        /// </summary>
        private bool ShouldSerializedifficulty() { return difficultySpecified; }
        /// <summary>
        /// Reset plus the member name is the designer convention for restoring a default; here it
        /// clears presence rather than storing 0.
        /// </summary>
        private void Resetdifficulty() { difficultySpecified = false; }
        
        /// <summary>
        /// Every later optional field repeats the difficulty pattern; only the type, tag number and
        /// fallback value differ.
        /// </summary>
        private int? _waveNo;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "waveNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int waveNo
        {
            // Like difficulty, an absent waveNo reads as 0, so wave 0 and an unsent wave look the
            // same through this property.
            get { return _waveNo ?? default(int); }
            set { _waveNo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool waveNoSpecified
        {
            get { return _waveNo != null; }
            set 
            {
                if (value == (_waveNo == null))
                {
                    _waveNo = value
                         ? this.waveNo
                         : default(int?);
                }
            }
        }
        private bool ShouldSerializewaveNo() { return waveNoSpecified; }
        private void ResetwaveNo() { waveNoSpecified = false; }
        
        /// <summary>
        /// Unlike the numeric fields, this string can also be made absent through its value
        /// property: assigning null clears presence, while assigning an empty string marks it
        /// present with no text.
        /// </summary>
        private string _pointOrder;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"pointOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pointOrder
        {
            // Absent reads as an empty string, never null, so callers need no null check but must
            // use pointOrderSpecified to tell absent from empty.
            get { return _pointOrder ?? ""; }
            set { _pointOrder = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pointOrderSpecified
        {
            get { return _pointOrder != null; }
            set 
            {
                if (value == (_pointOrder == null))
                {
                    // Switching presence on for an absent string stores the empty string the
                    // getter returns, so it then serializes as a present, zero-length field.
                    _pointOrder = value
                         ? this.pointOrder
                         : default(string);
                }
            }
        }
        private bool ShouldSerializepointOrder() { return pointOrderSpecified; }
        private void ResetpointOrder() { pointOrderSpecified = false; }
        
        private int? _spawnOrder;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "spawnOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            set 
            {
                if (value == (_spawnOrder == null))
                {
                    _spawnOrder = value
                         ? this.spawnOrder
                         : default(int?);
                }
            }
        }
        private bool ShouldSerializespawnOrder() { return spawnOrderSpecified; }
        private void ResetspawnOrder() { spawnOrderSpecified = false; }
        
        /// <summary>
        /// The nullable enum keeps absence distinct from every enum member, including whichever one
        /// has numeric value 0.
        /// </summary>
        private global::Protocol.Common.PBSpawnType? _spawnType;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"spawnType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::Protocol.Common.PBSpawnType spawnType
        {
            // An absent spawnType reads as SP_PRE rather than default(int); that fallback lives
            // only in this getter and is stored only once a value is assigned or
            // spawnTypeSpecified is set true.
            get { return _spawnType ?? global::Protocol.Common.PBSpawnType.SP_PRE; }
            set { _spawnType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool spawnTypeSpecified
        {
            get { return _spawnType != null; }
            set 
            {
                if (value == (_spawnType == null))
                {
                    // Turning presence on while absent stores the getter's fallback, so
                    // spawnTypeSpecified = true on a fresh instance leaves spawnType as SP_PRE and
                    // writes SP_PRE explicitly.
                    _spawnType = value
                         ? this.spawnType
                         : default(global::Protocol.Common.PBSpawnType?);
                }
            }
        }
        private bool ShouldSerializespawnType() { return spawnTypeSpecified; }
        private void ResetspawnType() { spawnTypeSpecified = false; }
        
        private global::Protocol.Common.PBFormationType? _formationType;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"formationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::Protocol.Common.PBFormationType formationType
        {
            // Absent formationType reads as FM_RANDOM, by the same fallback rule as spawnType.
            get { return _formationType ?? global::Protocol.Common.PBFormationType.FM_RANDOM; }
            set { _formationType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool formationTypeSpecified
        {
            get { return _formationType != null; }
            set 
            {
                if (value == (_formationType == null))
                {
                    _formationType = value
                         ? this.formationType
                         : default(global::Protocol.Common.PBFormationType?);
                }
            }
        }
        private bool ShouldSerializeformationType() { return formationTypeSpecified; }
        private void ResetformationType() { formationTypeSpecified = false; }
        
        private double? _initialSpawnDelay;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"initialSpawnDelay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double initialSpawnDelay
        {
            // Absent reads as 0.0, the same value an explicit zero delay gives; only
            // initialSpawnDelaySpecified tells them apart.
            get { return _initialSpawnDelay ?? default(double); }
            set { _initialSpawnDelay = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool initialSpawnDelaySpecified
        {
            get { return _initialSpawnDelay != null; }
            set 
            {
                if (value == (_initialSpawnDelay == null))
                {
                    _initialSpawnDelay = value
                         ? this.initialSpawnDelay
                         : default(double?);
                }
            }
        }
        private bool ShouldSerializeinitialSpawnDelay() { return initialSpawnDelaySpecified; }
        private void ResetinitialSpawnDelay() { initialSpawnDelaySpecified = false; }
        
        private global::Protocol.Common.PBRespawnType? _respawnType;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"respawnType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::Protocol.Common.PBRespawnType respawnType
        {
            // Absent respawnType reads as RT_NORMAL; as with the other enums, setting
            // respawnTypeSpecified true stores RT_NORMAL explicitly.
            get { return _respawnType ?? global::Protocol.Common.PBRespawnType.RT_NORMAL; }
            set { _respawnType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool respawnTypeSpecified
        {
            get { return _respawnType != null; }
            set 
            {
                if (value == (_respawnType == null))
                {
                    _respawnType = value
                         ? this.respawnType
                         : default(global::Protocol.Common.PBRespawnType?);
                }
            }
        }
        private bool ShouldSerializerespawnType() { return respawnTypeSpecified; }
        private void ResetrespawnType() { respawnTypeSpecified = false; }
        
        private int? _respawnCount;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"respawnCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int respawnCount
        {
            // Absent reads as 0; nothing in this class limits the range, so negative counts pass
            // through unchanged.
            get { return _respawnCount ?? default(int); }
            set { _respawnCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool respawnCountSpecified
        {
            get { return _respawnCount != null; }
            set 
            {
                if (value == (_respawnCount == null))
                {
                    _respawnCount = value
                         ? this.respawnCount
                         : default(int?);
                }
            }
        }
        private bool ShouldSerializerespawnCount() { return respawnCountSpecified; }
        private void ResetrespawnCount() { respawnCountSpecified = false; }
        
        private double? _respawnDelaySecond;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"respawnDelaySecond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double respawnDelaySecond
        {
            // Absent reads as 0.0, indistinguishable here from an explicit zero delay.
            get { return _respawnDelaySecond ?? default(double); }
            set { _respawnDelaySecond = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool respawnDelaySecondSpecified
        {
            get { return _respawnDelaySecond != null; }
            set 
            {
                if (value == (_respawnDelaySecond == null))
                {
                    _respawnDelaySecond = value
                         ? this.respawnDelaySecond
                         : default(double?);
                }
            }
        }
        private bool ShouldSerializerespawnDelaySecond() { return respawnDelaySecondSpecified; }
        private void ResetrespawnDelaySecond() { respawnDelaySecondSpecified = false; }
        
        private string _trap;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"trap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string trap
        {
            // trap follows pointOrder's string rules: a null assignment clears it, and absent
            // reads as an empty string.
            get { return _trap ?? ""; }
            set { _trap = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool trapSpecified
        {
            get { return _trap != null; }
            set 
            {
                if (value == (_trap == null))
                {
                    _trap = value
                         ? this.trap
                         : default(string);
                }
            }
        }
        private bool ShouldSerializetrap() { return trapSpecified; }
        private void Resettrap() { trapSpecified = false; }
        
        /// <summary>
        /// Location, rotation and scale are stored as nine independent optional doubles (tags 12 to
        /// 20) rather than grouped vectors, so each axis can be present or absent on its own.
        /// </summary>
        private double? _pointLocationX;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"pointLocationX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double pointLocationX
        {
            // An absent axis reads as 0.0, so a partly filled location, for example X and Y set
            // but Z absent, yields Z = 0 without any error.
            get { return _pointLocationX ?? default(double); }
            set { _pointLocationX = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pointLocationXSpecified
        {
            get { return _pointLocationX != null; }
            set 
            {
                if (value == (_pointLocationX == null))
                {
                    _pointLocationX = value
                         ? this.pointLocationX
                         : default(double?);
                }
            }
        }
        private bool ShouldSerializepointLocationX() { return pointLocationXSpecified; }
        private void ResetpointLocationX() { pointLocationXSpecified = false; }
        
        private double? _pointLocationY;
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"pointLocationY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            set 
            {
                if (value == (_pointLocationY == null))
                {
                    _pointLocationY = value
                         ? this.pointLocationY
                         : default(double?);
                }
            }
        }
        private bool ShouldSerializepointLocationY() { return pointLocationYSpecified; }
        private void ResetpointLocationY() { pointLocationYSpecified = false; }
        
        private double? _pointLocationZ;
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"pointLocationZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            set 
            {
                if (value == (_pointLocationZ == null))
                {
                    _pointLocationZ = value
                         ? this.pointLocationZ
                         : default(double?);
                }
            }
        }
        private bool ShouldSerializepointLocationZ() { return pointLocationZSpecified; }
        private void ResetpointLocationZ() { pointLocationZSpecified = false; }
        
        private double? _pointRotateX;
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"pointRotateX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double pointRotateX
        {
            // Rotation axes use the same rule; with none present, all three read 0.0.
            get { return _pointRotateX ?? default(double); }
            set { _pointRotateX = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pointRotateXSpecified
        {
            get { return _pointRotateX != null; }
            set 
            {
                if (value == (_pointRotateX == null))
                {
                    _pointRotateX = value
                         ? this.pointRotateX
                         : default(double?);
                }
            }
        }
        private bool ShouldSerializepointRotateX() { return pointRotateXSpecified; }
        private void ResetpointRotateX() { pointRotateXSpecified = false; }
        
        private double? _pointRotateY;
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"pointRotateY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            set 
            {
                if (value == (_pointRotateY == null))
                {
                    _pointRotateY = value
                         ? this.pointRotateY
                         : default(double?);
                }
            }
        }
        private bool ShouldSerializepointRotateY() { return pointRotateYSpecified; }
        private void ResetpointRotateY() { pointRotateYSpecified = false; }
        
        private double? _pointRotateZ;
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"pointRotateZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            set 
            {
                if (value == (_pointRotateZ == null))
                {
                    _pointRotateZ = value
                         ? this.pointRotateZ
                         : default(double?);
                }
            }
        }
        private bool ShouldSerializepointRotateZ() { return pointRotateZSpecified; }
        private void ResetpointRotateZ() { pointRotateZSpecified = false; }
        
        private double? _pointScaleX;
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name=@"pointScaleX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double pointScaleX
        {
            // Scale axes also fall back to 0.0, not 1.0, when absent: a rule whose scale was never
            // sent reads as scale (0, 0, 0), and pointScaleXSpecified is the only way to tell that
            // from an explicit zero.
            get { return _pointScaleX ?? default(double); }
            set { _pointScaleX = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pointScaleXSpecified
        {
            get { return _pointScaleX != null; }
            set 
            {
                if (value == (_pointScaleX == null))
                {
                    _pointScaleX = value
                         ? this.pointScaleX
                         : default(double?);
                }
            }
        }
        private bool ShouldSerializepointScaleX() { return pointScaleXSpecified; }
        private void ResetpointScaleX() { pointScaleXSpecified = false; }
        
        private double? _pointScaleY;
        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name=@"pointScaleY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            set 
            {
                if (value == (_pointScaleY == null))
                {
                    _pointScaleY = value
                         ? this.pointScaleY
                         : default(double?);
                }
            }
        }
        private bool ShouldSerializepointScaleY() { return pointScaleYSpecified; }
        private void ResetpointScaleY() { pointScaleYSpecified = false; }
        
        private double? _pointScaleZ;
        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name=@"pointScaleZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            set 
            {
                if (value == (_pointScaleZ == null))
                {
                    _pointScaleZ = value
                         ? this.pointScaleZ
                         : default(double?);
                }
            }
        }
        /// <summary>
        /// As with every ShouldSerialize method here, this returns the presence flag, so the last
        /// scalar field is written only when it was set or received.
        /// </summary>
        private bool ShouldSerializepointScaleZ() { return pointScaleZSpecified; }
        private void ResetpointScaleZ() { pointScaleZSpecified = false; }
        
        /// <summary>
        /// Created once with the instance and readonly, so the list is never null; deserializing
        /// into an instance that already holds entries adds the decoded ones to them rather than
        /// replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Protocol.RuleSet.PBBattleEnemyRule> _battleEnemyRuleList = new global::System.Collections.Generic.List<global::Protocol.RuleSet.PBBattleEnemyRule>();
        /// <summary>
        /// The repeated field has no Specified flag or IsRequired setting: an empty list is written
        /// as no entries, and entries keep their list order on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(21, Name=@"battleEnemyRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Protocol.RuleSet.PBBattleEnemyRule> battleEnemyRuleList
        {
            // Returns the same list instance on every read, so changes made through one reference
            // are seen by every holder of it.
            get { return _battleEnemyRuleList; }
        }
        
        /// <summary>
        /// Null until first needed; it holds fields read from the wire that match no tag declared
        /// in this class.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passes the field by ref to Extensible.GetExtensionObject, which creates and stores the
        /// extension object on first use when createIfMissing is true and otherwise returns
        /// whatever is already there, possibly null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
