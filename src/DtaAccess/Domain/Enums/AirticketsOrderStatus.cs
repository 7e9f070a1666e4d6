namespace DtaAccess.Domain.Enums
{
    /// <summary>
    /// 订单状态 正常/取消
    /// </summary>
    public enum AirticketsOrderStatus
    {
        /// <summary>
        /// 正常
        /// </summary>
        Normal,

        /// <summary>
        /// 取消
        /// </summary>
        Canceled,
    }
}
