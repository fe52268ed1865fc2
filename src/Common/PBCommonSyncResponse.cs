namespace Protocol.Common
{
  /// <summary>
  /// State to sync that most responses carry as syncResponse or commonSyncResponse.
  /// Declares no fields: its content survives only through the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCommonSyncResponse")]
  public class PBCommonSyncResponse : global::ProtoBuf.IExtensible
  {

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
