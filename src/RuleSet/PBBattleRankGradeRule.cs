/*
 * Defines a protobuf-net message pairing an optional integer at tag 1 with a repeated list of
 * PBBattleRankGrade messages at tag 2, so a whole set of grade entries travels as one object. The
 * integer follows the nullable-with-presence pattern, while the list always exists and is never
 * null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol.RuleSet
{
    [global::System.Serializable, ProtoContract(Name = @"PBBattleRankGradeRule")]
    public class PBBattleRankGradeRule : IExtensible
    {
        private int? _gradeSetNo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"gradeSetNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gradeSetNo
        {
            get { return _gradeSetNo ?? default(int); }
            set { _gradeSetNo = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gradeSetNoSpecified
        {
            get { return _gradeSetNo != null; }
            set { if (value == (_gradeSetNo == null)) _gradeSetNo = value ? this.gradeSetNo : (int?)null; }
        }
        private bool ShouldSerializegradeSetNo() { return gradeSetNoSpecified; }
        private void ResetgradeSetNo() { gradeSetNoSpecified = false; }

        /// <summary>
        /// Created once and has no setter, so protobuf-net adds decoded items to this same instance
        /// and building code must add to it rather than replace it. Each element is written as its
        /// own length-delimited entry under tag 2, so an empty list writes nothing.
        /// </summary>
        private readonly List<Protocol.RuleSet.PBBattleRankGrade> _battleRankGradeList = new List<Protocol.RuleSet.PBBattleRankGrade>();
        [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"battleRankGradeList")]
        public List<Protocol.RuleSet.PBBattleRankGrade> battleRankGradeList
        {
            get { return _battleRankGradeList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
