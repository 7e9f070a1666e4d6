/*
 * Order-query response: the HTTP result wrapper whose Result is QueryOrder_Data.
 */
using Qunar.Airtickets.Supplier.Concat.Result;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Output
{
    public class QueryOrderOutput : AirticketsHttpResult<QueryOrder_Data>
    {
    }
}
