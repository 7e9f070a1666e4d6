namespace DtaAccess.Domain.Enums
{
    /// <summary>
    /// 销售渠道
    /// </summary>
    public enum EnumPlatform
    {
        /// <summary>
        /// 去哪儿
        /// </summary>
        Qunar,
    }
}
