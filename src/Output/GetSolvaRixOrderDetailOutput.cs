using DtaAccess.Domain.Enums;
using Qunar.Airtickets.Supplier.Concat.Dtos.Models;
using System.Collections.Generic;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Output
{
    /// <summary>
    /// 同业用于前置缓存的订单结果
    /// </summary>
    public class GetSolvaRixOrderDetailOutput
    {


        /// <summary>
        /// 订单id
        /// </summary>
        public long OrderId { get; set; }

        /// <summary>
        /// 同业方订单id
        /// </summary>
        public string PlatformOrderId { get; set; }

        /// <summary>
        /// 渠道枚举
        /// </summary>
        public int PlatformId { get; set; }

        /// <summary>
        /// 平台订单状态
        /// </summary>
        public string PlatformOrderStatus { get; set; }

        /// <summary>
        /// 销售渠道
        /// </summary>
        public EnumPlatform SalePlatform { get; set; }

        /// <summary>
        /// 店铺 BtoB-询价单   BtoC-机酒成交
        /// </summary>
        public string ShopType { get; set; }
        /// <summary>
        /// 订单状态
        /// 正常/取消
        /// </summary>
        public AirticketsOrderStatus OrderStatus { get; set; }

        /// <summary>
        /// 航班段类型   单程  往返  联程
        /// </summary>
        public FlightSegmentType FlightSegmentType { get; set; }

        /// <summary>
        /// 儿童人数
        /// </summary>
        public int Children { get; set; }

        /// <summary>
        /// 成人人数
        /// </summary>
        public int Adult { get; set; }
        /// <summary>
        /// 乘机人数
        /// </summary>
        public int PassengerCount { get; set; }
        /// <summary>
        /// 航班数
        /// </summary>

        public int FlightSegmentNum { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string ContactName { get; set; }

        /// <summary>
        /// 联系人手机号
        /// </summary>
        public string ContactPhone { get; set; }

        /// <summary>
        /// 联系人邮箱
        /// </summary>
        public string ContactEmail { get; set; }

        /// <summary>
        /// Free-form tag with no rule set in this type; it is passed through as given.
        /// </summary>
        public string CustomerTag { get; set; }

        /// <summary>
        /// Free-form tag with no rule set in this type; it is passed through as given.
        /// </summary>
        public string ProductTag { get; set; }
        /// <summary>
        /// 是否国际
        /// </summary>
        public bool IsInternational { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        public CurrencyEnums Currency { get; set; }

        /// <summary>
        /// 实收款
        /// </summary>
        public decimal TotalPrice { get; set; }


        /// <summary>
        /// 结算价
        /// </summary>
        public decimal SettlementPrice { get; set; }
        /// <summary>
        /// 航班机票价格
        /// </summary>
        public decimal TicketPrice { get; set; }
        /// <summary>
        /// 是否接口订单
        /// </summary>
        public bool IsApi { get; set; }
        /// <summary>
        /// 政策点
        /// </summary>
        public decimal? SupplierCommission { get; set; }
        /// <summary>
        /// 信用卡服务费
        /// </summary>
        public decimal? CreditCardCommission { get; set; }
        /// <summary>
        /// 退改签服务费
        /// </summary>
        public decimal? FlightSegmentCommission { get; set; }
        /// <summary>
        /// 是否为变更单
        /// </summary>
        public bool IsAviationChangeProcessed { get; set; }
        /// <summary>
        /// VCC手续费
        /// </summary>
        public decimal? VCCCommission { get; set; }


        /// <summary>
        /// 航班机票行李价格
        /// </summary>
        public decimal? LuggageSettlementPrice { get; set; }

        /// <summary>
        /// 摘要至客户的行礼描述
        /// </summary>
        public string LuggageDescription { get; set; }
        /// <summary>
        /// 是否是测试订单
        /// </summary>
        public bool IsTestOrder { get; set; }
        /// <summary>
        /// 出票PCC结算方式
        /// </summary>
        public AirticketsSettlementMethod GeneratorPccMethod { get; set; }
        /// <summary>
        /// 结算方式
        /// </summary>
        public AirticketsSettlementMethod SettlementMethod { get; set; }
        /// <summary>
        /// 产品中心附加属性
        /// </summary>
        public AirtickestOrder_Product Product { get; set; } = new AirtickestOrder_Product();
        /// <summary>
        /// 价格明细
        /// </summary>
        public List<AirtickestOrder_Price> PriceDetail { get; set; } = new List<AirtickestOrder_Price>();


        /// <summary>
        /// 乘机人数组
        /// </summary>
        public List<AirtickestOrder_Passenger> Passengers { get; set; } = new List<AirtickestOrder_Passenger>();


        /// <summary>
        /// 航班数组
        /// </summary>
        public List<AirtickestOrder_FlightSegment> FlightSegments { get; set; } = new List<AirtickestOrder_FlightSegment>();
    }
}
