/*
 * Adapts object-typed read calls to typed Read overloads for twelve enums across four game message
 * families. Each method takes the current value as a boxed object. It picks a typed starting
 * value: the enum's default, numerically 0, when the value is null, or otherwise the unboxed
 * value. It passes that value with the same ProtoReader to the Read overload for that enum and
 * returns the result boxed as object. The methods share no state and need no call order.
 */
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    #region ReadWHZPiaoTypeNW

    internal static object ReadWHZPiaoTypeNW(object value, ProtoBuf.ProtoReader reader)
    {
        // Null becomes default(ePiaoTypeNW), so a missing value starts from 0. Unboxing needs a
        // boxed ePiaoTypeNW or its underlying integer type; any other type throws
        // InvalidCastException.
        return value == null ? Read(default(Proto.WHZGame.WHZWord.ePiaoTypeNW), reader) : Read((Proto.WHZGame.WHZWord.ePiaoTypeNW) value, reader);
    }

    #endregion

    #region ReadWHZPiaoTypePS

    internal static object ReadWHZPiaoTypePS(object value, ProtoBuf.ProtoReader reader)
    {
        // The cast fixes which Read overload the compiler binds, so the ePiaoTypePS reader is used
        // even though the parameter is object.
        return value == null ? Read(default(Proto.WHZGame.WHZWord.ePiaoTypePS), reader) : Read((Proto.WHZGame.WHZWord.ePiaoTypePS) value, reader);
    }

    #endregion

    #region ReadWHZWordType

    internal static object ReadWHZWordType(object value, ProtoBuf.ProtoReader reader)
    {
        return value == null ? Read(default(Proto.WHZGame.WHZWord.whzWordType), reader) : Read((Proto.WHZGame.WHZWord.whzWordType) value, reader);
    }

    #endregion

    #region ReadXTPHZHuType

    internal static object ReadXTPHZHuType(object value, ProtoBuf.ProtoReader reader)
    {
        // The hu enum sits directly under XTPHZGame rather than under XTPHZWord like its pao and
        // word siblings.
        return value == null ? Read(default(Proto.XTPHZGame.eXTPHZHuType), reader) : Read((Proto.XTPHZGame.eXTPHZHuType) value, reader);
    }

    #endregion

    #region ReadXTPHZPaoType

    internal static object ReadXTPHZPaoType(object value, ProtoBuf.ProtoReader reader)
    {
        return value == null ? Read(default(Proto.XTPHZGame.XTPHZWord.ePaoType), reader) : Read((Proto.XTPHZGame.XTPHZWord.ePaoType) value, reader);
    }

    #endregion

    #region ReadXTPHZWordType

    internal static object ReadXTPHZWordType(object value, ProtoBuf.ProtoReader reader)
    {
        return value == null ? Read(default(Proto.XTPHZGame.XTPHZWord.xtphzWordType), reader) : Read((Proto.XTPHZGame.XTPHZWord.xtphzWordType) value, reader);
    }

    #endregion

    #region ReadXXGHZHuType

    internal static object ReadXXGHZHuType(object value, ProtoBuf.ProtoReader reader)
    {
        // The same null-to-default rule applies, with default(eXXGHZHuType) as the starting value.
        return value == null ? Read(default(Proto.XXGHZGame.eXXGHZHuType), reader) : Read((Proto.XXGHZGame.eXXGHZHuType) value, reader);
    }

    #endregion

    #region ReadXXGHZPaoType

    internal static object ReadXXGHZPaoType(object value, ProtoBuf.ProtoReader reader)
    {
        return value == null ? Read(default(Proto.XXGHZGame.XXGHZWord.ePaoType), reader) : Read((Proto.XXGHZGame.XXGHZWord.ePaoType) value, reader);
    }

    #endregion

    #region ReadXXGHZWordType

    internal static object ReadXXGHZWordType(object value, ProtoBuf.ProtoReader reader)
    {
        return value == null ? Read(default(Proto.XXGHZGame.XXGHZWord.ghzWordType), reader) : Read((Proto.XXGHZGame.XXGHZWord.ghzWordType) value, reader);
    }

    #endregion

    #region ReadZZMJHuType

    internal static object ReadZZMJHuType(object value, ProtoBuf.ProtoReader reader)
    {
        return value == null ? Read(default(Proto.ZZMJGame.eZZMJHuType), reader) : Read((Proto.ZZMJGame.eZZMJHuType) value, reader);
    }

    #endregion

    #region ReadZZMJGangType

    internal static object ReadZZMJGangType(object value, ProtoBuf.ProtoReader reader)
    {
        return value == null ? Read(default(Proto.ZZMJGame.ZZMJWord.eGangType), reader) : Read((Proto.ZZMJGame.ZZMJWord.eGangType) value, reader);
    }

    #endregion

    #region ReadZZMJWordType

    internal static object ReadZZMJWordType(object value, ProtoBuf.ProtoReader reader)
    {
        // ZZMJWord.eWordType is a different type from the word enums of the other games, so each
        // needs its own method.
        return value == null ? Read(default(Proto.ZZMJGame.ZZMJWord.eWordType), reader) : Read((Proto.ZZMJGame.ZZMJWord.eWordType) value, reader);
    }

    #endregion
}
