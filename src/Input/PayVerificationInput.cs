/*
 * Pre-payment price-check request: the shared envelope around a PayVerificationInput_Data payload.
 */
using DtaAccess.Domain.Enums;
using System.ComponentModel.DataAnnotations;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Input
{
    public  class PayVerificationInput : BaseQunarSupplierInput<PayVerificationInput_Data>
    {
    }
}
