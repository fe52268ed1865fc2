/*
 * Defines three protobuf-net response messages for friend and invite screens: a friend list with
 * daily counts, an invite-friend list with totals and paging-style values, and the reply to an
 * invite with message and boolean outcomes. Scalar fields follow one pattern, where a nullable
 * backing field marks presence, the property reads a default when absent, and the Specified
 * property with ShouldSerialize and Reset methods keeps absent fields off the wire. Repeated
 * fields are read-only lists filled in place on decode, and the friend-list and invite responses
 * also carry an optional shared sync response under tag 101. Each class keeps unknown fields in an
 * extension object.
 */
namespace Protocol.Social
{
  /// <summary>
  /// Response message carrying the friend list, two per-day counters, invite events and an optional
  /// sync block.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBFriendListResponse")]
  public class PBFriendListResponse : global::ProtoBuf.IExtensible
  {
    public PBFriendListResponse() {}
    
    /// <summary>
    /// The list is created with the object and never replaced, so friendList is never null and
    /// callers add or clear items instead of assigning a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Social.PBFriend> _friendList = new global::System.Collections.Generic.List<Protocol.Social.PBFriend>();
    /// <summary>
    /// A repeated field: protobuf-net appends each decoded entry to the existing list, so decoding
    /// into an object that already holds items keeps the old ones in front.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = "friendList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Social.PBFriend> friendList
    {
      get { return _friendList; }
    }
    
    private int? _dayTotalCount;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"dayTotalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dayTotalCount
    {
      // Reads 0 when the count is absent, so a missing count and a count of zero look the same
      // unless dayTotalCountSpecified is checked.
      get { return _dayTotalCount ?? default(int); }
      set { _dayTotalCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dayTotalCountSpecified
    {
      get { return _dayTotalCount != null; }
      set 
      {
        // Setting true on an absent count stores 0 from the getter; setting false on a present one
        // clears it; any other set leaves the field as it is.
        if (value == (_dayTotalCount == null))
          _dayTotalCount = value ? dayTotalCount : (int?)null;
      }
    }
    /// <summary>
    /// Used by protobuf-net before writing tag 2, so only counts that were set or decoded are sent.
    /// </summary>
    private bool ShouldSerializedayTotalCount() { return dayTotalCountSpecified; }
    private void ResetdayTotalCount() { dayTotalCountSpecified = false; }
    
    private int? _dayCount;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"dayCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dayCount
    {
      // Same absent-reads-as-0 rule as dayTotalCount, checked with dayCountSpecified.
      get { return _dayCount ?? default(int); }
      set { _dayCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dayCountSpecified
    {
      get { return _dayCount != null; }
      set 
      {
        if (value == (_dayCount == null))
          _dayCount = value ? dayCount : (int?)null;
      }
    }
    private bool ShouldSerializedayCount() { return dayCountSpecified; }
    private void ResetdayCount() { dayCountSpecified = false; }
    
    /// <summary>
    /// Holds the invite events for this response; like friendList it is never null and accumulates
    /// entries on decode.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Social.PBInviteEvent> _inviteEventList = new global::System.Collections.Generic.List<Protocol.Social.PBInviteEvent>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name = "inviteEventList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Social.PBInviteEvent> inviteEventList
    {
      get { return _inviteEventList; }
    }
    
    /// <summary>
    /// A plain reference rather than a nullable value: null marks the block as absent.
    /// </summary>
    private Protocol.Common.PBCommonSyncResponse _syncResponse = null;
    /// <summary>
    /// Tag 101 sits apart from the low tags of this message; the DefaultValue of null means a null
    /// block is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = false, Name=@"syncResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Common.PBCommonSyncResponse syncResponse
    {
      get { return _syncResponse; }
      set { _syncResponse = value; }
    }
    /// <summary>
    /// Filled by protobuf-net with fields whose tags this class does not declare, so they survive a
    /// decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response message carrying invite-friend entries, invite events, two counts and limit and
  /// offset values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBInviteFriendListResponse")]
  public class PBInviteFriendListResponse : global::ProtoBuf.IExtensible
  {
    public PBInviteFriendListResponse() {}
    
    /// <summary>
    /// Never null and filled in place on decode, like the other repeated fields here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Social.PBInviteFriend> _inviteFriendList = new global::System.Collections.Generic.List<Protocol.Social.PBInviteFriend>();
    [global::ProtoBuf.ProtoMember(1, Name = "inviteFriendList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Social.PBInviteFriend> inviteFriendList
    {
      get { return _inviteFriendList; }
    }
    
    private readonly global::System.Collections.Generic.List<Protocol.Social.PBInviteEvent> _inviteEventList = new global::System.Collections.Generic.List<Protocol.Social.PBInviteEvent>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name = "inviteEventList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Social.PBInviteEvent> inviteEventList
    {
      get { return _inviteEventList; }
    }
    
    private int? _totalCount;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount
    {
      // An absent total reads as 0; totalCountSpecified tells it apart from a total sent as 0.
      get { return _totalCount ?? default(int); }
      set { _totalCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool totalCountSpecified
    {
      get { return _totalCount != null; }
      set 
      {
        // Turning the flag on stores the current value, 0 when absent, so the count is then
        // written even though it was never assigned.
        if (value == (_totalCount == null))
          _totalCount = value ? totalCount : (int?)null;
      }
    }
    private bool ShouldSerializetotalCount() { return totalCountSpecified; }
    private void ResettotalCount() { totalCountSpecified = false; }
    
    private int? _inviteCount;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"inviteCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int inviteCount
    {
      // Reads 0 when absent; inviteCountSpecified shows whether the count was sent.
      get { return _inviteCount ?? default(int); }
      set { _inviteCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool inviteCountSpecified
    {
      get { return _inviteCount != null; }
      set 
      {
        if (value == (_inviteCount == null))
          _inviteCount = value ? inviteCount : (int?)null;
      }
    }
    private bool ShouldSerializeinviteCount() { return inviteCountSpecified; }
    private void ResetinviteCount() { inviteCountSpecified = false; }
    
    private int? _limit;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int limit
    {
      // An absent limit reads as 0, so code using it should check limitSpecified rather than treat
      // 0 as a sent value.
      get { return _limit ?? default(int); }
      set { _limit = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool limitSpecified
    {
      get { return _limit != null; }
      set 
      {
        // Setting false clears a present limit so it is no longer written; setting true on an
        // absent one stores 0.
        if (value == (_limit == null))
          _limit = value ? limit : (int?)null;
      }
    }
    private bool ShouldSerializelimit() { return limitSpecified; }
    private void Resetlimit() { limitSpecified = false; }
    
    private int? _offset;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int offset
    {
      // An absent offset reads as 0, the same value as an offset sent as 0.
      get { return _offset ?? default(int); }
      set { _offset = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool offsetSpecified
    {
      get { return _offset != null; }
      set 
      {
        if (value == (_offset == null))
          _offset = value ? offset : (int?)null;
      }
    }
    /// <summary>
    /// protobuf-net consults this before writing tag 6, so an unset offset stays off the wire.
    /// </summary>
    private bool ShouldSerializeoffset() { return offsetSpecified; }
    private void Resetoffset() { offsetSpecified = false; }
    /// <summary>
    /// Holds unknown fields for this message, created only when protobuf-net asks for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response message for an invite, with a message string, an invite count, four boolean fields,
  /// invite events and an optional sync block.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBInviteFriendResponse")]
  public class PBInviteFriendResponse : global::ProtoBuf.IExtensible
  {
    public PBInviteFriendResponse() {}
    
    private string _message;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string message
    {
      // The getter returns an empty string when the message is absent; messageSpecified
      // distinguishes that from a message sent empty.
      get { return _message ?? ""; }
      set { _message = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool messageSpecified
    {
      get { return _message != null; }
      set 
      {
        if (value == (_message == null))
          _message = value ? message : (string)null;
      }
    }
    private bool ShouldSerializemessage() { return messageSpecified; }
    private void Resetmessage() { messageSpecified = false; }
    
    private int? _inviteCount;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"inviteCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int inviteCount
    {
      // Reads 0 when absent, following the same presence rules as inviteCount in
      // PBInviteFriendListResponse.
      get { return _inviteCount ?? default(int); }
      set { _inviteCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool inviteCountSpecified
    {
      get { return _inviteCount != null; }
      set 
      {
        if (value == (_inviteCount == null))
          _inviteCount = value ? inviteCount : (int?)null;
      }
    }
    private bool ShouldSerializeinviteCount() { return inviteCountSpecified; }
    private void ResetinviteCount() { inviteCountSpecified = false; }
    
    private bool? _rewarded;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"rewarded", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool rewarded
    {
      // An absent flag reads as false, so false and not sent look alike through the getter.
      get { return _rewarded ?? default(bool); }
      set { _rewarded = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardedSpecified
    {
      get { return _rewarded != null; }
      set 
      {
        // Setting rewardedSpecified to true on an absent flag stores false from the getter, which
        // then goes on the wire as an explicit false.
        if (value == (_rewarded == null))
          _rewarded = value ? rewarded : (bool?)null;
      }
    }
    private bool ShouldSerializerewarded() { return rewardedSpecified; }
    private void Resetrewarded() { rewardedSpecified = false; }
    
    /// <summary>
    /// Never null; decoded events are appended to whatever the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Social.PBInviteEvent> _inviteEventList = new global::System.Collections.Generic.List<Protocol.Social.PBInviteEvent>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name = "inviteEventList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Social.PBInviteEvent> inviteEventList
    {
      get { return _inviteEventList; }
    }
    
    private bool? _result;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool result
    {
      // Reads false when absent; resultSpecified shows whether a value arrived.
      get { return _result ?? default(bool); }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified
    {
      get { return _result != null; }
      set 
      {
        if (value == (_result == null))
          _result = value ? result : (bool?)null;
      }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }
    
    private bool? _resultYn;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"resultYn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool resultYn
    {
      // Same rule as result: absent reads as false, checked with resultYnSpecified.
      get { return _resultYn ?? default(bool); }
      set { _resultYn = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultYnSpecified
    {
      get { return _resultYn != null; }
      set 
      {
        if (value == (_resultYn == null))
          _resultYn = value ? resultYn : (bool?)null;
      }
    }
    private bool ShouldSerializeresultYn() { return resultYnSpecified; }
    private void ResetresultYn() { resultYnSpecified = false; }
    
    private bool? _test;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"test", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool test
    {
      // Absent reads as false; testSpecified shows whether tag 7 was present.
      get { return _test ?? default(bool); }
      set { _test = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool testSpecified
    {
      get { return _test != null; }
      set 
      {
        if (value == (_test == null))
          _test = value ? test : (bool?)null;
      }
    }
    private bool ShouldSerializetest() { return testSpecified; }
    private void Resettest() { testSpecified = false; }
    
    /// <summary>
    /// Null when absent; with DefaultValue null it is written only when assigned an object.
    /// </summary>
    private Protocol.Common.PBCommonSyncResponse _syncResponse = null;
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = false, Name=@"syncResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Common.PBCommonSyncResponse syncResponse
    {
      get { return _syncResponse; }
      set { _syncResponse = value; }
    }
    /// <summary>
    /// Lazily created store for fields with undeclared tags, kept so a decoded message re-encodes
    /// with them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
