namespace DtaAccess.Domain.Enums
{
    /// <summary>
    /// 币种
    /// </summary>
    public enum CurrencyEnums
    {
        /// <summary>
        /// 人民币
        /// </summary>
        CNY,

        /// <summary>
        /// 美元
        /// </summary>
        USD,
    }
}
