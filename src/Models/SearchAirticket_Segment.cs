using DtaAccess.Domain.Enums;
using DtaAccess.Domain.Enums.Qunar.Airtickets.Supplier.Concat.Dtos.Enums;
using DtaAccess.Domain.Models;
using Qunar.Airtickets.Supplier.Concat.Dtos.Enums;
using System;
using System.ComponentModel.DataAnnotations;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Models
{
    /// <summary>
    /// 机票的行程。当有中转的航班时，需要多个行程
    /// </summary>
    public class SearchAirticket_Segment
    {
        /// <summary>
        /// 承运航空公司
        /// </summary>
        public string Carrier { get; set; }

        /// <summary>
        /// 舱位,如：V,G
        /// </summary>
        public string Cabin { get; set; }

        /// <summary>
        /// 舱位枚举类型
        /// </summary>
        public CabinClass CabinClass { get; set; }

        /// <summary>
        /// 航班号
        /// </summary>
        public string FlightNumber { get; set; }

        /// <summary>
        /// 出发机场
        /// </summary>
        public string DepAirport { get; set; }

        /// <summary>
        /// 到达机场
        /// </summary>
        public string ArrAirport { get; set; }

        /// <summary>
        /// 是否共享航班
        /// </summary>
        public bool CodeShare { get; set; }

        /// <summary>
        /// 出票承运航司
        /// </summary>
        public string ShareCarrier { get; set; }
        /// <summary>
        /// 出票航班号
        /// </summary>
        public string ShareFlightNumber { get; set; }

        /// <summary>
        /// 机型编码 如：空客330 indigo6E,vs330
        /// </summary>
        public string AircraftCode { get; set; }

        /// <summary>
        /// 分组，如果是单程，就为1，如果是往返，则去程为1，返程为2
        /// </summary>
        public int? Group { get; set; }

        /// <summary>
        /// FareBasic为航司运价的代码，如Y1SE，G1SFA,
        /// 前3位为运价基础代码，一般数字代表经济/商务等舱位，最后的几位字母与实际出票舱位对应，一般一一对应
        /// </summary>
        public string FareBasis { get; set; }


        /// <summary>
        /// 北京时间
        /// </summary>
        public string DepDate { get; set; }

        /// <summary>
        /// 北京时间
        /// </summary>
        public string ArrDate { get; set; }
        /// <summary>
        /// GDSType 供应商自用 带给去哪儿
        /// </summary>
        public GdsType? GdsType { get; set; }
        /// <summary>
        /// 太原专线时使用 航段中间经过的机场集合 多个机场之间以英文逗号隔开 非空数组
        /// </summary>
        public string StopCities { get; set; } = "";

        /// <summary>
        /// 地区 (独立部署二版时使用此字段  CN,SEA)
        /// </summary>
        public string PosArea { get; set; }

        /// <summary>
        /// 航班托运行礼规则
        /// </summary>
        public BaggageRule BaggageRule { get; set; }


        // ！！已弃用！！
        /// <summary>
        /// 航空公司订座代码 一般为 一个字母 加 5位数字
        /// </summary>
        [Obsolete("已弃用")]
        public string AirlinePnrCode { get; set; }

    }
}
