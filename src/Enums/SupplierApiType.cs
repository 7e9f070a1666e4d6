namespace Qunar.Airtickets.Supplier.Concat.Dtos.Enums
{
    /// <summary>
    /// Operation kinds. Values are explicit, so keep the numbers fixed when adding members. The
    /// usual order is search, price check, create, pay check, pay, query, and cancel.
    /// </summary>
    public enum SupplierApiType
    {
        /// <summary>
        /// 查询机票产品
        /// </summary>
        SearchAirtickets = 0,

        /// <summary>
        /// 核验产品价格
        /// </summary>
        Verification = 1,

        /// <summary>
        /// 创建订单
        /// </summary>
        CreateOrder = 2,

        /// <summary>
        /// 取消订单
        /// </summary>
        CancelOrder = 3,

        /// <summary>
        /// 支付前的验价
        /// </summary>
        PayVerification = 4,

        /// <summary>
        /// 查询订单
        /// </summary>
        QueryOrder = 5,

        /// <summary>
        /// 预定信用卡 账号支付
        /// </summary>
        PayOrder = 6,
    }
}
