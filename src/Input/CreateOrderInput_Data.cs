using DtaAccess.Domain.Enums;
using DtaAccess.Domain.Models;
using Qunar.Airtickets.Supplier.Concat.Dtos.Models;
using System.Collections.Generic;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Input
{
    /// <summary>
    /// Order creation request. The segments should match a fare from search or price check;
    /// RateCode and TicketAirline come from that fare's price detail. The segment lists default to
    /// empty, but Passengers does not and may be null.
    /// </summary>
    public class CreateOrderInput_Data
    {
        /// <summary>
        /// Our order id, which later responses echo back.
        /// </summary>
        public long OrderId { get; set; }

        /// <summary>
        /// 运价编码 (航司提供的 Fare Basic)
        /// </summary>
        public string RateCode { get; set; }

        /// <summary>
        /// 行程类型
        /// </summary>
        public FlightSegmentType TripType { get; set; }

        /// <summary>
        /// 出票的指定的航空公司
        /// </summary>
        public string TicketAirline { get; set; }
        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string ConcatName { get; set; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        public string ConcatPhone { get; set; }
        /// <summary>
        /// 联系人邮箱
        /// </summary>
        public string ConcatEmail { get; set; }
        /// <summary>
        /// 乘机人
        /// </summary>
        public List<Passenger> Passengers { get; set; }
        /// <summary>
        /// 去程行程数组
        /// </summary>
        public List<SearchAirticket_Segment> FromSegments { get; set; } = new List<SearchAirticket_Segment>();


        /// <summary>
        /// 返程行程数组
        /// </summary>
        public List<SearchAirticket_Segment> RetSegments { get; set; } = new List<SearchAirticket_Segment>();
    }
}
