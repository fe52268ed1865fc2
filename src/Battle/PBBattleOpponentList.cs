/*
 * Holds one protobuf-net message: a list of opponents, an optional refresh timestamp, an optional
 * free-refresh flag and an optional nested sync response. The list and the sync response are plain
 * references. The two scalar fields are nullable backing fields, each with a Specified property
 * that reports and toggles presence. protobuf-net calls the ShouldSerialize methods to decide
 * whether to write those scalars, so a field that was never set is left out of the encoded
 * message. Unknown fields read from the wire are kept in the extension object.
 */
using System;

namespace Protocol.Battle {
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBattleOpponentList")]
    public class PBBattleOpponentList : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Readonly and exposed through a getter with no setter, so the list is never null and its
        /// instance is fixed for the object's life; callers and deserialization add opponents to it
        /// in place rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBBattleOpponent> _opponentList = new global::System.Collections.Generic.List<PBBattleOpponent>();

        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"opponentList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBBattleOpponent> opponentList {
            get { return _opponentList; }
        }

        private long? _lastRefreshDate;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"lastRefreshDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastRefreshDate {
            // Null means absent, so an unset timestamp reads as 0; only lastRefreshDateSpecified
            // tells "unset" from an explicit 0.
            get { return _lastRefreshDate ?? default(long); }
            set { _lastRefreshDate = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool lastRefreshDateSpecified {
            get { return _lastRefreshDate != null; }
            // Acts only when the requested presence differs from the current one. If the value is
            // null, setting true stores this.lastRefreshDate, which is 0. If a value is stored,
            // setting false clears it to null. Setting true on a value already present leaves it
            // unchanged.
            set { if (value == (_lastRefreshDate == null)) _lastRefreshDate = value ? this.lastRefreshDate : (long?)null; }
        }

        private bool ShouldSerializelastRefreshDate() { return lastRefreshDateSpecified; }

        private void ResetlastRefreshDate() { lastRefreshDateSpecified = false; }

        private bool? _freeRefreshAvailable;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"freeRefreshAvailable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool freeRefreshAvailable {
            get { return _freeRefreshAvailable ?? default(bool); }
            set { _freeRefreshAvailable = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool freeRefreshAvailableSpecified {
            get { return _freeRefreshAvailable != null; }
            set { if (value == (_freeRefreshAvailable == null)) _freeRefreshAvailable = value ? this.freeRefreshAvailable : (bool?)null; }
        }

        private bool ShouldSerializefreeRefreshAvailable() { return freeRefreshAvailableSpecified; }

        private void ResetfreeRefreshAvailable() { freeRefreshAvailableSpecified = false; }

        /// <summary>
        /// There is no Specified pair here; a null reference is the only "absent" state, and
        /// DefaultValue(null) matches it.
        /// </summary>
        private global::Protocol.Common.PBCommonSyncResponse _syncResponse = null;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"syncResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Protocol.Common.PBCommonSyncResponse syncResponse {
            get { return _syncResponse; }
            set { _syncResponse = value; }
        }

        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true; it stores
        /// fields that this class does not map.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
