using DtaAccess.Domain.Enums;
using System.ComponentModel.DataAnnotations;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Input
{
    /// <summary>
    ///  创建平台订单
    /// </summary>
    public class CreateOrderInput: BaseQunarSupplierInput<CreateOrderInput_Data>
    {
    }
}
