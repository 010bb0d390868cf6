/*
 * Defines the protobuf enum eInterActionType with values 0 to 3. SystemSound is 0, so an unset
 * field or default(eInterActionType) reads as SystemSound.
 */
using ProtoBuf;

namespace Proto
{
    [global::ProtoBuf.ProtoContract(Name = @"eInterActionType")]
    public enum eInterActionType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"SystemSound", Value = 0)]
        SystemSound = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"Text", Value = 1)]
        Text = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"Luyin", Value = 2)]
        Luyin = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"BiaoQing", Value = 3)]
        BiaoQing = 3
    }
}
