/*
 * Payload for rechecking the price before payment: order id, PNR, fare code, and outbound and
 * return legs. The segment lists have no initializers, so they stay null unless the caller assigns
 * them.
 */
using DtaAccess.Domain.Enums;
using Qunar.Airtickets.Supplier.Concat.Dtos.Models;
using System.Collections.Generic;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Input
{
   public class PayVerificationInput_Data
    {
        /// <summary>
        /// Trip type, named FlightSegmentType here where the other payloads use TripType.
        /// </summary>
        public FlightSegmentType FlightSegmentType { get; set; }

        /// <summary>
        /// API平台的Id
        /// </summary>
        public long OrderId { get; set; }

        /// <summary>
        /// PNR
        /// </summary>
        public string BookingPNR { get; set; }




        /// <summary>
        /// 运价代码
        /// </summary>
        public string RateCode{ get; set; }

        /// <summary>
        /// 去程航程
        /// </summary>
        public List<AirtickestOrder_FlightSegment> FromSegments { get; set; }

        /// <summary>
        /// 返程航程
        /// </summary>
        public List<AirtickestOrder_FlightSegment> RetSegments { get; set; }

    }
}
