namespace DtaAccess.Domain.Enums
{
    /// <summary>
    /// 舱位类型
    /// </summary>
    public enum CabinClass
    {
        /// <summary>
        /// 经济舱
        /// </summary>
        Economy,

        /// <summary>
        /// 商务舱
        /// </summary>
        Business,

        /// <summary>
        /// 头等舱
        /// </summary>
        First,
    }
}
