/*
 * Defines the protobuf enum dicCode with members 101 to 103 and no member at 0, so
 * default(dicCode) matches no named member.
 */
using ProtoBuf;

namespace Proto
{
    [global::ProtoBuf.ProtoContract(Name = @"dicCode")]
    public enum dicCode
    {

        [global::ProtoBuf.ProtoEnum(Name = @"GID", Value = 101)]
        GID = 101,
        [global::ProtoBuf.ProtoEnum(Name = @"Function", Value = 102)]
        Function = 102,
        [global::ProtoBuf.ProtoEnum(Name = @"Hint", Value = 103)]
        Hint = 103
    }
}
