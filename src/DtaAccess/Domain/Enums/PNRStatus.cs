namespace DtaAccess.Domain.Enums
{
    /// <summary>
    /// PNR状态
    /// </summary>
    public enum PNRStatus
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
