namespace DtaAccess.Domain.Enums
{
    /// <summary>
    /// 结算方式 信用卡 账号支付
    /// </summary>
    public enum AirticketsSettlementMethod
    {
        /// <summary>
        /// 信用卡
        /// </summary>
        CreditCard,

        /// <summary>
        /// 账号支付
        /// </summary>
        Account,
    }
}
