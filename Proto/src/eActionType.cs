/*
 * Defines the protobuf enum of action codes, each with a ProtoEnum wire value equal to its C#
 * value. The numbers start at 5, and 1 to 4 and 13 to 16 are unassigned, so the sequence is not
 * contiguous. No member has the value 0, so default(eActionType) matches no named member, and a
 * field of this type should get an explicit value.
 */
using ProtoBuf;

namespace Proto
{
    [global::ProtoBuf.ProtoContract(Name = @"eActionType")]
    public enum eActionType
    {
        /// <summary>
        /// The lowest member is 5; any code that relies on default(eActionType) gets 0, which none
        /// of these members use.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ActionTurnSeat", Value = 5)]
        ActionTurnSeat = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"ActionTakeCard", Value = 6)]
        ActionTakeCard = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"ActionOutCard", Value = 7)]
        ActionOutCard = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"ActionPeng", Value = 8)]
        ActionPeng = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"ActionSao", Value = 9)]
        ActionSao = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"ActionPao", Value = 10)]
        ActionPao = 10,
        [global::ProtoBuf.ProtoEnum(Name = @"ActionTi", Value = 11)]
        ActionTi = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"ActionHu", Value = 12)]
        ActionHu = 12,
        /// <summary>
        /// Numbering jumps from 12 to 17 here; 13 to 16 are not defined, so those integers have no
        /// named member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ActionTingCard", Value = 17)]
        ActionTingCard = 17,
        [global::ProtoBuf.ProtoEnum(Name = @"ActionHuangZhuang", Value = 18)]
        ActionHuangZhuang = 18,
        [global::ProtoBuf.ProtoEnum(Name = @"ActionShowBattle", Value = 19)]
        ActionShowBattle = 19,
        [global::ProtoBuf.ProtoEnum(Name = @"ActionShowTotal", Value = 20)]
        ActionShowTotal = 20,
        [global::ProtoBuf.ProtoEnum(Name = @"ActionPengPaoHuTip", Value = 21)]
        ActionPengPaoHuTip = 21,
        [global::ProtoBuf.ProtoEnum(Name = @"ActionBegin", Value = 22)]
        ActionBegin = 22,
        [global::ProtoBuf.ProtoEnum(Name = @"ActionSendCards", Value = 23)]
        ActionSendCards = 23,
        /// <summary>
        /// From 24 on, APP-prefixed members sit alongside unprefixed ones, and each has its own
        /// number. In each member, the ProtoEnum Value sets the wire number, so it must be kept
        /// equal to the C# value or the two will drift apart.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ActionAPPPeng", Value = 24)]
        ActionAPPPeng=24,
        [global::ProtoBuf.ProtoEnum(Name = @"ActionAPPChi", Value = 25)]
        ActionAPPChi = 25,
        [global::ProtoBuf.ProtoEnum(Name = @"ActionAPPWei", Value = 26)]
        ActionAPPWei=26,
        [global::ProtoBuf.ProtoEnum(Name = @"ActionAPPPao", Value = 27)]
        ActionAPPPao=27,
        [global::ProtoBuf.ProtoEnum(Name = @"ActionAPPTi", Value = 28)]
        ActionAPPTi=28,
        [global::ProtoBuf.ProtoEnum(Name = @"ActionAPPHu", Value = 29)]
        ActionAPPHu=29,
        [global::ProtoBuf.ProtoEnum(Name = @"ActionAPPCancel", Value = 30)]
        ActionAPPCancel=30,
        [global::ProtoBuf.ProtoEnum(Name = @"ActionAPPDismiss", Value = 31)]
        ActionAPPDismiss=31,
        /// <summary>
        /// 32 is ActionDismiss and 31 is ActionAPPDismiss, so these two similar names carry
        /// distinct codes.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ActionDismiss", Value = 32)]
        ActionDismiss=32,
        [global::ProtoBuf.ProtoEnum(Name = @"ActionAPPKaoPao", Value = 33)]
        ActionAPPKaoPao=33,
        [global::ProtoBuf.ProtoEnum(Name = @"ActionAPPWuHu", Value = 34)]
        ActionAPPWuHu=34,
        [global::ProtoBuf.ProtoEnum(Name = @"ActionWuHu", Value = 35)]
        ActionWuHu=35,
        [global::ProtoBuf.ProtoEnum(Name = @"ActionLiangZhang", Value = 36)]
        ActionLiangZhang=36,
        [global::ProtoBuf.ProtoEnum(Name = @"ActionDingShen", Value = 37)]
        ActionDingShen=37,
        [global::ProtoBuf.ProtoEnum(Name = @"ActionZhongShen", Value = 38)]
        ActionZhongShen=38,
        [global::ProtoBuf.ProtoEnum(Name = @"ActionKaiPao", Value = 39)]
        ActionKaiPao=39,
        [global::ProtoBuf.ProtoEnum(Name = @"ActionChi", Value = 40)]
        ActionChi=40,
        /// <summary>
        /// 41 is the highest value assigned; a new member needs an unused number in both the
        /// attribute and the C# value.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ActionDaTuo", Value = 41)]
        ActionDaTuo=41
    }

}
