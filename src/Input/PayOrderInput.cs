using DtaAccess.Domain.Enums;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Input
{
    /// <summary>
    /// 预定信用卡 账号支付
    /// </summary>
    public class PayOrderInput: BaseQunarSupplierInput<PayOrderInput_Data>
    {
    }
}
