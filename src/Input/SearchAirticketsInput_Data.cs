using DtaAccess.Domain.Enums;
using System.Collections.Generic;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Input
{
    /// <summary>
    /// Search request. FromSegments must not be empty, while RetSegments may be. AdultNum and
    /// ChildNum give the party size that fares must fit.
    /// </summary>
    public class SearchAirticketsInput_Data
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
        /// 舱位类型枚举(偏好中使用)
        /// </summary>
        public CabinClass? CabinClass { get; set; }

        /// <summary>
        /// 舱位。如:G,CA(偏好中使用)
        /// </summary>
        public string Cabin { get; set; }

        /// <summary>
        /// 偏好中指定的航空公司
        /// </summary>
        public string Carrier { get; set; }

        /// <summary>
        /// 偏好中指定的航班号
        /// </summary>
        public string FlightNumber { get; set; }

        /// <summary>
        /// 去程航段 非空列表
        /// </summary>
        public List<SearchAirticketsInput_Segment> FromSegments { get; set; } = new List<SearchAirticketsInput_Segment>();

        /// <summary>
        /// 返程航段 可以为空
        /// </summary>
        public List<SearchAirticketsInput_Segment> RetSegments { get; set; } = new List<SearchAirticketsInput_Segment>();
    }

    /// <summary>
    /// One searched leg, by city codes and departure date. No date format is enforced by this type.
    /// </summary>
    public class SearchAirticketsInput_Segment
    {
        /// <summary>
        /// 出发城市三字码
        /// </summary>
        public string DepCityCode { get; set; }

        /// <summary>
        /// 到达城市三字码
        /// </summary>
        public string ArrCityCode { get; set; }

        /// <summary>
        /// 出发日期
        /// </summary>
        public string DepDate { get; set; }
    }
}
