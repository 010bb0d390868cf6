using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    #region _207

    /// <summary>
    /// A null value reads as default(T), the enum's zero value, whether or not a member is named
    /// for it. Any other value is unboxed, passed on, and the result is boxed again. Every method
    /// below follows this same pattern.
    /// </summary>
    internal static object _207(object value, ProtoBuf.ProtoReader reader)
    {
        // The cast names the enum type exactly because it also picks the Read overload at compile
        // time. A boxed value that is not this enum or its underlying integer type, such as a
        // string, throws InvalidCastException here.
        return value == null ? Read(default(Proto.WHZGame.WHZWord.ePiaoTypeNW), reader) : Read((Proto.WHZGame.WHZWord.ePiaoTypeNW) value, reader);
    }

    #endregion

    #region _208

    internal static object _208(object value, ProtoBuf.ProtoReader reader)
    {
        return value == null ? Read(default(Proto.WHZGame.WHZWord.ePiaoTypePS), reader) : Read((Proto.WHZGame.WHZWord.ePiaoTypePS) value, reader);
    }

    #endregion

    #region _209

    internal static object _209(object value, ProtoBuf.ProtoReader reader)
    {
        return value == null ? Read(default(Proto.WHZGame.WHZWord.whzWordType), reader) : Read((Proto.WHZGame.WHZWord.whzWordType) value, reader);
    }

    #endregion

    #region _213

    internal static object _213(object value, ProtoBuf.ProtoReader reader)
    {
        return value == null ? Read(default(Proto.XTPHZGame.eXTPHZHuType), reader) : Read((Proto.XTPHZGame.eXTPHZHuType) value, reader);
    }

    #endregion

    #region _221

    internal static object _221(object value, ProtoBuf.ProtoReader reader)
    {
        // Both variants have an enum named ePaoType. The full namespace keeps them apart and
        // selects separate Read overloads.
        return value == null ? Read(default(Proto.XTPHZGame.XTPHZWord.ePaoType), reader) : Read((Proto.XTPHZGame.XTPHZWord.ePaoType) value, reader);
    }

    #endregion

    #region _222

    internal static object _222(object value, ProtoBuf.ProtoReader reader)
    {
        return value == null ? Read(default(Proto.XTPHZGame.XTPHZWord.xtphzWordType), reader) : Read((Proto.XTPHZGame.XTPHZWord.xtphzWordType) value, reader);
    }

    #endregion

    #region _226

    internal static object _226(object value, ProtoBuf.ProtoReader reader)
    {
        return value == null ? Read(default(Proto.XXGHZGame.eXXGHZHuType), reader) : Read((Proto.XXGHZGame.eXXGHZHuType) value, reader);
    }

    #endregion

    #region _234

    internal static object _234(object value, ProtoBuf.ProtoReader reader)
    {
        return value == null ? Read(default(Proto.XXGHZGame.XXGHZWord.ePaoType), reader) : Read((Proto.XXGHZGame.XXGHZWord.ePaoType) value, reader);
    }

    #endregion

    #region _235

    internal static object _235(object value, ProtoBuf.ProtoReader reader)
    {
        return value == null ? Read(default(Proto.XXGHZGame.XXGHZWord.ghzWordType), reader) : Read((Proto.XXGHZGame.XXGHZWord.ghzWordType) value, reader);
    }

    #endregion

    #region _242

    internal static object _242(object value, ProtoBuf.ProtoReader reader)
    {
        return value == null ? Read(default(Proto.ZZMJGame.eZZMJHuType), reader) : Read((Proto.ZZMJGame.eZZMJHuType) value, reader);
    }

    #endregion

    #region _249

    internal static object _249(object value, ProtoBuf.ProtoReader reader)
    {
        return value == null ? Read(default(Proto.ZZMJGame.ZZMJWord.eGangType), reader) : Read((Proto.ZZMJGame.ZZMJWord.eGangType) value, reader);
    }

    #endregion

    #region _250

    internal static object _250(object value, ProtoBuf.ProtoReader reader)
    {
        return value == null ? Read(default(Proto.ZZMJGame.ZZMJWord.eWordType), reader) : Read((Proto.ZZMJGame.ZZMJWord.eWordType) value, reader);
    }

    #endregion
}
