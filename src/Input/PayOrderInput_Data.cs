/*
 * Payment payload naming the order to pay by our order id, the supplier's order id and the booking
 * PNR.
 */
using DtaAccess.Domain.Enums;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Input
{
    public class PayOrderInput_Data
    {
        public long OrderId { get; set; }
        ///<summary>
        ///供应商的订单Id
        ///</summary>
        public string SupplierOrderId { get; set; }

        /// <summary>
        /// PNR
        /// </summary>
        public string BookingPNR { get; set; }
    }
}
