/*
 * Defines a protobuf-net message with five optional 32-bit integer fields, tags 1 to 5, each held
 * in a nullable backing field so that "never set" differs from "set to 0". Each public property
 * reads 0 when unset, its Specified twin reports and toggles presence, and the private
 * ShouldSerialize method lets protobuf-net skip unset fields when writing. Unknown fields met
 * while reading are kept in the extension object so they survive a read-then-write round trip.
 */
using System;
using ProtoBuf;

namespace Protocol.RuleSet
{
    [global::System.Serializable, ProtoContract(Name = @"PBBattleDifficultyRule")]
    public class PBBattleDifficultyRule : IExtensible
    {
        /// <summary>
        /// Null means the field was absent on the wire or never assigned; any assignment through
        /// battleId, 0 included, marks it present.
        /// </summary>
        private int? _battleId;
        /// <summary>
        /// TwosComplement writes a plain varint: 5 takes one byte, while any negative value takes
        /// ten because it is sign-extended to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int battleId
        {
            get { return _battleId ?? default(int); }
            set { _battleId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool battleIdSpecified
        {
            get { return _battleId != null; }
            // Acts only when the requested state differs from the current one. Setting true on an
            // unset field stores the getter's default, so null becomes 0 and is then written.
            // Setting false drops the value. Setting true on a present field keeps its value.
            set { if (value == (_battleId == null)) _battleId = value ? this.battleId : (int?)null; }
        }
        /// <summary>
        /// protobuf-net finds this by naming convention before writing tag 1, so an unset field
        /// produces no bytes at all.
        /// </summary>
        private bool ShouldSerializebattleId() { return battleIdSpecified; }
        /// <summary>
        /// Returns the field to unset by going through the Specified setter.
        /// </summary>
        private void ResetbattleId() { battleIdSpecified = false; }

        private int? _difficulty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int difficulty
        {
            get { return _difficulty ?? default(int); }
            set { _difficulty = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool difficultySpecified
        {
            get { return _difficulty != null; }
            set { if (value == (_difficulty == null)) _difficulty = value ? this.difficulty : (int?)null; }
        }
        private bool ShouldSerializedifficulty() { return difficultySpecified; }
        private void Resetdifficulty() { difficultySpecified = false; }

        private int? _startEnergy;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"startEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int startEnergy
        {
            get { return _startEnergy ?? default(int); }
            set { _startEnergy = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool startEnergySpecified
        {
            get { return _startEnergy != null; }
            set { if (value == (_startEnergy == null)) _startEnergy = value ? this.startEnergy : (int?)null; }
        }
        private bool ShouldSerializestartEnergy() { return startEnergySpecified; }
        private void ResetstartEnergy() { startEnergySpecified = false; }

        private int? _clearEnergy;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"clearEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clearEnergy
        {
            get { return _clearEnergy ?? default(int); }
            set { _clearEnergy = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clearEnergySpecified
        {
            get { return _clearEnergy != null; }
            set { if (value == (_clearEnergy == null)) _clearEnergy = value ? this.clearEnergy : (int?)null; }
        }
        private bool ShouldSerializeclearEnergy() { return clearEnergySpecified; }
        private void ResetclearEnergy() { clearEnergySpecified = false; }

        private int? _revivalCost;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"revivalCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int revivalCost
        {
            get { return _revivalCost ?? default(int); }
            set { _revivalCost = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool revivalCostSpecified
        {
            get { return _revivalCost != null; }
            set { if (value == (_revivalCost == null)) _revivalCost = value ? this.revivalCost : (int?)null; }
        }
        private bool ShouldSerializerevivalCost() { return revivalCostSpecified; }
        private void ResetrevivalCost() { revivalCostSpecified = false; }

        /// <summary>
        /// Created only when protobuf-net asks with createIfMissing true, as when reading a tag
        /// this class does not declare; it holds those raw fields and writes them back on
        /// serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
