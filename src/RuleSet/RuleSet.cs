/*
 * Defines protobuf-net message contracts for story-telling rules: a rule set holding a list of
 * story-telling rules and a seed, per-stage rule records keyed by chapter and stage number, and a
 * talk rule carrying speaker and message data. Each optional scalar lives in a nullable backing
 * field, so the object can tell "never set" apart from "set to the default value". The public
 * getter hides that difference by returning a fallback, while the paired Specified property,
 * ShouldSerialize and Reset methods expose and control presence for serialization. Repeated fields
 * are getter-only lists filled in place, and each class keeps an extension object so unknown
 * fields survive a read-modify-write round trip.
 */
namespace Protocol.RuleSet
{
    /// <summary>
    /// Root message: a list of story-telling rules and an optional seed. The list is read-only and
    /// protobuf-net appends repeated items to it, so deserializing into an existing instance adds
    /// to the list rather than replacing it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBStoryRuleSet")]
    public class PBStoryRuleSet : global::ProtoBuf.IExtensible
    {
        public PBStoryRuleSet() {}
        
        /// <summary>
        /// The field is readonly and created with the object, so the property never returns null.
        /// Callers add and remove items through the returned list, and an empty list writes nothing
        /// to the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBStoryTellingRule> _storyTellingRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBStoryTellingRule>();
        [global::ProtoBuf.ProtoMember(1, Name=@"storyTellingRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Protocol.RuleSet.PBStoryTellingRule> storyTellingRuleList
        {
            get { return _storyTellingRuleList; }
        }
      
        /// <summary>
        /// Null means the seed was never set or was reset. seedSpecified reports this state, and it
        /// keeps the field off the wire.
        /// </summary>
        private long? _seed;
        /// <summary>
        /// Field number 10001 is far from the 1 used by the list. The number, not the name or
        /// position, identifies the value on the wire, so changing it breaks compatibility with
        /// data already written. TwosComplement writes a plain varint, so a negative seed costs ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10001, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long seed
        {
            // Reading an unset seed yields 0, the same as a seed explicitly set to 0; use
            // seedSpecified to tell the two apart.
            get { return _seed ?? default(long); }
            set { _seed = value; }
        }
        /// <summary>
        /// XmlIgnore and Browsable(false) keep this presence flag out of XML serialization and
        /// property grids, so only the seed itself shows up there.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool seedSpecified
        {
            get { return _seed != null; }
            // The setter acts only when the requested state differs from the current one: value ==
            // (_seed == null) is true exactly when asking for true while unset, or for false while
            // set. Setting true on an unset seed stores the getter's fallback, so the seed becomes
            // 0 and will be written. Setting false discards the stored value, so a seed of 42 is
            // lost and reads back as 0. Setting the same state again changes nothing.
            set { if (value == (_seed == null)) _seed = value ? this.seed : (long?)null; }
        }
        /// <summary>
        /// protobuf-net looks for ShouldSerialize followed by the member name and skips the member
        /// when it returns false, so an unset seed is left out of the output.
        /// </summary>
        private bool ShouldSerializeseed() { return seedSpecified; }
        /// <summary>
        /// Reset followed by the member name is the matching convention for returning the member to
        /// its unset state. It clears the value through the Specified setter, leaving the backing
        /// field null.
        /// </summary>
        private void Resetseed() { seedSpecified = false; }

        /// <summary>
        /// Holds fields read from the wire that this contract does not declare; it starts null and
        /// is created only on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation: protobuf-net calls this with createIfMissing set to
        /// true when it meets an unknown field while reading, and the helper creates the store
        /// lazily through the ref parameter. These stored fields are written back out, so data from
        /// a newer schema is kept when an instance is read and re-serialized.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Per-stage rule holding chapter and stage numbers, the point at which the story runs, and its
    /// talk and effect rule lists. Unlike PBStoryTellingRule it has no stage-type field, so its
    /// field 3 means the execute location here, while in that class field 3 is the stage type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBStageNormalStoryTellingRule")]
    public class PBStageNormalStoryTellingRule : global::ProtoBuf.IExtensible
    {
        public PBStageNormalStoryTellingRule() {}
        
        /// <summary>
        /// Same optional-field pattern as seed: null until assigned, with the getter falling back
        /// to 0. chapterNoSpecified, ShouldSerializechapterNo and ResetchapterNo report, gate and
        /// clear presence.
        /// </summary>
        private int? _chapterNo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chapterNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int chapterNo
        {
            get { return _chapterNo ?? default(int); }
            set { _chapterNo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool chapterNoSpecified
        {
            get { return _chapterNo != null; }
            // For example, after chapterNoSpecified = true on a fresh instance, the chapter reads
            // 0 and is written as field 1 with value 0; a later chapterNoSpecified = false removes
            // it again.
            set { if (value == (_chapterNo == null)) _chapterNo = value ? this.chapterNo : (int?)null; }
        }
        private bool ShouldSerializechapterNo() { return chapterNoSpecified; }
        private void ResetchapterNo() { chapterNoSpecified = false; }

        private int? _stageNo;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stageNo
        {
            get { return _stageNo ?? default(int); }
            set { _stageNo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stageNoSpecified
        {
            get { return _stageNo != null; }
            set { if (value == (_stageNo == null)) _stageNo = value ? this.stageNo : (int?)null; }
        }
        private bool ShouldSerializestageNo() { return stageNoSpecified; }
        private void ResetstageNo() { stageNoSpecified = false; }

        /// <summary>
        /// Enum values are written as varints of their underlying integer under field 3.
        /// </summary>
        private global::Protocol.Common.PBStoryTellingExecuteLocationType? _executeLocationType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"executeLocationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::Protocol.Common.PBStoryTellingExecuteLocationType executeLocationType
        {
            // Unset falls back to STL_BATTLE_START, so through the getter a rule without this
            // field looks like one explicitly set to that value; only executeLocationTypeSpecified
            // tells them apart.
            get { return _executeLocationType ?? global::Protocol.Common.PBStoryTellingExecuteLocationType.STL_BATTLE_START; }
            set { _executeLocationType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool executeLocationTypeSpecified
        {
            get { return _executeLocationType != null; }
            set { if (value == (_executeLocationType == null)) _executeLocationType = value ? this.executeLocationType : (global::Protocol.Common.PBStoryTellingExecuteLocationType?)null; }
        }
        private bool ShouldSerializeexecuteLocationType() { return executeLocationTypeSpecified; }
        private void ResetexecuteLocationType() { executeLocationTypeSpecified = false; }

        /// <summary>
        /// Talk rules use field 11 and effect rules field 12, leaving numbers 4 to 10 free. Each
        /// element is written as a nested length-delimited message, in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBStageNormalStoryTellingTalkRule> _talkRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBStageNormalStoryTellingTalkRule>();
        [global::ProtoBuf.ProtoMember(11, Name=@"talkRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Protocol.RuleSet.PBStageNormalStoryTellingTalkRule> talkRuleList
        {
            get { return _talkRuleList; }
        }
      
        /// <summary>
        /// Read-only and never null; repeated reads into one instance append to both lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBStageNormalStoryTellingEffectRule> _effectRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBStageNormalStoryTellingEffectRule>();
        [global::ProtoBuf.ProtoMember(12, Name=@"effectRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Protocol.RuleSet.PBStageNormalStoryTellingEffectRule> effectRuleList
        {
            get { return _effectRuleList; }
        }
      
        /// <summary>
        /// Same unknown-field store as in PBStoryRuleSet, kept separately for each instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Story-telling rule stored in PBStoryRuleSet's list. Compared with the per-stage rule, it
    /// adds stageType as field 3, which moves executeLocationType to field 4, and it holds
    /// PBStoryTellingTalkRule and PBStoryTellingEffectRule lists.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBStoryTellingRule")]
    public class PBStoryTellingRule : global::ProtoBuf.IExtensible
    {
        public PBStoryTellingRule() {}
        
        private int? _chapterNo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chapterNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int chapterNo
        {
            get { return _chapterNo ?? default(int); }
            set { _chapterNo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool chapterNoSpecified
        {
            get { return _chapterNo != null; }
            set { if (value == (_chapterNo == null)) _chapterNo = value ? this.chapterNo : (int?)null; }
        }
        private bool ShouldSerializechapterNo() { return chapterNoSpecified; }
        private void ResetchapterNo() { chapterNoSpecified = false; }

        private int? _stageNo;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stageNo
        {
            get { return _stageNo ?? default(int); }
            set { _stageNo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stageNoSpecified
        {
            get { return _stageNo != null; }
            set { if (value == (_stageNo == null)) _stageNo = value ? this.stageNo : (int?)null; }
        }
        private bool ShouldSerializestageNo() { return stageNoSpecified; }
        private void ResetstageNo() { stageNoSpecified = false; }

        /// <summary>
        /// Nullable so that an unset stage type can be left out of the output, following the same
        /// Specified, ShouldSerialize and Reset pattern as the fields above.
        /// </summary>
        private global::Protocol.Common.PBStageType? _stageType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::Protocol.Common.PBStageType stageType
        {
            // Unset falls back to ST_NORMAL, so the getter cannot tell a missing stage type from
            // an explicit ST_NORMAL.
            get { return _stageType ?? global::Protocol.Common.PBStageType.ST_NORMAL; }
            set { _stageType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stageTypeSpecified
        {
            get { return _stageType != null; }
            set { if (value == (_stageType == null)) _stageType = value ? this.stageType : (global::Protocol.Common.PBStageType?)null; }
        }
        private bool ShouldSerializestageType() { return stageTypeSpecified; }
        private void ResetstageType() { stageTypeSpecified = false; }

        /// <summary>
        /// Same member as in the per-stage rule but under field number 4 here; the default is again
        /// STL_BATTLE_START.
        /// </summary>
        private global::Protocol.Common.PBStoryTellingExecuteLocationType? _executeLocationType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"executeLocationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::Protocol.Common.PBStoryTellingExecuteLocationType executeLocationType
        {
            get { return _executeLocationType ?? global::Protocol.Common.PBStoryTellingExecuteLocationType.STL_BATTLE_START; }
            set { _executeLocationType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool executeLocationTypeSpecified
        {
            get { return _executeLocationType != null; }
            set { if (value == (_executeLocationType == null)) _executeLocationType = value ? this.executeLocationType : (global::Protocol.Common.PBStoryTellingExecuteLocationType?)null; }
        }
        private bool ShouldSerializeexecuteLocationType() { return executeLocationTypeSpecified; }
        private void ResetexecuteLocationType() { executeLocationTypeSpecified = false; }

        /// <summary>
        /// The element types differ from the per-stage rule's lists, although both classes use
        /// fields 11 and 12.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBStoryTellingTalkRule> _talkRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBStoryTellingTalkRule>();
        [global::ProtoBuf.ProtoMember(11, Name=@"talkRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Protocol.RuleSet.PBStoryTellingTalkRule> talkRuleList
        {
            get { return _talkRuleList; }
        }
      
        private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBStoryTellingEffectRule> _effectRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBStoryTellingEffectRule>();
        [global::ProtoBuf.ProtoMember(12, Name=@"effectRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Protocol.RuleSet.PBStoryTellingEffectRule> effectRuleList
        {
            get { return _effectRuleList; }
        }
      
        /// <summary>
        /// Unknown-field store for this message, created lazily as in PBStoryRuleSet.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// One talk entry for a per-stage rule. It repeats the chapter, stage and execute-location keys
    /// as fields 1 to 3, then adds an order number and speaker and message fields from 11 up.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBStageNormalStoryTellingTalkRule")]
    public class PBStageNormalStoryTellingTalkRule : global::ProtoBuf.IExtensible
    {
        public PBStageNormalStoryTellingTalkRule() {}
        
        private int? _chapterNo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chapterNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int chapterNo
        {
            get { return _chapterNo ?? default(int); }
            set { _chapterNo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool chapterNoSpecified
        {
            get { return _chapterNo != null; }
            set { if (value == (_chapterNo == null)) _chapterNo = value ? this.chapterNo : (int?)null; }
        }
        private bool ShouldSerializechapterNo() { return chapterNoSpecified; }
        private void ResetchapterNo() { chapterNoSpecified = false; }

        private int? _stageNo;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stageNo
        {
            get { return _stageNo ?? default(int); }
            set { _stageNo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stageNoSpecified
        {
            get { return _stageNo != null; }
            set { if (value == (_stageNo == null)) _stageNo = value ? this.stageNo : (int?)null; }
        }
        private bool ShouldSerializestageNo() { return stageNoSpecified; }
        private void ResetstageNo() { stageNoSpecified = false; }

        private global::Protocol.Common.PBStoryTellingExecuteLocationType? _executeLocationType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"executeLocationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::Protocol.Common.PBStoryTellingExecuteLocationType executeLocationType
        {
            get { return _executeLocationType ?? global::Protocol.Common.PBStoryTellingExecuteLocationType.STL_BATTLE_START; }
            set { _executeLocationType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool executeLocationTypeSpecified
        {
            get { return _executeLocationType != null; }
            set { if (value == (_executeLocationType == null)) _executeLocationType = value ? this.executeLocationType : (global::Protocol.Common.PBStoryTellingExecuteLocationType?)null; }
        }
        private bool ShouldSerializeexecuteLocationType() { return executeLocationTypeSpecified; }
        private void ResetexecuteLocationType() { executeLocationTypeSpecified = false; }

        /// <summary>
        /// orderNum falls back to 0 when unset, so any code sorting talk rules by the getter sees
        /// an unset order number and an explicit 0 as equal.
        /// </summary>
        private int? _orderNum;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"orderNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int orderNum
        {
            get { return _orderNum ?? default(int); }
            set { _orderNum = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool orderNumSpecified
        {
            get { return _orderNum != null; }
            set { if (value == (_orderNum == null)) _orderNum = value ? this.orderNum : (int?)null; }
        }
        private bool ShouldSerializeorderNum() { return orderNumSpecified; }
        private void ResetorderNum() { orderNumSpecified = false; }

        /// <summary>
        /// String fields use the reference itself as the presence marker, so no nullable wrapper is
        /// needed. Null means unset, and any non-null value, including an empty one, counts as set
        /// and is written.
        /// </summary>
        private string _speakerNameType;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"speakerNameType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string speakerNameType
        {
            // The getter substitutes an empty string for null, so callers never receive null, but
            // an explicitly empty value and an unset one read the same.
            get { return _speakerNameType ?? ""; }
            set { _speakerNameType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool speakerNameTypeSpecified
        {
            get { return _speakerNameType != null; }
            // Setting speakerNameTypeSpecified to true on an unset field stores the empty fallback
            // and makes the field present; setting it to false sets the field back to null.
            set { if (value == (_speakerNameType == null)) _speakerNameType = value ? this.speakerNameType : default(string); }
        }
        private bool ShouldSerializespeakerNameType() { return speakerNameTypeSpecified; }
        private void ResetspeakerNameType() { speakerNameTypeSpecified = false; }

        private string _speakerType;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"speakerType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string speakerType
        {
            get { return _speakerType ?? ""; }
            set { _speakerType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool speakerTypeSpecified
        {
            get { return _speakerType != null; }
            set { if (value == (_speakerType == null)) _speakerType = value ? this.speakerType : default(string); }
        }
        private bool ShouldSerializespeakerType() { return speakerTypeSpecified; }
        private void ResetspeakerType() { speakerTypeSpecified = false; }

        /// <summary>
        /// Stored as a nullable enum like the other enums and written as a varint under field 14.
        /// </summary>
        private global::Protocol.Common.PBSpeakerLocationType? _speakerLocationType;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"speakerLocationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::Protocol.Common.PBSpeakerLocationType speakerLocationType
        {
            // Unset falls back to SPL_NONE, which is also what an explicit SPL_NONE reads as.
            get { return _speakerLocationType ?? global::Protocol.Common.PBSpeakerLocationType.SPL_NONE; }
            set { _speakerLocationType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool speakerLocationTypeSpecified
        {
            get { return _speakerLocationType != null; }
            set { if (value == (_speakerLocationType == null)) _speakerLocationType = value ? this.speakerLocationType : (global::Protocol.Common.PBSpeakerLocationType?)null; }
        }
        private bool ShouldSerializespeakerLocationType() { return speakerLocationTypeSpecified; }
        private void ResetspeakerLocationType() { speakerLocationTypeSpecified = false; }

        /// <summary>
        /// Same string presence rules as speakerNameType, under field 15.
        /// </summary>
        private string _speakerFaceType;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"speakerFaceType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string speakerFaceType
        {
            get { return _speakerFaceType ?? ""; }
            set { _speakerFaceType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool speakerFaceTypeSpecified
        {
            get { return _speakerFaceType != null; }
            set { if (value == (_speakerFaceType == null)) _speakerFaceType = value ? this.speakerFaceType : default(string); }
        }
        private bool ShouldSerializespeakerFaceType() { return speakerFaceTypeSpecified; }
        private void ResetspeakerFaceType() { speakerFaceTypeSpecified = false; }

        /// <summary>
        /// Field 16 follows the same string rules: an unset key reads as empty and is left out of
        /// the output.
        /// </summary>
        private string _messageKey;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"messageKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string messageKey
        {
            get { return _messageKey ?? ""; }
            set { _messageKey = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool messageKeySpecified
        {
            get { return _messageKey != null; }
            // Turning the flag off drops any stored key. Turning it on again does not restore the
            // old text; it stores the empty fallback instead.
            set { if (value == (_messageKey == null)) _messageKey = value ? this.messageKey : default(string); }
        }
        private bool ShouldSerializemessageKey() { return messageKeySpecified; }
        private void ResetmessageKey() { messageKeySpecified = false; }

        /// <summary>
        /// Unknown-field store for this message, created lazily by GetExtensionObject below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
