/*
 * Response message with no fields of its own and a nested Reward type that also declares none;
 * each keeps its own extension object for the fields it receives.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_AutoSweepGame")]
  public class S2C_AutoSweepGame : global::ProtoBuf.IExtensible
  {
    public S2C_AutoSweepGame() {}


    /// <summary>
    /// Nested contract named Reward on the wire; its full type name is S2C_AutoSweepGame.Reward,
    /// which keeps it apart from any other Reward type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Reward")]
    public class Reward : global::ProtoBuf.IExtensible
    {
      public Reward() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
