/*
 * Create-order response: the HTTP result wrapper whose Result is CreateOrder_Data.
 */
using Qunar.Airtickets.Supplier.Concat.Result;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Output
{
    public class CreateOrderOutput : AirticketsHttpResult<CreateOrder_Data>
    {
    }
}
