/*
 * Price-verification result: seats still bookable and one price detail. Despite its plural name,
 * PriceDetails holds a single object, not a list.
 */
using Qunar.Airtickets.Supplier.Concat.Dtos.Models;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Output
{
    public class Verification_Data : BaseOutputData
    {
        /// <summary>
        /// 可接单位
        /// </summary>
        public int MaxSeats { get; set; }
        /// <summary>
        /// 价格明细
        /// </summary>
        public SearchAirticket_PriceDetail PriceDetails { get; set; }
    }
}
