namespace Qunar.Airtickets.Supplier.Concat.Dtos.Input
{
    /// <summary>
    /// Identifies the order to cancel by our id, the supplier's id and the PNR. The supplier id and
    /// PNR come from CreateOrder_Data.
    /// </summary>
    public class CancelOrderInput_Data
    {
        /// <summary>
        /// 我们的订单ID
        /// </summary>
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
