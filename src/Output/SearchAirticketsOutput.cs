/*
 * Search response: the HTTP result wrapper whose Result is SearchAirtickets_Data.
 */
using Qunar.Airtickets.Supplier.Concat.Result;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Output
{
    public class SearchAirticketsOutput: AirticketsHttpResult<SearchAirtickets_Data>
    {

    }
}
