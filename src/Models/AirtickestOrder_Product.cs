using DtaAccess.Domain.Enums;
using System;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Models
{
    /// <summary>
    /// 同业用于前置缓存的产品附加服务
    /// </summary>
    public class AirtickestOrder_Product
    {
        /// <summary>
        /// PNR
        /// </summary>
        public string PNRCode { get; set; }
        /// <summary>
        /// PNR状态
        /// </summary>
        public PNRStatus PnrStatus { get; set; }
        /// <summary>
        /// 航空公司订座代码
        /// </summary>
        public string AirlinePnrCode { get; set; }
        /// <summary>
        /// 办公室编号
        /// </summary>
        public string OfficeId { get; set; }
        /// <summary>
        /// 订座系统称谓代码
        /// </summary>
        public string GdsType { get; set; }
        /// <summary>
        /// 出票来源
        /// </summary>
        public string TicketSource { get; set; }
        /// <summary>
        /// 出票状态
        /// </summary>
        public string TicketStatus { get; set; }
        /// <summary>
        /// 最晚出票时间
        /// </summary>
        public DateTime LatestTicketTime { get; set; }
        /// <summary>
        /// 子订单编号
        /// </summary>
        public string SubOrderNos { get; set; }
        /// <summary>
        /// 行李规则
        /// </summary>
        public string LuggageRule { get; set; }
        /// <summary>
        /// 变期规则
        /// </summary>
        public string ChangeDateRule { get; set; }
        /// <summary>
        /// 运价码
        /// </summary>
        public string TariffCode { get; set; }
        /// <summary>
        /// 退票规则
        /// </summary>

        public string RefundTicketRule { get; set; }
        /// <summary>
        /// 政策备注信息
        /// </summary>
        public string PolicyRemark { get; set; }
        /// <summary>
        /// 政策来源
        /// </summary>
        public string PolicySrc { get; set; }
        /// <summary>
        /// 政策Id
        /// </summary>
        public string PolicyId { get; set; }

        /// <summary>
        /// 声明文本
        /// </summary>
        public string Statement { get; set; }
    }
}
