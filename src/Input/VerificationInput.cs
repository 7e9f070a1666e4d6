using DtaAccess.Domain.Enums;
using System.ComponentModel.DataAnnotations;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Input
{
    /// <summary>
    /// 验价
    /// </summary>
    public class VerificationInput : BaseQunarSupplierInput<VerificationInput_Data>
    {
    }
}
