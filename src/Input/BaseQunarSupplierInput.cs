/*
 * Request envelope pairing supplier authorization with an operation-specific payload and a
 * raw-response flag.
 */
namespace Qunar.Airtickets.Supplier.Concat.Dtos.Input
{
    /// <summary>
    /// The new() constraint lets Data start as a fresh instance rather than null.
    /// </summary>
    public class BaseQunarSupplierInput<TData> where TData : class , new()
    {
        /// <summary>
        /// 授权信息
        /// </summary>
        public SupplierApiAuthrazation Authrazation { get; set; } = new SupplierApiAuthrazation();

        /// <summary>
        /// 传入数据
        /// </summary>
        public TData Data { get; set; } = new TData();

        /// <summary>
        /// 是否需要原始响应
        /// </summary>
        public bool NeedOrginHtml { get; set; }
    }
}
