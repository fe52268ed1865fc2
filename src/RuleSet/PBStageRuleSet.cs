/*
 * Describes the stage rule set message exchanged through protobuf-net: three repeated rule
 * collections under tags 1 to 3 and an optional 64-bit seed under tag 10001. The lists are created
 * with the object and have no setters, so callers and the deserializer fill them in place instead
 * of replacing them. The seed tracks whether it is present separately from its value. Fields not
 * known to this contract are kept in an extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol.RuleSet
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBStageRuleSet")]
	public class PBStageRuleSet : global::ProtoBuf.IExtensible
	{
		public PBStageRuleSet() {}
		
		/// <summary>
		/// Readonly and initialised here, so the list is never null; an empty list writes nothing
		/// for tag 1.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBStageNormalRule> _stageNormalRuleList = new global::System.Collections.Generic.List<PBStageNormalRule>();
		[global::ProtoBuf.ProtoMember(1, Name=@"stageNormalRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBStageNormalRule> stageNormalRuleList
		{
			get { return _stageNormalRuleList; }
		}
  
		private readonly global::System.Collections.Generic.List<PBSpecialStageRule> _specialStageRuleList = new global::System.Collections.Generic.List<PBSpecialStageRule>();
		[global::ProtoBuf.ProtoMember(2, Name=@"specialStageRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBSpecialStageRule> specialStageRuleList
		{
			get { return _specialStageRuleList; }
		}
  
		private readonly global::System.Collections.Generic.List<PBBattleRule> _battleRuleList = new global::System.Collections.Generic.List<PBBattleRule>();
		[global::ProtoBuf.ProtoMember(3, Name=@"battleRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBBattleRule> battleRuleList
		{
			get { return _battleRuleList; }
		}
  
		private long? _seed;
		/// <summary>
		/// TwosComplement writes the value as a plain varint, so a negative seed takes ten bytes on
		/// the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10001, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long seed
		{
			get { return _seed ?? default(long); }
			set { _seed = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool seedSpecified
		{
			get { return _seed != null; }
			// Only acts when the requested state differs from the current one: setting true on an
			// unset seed stores 0 and marks it present, and setting false clears it back to null.
			set { if (value == (_seed == null)) _seed = value ? this.seed : (long?)null; }
		}
		private bool ShouldSerializeseed() { return seedSpecified; }
		private void Resetseed() { seedSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
	}
}
