/*
 * Holds one optional scalar result for protobuf-net serialization: at most one of the double,
 * float, 32-bit, 64-bit or string values is expected to be used, plus a separate seed. Each value
 * lives in a nullable or reference backing field, where null means "not present". The public
 * getter hides that null behind a zero or empty default, and the paired Specified property exposes
 * presence. The private ShouldSerialize and Reset methods follow the naming convention
 * protobuf-net and System.ComponentModel look for, so only fields that were actually set are
 * written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Protocol {

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"PBXORResponseInner")]
  public class PBXORResponseInner : global::ProtoBuf.IExtensible {

    public PBXORResponseInner() {
    }

    /// <summary>
    /// Null means absent, so a value that was never set and an explicit 0 stay distinguishable even
    /// though the getter returns 0 for both.
    /// </summary>
    private double? _doubleVal;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"doubleVal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double doubleVal {
      // Read doubleValSpecified to tell "unset" from a real 0.0; this getter alone cannot.
      get { return _doubleVal ?? 0D; }
      set {
        _doubleVal = value;
      }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool doubleValSpecified {
      get { return _doubleVal != null; }
      // Acts only when the requested state differs from the current one. Setting true on an unset
      // field stores the current getter value (0), so the field becomes an explicit 0. Setting
      // false clears the field to null. Setting true on a field that is already set leaves its
      // value unchanged.
      set { if (value == (_doubleVal == null)) { _doubleVal = value ? doubleVal : (double?) null; } }
    }
    /// <summary>
    /// protobuf-net finds this method by its name and skips writing field 1 when it returns false.
    /// </summary>
    private bool ShouldSerializedoubleVal() {
      return doubleValSpecified;
    }
    /// <summary>
    /// Found by name through System.ComponentModel and clears the field back to absent.
    /// </summary>
    private void ResetdoubleVal() {
      doubleValSpecified = false;
    }

    private float? _floatVal;
    /// <summary>
    /// FixedSize writes the float as a fixed four-byte field rather than a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"floatVal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float floatVal {
      get { return _floatVal ?? 0F; }
      set {
        _floatVal = value;
      }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool floatValSpecified {
      get { return _floatVal != null; }
      set { if (value == (_floatVal == null)) { _floatVal = value ? floatVal : (float?) null; } }
    }
    private bool ShouldSerializefloatVal() {
      return floatValSpecified;
    }
    private void ResetfloatVal() {
      floatValSpecified = false;
    }

    private int? _int32Val;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"int32Val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int int32Val {
      get { return _int32Val ?? 0; }
      set {
        _int32Val = value;
      }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool int32ValSpecified {
      get { return _int32Val != null; }
      set { if (value == (_int32Val == null)) { _int32Val = value ? int32Val : (int?) null; } }
    }
    private bool ShouldSerializeint32Val() {
      return int32ValSpecified;
    }
    private void Resetint32Val() {
      int32ValSpecified = false;
    }

    private long? _int64Val;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"int64Val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long int64Val {
      get { return _int64Val ?? 0L; }
      set {
        _int64Val = value;
      }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool int64ValSpecified {
      get { return _int64Val != null; }
      set { if (value == (_int64Val == null)) { _int64Val = value ? int64Val : (long?) null; } }
    }
    private bool ShouldSerializeint64Val() {
      return int64ValSpecified;
    }
    private void Resetint64Val() {
      int64ValSpecified = false;
    }

    private int? _uint32Val;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"uint32Val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uint32Val {
      get { return _uint32Val ?? 0; }
      set {
        _uint32Val = value;
      }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uint32ValSpecified {
      get { return _uint32Val != null; }
      set { if (value == (_uint32Val == null)) { _uint32Val = value ? uint32Val : (int?) null; } }
    }
    private bool ShouldSerializeuint32Val() {
      return uint32ValSpecified;
    }
    private void Resetuint32Val() {
      uint32ValSpecified = false;
    }

    private long? _uint64Val;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"uint64Val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long uint64Val {
      get { return _uint64Val ?? 0L; }
      set {
        _uint64Val = value;
      }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uint64ValSpecified {
      get { return _uint64Val != null; }
      set { if (value == (_uint64Val == null)) { _uint64Val = value ? uint64Val : (long?) null; } }
    }
    private bool ShouldSerializeuint64Val() {
      return uint64ValSpecified;
    }
    private void Resetuint64Val() {
      uint64ValSpecified = false;
    }

    private string _strVal;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"strVal", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string strVal {
      // The getter returns "" when unset, but assigning null through the setter clears presence,
      // so strValSpecified becomes false.
      get { return _strVal ?? ""; }
      set {
        _strVal = value;
      }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool strValSpecified {
      get { return _strVal != null; }
      set { if (value == (_strVal == null)) { _strVal = value ? strVal : (string) null; } }
    }
    private bool ShouldSerializestrVal() {
      return strValSpecified;
    }
    private void ResetstrVal() {
      strValSpecified = false;
    }

    private long? _seed;
    /// <summary>
    /// Field number 10001 keeps seed apart from the value fields 1 to 7. It has its own presence
    /// flag, independent of whichever value is set.
    /// </summary>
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
    /// Creates the extension store in extensionObject only when createIfMissing is true, then
    /// reuses it on later calls. protobuf-net keeps fields it does not recognise there, so they can
    /// be written back out.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}

#endregion


#pragma warning restore 1591, 0612, 3021
