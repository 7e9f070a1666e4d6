/*
 * Cancel-order request: the shared envelope around a CancelOrderInput_Data payload.
 */
using DtaAccess.Domain.Enums;
using System.ComponentModel.DataAnnotations;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Input
{
   public  class CancelOrderInput : BaseQunarSupplierInput<CancelOrderInput_Data>
    {
    }
}
