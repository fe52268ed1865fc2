/*
 * Bundles a shop list and a common sync payload into one response, each an optional nested message
 * under tags 1 and 2; unknown fields are retained in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using Protocol.Common;

namespace Protocol.Shop
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBShopSyncResponse")]
	public class PBShopSyncResponse : global::ProtoBuf.IExtensible
	{
		public PBShopSyncResponse() {}
		
		/// <summary>
		/// Null means absent: nothing is written for tag 1, and decoding a message without tag 1
		/// leaves this null, so readers must check before use.
		/// </summary>
		private PBShopListResponse _shopList = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shopList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PBShopListResponse shopList
		{
			get { return _shopList; }
			set { _shopList = value; }
		}

		private PBCommonSyncResponse _commonSyncResponse = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonSyncResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PBCommonSyncResponse commonSyncResponse
		{
			get { return _commonSyncResponse; }
			set { _commonSyncResponse = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
	}
}
