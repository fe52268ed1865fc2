/*
 * Describes one battle wave rule as a protobuf-net message with nine optional fields: a wave
 * number, a door flag, X/Y/Z coordinates for a front door and a back door, and a wall number.
 * Every field follows the same pattern. A nullable backing field stores the value, and a getter
 * reports the type's default when it is unset. A Specified property tells presence apart from a
 * default value, and ShouldSerialize/Reset methods, found by name, skip unset fields and clear
 * them.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Protocol.RuleSet
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBBattleWaveRule")]
    public class PBBattleWaveRule : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// A waveNo of 0 may mean either an explicit 0 or no field 1 at all, so check
        /// waveNoSpecified to tell them apart.
        /// </summary>
        private int? _waveNo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"waveNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int waveNo
        {
            get { return _waveNo ?? default(int); }
            set { _waveNo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool waveNoSpecified
        {
            get { return _waveNo != null; }
            // Acts only when the request changes presence. With _waveNo null, setting true stores
            // 0 (the getter's default), so 0 is then written. With _waveNo 5, setting true leaves
            // 5, and setting false makes it null.
            set { if (value == (_waveNo == null)) _waveNo = value ? this.waveNo : default(int?); }
        }
        /// <summary>
        /// These methods are private yet still found by name through reflection, so their exact
        /// spelling with the lower-case member name matters.
        /// </summary>
        private bool ShouldSerializewaveNo() { return waveNoSpecified; }
        private void ResetwaveNo() { waveNoSpecified = false; }

        /// <summary>
        /// useDoorYn reads false both when it was set to false and when it was never sent;
        /// useDoorYnSpecified separates the two cases.
        /// </summary>
        private bool? _useDoorYn;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"useDoorYn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool useDoorYn
        {
            get { return _useDoorYn ?? default(bool); }
            set { _useDoorYn = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool useDoorYnSpecified
        {
            get { return _useDoorYn != null; }
            // Setting useDoorYnSpecified true on an unset flag stores false, so an explicit false
            // is then written.
            set { if (value == (_useDoorYn == null)) _useDoorYn = value ? this.useDoorYn : default(bool?); }
        }
        private bool ShouldSerializeuseDoorYn() { return useDoorYnSpecified; }
        private void ResetuseDoorYn() { useDoorYnSpecified = false; }

        /// <summary>
        /// The three front-door fields 3 to 5 are independent. Setting frontDoorX does not mark Y
        /// or Z present, so a partly set point writes only the given axes, and the rest read back
        /// as 0.0.
        /// </summary>
        private double? _frontDoorX;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "frontDoorX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double frontDoorX
        {
            get { return _frontDoorX ?? default(double); }
            set { _frontDoorX = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool frontDoorXSpecified
        {
            get { return _frontDoorX != null; }
            // Example: with frontDoorX unset, setting frontDoorXSpecified true stores 0.0. Setting
            // it false then clears it back to null without touching the other axes.
            set { if (value == (_frontDoorX == null)) _frontDoorX = value ? this.frontDoorX : default(double?); }
        }
        private bool ShouldSerializefrontDoorX() { return frontDoorXSpecified; }
        private void ResetfrontDoorX() { frontDoorXSpecified = false; }

        private double? _frontDoorY;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "frontDoorY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double frontDoorY
        {
            get { return _frontDoorY ?? default(double); }
            set { _frontDoorY = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool frontDoorYSpecified
        {
            get { return _frontDoorY != null; }
            set { if (value == (_frontDoorY == null)) _frontDoorY = value ? this.frontDoorY : default(double?); }
        }
        private bool ShouldSerializefrontDoorY() { return frontDoorYSpecified; }
        private void ResetfrontDoorY() { frontDoorYSpecified = false; }

        private double? _frontDoorZ;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "frontDoorZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double frontDoorZ
        {
            get { return _frontDoorZ ?? default(double); }
            set { _frontDoorZ = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool frontDoorZSpecified
        {
            get { return _frontDoorZ != null; }
            set { if (value == (_frontDoorZ == null)) _frontDoorZ = value ? this.frontDoorZ : default(double?); }
        }
        private bool ShouldSerializefrontDoorZ() { return frontDoorZSpecified; }
        private void ResetfrontDoorZ() { frontDoorZSpecified = false; }

        /// <summary>
        /// backDoorX, backDoorY and backDoorZ in fields 6 to 8 mirror the front-door members, each
        /// with its own presence state.
        /// </summary>
        private double? _backDoorX;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "backDoorX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double backDoorX
        {
            get { return _backDoorX ?? default(double); }
            set { _backDoorX = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool backDoorXSpecified
        {
            get { return _backDoorX != null; }
            set { if (value == (_backDoorX == null)) _backDoorX = value ? this.backDoorX : default(double?); }
        }
        private bool ShouldSerializebackDoorX() { return backDoorXSpecified; }
        private void ResetbackDoorX() { backDoorXSpecified = false; }

        private double? _backDoorY;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "backDoorY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double backDoorY
        {
            get { return _backDoorY ?? default(double); }
            set { _backDoorY = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool backDoorYSpecified
        {
            get { return _backDoorY != null; }
            // Clearing presence on backDoorY with false discards any stored value, and a later
            // getter call returns 0.0.
            set { if (value == (_backDoorY == null)) _backDoorY = value ? this.backDoorY : default(double?); }
        }
        private bool ShouldSerializebackDoorY() { return backDoorYSpecified; }
        private void ResetbackDoorY() { backDoorYSpecified = false; }

        private double? _backDoorZ;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "backDoorZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double backDoorZ
        {
            get { return _backDoorZ ?? default(double); }
            set { _backDoorZ = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool backDoorZSpecified
        {
            get { return _backDoorZ != null; }
            set { if (value == (_backDoorZ == null)) _backDoorZ = value ? this.backDoorZ : default(double?); }
        }
        private bool ShouldSerializebackDoorZ() { return backDoorZSpecified; }
        private void ResetbackDoorZ() { backDoorZSpecified = false; }

        /// <summary>
        /// refWallNo in field 9 follows the same rules as waveNo: it reads 0 when unset, and
        /// refWallNoSpecified tells that apart from an explicit 0.
        /// </summary>
        private int? _refWallNo;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = "refWallNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int refWallNo
        {
            get { return _refWallNo ?? default(int); }
            set { _refWallNo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool refWallNoSpecified
        {
            get { return _refWallNo != null; }
            // Example: with _refWallNo at 3, setting false makes it null. A second false does
            // nothing, since the field is already absent.
            set { if (value == (_refWallNo == null)) _refWallNo = value ? this.refWallNo : default(int?); }
        }
        private bool ShouldSerializerefWallNo() { return refWallNoSpecified; }
        private void ResetrefWallNo() { refWallNoSpecified = false; }


        /// <summary>
        /// Lazily holds wire fields that match none of the nine tags, so they survive a read and
        /// re-write through protobuf-net.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
