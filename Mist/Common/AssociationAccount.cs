/*
 * Defines the protobuf enum for the linked account kind carried by C2S_CreateAccount. Its values
 * start at 1, so a zero default matches no named member.
 */
namespace Mist.Common
{
  [global::ProtoBuf.ProtoContract(Name=@"AssociationAccount")]
  public enum AssociationAccount
  {
    /// <summary>
    /// Only the numbers go on the wire, so renumbering a member breaks peers built against the old
    /// values.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"AssociationAccount_None")]
    AssociationAccount_None = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"AssociationAccount_Facebookk")]
    AssociationAccount_Facebookk = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"AssociationAccount_Gamecenter")]
    AssociationAccount_Gamecenter = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"AssociationAccount_Google")]
    AssociationAccount_Google = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"AssociationAccount_Naver")]
    AssociationAccount_Naver = 5
  }
}
