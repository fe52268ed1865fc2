/*
 * Defines protobuf-net message contracts: wrappers for lists of resource update requests and
 * responses, tutorial progress and tutorial update messages, an event message with no fields, and
 * a character rule set. Each optional scalar is stored in a nullable or reference backing field.
 * Its getter returns a fallback value when the field is unset, and the matching Specified
 * property, ShouldSerialize and Reset methods tell the serializer whether to write it. Repeated
 * fields are readonly lists created with the object, so they are never null, and decoding adds
 * items into them. Every class implements IExtensible, so fields with unknown tags are kept in
 * extensionObject and written back out when the message is re-encoded.
 */
namespace Protocol.Resource
{
  /// <summary>
  /// Carries one repeated field at tag 1. Each element is encoded as a length-delimited
  /// sub-message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResourceUpdateRequestList")]
  public class PBResourceUpdateRequestList : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// The list is created with the object and cannot be replaced, so callers add or clear items
    /// rather than assign a new list. An empty list writes nothing on the wire, so after decoding,
    /// an empty list and an absent field look the same.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBResourceUpdateRequest> _requestList = new global::System.Collections.Generic.List<PBResourceUpdateRequest>();
    [global::ProtoBuf.ProtoMember(1, Name=@"requestList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBResourceUpdateRequest> requestList
    {
      get { return _requestList; }
    }

    /// <summary>
    /// Holds any fields whose tags this class does not declare. It stays null until
    /// GetExtensionObject is called with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reached only through an IExtensible reference.
    /// Extensible.GetExtensionObject creates the extension store on demand in the field passed by
    /// ref.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

      /// <summary>
      /// The response-side counterpart of the request list. It has the same single repeated field
      /// at tag 1 and the same empty-equals-absent behaviour.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResourceUpdateResponseList")]
  public class PBResourceUpdateResponseList : global::ProtoBuf.IExtensible
  {

    private readonly global::System.Collections.Generic.List<PBResourceUpdateResponse> _responseList = new global::System.Collections.Generic.List<PBResourceUpdateResponse>();
    [global::ProtoBuf.ProtoMember(1, Name=@"responseList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBResourceUpdateResponse> responseList
    {
      get { return _responseList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
namespace Protocol.Tutorial
{
  /// <summary>
  /// Response to a tutorial progress update. It holds a repeated reward list, an optional nested
  /// sync message and an optional finished flag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBTutorialProgressUpdateResponse")]
  public class PBTutorialProgressUpdateResponse : global::ProtoBuf.IExtensible
  {

    private readonly global::System.Collections.Generic.List<global::Protocol.Reward.PBReward> _rewardList = new global::System.Collections.Generic.List<global::Protocol.Reward.PBReward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Protocol.Reward.PBReward> rewardList
    {
      get { return _rewardList; }
    }

    /// <summary>
    /// A null reference means the field is unset. DefaultValue(null) marks null as the default, so
    /// an unset syncResponse is not written.
    /// </summary>
    private global::Protocol.Common.PBCommonSyncResponse _syncResponse = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"syncResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Protocol.Common.PBCommonSyncResponse syncResponse
    {
      get { return _syncResponse; }
      set { _syncResponse = value; }
    }

    /// <summary>
    /// The nullable bool separates "never set" (null) from an explicit false. Only the first case
    /// is left off the wire.
    /// </summary>
    private bool? _finished;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"finished", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool finished
    {
      // Reads as false both when unset and when explicitly false. Callers that need to tell these
      // apart must check finishedSpecified.
      get { return _finished ?? default(bool); }
      set { _finished = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool finishedSpecified
    {
      get { return _finished != null; }
      // The assignment runs only when the requested state differs from the current one. Setting
      // true on an unset field stores the current getter value, false, so the field becomes
      // explicitly false. Setting false on a set field clears it to null. Setting true on a set
      // field, or false on an unset one, changes nothing.
      set { if (value == (_finished == null)) _finished = value ? finished : (bool?)null; }
    }
    /// <summary>
    /// Found by protobuf-net through the ShouldSerialize naming pattern. Returning false stops the
    /// field from being written.
    /// </summary>
    private bool ShouldSerializefinished() { return finishedSpecified; }
    /// <summary>
    /// Found by the Reset naming pattern. It returns the field to the unset state by going through
    /// the Specified setter.
    /// </summary>
    private void Resetfinished() { finishedSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

      /// <summary>
      /// Wraps a repeated list of PBTutorialProgressResponse at tag 1. The list is never null, and
      /// an empty list encodes to nothing.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBTutorialProgressListResponse")]
  public class PBTutorialProgressListResponse : global::ProtoBuf.IExtensible
  {

    private readonly global::System.Collections.Generic.List<PBTutorialProgressResponse> _progressList = new global::System.Collections.Generic.List<PBTutorialProgressResponse>();
    [global::ProtoBuf.ProtoMember(1, Name=@"progressList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBTutorialProgressResponse> progressList
    {
      get { return _progressList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

      /// <summary>
      /// Describes one tutorial progress entry. All eight fields are optional, and each has the
      /// same Specified, ShouldSerialize and Reset pattern.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBTutorialProgressResponse")]
  public class PBTutorialProgressResponse : global::ProtoBuf.IExtensible
  {

    private string _tutorialType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tutorialType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string tutorialType
    {
      // Returns an empty string when unset, so an empty string cannot be told apart from an absent
      // field through this getter. tutorialTypeSpecified checks the backing field for null
      // instead.
      get { return _tutorialType ?? ""; }
      set { _tutorialType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tutorialTypeSpecified
    {
      get { return _tutorialType != null; }
      // Setting true while the field is null stores the getter result, an empty string, so the
      // field becomes explicitly present. Setting false clears it back to null.
      set { if (value == (_tutorialType == null)) _tutorialType = value ? tutorialType : (string)null; }
    }
    private bool ShouldSerializetutorialType() { return tutorialTypeSpecified; }
    private void ResettutorialType() { tutorialTypeSpecified = false; }

    private long? _threshold;
    /// <summary>
    /// ZigZag encoding maps signed values to unsigned ones before the varint step, so small
    /// negatives stay short. For example, 0 becomes 0, -1 becomes 1, 1 becomes 2 and -2 becomes 3,
    /// instead of -1 taking ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"threshold", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long threshold
    {
      get { return _threshold ?? default(long); }
      set { _threshold = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool thresholdSpecified
    {
      get { return _threshold != null; }
      set { if (value == (_threshold == null)) _threshold = value ? threshold : (long?)null; }
    }
    private bool ShouldSerializethreshold() { return thresholdSpecified; }
    private void Resetthreshold() { thresholdSpecified = false; }

    private bool? _finished;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"finished", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool finished
    {
      get { return _finished ?? default(bool); }
      set { _finished = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool finishedSpecified
    {
      get { return _finished != null; }
      set { if (value == (_finished == null)) _finished = value ? finished : (bool?)null; }
    }
    private bool ShouldSerializefinished() { return finishedSpecified; }
    private void Resetfinished() { finishedSpecified = false; }

    private int? _chapterNo;
    /// <summary>
    /// ZigZag again. chapterNo keeps negative values compact, and when unset it reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"chapterNo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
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
      set { if (value == (_chapterNo == null)) _chapterNo = value ? chapterNo : (int?)null; }
    }
    private bool ShouldSerializechapterNo() { return chapterNoSpecified; }
    private void ResetchapterNo() { chapterNoSpecified = false; }

    private int? _stageNo;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"stageNo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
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
      set { if (value == (_stageNo == null)) _stageNo = value ? stageNo : (int?)null; }
    }
    private bool ShouldSerializestageNo() { return stageNoSpecified; }
    private void ResetstageNo() { stageNoSpecified = false; }

    /// <summary>
    /// A nullable enum, so "unset" differs from an explicit ST_NORMAL. The enum value goes through
    /// ZigZag as a signed integer.
    /// </summary>
    private global::Protocol.Common.PBStageType? _stageType = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"stageType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::Protocol.Common.PBStageType stageType
    {
      // When the field is unset, the getter reports ST_NORMAL rather than the enum's zero value.
      get { return _stageType ?? global::Protocol.Common.PBStageType.ST_NORMAL; }
      set { _stageType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stageTypeSpecified
    {
      get { return _stageType != null; }
      // Setting stageTypeSpecified to true on an unset field stores ST_NORMAL explicitly, because
      // that is what the getter returns at that moment.
      set { if (value == (_stageType == null)) _stageType = value ? stageType : (global::Protocol.Common.PBStageType?)null; }
    }
    private bool ShouldSerializestageType() { return stageTypeSpecified; }
    private void ResetstageType() { stageTypeSpecified = false; }

    private global::Protocol.Common.PBTutorialStartType? _tutorialStartType = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"tutorialStartType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::Protocol.Common.PBTutorialStartType tutorialStartType
    {
      // When unset, the getter reports TS_HOME. As with stageType, tutorialStartTypeSpecified
      // tells this fallback apart from a value that was actually received.
      get { return _tutorialStartType ?? global::Protocol.Common.PBTutorialStartType.TS_HOME; }
      set { _tutorialStartType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tutorialStartTypeSpecified
    {
      get { return _tutorialStartType != null; }
      set { if (value == (_tutorialStartType == null)) _tutorialStartType = value ? tutorialStartType : (global::Protocol.Common.PBTutorialStartType?)null; }
    }
    private bool ShouldSerializetutorialStartType() { return tutorialStartTypeSpecified; }
    private void ResettutorialStartType() { tutorialStartTypeSpecified = false; }

    private long? _maxThreshold;
    /// <summary>
    /// Sits at tag 8, separate from threshold at tag 2. Each reads as 0 when unset, and the two are
    /// encoded independently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"maxThreshold", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long maxThreshold
    {
      get { return _maxThreshold ?? default(long); }
      set { _maxThreshold = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxThresholdSpecified
    {
      get { return _maxThreshold != null; }
      set { if (value == (_maxThreshold == null)) _maxThreshold = value ? maxThreshold : (long?)null; }
    }
    private bool ShouldSerializemaxThreshold() { return maxThresholdSpecified; }
    private void ResetmaxThreshold() { maxThresholdSpecified = false; }

    /// <summary>
    /// Stores unknown fields, so tags added later by a sender survive a decode and re-encode
    /// through this class.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

      /// <summary>
      /// Request sent to update tutorial state. It carries a character identifier, a sequence
      /// number, a tutorial type string and a threshold, and all four are optional.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBTutorialUpdateRequest")]
  public class PBTutorialUpdateRequest : global::ProtoBuf.IExtensible
  {

    private string _characterId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"characterId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string characterId
    {
      // Reads as an empty string when unset. characterIdSpecified checks the backing field
      // instead.
      get { return _characterId ?? ""; }
      set { _characterId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool characterIdSpecified
    {
      get { return _characterId != null; }
      set { if (value == (_characterId == null)) _characterId = value ? characterId : (string)null; }
    }
    private bool ShouldSerializecharacterId() { return characterIdSpecified; }
    private void ResetcharacterId() { characterIdSpecified = false; }

    private int? _characterSeqNo;
    /// <summary>
    /// characterSeqNo is ZigZag-encoded, so negative sequence numbers still encode compactly. When
    /// unset it reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"characterSeqNo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int characterSeqNo
    {
      get { return _characterSeqNo ?? default(int); }
      set { _characterSeqNo = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool characterSeqNoSpecified
    {
      get { return _characterSeqNo != null; }
      set { if (value == (_characterSeqNo == null)) _characterSeqNo = value ? characterSeqNo : (int?)null; }
    }
    private bool ShouldSerializecharacterSeqNo() { return characterSeqNoSpecified; }
    private void ResetcharacterSeqNo() { characterSeqNoSpecified = false; }

    private string _tutorialTypeFromClient;
    /// <summary>
    /// Sits at tag 3. Tag numbers belong to each message, so this does not clash with tutorialType
    /// at tag 1 in PBTutorialProgressResponse.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tutorialTypeFromClient", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string tutorialTypeFromClient
    {
      get { return _tutorialTypeFromClient ?? ""; }
      set { _tutorialTypeFromClient = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tutorialTypeFromClientSpecified
    {
      get { return _tutorialTypeFromClient != null; }
      set { if (value == (_tutorialTypeFromClient == null)) _tutorialTypeFromClient = value ? tutorialTypeFromClient : (string)null; }
    }
    private bool ShouldSerializetutorialTypeFromClient() { return tutorialTypeFromClientSpecified; }
    private void ResettutorialTypeFromClient() { tutorialTypeFromClientSpecified = false; }

    private long? _threshold;
    /// <summary>
    /// Here threshold sits at tag 4, while in PBTutorialProgressResponse it sits at tag 2. Code
    /// that copies between the two must go through the properties, not raw tags.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"threshold", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long threshold
    {
      get { return _threshold ?? default(long); }
      set { _threshold = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool thresholdSpecified
    {
      get { return _threshold != null; }
      set { if (value == (_threshold == null)) _threshold = value ? threshold : (long?)null; }
    }
    private bool ShouldSerializethreshold() { return thresholdSpecified; }
    private void Resetthreshold() { thresholdSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
namespace Protocol.Event
{
  /// <summary>
  /// Declares no fields of its own. Any field on the wire ends up in extensionObject, which keeps
  /// it across a decode and re-encode.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBEvent")]
  public class PBEvent : global::ProtoBuf.IExtensible
  {

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
namespace Protocol.RuleSet
{
  /// <summary>
  /// Groups four repeated rule lists at tags 1 to 4 and an optional seed value. Each list is
  /// readonly and never null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCharacterRuleSet")]
  public class PBCharacterRuleSet : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// An empty list writes nothing, so a rule set with no character rules decodes the same as one
    /// where the field was left out.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBCharacterRule> _characterRuleList = new global::System.Collections.Generic.List<PBCharacterRule>();
    [global::ProtoBuf.ProtoMember(1, Name=@"characterRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBCharacterRule> characterRuleList
    {
      get { return _characterRuleList; }
    }
  
    private readonly global::System.Collections.Generic.List<PBCharacterLevelConstraintsRule> _characterLevelConstraintsRuleList = new global::System.Collections.Generic.List<PBCharacterLevelConstraintsRule>();
    [global::ProtoBuf.ProtoMember(2, Name=@"characterLevelConstraintsRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBCharacterLevelConstraintsRule> characterLevelConstraintsRuleList
    {
      get { return _characterLevelConstraintsRuleList; }
    }
  
    private readonly global::System.Collections.Generic.List<PBCharacterTrainingRule> _characterTrainingRuleList = new global::System.Collections.Generic.List<PBCharacterTrainingRule>();
    [global::ProtoBuf.ProtoMember(3, Name=@"characterTrainingRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBCharacterTrainingRule> characterTrainingRuleList
    {
      get { return _characterTrainingRuleList; }
    }
  
    /// <summary>
    /// Like the other three lists, it is filled by appending during decoding. Reusing an instance
    /// for a second decode would therefore add to the items already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBCharacterTrainingStepConstraintRule> _characterTrainingStepConstraintRuleList = new global::System.Collections.Generic.List<PBCharacterTrainingStepConstraintRule>();
    [global::ProtoBuf.ProtoMember(4, Name=@"characterTrainingStepConstraintRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBCharacterTrainingStepConstraintRule> characterTrainingStepConstraintRuleList
    {
      get { return _characterTrainingStepConstraintRuleList; }
    }
  
    private long? _seed;
    /// <summary>
    /// Tag 10001 is a valid field number. Field numbers need not be contiguous, so the gap after
    /// tag 4 costs nothing on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10001, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long seed
    {
      // Reads as 0 when unset. seedSpecified separates an explicit 0 from an absent seed.
      get { return _seed ?? default(long); }
      set { _seed = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool seedSpecified
    {
      get { return _seed != null; }
      // Setting true on an unset seed stores 0 explicitly. Setting false clears it, so it is no
      // longer written.
      set { if (value == (_seed == null)) _seed = value ? seed : (long?)null; }
    }
    private bool ShouldSerializeseed() { return seedSpecified; }
    private void Resetseed() { seedSpecified = false; }

    /// <summary>
    /// Keeps unknown fields for this rule set, so a re-encode writes them back unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
