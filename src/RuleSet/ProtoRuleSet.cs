/*
 * Defines two protobuf-net message contracts. One carries chapter, stage, location, order,
 * speaker, message and audio fields; the other carries chapter, stage, location, order, effect
 * type and key fields. Every field follows the same optional pattern: a nullable backing field
 * records whether a value was ever set, and the public property reads it with a fallback default.
 * A paired Specified flag exposes that presence, and private ShouldSerialize/Reset methods let
 * serializers and the component model query and clear it by name. Serializers reach these members
 * through reflection, so each class holds only this presence tracking and an extension store for
 * unknown fields.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using System.Xml;

namespace Protocol.RuleSet
{
    /// <summary>
    /// On the wire only the member numbers identify fields, so a property may be renamed without
    /// breaking existing data but its number must stay fixed; the contract Name appears only in
    /// schema output.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBStoryTellingTalkRule")]
    public class PBStoryTellingTalkRule : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor; nothing is assigned here, so a
        /// new instance reports every Specified flag as false.
        /// </summary>
        public PBStoryTellingTalkRule() {}

        /// <summary>
        /// Null means the field was absent from the decoded message or never assigned, which is
        /// what separates a value that was not sent from an explicit 0.
        /// </summary>
        private int? _chapterNo;
        /// <summary>
        /// TwosComplement writes the int as a plain varint: 5 takes one byte, while any negative
        /// value takes ten because it is sign-extended to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chapterNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int chapterNo
        {
          // Reading an unset field yields 0 but leaves it unset, so a caller that must tell 0 from
          // absent has to check chapterNoSpecified.
          get { return _chapterNo ?? default(int); }
          // Any assignment, including 0, marks the field present, so it will then be serialized.
          set { _chapterNo = value; }
        }
        /// <summary>
        /// XmlIgnore keeps the flag from becoming an element of its own, while XmlSerializer still
        /// uses the xxxSpecified naming pattern to decide whether chapterNo is written;
        /// Browsable(false) hides it from property grids.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool chapterNoSpecified
        {
          get { return _chapterNo != null; }
          set
          {
            // The branch runs only when the requested state differs from the current one. Unset
            // and set true: true == true, so _chapterNo takes chapterNo, which reads 0, and 0
            // becomes present. Holding 7 and set false: false == false, so the field is cleared.
            // Holding 7 and set true: true == false, so nothing changes and 7 is kept.
            if (value == (_chapterNo == null))
              _chapterNo = value ? chapterNo : (int?)null;
          }
        }
        /// <summary>
        /// Found by its name (ShouldSerialize plus the property name) even though it is private;
        /// returning false makes the writer skip field 1 entirely.
        /// </summary>
        private bool ShouldSerializechapterNo() { return chapterNoSpecified; }
        /// <summary>
        /// Clears through the Specified setter, so the field goes back to null rather than to 0.
        /// </summary>
        private void ResetchapterNo() { chapterNoSpecified = false; }

        private int? _stageNo;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"stageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stageNo
        {
          // An unset stage reads 0 with stageNoSpecified false, the same pattern as chapterNo.
          get { return _stageNo ?? default(int); }
          set { _stageNo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stageNoSpecified
        {
          get { return _stageNo != null; }
          set
          {
            if (value == (_stageNo == null))
              _stageNo = value ? stageNo : (int?)null;
          }
        }
        private bool ShouldSerializestageNo() { return stageNoSpecified; }
        private void ResetstageNo() { stageNoSpecified = false; }

        private global::Protocol.Common.PBStageType? _stageType;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"stageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::Protocol.Common.PBStageType stageType
        {
          // When field 3 is absent the getter returns ST_NORMAL, so a message without it and one
          // that sends ST_NORMAL read the same; only stageTypeSpecified tells them apart.
          get { return _stageType ?? global::Protocol.Common.PBStageType.ST_NORMAL; }
          set { _stageType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stageTypeSpecified
        {
          get { return _stageType != null; }
          set
          {
            // Switching the flag on for an unset field stores ST_NORMAL explicitly, so it will now
            // be written even though the read value did not change.
            if (value == (_stageType == null))
              _stageType = value ? stageType : (global::Protocol.Common.PBStageType?)null;
          }
        }
        private bool ShouldSerializestageType() { return stageTypeSpecified; }
        private void ResetstageType() { stageTypeSpecified = false; }

        private global::Protocol.Common.PBStoryTellingExecuteLocationType? _executeLocationType;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"executeLocationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::Protocol.Common.PBStoryTellingExecuteLocationType executeLocationType
        {
          // An absent location reads as STL_BATTLE_START.
          get { return _executeLocationType ?? global::Protocol.Common.PBStoryTellingExecuteLocationType.STL_BATTLE_START; }
          set { _executeLocationType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool executeLocationTypeSpecified
        {
          get { return _executeLocationType != null; }
          set
          {
            if (value == (_executeLocationType == null))
              _executeLocationType = value ? executeLocationType : (global::Protocol.Common.PBStoryTellingExecuteLocationType?)null;
          }
        }
        private bool ShouldSerializeexecuteLocationType() { return executeLocationTypeSpecified; }
        private void ResetexecuteLocationType() { executeLocationTypeSpecified = false; }

        private int? _orderNum;
        /// <summary>
        /// Tag 11 follows tag 4 in this class; a field numbered 5 to 10 arriving on the wire has no
        /// property here and is kept in the extension object instead.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"orderNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
          set
          {
            if (value == (_orderNum == null))
              _orderNum = value ? orderNum : (int?)null;
          }
        }
        private bool ShouldSerializeorderNum() { return orderNumSpecified; }
        private void ResetorderNum() { orderNumSpecified = false; }

        /// <summary>
        /// Strings share the presence pattern: null means absent, while an assigned empty string
        /// counts as present and is written as a zero-length field.
        /// </summary>
        private string _speakerNameType;
        /// <summary>
        /// DataFormat.Default for a string means a length-prefixed UTF-8 value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"speakerNameType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string speakerNameType
        {
          // An absent value reads as empty, so missing and empty can only be told apart through
          // speakerNameTypeSpecified.
          get { return _speakerNameType ?? ""; }
          set { _speakerNameType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool speakerNameTypeSpecified
        {
          get { return _speakerNameType != null; }
          set
          {
            // Turning the flag on for an absent string stores "" so that an empty field gets
            // written.
            if (value == (_speakerNameType == null))
              _speakerNameType = value ? speakerNameType : null;
          }
        }
        private bool ShouldSerializespeakerNameType() { return speakerNameTypeSpecified; }
        private void ResetspeakerNameType() { speakerNameTypeSpecified = false; }

        private string _speakerType;
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"speakerType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string speakerType
        {
          // Reads "" when absent; assigning null through the setter makes the field absent again.
          get { return _speakerType ?? ""; }
          set { _speakerType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool speakerTypeSpecified
        {
          get { return _speakerType != null; }
          set
          {
            if (value == (_speakerType == null))
              _speakerType = value ? speakerType : null;
          }
        }
        private bool ShouldSerializespeakerType() { return speakerTypeSpecified; }
        private void ResetspeakerType() { speakerTypeSpecified = false; }

        private global::Protocol.Common.PBSpeakerLocationType? _speakerLocationType;
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"speakerLocationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::Protocol.Common.PBSpeakerLocationType speakerLocationType
        {
          // SPL_NONE is returned when field 14 is absent.
          get { return _speakerLocationType ?? global::Protocol.Common.PBSpeakerLocationType.SPL_NONE; }
          set { _speakerLocationType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool speakerLocationTypeSpecified
        {
          get { return _speakerLocationType != null; }
          set
          {
            if (value == (_speakerLocationType == null))
              _speakerLocationType = value ? speakerLocationType : (global::Protocol.Common.PBSpeakerLocationType?)null;
          }
        }
        private bool ShouldSerializespeakerLocationType() { return speakerLocationTypeSpecified; }
        private void ResetspeakerLocationType() { speakerLocationTypeSpecified = false; }

        private string _speakerFaceType;
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"speakerFaceType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string speakerFaceType
        {
          // Same string pattern: "" when absent, and null assigned here clears presence.
          get { return _speakerFaceType ?? ""; }
          set { _speakerFaceType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool speakerFaceTypeSpecified
        {
          get { return _speakerFaceType != null; }
          set
          {
            if (value == (_speakerFaceType == null))
              _speakerFaceType = value ? speakerFaceType : null;
          }
        }
        private bool ShouldSerializespeakerFaceType() { return speakerFaceTypeSpecified; }
        private void ResetspeakerFaceType() { speakerFaceTypeSpecified = false; }

        private string _messageKey;
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"messageKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string messageKey
        {
          // The getter never returns null, so callers can use the key without a null check, but an
          // empty result may mean the field was never sent.
          get { return _messageKey ?? ""; }
          set { _messageKey = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool messageKeySpecified
        {
          get { return _messageKey != null; }
          set
          {
            if (value == (_messageKey == null))
              _messageKey = value ? messageKey : null;
          }
        }
        private bool ShouldSerializemessageKey() { return messageKeySpecified; }
        private void ResetmessageKey() { messageKeySpecified = false; }

        private string _audioFileName;
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"audioFileName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string audioFileName
        {
          // Assigning null here has the same effect as setting audioFileNameSpecified to false.
          get { return _audioFileName ?? ""; }
          set { _audioFileName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool audioFileNameSpecified
        {
          get { return _audioFileName != null; }
          set
          {
            if (value == (_audioFileName == null))
              _audioFileName = value ? audioFileName : null;
          }
        }
        private bool ShouldSerializeaudioFileName() { return audioFileNameSpecified; }
        private void ResetaudioFileName() { audioFileNameSpecified = false; }
        /// <summary>
        /// Holds fields whose numbers this class does not declare, so they survive a
        /// decode-then-encode round trip; it stays null until protobuf-net requests it with
        /// createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through an IExtensible reference;
        /// Extensible.GetExtensionObject creates the store in the field by ref when asked and
        /// otherwise returns whatever is there, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Shares tags 1, 2 and 11 with PBStoryTellingTalkRule, but here tag 3 is executeLocationType
    /// where the talk rule uses it for stageType, so bytes written as one type must not be decoded
    /// as the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBStageNormalStoryTellingEffectRule")]
    public class PBStageNormalStoryTellingEffectRule : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Parameterless so XmlSerializer can create it; every field starts unset.
        /// </summary>
        public PBStageNormalStoryTellingEffectRule() {}

        private int? _chapterNo;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"chapterNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int chapterNo
        {
          // Unset reads 0, as in the talk rule; presence is reported by chapterNoSpecified.
          get { return _chapterNo ?? default(int); }
          set { _chapterNo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool chapterNoSpecified
        {
          get { return _chapterNo != null; }
          set
          {
            // Same transition rule: enabling an unset flag stores 0 explicitly, disabling clears
            // to null, and re-enabling a set field keeps its value.
            if (value == (_chapterNo == null))
              _chapterNo = value ? chapterNo : (int?)null;
          }
        }
        private bool ShouldSerializechapterNo() { return chapterNoSpecified; }
        private void ResetchapterNo() { chapterNoSpecified = false; }

        private int? _stageNo;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"stageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
          set
          {
            if (value == (_stageNo == null))
              _stageNo = value ? stageNo : (int?)null;
          }
        }
        private bool ShouldSerializestageNo() { return stageNoSpecified; }
        private void ResetstageNo() { stageNoSpecified = false; }

        private global::Protocol.Common.PBStoryTellingExecuteLocationType? _executeLocationType;
        /// <summary>
        /// Numbered 3 here rather than 4 as in the talk rule; changing it would break decoding of
        /// existing data.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"executeLocationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::Protocol.Common.PBStoryTellingExecuteLocationType executeLocationType
        {
          // An absent location reads as STL_BATTLE_START.
          get { return _executeLocationType ?? global::Protocol.Common.PBStoryTellingExecuteLocationType.STL_BATTLE_START; }
          set { _executeLocationType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool executeLocationTypeSpecified
        {
          get { return _executeLocationType != null; }
          set
          {
            if (value == (_executeLocationType == null))
              _executeLocationType = value ? executeLocationType : (global::Protocol.Common.PBStoryTellingExecuteLocationType?)null;
          }
        }
        private bool ShouldSerializeexecuteLocationType() { return executeLocationTypeSpecified; }
        private void ResetexecuteLocationType() { executeLocationTypeSpecified = false; }

        private int? _orderNum;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"orderNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int orderNum
        {
          // Unset reads 0, so an ordering step that sorts on orderNum places missing entries with
          // explicit zeros.
          get { return _orderNum ?? default(int); }
          set { _orderNum = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool orderNumSpecified
        {
          get { return _orderNum != null; }
          set
          {
            if (value == (_orderNum == null))
              _orderNum = value ? orderNum : (int?)null;
          }
        }
        private bool ShouldSerializeorderNum() { return orderNumSpecified; }
        private void ResetorderNum() { orderNumSpecified = false; }

        private global::Protocol.Common.PBStoryTellingEffectType? _effectType;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"effectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::Protocol.Common.PBStoryTellingEffectType effectType
        {
          // An absent effect reads as STE_BGIMAGE and cannot be told from an explicit STE_BGIMAGE
          // except through effectTypeSpecified.
          get { return _effectType ?? global::Protocol.Common.PBStoryTellingEffectType.STE_BGIMAGE; }
          set { _effectType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool effectTypeSpecified
        {
          get { return _effectType != null; }
          set
          {
            // Enabling the flag on an unset field stores STE_BGIMAGE so that field 12 is written.
            if (value == (_effectType == null))
              _effectType = value ? effectType : (global::Protocol.Common.PBStoryTellingEffectType?)null;
          }
        }
        private bool ShouldSerializeeffectType() { return effectTypeSpecified; }
        private void ReseteffectType() { effectTypeSpecified = false; }

        private string _affectKey;
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"affectKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string affectKey
        {
          // affectKey follows the string pattern: absent reads as "" and assigning null makes it
          // absent again.
          get { return _affectKey ?? ""; }
          set { _affectKey = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool affectKeySpecified
        {
          get { return _affectKey != null; }
          set
          {
            if (value == (_affectKey == null))
              _affectKey = value ? affectKey : null;
          }
        }
        private bool ShouldSerializeaffectKey() { return affectKeySpecified; }
        private void ResetaffectKey() { affectKeySpecified = false; }
        /// <summary>
        /// Each instance keeps its own store of unknown fields, separate from any talk rule
        /// instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
