/*
 * Pre-payment price-check result: order id, booking PNR, currency and the rechecked price detail.
 */
using Qunar.Airtickets.Supplier.Concat.Dtos.Models;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Output
{
    public class PayVerification_Data : BaseOutputData
    {
       public long OrderId { get; set; }

        public string BookingPNR { get; set; }
      


        /// <summary>
        /// A string here, unlike the CurrencyEnums used by the other outputs.
        /// </summary>
        public string Currency { get; set; }
        /// <summary>
        /// 价格明细
        /// </summary>
        public SearchAirticket_PriceDetail PriceDetail { get; set; }
     
    }
}
