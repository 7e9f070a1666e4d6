namespace Qunar.Airtickets.Supplier.Concat.Dtos.Input
{
    /// <summary>
    /// api授权对象
    /// </summary>
    public class SupplierApiAuthrazation
    {
        /// <summary>
        /// appid
        /// </summary>
        public string AppId { get; set; }

        /// <summary>
        /// 用于签名的时间戳 精确到毫秒
        /// </summary>
        public long TimeSpan { get; set; }

        /// <summary>
        /// 签名
        /// </summary>
        public string Token { get; set; }
    }
}
