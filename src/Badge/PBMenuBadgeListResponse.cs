/*
 * Protobuf-net contract for a response holding a list of menu badges as repeated field 1, with
 * unknown fields kept in a lazily created extension object.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;

namespace Protocol.Badge{
	/// <summary>
	/// 勋章列表
	/// </summary>
	[Serializable, ProtoContract(Name = @"PBMenuBadgeListResponse")]
	public class PBMenuBadgeListResponse : IExtensible
	{
		/// <summary>
		/// Created up front and never replaced, so the list is never null and deserializing appends
		/// into it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBMenuBadge> _menuBadgeList = new global::System.Collections.Generic.List<PBMenuBadge>();
		[ProtoMember(1, Name = @"menuBadgeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBMenuBadge> menuBadgeList
		{
			get { return _menuBadgeList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
