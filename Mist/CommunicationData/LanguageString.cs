/*
 * Declares a field-less contract that the serializer uses as the element type of several title and
 * contents lists, so all of its wire data lives in the extension object.
 */
namespace Mist.CommunicationData
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LanguageString")]
  public class LanguageString : global::ProtoBuf.IExtensible
  {
    public LanguageString() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
