/*
 * Payment response: the HTTP result wrapper whose Result is PayOrder_Data.
 */
using Qunar.Airtickets.Supplier.Concat.Result;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Output
{
    public class PayOrderOutput : AirticketsHttpResult<PayOrder_Data>
    {
    }
}
