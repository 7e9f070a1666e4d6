/*
 * Cancellation result: the shared success flag and message plus the penalty charged and its
 * currency.
 */
using DtaAccess.Domain.Enums;
namespace Qunar.Airtickets.Supplier.Concat.Dtos.Output
{
    public class CancelOrde_Data : BaseOutputData
    {
        /// <summary>
        ///  罚金
        /// </summary>
        public decimal Amercement { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        public CurrencyEnums Currency { get; set; }
    }
}
