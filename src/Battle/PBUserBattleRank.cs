/*
 * Describes one user's entry in a battle ranking as a protobuf-net message. It carries ids, score,
 * rank, a rank percentage, win and loss counts, a nested character summary, display strings and
 * team and league values. Every field except the nested character is stored in a nullable backing
 * field. Each such field has a getter that substitutes 0, 0.0 or "" when unset and a Specified
 * property that reports or toggles presence. protobuf-net writes a field only when its
 * ShouldSerialize method returns true, so reading a default value never means that the field was
 * present.
 */
using System;

namespace Protocol.Battle {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBUserBattleRank")]
    public class PBUserBattleRank : global::ProtoBuf.IExtensible {
        /// <summary>
        /// A null backing string is the "not received" state; an empty string that has been
        /// assigned counts as present and is serialized.
        /// </summary>
        private string _userId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string userId {
            // Returns "" for an unset id, so callers cannot spot a missing id by checking for null
            // and should use userIdSpecified instead.
            get { return _userId ?? ""; }
            set { _userId = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool userIdSpecified {
            get { return _userId != null; }
            // Example: with _userId null, setting userIdSpecified = true compares true with (null
            // == null), which is true, so it stores this.userId, which is "". With _userId "u1",
            // setting true compares true with false and does nothing. Setting false stores null.
            set { if (value == (_userId == null)) _userId = value ? this.userId : (string)null; }
        }

        /// <summary>
        /// protobuf-net looks up this ShouldSerialize&lt;name&gt; method by convention and skips
        /// writing the member when it returns false.
        /// </summary>
        private bool ShouldSerializeuserId() { return userIdSpecified; }

        /// <summary>
        /// Clears the field back to null through the Specified setter, so it is serialized again
        /// only after a new assignment.
        /// </summary>
        private void ResetuserId() { userIdSpecified = false; }

        private int? _characterSeqNo;

        /// <summary>
        /// TwosComplement writes the int as a plain varint, so a negative value takes ten bytes on
        /// the wire, whereas a ZigZag encoding would keep it short.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"characterSeqNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int characterSeqNo {
            get { return _characterSeqNo ?? default(int); }
            set { _characterSeqNo = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool characterSeqNoSpecified {
            get { return _characterSeqNo != null; }
            set { if (value == (_characterSeqNo == null)) _characterSeqNo = value ? this.characterSeqNo : (int?)null; }
        }

        private bool ShouldSerializecharacterSeqNo() { return characterSeqNoSpecified; }

        private void ResetcharacterSeqNo() { characterSeqNoSpecified = false; }

        private int? _battleId;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int battleId {
            get { return _battleId ?? default(int); }
            set { _battleId = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool battleIdSpecified {
            get { return _battleId != null; }
            set { if (value == (_battleId == null)) _battleId = value ? this.battleId : (int?)null; }
        }

        private bool ShouldSerializebattleId() { return battleIdSpecified; }

        private void ResetbattleId() { battleIdSpecified = false; }

        private long? _score;

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long score {
            // Assigning 0 explicitly still marks the score as present, and it is written; only a
            // never-set or Reset field is omitted.
            get { return _score ?? default(long); }
            set { _score = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool scoreSpecified {
            get { return _score != null; }
            // The score is a long, so turning presence on from null stores 0L; turning it off
            // discards any stored score.
            set { if (value == (_score == null)) _score = value ? this.score : (long?)null; }
        }

        private bool ShouldSerializescore() { return scoreSpecified; }

        private void Resetscore() { scoreSpecified = false; }

        private long? _rank;

        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long rank {
            get { return _rank ?? default(long); }
            set { _rank = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rankSpecified {
            get { return _rank != null; }
            set { if (value == (_rank == null)) _rank = value ? this.rank : (long?)null; }
        }

        private bool ShouldSerializerank() { return rankSpecified; }

        private void Resetrank() { rankSpecified = false; }

        private double? _rankPercentage;

        /// <summary>
        /// Unlike the neighbouring members, this one is a double that is mapped with
        /// TwosComplement; the getter yields 0.0 when no percentage was received.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"rankPercentage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double rankPercentage {
            get { return _rankPercentage ?? default(double); }
            set { _rankPercentage = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rankPercentageSpecified {
            get { return _rankPercentage != null; }
            // Following the same rule as the other toggles, setting true on a missing percentage
            // makes it present with value 0.0.
            set { if (value == (_rankPercentage == null)) _rankPercentage = value ? this.rankPercentage : (double?)null; }
        }
        private bool ShouldSerializerankPercentage() { return rankPercentageSpecified; }
        private void ResetrankPercentage() { rankPercentageSpecified = false; }

        private int? _winCount;

        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"winCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int winCount {
            get { return _winCount ?? default(int); }
            set { _winCount = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool winCountSpecified {
            get { return _winCount != null; }
            // winCount and loseCount are independent nullable fields, so one can be present while
            // the other reads as 0 because it is absent.
            set { if (value == (_winCount == null)) _winCount = value ? this.winCount : (int?)null; }
        }

        private bool ShouldSerializewinCount() { return winCountSpecified; }

        private void ResetwinCount() { winCountSpecified = false; }

        private int? _loseCount;

        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"loseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int loseCount {
            get { return _loseCount ?? default(int); }
            set { _loseCount = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool loseCountSpecified {
            get { return _loseCount != null; }
            set { if (value == (_loseCount == null)) _loseCount = value ? this.loseCount : (int?)null; }
        }

        private bool ShouldSerializeloseCount() { return loseCountSpecified; }

        private void ResetloseCount() { loseCountSpecified = false; }

        /// <summary>
        /// The nested character summary has no Specified pair: null is the absent state and
        /// DefaultValue(null) matches it. Its contents are serialized as a sub-message when it is
        /// set.
        /// </summary>
        private global::Protocol.Character.PBCharacterSimple _character = null;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"character", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Protocol.Character.PBCharacterSimple character {
            get { return _character; }
            set { _character = value; }
        }

         private string _displayName;

        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"displayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string displayName {
            // Returns "" rather than null for a missing name, so display code gets a non-null
            // string even when the field was not sent.
            get { return _displayName ?? ""; }
            set { _displayName = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool displayNameSpecified {
            get { return _displayName != null; }
            set { if (value == (_displayName == null)) _displayName = value ? this.displayName : (string)null; }
        }

        private bool ShouldSerializedisplayName() { return displayNameSpecified; }

        private void ResetdisplayName() { displayNameSpecified = false; }

        private string _profileImgUrl;

        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"profileImgUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string profileImgUrl {
            get { return _profileImgUrl ?? ""; }
            set { _profileImgUrl = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool profileImgUrlSpecified {
            get { return _profileImgUrl != null; }
            // Setting true on a missing URL stores "", so the field is then emitted as an empty
            // string rather than omitted.
            set { if (value == (_profileImgUrl == null)) _profileImgUrl = value ? this.profileImgUrl : (string)null; }
        }

        private bool ShouldSerializeprofileImgUrl() { return profileImgUrlSpecified; }

        private void ResetprofileImgUrl() { profileImgUrlSpecified = false; }

        private string _gradeName;

        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"gradeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string gradeName {
            get { return _gradeName ?? ""; }
            set { _gradeName = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gradeNameSpecified {
            get { return _gradeName != null; }
            // Uses the same presence toggle as the other strings: setting false drops any stored
            // grade name to null.
            set { if (value == (_gradeName == null)) _gradeName = value ? this.gradeName : (string)null; }
        }
        private bool ShouldSerializegradeName() { return gradeNameSpecified; }

        private void ResetgradeName() { gradeNameSpecified = false; }

        private int? _teamRank;

        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"teamRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int teamRank {
            // The team rank is an int, unlike rank, which is a long; both read as 0 when absent.
            get { return _teamRank ?? default(int); }
            set { _teamRank = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool teamRankSpecified {
            get { return _teamRank != null; }
            set { if (value == (_teamRank == null)) _teamRank = value ? this.teamRank : (int?)null; }
        }

        private bool ShouldSerializeteamRank() { return teamRankSpecified; }

        private void ResetteamRank() { teamRankSpecified = false; }

        private string _leagueType;

        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"leagueType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string leagueType {
            // Stored as a free-form string, not an enum, so unknown league kinds pass through
            // without any conversion.
            get { return _leagueType ?? ""; }
            set { _leagueType = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool leagueTypeSpecified {
            get { return _leagueType != null; }
            set { if (value == (_leagueType == null)) _leagueType = value ? this.leagueType : (string)null; }
        }

        private bool ShouldSerializeleagueType() { return leagueTypeSpecified; }

        private void ResetleagueType() { leagueTypeSpecified = false; }

        private int? _leagueGrade;

        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"leagueGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int leagueGrade {
            get { return _leagueGrade ?? default(int); }
            set { _leagueGrade = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool leagueGradeSpecified {
            get { return _leagueGrade != null; }
            // The last optional field follows the same toggle pattern; clearing it through
            // ResetleagueGrade or leagueGradeSpecified = false removes it from the next
            // serialization.
            set { if (value == (_leagueGrade == null)) _leagueGrade = value ? this.leagueGrade : (int?)null; }
        }

        private bool ShouldSerializeleagueGrade() { return leagueGradeSpecified; }

        private void ResetleagueGrade() { leagueGradeSpecified = false; }

        /// <summary>
        /// Holds any wire fields that this class does not map, so they survive a read followed by a
        /// write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
