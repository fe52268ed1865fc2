/*
 * Defines protobuf-net message contracts for battle data: an opponent record with scores, ranks,
 * league details and characters, and a message that carries only a character list. Each optional
 * scalar is kept in a nullable field so that "never set" differs from "set to the default value".
 * The public getter hides that difference by returning 0, false or an empty string. The matching
 * Specified property, ShouldSerialize method and Reset method expose and change whether the field
 * is set, and protobuf-net writes a field only when it is set. Fields read from the wire that the
 * contract does not know are kept in the extension object, so they survive a read followed by a
 * rewrite.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using Protocol.Character;

namespace Protocol.Battle
{
    /// <summary>
    /// Optional members stay null until they are assigned or read from a payload. A freshly built
    /// instance therefore writes nothing but the entries added to characterList.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PBBattleOpponent")]
    public class PBBattleOpponent : IExtensible
    {
        /// <summary>
        /// A null backing field means the member is absent. Any assignment through a public setter
        /// makes the member present and written, even an assignment of 0, false or an empty string.
        /// </summary>
        private string _userId;
        private int? _characterSeqNo;
        private long? _score;
        private long? _rank;
        private bool? _win;
        private string _displayName;
        private string _profileImgUrl;
        private int? _teamRank;
        private double? _rankPercent;
        private string _gradeName;
        private string _leagueType;
        private int? _leagueGrade;
        /// <summary>
        /// Holds fields this contract does not define. GetExtensionObject creates it on demand when
        /// createIfMissing is true, so those fields can be written back out unchanged.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Each ProtoMember number is the field tag written on the wire. Changing a number makes
        /// payloads from either side decode into the wrong member. Reordering the declarations has
        /// no such effect.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"userId", DataFormat = DataFormat.Default)]
        public string userId
        {
            // Returns an empty string when the value is absent, so this getter cannot tell absent
            // from empty. Check userIdSpecified for that.
            get { return _userId ?? ""; }
            set { _userId = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool userIdSpecified
        {
            get { return _userId != null; }
            // Acts only when the requested state differs from the current one. Setting it true on
            // an absent value stores the getter's result (an empty string here), which marks the
            // value present. Setting it false clears the value to null. Setting it true on a
            // present value keeps that value.
            set { if (value == (_userId == null)) _userId = value ? this.userId : null; }
        }
        /// <summary>
        /// ShouldSerialize and Reset follow the naming pattern that protobuf-net and
        /// System.ComponentModel look for. Both route through the Specified property, so the three
        /// views of presence stay in step.
        /// </summary>
        private bool ShouldSerializeuserId() { return userIdSpecified; }
        private void ResetuserId() { userIdSpecified = false; }

        /// <summary>
        /// TwosComplement writes a plain varint. A small non-negative number takes one or two
        /// bytes, while any negative number takes the full ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"characterSeqNo", DataFormat = DataFormat.TwosComplement)]
        public int characterSeqNo
        {
            get { return _characterSeqNo ?? default(int); }
            set { _characterSeqNo = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool characterSeqNoSpecified
        {
            get { return _characterSeqNo != null; }
            // Example: with _characterSeqNo null, setting characterSeqNoSpecified = true stores 0,
            // and the field is then sent as 0. A later characterSeqNoSpecified = false returns it
            // to null, and it is no longer sent.
            set { if (value == (_characterSeqNo == null)) _characterSeqNo = value ? this.characterSeqNo : (int?)null; }
        }
        private bool ShouldSerializecharacterSeqNo() { return characterSeqNoSpecified; }
        private void ResetcharacterSeqNo() { characterSeqNoSpecified = false; }

        [ProtoMember(3, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        public long score
        {
            get { return _score ?? default(long); }
            set { _score = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool scoreSpecified
        {
            get { return _score != null; }
            set { if (value == (_score == null)) _score = value ? this.score : (long?)null; }
        }
        private bool ShouldSerializescore() { return scoreSpecified; }
        private void Resetscore() { scoreSpecified = false; }

        [ProtoMember(4, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
        public long rank
        {
            get { return _rank ?? default(long); }
            set { _rank = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool rankSpecified
        {
            get { return _rank != null; }
            set { if (value == (_rank == null)) _rank = value ? this.rank : (long?)null; }
        }
        private bool ShouldSerializerank() { return rankSpecified; }
        private void Resetrank() { rankSpecified = false; }

        /// <summary>
        /// This message-typed member has no Specified pair. Presence is simply whether the
        /// reference is null, and DefaultValue(null) marks null as the value not to write.
        /// </summary>
        private PBCharacterDetail _character = null;
        [ProtoMember(5, IsRequired = false, Name = @"character", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PBCharacterDetail character
        {
            get { return _character; }
            set { _character = value; }
        }

        /// <summary>
        /// Reads false when absent, so an omitted field looks the same as an explicit false unless
        /// winSpecified is checked.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"win", DataFormat = DataFormat.Default)]
        public bool win
        {
            get { return _win ?? default(bool); }
            set { _win = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool winSpecified
        {
            get { return _win != null; }
            set { if (value == (_win == null)) _win = value ? this.win : (bool?)null; }
        }
        private bool ShouldSerializewin() { return winSpecified; }
        private void Resetwin() { winSpecified = false; }

        [ProtoMember(7, IsRequired = false, Name = @"displayName", DataFormat = DataFormat.Default)]
        public string displayName
        {
            get { return _displayName ?? ""; }
            set { _displayName = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool displayNameSpecified
        {
            get { return _displayName != null; }
            set { if (value == (_displayName == null)) _displayName = value ? this.displayName : null; }
        }
        private bool ShouldSerializedisplayName() { return displayNameSpecified; }
        private void ResetdisplayName() { displayNameSpecified = false; }

        [ProtoMember(8, IsRequired = false, Name = @"profileImgUrl", DataFormat = DataFormat.Default)]
        public string profileImgUrl
        {
            get { return _profileImgUrl ?? ""; }
            set { _profileImgUrl = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool profileImgUrlSpecified
        {
            get { return _profileImgUrl != null; }
            set { if (value == (_profileImgUrl == null)) _profileImgUrl = value ? this.profileImgUrl : null; }
        }
        private bool ShouldSerializeprofileImgUrl() { return profileImgUrlSpecified; }
        private void ResetprofileImgUrl() { profileImgUrlSpecified = false; }

        /// <summary>
        /// Repeated field: the list is created once and the property has no setter, so it is never
        /// null. Deserialization and callers add to this same instance, and deserializing into an
        /// existing object appends to its entries. An empty list writes nothing.
        /// </summary>
        private readonly List<PBCharacterDetail> _characterList = new List<PBCharacterDetail>();
        [ProtoMember(9, IsRequired = false, Name = @"characterList", DataFormat = DataFormat.Default)]
        public List<PBCharacterDetail> characterList { get { return _characterList; } }

        [ProtoMember(10, IsRequired = false, Name = @"teamRank", DataFormat = DataFormat.TwosComplement)]
        public int teamRank
        {
            get { return _teamRank ?? default(int); }
            set { _teamRank = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool teamRankSpecified
        {
            get { return _teamRank != null; }
            set { if (value == (_teamRank == null)) _teamRank = value ? this.teamRank : (int?)null; }
        }
        private bool ShouldSerializeteamRank() { return teamRankSpecified; }
        private void ResetteamRank() { teamRankSpecified = false; }

        [ProtoMember(11, IsRequired = false, Name = @"rankPercent", DataFormat = DataFormat.TwosComplement)]
        public double rankPercent
        {
            // Reads 0.0 when absent. rankPercentSpecified separates a sent zero from a missing
            // value.
            get { return _rankPercent ?? default(double); }
            set { _rankPercent = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool rankPercentSpecified
        {
            get { return _rankPercent != null; }
            set { if (value == (_rankPercent == null)) _rankPercent = value ? this.rankPercent : (double?)null; }
        }
        private bool ShouldSerializerankPercent() { return rankPercentSpecified; }
        private void ResetrankPercent() { rankPercentSpecified = false; }

        [ProtoMember(12, IsRequired = false, Name = @"gradeName", DataFormat = DataFormat.Default)]
        public string gradeName
        {
            get { return _gradeName ?? ""; }
            set { _gradeName = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool gradeNameSpecified
        {
            get { return _gradeName != null; }
            set { if (value == (_gradeName == null)) _gradeName = value ? this.gradeName : null; }
        }
        private bool ShouldSerializegradeName() { return gradeNameSpecified; }
        private void ResetgradeName() { gradeNameSpecified = false; }

        [ProtoMember(13, IsRequired = false, Name = @"leagueType", DataFormat = DataFormat.Default)]
        public string leagueType
        {
            get { return _leagueType ?? ""; }
            set { _leagueType = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool leagueTypeSpecified
        {
            get { return _leagueType != null; }
            set { if (value == (_leagueType == null)) _leagueType = value ? this.leagueType : null; }
        }
        private bool ShouldSerializeleagueType() { return leagueTypeSpecified; }
        private void ResetleagueType() { leagueTypeSpecified = false; }

        [ProtoMember(14, IsRequired = false, Name = @"leagueGrade", DataFormat = DataFormat.TwosComplement)]
        public int leagueGrade
        {
            get { return _leagueGrade ?? default(int); }
            set { _leagueGrade = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool leagueGradeSpecified
        {
            get { return _leagueGrade != null; }
            // Same no-op-unless-changed rule as the other Specified setters. Turning it on for an
            // absent grade stores 0.
            set { if (value == (_leagueGrade == null)) _leagueGrade = value ? this.leagueGrade : (int?)null; }
        }
        private bool ShouldSerializeleagueGrade() { return leagueGradeSpecified; }
        private void ResetleagueGrade() { leagueGradeSpecified = false; }
    }

    /// <summary>
    /// Wraps one repeated character list so it can travel as a message of its own. It has no scalar
    /// members and therefore no presence tracking.
    /// </summary>
    [Serializable, ProtoContract(Name=@"PBBattleUserCharacterList")]
    public class PBBattleUserCharacterList : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Same never-null, setter-less list pattern as the opponent's characterList, written here
        /// under tag 1.
        /// </summary>
        private readonly List<Protocol.Character.PBCharacterDetail> _characterList = new List<Protocol.Character.PBCharacterDetail>();
        [ProtoMember(1, IsRequired = false, Name=@"characterList", DataFormat = DataFormat.Default)]
        public List<Protocol.Character.PBCharacterDetail> characterList { get { return _characterList; } }

    }
}
