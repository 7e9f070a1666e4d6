namespace DtaAccess.Domain.Enums
{
    /// <summary>
    /// 出票渠道
    /// </summary>
    public enum QunarAirticketsChannel
    {
        /// <summary>
        /// 未知
        /// </summary>
        UnKnown,
    }
}
