/*
 * Groups three lists of enemy rules and an optional seed into a single protobuf-net message. The
 * lists are repeated fields 1 to 3. The seed at field 10001 uses the same nullable-plus-Specified
 * pattern as the other messages, so it is written only when set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Protocol.RuleSet {

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"PBEnemyRuleSet")]
  public class PBEnemyRuleSet : global::ProtoBuf.IExtensible {

    public PBEnemyRuleSet() {
    }

    /// <summary>
    /// The list is readonly and its property has no setter, so callers fill or clear it in place.
    /// protobuf-net adds decoded items to this same instance, and an empty list writes nothing to
    /// the stream.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBEnemyRule> _enemyRuleList = new global::System.Collections.Generic.List<PBEnemyRule>();
    [global::ProtoBuf.ProtoMember(1, Name = @"enemyRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBEnemyRule> enemyRuleList {
      get { return _enemyRuleList; }
    }

    private readonly global::System.Collections.Generic.List<PBEnemySkillRule> _enemySkillRuleList = new global::System.Collections.Generic.List<PBEnemySkillRule>();
    [global::ProtoBuf.ProtoMember(2, Name = @"enemySkillRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBEnemySkillRule> enemySkillRuleList {
      get { return _enemySkillRuleList; }
    }

    private readonly global::System.Collections.Generic.List<PBEnemyStatusRule> _enemyStatusRuleList = new global::System.Collections.Generic.List<PBEnemyStatusRule>();
    [global::ProtoBuf.ProtoMember(3, Name = @"enemyStatusRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBEnemyStatusRule> enemyStatusRuleList {
      get { return _enemyStatusRuleList; }
    }

    /// <summary>
    /// Null means the seed was never set. The getter then returns 0, and seedSpecified reports
    /// whether a real value is present.
    /// </summary>
    private long? _seed;
    [global::ProtoBuf.ProtoMember(10001, IsRequired = false, Name = @"seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long seed {
      get { return _seed ?? 0L; }
      set {
        _seed = value;
      }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool seedSpecified {
      get { return _seed != null; }
      // Setting this to true on an absent seed stores an explicit 0. Setting it to false clears
      // the seed, so ShouldSerializeseed skips field 10001.
      set { if (value == (_seed == null)) { _seed = value ? seed : (long?) null; } }
    }
    private bool ShouldSerializeseed() {
      return seedSpecified;
    }
    private void Resetseed() {
      seedSpecified = false;
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Creates the store for unrecognised fields on demand and caches it in extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}

#endregion


#pragma warning restore 1591, 0612, 3021
