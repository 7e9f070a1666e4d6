namespace DtaAccess.Domain.Models
{
    /// <summary>
    /// 退票或改期规则的一项
    /// </summary>
    public class AirticketRuleItem
    {
        /// <summary>
        /// 起飞前多少小时之内
        /// </summary>
        public int Hours { get; set; }

        /// <summary>
        /// 收费
        /// </summary>
        public decimal Fee { get; set; }

        /// <summary>
        /// 规则描述
        /// </summary>
        public string Description { get; set; }
    }
}
