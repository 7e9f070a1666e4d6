using DtaAccess.Domain.Enums;
using System.ComponentModel.DataAnnotations;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Input
{
    /// <summary>
    /// 查询产品
    /// </summary>
    public class SearchAirticketsInput : BaseQunarSupplierInput<SearchAirticketsInput_Data>
    {
    }
}
