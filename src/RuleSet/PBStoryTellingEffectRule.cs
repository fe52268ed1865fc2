/*
 * Holds one story-telling effect rule as a protobuf-net message, keyed by chapter, stage, stage
 * type and where it executes, with an order number, an effect type and a string key. Each field
 * follows the same pattern: a nullable backing field records whether the value is present, the
 * public property reads a default when it is absent, and the matching Specified property and
 * ShouldSerialize/Reset methods let protobuf-net write only the present fields. Unknown fields
 * read from the wire are kept in the extension object, so they can be written out again.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBStoryTellingEffectRule")]
  public class PBStoryTellingEffectRule : global::ProtoBuf.IExtensible
  {
    public PBStoryTellingEffectRule() {}
    
    /// <summary>
    /// Null means the field was never set or read, which is different from a stored 0; the
    /// Specified property and ShouldSerializechapterNo depend on that difference.
    /// </summary>
    private int? _chapterNo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chapterNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int chapterNo
    {
      // Reading an absent field yields 0 and leaves it absent, so reading it before writing adds
      // nothing to the serialized output.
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
        // Changes state only when the requested state differs from the current one: setting true
        // on an absent field stores the current getter value, here 0, and setting false on a
        // present field nulls it, while repeated sets do nothing.
        if (value == (_chapterNo == null))
          _chapterNo = value ? chapterNo : (int?)null;
      }
    }
    /// <summary>
    /// protobuf-net calls this by naming convention before writing tag 1, so an absent chapterNo is
    /// left off the wire.
    /// </summary>
    private bool ShouldSerializechapterNo() { return chapterNoSpecified; }
    /// <summary>
    /// protobuf-net calls this to clear the member to its absent state, which works through the
    /// Specified setter.
    /// </summary>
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
    
    private global::Protocol.Common.PBStageType? _stageType;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"stageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::Protocol.Common.PBStageType stageType
    {
      // An absent stage type reads as ST_NORMAL, so a caller cannot tell an unset value from an
      // explicit ST_NORMAL without stageTypeSpecified.
      get { return _stageType ?? Protocol.Common.PBStageType.ST_NORMAL; }
      set { _stageType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stageTypeSpecified
    {
      get { return _stageType != null; }
      set 
      {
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
      // An absent location reads as STL_BATTLE_START; only executeLocationTypeSpecified shows
      // whether it was actually sent.
      get { return _executeLocationType ?? Common.PBStoryTellingExecuteLocationType.STL_BATTLE_START; }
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
    /// The number 11 is the wire tag, not a position; tags 1 to 4 and 11 to 13 must stay as they
    /// are, or data encoded before a change no longer decodes into the right properties.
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
    
    private global::Protocol.Common.PBStoryTellingEffectType? _effectType;
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"effectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::Protocol.Common.PBStoryTellingEffectType effectType
    {
      // An absent effect type reads as STE_BGIMAGE rather than failing, so rules that omit the
      // field act as that effect type.
      get { return _effectType ?? Common.PBStoryTellingEffectType.STE_BGIMAGE; }
      set { _effectType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool effectTypeSpecified
    {
      get { return _effectType != null; }
      set 
      {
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
      // The getter returns an empty string when the key is absent, so only affectKeySpecified
      // separates an absent key from one sent as empty.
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
        // Setting affectKeySpecified to true on an absent key stores the empty string from the
        // getter, after which the key is written to the wire.
        if (value == (_affectKey == null))
          _affectKey = value ? affectKey : (string)null;
      }
    }
    private bool ShouldSerializeaffectKey() { return affectKeySpecified; }
    private void ResetaffectKey() { affectKeySpecified = false; }
    /// <summary>
    /// Created lazily by protobuf-net to hold fields whose tags this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
