namespace Qunar.Airtickets.Supplier.Concat.Dtos.Input
{
    /// <summary>
    /// 查询订单
    /// </summary> 
    public class QueryOrderInput : BaseQunarSupplierInput<QueryOrderInput_Data>
    {
    }
}
