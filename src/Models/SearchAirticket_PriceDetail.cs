using DtaAccess.Domain.Enums;
using System.Collections.Generic;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Models
{
    /// <summary>
    /// One quoted fare. AdultPrice and ChildPrice exclude tax unless the matching *TaxIncluded flag
    /// is true; in that case adding the tax again would double-count it. For example, with
    /// AdultPrice 1000, AdultTax 200 and AdultTaxIncluded false, two adults cost 2 × 1200 = 2400.
    /// MinFittableNum and MaxFittableNum are nullable, and null means no bound was given.
    /// </summary>
    public class SearchAirticket_PriceDetail
    {
        /// <summary>
        /// 运价编码 (航司提供的 Fare Basic)
        /// </summary>
        public string RateCode { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        public CurrencyEnums Currency { get; set; }

        /// <summary>
        /// 成人报价（不包含税）
        /// </summary>
        public decimal AdultPrice { get; set; }

        /// <summary>
        /// 成人税
        /// </summary>
        public decimal AdultTax { get; set; }

        /// <summary>
        /// 儿童报价（不包含税）
        /// </summary>
        public decimal ChildPrice { get; set; }

        /// <summary>
        /// 儿童税
        /// </summary>
        public decimal ChildTax { get; set; }

        /// <summary>
        /// 国籍 该价格对何种乘客生效
        /// </summary>
        public NationalityApplicableType NationalityType { get; set; }

        /// <summary>
        /// 适用国籍
        /// </summary>
        public List<string> Nationality { get; set; }

        /// <summary>
        /// 年龄要求(如30岁及以下)
        /// </summary>
        public string SuitAge { get; set; }

        /// <summary>
        /// 成人价格是否已经包含了燃油费及机建
        /// </summary>
        public bool AdultTaxIncluded { get; set; }

        /// <summary>
        /// 儿童成人价格是否已经包含了燃油费及机建
        /// </summary>
        public bool ChildTaxIncluded { get; set; }

        /// <summary>
        /// 最低成团人数(如3)
        /// </summary>
        public int? MinFittableNum { get; set; }

        /// <summary>
        /// 最多能卖多少人(如10,代表最多卖10份) 后续如果还能再卖，也是增加量 如果返回自己已经下单的数量也包含在内
        /// </summary>
        public int? MaxFittableNum { get; set; }


        /// <summary>
        /// 机票配送方式
        /// </summary>
        public string DeliveryPolicy { get; set; }

        /// <summary>
        /// 发票类型 0:受托 1:行程单 2:网报 3:增普 4:增专
        /// </summary>
        public int TicketInvoiceType { get; set; }

        /// <summary>
        /// 出票的指定的航空公司
        /// </summary>
        public string TicketAirline { get; set; }

        /// <summary>
        /// 产品规则
        /// </summary>
        public SearchAirticket_Rule Rule { get; set; }

        /// <summary>
        /// 去程航段
        /// </summary>
        public List<SearchAirticket_Segment> FromSegments { get; set; }

        /// <summary>
        /// 返程航程
        /// </summary>
        public List<SearchAirticket_Segment> RetSegments { get; set; }

    }
}
