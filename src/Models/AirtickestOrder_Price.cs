using DtaAccess.Domain.Enums;
namespace Qunar.Airtickets.Supplier.Concat.Dtos.Models
{
    /// <summary>
    /// 同业用于前置缓存的价格明细结果
    /// </summary>
    public class AirtickestOrder_Price
    {
        /// <summary>
        /// 乘客类型
        /// </summary>
        public PassengerType PassengerType { get; set; }

        /// <summary>
        /// 人数
        /// </summary>
        public int PeopleNum { get; set; }

        /// <summary>
        /// 机票价格
        /// </summary>
        public decimal TicketPrice { get; set; }

        /// <summary>
        /// 结算价
        /// </summary>
        public decimal SalePrice { get; set; }

        /// <summary>
        /// 燃油费
        /// </summary>
        public decimal FuelCosts { get; set; }

        /// <summary>
        /// 机票税
        /// </summary>
        public decimal Tax { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        public CurrencyEnums Currency { get; set; }
        /// <summary>
        /// 实收款
        /// </summary>
        public decimal TotalPrice { get; set; }
    }
}
