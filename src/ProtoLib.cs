/*
 * Protobuf-net message contracts: a ping/pong pair with one required string each, and a
 * request/response pair that carries optional numeric fields, a nested inner message at tag 1001
 * and a seed at tag 10001. Each optional scalar lives in a nullable backing field, so a value
 * counts as present once any value, zero included, has been assigned. The serializer looks up the
 * matching Specified, ShouldSerialize and Reset members by name to decide which fields to write
 * and how to clear them. Every class keeps fields it does not recognise in an extension object so
 * they can be carried through a read and rewrite.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;
using System.ComponentModel;

namespace Protocol{
	[Serializable, ProtoContract(Name = @"HelloRequest")]
	public class HelloRequest : IExtensible
	{
		private string _ping_msg;
		/// <summary>
		/// IsRequired marks tag 1 as mandatory in the contract, so the serializer writes it without
		/// the default-value check that optional members get.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"ping_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ping_msg
		{
			get { return _ping_msg; }
			set { _ping_msg = value; }
		}
		/// <summary>
		/// Holds unknown fields met while deserializing; stays null until the serializer asks for
		/// it with createIfMissing set.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Delegates to the library helper, which creates the extension store on first demand when
		/// createIfMissing is true and otherwise returns the current one, possibly null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Reply to HelloRequest: its text travels in pong_msg at the same tag 1, so both messages
	/// share one wire layout.
	/// </summary>
	[Serializable, ProtoContract(Name = @"HelloResponse")]
	public class HelloResponse : IExtensible
	{
		private string _pong_msg;
		[ProtoMember(1, IsRequired = true, Name = @"pong_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string pong_msg
		{
			get { return _pong_msg; }
			set { _pong_msg = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Request with optional scalars at tags 1 and 3 to 6, a nested PBXORRequestInner at 1001 and a
	/// seed at 10001; tag 2 is not used here and appears only on the inner message.
	/// </summary>
	[Serializable, ProtoContract(Name = @"PBXORRequest")]
	public class PBXORRequest : IExtensible
	{
		/// <summary>
		/// The parameterless constructor lets the serializer create an instance before filling
		/// fields from the stream.
		/// </summary>
		public PBXORRequest() {}

		/// <summary>
		/// Null means absent; the public getter hides that by returning 0.0, so only
		/// doubleValSpecified tells an unset field from an explicit zero.
		/// </summary>
		private double? _doubleVal;
		[ProtoMember(1, IsRequired = false, Name = @"doubleVal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double doubleVal
		{
			get { return _doubleVal ?? default(double); }
			// Any assignment, including 0, makes the field present, so it is written on the next
			// serialize.
			set { _doubleVal = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool doubleValSpecified
		{
			get { return _doubleVal != null; }
			// Acts only when the requested state differs from the current one. Example: unset,
			// then set true, stores the getter's 0.0, so the field is present with zero; present
			// at 2.5, set true, stays 2.5; present, set false, goes back to null and is no longer
			// written.
			set { if (value == (_doubleVal == null))_doubleVal = value ? doubleVal : (double?)null; }
		}
		/// <summary>
		/// Found by name by the serializer; returning false skips tag 1 when writing.
		/// </summary>
		private bool ShouldSerializedoubleVal() { return doubleValSpecified; }
		/// <summary>
		/// Clears by going through the Specified setter, which nulls the backing field.
		/// </summary>
		private void ResetdoubleVal() { doubleValSpecified = false; }

		/// <summary>
		/// TwosComplement means plain varint: small positives take one byte, while a negative such
		/// as -1 is sign-extended to 64 bits and takes 10 bytes.
		/// </summary>
		private int? _int32Val;
		[ProtoMember(3, IsRequired = false, Name = @"int32Val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int int32Val
		{
			get { return _int32Val ?? default(int); }
			set { _int32Val = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool int32ValSpecified
		{
			get { return _int32Val != null; }
			set { if (value == (_int32Val == null))_int32Val = value ? int32Val : (int?)null; }
		}
		private bool ShouldSerializeint32Val() { return int32ValSpecified; }
		private void Resetint32Val() { int32ValSpecified = false; }

		private long? _int64Val;
		[ProtoMember(4, IsRequired = false, Name = @"int64Val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long int64Val
		{
			get { return _int64Val ?? default(long); }
			set { _int64Val = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool int64ValSpecified
		{
			get { return _int64Val != null; }
			set { if (value == (_int64Val == null))_int64Val = value ? int64Val : (long?)null; }
		}
		private bool ShouldSerializeint64Val() { return int64ValSpecified; }
		private void Resetint64Val() { int64ValSpecified = false; }

		private int? _uint32Val;
		[ProtoMember(5, IsRequired = false, Name = @"uint32Val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int uint32Val
		{
			get { return _uint32Val ?? default(int); }
			set { _uint32Val = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool uint32ValSpecified
		{
			get { return _uint32Val != null; }
			set { if (value == (_uint32Val == null))_uint32Val = value ? uint32Val : (int?)null; }
		}
		private bool ShouldSerializeuint32Val() { return uint32ValSpecified; }
		private void Resetuint32Val() { uint32ValSpecified = false; }

		private long? _uint64Val;
		[ProtoMember(6, IsRequired = false, Name = @"uint64Val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long uint64Val
		{
			get { return _uint64Val ?? default(long); }
			set { _uint64Val = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool uint64ValSpecified
		{
			get { return _uint64Val != null; }
			set { if (value == (_uint64Val == null))_uint64Val = value ? uint64Val : (long?)null; }
		}
		private bool ShouldSerializeuint64Val() { return uint64ValSpecified; }
		private void Resetuint64Val() { uint64ValSpecified = false; }

		private PBXORRequestInner _inner = null;
		/// <summary>
		/// Tag 1001 costs a two-byte key, since (1001 &lt;&lt; 3) | 2 = 8010 needs two varint
		/// bytes; a null inner is left out of the output, matching the DefaultValue of null.
		/// </summary>
		[ProtoMember(1001, IsRequired = false, Name = @"inner", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public PBXORRequestInner inner
		{
			get { return _inner; }
			set { _inner = value; }
		}

		private long? _seed;
		/// <summary>
		/// The high tag 10001 gives a three-byte key: (10001 &lt;&lt; 3) | 0 = 80008, above the
		/// two-byte limit of 16383.
		/// </summary>
		[ProtoMember(10001, IsRequired = false, Name = @"seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long seed
		{
			get { return _seed ?? default(long); }
			set { _seed = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool seedSpecified
		{
			get { return _seed != null; }
			set { if (value == (_seed == null))_seed = value ? seed : (long?)null; }
		}
		private bool ShouldSerializeseed() { return seedSpecified; }
		private void Resetseed() { seedSpecified = false; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// Nested payload of PBXORRequest: the same optional scalars plus floatVal at tag 2 and strVal
	/// at tag 7, and its own seed at 10001, independent of the outer one.
	/// </summary>
	[Serializable, ProtoContract(Name = @"PBXORRequestInner")]
	public class PBXORRequestInner : IExtensible
	{
		public PBXORRequestInner() {}

		private double? _doubleVal;
		[ProtoMember(1, IsRequired = false, Name = @"doubleVal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double doubleVal
		{
			get { return _doubleVal ?? default(double); }
			set { _doubleVal = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool doubleValSpecified
		{
			get { return _doubleVal != null; }
			set { if (value == (_doubleVal == null))_doubleVal = value ? doubleVal : (double?)null; }
		}
		private bool ShouldSerializedoubleVal() { return doubleValSpecified; }
		private void ResetdoubleVal() { doubleValSpecified = false; }

		private float? _floatVal;
		/// <summary>
		/// FixedSize writes the float as a fixed four-byte little-endian value instead of a varint.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"floatVal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float floatVal
		{
			get { return _floatVal ?? default(float); }
			set { _floatVal = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool floatValSpecified
		{
			get { return _floatVal != null; }
			set { if (value == (_floatVal == null))_floatVal = value ? floatVal : (float?)null; }
		}
		private bool ShouldSerializefloatVal() { return floatValSpecified; }
		private void ResetfloatVal() { floatValSpecified = false; }

		private int? _int32Val;
		[ProtoMember(3, IsRequired = false, Name = @"int32Val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int int32Val
		{
			get { return _int32Val ?? default(int); }
			set { _int32Val = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool int32ValSpecified
		{
			get { return _int32Val != null; }
			set { if (value == (_int32Val == null))_int32Val = value ? int32Val : (int?)null; }
		}
		private bool ShouldSerializeint32Val() { return int32ValSpecified; }
		private void Resetint32Val() { int32ValSpecified = false; }

		private long? _int64Val;
		[ProtoMember(4, IsRequired = false, Name = @"int64Val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long int64Val
		{
			get { return _int64Val ?? default(long); }
			set { _int64Val = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool int64ValSpecified
		{
			get { return _int64Val != null; }
			set { if (value == (_int64Val == null))_int64Val = value ? int64Val : (long?)null; }
		}
		private bool ShouldSerializeint64Val() { return int64ValSpecified; }
		private void Resetint64Val() { int64ValSpecified = false; }

		private int? _uint32Val;
		[ProtoMember(5, IsRequired = false, Name = @"uint32Val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int uint32Val
		{
			get { return _uint32Val ?? default(int); }
			set { _uint32Val = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool uint32ValSpecified
		{
			get { return _uint32Val != null; }
			set { if (value == (_uint32Val == null))_uint32Val = value ? uint32Val : (int?)null; }
		}
		private bool ShouldSerializeuint32Val() { return uint32ValSpecified; }
		private void Resetuint32Val() { uint32ValSpecified = false; }

		private long? _uint64Val;
		[ProtoMember(6, IsRequired = false, Name = @"uint64Val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long uint64Val
		{
			get { return _uint64Val ?? default(long); }
			set { _uint64Val = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool uint64ValSpecified
		{
			get { return _uint64Val != null; }
			set { if (value == (_uint64Val == null))_uint64Val = value ? uint64Val : (long?)null; }
		}
		private bool ShouldSerializeuint64Val() { return uint64ValSpecified; }
		private void Resetuint64Val() { uint64ValSpecified = false; }

		private string _strVal;
		[ProtoMember(7, IsRequired = false, Name = @"strVal", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string strVal
		{
			// Unset reads as an empty string, so strValSpecified is the only way to tell null from
			// a value that was explicitly set.
			get { return _strVal ?? ""; }
			set { _strVal = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool strValSpecified
		{
			get { return _strVal != null; }
			// Same toggle rule as the numeric flags: setting true on an unset string stores the
			// getter's empty string, making the field present with zero length.
			set { if (value == (_strVal == null))_strVal = value ? strVal : (string)null; }
		}
		private bool ShouldSerializestrVal() { return strValSpecified; }
		private void ResetstrVal() { strValSpecified = false; }

		private long? _seed;
		/// <summary>
		/// Distinct from the outer seed; both use tag 10001, but each tag is scoped to its own
		/// message.
		/// </summary>
		[ProtoMember(10001, IsRequired = false, Name = @"seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long seed
		{
			get { return _seed ?? default(long); }
			set { _seed = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool seedSpecified
		{
			get { return _seed != null; }
			set { if (value == (_seed == null))_seed = value ? seed : (long?)null; }
		}
		private bool ShouldSerializeseed() { return seedSpecified; }
		private void Resetseed() { seedSpecified = false; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Reply counterpart of PBXORRequest with the same tags and types, nesting PBXORResponseInner
	/// at 1001; tag numbers identify fields on the wire, so changing one breaks reading by any peer
	/// that still uses the old number.
	/// </summary>
	[Serializable, ProtoContract(Name = @"PBXORResponse")]
	public class PBXORResponse : IExtensible
	{
		public PBXORResponse() {}

		private double? _doubleVal;
		[ProtoMember(1, IsRequired = false, Name = @"doubleVal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double doubleVal
		{
			get { return _doubleVal ?? default(double); }
			set { _doubleVal = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool doubleValSpecified
		{
			get { return _doubleVal != null; }
			// Clearing the flag drops any stored value; turning it on again afterwards gives 0.0,
			// not the old value.
			set { if (value == (_doubleVal == null))_doubleVal = value ? doubleVal : (double?)null; }
		}
		private bool ShouldSerializedoubleVal() { return doubleValSpecified; }
		private void ResetdoubleVal() { doubleValSpecified = false; }

		private int? _int32Val;
		[ProtoMember(3, IsRequired = false, Name = @"int32Val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int int32Val
		{
			get { return _int32Val ?? default(int); }
			set { _int32Val = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool int32ValSpecified
		{
			get { return _int32Val != null; }
			set { if (value == (_int32Val == null))_int32Val = value ? int32Val : (int?)null; }
		}
		private bool ShouldSerializeint32Val() { return int32ValSpecified; }
		private void Resetint32Val() { int32ValSpecified = false; }

		private long? _int64Val;
		/// <summary>
		/// A long in varint form takes up to 10 bytes; values below 128 take one.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"int64Val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long int64Val
		{
			get { return _int64Val ?? default(long); }
			set { _int64Val = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool int64ValSpecified
		{
			get { return _int64Val != null; }
			set { if (value == (_int64Val == null))_int64Val = value ? int64Val : (long?)null; }
		}
		private bool ShouldSerializeint64Val() { return int64ValSpecified; }
		private void Resetint64Val() { int64ValSpecified = false; }

		private int? _uint32Val;
		[ProtoMember(5, IsRequired = false, Name = @"uint32Val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int uint32Val
		{
			get { return _uint32Val ?? default(int); }
			set { _uint32Val = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool uint32ValSpecified
		{
			get { return _uint32Val != null; }
			set { if (value == (_uint32Val == null))_uint32Val = value ? uint32Val : (int?)null; }
		}
		private bool ShouldSerializeuint32Val() { return uint32ValSpecified; }
		private void Resetuint32Val() { uint32ValSpecified = false; }

		private long? _uint64Val;
		[ProtoMember(6, IsRequired = false, Name = @"uint64Val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long uint64Val
		{
			get { return _uint64Val ?? default(long); }
			set { _uint64Val = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool uint64ValSpecified
		{
			get { return _uint64Val != null; }
			set { if (value == (_uint64Val == null))_uint64Val = value ? uint64Val : (long?)null; }
		}
		private bool ShouldSerializeuint64Val() { return uint64ValSpecified; }
		private void Resetuint64Val() { uint64ValSpecified = false; }

		/// <summary>
		/// Stays null unless set; a response with no inner message writes nothing at tag 1001.
		/// </summary>
		private PBXORResponseInner _inner = null;
		[ProtoMember(1001, IsRequired = false, Name = @"inner", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public PBXORResponseInner inner
		{
			get { return _inner; }
			set { _inner = value; }
		}

		/// <summary>
		/// Reads back as 0 when the peer omitted it; check seedSpecified before treating 0 as a
		/// real seed.
		/// </summary>
		private long? _seed;
		[ProtoMember(10001, IsRequired = false, Name = @"seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long seed
		{
			get { return _seed ?? default(long); }
			set { _seed = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool seedSpecified
		{
			get { return _seed != null; }
			set { if (value == (_seed == null))_seed = value ? seed : (long?)null; }
		}
		private bool ShouldSerializeseed() { return seedSpecified; }
		private void Resetseed() { seedSpecified = false; }

		private IExtension extensionObject;
		/// <summary>
		/// Same extension handling as the request, so fields the response carries but this class
		/// lacks are kept rather than dropped.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
