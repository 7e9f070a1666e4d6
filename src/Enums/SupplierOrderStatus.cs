using System.ComponentModel;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Enums
{
    /// <summary>
    /// Order states, numbered from 1, so 0 does not match any named state. TicketIssued,
    /// TicketIssuanceFailed and Canceled are end states.
    /// </summary>
    public enum SupplierOrderStatus
    {
        /// <summary>
        /// 待支付
        /// </summary>
        [Description("待支付")]
        Pending = 1,

        /// <summary>
        /// 出票中
        /// </summary>
        [Description("出票中")]
        Ticketing = 2,

        /// <summary>
        ///  出票完成
        /// </summary>
        [Description("出票完成")]
        TicketIssued = 3,
        /// <summary>
        /// 出票失败
        /// </summary>
        [Description("出票失败")]

        TicketIssuanceFailed = 4,
        /// <summary>
        /// 已取消
        /// </summary>
        [Description("取消")]

        Canceled = 5
    }
}
