/*
 * Defines a protobuf-net message whose seven optional fields, tags 1 to 7, mix an enum, integers
 * and strings, each backed by a nullable field so presence is tracked apart from value. Getters
 * fill in a default when unset: RK_PERCENT for the enum, 0 for integers and an empty string for
 * text. Presence is exposed through each Specified property and checked by the private
 * ShouldSerialize methods when writing, while unrecognised tags are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace Protocol.RuleSet
{
    [global::System.Serializable, ProtoContract(Name = @"PBBattleRankGrade")]
    public class PBBattleRankGrade : IExtensible
	{
		/// <summary>
		/// The fallback here is RK_PERCENT rather than the enum's zero value, so reading rankType
		/// on a fresh object returns RK_PERCENT even though nothing is serialized for tag 1.
		/// </summary>
		private Protocol.Common.PBRankType? _rankType;
		/// <summary>
		/// The enum goes on the wire as its underlying integer value, encoded as a varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Protocol.Common.PBRankType rankType
		{
			get { return _rankType ?? Protocol.Common.PBRankType.RK_PERCENT; }
			set { _rankType = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool rankTypeSpecified
		{
			get { return _rankType != null; }
			// Switching presence on for an unset field stores RK_PERCENT, the getter's fallback,
			// which is then written out explicitly.
			set { if (value == (_rankType == null)) _rankType = value ? this.rankType : (Protocol.Common.PBRankType?)null; }
		}
		private bool ShouldSerializerankType() { return rankTypeSpecified; }
		private void ResetrankType() { rankTypeSpecified = false; }

		private int? _rankScore;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rankScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rankScore
		{
			get { return _rankScore ?? default(int); }
			set { _rankScore = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool rankScoreSpecified
		{
			get { return _rankScore != null; }
			set { if (value == (_rankScore == null)) _rankScore = value ? this.rankScore : (int?)null; }
		}

        private bool ShouldSerializerankScore() { return rankScoreSpecified; }
		private void ResetrankScore() { rankScoreSpecified = false; }

		/// <summary>
		/// For strings, null is the unset marker, so assigning null through gradeName clears
		/// presence, which the integer properties cannot do through their setters.
		/// </summary>
		private string _gradeName;
		/// <summary>
		/// DataFormat.Default writes a string as length-prefixed UTF-8.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"gradeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string gradeName
		{
			get { return _gradeName ?? ""; }
			set { _gradeName = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool gradeNameSpecified
		{
			get { return _gradeName != null; }
			// Turning presence on for an unset name stores the empty default, which is then
			// serialized with a zero length prefix; turning it off discards the text.
			set { if (value == (_gradeName == null)) _gradeName = value ? this.gradeName : (string)null; }
		}
		private bool ShouldSerializegradeName() { return gradeNameSpecified; }
		private void ResetgradeName() { gradeNameSpecified = false; }

		private int? _startValue;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"startValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int startValue
		{
			get { return _startValue ?? default(int); }
			set { _startValue = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool startValueSpecified
		{
			get { return _startValue != null; }
			set { if (value == (_startValue == null)) _startValue = value ? this.startValue : (int?)null; }
		}
			private bool ShouldSerializestartValue() { return startValueSpecified; }
		private void ResetstartValue() { startValueSpecified = false; }

		private int? _endValue;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"endValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int endValue
		{
			get { return _endValue ?? default(int); }
			set { _endValue = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool endValueSpecified
		{
			get { return _endValue != null; }
			set { if (value == (_endValue == null)) _endValue = value ? this.endValue : (int?)null; }
		}
		private bool ShouldSerializeendValue() { return endValueSpecified; }
		private void ResetendValue() { endValueSpecified = false; }

		/// <summary>
		/// Follows the same null-as-unset rule as gradeName: assigning null to leagueType makes
		/// leagueTypeSpecified false.
		/// </summary>
		private string _leagueType;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"leagueType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string leagueType
		{
			get { return _leagueType ?? ""; }
			set { _leagueType = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool leagueTypeSpecified
		{
			get { return _leagueType != null; }
			set { if (value == (_leagueType == null)) _leagueType = value ? this.leagueType : (string)null; }
		}
		private bool ShouldSerializeleagueType() { return leagueTypeSpecified; }
		private void ResetleagueType() { leagueTypeSpecified = false; }

		private int? _leagueGrade;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"leagueGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int leagueGrade
		{
			get { return _leagueGrade ?? default(int); }
			set { _leagueGrade = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool leagueGradeSpecified
		{
			get { return _leagueGrade != null; }
			set { if (value == (_leagueGrade == null)) _leagueGrade = value ? this.leagueGrade : (int?)null; }
		}
		private bool ShouldSerializeleagueGrade() { return leagueGradeSpecified; }
		private void ResetleagueGrade() { leagueGradeSpecified = false; }

		/// <summary>
		/// Holder created on demand for fields read from the wire under tags other than 1 to 7.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
