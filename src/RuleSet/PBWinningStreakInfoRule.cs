/*
 * Defines a protobuf-net message with two optional integers, tags 1 and 2, stored in nullable
 * fields so an absent value is told apart from 0. Reads fall back to 0, the Specified properties
 * report or toggle presence, and the ShouldSerialize methods keep unset fields out of the output;
 * unknown tags go to the extension object.
 */
using System;
using ProtoBuf;

namespace Protocol.RuleSet
{
    [global::System.Serializable, ProtoContract(Name = @"PBWinningStreakInfoRule")]
    public class PBWinningStreakInfoRule : IExtensible
    {
        /// <summary>
        /// Assigning any value, 0 included, makes it present so it will be written; only setting
        /// winningStreakCountSpecified to false returns it to null.
        /// </summary>
        private int? _winningStreakCount;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"winningStreakCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int winningStreakCount
        {
            get { return _winningStreakCount ?? default(int); }
            set { _winningStreakCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool winningStreakCountSpecified
        {
            get { return _winningStreakCount != null; }
            // Example: on a fresh object, setting this to true stores 0 and the field is then
            // written as tag 1 with value 0; setting it to true again changes nothing.
            set { if (value == (_winningStreakCount == null)) _winningStreakCount = value ? this.winningStreakCount : (int?)null; }
        }
        private bool ShouldSerializewinningStreakCount() { return winningStreakCountSpecified; }
        private void ResetwinningStreakCount() { winningStreakCountSpecified = false; }

        private int? _gainScore;
        /// <summary>
        /// Sent as a plain varint, so a negative gainScore costs ten bytes where a small positive
        /// one costs one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"gainScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gainScore
        {
            get { return _gainScore ?? default(int); }
            set { _gainScore = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gainScoreSpecified
        {
            get { return _gainScore != null; }
            set { if (value == (_gainScore == null)) _gainScore = value ? this.gainScore : (int?)null; }
        }
        private bool ShouldSerializegainScore() { return gainScoreSpecified; }
        private void ResetgainScore() { gainScoreSpecified = false; }

        /// <summary>
        /// Created on demand by protobuf-net when it reads tags this contract does not declare, and
        /// written back when the object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
