namespace DtaAccess.Domain.Models
{
    /// <summary>
    /// NoShow特殊条款
    /// </summary>
    public class SpecialNoShowRule
    {
        /// <summary>
        /// NoShow限制时间，指起飞前多少小时之内NoShow的收费
        /// </summary>
        public int LimitTime { get; set; }

        /// <summary>
        /// NoShow收费规则
        /// </summary>
        public string Penalty { get; set; }
    }
}
