/*
 * Declares five integer enums that protobuf-net maps to the explicit numbers given in their
 * ProtoEnum attributes, so those numbers are what travels in serialized messages. Each member's
 * attribute Value repeats its C# constant and its attribute Name repeats the member name, and each
 * ProtoContract Name repeats the type name, so a generated schema uses the same names and numbers
 * as the C# code. Source order often differs from numeric order, and only the numbers have to stay
 * fixed for data that is already encoded or exchanged.
 */
using ProtoBuf;

namespace Proto
{
    /// <summary>
    /// Event codes are grouped into numeric bands by name prefix, with gaps between bands, so a new
    /// member should take an unassigned number inside its band. Renumbering an existing member
    /// changes what every already-encoded value decodes to.
    /// </summary>
    [ProtoContract(Name = @"evCode")]
    public enum evCode
    {

        /// <summary>
        /// Line is the zero member, so it is also what an evCode field holds when it is never
        /// assigned, because a C# enum defaults to 0.
        /// </summary>
        [ProtoEnum(Name = @"Line", Value = 0)]
        Line = 0,

        [ProtoEnum(Name = @"Dice", Value = 1)]
        Dice = 1,

        /// <summary>
        /// The values 2 and 3 are not assigned in evCode, so the general events jump from Dice at 1
        /// to PlayerEnter at 4.
        /// </summary>
        [ProtoEnum(Name = @"PlayerEnter", Value = 4)]
        PlayerEnter = 4,

        [ProtoEnum(Name = @"PlayerLeave", Value = 5)]
        PlayerLeave = 5,

        [ProtoEnum(Name = @"DeskBreak", Value = 6)]
        DeskBreak = 6,

        [ProtoEnum(Name = @"SendCards", Value = 7)]
        SendCards = 7,

        [ProtoEnum(Name = @"Turn", Value = 8)]
        Turn = 8,

        [ProtoEnum(Name = @"OutHint", Value = 9)]
        OutHint = 9,

        [ProtoEnum(Name = @"OutCard", Value = 10)]
        OutCard = 10,

        [ProtoEnum(Name = @"GetCard", Value = 11)]
        GetCard = 11,

        /// <summary>
        /// BuZhang is declared between GetCard and the PHZ members, but its number 32 comes
        /// numerically right after DistanceTip at 31.
        /// </summary>
        [ProtoEnum(Name = @"BuZhang", Value = 32)]
        BuZhang = 32,

        /// <summary>
        /// The PHZ events occupy 12 through 22, plus PHZWUFUTipResult, which sits apart at 38 just
        /// below the WHZ band.
        /// </summary>
        [ProtoEnum(Name = @"PHZWUFUTip", Value = 12)]
        PHZWUFUTip = 12,

        [ProtoEnum(Name = @"PHZWUFUTipResult", Value = 38)]
        PHZWUFUTipResult = 38,

        [ProtoEnum(Name = @"PHZWei", Value = 13)]
        PHZWei = 13,

        [ProtoEnum(Name = @"PHZHu", Value = 14)]
        PHZHu = 14,

        [ProtoEnum(Name = @"PHZPao", Value = 15)]
        PHZPao = 15,

        [ProtoEnum(Name = @"PHZTi", Value = 16)]
        PHZTi = 16,

        [ProtoEnum(Name = @"PHZPengCard", Value = 17)]
        PHZPengCard = 17,

        [ProtoEnum(Name = @"PHZChiCard", Value = 18)]
        PHZChiCard = 18,

        [ProtoEnum(Name = @"PHZPengChiTip", Value = 19)]
        PHZPengChiTip = 19,

        [ProtoEnum(Name = @"PHZDaNiaoEvent", Value = 20)]
        PHZDaNiaoEvent = 20,

        [ProtoEnum(Name = @"PHZBadCard", Value = 21)]
        PHZBadCard = 21,

        [ProtoEnum(Name = @"ZPResult", Value = 22)]
        ZPResult = 22,

        /// <summary>
        /// The WHZ events run without gaps from 42 to 51, which places them between
        /// PHZWUFUTipResult at 38 and the LHQ band at 63.
        /// </summary>
        [ProtoEnum(Name = @"WHZWaiEvent", Value = 42)]
        WHZWaiEvent = 42,

        [ProtoEnum(Name = @"WHZHuEvent", Value = 43)]
        WHZHuEvent = 43,

        [ProtoEnum(Name = @"WHZPiaoEvent", Value = 44)]
        WHZPiaoEvent = 44,

        [ProtoEnum(Name = @"WHZQinEvent", Value = 45)]
        WHZQinEvent = 45,

        [ProtoEnum(Name = @"WHZPengEvent", Value = 46)]
        WHZPengEvent = 46,

        [ProtoEnum(Name = @"WHZChiEvent", Value = 47)]
        WHZChiEvent = 47,

        [ProtoEnum(Name = @"WHZTipEvent", Value = 48)]
        WHZTipEvent = 48,

        [ProtoEnum(Name = @"WHZBadCardEvent", Value = 49)]
        WHZBadCardEvent = 49,

        [ProtoEnum(Name = @"WHZDingShen", Value = 50)]
        WHZDingShen = 50,

        [ProtoEnum(Name = @"WHZZhongShen", Value = 51)]
        WHZZhongShen = 51,

        /// <summary>
        /// The LHQ events occupy 63 through 70. The same integer means something else in opCode: 63
        /// there is LHQPeng, so a raw number can only be read once its enum type is known.
        /// </summary>
        [ProtoEnum(Name = @"LHQWei", Value = 63)]
        LHQWei = 63,

        [ProtoEnum(Name = @"LHQHu", Value = 64)]
        LHQHu = 64,

        [ProtoEnum(Name = @"LHQPao", Value = 65)]
        LHQPao = 65,

        [ProtoEnum(Name = @"LHQTi", Value = 66)]
        LHQTi = 66,

        [ProtoEnum(Name = @"LHQPengCard", Value = 67)]
        LHQPengCard = 67,

        [ProtoEnum(Name = @"LHQChiCard", Value = 68)]
        LHQChiCard = 68,

        [ProtoEnum(Name = @"LHQPengChiTip", Value = 69)]
        LHQPengChiTip = 69,

        [ProtoEnum(Name = @"LHQBadCard", Value = 70)]
        LHQBadCard = 70,

        /// <summary>
        /// The XTPHZ events run from 72 to 80, and XTPHZHEvent at 74 keeps the slot that the other
        /// prefixes fill with a hu event.
        /// </summary>
        [ProtoEnum(Name = @"XTPHZLiangZhang", Value = 72)]
        XTPHZLiangZhang = 72,

        [ProtoEnum(Name = @"XTPHZWei", Value = 73)]
        XTPHZWei = 73,

        [ProtoEnum(Name = @"XTPHZHEvent", Value = 74)]
        XTPHZHEvent = 74,

        [ProtoEnum(Name = @"XTPHZPao", Value = 75)]
        XTPHZPao = 75,

        [ProtoEnum(Name = @"XTPHZTi", Value = 76)]
        XTPHZTi = 76,

        [ProtoEnum(Name = @"XTPHZPengCard", Value = 77)]
        XTPHZPengCard = 77,

        [ProtoEnum(Name = @"XTPHZChiCard", Value = 78)]
        XTPHZChiCard = 78,

        [ProtoEnum(Name = @"XTPHZPengChiTip", Value = 79)]
        XTPHZPengChiTip = 79,

        [ProtoEnum(Name = @"XTPHZBadCard", Value = 80)]
        XTPHZBadCard = 80,

        /// <summary>
        /// The XXGHZ band, 91 to 101, is declared before the SYPHZ band even though its numbers are
        /// higher. It also has two extra members at 100 and 101 past the BadCard slot at 99.
        /// </summary>
        [ProtoEnum(Name = @"XXGHZLiangZhang", Value = 91)]
        XXGHZLiangZhang = 91,

        [ProtoEnum(Name = @"XXGHZWei", Value = 92)]
        XXGHZWei = 92,

        [ProtoEnum(Name = @"XXGHZHuEvent", Value = 93)]
        XXGHZHuEvent = 93,

        [ProtoEnum(Name = @"XXGHZPao", Value = 94)]
        XXGHZPao = 94,

        [ProtoEnum(Name = @"XXGHZTi", Value = 95)]
        XXGHZTi = 95,

        [ProtoEnum(Name = @"XXGHZPengCard", Value = 96)]
        XXGHZPengCard = 96,

        [ProtoEnum(Name = @"XXGHZChiCard", Value = 97)]
        XXGHZChiCard = 97,

        [ProtoEnum(Name = @"XXGHZPengChiTip", Value = 98)]
        XXGHZPengChiTip = 98,

        [ProtoEnum(Name = @"XXGHZBadCard", Value = 99)]
        XXGHZBadCard = 99,

        [ProtoEnum(Name = @"XXGHZDaTuoEvent", Value = 100)]
        XXGHZDaTuoEvent = 100,

        [ProtoEnum(Name = @"XXGHZReadyTi", Value = 101)]
        XXGHZReadyTi = 101,

        /// <summary>
        /// The SYPHZ events fill 83 through 90, between the XTPHZ band ending at 80 and the XXGHZ
        /// band starting at 91.
        /// </summary>
        [ProtoEnum(Name = @"SYPHZWei", Value = 83)]
        SYPHZWei = 83,

        [ProtoEnum(Name = @"SYPHZHuEvent", Value = 84)]
        SYPHZHuEvent = 84,

        [ProtoEnum(Name = @"SYPHZPao", Value = 85)]
        SYPHZPao = 85,

        [ProtoEnum(Name = @"SYPHZTi", Value = 86)]
        SYPHZTi = 86,

        [ProtoEnum(Name = @"SYPHZPengCard", Value = 87)]
        SYPHZPengCard = 87,

        [ProtoEnum(Name = @"SYPHZChiCard", Value = 88)]
        SYPHZChiCard = 88,

        [ProtoEnum(Name = @"SYPHZPengChiTip", Value = 89)]
        SYPHZPengChiTip = 89,

        [ProtoEnum(Name = @"SYPHZBadCard", Value = 90)]
        SYPHZBadCard = 90,

        /// <summary>
        /// The MJ events start at 200, well above every other band, and run without gaps to
        /// MJCancleEvent at 205. The spelling of that name is part of the schema name and should be
        /// kept as is.
        /// </summary>
        [ProtoEnum(Name = @"MJTip", Value = 200)]
        MJTip = 200,

        [ProtoEnum(Name = @"MJChiEvent", Value = 201)]
        MJChiEvent = 201,

        [ProtoEnum(Name = @"MJPengEvent", Value = 202)]
        MJPengEvent = 202,

        [ProtoEnum(Name = @"MJGangEvent", Value = 203)]
        MJGangEvent = 203,

        [ProtoEnum(Name = @"MJHuEvent", Value = 204)]
        MJHuEvent = 204,

        [ProtoEnum(Name = @"MJCancleEvent", Value = 205)]
        MJCancleEvent = 205,

        /// <summary>
        /// The general events RefreshCard through DistanceTip are declared after the MJ band but
        /// take the numbers 23 to 31. That places them right after ZPResult at 22 and right before
        /// BuZhang at 32.
        /// </summary>
        [ProtoEnum(Name = @"RefreshCard", Value = 23)]
        RefreshCard = 23,

        [ProtoEnum(Name = @"TingCard", Value = 24)]
        TingCard = 24,

        [ProtoEnum(Name = @"Notify", Value = 25)]
        Notify = 25,

        [ProtoEnum(Name = @"OnlineState", Value = 26)]
        OnlineState = 26,

        [ProtoEnum(Name = @"PlayerReady", Value = 27)]
        PlayerReady = 27,

        [ProtoEnum(Name = @"Message", Value = 28)]
        Message = 28,

        [ProtoEnum(Name = @"SameIp", Value = 29)]
        SameIp = 29,

        [ProtoEnum(Name = @"Interaction", Value = 30)]
        Interaction = 30,

        [ProtoEnum(Name = @"DistanceTip", Value = 31)]
        DistanceTip = 31
    }

    /// <summary>
    /// Three result kinds numbered 0 to 2, with Normal as the zero and default value.
    /// </summary>
    [ProtoContract(Name = @"gameResultType")]
    public enum gameResultType
    {

        [ProtoEnum(Name = @"Normal", Value = 0)]
        Normal = 0,

        [ProtoEnum(Name = @"Huangzhuang", Value = 1)]
        Huangzhuang = 1,

        [ProtoEnum(Name = @"JieSan", Value = 2)]
        JieSan = 2
    }

    /// <summary>
    /// The gameType values run 0 to 5 and then 11 to 13, leaving 6 through 10 unassigned.
    /// </summary>
    [ProtoContract(Name = @"gameType")]
    public enum gameType
    {

        [ProtoEnum(Name = @"PENGHUZI", Value = 0)]
        PENGHUZI = 0,

        [ProtoEnum(Name = @"WAIHUZI", Value = 1)]
        WAIHUZI = 1,

        [ProtoEnum(Name = @"LIUHUQIANG", Value = 2)]
        LIUHUQIANG = 2,

        [ProtoEnum(Name = @"GOAHUZI", Value = 3)]
        GOAHUZI = 3,

        [ProtoEnum(Name = @"XTPAOHUZI", Value = 4)]
        XTPAOHUZI = 4,

        [ProtoEnum(Name = @"SYPAOHUZI", Value = 5)]
        SYPAOHUZI = 5,

        /// <summary>
        /// ZHUANZHUAN, HONGZHONG and CHANGSHA start a separate range at 11, so their numbers are
        /// not a continuation of the first six values.
        /// </summary>
        [ProtoEnum(Name = @"ZHUANZHUAN", Value = 11)]
        ZHUANZHUAN = 11,

        [ProtoEnum(Name = @"HONGZHONG", Value = 12)]
        HONGZHONG = 12,

        [ProtoEnum(Name = @"CHANGSHA", Value = 13)]
        CHANGSHA = 13
    }

    /// <summary>
    /// Unknown is 0, so a state field that is never set reads as Unknown rather than Online or
    /// Offline.
    /// </summary>
    [ProtoContract(Name = @"onlineState")]
    public enum onlineState
    {

        [ProtoEnum(Name = @"Unknown", Value = 0)]
        Unknown = 0,

        [ProtoEnum(Name = @"Online", Value = 1)]
        Online = 1,

        [ProtoEnum(Name = @"Offline", Value = 2)]
        Offline = 2
    }

    /// <summary>
    /// The operation codes use their own numbering, independent of evCode. The same integer can
    /// name different members in the two enums, for example 201 is MJOutCar here and MJChiEvent in
    /// evCode.
    /// </summary>
    [ProtoContract(Name = @"opCode")]
    public enum opCode
    {

        /// <summary>
        /// UserLogin is the zero member and therefore the default of an unset opCode field.
        /// </summary>
        [ProtoEnum(Name = @"UserLogin", Value = 0)]
        UserLogin = 0,

        [ProtoEnum(Name = @"Battles", Value = 1)]
        Battles = 1,

        [ProtoEnum(Name = @"BattleDetail", Value = 2)]
        BattleDetail = 2,

        [ProtoEnum(Name = @"BattleResultDetail", Value = 3)]
        BattleResultDetail = 3,

        [ProtoEnum(Name = @"Video", Value = 4)]
        Video = 4,

        [ProtoEnum(Name = @"Feedback", Value = 5)]
        Feedback = 5,

        [ProtoEnum(Name = @"Shop", Value = 6)]
        Shop = 6,

        [ProtoEnum(Name = @"CreateDesk", Value = 7)]
        CreateDesk = 7,

        [ProtoEnum(Name = @"EnterDesk", Value = 8)]
        EnterDesk = 8,

        /// <summary>
        /// The value 9 is not assigned, so BreakDesk at 10 follows EnterDesk at 8 directly in
        /// declaration order.
        /// </summary>
        [ProtoEnum(Name = @"BreakDesk", Value = 10)]
        BreakDesk = 10,

        [ProtoEnum(Name = @"AddHall", Value = 11)]
        AddHall = 11,

        [ProtoEnum(Name = @"RemoveHall", Value = 12)]
        RemoveHall = 12,

        [ProtoEnum(Name = @"JoinHall", Value = 13)]
        JoinHall = 13,

        [ProtoEnum(Name = @"QueryHall", Value = 14)]
        QueryHall = 14,

        /// <summary>
        /// The per-prefix bands begin at 41, 51, 61, 71, 81, 91 and 201. In every band except WHZ,
        /// the second number is left unassigned: 42, 62, 72, 82, 92 and 202 have no member.
        /// </summary>
        [ProtoEnum(Name = @"PHZOutCard", Value = 41)]
        PHZOutCard = 41,

        [ProtoEnum(Name = @"PHZPeng", Value = 43)]
        PHZPeng = 43,

        [ProtoEnum(Name = @"PHZChi", Value = 44)]
        PHZChi = 44,

        [ProtoEnum(Name = @"PHZCancelHuPengChi", Value = 45)]
        PHZCancelHuPengChi = 45,

        [ProtoEnum(Name = @"PHZWUFUAlarm", Value = 46)]
        PHZWUFUAlarm = 46,

        [ProtoEnum(Name = @"PHZDaNiao", Value = 47)]
        PHZDaNiao = 47,

        /// <summary>
        /// The WHZ band is the one without a hole, running 51 to 58, and WHZHu takes 52.
        /// </summary>
        [ProtoEnum(Name = @"WHZOutCard", Value = 51)]
        WHZOutCard = 51,

        [ProtoEnum(Name = @"WHZHu", Value = 52)]
        WHZHu = 52,

        [ProtoEnum(Name = @"WHZPeng", Value = 53)]
        WHZPeng = 53,

        [ProtoEnum(Name = @"WHZChi", Value = 54)]
        WHZChi = 54,

        [ProtoEnum(Name = @"WHZCancelHuPengChi", Value = 55)]
        WHZCancelHuPengChi = 55,

        [ProtoEnum(Name = @"WHZQin", Value = 56)]
        WHZQin = 56,

        [ProtoEnum(Name = @"WHZPiao", Value = 57)]
        WHZPiao = 57,

        [ProtoEnum(Name = @"WHZWai", Value = 58)]
        WHZWai = 58,

        [ProtoEnum(Name = @"LHQOutCard", Value = 61)]
        LHQOutCard = 61,

        [ProtoEnum(Name = @"LHQPeng", Value = 63)]
        LHQPeng = 63,

        [ProtoEnum(Name = @"LHQChi", Value = 64)]
        LHQChi = 64,

        [ProtoEnum(Name = @"LHQCancelHuPengChi", Value = 65)]
        LHQCancelHuPengChi = 65,

        [ProtoEnum(Name = @"LHQKaiPao", Value = 66)]
        LHQKaiPao = 66,

        [ProtoEnum(Name = @"XTPHZOutCard", Value = 71)]
        XTPHZOutCard = 71,

        [ProtoEnum(Name = @"XTPHZPeng", Value = 73)]
        XTPHZPeng = 73,

        [ProtoEnum(Name = @"XTPHZChi", Value = 74)]
        XTPHZChi = 74,

        [ProtoEnum(Name = @"XTPHZCancelHuPengChi", Value = 75)]
        XTPHZCancelHuPengChi = 75,

        [ProtoEnum(Name = @"XTPHZKaiPao", Value = 76)]
        XTPHZKaiPao = 76,

        [ProtoEnum(Name = @"XTPHZHu", Value = 77)]
        XTPHZHu = 77,

        [ProtoEnum(Name = @"SYPHZOutCard", Value = 81)]
        SYPHZOutCard = 81,

        [ProtoEnum(Name = @"SYPHZPeng", Value = 83)]
        SYPHZPeng = 83,

        [ProtoEnum(Name = @"SYPHZChi", Value = 84)]
        SYPHZChi = 84,

        [ProtoEnum(Name = @"SYPHZCancelHuPengChi", Value = 85)]
        SYPHZCancelHuPengChi = 85,

        [ProtoEnum(Name = @"SYPHZKaiPao", Value = 86)]
        SYPHZKaiPao = 86,

        [ProtoEnum(Name = @"SYPHZHu", Value = 87)]
        SYPHZHu = 87,

        [ProtoEnum(Name = @"XXGHZOutCard", Value = 91)]
        XXGHZOutCard = 91,

        [ProtoEnum(Name = @"XXGHZPeng", Value = 93)]
        XXGHZPeng = 93,

        [ProtoEnum(Name = @"XXGHZChi", Value = 94)]
        XXGHZChi = 94,

        [ProtoEnum(Name = @"XXGHZCancelHuPengChi", Value = 95)]
        XXGHZCancelHuPengChi = 95,

        [ProtoEnum(Name = @"XXGHZKaiPao", Value = 96)]
        XXGHZKaiPao = 96,

        [ProtoEnum(Name = @"XXGHZHu", Value = 97)]
        XXGHZHu = 97,

        [ProtoEnum(Name = @"XXGHZDaTuo", Value = 98)]
        XXGHZDaTuo = 98,

        /// <summary>
        /// The MJ operations run 201 to 207 with 202 unassigned. MJOutCar and MJCancle are the
        /// exact names written to the schema, so correcting their spelling would change it.
        /// </summary>
        [ProtoEnum(Name = @"MJOutCar", Value = 201)]
        MJOutCar = 201,

        [ProtoEnum(Name = @"MJChi", Value = 203)]
        MJChi = 203,

        [ProtoEnum(Name = @"MJPeng", Value = 204)]
        MJPeng = 204,

        [ProtoEnum(Name = @"MJGang", Value = 205)]
        MJGang = 205,

        [ProtoEnum(Name = @"MJHu", Value = 206)]
        MJHu = 206,

        [ProtoEnum(Name = @"MJCancle", Value = 207)]
        MJCancle = 207,

        /// <summary>
        /// These general operations, 16 to 20, are declared last but sit numerically between
        /// QueryHall at 14 and the PHZ band at 41. The value 15 is not assigned.
        /// </summary>
        [ProtoEnum(Name = @"SendInteraction", Value = 16)]
        SendInteraction = 16,

        [ProtoEnum(Name = @"Beat", Value = 17)]
        Beat = 17,

        [ProtoEnum(Name = @"SystemMessage", Value = 18)]
        SystemMessage = 18,

        [ProtoEnum(Name = @"ApplyJoin", Value = 19)]
        ApplyJoin = 19,

        [ProtoEnum(Name = @"SendLocation", Value = 20)]
        SendLocation = 20
    }
}
