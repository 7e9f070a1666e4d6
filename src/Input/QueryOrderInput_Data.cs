namespace Qunar.Airtickets.Supplier.Concat.Dtos.Input
{
    /// <summary>
    /// Order lookup request. SupplierOrderId is required and, per its own note, valid for 15
    /// working days.
    /// </summary>
    public class QueryOrderInput_Data
    {
       
        /// <summary>
        /// API平台Id
        /// </summary>
        public long OrderId { get; set; }
        /// <summary>
        /// 有效期为15个工作日
        /// 必填 供应商以前下发过得 SupplierOrderId
        /// </summary>
        public string SupplierOrderId { get; set; }

        /// <summary>
        /// PNR
        /// </summary>
        public string BookingPNR { get; set; }
    }
}
