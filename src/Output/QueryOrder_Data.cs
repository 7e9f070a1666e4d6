using DtaAccess.Domain.Enums;
using DtaAccess.Domain.Models;
using Qunar.Airtickets.Supplier.Concat.Dtos.Enums;
using Qunar.Airtickets.Supplier.Concat.Dtos.Models;
using System;
using System.Collections.Generic;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Output
{
    /// <summary>
    /// Order lookup result. FromSegments, RetSegments and Passengers are not initialised, so they
    /// may be null. RetSegments is typically empty for one-way trips. PNRCode is obsolete; read
    /// BookingPNR instead.
    /// </summary>
    public class QueryOrder_Data : BaseOutputData
    {
        /// <summary>
        /// 我们的订单Id
        /// </summary>
        public long OrderId { get; set; }

        /// <summary>
        /// 供应商系统订单Id
        /// </summary>
        public string SupplierOrderId { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [Obsolete("已弃用")]
        public string PNRCode { get; set; }

        /// <summary>
        /// PNR号
        /// </summary>
        public string BookingPNR { get; set; }

        /// <summary>
        ///  出票是否完成
        /// </summary>
        public bool IsTicketIssuance { get; set; }

        /// <summary>
        /// 供应商订单原始的状态描述
        /// </summary>
        public string SupplierOrginOrderStatus { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        public SupplierOrderStatus OrderStatus { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        public CurrencyEnums Currency { get; set; }

        /// <summary>
        /// 总价
        /// </summary>
        public decimal TotalPrice { get; set; }

        /// <summary>
        /// 税
        /// </summary>
        public decimal Tax { get; set; }

        /// <summary>
        /// 退款信息
        /// </summary>
        public QueryOrder_Refund Refund { get; set; }

        /// <summary>
        /// 去程
        /// </summary>
        public List<SearchAirticket_Segment> FromSegments { get; set; }

        /// <summary>
        /// 返程
        /// </summary>
        public List<SearchAirticket_Segment> RetSegments { get; set; }

        /// <summary>
        /// 乘客信息
        /// </summary>
        public List<QueryOrder_Passenger> Passengers { get; set; }

        /// <summary>
        /// 退改签规则
        /// </summary>
        public SearchAirticket_Rule Rule { get; set; }
    }
    /// <summary>
    /// Refund details inside an order lookup. Refund itself may be null when no refund exists.
    /// </summary>
    public class QueryOrder_Refund
    {
        /// <summary>
        /// 供应商退单号
        /// </summary>
        public string SupplierRefundOrderId { get; set; }

        /// <summary>
        /// 罚金
        /// </summary>
        public decimal Amercement { get; set; }

        /// <summary>
        /// 退款金额
        /// </summary>
        public decimal ReturnMoney { get; set; }
    }

    /// <summary>
    /// Passenger record from the order lookup. It extends the shared Passenger model with the
    /// ticket number and both PNRs.
    /// </summary>
    public class QueryOrder_Passenger : Passenger
    {
        /// <summary>
        /// 票号
        /// </summary>
        public string TicktNumber { get; set; }

        /// <summary>
        /// 供应商平台的PNR
        /// </summary>
        public string PNRCode { get; set; }

        /// <summary>
        /// 航司Pnr（352报文的 55块）
        /// </summary>
        public string AirlinePnrCode { get; set; }

    }

}
