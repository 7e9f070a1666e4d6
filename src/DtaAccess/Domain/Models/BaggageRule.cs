namespace DtaAccess.Domain.Models
{
    /// <summary>
    /// 航班托运行李规则
    /// </summary>
    public class BaggageRule
    {
        /// <summary>
        /// 件数
        /// </summary>
        public int Pieces { get; set; }

        /// <summary>
        /// 重量(公斤)
        /// </summary>
        public int Weight { get; set; }
    }
}
