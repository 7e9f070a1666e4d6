namespace DtaAccess.Domain.Enums
{
    /// <summary>
    /// 证件种类
    /// </summary>
    public enum CardType
    {
        /// <summary>
        /// 身份证
        /// </summary>
        IdCard,

        /// <summary>
        /// 护照
        /// </summary>
        Passport,
    }
}
