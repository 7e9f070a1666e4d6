using DtaAccess.Domain.Models;
using System;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Models
{
    /// <summary>
    /// 同业用于前置缓存的航班段结果
    /// </summary>
    public class AirtickestOrder_FlightSegment : FlightSegment
    {
        /// <summary>
        /// 航班段Id
        /// </summary>
        public Guid FlightSegmentId { get; set; }


        /// <summary>
        /// 出发时间
        /// </summary>
        public DateTime? DepDate_BeiJing { get; set; }


        /// <summary>
        /// 到达时间
        /// </summary>
        public DateTime? ArrDate_BeiJing { get; set; }


        /// <summary>
        /// 航站楼
        /// </summary>
        public string Terminal { get; set; }


        /// <summary>
        /// 到港完整时间
        /// </summary>
        public DateTime ArrFullTime { get; set; }

        /// <summary>
        /// 起飞完整时间
        /// </summary>
        public DateTime DepFullTime { get; set; }
        /// <summary>
        /// 飞行时长
        /// </summary>
        public string FlightTime { get; set; }
        /// <summary>
        /// 承运航司名称
        /// </summary>
        public string CarrierDescription { get; set; }
        /// <summary>
        /// 舱位名称
        /// </summary>
        public string CabinDescription { get; set; }
        /// <summary>
        /// 出发机场名称
        /// </summary>
        public string DepAirportDescription { get; set; }
        /// <summary>
        /// 到达机场名称
        /// </summary>
        public string ArrAirportDescription { get; set; }
        /// <summary>
        /// 航线名称
        /// </summary>
        public string FlightLine { get; set; }
    }
}
