using System;

namespace DtaAccess.Domain.Models
{
    /// <summary>
    /// 航班段
    /// </summary>
    public class FlightSegment
    {
        /// <summary>
        /// 承运航空公司
        /// </summary>
        public string Carrier { get; set; }

        /// <summary>
        /// 航班号
        /// </summary>
        public string FlightNumber { get; set; }

        /// <summary>
        /// 舱位
        /// </summary>
        public string Cabin { get; set; }

        /// <summary>
        /// 出发机场
        /// </summary>
        public string DepAirport { get; set; }

        /// <summary>
        /// 到达机场
        /// </summary>
        public string ArrAirport { get; set; }

        /// <summary>
        /// 出发时间
        /// </summary>
        public DateTime DepDate { get; set; }

        /// <summary>
        /// 到达时间
        /// </summary>
        public DateTime ArrDate { get; set; }
    }
}
