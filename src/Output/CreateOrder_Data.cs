using DtaAccess.Domain.Enums;
using Qunar.Airtickets.Supplier.Concat.Dtos.Models;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Output
{
    /// <summary>
    /// Create-order result. SupplierOrderId and BookingPNR returned here are what the pay, query
    /// and cancel inputs send back later.
    /// </summary>
    public class CreateOrder_Data : BaseOutputData
    {
        /// <summary>
        /// 通知渠道的 供应商订单Id
        /// </summary>
        public string SupplierOrderId { get; set; }

        /// <summary>
        /// 预定PNR
        /// </summary>
        public string BookingPNR { get; set; }

        /// <summary>
        /// 可接单位
        /// </summary>
        public int MaxSeats { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        public CurrencyEnums Currency { get; set; }

        /// <summary>
        /// 价格明细
        /// </summary>
        public SearchAirticket_PriceDetail PriceDetail { get; set; }
    }
}
