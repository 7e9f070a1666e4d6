/*
 * Cancel-order response: the HTTP result wrapper whose Result is CancelOrde_Data.
 */
using Qunar.Airtickets.Supplier.Concat.Result;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Output
{
    public class CancelOrderOutput : AirticketsHttpResult<CancelOrde_Data>
    {
    }
}
