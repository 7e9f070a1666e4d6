using DtaAccess.Domain.Enums;
using Qunar.Airtickets.Supplier.Concat.Dtos.Models;
using System.Collections.Generic;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Input
{
    /// <summary>
    /// Price check request. It repeats the search counts and the chosen RateCode. FromSegments must
    /// not be empty, and neither list is initialised.
    /// </summary>
    public class VerificationInput_Data
    {
        /// <summary>
        /// 行程类型
        /// </summary>
        public FlightSegmentType TripType { get; set; }

        /// <summary>
        /// 成人数
        /// </summary>
        public int AdultNum { get; set; }

        /// <summary>
        /// 儿童数
        /// </summary>
        public int ChildNum { get; set; }

        /// <summary>
        /// 运价代码
        /// </summary>
        public string RateCode { get; set; }

        /// <summary>
        /// 去程航段 非空列表
        /// </summary>
        public List<SearchAirticket_Segment> FromSegments { get; set; }

        /// <summary>
        /// 返程航段 可以为空
        /// </summary>
        public List<SearchAirticket_Segment> RetSegments { get; set; }
    }
}
